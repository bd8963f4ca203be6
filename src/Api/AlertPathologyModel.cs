/*
 * Ties a LOINC code to an alert rule, a pathology code and a pathology classification. Each
 * related item is kept as an id plus display text, with audit stamps and a soft-delete flag.
 * ToString returns the LOINC code.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace LanraTec.Models.Api
{
    public class AlertPathologyModel
    {
        [DisplayName("Created")]
        public DateTime
            CreatedDate { get; set; }

        [DisplayName("Created By")]
        public string
            CreatedBy { get; set; }

        [DisplayName("Updated")]
        public DateTime?
            UpdatedDate { get; set; }

        [DisplayName("Updated By")]
        public string
            UpdatedBy { get; set; }

        [DisplayName("Alert Pathology Id")]
        public int
            Id { get; set; }

        [DisplayName("LOINC")]
        [Required()]
        public string
            LOINC { get; set; }

        /// <summary>
        /// RuleName carries the display text for this rule id.
        /// </summary>
        [DisplayName("Rule")]
        [Required()]
        public int
            RuleID { get; set; }

        [DisplayName("Rule Name")]
         public string
            RuleName { get; set; }

        /// <summary>
        /// Id of the pathology code; TestName carries its display text.
        /// </summary>
        [DisplayName("Pathology Code")]
         public int
            PathologyCodeID { get; set; }

        [DisplayName("Test Name")]
         public string
            TestName { get; set; }

        /// <summary>
        /// Id of the classification; Classification carries its text for display.
        /// </summary>
        [DisplayName("Pathology Classification")]
        public int
            PathologyClassificationID { get; set; }

        [DisplayName("Pathology Classification")]
         public string
            Classification { get; set; }

        [DisplayName("Deleted")]
        public bool?
            IsDeleted { get; set; }

        public override string ToString()
        {
            return LOINC;
        }
    }

}
