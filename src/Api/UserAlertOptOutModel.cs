/*
 * Adds rule and user details to BaseOptOutModel. Validation requires Name of at most 255
 * characters; PracticeToken carries no validation attributes.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace LanraTec.Models.Api
{
  public class UserAlertOptOutModel : BaseOptOutModel
  {
    [DisplayName("Rule")]
    [MaxLength(255)]
    [Required]
    [StringLength(255)]
    public string Name { get; set; }

    [DisplayName("Rule Id")]
    [Required]
    public int Rule { get; set; }

    public string PracticeToken { get; set; }

    [DisplayName("User Id")]
    [Required]
    public int GPID { get; set; }
  }
}
