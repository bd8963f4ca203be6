/*
 * Links one ICPC2 code to a report and to a diagnosis classification, with audit fields for who
 * created and last updated it. Each link is held as an identifier beside its display text, and
 * ToString returns the code.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace LanraTec.Models.Api
{
    public class ReportDiagnosisModel
    {
        [DisplayName("Report Diagnoses Id")]
        public int Id { get; set; }

        [DisplayName("ICPC2")]
        [Required]
        public string ICPC2 { get; set; }

        [DisplayName("Report ID")]
        [Required]
        public int ReportID { get; set; }

        /// <summary>
        /// Display text for ReportID; only the identifier is required.
        /// </summary>
        [DisplayName("Report Name")]
        public string ReportTitle { get; set; }

        [DisplayName("Deleted")]
        public bool? IsDeleted { get; set; }

        [DisplayName("Created By")]
        public string CreatedBy { get; set; }

        [DisplayName("Created")]
        public DateTime CreatedDate { get; set; }

        [DisplayName("Updated By")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// Nullable, unlike CreatedDate, so a record can carry no update time.
        /// </summary>
        [DisplayName("Updated")]
        public DateTime? UpdatedDate { get; set; }

        [DisplayName("Diagnosis Classification")]
        public int DiagnosisClassificationID { get; set; }

        /// <summary>
        /// Shares its label with DiagnosisClassificationID; the identifier holds the key and this
        /// property the classification text.
        /// </summary>
        [DisplayName("Diagnosis Classification")]
        public string Classification { get; set; }

        public override string ToString()
        {
            return ICPC2;
        }
    }
}
