/*
 * Pairs a priority identifier with its required text, without the length cap of
 * ReportPriorityModel.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace LanraTec.Models.Api
{
    public class ReportPriorityNameModel
    {
        [DisplayName("Id")]
        public int Id { get; set; }

        [DisplayName("Priority")]
        [Required]
        public string Priority { get; set; }
    }
}
