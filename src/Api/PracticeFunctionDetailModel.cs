/*
 * Records one outcome of a named job for a practice: network and practice keys, names, a graph
 * identifier held as text, a message, creation time and success flag.
 */
using System;

namespace LanraTec.Models.Api
{
    public class PracticeFunctionDetailModel
    {
        public int PHNID { get; set; }

        public int PracticeID { get; set; }

        public string PracticeName { get; set; }

        public string PracticeGroupName { get; set; }

        public string GraphID { get; set; }

        public string WebJobName { get; set; }

        public string Message { get; set; }

        public DateTime CreatedDate { get; set; }

        public bool Success { get; set; }
    }
}
