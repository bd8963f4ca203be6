/*
 * Asks for alerts about one drug number for one staff member.
 */
using LanraTec.Models.Interfaces;

namespace LanraTec.Models.Alerts
{
  public class AlertsRequestModel : IStaff
  {
    public int DrugNumber { get; set; }

    public string EncryptedId { get; set; }

    public int StaffId { get; set; }
  }
}
