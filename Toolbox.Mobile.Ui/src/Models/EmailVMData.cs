/*
 * Holds the fields for composing one email: recipient, subject, body and its format, and
 * attachments, with the attachment list starting empty instead of null.
 */
using System.Collections.Generic;
using Microsoft.Maui.ApplicationModel.Communication;

namespace Toolbox.Mobile.Ui.Models
{
    public class EmailVMData
    {
        public string Title { get; set; }
        public string To { get; set; }
        public string Subject { get; set; }
        public string Body { get; set; }
        public string CCC { get; set; }
        public EmailBodyFormat BodyFormat { get; set; }
        public List<EmailAttachment> Attachments { get; set; } = new List<EmailAttachment>();
    }
}
