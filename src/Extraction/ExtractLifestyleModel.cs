/*
 * Holds one extracted lifestyle record for a patient. Alcohol and AuditC are nullable ints, so
 * missing scores stay null, while LivesAlone and Racf default to false.
 */
using LanraTec.Models.Interfaces;
using System;

namespace LanraTec.Models.Extraction
{
    public class ExtractLifestyleModel : ExtractEntityBaseModel, IPatient
    {
        #region Properties

        public Int32? Alcohol { get; set; }

        public String Allergies { get; set; }

        public Int32? AuditC { get; set; }

        public Boolean LivesAlone { get; set; }

        public Int32 PatientId { get; set; }

        public Boolean Racf { get; set; }

        public String Smoking { get; set; }

        #endregion
    }
}
