/*
 * Maps the TPA_DIALYSIS table, one row per Id, for PetaPoco. It holds a registration date and
 * department, staff codes, a note, and a group of INTRO columns. Unlike most sibling entities, it
 * ends at UTIME.
 */
using System;

namespace calbeVan.Common.Business.Entity
{
    /// <summary>
    /// The key is Id alone and is never generated, so the caller provides it.
    /// </summary>
    [Serializable, PetaPoco.PrimaryKey("Id ", autoIncrement = false), PetaPoco.TableName("TPA_DIALYSIS")]
    public class TpaDialysis
    {
        [PetaPoco.Column("ID")]
        public String Id { get; set; }
        /// <summary>
        /// The registration date is text, while Introdate below is a nullable DateTime, so code
        /// that handles both dates must handle two representations.
        /// </summary>
        [PetaPoco.Column("REGISTDATE")]
        public string Registdate { get; set; }
        [PetaPoco.Column("DEPTCODE")]
        public String Deptcode { get; set; }
        /// <summary>
        /// Groupname is mapped as a nullable short even though its name suggests text, so it holds
        /// a number.
        /// </summary>
        [PetaPoco.Column("GROUPNAME")]
        public Int16? Groupname { get; set; }
        [PetaPoco.Column("SUMNUMBER")]
        public Int16? Sumnumber { get; set; }
        [PetaPoco.Column("DRCODE")]
        public String Drcode { get; set; }
        [PetaPoco.Column("NRCODE")]
        public String Nrcode { get; set; }
        [PetaPoco.Column("ERCODE")]
        public String Ercode { get; set; }
        [PetaPoco.Column("DIALYSISNOTE")]
        public String Dialysisnote { get; set; }
        /// <summary>
        /// Introhpflag is a nullable short, and nothing here limits it to particular values.
        /// </summary>
        [PetaPoco.Column("INTROHPFLAG")]
        public Int16? Introhpflag { get; set; }
        [PetaPoco.Column("INTROHPNAME")]
        public String Introhpname { get; set; }
        [PetaPoco.Column("INTROILL")]
        public String Introill { get; set; }
        [PetaPoco.Column("INTRODATE")]
        public DateTime? Introdate { get; set; }
        [PetaPoco.Column("INTROREASON")]
        public String Introreason { get; set; }
        [PetaPoco.Column("INTRONOTE")]
        public String Intronote { get; set; }
        [PetaPoco.Column("CREATER")]
        public String Creater { get; set; }
        [PetaPoco.Column("CTIME")]
        public DateTime? Ctime { get; set; }
        [PetaPoco.Column("UPDATER")]
        public String Updater { get; set; }
        [PetaPoco.Column("UTIME")]
        public DateTime? Utime { get; set; }

    }
}
