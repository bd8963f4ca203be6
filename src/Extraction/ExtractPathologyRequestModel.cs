/*
 * Holds one extracted pathology request for a patient and staff member; its request and report
 * dates are nullable, so either date can be absent.
 */
using LanraTec.Models.Interfaces;
using System;

namespace LanraTec.Models.Extraction
{
    public class ExtractPathologyRequestModel : ExtractEntityBaseModel, IPatient, IStaff
    {
        #region Properties

        public Int32 PatientId { get; set; }
        
        public DateTimeOffset? ReportDate { get; set; }

        public DateTimeOffset? RequestDate { get; set; }

        public Int32 StaffId { get; set; }

        public String Test { get; set; }

        #endregion
    }
}
