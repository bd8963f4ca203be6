/*
 * Reports details of a desktop installation: runtime versions, machine name and Windows user, SQL
 * connection names, practice software version, a session Guid and an encrypted practice id.
 */
using Newtonsoft.Json;
using System;

namespace LanraTec.Models.Api
{
    [Serializable()]
    public class DesktopDetailModel
    {
        /// <summary>
        /// Each property is written to JSON under the single-letter key in its JsonProperty.
        /// Renaming a property keeps the wire format, but changing a letter breaks reading data
        /// written with the old one.
        /// </summary>
        [JsonProperty("L")]
        public string DotNetCoreVersion { get; set; }

        [JsonProperty("M")]
        public string DotNetFrameworkVersion { get; set; }

        [JsonProperty("A")]
        public string EncryptedPracticeID { get; set; }

        [JsonProperty("B")]
        public string MachineName { get; set; }

        [JsonProperty("C")]
        public int? GPID { get; set; }

        [JsonProperty("D")]
        public Version Version { get; set; }

        [JsonProperty("E")]
        public string SqlDatabase { get; set; }

        [JsonProperty("F")]
        public string SqlServer { get; set; }

        [JsonProperty("G")]
        public string SqlUser { get; set; }

        [JsonProperty("H")]
        public string PracticeSoftwareVersion { get; set; }

        [JsonProperty("I")]
        public Guid Session { get; set; }

        [JsonProperty("J")]
        public string WindowsUser { get; set; }

        [JsonProperty("K")]
        public Version WindowsVersion { get; set; }

    }
}
