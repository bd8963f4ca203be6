/*
 * A consultation that links a date and an id to a patient and a practitioner; ToString joins Id,
 * Date, the practitioner and the patient with spaces.
 */
using System;

namespace LanraTec.Models.Data
{
public class ConsultationModel
{
public DateTime Date { get; set; }
public int Id { get; set; }
public PatientModel Patient { get; set; }
public PractitionerModel Practitioner { get; set; }
public override string ToString()
{
return string.Format("{0} {1} {2} {3}", Id, Date, Practitioner, Patient);
}
}
}
