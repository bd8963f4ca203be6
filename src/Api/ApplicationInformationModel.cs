/*
 * Holds descriptive details of an application build, such as title, product, company,
 * configuration and version. ToString returns the Build text.
 */
using System;
using System.ComponentModel;

namespace LanraTec.Models.Api
{
    public class ApplicationInformationModel
    {
        [DisplayName("Build")]
        public string Build { get; set; }

        [DisplayName("Company")]
        public string Company { get; set; }

        [DisplayName("Configuration")]
        public string Configuration { get; set; }

        [DisplayName("Copyright")]
        public string Copyright { get; set; }

        [DisplayName("Description")]
        public string Description { get; set; }

        [DisplayName("Product")]
        public string Product { get; set; }

        [DisplayName("Title")]
        public string Title { get; set; }

        /// <summary>
        /// A System.Version, so it carries numeric major, minor, build and revision parts rather
        /// than free text like Build.
        /// </summary>
        [DisplayName("Version Number")]
        public Version Version { get; set; }

        public override string ToString()
        {
            return Build;
        }
    }
}
