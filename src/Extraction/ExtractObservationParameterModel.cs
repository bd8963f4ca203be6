/*
 * Holds a dated name and value pair as text on top of the shared entity fields, with no patient or
 * staff id.
 */
using System;

namespace LanraTec.Models.Extraction
{
    public class ExtractObservationParameterModel : ExtractEntityBaseModel
    {
        #region Properties

        public DateTimeOffset Date { get; set; }
        
        public String Name { get; set; }

        public String Value { get; set; }

        #endregion
    }
}
