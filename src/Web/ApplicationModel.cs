/*
 * Describes a published application release for JSON exchange and data-annotation validation. Each
 * property maps to a lowercase JSON name and a display label, and every property except
 * Documentation and Notes is marked Required.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace LanraTec.Models.Web
{
    public class ApplicationModel
    {
        #region Properties
        
        /// <summary>
        /// Required never fails on a non-nullable Boolean or DateTime such as Beta and Date,
        /// because they always hold a value.
        /// </summary>
        [DisplayName("Beta")]
        [JsonProperty("beta")]
        [Required]
        public Boolean Beta { get; set; }

        [DisplayName("Application")]
        [JsonProperty("application")]
        [Required]
        public String Application { get; set; }

        [DisplayName("Documentation")]
        [JsonProperty("documentation")]
        public String Documentation { get; set; }

        [DisplayName("Name")]
        [JsonProperty("name")]
        [Required]
        public String Name { get; set; }

        [DisplayName("Notes")]
        [JsonProperty("notes")]
        public String Notes { get; set; }

        [DisplayName("Release Date")]
        [JsonProperty("date")]
        [Required]
        public DateTime Date { get; set; }

        [DisplayName("Installer URL")]
        [JsonProperty("url")]
        [Required]
        public String Url { get; set; }

        [DisplayName("Version")]
        [JsonProperty("version")]
        [Required]
        public Version Version { get; set; }

        #endregion

        #region Methods

        public override String ToString()
        {
            // Formats the name, a space, "v", then the version, so Name "Setup" with Version 1.2.3
            // gives "Setup v1.2.3"; a null Version leaves "Setup v".
            return String.Format("{0} v{1}", Name, Version);
        }

        #endregion
    }
}
