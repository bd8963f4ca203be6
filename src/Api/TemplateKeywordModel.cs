/*
 * Links one keyword to a template, with audit fields for creation and last update; ToString
 * returns the keyword text.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace LanraTec.Models.Api
{
    public class TemplateKeywordModel
    {
        /// <summary>
        /// Shares its label with Keyword: the identifier is required, the text is not.
        /// </summary>
        [DisplayName("Keyword")]
        [Required]
        public int KeywordID { get; set; }

        [DisplayName("Keyword")]
        public string Keyword { get; set; }

        [DisplayName("ID")]
        [Required]
        public int ID { get; set; }

        [DisplayName("Template")]
        [Required]
        public int TemplateID { get; set; }

        /// <summary>
        /// Holds the template's title text for TemplateID.
        /// </summary>
        [DisplayName("Template")]
        public string Template { get; set; }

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
            // TemplateModel.Keywords joins these values, so a null Keyword there becomes an empty
            // entry, as in "a, , b".
            return Keyword;
        }
    }
}
