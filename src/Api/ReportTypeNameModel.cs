/*
 * Pairs a report type identifier with its required type text only.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace LanraTec.Models.Api
{
    public class ReportTypeNameModel
    {
        [DisplayName("Id")]
        public int Id { get; set; }

        [DisplayName("Report Type")]
        [Required]
        public string Type { get; set; }
    }
}
