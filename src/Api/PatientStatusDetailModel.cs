/*
 * Serializes a patient's EID, status code and nullable status under the one-letter JSON names A, B
 * and C, so any reader must map fields by those letters.
 */
using System;
using Newtonsoft.Json;

namespace LanraTec.Models.Api
{
    [Serializable]
    public class PatientStatusDetailModel
    {
        [JsonProperty(PropertyName = "A")]
        public string EID { get; set; }

        [JsonProperty(PropertyName = "B")]
        public string StatusCode { get; set; }

        [JsonProperty(PropertyName = "C")]
        public int? PatientStatus { get; set; }
    }
}
