/*
 * Bundles Web application entries with practice details; both sequences start as empty lists, so
 * by default they can be enumerated without a null check.
 */
using LanraTec.Models.Core;
using System.Collections.Generic;

namespace LanraTec.Models.Web
{
    public class InstallDetailsModel
    {
        #region Properties
        
        public IEnumerable<ApplicationModel> Applications { get; set; } = new List<ApplicationModel>();

        public IEnumerable<PracticeModel> PracticeDetails { get; set; } = new List<PracticeModel>();

        #endregion
    }
}
