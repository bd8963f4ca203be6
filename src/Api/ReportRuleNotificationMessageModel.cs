/*
 * Groups notification messages under one title; the constructor starts the list empty so messages
 * can be added without a null check.
 */
using System.Collections.Generic;

namespace LanraTec.Models.Api
{
    public class ReportRuleNotificationMessageModel
    {
        public ReportRuleNotificationMessageModel()
        {
            NotificationMessages = new List<string>();
        }

        public List<string> NotificationMessages { get; set; }

        public string Title { get; set; }
    }
}
