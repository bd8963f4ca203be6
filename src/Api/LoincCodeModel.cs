/*
 * Holds one LOINC code record: a required test name, the code, a classification given both as a
 * nullable number and as text, a soft-delete flag and create/update audit fields.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace LanraTec.Models.Api
{
    public class LoincCodeModel
    {
        [DisplayName("ID")]
        public int Id { get; set; }

        [DisplayName("Test Name")]
        [Required]
        public string TestName { get; set; }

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

        [DisplayName("LOINC")]
        public string LOINC { get; set; }

        [DisplayName("LOINC Classification")]
        public int? LoincClassificationID { get; set; }

        /// <summary>
        /// Shares its display name with LoincClassificationID, so both show the same label; this
        /// one holds text and the other a number.
        /// </summary>
        [DisplayName("LOINC Classification")]
        public string LoincClassification { get; set; }

        /// <summary>
        /// Returns TestName, the required field, and not the LOINC code.
        /// </summary>
        public override string ToString()
        {
            return TestName;
        }

    }
}
