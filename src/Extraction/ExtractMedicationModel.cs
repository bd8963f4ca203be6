/*
 * Describes one extracted medication for a patient and staff member, with its dose, frequency,
 * route, repeats, and a nullable quantity and term id.
 */
using LanraTec.Models.Interfaces;
using System;

namespace LanraTec.Models.Extraction
{
    public class ExtractMedicationModel : ExtractEntityBaseModel, IPatient, IStaff
    {
        #region Properties

        /// <summary>
        /// CeasedDate and LastDate are nullable, but FirstDate and RepeatDate are not, so those two
        /// read as DateTimeOffset.MinValue when never set.
        /// </summary>
        public DateTimeOffset? CeasedDate { get; set; }

        public String Docle { get; set; }

        public String Dose { get; set; }

        public Int32 DrugNumber { get; set; }

        public String DrugStatus { get; set; }

        public DateTimeOffset FirstDate { get; set; }

        public String Frequency { get; set; }

        public DateTimeOffset? LastDate { get; set; }

        public Int32 PatientId { get; set; }

        public Decimal? Quantity { get; set; }

        public String Reason { get; set; }

        public DateTimeOffset RepeatDate { get; set; }

        public Int32 Repeats { get; set; }

        public String Route { get; set; }
        
        public Int32 StaffId { get; set; }

        public Int32? TermId { get; set; }

        #endregion
    }
}
