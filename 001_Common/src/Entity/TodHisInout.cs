/*
 * Maps one row of the TOD_HIS_INOUT table for PetaPoco, so queries can fill it column by column
 * and Insert or Update can write it back. Besides the key and audit fields, it carries ten
 * numbered input slots and ten numbered output slots, each made of the same five string columns.
 * The class holds no logic, so how the slot values are read and interpreted is left to its
 * callers.
 */
using System;
using PetaPoco;

namespace calbeVan.Common.Business.Entity
{
	/// <summary>
	/// Every property is a string, Int16, DateTime or nullable DateTime, so none of them blocks
	/// serialization. The key names four columns, and autoIncrement = false tells PetaPoco not to
	/// expect a database-generated key after Insert. The caller must therefore set CreateOn, Id,
	/// Ordertype and Validdate before inserting, and Update and Delete find the row by those same
	/// values.
	/// </summary>
	[Serializable]
	[TableName("TOD_HIS_INOUT")]
	[PrimaryKey("CREATE_ON, Id, Ordertype, Validdate", autoIncrement = false)]
	public class TodHisInout
	{
		/// <summary>
		/// Non-nullable Int16 columns such as Type and Ordertype start at 0 on a new instance, so
		/// an unset value is written as 0 rather than NULL. Their range is -32768 to 32767.
		/// </summary>
		[Column("TYPE")]
		public Int16 Type {get; set;}
		[Column("CREATE_BY")]
		public String CreateBy {get; set;}
		/// <summary>
		/// CreateOn is a non-nullable DateTime that is part of the key. If it is never set, it
		/// stays at DateTime.MinValue, and that value is what gets stored and matched.
		/// </summary>
		[Column("CREATE_ON")]
		public DateTime CreateOn {get; set;}
		[Column("ID")]
		public String Id {get; set;}
		[Column("ORDERTYPE")]
		public Int16 Ordertype {get; set;}
		/// <summary>
		/// Validdate is kept as text rather than a date, so any comparison or ordering on it is a
		/// character-by-character string comparison.
		/// </summary>
		[Column("VALIDDATE")]
		public String Validdate {get; set;}
		/// <summary>
		/// Slot 1 starts the first of ten groups. Each group N has InItemcodeN, InItemtitleN,
		/// InValN, InUnitN and InUfcheckN, repeating up to IN_UFCHECK10. Adding a slot means adding
		/// all five properties with matching Column names, plus the matching table columns.
		/// </summary>
		[Column("IN_ITEMCODE1")]
		public String InItemcode1 {get; set;}
		[Column("IN_ITEMTITLE1")]
		public String InItemtitle1 {get; set;}
		/// <summary>
		/// Values are strings, so a number such as 12.5 is held as the text "12.5", and a caller
		/// must parse it before doing arithmetic. Null or empty values pass through unchanged.
		/// </summary>
		[Column("IN_VAL1")]
		public String InVal1 {get; set;}
		[Column("IN_UNIT1")]
		public String InUnit1 {get; set;}
		[Column("IN_UFCHECK1")]
		public String InUfcheck1 {get; set;}
		[Column("IN_ITEMCODE2")]
		public String InItemcode2 {get; set;}
		[Column("IN_ITEMTITLE2")]
		public String InItemtitle2 {get; set;}
		[Column("IN_VAL2")]
		public String InVal2 {get; set;}
		[Column("IN_UNIT2")]
		public String InUnit2 {get; set;}
		[Column("IN_UFCHECK2")]
		public String InUfcheck2 {get; set;}
		[Column("IN_ITEMCODE3")]
		public String InItemcode3 {get; set;}
		[Column("IN_ITEMTITLE3")]
		public String InItemtitle3 {get; set;}
		[Column("IN_VAL3")]
		public String InVal3 {get; set;}
		[Column("IN_UNIT3")]
		public String InUnit3 {get; set;}
		[Column("IN_UFCHECK3")]
		public String InUfcheck3 {get; set;}
		[Column("IN_ITEMCODE4")]
		public String InItemcode4 {get; set;}
		[Column("IN_ITEMTITLE4")]
		public String InItemtitle4 {get; set;}
		[Column("IN_VAL4")]
		public String InVal4 {get; set;}
		[Column("IN_UNIT4")]
		public String InUnit4 {get; set;}
		[Column("IN_UFCHECK4")]
		public String InUfcheck4 {get; set;}
		[Column("IN_ITEMCODE5")]
		public String InItemcode5 {get; set;}
		[Column("IN_ITEMTITLE5")]
		public String InItemtitle5 {get; set;}
		[Column("IN_VAL5")]
		public String InVal5 {get; set;}
		[Column("IN_UNIT5")]
		public String InUnit5 {get; set;}
		[Column("IN_UFCHECK5")]
		public String InUfcheck5 {get; set;}
		[Column("IN_ITEMCODE6")]
		public String InItemcode6 {get; set;}
		[Column("IN_ITEMTITLE6")]
		public String InItemtitle6 {get; set;}
		[Column("IN_VAL6")]
		public String InVal6 {get; set;}
		[Column("IN_UNIT6")]
		public String InUnit6 {get; set;}
		[Column("IN_UFCHECK6")]
		public String InUfcheck6 {get; set;}
		[Column("IN_ITEMCODE7")]
		public String InItemcode7 {get; set;}
		[Column("IN_ITEMTITLE7")]
		public String InItemtitle7 {get; set;}
		[Column("IN_VAL7")]
		public String InVal7 {get; set;}
		[Column("IN_UNIT7")]
		public String InUnit7 {get; set;}
		[Column("IN_UFCHECK7")]
		public String InUfcheck7 {get; set;}
		[Column("IN_ITEMCODE8")]
		public String InItemcode8 {get; set;}
		[Column("IN_ITEMTITLE8")]
		public String InItemtitle8 {get; set;}
		[Column("IN_VAL8")]
		public String InVal8 {get; set;}
		[Column("IN_UNIT8")]
		public String InUnit8 {get; set;}
		[Column("IN_UFCHECK8")]
		public String InUfcheck8 {get; set;}
		[Column("IN_ITEMCODE9")]
		public String InItemcode9 {get; set;}
		[Column("IN_ITEMTITLE9")]
		public String InItemtitle9 {get; set;}
		[Column("IN_VAL9")]
		public String InVal9 {get; set;}
		[Column("IN_UNIT9")]
		public String InUnit9 {get; set;}
		[Column("IN_UFCHECK9")]
		public String InUfcheck9 {get; set;}
		[Column("IN_ITEMCODE10")]
		public String InItemcode10 {get; set;}
		[Column("IN_ITEMTITLE10")]
		public String InItemtitle10 {get; set;}
		[Column("IN_VAL10")]
		public String InVal10 {get; set;}
		[Column("IN_UNIT10")]
		public String InUnit10 {get; set;}
		[Column("IN_UFCHECK10")]
		public String InUfcheck10 {get; set;}
		/// <summary>
		/// Output slots mirror the input slots: ten groups of the same five columns with the OUT_
		/// prefix, from OUT_ITEMCODE1 to OUT_UFCHECK10.
		/// </summary>
		[Column("OUT_ITEMCODE1")]
		public String OutItemcode1 {get; set;}
		[Column("OUT_ITEMTITLE1")]
		public String OutItemtitle1 {get; set;}
		[Column("OUT_VAL1")]
		public String OutVal1 {get; set;}
		[Column("OUT_UNIT1")]
		public String OutUnit1 {get; set;}
		[Column("OUT_UFCHECK1")]
		public String OutUfcheck1 {get; set;}
		[Column("OUT_ITEMCODE2")]
		public String OutItemcode2 {get; set;}
		[Column("OUT_ITEMTITLE2")]
		public String OutItemtitle2 {get; set;}
		[Column("OUT_VAL2")]
		public String OutVal2 {get; set;}
		[Column("OUT_UNIT2")]
		public String OutUnit2 {get; set;}
		[Column("OUT_UFCHECK2")]
		public String OutUfcheck2 {get; set;}
		[Column("OUT_ITEMCODE3")]
		public String OutItemcode3 {get; set;}
		[Column("OUT_ITEMTITLE3")]
		public String OutItemtitle3 {get; set;}
		[Column("OUT_VAL3")]
		public String OutVal3 {get; set;}
		[Column("OUT_UNIT3")]
		public String OutUnit3 {get; set;}
		[Column("OUT_UFCHECK3")]
		public String OutUfcheck3 {get; set;}
		[Column("OUT_ITEMCODE4")]
		public String OutItemcode4 {get; set;}
		[Column("OUT_ITEMTITLE4")]
		public String OutItemtitle4 {get; set;}
		[Column("OUT_VAL4")]
		public String OutVal4 {get; set;}
		[Column("OUT_UNIT4")]
		public String OutUnit4 {get; set;}
		[Column("OUT_UFCHECK4")]
		public String OutUfcheck4 {get; set;}
		[Column("OUT_ITEMCODE5")]
		public String OutItemcode5 {get; set;}
		[Column("OUT_ITEMTITLE5")]
		public String OutItemtitle5 {get; set;}
		[Column("OUT_VAL5")]
		public String OutVal5 {get; set;}
		[Column("OUT_UNIT5")]
		public String OutUnit5 {get; set;}
		[Column("OUT_UFCHECK5")]
		public String OutUfcheck5 {get; set;}
		[Column("OUT_ITEMCODE6")]
		public String OutItemcode6 {get; set;}
		[Column("OUT_ITEMTITLE6")]
		public String OutItemtitle6 {get; set;}
		[Column("OUT_VAL6")]
		public String OutVal6 {get; set;}
		[Column("OUT_UNIT6")]
		public String OutUnit6 {get; set;}
		[Column("OUT_UFCHECK6")]
		public String OutUfcheck6 {get; set;}
		[Column("OUT_ITEMCODE7")]
		public String OutItemcode7 {get; set;}
		[Column("OUT_ITEMTITLE7")]
		public String OutItemtitle7 {get; set;}
		[Column("OUT_VAL7")]
		public String OutVal7 {get; set;}
		[Column("OUT_UNIT7")]
		public String OutUnit7 {get; set;}
		[Column("OUT_UFCHECK7")]
		public String OutUfcheck7 {get; set;}
		[Column("OUT_ITEMCODE8")]
		public String OutItemcode8 {get; set;}
		[Column("OUT_ITEMTITLE8")]
		public String OutItemtitle8 {get; set;}
		[Column("OUT_VAL8")]
		public String OutVal8 {get; set;}
		[Column("OUT_UNIT8")]
		public String OutUnit8 {get; set;}
		[Column("OUT_UFCHECK8")]
		public String OutUfcheck8 {get; set;}
		[Column("OUT_ITEMCODE9")]
		public String OutItemcode9 {get; set;}
		[Column("OUT_ITEMTITLE9")]
		public String OutItemtitle9 {get; set;}
		[Column("OUT_VAL9")]
		public String OutVal9 {get; set;}
		[Column("OUT_UNIT9")]
		public String OutUnit9 {get; set;}
		[Column("OUT_UFCHECK9")]
		public String OutUfcheck9 {get; set;}
		[Column("OUT_ITEMCODE10")]
		public String OutItemcode10 {get; set;}
		[Column("OUT_ITEMTITLE10")]
		public String OutItemtitle10 {get; set;}
		[Column("OUT_VAL10")]
		public String OutVal10 {get; set;}
		[Column("OUT_UNIT10")]
		public String OutUnit10 {get; set;}
		[Column("OUT_UFCHECK10")]
		public String OutUfcheck10 {get; set;}
		/// <summary>
		/// Creater, Ctime, Updater and Utime are columns separate from CreateBy and CreateOn. The
		/// two times are nullable, so leaving them null writes NULL.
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
