/*
 * Records one billed MBS item. The item is tied to a patient visit, not directly to a patient, and
 * carries a cancelled flag. It is written under letter keys A to H.
 */
using System;
using Newtonsoft.Json;

namespace LanraTec.Models.Api
{
    [Serializable]
    public class ExtractMBSBilledRecordModel : ExtractEntityBaseModel
    {
        /// <summary>
        /// Links to a patient visit ID, so reaching the patient requires the visit record.
        /// </summary>
        [JsonProperty("A")]
        public int PatientVisitID { get; set; }
        [JsonProperty("B")]
        public DateTime Date { get; set; }
        [JsonProperty("C")]
        public int MBSItem { get; set; }
        [JsonProperty("D")]
        public bool Cancelled { get; set; }
        [JsonProperty("E")]
        public DateTime Created { get; set; }
        [JsonProperty("F")]
        public DateTime? Updated { get; set; }
        [JsonProperty("G")]
        public string MDStatusCode { get; set; }
        [JsonProperty("H")]
        public int? BPRecordStatus { get; set; }
    }
}
