/*
 * Holds three separate opt-out flags, all false by default, plus an EncryptedId grouped in a
 * Transient region.
 */
using System;

namespace LanraTec.Models.Patients
{
    public class PatientOptOutDetailsModel
    {
        #region Properties

        public Boolean OptOutLinkMyData { get; set; }

        public Boolean OptOutLanraTec { get; set; }

        public Boolean OptOutSecondaryUsage { get; set; }

        #region Transient

        public String EncryptedId { get; set; }
        
        #endregion

        #endregion
    }
}
