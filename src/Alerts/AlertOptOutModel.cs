/*
 * Records whether one staff member opts out of one rule.
 */
using LanraTec.Models.Interfaces;

namespace LanraTec.Models.Alerts
{
  public class AlertOptOutModel : IStaff
  {
    public bool OptOut { get; set; }

    public int RuleId { get; set; }

    public int StaffId { get; set; }
  }
}
