using PetaPoco;

namespace calbeVan.Common.Business.Entity
{
    /// <summary>
    /// オーダー基本パラメータ
    /// </summary>
    [System.Serializable]
    [TableName("M_ORDER_BASIC")]
    [PrimaryKey("Methodcode", autoIncrement = false)]  /* [M_ORDER_BASIC] */
    public class MOrderBasic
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
        /// 親メニュー - メソッドコード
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
        /// アイテム１１
        /// </summary>
        [Column("ITEMCODE11")] /* [varchar] */
        public string Itemcode11 { get; set; }

        /// <summary>
        /// アイテム１２
        /// </summary>
        [Column("ITEMCODE12")] /* [varchar] */
        public string Itemcode12 { get; set; }

        /// <summary>
        /// アイテム１３
        /// </summary>
        [Column("ITEMCODE13")] /* [varchar] */
        public string Itemcode13 { get; set; }

        /// <summary>
        /// アイテム１４
        /// </summary>
        [Column("ITEMCODE14")] /* [varchar] */
        public string Itemcode14 { get; set; }

        /// <summary>
        /// アイテム１５
        /// </summary>
        [Column("ITEMCODE15")] /* [varchar] */
        public string Itemcode15 { get; set; }

        /// <summary>
        /// アイテム１６
        /// </summary>
        [Column("ITEMCODE16")] /* [varchar] */
        public string Itemcode16 { get; set; }

        /// <summary>
        /// アイテム１７
        /// </summary>
        [Column("ITEMCODE17")] /* [varchar] */
        public string Itemcode17 { get; set; }

        /// <summary>
        /// アイテム１８
        /// </summary>
        [Column("ITEMCODE18")] /* [varchar] */
        public string Itemcode18 { get; set; }

        /// <summary>
        /// アイテム１９
        /// </summary>
        [Column("ITEMCODE19")] /* [varchar] */
        public string Itemcode19 { get; set; }

        /// <summary>
        /// アイテム２０
        /// </summary>
        [Column("ITEMCODE20")] /* [varchar] */
        public string Itemcode20 { get; set; }

        /// <summary>
        /// 表示フラグ
        /// </summary>
        [Column("DISPFLAG")] /* [smallint] */
        public short Dispflag { get; set; }

    }
}
