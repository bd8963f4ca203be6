/*
 * Holds one patient document record, such as a received item with subject, description and checked
 * details. It is serialized with keys A to N plus the inherited "ID". Both the MD and BP notation
 * values travel with each record.
 */
using System;
using Newtonsoft.Json;

namespace LanraTec.Models.Api
{
    [Serializable]
    public class ExtractDocumentModel : ExtractEntityBaseModel
    {
        [JsonProperty("A")]
        public int PatientID { get; set; }
        [JsonProperty("B")]
        public string Category { get; set; }
        [JsonProperty("C")]
        public DateTime DateReceived { get; set; }
        [JsonProperty("D")]
        public string Subject { get; set; }
        [JsonProperty("E")]
        public string Description { get; set; }
        [JsonProperty("F")]
        public DateTime? CheckedDate { get; set; }
        [JsonProperty("G")]
        public DateTime Created { get; set; }
        [JsonProperty("H")]
        public DateTime? Updated { get; set; }
        [JsonProperty("I")]
        public string MDStatusCode { get; set; }
        [JsonProperty("J")]
        public int? BPRecordStatus { get; set; }
        [JsonProperty("K")]
        public string DocumentFrom { get; set; }
        [JsonProperty("L")]
        public string MDNotation { get; set; }
        /// <summary>
        /// Non-nullable, unlike the other BP-prefixed values here, so a missing value serializes as
        /// 0 rather than null.
        /// </summary>
        [JsonProperty("M")]
        public int BPNotation { get; set; }
        /// <summary>
        /// Nullable, so an unchecked document can carry no checker ID.
        /// </summary>
        [JsonProperty("N")]
        public int? CheckedByID { get; set; }
    }
}
