/*
 * Represents one extracted clinical history entry for a patient and staff member. Active, TermId
 * and Year are nullable, so an unknown value stays null instead of reading as false or zero.
 */
using LanraTec.Models.Interfaces;
using System;

namespace LanraTec.Models.Extraction
{
    public class ExtractClinicalHistoryModel : ExtractEntityBaseModel, IPatient, IStaff
    {
        #region Properties

        public Boolean? Active { get; set; }

        public String Docle { get; set; }

        public Int32 PatientId { get; set; }

        public Boolean Provisional { get; set; }

        public String Reason { get; set; }

        public Int32 Repeats { get; set; }

        public Int32 StaffId { get; set; }

        public Int32? TermId { get; set; }

        public Int32? Year { get; set; }

        #endregion
    }
}
