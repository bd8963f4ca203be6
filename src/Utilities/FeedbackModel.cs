/*
 * Holds feedback text with a subject, URL, user and an optional session Guid; ToString gives
 * "Subject: Comment", with a null part shown as empty.
 */
using System;

namespace LanraTec.Models.Utilities
{
    public class FeedbackModel
    {
        #region Properties
        
        public String Comment { get; set; }

        public Guid? Session { get; set; }

        public String Subject { get; set; }

        public String Url { get; set; }

        public String User { get; set; }

        #endregion

        #region Methods

        public override String ToString()
        {
            return Subject + ": " + Comment;
        }

        #endregion
    }
}
