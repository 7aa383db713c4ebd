/*
 * Maps one row of the TRE_HIS_CONDITION table to a plain object that PetaPoco reads and writes by
 * matching each property to the column named in its Column attribute. The class holds no logic and
 * only carries values. Type, CreateOn and Timezone are non-nullable value types, so a database
 * NULL cannot be held in them. The pattern codes, Targetweight, Ufperiod, Umode and the creation
 * and update times are nullable and may be left empty.
 */
using System;
using PetaPoco;

namespace calbeVan.Common.Business.Entity
{
    /// <summary>
    /// The key is composite over the four parts listed below, and autoIncrement is false, so
    /// PetaPoco generates no key value. A caller must set all four before an insert, and an update
    /// or delete by key matches a row only when all four agree. Serializable allows instances to be
    /// handled by .NET serialization.
    /// </summary>
    [Serializable]
    [PetaPoco.PrimaryKey("CREATE_ON, Id, Curedate, Timezone", autoIncrement = false)]
    [PetaPoco.TableName("TRE_HIS_CONDITION")]
    public class TreHisCondition
    {
        /// <summary>
        /// Type
        /// </summary>		
        [PetaPoco.Column("TYPE")]
        public Int16 Type { get; set; }
        /// <summary>
        /// CreateBy
        /// </summary>		
        [PetaPoco.Column("CREATE_BY")]
        public String CreateBy { get; set; }
        /// <summary>
        /// CreateOn
        /// </summary>		
        [PetaPoco.Column("CREATE_ON")]
        public DateTime CreateOn { get; set; }
        /// <summary>
        /// Id
        /// </summary>		
        [PetaPoco.Column("ID")]
        public String Id { get; set; }
        /// <summary>
        /// Curedate
        /// </summary>		
        [PetaPoco.Column("CUREDATE")]
        public String Curedate { get; set; }
        /// <summary>
        /// Timezone
        /// </summary>		
        [PetaPoco.Column("TIMEZONE")]
        public Int16 Timezone { get; set; }
        /// <summary>
        /// Targetweight
        /// </summary>		
        [PetaPoco.Column("TARGETWEIGHT")]
        public Single? Targetweight { get; set; }
        /// <summary>
        /// Ufperiod
        /// </summary>		
        [PetaPoco.Column("UFPERIOD")]
        public Int16? Ufperiod { get; set; }
        /// <summary>
        /// Ufrpatterncode
        /// </summary>		
        [PetaPoco.Column("UFRPATTERNCODE")]
        public Int16? Ufrpatterncode { get; set; }
        /// <summary>
        /// Concpatterncode
        /// </summary>		
        [PetaPoco.Column("CONCPATTERNCODE")]
        public Int16? Concpatterncode { get; set; }
        /// <summary>
        /// Bppatterncode
        /// </summary>		
        [PetaPoco.Column("BPPATTERNCODE")]
        public Int16? Bppatterncode { get; set; }
        /// <summary>
        /// Creater
        /// </summary>		
        [PetaPoco.Column("CREATER")]
        public String Creater { get; set; }
        /// <summary>
        /// Ctime
        /// </summary>		
        [PetaPoco.Column("CTIME")]
        public DateTime? Ctime { get; set; }
        /// <summary>
        /// Updater
        /// </summary>		
        [PetaPoco.Column("UPDATER")]
        public String Updater { get; set; }
        /// <summary>
        /// Utime
        /// </summary>		
        [PetaPoco.Column("UTIME")]
        public DateTime? Utime { get; set; }
        /// <summary>
        /// Umode
        /// </summary>		
        [PetaPoco.Column("UMODE")]
        public Int16? Umode { get; set; }
    }
}
