/*
 * Describes one appointment record in an extract payload. The record ID comes from
 * ExtractEntityBaseModel and is serialized as "ID". Newtonsoft.Json writes every other property
 * under the one-letter key in its JsonProperty attribute, so the receiving side depends on those
 * letters, not the C# names.
 */
using System;
using Newtonsoft.Json;

namespace LanraTec.Models.Api
{
    [Serializable]
    public class ExtractAppointmentDateModel : ExtractEntityBaseModel
    {
        [JsonProperty("A")]
        public int PatientID { get; set; }
        [JsonProperty("B")]
        public int StaffID { get; set; }
        [JsonProperty("C")]
        public DateTime AppointmentDate { get; set; }
        [JsonProperty("D")]
        public string Location { get; set; }
        [JsonProperty("E")]
        public DateTime Created { get; set; }
        /// <summary>
        /// Nullable, so a record with no Updated value is written as JSON null.
        /// </summary>
        [JsonProperty("F")]
        public DateTime? Updated { get; set; }
        [JsonProperty("G")]
        public int? MDFlag { get; set; }
        [JsonProperty("H")]
        public string MDStatusCode { get; set; }
        [JsonProperty("I")]
        public int? BPAppointmentCode { get; set; }
        [JsonProperty("J")]
        public int? BPRecordStatus { get; set; }
    }
}
