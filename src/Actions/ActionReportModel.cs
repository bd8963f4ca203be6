/*
 * Records a staff member's action and comment on one report data row and meets IStaff; ToString
 * prints ReportDataId, StaffId, ActionId, Comment.
 */
using LanraTec.Models.Interfaces;

namespace LanraTec.Models.Actions
{
  public class ActionReportModel : IStaff
  {
    public int ActionId { get; set; }

    public string Comment { get; set; }

    public int ReportDataId { get; set; }

    public int StaffId { get; set; }

    public override string ToString()
    {
      return string.Format("{0} {1} {2} {3}", ReportDataId, StaffId, ActionId, Comment);
    }
  }
}
