/*
 * Requires an int PatientId, unlike the string PatientId in the Acg models.
 */
namespace LanraTec.Models.Interfaces
{
  public interface IPatient
  {
    int PatientId { get; set; }
  }
}
