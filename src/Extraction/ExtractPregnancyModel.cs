/*
 * Records one extracted pregnancy for a patient. Edc, EdcUs, End and Lnmp are non-nullable and
 * read as DateTimeOffset.MinValue when unset, while NominalLmp and Number can be null.
 */
using LanraTec.Models.Interfaces;
using System;

namespace LanraTec.Models.Extraction
{
    public class ExtractPregnancyModel : ExtractEntityBaseModel, IPatient
    {
        #region Properties

        public DateTimeOffset Edc { get; set; }

        public DateTimeOffset EdcUs { get; set; }

        public DateTimeOffset End { get; set; }

        public DateTimeOffset Lnmp { get; set; }

        public DateTimeOffset? NominalLmp { get; set; }
        
        public Int32? Number { get; set; }

        public Int32 PatientId { get; set; }

        #endregion
    }
}
