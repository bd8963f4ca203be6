/*
 * Carries a list of integer ids that starts empty; duplicates are not rejected.
 */
using System;
using System.Collections.Generic;

namespace LanraTec.Models.Messages
{
    public class MessagesUpdateModel
    {
        #region Properties

        public ICollection<Int32> Ids { get; set; } = new System.Collections.ObjectModel.Collection<Int32>();

        #endregion
    }
}
