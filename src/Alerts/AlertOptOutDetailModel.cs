/*
 * Extends an alert opt-out with a display name for the rule.
 */
using System.ComponentModel.DataAnnotations;

namespace LanraTec.Models.Alerts
{
  public class AlertOptOutDetailModel : AlertOptOutModel
  {
    public string Name{ get; set; }
  }
}
