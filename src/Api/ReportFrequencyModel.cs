/*
 * Describes one report frequency whose text is required and capped at 255 characters; ToString
 * returns that text.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;


namespace LanraTec.Models.Api
{
    public class ReportFrequencyModel
    {
        [DisplayName("Frequency")]
        [MaxLength(255)]
        [StringLength(255)]
        [Required]
        public string Frequency { get; set; }

        [DisplayName("Id")]
        [Required]
        public int Id { get; set; }

        public override string ToString()
        {
            return Frequency;
        }
    }
}
