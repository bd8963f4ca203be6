namespace LanraTec.Models.Api
{
    /// <summary>
    /// Provides a match of the API DataSetService.ExtractCreate response as is returned.
    /// </summary>
    public class ExtractCreateModel
    {
        /// <summary>
        /// Gets or sets the record count during extraction.
        /// </summary>
        public int RecordCount { get; set; }

        /// <summary>
        /// Gets or sets the ID of the PatientVisit table that was found used for generating the query.
        /// </summary>
        public int MaxID { get; set; }
    }
}
