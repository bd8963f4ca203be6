/*
 * Describes a selectable action whose text holds at most 255 characters, with Default and
 * IncorrectRecipient flags and an Id that validation limits to 1 or more, so zero fails. Required
 * on the bool fields is always met, since a bool is never null. ToString prints only the action
 * text.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace LanraTec.Models.Api
{
    public class ActionModel
    {
        [DisplayName("Action")]
        [MaxLength(255)]
        [StringLength(255)]
        public string Action { get; set; }

        [DisplayName("Default")]
        [Required]
        public bool Default { get; set; }

        [DisplayName("Incorrect Recipient")]
        [Required]
        public bool IncorrectRecipient { get; set; }

        [DisplayName("Id")]
        [Range(1, int.MaxValue)]
        [Required]
        public int Id { get; set; }

        #region Methods

        public override string ToString()
        {
            return Action;
        }

        #endregion
    }
}
