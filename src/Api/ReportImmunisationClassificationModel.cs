/*
 * Names one immunisation classification; IsDeleted is nullable, so the deleted state can be left
 * unset rather than false.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace LanraTec.Models.Api
{
    public class ReportImmunisationClassificationModel
    {
        [DisplayName("Report Immunisation Classification Id")]
        public int Id { get; set; }

        [DisplayName("Classification")]
        [Required]
        public string Classification { get; set; }

        public bool? IsDeleted { get; set; }
    }
}
