/*
 * Serializable pair that Newtonsoft writes with EID under key A and DateFactor under key B.
 */
using Newtonsoft.Json;


namespace LanraTec.Models.Api
{
    [System.Serializable]
    public class AdhocPatientModel
    {
        [JsonProperty("A")]
        public string EID { get; set; }

        [JsonProperty("B")]
        public int DateFactor { get; set; }
    }
}
