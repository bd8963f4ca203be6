/*
 * Pairs a polling period with a message list that starts empty rather than null.
 */
using System.Collections.Generic;

namespace LanraTec.Models.Messages
{
    public class MessagesModel
    {
        #region Properties

        public int PollingPeriod { get; set; }

        public ICollection<MessageModel> Messages { get; set; } = new System.Collections.ObjectModel.Collection<MessageModel>();

        #endregion
    }
}
