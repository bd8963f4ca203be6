/*
 * Holds descriptive text about an application, such as build, version, company and configuration,
 * and ToString returns Build. It shares its name with LanraTec.Models.Web.ApplicationModel, so
 * code that imports both namespaces needs a qualified name.
 */
using System;

namespace LanraTec.Models.Utilities
{
    public class ApplicationModel
    {
        #region Properties

        public String Build { get; set; }

        public String Company { get; set; }

        public String Configuration { get; set; }

        public String Copyright { get; set; }

        public String Description { get; set; }

        public String Product { get; set; }

        public String Title { get; set; }
        
        public String Version { get; set; }

        #endregion

        #region Methods

        public override String ToString()
        {
            return Build;
        }

        #endregion
    }
}
