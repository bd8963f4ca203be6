using System;
using Newtonsoft.Json;

namespace LanraTec.Models.Api
{
    [Serializable]
    public class ExtractPathologyRequestModel : ExtractEntityBaseModel
    {
        [JsonProperty("A")]
        public int PatientID { get; set; }
        [JsonProperty("B")]
        public int StaffID { get; set; }
        /// <summary>
        /// Both the request and report dates are nullable, so a request without a report yet
        /// carries a null ReportDate.
        /// </summary>
        [JsonProperty("C")]
        public DateTime? RequestDate { get; set; }
        [JsonProperty("D")]
        public DateTime? ReportDate { get; set; }
        [JsonProperty("E")]
        public DateTime Created { get; set; }
        [JsonProperty("F")]
        public DateTime? Updated { get; set; }
        [JsonProperty("G")]
        public string MDStatusCode { get; set; }
        [JsonProperty("H")]
        public int? BPRecordStatus { get; set; }
        [JsonProperty("I")]
        public string TestName { get; set; }
    }
}
