/*
 * Represents one consultation record for a patient and staff member. It adds optional start, end,
 * duration and review values. Most properties map to letter keys A to J.
 */
using System;
using Newtonsoft.Json;

namespace LanraTec.Models.Api
{
    [Serializable]
    public class ExtractConsultationModel : ExtractEntityBaseModel
    {
        [JsonProperty("A")]
        public int PatientID { get; set; }
        [JsonProperty("B")]
        public int StaffID { get; set; }
        /// <summary>
        /// Has no JsonProperty attribute, so Newtonsoft.Json writes it under its own name "Date".
        /// Renaming this property changes the JSON key, unlike the lettered ones.
        /// </summary>
        public DateTime Date { get; set; }
        [JsonProperty("C")]
        public DateTime Created { get; set; }
        [JsonProperty("D")]
        public DateTime? Updated { get; set; }
        [JsonProperty("E")]
        public string MDStatusCode { get; set; }
        [JsonProperty("F")]
        public int? BPRecordStatus { get; set; }
        [JsonProperty("G")]
        public DateTime? StartTime { get; set; }
        [JsonProperty("H")]
        public DateTime? EndTime { get; set; }
        [JsonProperty("I")]
        public int? Duration { get; set; }
        [JsonProperty("J")]
        public DateTime? ReviewDate { get; set; }
    }
}
