/*
 * Records an action taken on an alert. Validation requires ID and Action to be 1 or more and
 * limits the optional comment to 1000 characters. ToString joins all three with spaces, so ID 5,
 * action 2 and no comment print as "5 2 ".
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace LanraTec.Models.Api
{
    public class AlertActionModel
    {
        [DisplayName("Id")]
        [Range(1, int.MaxValue)]
        [Required]
        public int ID { get; set; }

        [DisplayName("Action Id")]
        [Range(1, int.MaxValue)]
        [Required]
        public int Action { get; set; }

        [DisplayName("Comment")]
        [MaxLength(1000)]
        [StringLength(1000)]
        public string Comment { get; set; }

        #region Methods

        public override string ToString()
        {
            return $"{ID} {Action} {Comment}";
        }

        #endregion
    }
}
