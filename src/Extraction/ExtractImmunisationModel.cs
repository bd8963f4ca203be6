/*
 * Captures one extracted immunisation: the vaccine text, its date, and the patient and staff ids.
 */
using LanraTec.Models.Interfaces;
using System;

namespace LanraTec.Models.Extraction
{
    public class ExtractImmunisationModel : ExtractEntityBaseModel, IPatient, IStaff
    {
        #region Properties

        public DateTimeOffset Date { get; set; }

        public Int32 PatientId { get; set; }

        public Int32 StaffId { get; set; }
        
        public String Vaccine { get; set; }

        #endregion
    }
}
