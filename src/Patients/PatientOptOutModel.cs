/*
 * Pairs an encrypted id with a single opt-out flag that is false by default.
 */
using System;

namespace LanraTec.Models.Patients
{
    public class PatientOptOutModel
    {
        #region Properties

        public String EncryptedId { get; set; }

        public Boolean OptOut { get; set; }

        #endregion
    }
}
