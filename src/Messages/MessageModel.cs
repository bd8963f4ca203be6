/*
 * Carries one message text with its integer id, a staff id and an encrypted id string.
 */
using System;

namespace LanraTec.Models.Messages
{
    public class MessageModel
    {
        #region Properties

        public String EncryptedId { get; set; }

        public Int32 Id { get; set; }

        public String Message { get; set; }

        public Int32 StaffId { get; set; }

        #endregion
    }
}
