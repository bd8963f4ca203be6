/*
 * Carries one clinical history entry for a patient and staff member. It is serialized with the
 * letter keys A to N, plus the inherited "ID". The MD and BP properties are all nullable, so a
 * record may carry values for either group while the other stays null.
 */
using System;
using Newtonsoft.Json;

namespace LanraTec.Models.Api
{
    [Serializable]
    public class ExtractClinicalHistoryModel : ExtractEntityBaseModel
    {
        [JsonProperty("A")]
        public int PatientID { get; set; }
        [JsonProperty("B")]
        public int StaffID { get; set; }
        /// <summary>
        /// Nullable, so an entry without a year serializes as null instead of 0.
        /// </summary>
        [JsonProperty("C")]
        public int? YearTranspired { get; set; }
        /// <summary>
        /// A short, so values outside -32768 to 32767 cannot be held here.
        /// </summary>
        [JsonProperty("D")]
        public short Repeats { get; set; }
        [JsonProperty("E")]
        public string Reason { get; set; }
        [JsonProperty("F")]
        public bool ProvisionDiagnosis { get; set; }
        [JsonProperty("G")]
        public DateTime Created { get; set; }
        [JsonProperty("H")]
        public DateTime? Updated { get; set; }
        [JsonProperty("I")]
        public string MDDocle { get; set; }
        [JsonProperty("J")]
        public bool? MDActive { get; set; }
        [JsonProperty("K")]
        public string MDStatusCode { get; set; }
        [JsonProperty("L")]
        public int? BPTermID { get; set; }
        [JsonProperty("M")]
        public int? BPStatusCode { get; set; }
        [JsonProperty("N")]
        public int? BPRecordStatus { get; set; }
    }
}
