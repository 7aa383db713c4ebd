/*
 * Maps a row of M_STAFF through PetaPoco, keyed by the string Code with autoIncrement off, so the
 * caller must set Code before an insert.
 */
using System;

namespace calbeVan.Common.Business.Entity
{
    [System.Serializable]
    [PetaPoco.TableName("M_STAFF")]
    [PetaPoco.PrimaryKey("Code", autoIncrement = false)]
    public class MStaff
    {

        [PetaPoco.Column("CODE")]
        public string Code { get; set; }
        [PetaPoco.Column("NAME")]
        public string Name { get; set; }
        [PetaPoco.Column("ROLETYPE")]
        public short Roletype { get; set; }
        [PetaPoco.Column("PASSWORD")]
        public string Password { get; set; }
        /// <summary>
        /// Because this is nullable, an unset password time is null rather than DateTime.MinValue.
        /// </summary>
        [PetaPoco.Column("PASSWORD_UPDATETIME")]
        public DateTime? PasswordUpdatetime { get; set; }
        [PetaPoco.Column("DEPARTCODE")]
        public string Departcode { get; set; }
        [PetaPoco.Column("DISPORDER")]
        public short? Disporder { get; set; }
        /// <summary>
        /// Dispflag and Isadmin are non-nullable shorts, so both start at 0 on a new instance.
        /// </summary>
        [PetaPoco.Column("DISPFLAG")]
        public short Dispflag { get; set; }
        [PetaPoco.Column("ISADMIN")]
        public short Isadmin { get; set; }
    }
}
