/*
 * Carries a single last-run timestamp and no other extraction details.
 */
using System;

namespace LanraTec.Models.Api
{
    public class PracticeExtractionInformationModel
    {
        public DateTime LastRun { get; set; }
    }
}
