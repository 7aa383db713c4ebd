using PetaPoco;

namespace calbeVan.Common.Business.Entity
{
    /// <summary>
    /// 入出量管理パラメータ
    /// </summary>
    [System.Serializable]
    [TableName("M_ORDER_INOUT")]
    [PrimaryKey("Methodcode", autoIncrement = false)]  /* [M_ORDER_INOUT] */
    public class MOrderInout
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
        /// 入量アイテム１
        /// </summary>
        [Column("IN_ITEMCODE1")] /* [varchar] */
        public string InItemcode1 { get; set; }

        /// <summary>
        /// 入量アイテム２
        /// </summary>
        [Column("IN_ITEMCODE2")] /* [varchar] */
        public string InItemcode2 { get; set; }

        /// <summary>
        /// 入量アイテム３
        /// </summary>
        [Column("IN_ITEMCODE3")] /* [varchar] */
        public string InItemcode3 { get; set; }

        /// <summary>
        /// 入量アイテム４
        /// </summary>
        [Column("IN_ITEMCODE4")] /* [varchar] */
        public string InItemcode4 { get; set; }

        /// <summary>
        /// 入量アイテム５
        /// </summary>
        [Column("IN_ITEMCODE5")] /* [varchar] */
        public string InItemcode5 { get; set; }

        /// <summary>
        /// 入量アイテム６
        /// </summary>
        [Column("IN_ITEMCODE6")] /* [varchar] */
        public string InItemcode6 { get; set; }

        /// <summary>
        /// 入量アイテム７
        /// </summary>
        [Column("IN_ITEMCODE7")] /* [varchar] */
        public string InItemcode7 { get; set; }

        /// <summary>
        /// 入量アイテム８
        /// </summary>
        [Column("IN_ITEMCODE8")] /* [varchar] */
        public string InItemcode8 { get; set; }

        /// <summary>
        /// 入量アイテム９
        /// </summary>
        [Column("IN_ITEMCODE9")] /* [varchar] */
        public string InItemcode9 { get; set; }

        /// <summary>
        /// 入量アイテム１０
        /// </summary>
        [Column("IN_ITEMCODE10")] /* [varchar] */
        public string InItemcode10 { get; set; }

        /// <summary>
        /// 出量アイテム１
        /// </summary>
        [Column("OUT_ITEMCODE1")] /* [varchar] */
        public string OutItemcode1 { get; set; }

        /// <summary>
        /// 出量アイテム２
        /// </summary>
        [Column("OUT_ITEMCODE2")] /* [varchar] */
        public string OutItemcode2 { get; set; }

        /// <summary>
        /// 出量アイテム３
        /// </summary>
        [Column("OUT_ITEMCODE3")] /* [varchar] */
        public string OutItemcode3 { get; set; }

        /// <summary>
        /// 出量アイテム４
        /// </summary>
        [Column("OUT_ITEMCODE4")] /* [varchar] */
        public string OutItemcode4 { get; set; }

        /// <summary>
        /// 出量アイテム５
        /// </summary>
        [Column("OUT_ITEMCODE5")] /* [varchar] */
        public string OutItemcode5 { get; set; }

        /// <summary>
        /// 出量アイテム６
        /// </summary>
        [Column("OUT_ITEMCODE6")] /* [varchar] */
        public string OutItemcode6 { get; set; }

        /// <summary>
        /// 出量アイテム７
        /// </summary>
        [Column("OUT_ITEMCODE7")] /* [varchar] */
        public string OutItemcode7 { get; set; }

        /// <summary>
        /// 出量アイテム８
        /// </summary>
        [Column("OUT_ITEMCODE8")] /* [varchar] */
        public string OutItemcode8 { get; set; }

        /// <summary>
        /// 出量アイテム９
        /// </summary>
        [Column("OUT_ITEMCODE9")] /* [varchar] */
        public string OutItemcode9 { get; set; }

        /// <summary>
        /// 出量アイテム１０
        /// </summary>
        [Column("OUT_ITEMCODE10")] /* [varchar] */
        public string OutItemcode10 { get; set; }

        /// <summary>
        /// 表示フラグ
        /// </summary>
        [Column("DISPFLAG")] /* [smallint] */
        public short Dispflag { get; set; }

    }
}
