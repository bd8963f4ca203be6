/*
 * Represents one extracted billed item linked to a visit by VisitId rather than to a patient, with
 * a nullable fee and a cancelled flag.
 */
using System;

namespace LanraTec.Models.Extraction
{
    public class ExtractMbsBilledModel : ExtractEntityBaseModel
    {
        #region Properties

        public Boolean Cancelled { get; set; }

        public DateTimeOffset Date { get; set; }

        public Decimal? Fee { get; set; }

        public Int32 ItemId { get; set; }
        
        public Int32 VisitId { get; set; }

        #endregion
    }
}
