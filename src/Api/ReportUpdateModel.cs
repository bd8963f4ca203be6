/*
 * Names a frequency, a practice and a report purely by identifier: all three properties hold int
 * keys, not models, and each is marked required.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace LanraTec.Models.Api
{
    public class ReportUpdateModel
    {
        [DisplayName("Frequency Id")]
        [Required]
        public int Frequency { get; set; }

        [DisplayName("Practice Id")]
        [Required]
        public int Practice { get; set; }

        [DisplayName("Report Id")]
        [Required]
        public int Report { get; set; }
    }
}
