/*
 * Records one extracted birth, linking a patient id and a pregnancy id to an integer weight value.
 */
using LanraTec.Models.Interfaces;
using System;

namespace LanraTec.Models.Extraction
{
    public class ExtractBirthModel : ExtractEntityBaseModel, IPatient
    {
        #region Properties

        public Int32 PatientId { get; set; }

        public Int32 PregnancyId { get; set; }

        public Int32 Weight { get; set; }
        
        #endregion
    }
}
