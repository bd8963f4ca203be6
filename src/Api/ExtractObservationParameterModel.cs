/*
 * Describes one named observation value with a date and creation time. It uses keys A to D and has
 * no patient or staff ID of its own. It is not marked [Serializable], and no list of it is held in
 * ExtractModel.
 */
using System;
using Newtonsoft.Json;

namespace LanraTec.Models.Api
{
    public class ExtractObservationParameterModel : ExtractEntityBaseModel
    {
        [JsonProperty("A")]
        public DateTime Created { get; set; }
        [JsonProperty("B")]
        public DateTime Date { get; set; }
        [JsonProperty("C")]
        public string Name { get; set; }
        [JsonProperty("D")]
        public string Value { get; set; }
    }
}
