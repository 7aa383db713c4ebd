using PetaPoco;

namespace calbeVan.Common.Business.Entity
{
    /// <summary>
    /// 輸液オーダー基本パラメータ
    /// </summary>
    [System.Serializable]
    [TableName("M_ORDER_DOSING_LIST")]
    [PrimaryKey("Methodcode", autoIncrement = false)]  /* [M_ORDER_DOSING_LIST] */
    public class MOrderDosingList
    {
        /// <summary>
        /// 施設コード
        /// </summary>
        [Column("HPCODE")] /* [varchar] */
        public string Hpcode { get; set; }

        /// <summary>
        /// 入外来区分
        /// </summary>
        [Column("SUBCODE")] /* [varchar] */
        public string Subcode { get; set; }

        /// <summary>
        /// メソッドコード
        /// </summary>
        [Column("METHODCODE")] /* [varchar] */
        public string Methodcode { get; set; }

        /// <summary>
        /// アイテム１
        /// </summary>
        [Column("ITEMCODE1")] /* [varchar] */
        public string Itemcode1 { get; set; }

        /// <summary>
        /// アイテム２
        /// </summary>
        [Column("ITEMCODE2")] /* [varchar] */
        public string Itemcode2 { get; set; }

        /// <summary>
        /// アイテム３
        /// </summary>
        [Column("ITEMCODE3")] /* [varchar] */
        public string Itemcode3 { get; set; }

        /// <summary>
        /// アイテム４
        /// </summary>
        [Column("ITEMCODE4")] /* [varchar] */
        public string Itemcode4 { get; set; }

        /// <summary>
        /// アイテム５
        /// </summary>
        [Column("ITEMCODE5")] /* [varchar] */
        public string Itemcode5 { get; set; }

        /// <summary>
        /// アイテム６
        /// </summary>
        [Column("ITEMCODE6")] /* [varchar] */
        public string Itemcode6 { get; set; }

        /// <summary>
        /// アイテム７
        /// </summary>
        [Column("ITEMCODE7")] /* [varchar] */
        public string Itemcode7 { get; set; }

        /// <summary>
        /// アイテム８
        /// </summary>
        [Column("ITEMCODE8")] /* [varchar] */
        public string Itemcode8 { get; set; }

        /// <summary>
        /// アイテム９
        /// </summary>
        [Column("ITEMCODE9")] /* [varchar] */
        public string Itemcode9 { get; set; }

        /// <summary>
        /// アイテム１０
        /// </summary>
        [Column("ITEMCODE10")] /* [varchar] */
        public string Itemcode10 { get; set; }

        /// <summary>
        /// 表示フラグ
        /// </summary>
        [Column("DISPFLAG")] /* [smallint] */
        public short Dispflag { get; set; }

    }
}
