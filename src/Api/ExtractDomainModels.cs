/*
 * Defines the data shapes for the practice extraction API. Record models for lifestyle, patient,
 * visit, pregnancy, prescription, staff and visit reason rows derive from ExtractEntityBaseModel
 * and use short JSON keys. Alongside them sit a payload of nullable Last...ID values with a
 * message, practice settings validated by data-annotation ranges, and a wide per-practice tracking
 * record. Request envelopes pair a checksum with a JSON string. The types share no state and need
 * no call order; the only logic is the derived software release label on the tracking record.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace LanraTec.Models.Api
{
    /// <summary>
    /// Lifestyle row for one patient, linked by PatientID. Each property is bound to a
    /// single-letter key by JsonProperty, so the letter is the wire name. Renaming a C# property
    /// keeps the format, but changing a letter, or reusing one within a class, breaks readers of
    /// existing payloads. The same scheme holds for every record model in this file.
    /// </summary>
    [Serializable]
    public class ExtractPatientLifestyleModel : ExtractEntityBaseModel
    {

        [JsonProperty("A")]
        public int PatientID { get; set; }

        [JsonProperty("B")]
        public DateTime Created { get; set; }

        /// <summary>
        /// Created is non-nullable and Updated is nullable. When either key is absent, Newtonsoft
        /// leaves the default, so Created reads as DateTime.MinValue while Updated stays null. The
        /// other record models follow the same pattern.
        /// </summary>
        [JsonProperty("C")]
        public DateTime? Updated { get; set; }

        [JsonProperty("D")]
        public int? AuditC { get; set; }

        /// <summary>
        /// MDAllergyStatus and MDSmokingStatus are strings, while BPAllergyStatus and
        /// BPSmokingStatus are nullable ints. Values cannot move between the MD and BP slots
        /// without conversion.
        /// </summary>
        [JsonProperty("E")]
        public string MDAllergyStatus { get; set; }

        [JsonProperty("F")]
        public int? MDAlcoholStatus { get; set; }

        [JsonProperty("G")]
        public string MDSmokingStatus { get; set; }

        [JsonProperty("H")]
        public string MDStatusCode { get; set; }

        // BP Allergy Status
        [JsonProperty("I")]
        public int? BPAllergyStatus { get; set; }

        // BP Alcohol Status
        [JsonProperty("J")]
        public int? BPAlcoholStatus { get; set; }

        // BP Smoking Status
        [JsonProperty("K")]
        public int? BPSmokingStatus { get; set; }

        [JsonProperty("L")]
        public int? BPRecordStatus { get; set; }

        /// <summary>
        /// LivesAlone and RACF are plain bools, so a missing key reads as false. HasSocialHistory
        /// and HasFamilyHistory are nullable and keep "not given" apart from false.
        /// </summary>
        [JsonProperty("M")]
        public bool LivesAlone { get; set; }

        [JsonProperty("N")]
        public bool RACF { get; set; }

        [JsonProperty("O")]
        public string CauseOfDeath { get; set; }

        // Smoking Status_BPEMR
        [JsonProperty("P")]
        public int? BPTermID { get; set; }

        [JsonProperty("Q")]
        public bool? HasSocialHistory { get; set; }

        [JsonProperty("R")]
        public bool? HasFamilyHistory { get; set; }

    }

    /// <summary>
    /// Patient row identified by the strings EID and UID, not by the int PatientID the child record
    /// models carry. OptOut is declared out of letter order under key "O"; binding is by key, not
    /// position, so StatusCode still maps to "E".
    /// </summary>
    [Serializable]
    public class ExtractPatientModel : ExtractEntityBaseModel
    {
        [JsonProperty("A")]
        public string EID { get; set; }

        [JsonProperty("B")]
        public string UID { get; set; }

        [JsonProperty("C")]
        public DateTime Created { get; set; }

        [JsonProperty("D")]
        public DateTime? Updated { get; set; }


        // Opt Out Status
        [JsonProperty("O")]
        public bool OptOut { get; set; }

        [JsonProperty("E")]
        public string StatusCode { get; set; }

        [JsonProperty("F")]
        public short? ATSI { get; set; }

        [JsonProperty("G")]
        public string GenderCode { get; set; }

        [JsonProperty("H")]
        public string MDStatusCode { get; set; }

        // PatientStatus_MD
        [JsonProperty("I")]
        public int? PatientStatus { get; set; }

        [JsonProperty("J")]
        public int? EthnicCode { get; set; }

        [JsonProperty("K")]
        public int? SexCode { get; set; }

        [JsonProperty("L")]
        public int? BPRecordStatus { get; set; }

        [JsonProperty("M")]
        public bool Veteran { get; set; }

        [JsonProperty("N")]
        public int DateFactor { get; set; }

    }

    /// <summary>
    /// Visit row tying a patient to a staff member at VisitDate. Both IDs are non-nullable ints, so
    /// a payload without them deserializes with 0 rather than failing.
    /// </summary>
    [Serializable]
    public class ExtractPatientVisitModel : ExtractEntityBaseModel
    {
        [JsonProperty("A")]
        public int PatientID { get; set; }

        [JsonProperty("B")]
        public int StaffID { get; set; }

        [JsonProperty("C")]
        public DateTime VisitDate { get; set; }

        // Cancelled
        [JsonProperty("D")]
        public bool Cancelled { get; set; }

        [JsonProperty("E")]
        public string Location { get; set; }

        [JsonProperty("F")]
        public DateTime Created { get; set; }

        [JsonProperty("G")]
        public DateTime? Updated { get; set; }

        [JsonProperty("H")]
        public string MDStatusCode { get; set; }

        [JsonProperty("I")]
        public int? BPRecordStatus { get; set; }
    }

    /// <summary>
    /// Holds one nullable Last...ID per extracted table, twenty in all, plus a free-text Message.
    /// There are no JsonProperty attributes, so it serializes under its full property names, unlike
    /// the record models. Null keeps "no value" distinct from an ID of 0.
    /// </summary>
    public class ExtractPayloadModel
    {
        public int? LastPatientID { get; set; }
        public int? LastStaffID { get; set; }
        public int? LastAllergicReactionRecordID { get; set; }
        public int? LastAppointmentDateID { get; set; }
        public int? LastClinicalHistoryID { get; set; }
        public int? LastConsultationID { get; set; }
        public int? LastDocumentID { get; set; }
        public int? LastImmunisationID { get; set; }
        public int? LastMBSBilledRecordID { get; set; }
        public int? LastMedicationID { get; set; }
        public int? LastObservationID { get; set; }
        public int? LastPatientLifestyleID { get; set; }
        public int? LastPatientVisitID { get; set; }
        public int? LastPathologyRequestID { get; set; }
        public int? LastPathologyResultID { get; set; }
        public int? LastPregnancyID { get; set; }
        public int? LastPrescriptionID { get; set; }
        public int? LastVisitReasonID { get; set; }
        public int? LastPapSmearID { get; set; }

        public int? LastBirthID { get; set; }
        public string Message { get; set; }
    }

    /// <summary>
    /// Per-practice extraction settings bound to a form. DisplayName supplies labels, and Required
    /// and Range drive data-annotation validation. Range bounds are inclusive: an
    /// ExtractPollingPeriod of 30 or 600 seconds passes, while 29 or 601 fails.
    /// </summary>
    public class ExtractPracticeDetailModel
    {
        public int PracticeID { get; set; }

        [DisplayName("Polling period (seconds)")]
        [Required(ErrorMessage = "Polling period is required")]
        [Range(30, 600)]
        public int ExtractPollingPeriod { get; set; }

        [DisplayName("Records per table")]
        [Required(ErrorMessage = "Records per table is required")]
        [Range(5, 2000)]
        public int ExtractRecordCount { get; set; }

        [DisplayName("Quiet period polling period (seconds)")]
        [Required(ErrorMessage = "Quiet period polling period is required")]
        [Range(30, 600)]
        public int FirstRunExtractPollingPeriod { get; set; }

        /// <summary>
        /// The quiet-period record count allows up to 4000, against 2000 for ExtractRecordCount. A
        /// value of 3000 therefore passes here but fails on the normal count.
        /// </summary>
        [DisplayName("Quiet period records per table")]
        [Required(ErrorMessage = "Quiet period records per table is required")]
        [Range(5, 4000)]
        public int FirstRunExtractRecordCount { get; set; }

        /// <summary>
        /// The start hour must be 17 to 23 and the end hour 1 to 7, so the end is always
        /// numerically below the start. A start-to-end window such as 22 to 5 therefore always
        /// crosses midnight.
        /// </summary>
        [DisplayName("Quiet period start hour")]
        [Required(ErrorMessage = "Quiet period start hour is required")]
        [Range(17, 23)]
        public int ExtractQuietStartHour { get; set; }

        [DisplayName("Quiet period end hour")]
        [Required(ErrorMessage = "Quiet period end hour is required")]
        [Range(1, 7)]
        public int ExtractQuietEndHour { get; set; }

        [DisplayName("Practice Stopped")]
        public bool Stopped { get; set; }
    }

    /// <summary>
    /// Tracking record for one practice's extractor. It holds identifiers, database time, software
    /// details, stopped state, totals, performance flags, alert and report activity, patient and
    /// ACG band counts, and per-table counts. Apart from PracticeSoftwareRelease, every member is a
    /// plain auto-property.
    /// </summary>
    public class ExtractPracticeExtractionDetailModel
    {
        public int PHNID { get; set; }

        public Guid GraphID { get; set; }

        // Extractor tracking data fields
        public int PracticeID { get; set; }
        public DateTime CurrentDatabaseTime { get; set; }

        public string PracticeName { get; set; }

        public string PracticeGroupName { get; set; }

        public string ExtractorVersion { get; set; }

        // Practice software
        public string PracticeSoftware { get; set; }
        public string PracticeSoftwareVersion { get; set; }

        /// <summary>
        /// Read-only derived label with no backing field, recomputed on each read. It is empty
        /// unless PracticeSoftware equals the single name compared below (exact, case-sensitive)
        /// and PracticeSoftwareVersion is non-empty.
        /// </summary>
        public string PracticeSoftwareRelease
        {
            get
            {
                if (PracticeSoftware != "Best Practice" || string.IsNullOrEmpty(PracticeSoftwareVersion))
                    return string.Empty;

                switch (PracticeSoftwareVersion)
                {
                    case "1.8.4.642":
                        return "Summit";
                    case "1.8.5.754":
                        return "Lava";
                    case "1.8.6.801":
                        return "Lava SP1";
                    case "1.8.7.804":
                        return "Lava SP2";
                    case "1.8.8.810":
                        return "Lava SP3";
                    case "1.9.0.846":
                        return "Indigo";
                    case "1.9.0.856":
                        return "Indigo R1";
                    case "1.9.1.863":
                        return "Indigo SP1";
                    case "1.9.1.864":
                        return "Indigo SP2";
                    case "1.10.0.880":
                        return "Jade";
                    case "1.10.1.886":
                        return "Jade SP1";
                    case "1.10.2.893":
                        return "Jade SP2";
                    case "1.10.2.894":
                        return "Jade SP2 R1";
                    case "1.10.3.908":
                        return "Jade SP3";
                    case "1.10.4.910":
                        return "Jade SP4";
                    default:
                        return PracticeSoftwareVersion.StartsWith("1.11", StringComparison.OrdinalIgnoreCase) ? "Saffron (Beta)" : string.Empty;
                }
            }
        }

        public string PracticeSoftwareServer { get; set; }
        public string PracticeSoftwareUser { get; set; }

        public bool Stopped { get; set; }
        public DateTime? StoppedDate { get; set; }

        // Counts at extract time to facilitate live vs install testing
        public int InitialTotal { get; set; }
        public int CurrentTotal { get; set; }

        // Pathology records
        public int InitialPathologyTotal { get; set; }
        public int CurrentPathologyTotal { get; set; }

        // Performance tracking
        public int ExcessiveLocalDBResponseTimes { get; set; }
        /// <summary>
        /// ExcessiveLocalDBResponseTimes above is a count, while ExcessiveLocalDBResponseTime is a
        /// flag; the two names differ only by the trailing "s".
        /// </summary>
        public bool ExcessiveLocalDBResponseTime { get; set; }

        public DateTime? InitialExtractCompletedDate { get; set; }

        // Live Extraction Management Console data
        public DateTime? LastExtractionDate { get; set; }


        // Alert tracking
        public DateTime? LastAlertAtRiskPatientDate { get; set; }
        public string LastAlertResponseRuleName { get; set; }

        // Other tracking
        public DateTime? LastAlertRequestDate { get; set; }
        public DateTime? LastAlertResponseDate { get; set; }
        public DateTime? LastReportRequestDate { get; set; }
        public string LastReportTitle { get; set; }

        // Patient counts
        public int TotalPatientCount { get; set; }
        public int ActivePatientCount { get; set; }
        public int ActiveRACGPPatientCount { get; set; }

        // Application Mode GPD = Global Pulse Demo
        // PCS = Patient Care Summary Application
        // LineOfCare = Line of Care Application
        // EPAS = EPAS Application
        // QOF = QOF Application
        // Reporting = Reporting
        // Alerts = Rule Alerts
        // AlertResponse = Rule Alert response from GP
        // PCSReport = Patient Care Summary WebMail Report
        // Integration = Integration Web Service
        // Service = Global Pulse Service
        public string Mode { get; set; }

        public bool DisplayNames { get; set; }

        // Alert counts
        public int AlertRequestCount { get; set; }
        public int AlertResponseCount { get; set; }
        public int TriggeredAlertResponseCount { get; set; }

        // Reporting
        public int ReportRequestCount { get; set; }

        // Patient Management console aggregations
        public DateTime? LastACGProcessDate { get; set; }
        /// <summary>
        /// ACGPatientCount and the five band counts are separate fields, and nothing here keeps the
        /// bands summing to the total.
        /// </summary>
        public int ACGPatientCount { get; set; }
        public int ACGPatientBand1Count { get; set; }
        public int ACGPatientBand2Count { get; set; }
        public int ACGPatientBand3Count { get; set; }
        public int ACGPatientBand4Count { get; set; }
        public int ACGPatientBand5Count { get; set; }

        public int GPsPrescribingCount { get; set; }
        public int GPsRespondingToAlertCount { get; set; }
        public int GPsViewingReportCount { get; set; }

        // *TOTAL STARTS HERE, KEEP SYNCED WITH CONSOLE
        // Initialisation counts for extractors
        public int InitialPatientCount { get; set; }
        public int InitialStaffCount { get; set; }
        public int InitialPathologyOrderedCount { get; set; }
        public int InitialVisitCount { get; set; }      // Encounter
        public int InitialAllergyCount { get; set; }
        public int InitialHistoricalVisitCount { get; set; }
        public int InitialConsultationCount { get; set; }
        public int InitialDocumentCount { get; set; }
        public int InitialImmunisationCount { get; set; }
        public int InitialServiceItemCount { get; set; }
        public int InitialMedicationCount { get; set; }
        public int InitialObservationCount { get; set; }
        public int InitialPathologyResultCount { get; set; }
        public int InitialPatientLifestyleCount { get; set; }
        public int InitialPregnancyCount { get; set; }
        public int InitialPrescriptionCount { get; set; }
        public int InitialVisitReasonCount { get; set; }
        public int InitialAppointmentCount { get; set; }
        public int InitialPapSmearTestCount { get; set; }
        public int InitialBirthRecordCount { get; set; }

        // Current counts for extractors
        public int CurrentPatientCount { get; set; }
        /// <summary>
        /// The Current counts mirror the Initial counts field for field, twenty each, in the same
        /// order. Adding a table to one list without the other breaks that pairing.
        /// </summary>
        public int CurrentStaffCount { get; set; }
        public int CurrentPathologyOrderedCount { get; set; }
        public int CurrentVisitCount { get; set; }      // Encounter
        public int CurrentAllergyCount { get; set; }
        public int CurrentHistoricalVisitCount { get; set; }
        public int CurrentConsultationCount { get; set; }
        public int CurrentDocumentCount { get; set; }
        public int CurrentImmunisationCount { get; set; }
        public int CurrentServiceItemCount { get; set; }
        public int CurrentMedicationCount { get; set; }
        public int CurrentObservationCount { get; set; }
        public int CurrentPathologyResultCount { get; set; }
        public int CurrentPatientLifestyleCount { get; set; }
        public int CurrentPregnancyCount { get; set; }
        public int CurrentPrescriptionCount { get; set; }
        public int CurrentVisitReasonCount { get; set; }
        public int CurrentAppointmentCount { get; set; }
        public int CurrentPapSmearTestCount { get; set; }
        public int CurrentBirthRecordCount { get; set; }

    }

    

    /// <summary>
    /// Request carrying a practice ID string, which the constructor stores unchanged. There is no
    /// parameterless constructor, so every creation must supply the value.
    /// </summary>
    public class ExtractPracticeStoppedStatusRequestModel
    {

        public string EncryptedPracticeID { get; set; }

        public ExtractPracticeStoppedStatusRequestModel(string encryptedPracticeID)
        {
            this.EncryptedPracticeID = encryptedPracticeID;
        }
    }
    
    /// <summary>
    /// Every date except Created is nullable, so EDC, EDCUS, LNMPDate, EndDate and NominalLMP stay
    /// null when not recorded. PregnancyNumber is also nullable.
    /// </summary>
    [Serializable]
    public class ExtractPregnancyModel : ExtractEntityBaseModel
    {

        [JsonProperty("A")]
        public int PatientID { get; set; }

        [JsonProperty("B")]
        public DateTime? EDC { get; set; }

        [JsonProperty("C")]
        public DateTime? EDCUS { get; set; }

        [JsonProperty("D")]
        public DateTime? LNMPDate { get; set; }

        [JsonProperty("E")]
        public DateTime? EndDate { get; set; }

        [JsonProperty("F")]
        public DateTime Created { get; set; }

        [JsonProperty("G")]
        public DateTime? Updated { get; set; }

        [JsonProperty("H")]
        public string MDStatusCode { get; set; }

        [JsonProperty("I")]
        public int? BPRecordStatus { get; set; }

        [JsonProperty("J")]
        public DateTime? NominalLMP { get; set; }

        [JsonProperty("K")]
        public int? PregnancyNumber { get; set; }
    }

    /// <summary>
    /// Quantity (int) and Repeats (short) are non-nullable, so missing keys read as 0. AsRequired
    /// is a nullable int, not a bool.
    /// </summary>
    [Serializable]
    public class ExtractPrescriptionModel : ExtractEntityBaseModel
    {
        [JsonProperty("A")]
        public int PatientID { get; set; }

        [JsonProperty("B")]
        public int StaffID { get; set; }

        [JsonProperty("C")]
        public int DrugNumber { get; set; }

        [JsonProperty("D")]
        public string DrugName { get; set; }

        [JsonProperty("E")]
        public string Strength { get; set; }

        [JsonProperty("F")]
        public string Dose { get; set; }

        [JsonProperty("G")]
        public int Quantity { get; set; }

        [JsonProperty("H")]
        public short Repeats { get; set; }

        [JsonProperty("I")]
        public DateTime Date { get; set; }

        [JsonProperty("J")]
        public DateTime Created { get; set; }

        [JsonProperty("K")]
        public DateTime? Updated { get; set; }

        // Frequency_DrugData
        [JsonProperty("L")]
        public string MDFrequency { get; set; }

        // Route_DrugData
        [JsonProperty("M")]
        public string MDRoute { get; set; }

        [JsonProperty("N")]
        public string MDStatusCode { get; set; }

        [JsonProperty("O")]
        public int? BPFrequency { get; set; }

        [JsonProperty("P")]
        public int? BPRoute { get; set; }

        [JsonProperty("Q")]
        public int? BPRecordStatus { get; set; }

        [JsonProperty("R")]
        public string ProductUnit { get; set; }

        [JsonProperty("S")]
        public int? AsRequired { get; set; }

        [JsonProperty("T")]
        public string ScriptNumber { get; set; }

        [JsonProperty("U")]
        public string ERXID { get; set; }
    }

    /// <summary>
    /// Envelope pairing a CheckSum with the payload as a JSON string. Without JsonProperty it
    /// travels under the full names, whereas ExtractWrapperModel carries the same two values under
    /// "CS" and "PS".
    /// </summary>
    [Serializable]
    public class ExtractRequestModel
    {
        public string CheckSum { get; set; }
        public string PayloadJson { get; set; }
    }

    /// <summary>
    /// Staff row with no ID property declared here. It holds StatusCode and RecordStatus alongside
    /// the MD and BP status fields and an IsDoctor flag.
    /// </summary>
    [Serializable]
    public class ExtractStaffModel : ExtractEntityBaseModel
    {
        [JsonProperty("A")]
        public string StatusCode { get; set; }

        [JsonProperty("B")]
        public int? RecordStatus { get; set; }

        [JsonProperty("C")]
        public bool IsDoctor { get; set; }

        [JsonProperty("D")]
        public DateTime Created { get; set; }

        [JsonProperty("E")]
        public DateTime? Updated { get; set; }

        [JsonProperty("F")]
        public string MDStatusCode { get; set; }

        [JsonProperty("G")]
        public int? BPRecordStatus { get; set; }

    }

    /// <summary>
    /// Reason row for a patient's visit. BPTermID has no JsonProperty, so Newtonsoft writes it
    /// under the name BPTermID instead of a letter. It is a string here, while the BPTermID on the
    /// lifestyle model is a nullable int.
    /// </summary>
    [Serializable]
    public class ExtractVisitReasonModel : ExtractEntityBaseModel
    {
        [JsonProperty("A")]
        public int PatientID { get; set; }
        [JsonProperty("B")]
        public int StaffID { get; set; }
        [JsonProperty("C")]
        public DateTime VisitDate { get; set; }
        [JsonProperty("D")]
        public string Reason { get; set; }
        [JsonProperty("E")]
        public DateTime Created { get; set; }
        [JsonProperty("F")]
        public DateTime? Updated { get; set; }
        /// <summary>
        /// The "G" attribute still applies to MDDocle, because a comment between an attribute and
        /// its member does not detach it.
        /// </summary>
        [JsonProperty("G")]
        //  Dx_MD
        public string MDDocle { get; set; }
        [JsonProperty("H")]
        public string MDStatusCode { get; set; }
        //  Dx_BPEMR
        public string BPTermID { get; set; }
        [JsonProperty("I")]
        public int? BPRecordStatus { get; set; }
    }

    /// <summary>
    /// Outer envelope with short keys. It carries the checksum and JSON payload string, plus a
    /// TimeSpan under "CT" and a DateTime under "SST".
    /// </summary>
    [Serializable]
    public class ExtractWrapperModel
    {
        [JsonProperty("CS")]
        public string CheckSum { get; set; }

        [JsonProperty("PS")]
        public string PayloadJson { get; set; }

        [JsonProperty("CT")]
        public TimeSpan CompressionTime { get; set; }

        [JsonProperty("SST")]
        public DateTime StartSendTime { get; set; }
    }
}
