/*
 * Holds an error message plus a map from each field key to its array of messages; ToString returns
 * the message.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace LanraTec.Models.Api
{
    public class ApiErrorModel
    {
        [DisplayName("Message")]
        public string Message { get; set; }

        [DisplayName("Model State")]
        public Dictionary<string, string[]> ModelState { get; set; }

        public override string ToString()
        {
            return Message;
        }
    }
}
