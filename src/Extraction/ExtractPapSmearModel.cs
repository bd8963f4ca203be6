/*
 * Describes one extracted pap smear entry: a text code, a date, an integer EndOcx value, Hpv and
 * OptOut flags, and the patient and staff ids.
 */
using LanraTec.Models.Interfaces;
using System;

namespace LanraTec.Models.Extraction
{
    public class ExtractPapSmearModel : ExtractEntityBaseModel, IPatient, IStaff
    {
        #region Properties

        public String Code { get; set; }

        public DateTimeOffset Date { get; set; }

        public Int32 EndOcx { get; set; }

        public Boolean Hpv { get; set; }
        
        public Boolean OptOut { get; set; }

        public Int32 PatientId { get; set; }

        public Int32 StaffId { get; set; }

        #endregion
    }
}
