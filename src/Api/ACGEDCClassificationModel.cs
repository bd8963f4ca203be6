/*
 * Describes an EDC classification record with an integer id, a required classification label and a
 * nullable deletion flag.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace LanraTec.Models.Api
{
    public class ACGEDCClassificationModel
    {
        [DisplayName("ACG EDC Classification Id")]
        public int Id { get; set; }

        [DisplayName("Classification")]
        [Required]
        public string Classification { get; set; }

        public bool? IsDeleted { get; set; }
    }
}
