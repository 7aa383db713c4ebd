using PetaPoco;

namespace calbeVan.Common.Business.Entity
{
    /// <summary>
    /// 輸液オーダー基本パラメータ
    /// </summary>
    [System.Serializable]
    [TableName("M_ORDER_DOSING")]
    [PrimaryKey("Code", autoIncrement = false)]  /* [M_ORDER_DOSING] */
    public class MOrderDosing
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
        [Column("CODE")] /* [varchar] */
        public string Code { get; set; }

        /// <summary>
        /// 親メニュー - メソッドコード
        /// </summary>
        [Column("MEDSCODE")] /* [varchar] */
        public string Medscode { get; set; }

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
        /// 表示フラグ
        /// </summary>
        [Column("DISPFLAG")] /* [smallint] */
        public short Dispflag { get; set; }

    }
}
