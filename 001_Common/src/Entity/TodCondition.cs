/*
 * Maps a row of TOD_CONDITION through PetaPoco, using the same three-part key as TodAbstract: Id,
 * Ordertype and Validdate. A TodAbstract row and a TodCondition row with equal key values can
 * therefore be paired. Beyond the key, it holds numeric settings and the same creater, updater and
 * time columns as TodAbstract.
 */
using System;

namespace calbeVan.Common.Business.Entity
{
    [System.Serializable]
    [PetaPoco.TableName("TOD_CONDITION")]
    [PetaPoco.PrimaryKey("Id, Ordertype, Validdate", autoIncrement = false)]
    public class TodCondition
    {
        [PetaPoco.Column("HPCODE")]
        public string Hpcode { get; set; }
        [PetaPoco.Column("SUBCODE")]
        public string Subcode { get; set; }
        [PetaPoco.Column("ID")]
        public string Id { get; set; }
        [PetaPoco.Column("ORDERTYPE")]
        public short Ordertype { get; set; }
        /// <summary>
        /// Validdate is a string key part, so it must match TodAbstract.Validdate character for
        /// character for two rows to pair.
        /// </summary>
        [PetaPoco.Column("VALIDDATE")]
        public string Validdate { get; set; }
        /// <summary>
        /// Each numeric setting is float? or short?, so an unset value stays null instead of
        /// becoming 0, and callers must check HasValue before doing arithmetic; for example,
        /// Targetweight null means no value was given, not a weight of 0.
        /// </summary>
        [PetaPoco.Column("TARGETWEIGHT")]
        public float? Targetweight { get; set; }
        [PetaPoco.Column("UFPERIOD")]
        public short? Ufperiod { get; set; }
        [PetaPoco.Column("CARWEIGHT")]
        public float? Carweight { get; set; }
        [PetaPoco.Column("ZEROUFAMOUNT")]
        public float? Zeroufamount { get; set; }
        [PetaPoco.Column("TARGETUFUPPER")]
        public float? Targetufupper { get; set; }
        [PetaPoco.Column("UFRUPPER")]
        public float? Ufrupper { get; set; }
        [PetaPoco.Column("DIALYSATETEMPERATURE")]
        public float? Dialysatetemperature { get; set; }
        [PetaPoco.Column("UPDIALYSATETEMP")]
        public float? Updialysatetemp { get; set; }
        [PetaPoco.Column("LOWDIALYSATETEMP")]
        public float? Lowdialysatetemp { get; set; }
        [PetaPoco.Column("PUMPLIMIT")]
        public float? Pumplimit { get; set; }
        [PetaPoco.Column("UPINJECTPUMP")]
        public float? Upinjectpump { get; set; }
        [PetaPoco.Column("INJECTTIME")]
        public short? Injecttime { get; set; }
        /// <summary>
        /// Ufrpatterncode has the same short type as MUfrPattern.Code, but this class declares no
        /// foreign key to that table.
        /// </summary>
        [PetaPoco.Column("UFRPATTERNCODE")]
        public short? Ufrpatterncode { get; set; }
        [PetaPoco.Column("CONCPATTERNCODE")]
        public short? Concpatterncode { get; set; }
        [PetaPoco.Column("BPPATTERNCODE")]
        public short? Bppatterncode { get; set; }
        /// <summary>
        /// These audit columns repeat TodAbstract's audit columns in name and type.
        /// </summary>
        [PetaPoco.Column("CREATER")]
        public string Creater { get; set; }
        [PetaPoco.Column("CTIME")]
        public DateTime? Ctime { get; set; }
        [PetaPoco.Column("UPDATER")]
        public string Updater { get; set; }
        [PetaPoco.Column("UTIME")]
        public DateTime? Utime { get; set; }
        [PetaPoco.Column("UMODE")]
        public short? Umode { get; set; }
    }
}
