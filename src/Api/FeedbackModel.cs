/*
 * Display-labelled record for one piece of user feedback: ID, date, text, page URL, user name and
 * role. It is marked Obsolete, pointing to the Utilities FeedbackModel.
 */
using System;
using System.ComponentModel;

namespace LanraTec.Models.Api
{
	[Obsolete("Use new LanraTec.Models.Utilities.FeedbackModel instead")]
	public class FeedbackModel
	{
		[DisplayName("ID")]
		public int Id { get; set; }

		[DisplayName("Date")]
		public DateTime Date { get; set; }

		[DisplayName("Feedback details")]
		public string Feedback { get; set; }

		[DisplayName("Page URL")]
		public string URL { get; set; }

		[DisplayName("User Name")]
		public string UserName { get; set; }

		[DisplayName("User Role")]
		public string UserRole { get; set; }
	}
}
