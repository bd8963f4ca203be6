/*
 * Carries one selectable action value together with audit stamps, a default flag and a soft-delete
 * flag; ToString yields the action text, so the object displays as that value in lists.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace LanraTec.Models.Api
{
    public class AlertGPActionModel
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
        /// Nullable, so an unset value stays distinct from false.
        /// </summary>
        [DisplayName("Incorrect Recipient")]
        public bool? IncorrectRecipient { get; set; }

        [DisplayName("GP Action Id")]
        public int
           ID { get; set; }

        [DisplayName("Action Value")]
        [Required()]
        public string
            Action { get; set; }

        [DisplayName("Is Default")]
        [Required()]
        public bool? IsDefault { get; set; }

        [DisplayName("Deleted")]
        public bool? IsDeleted { get; set; }

        public override string ToString()
        {
            // Returns null when Action is unset.
            return Action;
        }

    }

}
