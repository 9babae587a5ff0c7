/*
 * Plain mail description with attachments given either as file paths or as named streams. The
 * constructor starts both attachment lists empty rather than null, so a fresh instance can take
 * additions at once; the setters can still replace either list.
 */
using System.Collections.Generic;
using System.IO;

namespace EvmeTo.Core.General.Models
{
    public class MailMessage
    {
        public MailMessage()
        {
            Attachments = new List<AttachmentContent>();
            AttachmentsPaths = new List<string>();
        }

        public string FromEmail { get; set; }
        public string ToEmail { get; set; }
        public string Subject { get; set; }
        public string Body { get; set; }
        public IList<string> AttachmentsPaths { get; set; }
        public IList<AttachmentContent> Attachments { get; set; }
    }

    public class AttachmentContent
    {
        public string FileName { get; set; }
        public Stream ContentStream { get; set; }
    }
}
