/*
 * Holds one medication rule filter as an id, a required description and a nullable soft-delete
 * flag.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace LanraTec.Models.Api
{
    public class AlertMedicationRuleFilterModel
    {   
        public int
           Id { get; set; }

        [DisplayName("Filter Rule Description")]
        [Required()]
        public string
            FilterRuleDescription { get; set; }

        public bool? IsDeleted { get; set; }


    }

}
