using System;

namespace LanraTec.Models.Api
{
    /// <summary>
    /// Provides a match of the API DataSetService.ExtractAuditPayloadDetail response as is returned.
    /// </summary>
    public class ExtractAuditPayloadDetailModel
    {
        /// <summary>
        /// Gets or sets the ID, which should be the PatientID for these Audit Payload Details
        /// </summary>
        public int ID { get; set; }

        /// <summary>
        /// Gets or sets the extraction date.
        /// </summary>
        public DateTime ExtractionDate { get; set; }

        /// <summary>
        /// Gets or sets the encrypted Payload.
        /// </summary>
        public string Payload { get; set; }
    }
}
