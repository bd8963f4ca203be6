/*
 * Carries one extracted appointment: its date, location text, an optional integer code that stays
 * null when absent, and the patient and staff ids.
 */
using LanraTec.Models.Interfaces;
using System;

namespace LanraTec.Models.Extraction
{
    public class ExtractAppointmentDateModel : ExtractEntityBaseModel, IPatient, IStaff
    {
        #region Properties

        public Int32? Code { get; set; }

        public DateTimeOffset Date { get; set; }

        public String Location { get; set; }

        public Int32 PatientId { get; set; }

        public Int32 StaffId { get; set; }

        #endregion
    }
}
