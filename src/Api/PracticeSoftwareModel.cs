/*
 * Pairs a practice software identifier with its package name.
 */
namespace LanraTec.Models.Api
{
    public class PracticeSoftwareModel
    {
        public int ID { get; set; }

        public string PackageName { get; set; }
    }
}
