using System;
using PetaPoco;

namespace calbeVan.Common.Business.Entity
{
	// Table      :  "E_BED_CONNECT"	
	// Primary Key:  Bednum 

	/// <summary>
	///  機器接続ﾏｽﾀ
	/// </summary>
	[System.Serializable()]
	[TableName("E_BED_CONNECT")]
	[PrimaryKey("Bednum ", AutoIncrement = false)]
	public class EBedConnect
	{
		/// <summary>
		///  使用床
		/// </summary>
		[Column("BEDNUM")] 
		public Int16 Bednum { get; set; }

		/// <summary>
		///  ベッド名
		/// </summary>
		[Column("BEDNAME")] 
		public String Bedname { get; set; }

		/// <summary>
		///  時間帯コード
		/// </summary>
		[Column("BLOCKCODE")] 
		public Int16? Blockcode { get; set; }

		/// <summary>
		///  端末番号
		/// </summary>
		[Column("TERMNUM")] 
		public Int16? Termnum { get; set; }

		/// <summary>
		///  透析室
		/// </summary>
		[Column("DRVHOST")] 
		public String Drvhost { get; set; }

		/// <summary>
		///  血圧計コード
		/// </summary>
		[Column("BPCODE")] 
		public Int16? Bpcode { get; set; }

		/// <summary>
		///  血圧計名
		/// </summary>
		[Column("BPHOST")] 
		public String Bphost { get; set; }

		/// <summary>
		///  ホストポート
		/// </summary>
		[Column("BPPORT")] 
		public Int32? Bpport { get; set; }

		/// <summary>
		///  身長計コード
		/// </summary>
		[Column("MCCODE")] 
		public Int16? Mccode { get; set; }

		/// <summary>
		///  身長計名
		/// </summary>
		[Column("MCHOST")] 
		public String Mchost { get; set; }

		/// <summary>
		///  ホストポート
		/// </summary>
		[Column("MCPORT")] 
		public Int32? Mcport { get; set; }
	}
}
