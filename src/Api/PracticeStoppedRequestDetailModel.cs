/*
 * Asks to set or clear the stopped flag for one practice by identifier.
 */
namespace LanraTec.Models.Api
{
    public class PracticeStoppedRequestDetailModel
    {
        public int PracticeID { get; set; }

        public bool Stopped { get; set; }
    }
}
