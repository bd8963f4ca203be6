/*
 * Holds one extracted visit: its date, location, cancelled flag, and the patient and staff ids.
 */
using LanraTec.Models.Interfaces;
using System;

namespace LanraTec.Models.Extraction
{
    public class ExtractVisitModel : ExtractEntityBaseModel, IPatient, IStaff
    {
        #region Properties

        public Boolean Cancelled { get; set; }

        public DateTimeOffset Date { get; set; }

        public String Location { get; set; }

        public Int32 PatientId { get; set; }

        public Int32 StaffId { get; set; }

        #endregion
    }
}
