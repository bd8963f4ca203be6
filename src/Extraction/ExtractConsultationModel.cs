/*
 * Holds one extracted consultation as a date paired with the patient and staff ids it belongs to.
 */
using LanraTec.Models.Interfaces;
using System;

namespace LanraTec.Models.Extraction
{
    public class ExtractConsultationModel : ExtractEntityBaseModel, IPatient, IStaff
    {
        #region Properties

        public DateTimeOffset Date { get; set; }

        public Int32 PatientId { get; set; }

        public Int32 StaffId { get; set; }

        #endregion
    }
}
