/*
 * One notification message tied to an EID string and a numeric GPID, with its own ID.
 */
namespace LanraTec.Models.Api
{
    public class MedicationSafetyIssuesNotificationMessageModel
    {
        public int ID { get; set; }
        public string EID { get; set; }
        public int GPID { get; set; }
        public string NotificationMessage { get; set; }
    }
}
