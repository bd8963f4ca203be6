/*
 * Stores one observation for a patient and staff member as a type and measurement string with a
 * date. Unit parsing and numeric checks are not done here. It is serialized under the letter keys
 * A to J, plus "ID".
 */
using System;
using Newtonsoft.Json;

namespace LanraTec.Models.Api
{
    [Serializable]
    public class ExtractObservationModel : ExtractEntityBaseModel
    {
        [JsonProperty("A")]
        public int PatientID { get; set; }
        [JsonProperty("B")]
        public int StaffID { get; set; }
        [JsonProperty("C")]
        public string Type { get; set; }
        /// <summary>
        /// A string rather than a number, so the measurement travels exactly as text.
        /// </summary>
        [JsonProperty("D")]
        public string Measurement { get; set; }
        [JsonProperty("E")]
        public DateTime Date { get; set; }
        [JsonProperty("F")]
        public DateTime Created { get; set; }
        [JsonProperty("G")]
        public DateTime? Updated { get; set; }
        [JsonProperty("H")]
        public string MDAction { get; set; }
        [JsonProperty("I")]
        public string MDStatusCode { get; set; }
        [JsonProperty("J")]
        public int? BPRecordStatus { get; set; }
    }
}
