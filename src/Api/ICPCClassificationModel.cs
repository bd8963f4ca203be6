/*
 * Names one ICPC classification by Id with a required label and a nullable soft-delete flag; it
 * has no behaviour.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace LanraTec.Models.Api
{
    public class ICPCClassificationModel
    {
        [DisplayName("ICPC Classification Id")]
        public int Id { get; set; }

        [DisplayName("ICPC Classification")]
        [Required]
        public string Classification { get; set; }

        public bool? IsDeleted { get; set; }

    }
}
