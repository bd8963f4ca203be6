/*
 * Carries a URL and a log id. Validation requires a URL of at most 255 characters and a Log
 * between 1 and int.MaxValue, so 0 is rejected.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace LanraTec.Models.Api
{
  public class UrlActionModel
  {
    [DisplayName("URL")]
    [MaxLength(255)]
    [Required]
    [StringLength(255)]
    public string Url { get; set; }

    [DisplayName("Log Id")]
    [Range(1, int.MaxValue)]
    [Required]
    public int Log { get; set; }

    public override string ToString()
    {
      return string.Format("{0} {1}", Log, Url);
    }
  }
}
