/*
 * Carries one term linked to a health measure through HealthMeasureID, with a nullable soft-delete
 * flag and audit fields for who created and last updated it. ToString returns the term itself.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace LanraTec.Models.Api
{
    public class HealthMeasureTermsToIgnoreModel
    {
        [DisplayName("ID")]
        public int ID { get; set; }

        [DisplayName("HealthMeasureID")]
        [Required]
        public int HealthMeasureID { get; set; }

        [DisplayName("Term")]
        [Required]
        public string Term { get; set; }

        public bool? IsDeleted { get; set; }

        [DisplayName("Created By")]
        public string CreatedBy { get; set; }

        [DisplayName("Created")]
        public DateTime CreatedDate { get; set; }

        [DisplayName("Updated By")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// Null until the record is updated, whereas CreatedDate is non-nullable and holds
        /// DateTime.MinValue if it is never set.
        /// </summary>
        [DisplayName("Updated")]
        public DateTime? UpdatedDate { get; set; }

        public override string ToString()
        {
            return Term;
        }

    }

}
