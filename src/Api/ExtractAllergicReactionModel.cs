/*
 * Carries one allergic reaction record for an extract: patient and staff ids, allergy type,
 * allergen, reaction, severity, created and updated times and two status fields, added to
 * ExtractEntityBaseModel.
 */
using Newtonsoft.Json;
using System;

namespace LanraTec.Models.Api
{
    [Serializable()]
    public class ExtractAllergicReactionModel : ExtractEntityBaseModel
    {
        /// <summary>
        /// Serialized under the single-letter JsonProperty keys, not the property names, so the
        /// letters must stay unchanged for existing data.
        /// </summary>
        [JsonProperty("A")]
        public int PatientID { get; set; }

        [JsonProperty("B")]
        public int StaffID { get; set; }

        [JsonProperty("C")]
        public int AllergyType { get; set; }

        [JsonProperty("D")]
        public string AllergicTo { get; set; }

        [JsonProperty("E")]
        public string Reaction { get; set; }

        [JsonProperty("F")]
        public int Severity { get; set; }

        [JsonProperty("G")]
        public DateTime Created { get; set; }

        [JsonProperty("H")]
        public DateTime? Updated { get; set; }

        [JsonProperty("I")]
        public string MDStatusCode { get; set; }

        [JsonProperty("J")]
        public int? BPRecordStatus { get; set; }
    }
}
