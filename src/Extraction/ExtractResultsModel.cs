/*
 * Extends ExtractDetailsModel with an outcome summary: two trigger flags, an error list that
 * starts empty, and a stored record count.
 */
using System;
using System.Collections.Generic;

namespace LanraTec.Models.Extraction
{
    public class ExtractResultsModel : ExtractDetailsModel
    {
        #region Properties

        public Boolean AcgTriggered { get; set; }

        public Boolean AlertsTriggered { get; set; }

        public ICollection<String> Errors { get; set; } = new System.Collections.ObjectModel.Collection<String>();

        public Int32 RecordCount { get; set; }
        
        #endregion
    }
}
