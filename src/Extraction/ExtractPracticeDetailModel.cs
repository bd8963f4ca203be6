/*
 * Extends the last-id tracking of ExtractDetailsModel with polling and quiet-hour settings, record
 * counts, and lists of inactive and opted-out patient identifiers held as strings.
 */
using System;
using System.Collections.Generic;

namespace LanraTec.Models.Extraction
{
    public class ExtractPracticeDetailModel : ExtractDetailsModel
    {
        #region Properties

        public Int32 FirstRunPollingPeriod { get; set; }

        public Int32 FirstRunRecordCount { get; set; }

        public ICollection<String> InactivePatients { get; set; } = new System.Collections.ObjectModel.Collection<String>();

        public Int32 LastRecordCount { get; set; }

        public ICollection<String> OptedOutPatients { get; set; } = new System.Collections.ObjectModel.Collection<String>();

        public Int32 PollingPeriod { get; set; }

        /// <summary>
        /// Both hours are plain ints with no range check here, so any value is accepted, including
        /// one outside 0 to 23.
        /// </summary>
        public Int32 QuietEndHour { get; set; }

        public Int32 QuietStartHour { get; set; }

        public Int32 RecordCount { get; set; }

        #endregion
    }
}
