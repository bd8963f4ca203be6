using System;

namespace LanraTec.Models.Api
{
    /// <summary>
    /// Provides a match of the API DataSetService.ExtractAuditPayloadErrorDetail response as is returned.
    /// </summary>
    public class ExtractAuditPayloadErrorDetailModel
    {
        /// <summary>
        /// Gets or sets the extraction date.
        /// </summary>
        public DateTime ExtractionDate { get; set; }

        /// <summary>
        /// Gets or sets the detail, which should be the last remembered error message.
        /// </summary>
        public string Detail { get; set; }
    }
}
