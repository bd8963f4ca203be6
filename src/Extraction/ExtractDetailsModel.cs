/*
 * Tracks the last id seen for each extracted record category; ExtractPracticeDetailModel and
 * ExtractResultsModel both inherit these fields.
 */
using System;

namespace LanraTec.Models.Extraction
{
    public class ExtractDetailsModel
    {
        #region Properties

        /// <summary>
        /// Every Last...Id is nullable, so null marks a category with no recorded id, which is
        /// distinct from an id of 0; a new instance starts with all of them null.
        /// </summary>
        public Int32? LastAllergicReactionId { get; set; }

        public Int32? LastAppointmentDateId { get; set; }

        public Int32? LastBirthId { get; set; }

        public Int32? LastClinicalHistoryId { get; set; }

        public Int32? LastConsultationId { get; set; }

        public Int32? LastDocumentId { get; set; }

        public Int32? LastImmunisationId { get; set; }

        public Int32? LastLifestyleId { get; set; }

        public Int32? LastMbsBilledId { get; set; }

        public Int32? LastMedicationId { get; set; }

        public Int32? LastObservationId { get; set; }

        public Int32? LastPapSmearId { get; set; }

        public Int32? LastPathologyRequestId { get; set; }

        public Int32? LastPathologyResultId { get; set; }

        public Int32? LastPatientId { get; set; }

        public Int32? LastVisitId { get; set; }

        public Int32? LastPregnancyId { get; set; }

        public Int32? LastPrescriptionId { get; set; }

        public Int32? LastStaffId { get; set; }

        public Int32? LastVisitReasonId { get; set; }
        
        #endregion
    }
}
