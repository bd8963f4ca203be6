/*
 * FirstRun is 0, so an unset QueryType reads as FirstRun.
 */
namespace LanraTec.Models.Enumerations
{
  public enum QueryType
  {
    FirstRun = 0,
    MultiSelectActive = 1,
    SingleSelect = 2,
    MultiSelectInactive = 3,
    Adhoc = 4
  }
}
