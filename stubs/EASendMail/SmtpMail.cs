// Stands in for EASendMail (SMTP mail component): the message, its addresses, headers, body and attachments.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using NetMail = System.Net.Mail;

namespace EASendMail
{
    // Same values as System.Net.Mail's enums, so they convert by cast.
    public enum DeliveryNotificationOptions { None = 0 }

    public enum MailPriority { Normal = 0 }

    [Flags]
    public enum ImportHtmlBodyOptions { ImportLocalPictures = 1, ImportCss = 2 }

    public class MailAddress
    {
        public MailAddress(string address)
        {
            Address = address;
        }

        public string Address { get; }

        public override string ToString() => Address;
    }

    /// <summary>A list of addresses; a string of them separated by ',' or ';' converts to it.</summary>
    public class AddressCollection : List<MailAddress>
    {
        public static implicit operator AddressCollection(string addresses)
        {
            var list = new AddressCollection();
            foreach (string a in (addresses ?? "").Split(',', ';').Select(a => a.Trim()).Where(a => a.Length > 0))
            {
                list.Add(new MailAddress(a));
            }
            return list;
        }
    }

    public class HeaderItem
    {
        public HeaderItem(string headerKey, string headerValue)
        {
            HeaderKey = headerKey;
            HeaderValue = headerValue;
        }

        public string HeaderKey { get; }
        public string HeaderValue { get; }
    }

    /// <summary>
    /// Headers added to the message. The headers made from its fields (From, To, Subject, Date …)
    /// are written when it is sent, so this list holds only added ones and can be shorter than an
    /// index a caller removes: removing past the end removes nothing.
    /// </summary>
    public class HeaderCollection : List<HeaderItem>
    {
        public new void RemoveAt(int index)
        {
            if (index < Count)
            {
                base.RemoveAt(index);
            }
        }
    }

    /// <summary>A file attached to the message; one with a ContentID is a picture the HTML body shows.</summary>
    public class Attachment
    {
        public string Name { get; set; }
        public byte[] Content { get; set; }
        public string ContentID { get; set; }
    }

    public class SmtpMail
    {
        /// <summary>The stand-in has no licence of its own; the code passed is not used.</summary>
        public SmtpMail(string licenseCode)
        {
        }

        public string From { get; set; } = "";
        public AddressCollection To { get; set; } = new AddressCollection();
        public AddressCollection Cc { get; set; } = new AddressCollection();
        public string Subject { get; set; } = "";
        public string Charset { get; set; } = "utf-8";
        public string TextBody { get; set; } = "";
        public string HtmlBody { get; set; } = "";
        public DeliveryNotificationOptions DeliveryNotification { get; set; }
        public bool IgnoreDeliveryNotificationError { get; set; }
        public MailPriority Priority { get; set; }
        public HeaderCollection Headers { get; set; } = new HeaderCollection();
        public List<Attachment> Attachments { get; set; } = new List<Attachment>();

        public void AddAttachment(string fileName)
        {
            Attachments.Add(new Attachment { Name = Path.GetFileName(fileName), Content = File.ReadAllBytes(fileName) });
        }

        public void ClearAttachments()
        {
            Attachments.Clear();
        }

        /// <summary>
        /// Makes the HTML file the body. ImportCss puts linked local style sheets into the page;
        /// ImportLocalPictures attaches local pictures and points the page at the attached copies.
        /// </summary>
        public void ImportHtmlBody(string fileName, ImportHtmlBodyOptions options)
        {
            string folder = Path.GetDirectoryName(Path.GetFullPath(fileName));
            string html = File.ReadAllText(fileName);
            if ((options & ImportHtmlBodyOptions.ImportCss) != 0)
            {
                html = Regex.Replace(html, @"<link\b[^>]*\bhref\s*=\s*[""']([^""']+\.css)[""'][^>]*>", m =>
                {
                    string file = LocalFile(folder, m.Groups[1].Value);
                    return file == null ? m.Value : "<style type=\"text/css\">" + File.ReadAllText(file) + "</style>";
                }, RegexOptions.IgnoreCase);
            }
            if ((options & ImportHtmlBodyOptions.ImportLocalPictures) != 0)
            {
                html = Regex.Replace(html, @"(<img\b[^>]*\bsrc\s*=\s*[""'])([^""']+)", m =>
                {
                    string file = LocalFile(folder, m.Groups[2].Value);
                    if (file == null)
                    {
                        return m.Value;
                    }
                    var picture = new Attachment { Name = Path.GetFileName(file), Content = File.ReadAllBytes(file), ContentID = Guid.NewGuid().ToString("N") };
                    Attachments.Add(picture);
                    return m.Groups[1].Value + "cid:" + picture.ContentID;
                }, RegexOptions.IgnoreCase);
            }
            HtmlBody = html;
        }

        /// <summary>The file a page reference names, or null for web, data and cid references and missing files.</summary>
        private static string LocalFile(string folder, string reference)
        {
            if (Regex.IsMatch(reference, @"^(https?|data|cid):", RegexOptions.IgnoreCase))
            {
                return null;
            }
            string path = reference.StartsWith("file:", StringComparison.OrdinalIgnoreCase)
                ? new Uri(reference).LocalPath
                : Path.Combine(folder, Uri.UnescapeDataString(reference));
            return File.Exists(path) ? path : null;
        }

        internal NetMail.MailMessage ToMailMessage()
        {
            Encoding encoding = Encoding.GetEncoding(Charset);
            if (encoding is UTF8Encoding)
            {
                encoding = new UTF8Encoding(false);
            }
            var message = new NetMail.MailMessage
            {
                From = new NetMail.MailAddress(From),
                Subject = Subject,
                SubjectEncoding = encoding,
                HeadersEncoding = encoding,
                BodyEncoding = encoding,
                Priority = (NetMail.MailPriority)Priority,
                DeliveryNotificationOptions = (NetMail.DeliveryNotificationOptions)DeliveryNotification
            };
            foreach (MailAddress a in To)
            {
                message.To.Add(a.Address);
            }
            foreach (MailAddress a in Cc)
            {
                message.CC.Add(a.Address);
            }
            foreach (HeaderItem h in Headers)
            {
                // A folded value is unfolded: System.Net.Mail takes one line and folds it itself.
                message.Headers.Add(h.HeaderKey, Regex.Replace(h.HeaderValue, @"\r\n[ \t]+", " "));
            }
            // With an HTML body the mail carries that and TextBody is not sent. Pictures go as
            // inline attachments the page names by Content-ID (Mono's System.Net.Mail writes
            // linked resources of a single HTML view badly).
            message.IsBodyHtml = HtmlBody.Length > 0;
            message.Body = message.IsBodyHtml ? HtmlBody : TextBody;
            foreach (Attachment a in Attachments)
            {
                var attachment = new NetMail.Attachment(new MemoryStream(a.Content), a.Name);
                if (a.ContentID != null)
                {
                    string type = Path.GetExtension(a.Name).TrimStart('.').ToLowerInvariant();
                    attachment.ContentType.MediaType = "image/" + (type == "jpg" ? "jpeg" : type);
                    attachment.ContentId = a.ContentID;
                    attachment.ContentDisposition.Inline = true;
                }
                message.Attachments.Add(attachment);
            }
            return message;
        }
    }
}
