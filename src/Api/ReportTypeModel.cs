/*
 * Describes one report type with required type text, an optional description and a nullable
 * deleted flag.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;


namespace LanraTec.Models.Api
{
    public class ReportTypeModel
    {
        [DisplayName("ID")]
        public int ID { get; set; }

        [DisplayName("Report Type")]
        [Required]
        public string Type { get; set; }

        [DisplayName("Report Type Description")]
        public string Description { get; set; }

        public bool? IsDeleted { get; set; }
    }
}
