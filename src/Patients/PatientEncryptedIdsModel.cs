/*
 * Wraps a list of encrypted id strings that starts empty and accepts duplicates or nulls.
 */
using System;
using System.Collections.Generic;

namespace LanraTec.Models.Patients
{
    public class PatientEncryptedIdsModel
    {
        #region Properties

        public ICollection<String> EncryptedIds { get; set; } = new System.Collections.ObjectModel.Collection<String>();

        #endregion
    }
}
