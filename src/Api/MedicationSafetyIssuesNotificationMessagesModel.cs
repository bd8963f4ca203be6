/*
 * Groups notification messages under a title and practice name; Messages stays null until it is
 * assigned.
 */
using System.Collections.Generic;

namespace LanraTec.Models.Api
{
    public class MedicationSafetyIssuesNotificationMessagesModel
    {
        public string Title { get; set; }
        public string PracticeName { get; set; }
        public List<MedicationSafetyIssuesNotificationMessageModel> Messages { get; set; }
    }
}
