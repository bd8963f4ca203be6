/*
 * Holds the two data-sharing flags on their own, without a patient or practice.
 */
namespace LanraTec.Models.Api
{
    public class PatientSharingDetailModel
    {
        public bool DoNotLinkMyData { get; set; }
        public bool DoNotAllowSecondaryUsage { get; set; }
    }
}
