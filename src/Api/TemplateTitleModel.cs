/*
 * Pairs a template identifier with its required title only.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace LanraTec.Models.Api
{
    public class TemplateTitleModel
    {
        [DisplayName("Id")]
        public int ID { get; set; }

        [DisplayName("Title")]
        [Required]
        public string Title { get; set; }
    }
}
