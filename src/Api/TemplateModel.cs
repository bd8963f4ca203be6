/*
 * Describes one document template for the API and for editing forms, with required title,
 * description and type key, a version number and audit fields. UploadFile carries a posted file
 * from a form, and Keywords flattens the TemplateKeywordModel list into one comma-separated
 * string. ToString returns Title.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Web;

namespace LanraTec.Models.Api
{
    public class TemplateModel
    {
        [DisplayName("Description")]
        [Required]
        public string Description { get; set; }

        [DisplayName("ID")]
        [Required]
        public int ID { get; set; }

        [DisplayName("Title")]
        [Required]
        public string Title { get; set; }

        /// <summary>
        /// Plain int with no range rule, so an unset version reads as 0.
        /// </summary>
        [DisplayName("Version")]
        public int Version { get; set; }

        public bool? IsDeleted { get; set; }

        [DisplayName("Created By")]
        public string CreatedBy { get; set; }

        [DisplayName("Created")]
        public DateTime CreatedDate { get; set; }

        [DisplayName("Updated By")]
        public string UpdatedBy { get; set; }

        [DisplayName("Updated")]
        public DateTime? UpdatedDate { get; set; }

        [DisplayName("Type")]
        [Required]
        public int TemplateTypeID { get; set; }

        [DisplayName("Type Description")]
        public string Type { get; set; }

        /// <summary>
        /// HttpPostedFileBase comes from System.Web, which ties this model to ASP.NET MVC form
        /// binding of file inputs.
        /// </summary>
        [DisplayName("Template File")]
        public HttpPostedFileBase UploadFile { get; set; }

        /// <summary>
        /// No constructor sets this list, so it may be null; Keywords checks for that before
        /// reading it.
        /// </summary>
        [DisplayName("Keywords")]
        public List<TemplateKeywordModel> TemplateKeywords { get; set; }

        [DisplayName("Keywords")]
        public string Keywords
        {
            get
            {
                // A null or empty list gives an empty string.
                if (TemplateKeywords == null || !TemplateKeywords.Any())
                {
                    return "";
                }
                // Example: rows with keywords "referral" and "letter" give "referral, letter",
                // following the list order.
                return string.Join(", ", TemplateKeywords.Select(x => x.Keyword).ToArray());
            }
        }

        public override string ToString()
        {
            return Title;
        }
    }
}
