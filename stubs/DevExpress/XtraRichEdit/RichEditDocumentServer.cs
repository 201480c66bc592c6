// Stands in for DevExpress.XtraRichEdit.RichEditDocumentServer as far as turning an MHT file (a report's ExportToMht) into HTML.
using System;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;

namespace DevExpress.XtraRichEdit
{
    public enum DocumentFormat { Undefined, PlainText, Html, Mht }

    public class RichEditDocumentServer : IDisposable
    {
        // The loaded document, as HTML.
        private string html = "";

        /// <summary>Loads an HTML file, or the HTML part of an MHT file.</summary>
        public void LoadDocument(string fileName, DocumentFormat format)
        {
            string text = File.ReadAllText(fileName);
            if (format == DocumentFormat.Html)
                html = text;
            else if (format == DocumentFormat.Mht)
            {
                // The part whose headers say text/html; its body runs to the next boundary line.
                Match part = Regex.Match(text, @"Content-Type:\s*text/html[^\r\n]*\r?\n((?:[^\r\n]+\r?\n)*)\r?\n(.*?)(?:\r?\n--[^\r\n]*|$)", RegexOptions.Singleline | RegexOptions.IgnoreCase);
                if (!part.Success)
                    throw new InvalidDataException("No HTML part in " + fileName);
                string body = part.Groups[2].Value;
                html = Regex.IsMatch(part.Groups[1].Value, @"Content-Transfer-Encoding:\s*base64", RegexOptions.IgnoreCase)
                    ? Encoding.UTF8.GetString(Convert.FromBase64String(body)) : body;
            }
            else
                throw new NotSupportedException(format.ToString());
        }

        public void SaveDocument(string fileName, DocumentFormat format)
        {
            if (format != DocumentFormat.Html)
                throw new NotSupportedException(format.ToString());
            File.WriteAllText(fileName, html, new UTF8Encoding(false));
        }

        /// <summary>Lets go of the loaded document.</summary>
        public void Dispose()
        {
            html = "";
        }
    }
}
