/*
 * Groups a list of actions and a list of alerts; the constructor creates both lists empty, so
 * callers can add to them without null checks.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace LanraTec.Models.Api
{
    public class AlertsModel
    {
        public AlertsModel()
        {
            Actions = new List<ActionModel>();
            Alerts = new List<AlertModel>();
        }

        [DisplayName("Actions")]
        public List<ActionModel> Actions { get; set; }

        [DisplayName("Alerts")]
        public List<AlertModel> Alerts { get; set; }
    }
}
