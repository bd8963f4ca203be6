/*
 * Links a medication code to an alert rule and to a medication rule filter. Each link is held both
 * as a numeric id and as display text, alongside audit stamps and a soft-delete flag. ToString
 * returns the code.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace LanraTec.Models.Api
{
    public class AlertMedicationModel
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

        /// <summary>
        /// Marked as the record key; as a non-nullable int it reads zero until assigned.
        /// </summary>
        [DisplayName("Medication Id")]
        [Key()]
        [Required()]
        public int
           Id { get; set; }


        [DisplayName("ATCCode")]
        [Required()]
        public string 
            ATCCode { get; set; }

        [DisplayName("Rule Name")]
        public int RuleID { get; set; }

        [DisplayName("Rule Name")]
        public string 
            RuleName { get; set; }

        /// <summary>
        /// Numeric filter id; MedicationRuleFilterAsString carries the matching text for display.
        /// </summary>
        [DisplayName("Medication Rule Filter")]
        public int MedicationRuleFilter { get; set; }

        [DisplayName("Medication Rule Filter")]
        public string 
            MedicationRuleFilterAsString { get; set; }

        [DisplayName("Deleted")]
        public bool? IsDeleted { get; set; }

        public override string ToString()
        {
            return ATCCode;
        }

    }

}
