/*
 * Describes one email to send: subject, message, an HTML flag and an optional recipient email and
 * name. ToString returns the subject.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace LanraTec.Models.Api
{
    public class EmailModel
    {
        /// <summary>
        /// Marks whether Message is HTML.
        /// </summary>
        [DisplayName("HTML")]
        [Required()]
        public bool Html { get; set; }

        [DisplayName("Message")]
        [Required()]
        public string Message { get; set; }

        /// <summary>
        /// Recipient fields are optional here; validation caps the email at 255 characters and the
        /// name at 200.
        /// </summary>
        [DisplayName("Recipient Email")]
        [MaxLength(255)]
        [StringLength(255, MinimumLength = 0)]
        public string RecipientEmail { get; set; }

        [DisplayName("Recipient Name")]
        [MaxLength(200)]
        [StringLength(200, MinimumLength = 0)]
        public string RecipientName { get; set; }

        [DisplayName("Subject")]
        [Required()]
        public string Subject { get; set; }

        public override string ToString()
        {
            return Subject;
        }
    }
}
