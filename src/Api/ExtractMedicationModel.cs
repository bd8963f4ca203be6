/*
 * Holds one medication record for a patient and staff member. It includes the drug number, dose,
 * quantity, repeats, first, last and ceased dates, and reason. It also carries two parallel groups
 * of status, frequency and route values, one MD-prefixed as strings and one BP-prefixed as
 * nullable ints. Its 22 properties use the keys A to V, plus the inherited "ID".
 */
using System;
using Newtonsoft.Json;

namespace LanraTec.Models.Api
{
    [Serializable]
    public class ExtractMedicationModel : ExtractEntityBaseModel
    {
        [JsonProperty("A")]
        public int PatientID { get; set; }
        [JsonProperty("B")]
        public int StaffID { get; set; }
        [JsonProperty("C")]
        public int DrugNumber { get; set; }
        [JsonProperty("D")]
        public string Dose { get; set; }
        /// <summary>
        /// Nullable, so a record without a quantity serializes as null rather than 0.
        /// </summary>
        [JsonProperty("E")]
        public int? Quantity { get; set; }
        /// <summary>
        /// A short, limiting repeats to the range -32768 to 32767.
        /// </summary>
        [JsonProperty("F")]
        public short Repeats { get; set; }
        [JsonProperty("G")]
        public DateTime FirstDate { get; set; }
        [JsonProperty("H")]
        public DateTime? LastDate { get; set; }
        /// <summary>
        /// Stays null while the medication has no ceased date.
        /// </summary>
        [JsonProperty("I")]
        public DateTime? CeasedDate { get; set; }
        [JsonProperty("J")]
        public string Reason { get; set; }
        [JsonProperty("K")]
        public DateTime Created { get; set; }
        [JsonProperty("L")]
        public DateTime? Updated { get; set; }
        [JsonProperty("M")]
        public string MDDrugStatus { get; set; }
        [JsonProperty("N")]
        public string MDFrequency { get; set; }
        [JsonProperty("O")]
        public string MDRoute { get; set; }
        [JsonProperty("P")]
        public string MDDocle { get; set; }
        [JsonProperty("Q")]
        public string MDStatusCode { get; set; }
        /// <summary>
        /// The BP drug status, frequency, route and term values are nullable ints. They serialize
        /// as null when absent, alongside the string MD values above.
        /// </summary>
        [JsonProperty("R")]
        public int? BPDrugStatus { get; set; }
        [JsonProperty("S")]
        public int? BPFrequency { get; set; }
        [JsonProperty("T")]
        public int? BPRoute { get; set; }
        [JsonProperty("U")]
        public int? BPTermID { get; set; }
        [JsonProperty("V")]
        public int? BPRecordStatus { get; set; }
    }
}
