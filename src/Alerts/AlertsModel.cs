/*
 * Groups a drug with its alerts and the actions offered; both lists start empty, so callers can
 * add directly.
 */
using LanraTec.Models.Reference;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace LanraTec.Models.Alerts
{
  public class AlertsModel
  {
    public DrugModel Drug { get; set; }

    public ICollection<AlertActionModel> Actions { get; set; } = new Collection<AlertActionModel>();

    public ICollection<AlertModel> Alerts { get; set; } = new Collection<AlertModel>();
  }
}
