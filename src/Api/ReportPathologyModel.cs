/*
 * Links one LOINC code to a report, to a pathology code and to a pathology classification, with
 * audit fields for creation and last update. Only the code and ReportID are required; the other
 * links are identifiers with optional display text, and ToString returns the code.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace LanraTec.Models.Api
{
    public class ReportPathologyModel
    {

        [DisplayName("Report Pathology Id")]
        public int Id { get; set; }

        [DisplayName("LOINC")]
        [Required]
        public string LOINC { get; set; }

        [DisplayName("Report")]
        [Required]
        public int ReportID { get; set; }

        [DisplayName("Report Title")]
        public string ReportTitle { get; set; }

        /// <summary>
        /// Plain int key with no required rule, so an unset value reads as 0.
        /// </summary>
        [DisplayName("Pathology Code")]
        public int PathologyCodeID { get; set; }

        [DisplayName("Test Name")]
        public string TestName { get; set; }

        [DisplayName("Pathology Classification")]
        public int PathologyClassificationID { get; set; }

        /// <summary>
        /// Shares its label with PathologyClassificationID; the identifier holds the key and this
        /// property the classification text.
        /// </summary>
        [DisplayName("Pathology Classification")]
        public string Classification { get; set; }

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

        public override string ToString()
        {
            return LOINC;
        }
    }
}
