/*
 * Records, for a required patient EID at a practice, whether the patient opts out, plus two
 * data-sharing restrictions.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace LanraTec.Models.Api
{
    public class PatientOptOutModel
    {
        [DisplayName("EID")]
        [Required]
        public string EID { get; set; }

        [DisplayName("Practice Id")]
        public int PracticeID { get; set; }

        [Required]
        public bool OptOut { get; set; }

        public bool DoNotLinkMyData { get; set; }

        public bool DoNotAllowSecondaryUsage { get; set; }
    }
}
