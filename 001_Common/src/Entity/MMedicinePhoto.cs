using PetaPoco;

namespace calbeVan.Common.Business.Entity
{
    /// <summary>
    /// 薬剤写真マスター
    /// </summary>
    [System.Serializable]
    [TableName("M_MEDICINE_PHOTO")]
    [PrimaryKey("Code", autoIncrement = false)]  /* [M_MEDICINE_PHOTO] */
    public class MMedicinePhoto
    {
        /// <summary>
        /// 薬剤コード
        /// </summary>
        [Column("CODE")] /* [varchar] */
        public string Code { get; set; }

        /// <summary>
        /// 写真データ
        /// </summary>
        [Column("PICTURE")] /* [image] */
        public byte[] Picture { get; set; }

    }
}
