using System;
using PetaPoco;
namespace calbeVan.Common.Business.Entity
{
	/// <summary>
    /// 処方指示エンティティ
	/// </summary>
	[Serializable()]
    class InstructionEntity
    {
        /// <summary>
        /// ID型配列
        /// </summary>
        public string[] idList { get; set; }

        /// <summary>
        /// オーダ開始日
        /// </summary>
        public string valiDate { get; set; }

    }
}
