/*
 * Carries the fields needed to create a practice: name, abbreviation, practice software, network,
 * optional group and post code, each with validation attributes.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace LanraTec.Models.Api
{
    public class CreatePracticeModel
    {
        [DisplayName("ID")]
        public int ID { get; set; }

        [MaxLength(100)]
        [DisplayName("Practice Name")]
        [Required]
        [StringLength(255, MinimumLength = 0)]
        public string PracticeName { get; set; }

        [MaxLength(100)]
        [DisplayName("Abbreviation")]
        [Required]
        [StringLength(20, MinimumLength = 0)]
        public string Abbreviation { get; set; }

        [DisplayName("Practice Software")]
        [Required()]
        public int PracticeSoftwareID { get; set; }

        [DisplayName("Azure GUID")]
        public System.Guid ADGuid { get; set; }

        [DisplayName("Primary Health Network")]
        [Required()]
        public int PHNID { get; set; }

        /// <summary>
        /// Nullable, so a practice can be created without a group.
        /// </summary>
        [DisplayName("Practice Group")]
        public int? PracticeGroupID { get; set; }

        [DisplayName("Post Code")]
        public int PostCodeID { get; set; }

        public override string ToString()
        {
            // Coalescing to an empty string first means a missing name gives "" instead of
            // throwing on Trim; surrounding spaces are removed.
            return (PracticeName ?? "").Trim();
        }
    }
}
