/*
 * Records timings, sizes and counts for one practice extraction payload. The calculated read-only
 * properties turn the TimeSpan timings into plain numbers, some in seconds and some in
 * milliseconds.
 */
using System;
using System.ComponentModel;

namespace LanraTec.Models.Api
{
    public class AuditPracticeExtractionPayloadModel
    {
        public int ID { get; set; }
        public int PracticeID { get; set; }

        [DisplayName("Practice Name")]
        public string PracticeName { get; set; }
           

        [DisplayName("Date")]
        public DateTime ExtractionDate { get; set; }

        public bool DataAvailable { get; set; }

        public bool ErrorsExist { get; set; }

        [DisplayName("Extract Record Count Per Table")]
        public int ExtractRecordCount { get; set; }

        [DisplayName("Extract Polling Period (seconds)")]
        public int ExtractPollingPeriod { get; set; }

        [DisplayName("Practice Processing Time")]
        public TimeSpan ExtractionProcessingTime { get; set; }

        /// <summary>
        /// Whole span in seconds with fractions, so a span of 1.5 seconds gives 1.5.
        /// </summary>
        public double ExtractTime { get { return ExtractionProcessingTime.TotalSeconds; } }

        [DisplayName("PS Processing Time")]
        public TimeSpan ProcessingTime { get; set; }

        [DisplayName("API Total Time")]
        public TimeSpan APITotalTime { get; set; }

        public TimeSpan LocalDatabaseProcessingTime { get; set; }

        public TimeSpan CompressionTime { get; set; }

        public TimeSpan TransferTime { get; set; }

        public TimeSpan DecompressionTime { get; set; }


        [DisplayName("Number of Records Extracted")]
        public int NumberOfRecordsExtracted { get; set; }


        [DisplayName("Number of Records Processed")]
        public int NumberOfRecordsProcessed { get; set; }

        /// <summary>
        /// Sizes are ints, so they top out at int.MaxValue bytes.
        /// </summary>
        [DisplayName("Payload Compressed Size (bytes)")]
        public int CompressedSize { get; set; }
       

        [DisplayName("Payload Uncompressed Size (bytes)")]
        public int UnCompressedSize { get; set; }


        #region Calculated Fields
        /// <summary>
        /// LocalDatabaseProcessTime and the three Payload properties below give milliseconds, while
        /// ExtractTime, ProcessTime and APIProcessTime give seconds. For example, a
        /// LocalDatabaseProcessingTime of 1.5 seconds reads 1500 here, but the same span in
        /// ProcessingTime reads 1.5 as ProcessTime.
        /// </summary>
        public double LocalDatabaseProcessTime { get { return LocalDatabaseProcessingTime.TotalMilliseconds; } }


        public double PayloadCompressTime { get { return CompressionTime.TotalMilliseconds; } }

        public double PayloadTransferTime { get { return TransferTime.TotalMilliseconds; } }

        public double PayloadDecompressTime { get { return DecompressionTime.TotalMilliseconds; } }

        /// <summary>
        /// TotalSeconds keeps fractions, so 750 milliseconds of processing reads 0.75.
        /// </summary>
        public double ProcessTime { get { return ProcessingTime.TotalSeconds; } }

        public double APIProcessTime { get { return APITotalTime.TotalSeconds; } }

        #endregion Calculated Fields

        public override string ToString()
        {
            // Null when PracticeName is unset.
            return PracticeName;
        }
    }
}
