/*
 * Pairs an encrypted patient id with a status held as free text.
 */
using System;

namespace LanraTec.Models.Patients
{
    public class PatientStatusModel
    {
        #region Properties
        
        public String EncryptedId { get; set; }

        public String Status { get; set; }

        #endregion
    }
}
