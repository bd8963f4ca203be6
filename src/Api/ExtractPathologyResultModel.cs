/*
 * Holds one pathology result line with a LOINC code, name, result, units, range and abnormal flag.
 * The result, units and range are all strings, kept as given. It is keyed A to L plus the
 * inherited "ID".
 */
using System;
using Newtonsoft.Json;

namespace LanraTec.Models.Api
{
    [Serializable]
    public class ExtractPathologyResultModel : ExtractEntityBaseModel
    {
        /// <summary>
        /// Links the result to its pathology request, so several results can share one request.
        /// </summary>
        [JsonProperty("A")]
        public int PathologyRequestID { get; set; }
        [JsonProperty("B")]
        public DateTime Date { get; set; }
        [JsonProperty("C")]
        public string LOINC { get; set; }
        [JsonProperty("D")]
        public string ResultName { get; set; }
        [JsonProperty("E")]
        public string Result { get; set; }
        [JsonProperty("F")]
        public string Units { get; set; }
        [JsonProperty("G")]
        public string Range { get; set; }
        [JsonProperty("H")]
        public string AbnormalFlag { get; set; }
        [JsonProperty("I")]
        public DateTime Created { get; set; }
        [JsonProperty("J")]
        public DateTime? Updated { get; set; }
        [JsonProperty("K")]
        public string MDStatusCode { get; set; }
        [JsonProperty("L")]
        public int? BPRecordStatus { get; set; }
    }
}
