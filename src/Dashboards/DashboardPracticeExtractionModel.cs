/*
 * Extends a practice record with dashboard statistics about its data extraction: patient counts,
 * ACG band counts, paired Initial and Current counts for each record type, alert and report
 * activity, and the dates of the latest events. Every member is a plain settable property, so the
 * values come from whatever fills the model; nothing here computes or cross-checks them. The
 * inherited practice fields supply Id, Name and flags.
 */
using System;

using LanraTec.Models.Core;

namespace LanraTec.Models.Dashboards
{
public class DashboardPracticeExtractionModel : PracticeModel
{
/// <summary>
/// The five band counts are separate properties, with no link to ACGPatientCount inside this class.
/// </summary>
public int ACGPatientCount { get; set; }
public int ACGPatientBand1Count { get; set; }
public int ACGPatientBand2Count { get; set; }
public int ACGPatientBand3Count { get; set; }
public int ACGPatientBand4Count { get; set; }
public int ACGPatientBand5Count { get; set; }
/// <summary>
/// Active, current and total patient counts are set independently of one another.
/// </summary>
public int ActivePatientCount { get; set; }
public int ActiveRACGPPatientCount { get; set; }
public int AlertResponseCount { get; set; }
public int AlertRequestCount { get; set; }
/// <summary>
/// Each Current count pairs with an Initial count below for the same record type, for example
/// CurrentAllergyCount with InitialAllergyCount. This lets the present figures be compared with
/// those of the initial extraction.
/// </summary>
public int CurrentAllergyCount { get; set; }
public int CurrentAppointmentCount { get; set; }
public int CurrentBirthRecordCount { get; set; }
public int CurrentConsultationCount { get; set; }
/// <summary>
/// CurrentDatabaseTime is not nullable, so if it is never set it reads as DateTime.MinValue, unlike
/// the nullable dates further down.
/// </summary>
public DateTime CurrentDatabaseTime { get; set; }
public int CurrentDocumentCount { get; set; }
public int CurrentHistoricalVisitCount { get; set; }
public int CurrentImmunisationCount { get; set; }
public int CurrentLifestyleCount { get; set; }
public int CurrentMedicationCount { get; set; }
public int CurrentObservationCount { get; set; }
public int CurrentPapSmearTestCount { get; set; }
public int CurrentPathologyOrderedCount { get; set; }
public int CurrentPathologyResultCount { get; set; }
/// <summary>
/// CurrentPathologyTotal and CurrentTotal are stored values, not sums worked out from the other
/// counts.
/// </summary>
public int CurrentPathologyTotal { get; set; }
public int CurrentPatientCount { get; set; }
public int CurrentPregnancyCount { get; set; }
public int CurrentPrescriptionCount { get; set; }
public int CurrentServiceItemCount { get; set; }
public int CurrentStaffCount { get; set; }
public int CurrentTotal { get; set; }
public int CurrentVisitCount { get; set; }
public int CurrentVisitReasonCount { get; set; }
/// <summary>
/// ExcessiveLocalDBResponseTimes is a count while ExcessiveLocalDBResponseTime is a flag; each is
/// set separately.
/// </summary>
public int ExcessiveLocalDBResponseTimes { get; set; }
public bool ExcessiveLocalDBResponseTime { get; set; }
public string ExtractorVersion { get; set; }
public int GPsPrescribingCount { get; set; }
public int GPsRespondingToAlertCount { get; set; }
public int GPsViewingReportCount { get; set; }
public int InitialAllergyCount { get; set; }
public int InitialAppointmentCount { get; set; }
public int InitialBirthRecordCount { get; set; }
public int InitialConsultationCount { get; set; }
public int InitialDocumentCount { get; set; }
public DateTime? InitialExtractCompletedDate { get; set; }
public int InitialHistoricalVisitCount { get; set; }
public int InitialImmunisationCount { get; set; }
public int InitialLifestyleCount { get; set; }
public int InitialMedicationCount { get; set; }
public int InitialObservationCount { get; set; }
public int InitialPapSmearTestCount { get; set; }
public int InitialPathologyOrderedCount { get; set; }
public int InitialPathologyResultCount { get; set; }
public int InitialPathologyTotal { get; set; }
public int InitialPatientCount { get; set; }
public int InitialPregnancyCount { get; set; }
public int InitialPrescriptionCount { get; set; }
public int InitialServiceItemCount { get; set; }
public int InitialStaffCount { get; set; }
public int InitialTotal { get; set; }
public int InitialVisitCount { get; set; }
public int InitialVisitReasonCount { get; set; }
/// <summary>
/// These dates are nullable, and null means no such event is recorded.
/// </summary>
public DateTime? LastACGProcessDate { get; set; }
public DateTime? LastAlertAtRiskPatientDate { get; set; }
public DateTime? LastAlertRequestDate { get; set; }
public DateTime? LastAlertResponseDate { get; set; }
public string LastAlertResponseRuleName { get; set; }
public DateTime? LastExtractionDate { get; set; }
public DateTime? LastReportRequestDate { get; set; }
public string LastReportTitle { get; set; }
public string PracticeSoftwareRelease { get; set; }
public string PracticeSoftwareVersion { get; set; }
public int ReportRequestCount { get; set; }
public int TotalPatientCount { get; set; }

public int TriggeredAlertResponseCount { get; set; }
public override string ToString()
{
// Delegates to PracticeModel, so the text is "Id Name" with none of the statistics.
return base.ToString();
}
}
}
