/*
 * Holds one pathology result that points to its request by PathologyRequestId instead of a patient
 * id, with its name, result, units, range, flags and Loinc held as text.
 */
using System;

namespace LanraTec.Models.Extraction
{
    public class ExtractPathologyResultModel : ExtractEntityBaseModel
    {
        #region Properties

        public String AbnormalFlags { get; set; }

        public DateTimeOffset Date { get; set; }
        
        public String Loinc { get; set; }

        public Int32 PathologyRequestId { get; set; }

        public String Range { get; set; }

        public String Result { get; set; }

        public String ResultName { get; set; }

        public String Units { get; set; }

        #endregion
    }
}
