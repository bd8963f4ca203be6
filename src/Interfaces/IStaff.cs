/*
 * Requires an int StaffId; the staff-linked models above implement it.
 */
namespace LanraTec.Models.Interfaces
{
  public interface IStaff
  {
    int StaffId { get; set; }
  }
}
