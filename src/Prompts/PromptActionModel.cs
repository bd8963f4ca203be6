/*
 * Describes an action with an id, a sequence number and a tooltip; ToString returns only the
 * Action text, which is null if unset.
 */
using System;

namespace LanraTec.Models.Prompts
{
    public class PromptActionModel
    {
        #region Properties
        
        public String Action { get; set; }

        public Int32 Id { get; set; }

        public Int32 Sequence { get; set; }

        public String Tooltip { get; set; }

        #endregion

        public override String ToString()
        {
            return Action;
        }
    }
}
