/*
 * Holds one extracted observation: its type and measurement as free text, its date, and the
 * patient and staff ids.
 */
using LanraTec.Models.Interfaces;
using System;

namespace LanraTec.Models.Extraction
{
    public class ExtractObservationModel : ExtractEntityBaseModel, IPatient, IStaff
    {
        #region Properties

        public DateTimeOffset Date { get; set; }

        public String Measurement { get; set; }

        public Int32 PatientId { get; set; }

        public Int32 StaffId { get; set; }

        public String Type { get; set; }

        #endregion
    }
}
