/*
 * A slim keyword shape holding only the ID and the required name, without the flag or audit
 * fields.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace LanraTec.Models.Api
{
    public class KeywordNameModel
    {
        [DisplayName("Id")]
        public int ID { get; set; }

        [DisplayName("Keyword")]
        [Required]
        public string Name { get; set; }
    }

}
