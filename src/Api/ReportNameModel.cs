/*
 * Pairs a report identifier with its required title, and nothing else.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace LanraTec.Models.Api
{
    public class ReportNameModel
    {
        [DisplayName("Report Id")]
        public int Id { get; set; }

        [DisplayName("Report Title")]
        [Required]
        public string ReportTitle { get; set; }

    }
}
