/*
 * Links one immunisation type to a report and to an immunisation classification, with audit fields
 * for creation and last update. Each link is an identifier beside its display text; only ReportID
 * is required.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace LanraTec.Models.Api
{
    public class ReportImmunisationModel
    {
        [DisplayName("Report Immunisation Id")]
        public int Id { get; set; }

        [DisplayName("Report")]
        [Required]
        public int ReportID { get; set; }

        [DisplayName("Report Title")]
        public string ReportTitle { get; set; }

        /// <summary>
        /// Shares its label with Classification; this holds the key, that one the text.
        /// </summary>
        [DisplayName("Immunisation Classification")]
        public int ImmunisationClassificationID { get; set; }

        [DisplayName("Immunisation Classification")]
        public string Classification { get; set; }

        [DisplayName("Type Name")]
        public string TypeName { get; set; }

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

        /// <summary>
        /// Returns TypeName, which has no required rule and so may be null.
        /// </summary>
        public override string ToString()
        {
            return TypeName;
        }

    }
}
