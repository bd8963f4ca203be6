/*
 * Rolls per-practice extraction details up into audit totals. The constructor sets the list and a
 * UID count, and every other figure is worked out from that list each time it is read. Most counts
 * sum the matching per-practice field; two count practices by software name, one counts practices
 * flagged for slow local database responses, and one takes the latest ACG process date. Nothing is
 * cached, so changes made to the list show up on the next read.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace LanraTec.Models.Api
{
    public class PHNAuditExtractModel
    {
        /// <summary>
        /// Get-only, so only the constructor assigns it; a null list makes every computed property
        /// throw, and an empty list gives zero counts.
        /// </summary>
        public List<ExtractPracticeExtractionDetailModel> PracticeDetails { get; }

        public PHNAuditExtractModel(List<ExtractPracticeExtractionDetailModel> practiceDetails, int totalUIDCount)
        {
            PracticeDetails = practiceDetails;
            TotalUIDCount = totalUIDCount;
        }

        /// <summary>
        /// Comes from the constructor and is not derived from PracticeDetails, unlike the totals
        /// below it.
        /// </summary>
        public int TotalUIDCount { get; set; }

        /// <summary>
        /// Example: practices with 120 and 80 patients give 200. Enumerable.Sum on int is checked,
        /// so a total beyond int range throws OverflowException.
        /// </summary>
        public int TotalPatientCount
        {
            get { return PracticeDetails.Sum(x => x.TotalPatientCount); }
        }

        public int ActivePatientCount
        {
            get { return PracticeDetails.Sum(x => x.ActivePatientCount); }
        }

        public int ActiveRACGPPatientCount
        {
            get { return PracticeDetails.Sum(x => x.ActiveRACGPPatientCount); }
        }


        public int AlertRequestCount
        {
            get { return PracticeDetails.Sum(x => x.AlertRequestCount); }
        }

        public int TriggeredAlertResponseCount
        {
            get { return PracticeDetails.Sum(x => x.TriggeredAlertResponseCount); }
        }

        public int AlertResponseCount
        {
            get { return PracticeDetails.Sum(x => x.AlertResponseCount); }
        }

        public int ReportRequestCount
        {
            get { return PracticeDetails.Sum(x => x.ReportRequestCount); }
        }

        public int ACGPatientCount
        {
            get { return PracticeDetails.Sum(x => x.ACGPatientCount); }
        }

        public int ACGPatientBand1Count
        {
            get { return PracticeDetails.Sum(x => x.ACGPatientBand1Count); }
        }

        public int ACGPatientBand2Count
        {
            get { return PracticeDetails.Sum(x => x.ACGPatientBand2Count); }
        }

        public int ACGPatientBand3Count
        {
            get { return PracticeDetails.Sum(x => x.ACGPatientBand3Count); }
        }

        public int ACGPatientBand4Count
        {
            get { return PracticeDetails.Sum(x => x.ACGPatientBand4Count); }
        }

        public int ACGPatientBand5Count
        {
            get { return PracticeDetails.Sum(x => x.ACGPatientBand5Count); }
        }

        /// <summary>
        /// Counts practices rather than patients, matching the exact string, so any difference in
        /// spelling or case is not counted.
        /// </summary>
        public int MedicalDirectorCount
        {
            get { return PracticeDetails.Count(x => x.PracticeSoftware == "Medical Director"); }
        }

        public int BestPracticeCount
        {
            get { return PracticeDetails.Count(x => x.PracticeSoftware == "Best Practice"); }
        }

        public int GPsPrescribingCount
        {
            get { return PracticeDetails.Sum(x => x.GPsPrescribingCount); }
        }

        public int GPsRespondingToAlertCount
        {
            get { return PracticeDetails.Sum(x => x.GPsRespondingToAlertCount); }
        }

        public int GPsViewingReportCount
        {
            get { return PracticeDetails.Sum(x => x.GPsViewingReportCount); }
        }

        public DateTime? LastACGProcessDate
        {
            get { return PracticeDetails.Max(x => x.LastACGProcessDate); }
        }

        /// <summary>
        /// Counts practices whose ExcessiveLocalDBResponseTime flag is true, not the number of slow
        /// responses.
        /// </summary>
        public int PracticesWithRecentExcessiveResponseTimes
        {
            get { return PracticeDetails.Count(x => x.ExcessiveLocalDBResponseTime); }
        }
    }
}
