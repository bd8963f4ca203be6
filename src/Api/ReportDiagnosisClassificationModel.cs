/*
 * Names one diagnosis classification; IsDeleted is nullable, so the deleted state can be left
 * unset rather than false.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace LanraTec.Models.Api
{
    public class ReportDiagnosisClassificationModel
    {
        [DisplayName("Report Pathology Classification Id")]
        public int Id { get; set; }

        [DisplayName("Classification")]
        [Required]
        public string Classification { get; set; }

        public bool? IsDeleted { get; set; }
    }
}
