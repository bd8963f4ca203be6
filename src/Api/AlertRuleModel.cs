/*
 * Defines one alert rule: a required name, a required rule filter id with its description text,
 * and the alert message and recommendation. Audit stamps and a soft-delete flag sit alongside
 * these fields. ToString returns the rule name.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace LanraTec.Models.Api
{
    public class AlertRuleModel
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
  
        [DisplayName("Alert Rule Id")]
        public int
           Id { get; set; }

        [DisplayName("Rule Name")]
        [Required()]
        public string
            RuleName { get; set; }

        [DisplayName("Deleted")]
        public bool? IsDeleted { get; set; }

        [DisplayName("Updated By")]
        public string
            UpdatedBy { get; set; }

        /// <summary>
        /// Id of the rule filter; Description holds its text for display.
        /// </summary>
        [DisplayName("Rule Filter ID")]
        [Required()]
        public int 
            RuleFilterID { get; set; }

        [DisplayName("Rule Filter")]
        public string 
            Description { get; set; }

        /// <summary>
        /// UIHint selects the view template named by its string for editing this field;
        /// AlertRecommendation uses the same template.
        /// </summary>
        [DisplayName("Alert Message")]
        [Required()]
        [UIHint("tinymce_jquery_full")]
        public string 
            AlertMessage { get; set; }

        [DisplayName("Alert Recommendation")]
        [UIHint("tinymce_jquery_full")]
        public string
            AlertRecommendation { get; set; }

        

        public override string ToString()
        {
            return RuleName;
        }
    }

}
