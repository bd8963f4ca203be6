/*
 * Extends the report model with the frequency it runs at, held as both display text and a required
 * identifier.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace LanraTec.Models.Api
{
    public class ReportConfigurationModel : ReportModel
    {
        [DisplayName("Frequency")]
        [Required]
        public string Frequency { get; set; }

        [DisplayName("Frequency Id")]
        [Required]
        public int FrequencyId { get; set; }
    }
}
