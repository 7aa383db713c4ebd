using System;
using PetaPoco;

namespace calbeVan.Common.Business.Entity
{
	/// <summary>
    /// 透析経過記録エンティティ
	/// </summary>
	[Serializable()]
	public class MakeDialysisRecordEntity
	{
        /// <summary>
        /// 治療方法
        /// </summary>
        [Column("METHODCODE")]
        public String[] methodcode { get; set; }

        /// <summary>
        /// 治療方法ストリング
        /// </summary>
        [Column("METHODCODE")]
        public String strMethodcode { get; set; }
		
		/// <summary>
        /// 治療日
		/// </summary>
        [Column("CUREDATE")]
        public String cureDate { get; set; }

        /// <summary>
        /// 時間枠
        /// </summary>
        [Column("TIMEZONE")]
        public String timeZone { get; set; }

        /// <summary>
        /// 医療機関コード
        /// </summary>
        [Column("HPCODE")]
        public String hpcode { get; set; }

        /// <summary>
        /// 施設
        /// </summary>
        [Column("SUBCODE")]
        public String subcode { get; set; }

        /// <summary>
        /// 作成者
        /// </summary>
        [Column("CREATER")]
        public String creater { get; set; }

        /// <summary>
        /// 作成日時
        /// </summary>
        [Column("CTIME")]
        public DateTime cTime { get; set; }
	}
}
