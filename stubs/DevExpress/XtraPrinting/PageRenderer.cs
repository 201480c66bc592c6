// Stands in for DevExpress.XtraPrinting's page drawing: pages onto a System.Drawing surface (preview, printer) and into MHT.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;

namespace DevExpress.XtraPrinting
{
    internal static class PageRenderer
    {
        // Share of the free room left of (H) or above (V) the content for the i-th alignment in reading order.
        internal static float H(int i) => i % 3 * 0.5f;
        internal static float V(int i) => i / 3 * 0.5f;

        internal static RectangleF ImageRect(Brick b)
        {
            RectangleF r = b.Bounds;
            if (b.Sizing == ImageSizeMode.StretchImage)
                return r;
            float w = b.Image.Width * 100f / b.Image.HorizontalResolution, h = b.Image.Height * 100f / b.Image.VerticalResolution;
            if (b.Sizing == ImageSizeMode.ZoomImage)
            {
                float k = Math.Min(r.Width / w, r.Height / h);
                w *= k;
                h *= k;
            }
            int a = b.ImageAlignment == ImageAlignment.Default ? (b.Sizing == ImageSizeMode.ZoomImage ? 4 : 0) : (int)b.ImageAlignment - 1;
            return new RectangleF(r.X + (r.Width - w) * H(a), r.Y + (r.Height - h) * V(a), w, h);
        }

        /// <summary>Draws a page on a surface measured in hundredths of an inch (a printer's or print preview's page).</summary>
        internal static void Draw(Graphics g, Page page)
        {
            foreach (Brick b in page.Bricks)
            {
                var state = g.Save();
                g.IntersectClip(b.Bounds);
                if (b.BackColor.A > 0)
                    using (var back = new SolidBrush(b.BackColor))
                        g.FillRectangle(back, b.Bounds);
                if (b.Image != null)
                    g.DrawImage(b.Image, ImageRect(b));
                // Text is always drawn in black here, and no borders are drawn; DevExpress draws
                // text bricks in their own fore color and with their borders.
                if (!string.IsNullOrEmpty(b.Text))
                    using (var format = new StringFormat { Alignment = (StringAlignment)((int)b.Alignment % 3), LineAlignment = (StringAlignment)((int)b.Alignment / 3) })
                        g.DrawString(b.Text, b.Font, Brushes.Black, b.TextBounds, format);
                g.Restore(state);
            }
        }

        /// <summary>A print document that prints the pages, each on its own paper size and orientation.</summary>
        internal static PrintDocument CreatePrintDocument(IList<Page> pages, string name)
        {
            var doc = new PrintDocument { DocumentName = name ?? "Document" };
            int next = 0;
            doc.BeginPrint += (s, e) => next = 0;
            doc.QueryPageSettings += (s, e) =>
            {
                if (next >= pages.Count)
                    return;
                Page p = pages[next];
                SizeF portrait = p.Landscape ? new SizeF(p.Size.Height, p.Size.Width) : p.Size;
                e.PageSettings.Landscape = p.Landscape;
                e.PageSettings.PaperSize = new PaperSize(p.Kind.ToString(), (int)Math.Round(portrait.Width), (int)Math.Round(portrait.Height));
                if (p.Kind != DevExpress.Drawing.Printing.DXPaperKind.Custom)
                    e.PageSettings.PaperSize.RawKind = (int)p.Kind;
                e.PageSettings.Margins = new Margins(0, 0, 0, 0);
            };
            doc.PrintPage += (s, e) =>
            {
                if (next < pages.Count)
                {
                    e.Graphics.TranslateTransform(-e.PageSettings.HardMarginX, -e.PageSettings.HardMarginY);
                    Draw(e.Graphics, pages[next++]);
                }
                e.HasMorePages = next < pages.Count;
            };
            return doc;
        }

        /// <summary>Writes the pages' text, in reading order, as an HTML page inside a MIME (MHT) file.</summary>
        internal static void WriteMht(IList<Page> pages, string path, string title)
        {
            // Only the bricks' text reaches the MHT file, as paragraphs indented by their left
            // edge; images and background colors are left out, while DevExpress's MHT export
            // embeds images in the file.
            var html = new StringBuilder("<!DOCTYPE html><html><head><meta charset=\"utf-8\"><title>" + WebUtility.HtmlEncode(title) + "</title></head><body>\r\n");
            string[] align = { "left", "center", "right" };
            foreach (Page page in pages)
            {
                html.Append("<div style=\"page-break-after:always\">\r\n");
                foreach (Brick b in page.Bricks.Where(b => !string.IsNullOrEmpty(b.Text)).OrderBy(b => b.Bounds.Top).ThenBy(b => b.Bounds.Left))
                    html.Append(FormattableString.Invariant($"<p style=\"margin:0 0 0 {b.Bounds.Left / 100:0.##}in;font-family:'{b.Font.Name}';font-size:{b.Font.SizeInPoints:0.#}pt;{(b.Font.Bold ? "font-weight:bold;" : "")}{(b.Font.Italic ? "font-style:italic;" : "")}text-align:{align[(int)b.Alignment % 3]}\">"))
                        .Append(WebUtility.HtmlEncode(b.Text).Replace("\r\n", "\n").Replace("\n", "<br>")).Append("</p>\r\n");
                html.Append("</div>\r\n");
            }
            html.Append("</body></html>\r\n");
            const string boundary = "----=_NextPart_Report";
            File.WriteAllText(path, "MIME-Version: 1.0\r\nContent-Type: multipart/related; type=\"text/html\"; boundary=\"" + boundary + "\"\r\n\r\n"
                + "--" + boundary + "\r\nContent-Type: text/html; charset=\"utf-8\"\r\nContent-Transfer-Encoding: base64\r\nContent-Location: file:///report.htm\r\n\r\n"
                + Convert.ToBase64String(Encoding.UTF8.GetBytes(html.ToString()), Base64FormattingOptions.InsertLineBreaks) + "\r\n\r\n--" + boundary + "--\r\n");
        }
    }
}
