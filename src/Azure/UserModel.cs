/*
 * Extends DirectoryObjectModel with a user's names, job title, mail, password and sign-in details,
 * plus length and required-field limits for validation. Email, Username, the two group id lists,
 * UserTypeGroupId and RoleName carry JsonIgnore, so Newtonsoft leaves them out of serialized JSON.
 * RoleName turns the role group id into a display label, and ToString gives the full name.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace LanraTec.Models.Azure
{
    public class UserModel : DirectoryObjectModel
    {
        #region Constructors

        /// <summary>
        /// Starts every list and the password profile as empty objects, so code can add to them at
        /// once without checking for null.
        /// </summary>
        public UserModel()
        {
            OtherMails = new List<string>();
            PasswordProfile = new PasswordProfileModel();
            PhnGroupIds = new List<Guid>();
            PracticeGroupIds = new List<Guid>();
            SignInNames = new List<SignInNameModel>();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Serialized under a custom extension property name rather than as AcceptedEula.
        /// </summary>
        [DisplayName("Accepted End User License Agreement")]
        [JsonProperty("extension_00000000000000000000000000000000_AcceptedEULA")]
        public bool AcceptedEula { get; set; }

        [DisplayName("Account Enabled")]
        public bool AccountEnabled { get; set; }

        [DisplayName("Type")]
        [MaxLength(100)]
        [StringLength(100)]
        public string CreationType { get; set; }

        [DisplayName("First Names")]
        [Required]
        [MaxLength(100)]
        [StringLength(100)]
        public string GivenName { get; set; }

        [DisplayName("Job Title")]
        [Required]
        [MaxLength(100)]
        [StringLength(100)]
        public string JobTitle { get; set; }

        [DataType(DataType.EmailAddress)]
        [JsonIgnore]
        [DisplayName("Email")]
        [MaxLength(255)]
        [StringLength(255)]
        public string Email { get; set; }

        [DisplayName("Other Mails")]
        public List<string> OtherMails { get; set; }

        [DisplayName("Password Policies")]
        [MaxLength(100)]
        [StringLength(100)]
        public string PasswordPolicies { get; set; }

        [DisplayName("Password Profile")]
        public PasswordProfileModel PasswordProfile { get; set; }

        [DisplayName("Primary Health Networks")]
        [JsonIgnore]
        public List<Guid> PhnGroupIds { get; set; }

        [DisplayName("Practices")]
        [JsonIgnore]
        public List<Guid> PracticeGroupIds { get; set; }

        [DisplayName("Sign-In Names")]
        public List<SignInNameModel> SignInNames { get; set; }

        [DisplayName("Surnames")]
        [Required]
        [MaxLength(100)]
        [StringLength(100)]
        public string Surname { get; set; }

        [DisplayName("Username")]
        [Required]
        [JsonIgnore]
        [MaxLength(100)]
        [StringLength(100)]
        public string Username { get; set; }

        [DisplayName("User Principal Name")]
        [MaxLength(100)]
        [StringLength(100)]
        public string UserPrincipalName { get; set; }

        /// <summary>
        /// Required is met even by Guid.Empty, since a Guid is never null; RoleName reports Unknown
        /// for any value that matches none of the role constants.
        /// </summary>
        [DisplayName("Role")]
        [JsonIgnore]
        [Required]
        public Guid UserTypeGroupId { get; set; }

        /// <summary>
        /// Builds a Guid from each role constant on every read and then tests them in order, so the
        /// first match wins. For example, a UserTypeGroupId equal to the nurse constant yields
        /// Nurse, and a value that matches no constant yields Unknown. A constant that is not valid
        /// Guid text makes the Guid constructor throw a FormatException on read.
        /// </summary>
        [JsonIgnore]
        public string RoleName
        {
            get
            {
                Guid admin = new Guid(Constants.AdministratorRole);
                Guid practiceManager = new Guid(Constants.PracticeManagerRole);
                Guid practiceSupport = new Guid(Constants.PracticeSupportRole);
                Guid clinicalDev = new Guid(Constants.ClinicalDevelopmentOfficerRole);
                Guid nurse = new Guid(Constants.NurseRole);
                Guid phnAdmin = new Guid(Constants.PHNAdministorRole);

                if (UserTypeGroupId == admin) return "Administrator";
                if (UserTypeGroupId == practiceSupport) return "Practice Support";
                if (UserTypeGroupId == practiceManager) return "Practice Manager";
                if (UserTypeGroupId == clinicalDev) return "Clinical Development Officer";
                if (UserTypeGroupId == nurse) return "Nurse";
                if (UserTypeGroupId == phnAdmin) return "PHN Admin";
                return "Unknown";
            }
        }

        #endregion
        
        #region Methods

        /// <summary>
        /// Joins the given name and surname with one space and then trims. A null given name with
        /// surname Y gives Y, and two nulls give an empty string.
        /// </summary>
        public override string ToString()
        {
            return (string.Format("{0} {1}", GivenName, Surname)).Trim();
        }

        #endregion
    }
}
