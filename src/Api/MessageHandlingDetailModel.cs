/*
 * Carries a single integer giving the polling period for message handling.
 */
namespace LanraTec.Models.Api
{
    public class MessageHandlingDetailModel
    {
        public int MessageHandlingPollingPeriod { get; set; }
    }
}
