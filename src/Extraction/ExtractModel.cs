/*
 * Gathers one extraction batch: a collection per record category, an error list, timing and count
 * figures, and a first-run flag. Every collection is created empty, so callers can add items
 * without null checks. RecordCount sums the collection sizes on each read rather than storing a
 * total.
 */
using System;
using System.Collections.Generic;

namespace LanraTec.Models.Extraction
{
    public class ExtractModel
    {
        #region Properties

        /// <summary>
        /// This is a settable ICollection, so a caller may swap in its own collection; the default
        /// Collection&lt;T&gt; accepts duplicates and null items.
        /// </summary>
        public ICollection<ExtractAllergicReactionModel> AllergicReactions { get; set; } = new System.Collections.ObjectModel.Collection<ExtractAllergicReactionModel>();

        public ICollection<ExtractAppointmentDateModel> AppointmentDates { get; set; } = new System.Collections.ObjectModel.Collection<ExtractAppointmentDateModel>();

        public ICollection<ExtractBirthModel> Births { get; set; } = new System.Collections.ObjectModel.Collection<ExtractBirthModel>();

        public ICollection<ExtractClinicalHistoryModel> ClinicalHistories { get; set; } = new System.Collections.ObjectModel.Collection<ExtractClinicalHistoryModel>();

        public ICollection<ExtractConsultationModel> Consultations { get; set; } = new System.Collections.ObjectModel.Collection<ExtractConsultationModel>();

        public ICollection<ExtractDocumentModel> Documents { get; set; } = new System.Collections.ObjectModel.Collection<ExtractDocumentModel>();

        /// <summary>
        /// Errors collects message text and is not counted in RecordCount.
        /// </summary>
        public ICollection<String> Errors { get; set; } = new System.Collections.ObjectModel.Collection<String>();

        public Int32 ExtractPollingPeriod { get; set; }

        public TimeSpan ExtractProcessingTime { get; set; }

        /// <summary>
        /// ExtractRecordCount is a plain settable value, separate from the computed RecordCount;
        /// the two agree only if a caller keeps them in step.
        /// </summary>
        public Int32 ExtractRecordCount { get; set; }

        public Boolean FirstRun { get; set; }

        public ICollection<ExtractImmunisationModel> Immunisations { get; set; } = new System.Collections.ObjectModel.Collection<ExtractImmunisationModel>();

        public ICollection<ExtractLifestyleModel> Lifestyles { get; set; } = new System.Collections.ObjectModel.Collection<ExtractLifestyleModel>();

        public TimeSpan LocalDatabaseProcessingTime { get; set; }

        /// <summary>
        /// MaxPatientId is stored separately and is not derived from the Patients collection.
        /// </summary>
        public Int32 MaxPatientId { get; set; }

        public ICollection<ExtractMbsBilledModel> MbsBilled { get; set; } = new System.Collections.ObjectModel.Collection<ExtractMbsBilledModel>();

        public ICollection<ExtractMedicationModel> Medications { get; set; } = new System.Collections.ObjectModel.Collection<ExtractMedicationModel>();

        public ICollection<ExtractObservationModel> Observations { get; set; } = new System.Collections.ObjectModel.Collection<ExtractObservationModel>();

        public ICollection<ExtractPapSmearModel> PapSmears { get; set; } = new System.Collections.ObjectModel.Collection<ExtractPapSmearModel>();

        public ICollection<ExtractPathologyRequestModel> PathologyRequests { get; set; } = new System.Collections.ObjectModel.Collection<ExtractPathologyRequestModel>();

        public ICollection<ExtractPathologyResultModel> PathologyResults { get; set; } = new System.Collections.ObjectModel.Collection<ExtractPathologyResultModel>();

        public ICollection<ExtractPatientModel> Patients { get; set; } = new System.Collections.ObjectModel.Collection<ExtractPatientModel>();

        public ICollection<ExtractPregnancyModel> Pregnancies { get; set; } = new System.Collections.ObjectModel.Collection<ExtractPregnancyModel>();

        public ICollection<ExtractPrescriptionModel> Prescriptions { get; set; } = new System.Collections.ObjectModel.Collection<ExtractPrescriptionModel>();

        /// <summary>
        /// Adds the Count of all twenty record collections on each call, so the value follows later
        /// adds and removes. For example, 3 patients, 2 visits and 1 staff record, with every other
        /// collection empty, give 6. A collection set to null makes this getter throw
        /// NullReferenceException.
        /// </summary>
        public Int32 RecordCount
        {
            get
            {
                return AllergicReactions.Count + AppointmentDates.Count + Births.Count + ClinicalHistories.Count + Consultations.Count + Documents.Count + Immunisations.Count + MbsBilled.Count + Medications.Count + Observations.Count + PapSmears.Count + Lifestyles.Count + Patients.Count + PathologyRequests.Count + PathologyResults.Count + Pregnancies.Count + Prescriptions.Count + Staff.Count + VisitReasons.Count + Visits.Count;
            }
        }

        /// <summary>
        /// Unlike the collections, this property has no initializer, so it is null until a caller
        /// assigns it.
        /// </summary>
        public ExtractInitialRecordCountModel InitialRecordCounts { get; set; }

        public ICollection<ExtractStaffModel> Staff { get; set; } = new System.Collections.ObjectModel.Collection<ExtractStaffModel>();

        public ICollection<ExtractVisitReasonModel> VisitReasons { get; set; } = new System.Collections.ObjectModel.Collection<ExtractVisitReasonModel>();

        public ICollection<ExtractVisitModel> Visits { get; set; } = new System.Collections.ObjectModel.Collection<ExtractVisitModel>();
        
        #endregion
    }
}
