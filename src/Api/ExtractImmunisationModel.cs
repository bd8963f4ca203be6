/*
 * Represents one immunisation given to a patient by a staff member, with the vaccine name and
 * date. It is written with the one-letter keys A to H. The record ID is inherited from
 * ExtractEntityBaseModel.
 */
using System;
using Newtonsoft.Json;

namespace LanraTec.Models.Api
{
    [Serializable]
    public class ExtractImmunisationModel : ExtractEntityBaseModel
    {
        [JsonProperty("A")]
        public int PatientID { get; set; }
        [JsonProperty("B")]
        public int StaffID { get; set; }
        [JsonProperty("C")]
        public string VaccineName { get; set; }
        [JsonProperty("D")]
        public DateTime ImmunisationDate { get; set; }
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
