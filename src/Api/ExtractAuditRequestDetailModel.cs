namespace LanraTec.Models.Api
{
    /// <summary>
    /// Provides a match of the API DataSetService.ExtractAuditRequestDetail response as is returned.
    /// </summary>
    public class ExtractAuditRequestDetailModel
    {
        /// <summary>
        /// Gets or sets the practice ID that was used to make the request for the payload details.
        /// </summary>
        public int PracticeID { get; set; }

        /// <summary>
        /// Gets or sets the start date of the batch that was used to make the request for the payload details.
        /// </summary>
        public string StartDate { get; set; }
    }
}
