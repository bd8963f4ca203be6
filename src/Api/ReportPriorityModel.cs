/*
 * Describes one report priority whose text is required and capped at 50 characters; ToString
 * returns that text.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;


namespace LanraTec.Models.Api
{
    public class ReportPriorityModel
    {
        [DisplayName("Priority")]
        [MaxLength(50)]
        [StringLength(50)]
        [Required]
        public string Priority { get; set; }

        [DisplayName("Id")]
        [Required]
        public int Id { get; set; }

        public override string ToString()
        {
            return Priority;
        }
    }
}
