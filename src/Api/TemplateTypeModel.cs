/*
 * Describes one template type: required type text, a required description capped at 200
 * characters, and a nullable deleted flag; ToString returns Type.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace LanraTec.Models.Api
{
    public class TemplateTypeModel
    {
        [DisplayName("Description")]
        [Required]
        [StringLength(200)]
        public string Description { get; set; }

        [DisplayName("ID")]
        [Required]
        public int ID { get; set; }

        [DisplayName("Type")]
        [Required]
        public string Type { get; set; }

        public bool? IsDeleted { get; set; }

        public override string ToString()
        {
            return Type;
        }
    }
}
