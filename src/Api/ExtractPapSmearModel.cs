/*
 * Holds one Pap smear record for a patient and staff member. It has boolean HPV, EndOcx and OptOut
 * flags and two Pap code values.
 */
using System;
using Newtonsoft.Json;

namespace LanraTec.Models.Api
{
    [Serializable]
    public class ExtractPapSmearModel : ExtractEntityBaseModel
    {
        [JsonProperty("A")]
        public int PatientID { get; set; }
        [JsonProperty("B")]
        public int StaffID { get; set; }
        [JsonProperty("C")]
        public DateTime PapDate { get; set; }
        [JsonProperty("D")]
        public bool HPV { get; set; }
        [JsonProperty("E")]
        public bool EndOcx { get; set; }
        [JsonProperty("F")]
        public DateTime Created { get; set; }
        [JsonProperty("G")]
        public DateTime? Updated { get; set; }
        /// <summary>
        /// Its key "O" sits between "G" and "H"; the letter, not the declaration order, fixes its
        /// place in the JSON.
        /// </summary>
        [JsonProperty("O")]
        public bool OptOut { get; set; }
        [JsonProperty("H")]
        public string MDPapCode { get; set; }
        /// <summary>
        /// Non-nullable, so a missing BP code serializes as 0.
        /// </summary>
        [JsonProperty("I")]
        public int BPPapCode { get; set; }
    }
}
