/*
 * Describes one piece of software by name and version along with its license terms.
 */
namespace LanraTec.Models.Api
{
    public class LicenseDetailModel
    {
        public string Software { get; set; }
        public string Version { get; set; }
        public string LicenseTerms { get; set; }
    }
}
