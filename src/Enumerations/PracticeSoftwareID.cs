/*
 * Values start at 1, so a default of 0 maps to no member.
 */
namespace LanraTec.Models.Enumerations
{
  public enum PracticeSoftwareID
  {
    MedicalDirector = 1,
    BestPractice = 2
  }
}
