/*
 * Carries the extraction settings returned for a practice. These are the normal and first-run
 * polling periods and record counts, a quiet-hour window, patient ID lists and a nested payload.
 * With no JsonProperty attributes, its JSON keys are the property names.
 */
using System.Collections.Generic;

namespace LanraTec.Models.Api
{
    public class ExtractInitialDetailModel
    {
        public int ExtractPollingPeriod { get; set; }
        public int ExtractRecordCount { get; set; }
        public int FirstRunExtractPollingPeriod { get; set; }
        public int FirstRunExtractRecordCount { get; set; }
        public int ExtractQuietStartHour { get; set; }
        public int ExtractQuietEndHour { get; set; }
        public List<string> OptedOutPatients { get; set; }
        public List<string> InactivePatients { get; set; }
        /// <summary>
        /// Nests the payload model here, so it arrives alongside the settings.
        /// </summary>
        public ExtractPayloadModel ExtractPayloadModel { get; set; }
    }
}
