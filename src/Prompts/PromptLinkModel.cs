/*
 * Pairs a description with a URL; ToString joins them with one space, so a null description still
 * leaves a leading space.
 */
using System;

namespace LanraTec.Models.Prompts
{
    public class PromptLinkModel
    {
        #region Properties
        
        public String Description { get; set; }

        public String Url { get; set; }

        #endregion

        #region Methods

        public override String ToString()
        {
            return Description + " " + Url;
        }

        #endregion
    }
}
