/*
 * Describes one email: recipient name and address, subject, message body and an Html flag that is
 * false by default; ToString returns the subject alone.
 */
using System;

namespace LanraTec.Models.Utilities
{
    public class EmailModel
    {
        #region Properties

        public Boolean Html { get; set; }

        public String Message { get; set; }

        public String RecipientEmail { get; set; }

        public String RecipientName { get; set; }

        public String Subject { get; set; }

        #endregion

        #region Methods

        public override String ToString()
        {
            return Subject;
        }

        #endregion
    }
}
