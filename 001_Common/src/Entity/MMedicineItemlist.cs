using PetaPoco;

namespace calbeVan.Common.Business.Entity
{
    /// <summary>
    /// 薬剤関連パラメータ
    /// </summary>
    [System.Serializable]
    [TableName("M_MEDICINE_ITEMLIST")]
    [PrimaryKey("Itemcode", autoIncrement = false)]  /* [M_MEDICINE_ITEMLIST] */
    public class MMedicineItemlist
    {
        /// <summary>
        /// アイテムコード
        /// </summary>
        [Column("ITEMCODE")] /* [varchar] */
        public string Itemcode { get; set; }

        /// <summary>
        /// 表示順
        /// </summary>
        [Column("DISPORDER")] /* [smallint] */
        public short? Disporder { get; set; }

        /// <summary>
        /// 使用可能フラグ
        /// </summary>
        [Column("DISPFLAG")] /* [smallint] */
        public short Dispflag { get; set; }

    }
}
