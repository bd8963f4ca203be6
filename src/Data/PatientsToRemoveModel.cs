/*
 * Identifies a patient by id, together with its MDStatusCode and BPStatusCode values.
 */
namespace LanraTec.Models.Data
{
public class PatientsToRemoveModel
{
public int PatientID { get; set; }
public string MDStatusCode { get; set; }
public int BPStatusCode { get; set; }
}
}
