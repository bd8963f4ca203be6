/*
 * Describes one report for the API and for editing forms, with required title, description, and
 * type, priority and group keys. Each lookup is held as a required identifier beside optional
 * display text. Keyword rows arrive as a list of ReportKeywordModel, which Keywords flattens into
 * one comma-separated string. ToString returns Title, and ReportConfigurationModel extends this
 * class with frequency fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace LanraTec.Models.Api
{
    public class ReportModel
    {

        [DisplayName("Content")]
        public string Content { get; set; }

        [DisplayName("Description")]
        [Required]
        public string Description { get; set; }

        /// <summary>
        /// UIHint selects the tinymce_jquery_full editor template when an MVC view renders this
        /// property with an editor helper.
        /// </summary>
        [DisplayName("Text")]
        [UIHint("tinymce_jquery_full")]
        public string ReportText { get; set; }

        [DisplayName("Id")]
        [Required]
        public int ID { get; set; }

        [DisplayName("Title")]
        [Required]
        public string Title { get; set; }

        [DisplayName("Colour")]
        public string Colour { get; set; }

        /// <summary>
        /// Nullable, so the deleted state can be left unset rather than false.
        /// </summary>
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
        /// Required identifier of the report type; Type beside it carries only the display text.
        /// </summary>
        [DisplayName("Type")]
        [Required]
        public int ReportTypeID { get; set; }

        [DisplayName("Type")]
        public string Type { get; set; }

        [DisplayName("Priority")]
        [Required]
        public int ReportPriorityID { get; set; }

        [DisplayName("Priority Name")]
        public string Priority { get; set; }

        [DisplayName("Priority Description")]
        public string PriorityDescription { get; set; }

        [DisplayName("Group")]
        [Required]
        public int ReportGroupID { get; set; }

        [DisplayName("Group Name")]
        public string Group { get; set; }

        [DisplayName("Group Description")]
        public string GroupDescription { get; set; }

        /// <summary>
        /// No constructor sets this list, so it may be null; Keywords checks for that before
        /// reading it.
        /// </summary>
        [DisplayName("Keywords")]
        public List<ReportKeywordModel> ReportKeywords { get; set; }

        [DisplayName("Keywords")]
        public string Keywords
        {
            get
            {
                // A null or empty list gives an empty string.
                if (ReportKeywords == null || !ReportKeywords.Any())
                {
                    return "";
                }
                // Example: rows with keywords "asthma" and "copd" give "asthma, copd", following
                // the list order.
                return string.Join(", ", ReportKeywords.Select(x => x.Keyword).ToArray());
            }
        }

        public override string ToString()
        {
            return Title;
        }
    }
}
