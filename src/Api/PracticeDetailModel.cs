/*
 * Carries a practice's name, token and software package identifier as one record.
 */
namespace LanraTec.Models.Api
{
    public class PracticeDetailModel
    {
        public string PracticeName { get; set; }

        public string PracticeToken { get; set; }

        public int PracticeSoftwareID { get; set; }
    }
}
