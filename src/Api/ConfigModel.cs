/*
 * Holds a configuration record's id and the feedback recipient, which ToString returns.
 */
using System.ComponentModel;

namespace LanraTec.Models.Api
{
    public class ConfigModel
    {
        [DisplayName("Id")]
        public int Id { get; set; }

        [DisplayName("Feedback Recipient")]
        public string FeedbackRecipient { get; set; }

        public override string ToString()
        {
            return FeedbackRecipient;
        }
    }
}
