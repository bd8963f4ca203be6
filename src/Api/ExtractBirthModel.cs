/*
 * Holds one birth record linked to both a patient and a pregnancy. Each property is written under
 * a single-letter JSON key, and ID is inherited from ExtractEntityBaseModel. Renaming a property
 * is harmless, but changing a letter breaks the payload format.
 */
using System;
using Newtonsoft.Json;

namespace LanraTec.Models.Api
{
    [Serializable]
    public class ExtractBirthModel : ExtractEntityBaseModel
    {
        [JsonProperty("A")]
        public int PatientID { get; set; }
        [JsonProperty("B")]
        public int PregnancyID { get; set; }
        [JsonProperty("C")]
        public int Weight { get; set; }
        [JsonProperty("D")]
        public DateTime Created { get; set; }
        [JsonProperty("E")]
        public DateTime? Updated { get; set; }
        [JsonProperty("F")]
        public string MDStatusCode { get; set; }
        [JsonProperty("G")]
        public int? BPRecordStatus { get; set; }
    }
}
