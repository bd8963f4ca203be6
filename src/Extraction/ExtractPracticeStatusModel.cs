using LanraTec.Models.Core;
using System;

namespace LanraTec.Models.Extraction
{
    /// <summary>
    /// This holds practice details plus the time of the last extract run.
    /// </summary>
    public class ExtractPracticeStatusModel : PracticeModel
    {
        #region Properties
        
        /// <summary>
        /// Last date the extract was executed
        /// </summary>
        public DateTimeOffset LastRun { get; set; }

        #endregion
    }
}
