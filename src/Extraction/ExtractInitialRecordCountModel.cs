/*
 * Holds one integer record count per extract category, with names in the same plural form as the
 * matching ExtractModel collections.
 */
using System;

namespace LanraTec.Models.Extraction
{
    /// <summary>
    /// All counts are non-nullable and start at 0, so a category that was never counted looks the
    /// same as one counted as empty. ExtractModel exposes an instance of this class as
    /// InitialRecordCounts.
    /// </summary>
    public class ExtractInitialRecordCountModel
    {
        #region Properties

        public Int32 AllergicReactions { get; set; }

        public Int32 Births { get; set; }

        public Int32 ClinicalHistories { get; set; }

        public Int32 Consultations { get; set; }

        public Int32 Documents { get; set; }

        public Int32 Immunisations { get; set; }

        public Int32 Lifestyles { get; set; }

        public Int32 MbsBilled { get; set; }

        public Int32 Medications { get; set; }

        public Int32 Observations { get; set; }

        public Int32 PapSmears { get; set; }

        public Int32 Patients { get; set; }

        public Int32 PathologyRequests { get; set; }

        public Int32 PathologyResults { get; set; }

        public Int32 Pregnancies { get; set; }

        public Int32 Prescriptions { get; set; }

        public Int32 Staff { get; set; }

        public Int32 VisitReasons { get; set; }

        public Int32 Visits { get; set; }

        #endregion
    }
}
