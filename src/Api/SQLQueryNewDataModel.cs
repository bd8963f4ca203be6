/*
 * Flags, per data area, whether a practice has something to pick up, and derives from those flags
 * whether an extraction is needed. The constructor takes the practice identifier, and every flag
 * starts false as a bool default. The Serializable attribute lets runtime serializers that require
 * it accept this type.
 */
using System;

namespace LanraTec.Models.Api
{
    [Serializable]
    public class SQLQueryNewDataModel
    {
        public SQLQueryNewDataModel(int practiceID)
        {
            PracticeID = practiceID;
        }
        /// <summary>
        /// Set by the constructor and still publicly settable afterwards.
        /// </summary>
        public int PracticeID
        {
            get; set;
        }
        /// <summary>
        /// Each flag below is a plain auto-property; all of them except ChangesToProcess feed
        /// ExtractionRequired.
        /// </summary>
        public bool Patients
        {
            get; set;
        }
        public bool Staff
        {
            get; set;
        }
        public bool Medications
        {
            get; set;
        }
        public bool VisitReasons
        {
            get; set;
        }
        public bool Documents
        {
            get; set;
        }
        public bool ClinicalHistories
        {
            get; set;
        }
        public bool Immunisations
        {
            get; set;
        }
        public bool Observations
        {
            get; set;
        }
        public bool Consultations
        {
            get; set;
        }
        public bool PathologyRequests
        {
            get; set;
        }
        public bool PathologyResults
        {
            get; set;
        }
        public bool Pregnancies
        {
            get; set;
        }
        public bool Prescriptions
        {
            get; set;
        }
        public bool AllergicReactions
        {
            get; set;
        }
        public bool AppointmentDates
        {
            get; set;
        }
        public bool MBSBilled
        {
            get; set;
        }
        public bool PatientVisits
        {
            get; set;
        }
        public bool PatientLifestyles
        {
            get; set;
        }

        public bool PapSmears
        {
            get; set;
        }

        public bool Births
        {
            get; set;
        }

        /// <summary>
        /// Not part of ExtractionRequired, so setting only this flag leaves ExtractionRequired
        /// false.
        /// </summary>
        public bool ChangesToProcess
        {
            get; set;
        }
        /// <summary>
        /// True when any of the twenty data flags is set. Example: Staff true with all others false
        /// gives true; all twenty false gives false, whatever ChangesToProcess holds.
        /// </summary>
        public bool ExtractionRequired
        {
            get
            {
                // The || chain stops at the first true flag, so the listed order changes only
                // evaluation, never the result.
                return
                    AllergicReactions ||
                    AppointmentDates ||
                    ClinicalHistories ||
                    Consultations ||
                    Documents ||
                    Immunisations ||
                    MBSBilled ||
                    Medications ||
                    Observations ||
                    PathologyRequests ||
                    PathologyResults ||
                    PatientLifestyles ||
                    Patients ||
                    PatientVisits ||
                    Pregnancies ||
                    Prescriptions ||
                    Staff ||
                    VisitReasons ||
                    PapSmears ||
                    Births;
            }
        }
    }
}
