/*
 * Links one ATC code to a report and to a drug classification, with audit fields for creation and
 * last update; ToString returns the code.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace LanraTec.Models.Api
{
    public class ReportMedicationModel
    {
        /// <summary>
        /// Key marks Id as the entity key for data annotation consumers such as scaffolding and
        /// Entity Framework.
        /// </summary>
        [DisplayName("Medication Id")]
        [Key]
        [Required]
        public int Id { get; set; }

        [DisplayName("ATCCode")]
        [Required]
        public string ATCCode { get; set; }

        /// <summary>
        /// Holds the report identifier under the same label as ReportTitle, which carries its text;
        /// it has no required rule here.
        /// </summary>
        [DisplayName("Report Title")]
        public int ReportID { get; set; }

        [DisplayName("Report Title")]
        public string ReportTitle { get; set; }

        /// <summary>
        /// Shares its label with Classification; this holds the key, that one the text.
        /// </summary>
        [DisplayName("Drug Classification")]
        public int DrugClassificationID { get; set; }

        [DisplayName("Drug Classification")]
        public string Classification { get; set; }

        [DisplayName("Deleted")]
        public bool? IsDeleted { get; set; }

        [DisplayName("Created By")]
        public string CreatedBy { get; set; }

        [DisplayName("Created")]
        public DateTime CreatedDate { get; set; }

        [DisplayName("Updated By")]
        public string UpdatedBy { get; set; }

        [DisplayName("Updated")]
        public DateTime? UpdatedDate { get; set; }

        public override string ToString()
        {
            return ATCCode;
        }

    }
}
