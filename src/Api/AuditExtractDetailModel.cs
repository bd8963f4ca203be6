/*
 * Collects audit totals for one practice extract: per-entity record counts, the stop status and a
 * list of per-payload details. The constructor creates the empty payload list and defaults
 * StartDate to the previous day as text.
 */
using System;
using System.Collections.Generic;

namespace LanraTec.Models.Api
{
    public class AuditExtractDetailModel
    {

        public AuditExtractDetailModel()
        {
            PracticePayloadDetails = new List<AuditPracticeExtractionPayloadModel>();

            // DateTime.Now is local time; subtracting a day and taking Date gives midnight of the
            // previous day, whatever the hour of the call.
            var yesterday = DateTime.Now.AddDays(-1).Date;

            // In a custom format string, '/' is the current culture's date separator, so day and
            // month always have two digits but the separator follows the culture.
            StartDate = yesterday.ToString("dd/MM/yyyy");
        }

        public Guid GraphID { get; set; }
        public string PHNName { get; set; }

        public int PracticeID { get; set; }

        public bool Stopped { get; set; }
        public DateTime? StoppedDate { get; set; }

        public string StartDate { get; set; }

        public List<AuditPracticeExtractionPayloadModel> PracticePayloadDetails { get; set; }

        public int PatientCount { get; set; }
        public int StaffCount { get; set; }
        public int AllergicReactionCount { get; set; }
        public int AppointmentDateCount { get; set; }
        public int ClinicalHistoryCount { get; set; }
        public int ConsultationCount { get; set; }
        public int DocumentCount { get; set; }
        public int ImmunisationCount { get; set; }
        public int MBSBilledRecordCount { get; set; }
        public int MedicationCount { get; set; }
        public int ObservationCount { get; set; }
        public int PathologyRequestCount { get; set; }
        public int PathologyResultCount { get; set; }
        public int PatientLifestyleCount { get; set; }
        public int PatientVisitCount { get; set; }
        public int PregnancyCount { get; set; }
        public int PrescriptionCount { get; set; }
        public int VisitReasonCount { get; set; }
    }
}
