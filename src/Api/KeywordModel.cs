/*
 * Carries one keyword record: its required ID and name, a nullable soft-delete flag, and who
 * created and last updated it and when.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace LanraTec.Models.Api
{
    public class KeywordModel
    {
        [DisplayName("ID")]
        [Required]
        public int ID { get; set; }

        [DisplayName("Keyword")]
        [Required]
        public string Name { get; set; }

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
        /// Returns Name, so a keyword shows as its text wherever it is formatted or listed.
        /// </summary>
        public override string ToString()
        {
            return Name;
        }

    }

}
