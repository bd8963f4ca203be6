/*
 * Reports a status flag and an optional stopped date that may be null.
 */
using System;

namespace LanraTec.Models.Api
{
    public class PracticeStoppedStatusModel
    {
        public bool Status { get; set; }

        public DateTime? StoppedDate { get; set; }
    }
}
