/*
 * Carries the input for creating a user: names, username, job title, email, role, password
 * choices, and the network and practice group Guids to join. The constructor creates both group
 * lists empty, so callers can add ids straight away.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace LanraTec.Models.Api
{
    public class CreateUserModel
    {
        public CreateUserModel()
        {
            PhnGroupIds = new List<Guid>();
            PracticeGroupIds = new List<Guid>();
        }

        [DisplayName("Require Password Change on First Sign-In")]
        [Required()]
        public bool ChangePassword { get; set; }

        /// <summary>
        /// Compare makes validation fail unless this value equals Password; its length must lie
        /// between 6 and 20 characters.
        /// </summary>
        [DataType(DataType.Password)]
        [Compare("Password")]
        [DisplayName("Confirm Password")]
        [MaxLength(20)]
        [MinLength(6)]
        [Required]
        [StringLength(20)]
        public string ConfirmPassword { get; set; }

        [DataType(DataType.EmailAddress)]
        [DisplayName("Email")]
        [MaxLength(255)]
        [StringLength(255, MinimumLength = 0)]
        public string Email { get; set; }

        [DisplayName("Generate a Random Temporary Password")]
        [Required]
        public bool GeneratePassword { get; set; }

        [DisplayName("First Names")]
        [MaxLength(100)]
        [Required]
        [StringLength(100, MinimumLength = 0)]
        public string GivenName { get; set; }

        [DisplayName("Job Title")]
        [MaxLength(100)]
        [Required]
        [StringLength(100, MinimumLength = 0)]
        public string JobTitle { get; set; }

        [DataType(DataType.Password)]
        [DisplayName("Password")]
        [MaxLength(20)]
        [MinLength(6)]
        [Required]
        [StringLength(20)]
        public string Password { get; set; }

        /// <summary>
        /// Starts empty from the constructor; holds the Guids shown as Primary Health Networks.
        /// </summary>
        [DisplayName("Primary Health Networks")]
        public List<Guid> PhnGroupIds { get; set; }

        [DisplayName("Practices")]
        public List<Guid> PracticeGroupIds { get; set; }

        [DisplayName("Surnames")]
        [MaxLength(100)]
        [Required]
        [StringLength(100, MinimumLength = 0)]
        public string Surname { get; set; }

        /// <summary>
        /// Marked as the key; validation requires it and caps it at 100 characters.
        /// </summary>
        [DisplayName("Username")]
        [Key()]
        [MaxLength(100)]
        [Required]
        [StringLength(100, MinimumLength = 0)]
        public string Username { get; set; }

        [DisplayName("Role")]
        [Required()]
        public Guid UserTypeGroupId { get; set; }

        [DisplayName("Send Welcome Email (if email supplied)")]
        [Required()]
        public bool WelcomeEmail { get; set; }

        public override string ToString()
        {
            // Adding a char to a string concatenates, and a null name concatenates as empty. With
            // GivenName null the result is just the trimmed Surname, and with both null it is an
            // empty string.
            return (GivenName + ' ' + Surname).Trim();
        }
    }
}
