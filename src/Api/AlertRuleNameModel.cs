/*
 * Pairs an alert rule's id with its required name, without the rule's other fields.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace LanraTec.Models.Api
{
    public class AlertRuleNameModel
    {   
        [DisplayName("Alert Rule Id")]
        public int
           Id { get; set; }

        [DisplayName("Rule Name")]
        [Required()]
        public string
            RuleName { get; set; }

    }

}
