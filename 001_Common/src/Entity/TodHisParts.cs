/*
 * Maps one row of TOD_HIS_PARTS for PetaPoco. Each row shares the leading key columns CreateOn,
 * Id, Ordertype and Validdate with the in/out and medicine rows and adds Seqno, so several parts
 * rows can exist for the same four values. Within a row, ten numbered slots each hold an item
 * code, item title, parts code, amount and comments, all as strings.
 */
using System;
using PetaPoco;

namespace calbeVan.Common.Business.Entity
{
	/// <summary>
	/// With autoIncrement = false, PetaPoco inserts the key values exactly as given, so the caller
	/// must fill in all five. Seqno is an Int16 that defaults to 0 when left unset, which gives a
	/// second unset row the same key as the first.
	/// </summary>
	[Serializable]
	[TableName("TOD_HIS_PARTS")]
	[PrimaryKey("CREATE_ON, Id, Ordertype, Validdate, Seqno", autoIncrement = false)]
	public class TodHisParts
	{
		[Column("TYPE")]
		public Int16 Type {get; set;}
		[Column("CREATE_BY")]
		public String CreateBy {get; set;}
		[Column("CREATE_ON")]
		public DateTime CreateOn {get; set;}
		[Column("ID")]
		public String Id {get; set;}
		[Column("ORDERTYPE")]
		public Int16 Ordertype {get; set;}
		[Column("VALIDDATE")]
		public String Validdate {get; set;}
		[Column("SEQNO")]
		public Int16 Seqno {get; set;}
		/// <summary>
		/// Slot 1 begins a pattern of five columns that repeats for slots 2 through 10. Because
		/// there is no array, each numbered slot is reached only through its own named property.
		/// </summary>
		[Column("ITEMCODE1")]
		public String Itemcode1 {get; set;}
		[Column("ITEMTITLE1")]
		public String Itemtitle1 {get; set;}
		[Column("PARTSCODE1")]
		public String Partscode1 {get; set;}
		/// <summary>
		/// Amount is text rather than a number, so a quantity of 3 arrives as "3" and must be
		/// parsed before use. Nothing here checks that it is numeric.
		/// </summary>
		[Column("AMOUNT1")]
		public String Amount1 {get; set;}
		[Column("COMMENTS1")]
		public String Comments1 {get; set;}
		[Column("ITEMCODE2")]
		public String Itemcode2 {get; set;}
		[Column("ITEMTITLE2")]
		public String Itemtitle2 {get; set;}
		[Column("PARTSCODE2")]
		public String Partscode2 {get; set;}
		[Column("AMOUNT2")]
		public String Amount2 {get; set;}
		[Column("COMMENTS2")]
		public String Comments2 {get; set;}
		[Column("ITEMCODE3")]
		public String Itemcode3 {get; set;}
		[Column("ITEMTITLE3")]
		public String Itemtitle3 {get; set;}
		[Column("PARTSCODE3")]
		public String Partscode3 {get; set;}
		[Column("AMOUNT3")]
		public String Amount3 {get; set;}
		[Column("COMMENTS3")]
		public String Comments3 {get; set;}
		[Column("ITEMCODE4")]
		public String Itemcode4 {get; set;}
		[Column("ITEMTITLE4")]
		public String Itemtitle4 {get; set;}
		[Column("PARTSCODE4")]
		public String Partscode4 {get; set;}
		[Column("AMOUNT4")]
		public String Amount4 {get; set;}
		[Column("COMMENTS4")]
		public String Comments4 {get; set;}
		[Column("ITEMCODE5")]
		public String Itemcode5 {get; set;}
		[Column("ITEMTITLE5")]
		public String Itemtitle5 {get; set;}
		[Column("PARTSCODE5")]
		public String Partscode5 {get; set;}
		[Column("AMOUNT5")]
		public String Amount5 {get; set;}
		[Column("COMMENTS5")]
		public String Comments5 {get; set;}
		[Column("ITEMCODE6")]
		public String Itemcode6 {get; set;}
		[Column("ITEMTITLE6")]
		public String Itemtitle6 {get; set;}
		[Column("PARTSCODE6")]
		public String Partscode6 {get; set;}
		[Column("AMOUNT6")]
		public String Amount6 {get; set;}
		[Column("COMMENTS6")]
		public String Comments6 {get; set;}
		[Column("ITEMCODE7")]
		public String Itemcode7 {get; set;}
		[Column("ITEMTITLE7")]
		public String Itemtitle7 {get; set;}
		[Column("PARTSCODE7")]
		public String Partscode7 {get; set;}
		[Column("AMOUNT7")]
		public String Amount7 {get; set;}
		[Column("COMMENTS7")]
		public String Comments7 {get; set;}
		[Column("ITEMCODE8")]
		public String Itemcode8 {get; set;}
		[Column("ITEMTITLE8")]
		public String Itemtitle8 {get; set;}
		[Column("PARTSCODE8")]
		public String Partscode8 {get; set;}
		[Column("AMOUNT8")]
		public String Amount8 {get; set;}
		[Column("COMMENTS8")]
		public String Comments8 {get; set;}
		[Column("ITEMCODE9")]
		public String Itemcode9 {get; set;}
		[Column("ITEMTITLE9")]
		public String Itemtitle9 {get; set;}
		[Column("PARTSCODE9")]
		public String Partscode9 {get; set;}
		[Column("AMOUNT9")]
		public String Amount9 {get; set;}
		[Column("COMMENTS9")]
		public String Comments9 {get; set;}
		[Column("ITEMCODE10")]
		public String Itemcode10 {get; set;}
		[Column("ITEMTITLE10")]
		public String Itemtitle10 {get; set;}
		[Column("PARTSCODE10")]
		public String Partscode10 {get; set;}
		[Column("AMOUNT10")]
		public String Amount10 {get; set;}
		[Column("COMMENTS10")]
		public String Comments10 {get; set;}
		/// <summary>
		/// The audit columns follow the slots. Ctime and Utime are nullable and stay null unless
		/// set.
		/// </summary>
		[Column("CREATER")]
		public String Creater {get; set;}
		[Column("CTIME")]
		public DateTime? Ctime {get; set;}
		[Column("UPDATER")]
		public String Updater {get; set;}
		[Column("UTIME")]
		public DateTime? Utime {get; set;}

	}
}
