/*
 * Describes one extracted patient, identified by the base Id plus the EncryptedId and UniqueId
 * strings. Atsi, Ethnicity, Sex and DateFactor are nullable ints, while the Boolean flags default
 * to false.
 */
using System;

namespace LanraTec.Models.Extraction
{
    public class ExtractPatientModel : ExtractEntityBaseModel
    {
        #region Properties

        public Int32? Atsi { get; set; }

        public Int32? DateFactor { get; set; }
        
        public String EncryptedId { get; set; }

        public Int32? Ethnicity { get; set; }

        public String Gender { get; set; }

        public Boolean HealthInsurance { get; set; }

        public Boolean OptOut { get; set; }

        public Int32? Sex { get; set; }

        public String StatusCode { get; set; }

        public String UniqueId { get; set; }

        public Boolean Veteran { get; set; }

        #endregion
    }
}
