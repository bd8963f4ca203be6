/*
 * Reports a status flag together with the time of the last run.
 */
using System;

namespace LanraTec.Models.Api
{
    public class PracticeStatusModel
    {
        public bool Status { get; set; }

        public DateTime LastRun { get; set; }
    }
}
