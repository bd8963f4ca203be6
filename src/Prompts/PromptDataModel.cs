/*
 * Holds a description and a value; ToString joins them as "Description = Value", and a null part
 * becomes empty, so a null value gives "Weight = ".
 */
using System;

namespace LanraTec.Models.Prompts
{
    public class PromptDataModel
    {
        #region Properties
        
        public String Description { get; set; }

        public String Value { get; set; }

        #endregion

        #region Methods

        public override String ToString()
        {
            return Description + " = " + Value;
        }

        #endregion
    }
}
