/*
 * Aggregates one extract payload. It holds a list for each of 20 record types, keyed "1" to "20",
 * plus a block of initial counts, an error list and run metadata under short keys. The constructor
 * starts every list empty, so callers can add records at once. NumberOfRecords sums the list sizes
 * on each read, and Newtonsoft.Json writes that sum into the payload as "NOR".
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace LanraTec.Models.Api
{
    [Serializable]
    public class ExtractModel
    {
        /// <summary>
        /// The numeric keys are not in declaration order; for example, Patients is "1" and
        /// AllergicReactions is "5". Each key from "1" to "20" is used exactly once, and a reader
        /// maps lists by these keys.
        /// </summary>
        [JsonProperty("5")]
        public List<ExtractAllergicReactionModel> AllergicReactions { get; set; }
        [JsonProperty("18")]
        public List<ExtractAppointmentDateModel> AppointmentDates { get; set; }
        [JsonProperty("6")]
        public List<ExtractClinicalHistoryModel> ClinicalHistories { get; set; }
        [JsonProperty("7")]
        public List<ExtractConsultationModel> Consultations { get; set; }
        [JsonProperty("8")]
        public List<ExtractDocumentModel> Documents { get; set; }
        [JsonProperty("9")]
        public List<ExtractImmunisationModel> Immunisations { get; set; } 
        [JsonProperty("10")]
        public List<ExtractMBSBilledRecordModel> MBSBilledRecords { get; set; }
        [JsonProperty("11")]
        public List<ExtractMedicationModel> Medications { get; set; }
        [JsonProperty("12")]
        public List<ExtractObservationModel> Observations { get; set; }
        [JsonProperty("3")]
        public List<ExtractPathologyRequestModel> PathologyRequests { get; set; }
        [JsonProperty("13")]
        public List<ExtractPathologyResultModel> PathologyResults { get; set; }
        [JsonProperty("14")]
        public List<ExtractPatientLifestyleModel> PatientLifestyleRecords { get; set; }
        [JsonProperty("1")]
        public List<ExtractPatientModel> Patients { get; set; }
        [JsonProperty("4")]
        public List<ExtractPatientVisitModel> PatientVisits { get; set; }
        [JsonProperty("15")]
        public List<ExtractPregnancyModel> Pregnancy { get; set; }
        [JsonProperty("16")]
        public List<ExtractPrescriptionModel> Prescription { get; set; }
        [JsonProperty("2")]
        public List<ExtractStaffModel> Staff { get; set; }
        [JsonProperty("17")]
        public List<ExtractVisitReasonModel> VisitReasons { get; set; }
        [JsonProperty("19")]
        public List<ExtractPapSmearModel> PapSmears { get; set; }
        [JsonProperty("20")]
        public List<ExtractBirthModel> Births { get; set; }
        /// <summary>
        /// Not set by the constructor, so it stays null until assigned. It is not part of
        /// NumberOfRecords.
        /// </summary>
        [JsonProperty("IRC")]
        public ExtractInitialRecordCountModel InitialRecordCounts { get; set; }

        /// <summary>
        /// The only constructor, so every instance needs an encrypted practice ID, though null is
        /// not rejected.
        /// </summary>
        public ExtractModel(string encryptedPracticeID)
        {
            this.EncryptedPracticeID = encryptedPracticeID;
            // Creating every list here keeps NumberOfRecords and the callers' Add calls working on
            // a fresh instance. If any list is later set to null, reading NumberOfRecords throws.
            this.AllergicReactions = new List<ExtractAllergicReactionModel>();
            this.AppointmentDates = new List<ExtractAppointmentDateModel>();
            this.ClinicalHistories = new List<ExtractClinicalHistoryModel>();
            this.Consultations = new List<ExtractConsultationModel>();
            this.Documents = new List<ExtractDocumentModel>();
            this.Immunisations = new List<ExtractImmunisationModel>();
            this.MBSBilledRecords = new List<ExtractMBSBilledRecordModel>();
            this.Medications = new List<ExtractMedicationModel>();
            this.Observations = new List<ExtractObservationModel>();
            this.PathologyRequests = new List<ExtractPathologyRequestModel>();
            this.PathologyResults = new List<ExtractPathologyResultModel>();
            this.PatientLifestyleRecords = new List<ExtractPatientLifestyleModel>();
            this.Patients = new List<ExtractPatientModel>();
            this.PatientVisits = new List<ExtractPatientVisitModel>();
            this.Pregnancy = new List<ExtractPregnancyModel>();
            this.Prescription = new List<ExtractPrescriptionModel>();
            this.Staff = new List<ExtractStaffModel>();
            this.VisitReasons = new List<ExtractVisitReasonModel>();
            this.PapSmears = new List<ExtractPapSmearModel>();
            this.Births = new List<ExtractBirthModel>();
            // The error list also starts empty. It is never counted in NumberOfRecords.
            this.Errors = new List<string>();
        }

        /// <summary>
        /// Gets or sets the collection of errors that were present during extraction processing.
        /// </summary>
        [JsonProperty("ERR")]
        public List<string> Errors { get; set; }

        /// <summary>
        /// Gets or sets the encrypted practice identifier that originated this request.
        /// </summary>
        [JsonProperty("EPID")]
        public string EncryptedPracticeID { get; set; }

        /// <summary>
        /// Gets or sets the encrypted maximum patient identifier for the returned extracted payload.
        /// </summary>
        [JsonProperty("EMPID")]
        public string EncryptedMaxPatientID { get; set; }

        /// <summary>
        /// Gets or sets a value indicating that this is the first run.
        /// </summary>
        [JsonProperty("FR")]
        public bool FirstRun { get; set; }

        /// <summary>
        /// Gets or sets the remote extraction polling period.
        /// </summary>
        [JsonProperty("EPP")]
        public int ExtractPollingPeriod { get; set; }

        /// <summary>
        /// Gets or sets the record count used for making the query for the extraction payload.
        /// </summary>
        [JsonProperty("ERC")]
        public int ExtractRecordCount { get; set; }

        /// <summary>
        /// Gets or sets the extract processing time on the logic tier.
        /// </summary>
        [JsonProperty("EPT")]
        public TimeSpan ExtractProcessingTime { get; set; }

        /// <summary>
        /// Gets or sets the database processing time.
        /// </summary>
        [JsonProperty("LDPT")]
        public TimeSpan LocalDatabaseProcessingTime { get; set; }

        /// <summary>
        /// Gets the number of records in the extract.
        /// </summary>
        [JsonProperty("NOR")]
        public int NumberOfRecords
        {
            // Recomputed on every read, with no stored value. For example, 3 patients, 1 staff
            // member and 10 medications give 14. The property has no setter, so a "NOR" value read
            // back from JSON is not kept.
            get
            {
                return this.AllergicReactions.Count +
                       this.AppointmentDates.Count +
                       this.ClinicalHistories.Count + 
                       this.Consultations.Count + 
                       this.Documents.Count + 
                       this.Immunisations.Count + 
                       this.MBSBilledRecords.Count + 
                       this.Medications.Count + 
                       this.Observations.Count + 
                       this.PatientLifestyleRecords.Count +
                       this.Patients.Count + 
                       this.PatientVisits.Count + 
                       this.PathologyRequests.Count + 
                       this.PathologyResults.Count + 
                       this.Pregnancy.Count + 
                       this.Prescription.Count + 
                       this.Staff.Count +
                       this.PapSmears.Count +
                       this.VisitReasons.Count +
                       this.Births.Count;
            }
        }
    }
}
