/*
 * Members carry explicit values from 1 to 21, and ObservationParameters = 21 is declared out of
 * numeric order. Casting must therefore go by value rather than position, and 0 maps to no member.
 */
namespace LanraTec.Models.Enumerations
{
  public enum ExtractionTable
  {
    Patient = 1,
    Staff = 2,
    PathologyRequest = 3,
    PatientVisit = 4,
    AllergicReaction = 5,
    ClinicalHistory = 6,
    Consultation = 7,
    Document = 8,
    Immunisation = 9,
    MBSBilledRecord = 10,
    Medication = 11,
    Observation = 12,
		ObservationParameters = 21, 
    PathologyResult = 13,
    PatientLifestyle = 14,
    Pregnancy = 15,
    Prescription = 16,
    VisitReason = 17,
    AppointmentDate = 18,
    PapSmear = 19,
    Birth = 20
  }
}
