/*
 * Two process kinds; without explicit values, Patient is 0 and Practice is 1.
 */
namespace LanraTec.Models.Enumerations
{
  public enum ACGProcessType
  {
    Patient,
    Practice
  }

}
