/*
 * Serialised with Newtonsoft.Json under the short property names "1", "2" and "3". Patients is not
 * initialised, so it stays null when absent from the JSON.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace LanraTec.Models.Api
{
    [Serializable()]
    public class UpdatePatientStatusModel
    {
        [JsonProperty("1")]
        public int ReportID { get; set; }

        [JsonProperty("2")]
        public int PracticeID { get; set; }

        [JsonProperty("3")]
        public List<PatientStatusDetailModel> Patients { get; set; }
    }
}
