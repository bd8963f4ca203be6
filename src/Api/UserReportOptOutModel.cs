/*
 * Adds the report id, report title and user Guid to BaseOptOutModel, each marked required for
 * validation.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace LanraTec.Models.Api
{
  public class UserReportOptOutModel : BaseOptOutModel
  {
    [DisplayName("Report Id")]
    [Required]
    public int Report { get; set; }

    [DisplayName("Report")]
    [Required]
    public string Title { get; set; }

    [DisplayName("User Id")]
    [Required]
    public Guid User { get; set; }
  }
}
