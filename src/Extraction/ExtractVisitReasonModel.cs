/*
 * Records one extracted visit reason as free text plus a code string, with its date, a Docle
 * value, and the patient and staff ids.
 */
using LanraTec.Models.Interfaces;
using System;

namespace LanraTec.Models.Extraction
{
    public class ExtractVisitReasonModel : ExtractEntityBaseModel, IPatient, IStaff
    {
        #region Properties

        public DateTimeOffset Date { get; set; }

        public String Docle { get; set; }
        
        public Int32 PatientId { get; set; }

        public String Reason { get; set; }

        public String ReasonCode { get; set; }

        public Int32 StaffId { get; set; }

        #endregion
    }
}
