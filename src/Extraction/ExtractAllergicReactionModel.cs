/*
 * Describes one extracted allergic reaction: the allergen text, the reaction, integer type and
 * severity codes, and the patient and staff ids, on top of the shared base fields.
 */
using LanraTec.Models.Interfaces;
using System;

namespace LanraTec.Models.Extraction
{
    public class ExtractAllergicReactionModel : ExtractEntityBaseModel, IPatient, IStaff
    {
        #region Properties

        public String AllergicTo { get; set; }

        public Int32 AllergyType { get; set; }

        public Int32 PatientId { get; set; }
        
        public String Reaction { get; set; }

        public Int32 Severity { get; set; }

        public Int32 StaffId { get; set; }

        #endregion
    }
}
