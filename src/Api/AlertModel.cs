/*
 * Describes one alert returned to a caller: a message, a recommendation, an ok flag, a log id and
 * an optional chart. ToString shows the message.
 */
using System.ComponentModel;

namespace LanraTec.Models.Api
{
    public class AlertModel
    {
        [DisplayName("Chart")]
        public ChartModel Chart { get; set; }

        [DisplayName("Log Id")]
        public int Log { get; set; }

        [DisplayName("Message")]
        public string Message { get; set; }

        [DisplayName("Ok")]
        public bool Ok { get; set; }

        [DisplayName("Recommendation")]
        public string Recommendation { get; set; }

        public override string ToString()
        {
            return Message;
        }
    }
}
