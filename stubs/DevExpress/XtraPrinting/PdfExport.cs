// Stands in for DevExpress.XtraPrinting's PDF export: writes the laid-out pages through PDFsharp.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using PdfSharp.Drawing;
using PdfSharp.Drawing.Layout;
using PdfSharp.Fonts;
using PdfSharp.Pdf;

namespace DevExpress.XtraPrinting
{
    internal static class PdfExport
    {
        internal static void Write(IList<Page> pages, string path, PdfExportOptions options, string title)
        {
            SystemFontResolver.Install();
            var images = new Dictionary<Image, XImage>();
            using (var doc = new PdfDocument())
            {
                doc.Info.Title = title ?? "";
                // Only Compressed, ConvertImagesToJpeg and ImageQuality take effect in this stub;
                // DevExpress also applies the document properties, password security and PDF/A
                // settings of its PdfExportOptions.
                doc.Options.CompressContentStreams = options.Compressed;
                foreach (Page page in pages)
                {
                    PdfPage pdfPage = doc.AddPage();
                    pdfPage.Width = XUnit.FromPoint(page.Size.Width * 0.72);
                    pdfPage.Height = XUnit.FromPoint(page.Size.Height * 0.72);
                    using (XGraphics g = XGraphics.FromPdfPage(pdfPage))
                    {
                        // Draw in hundredths of an inch, as the page is laid out.
                        g.ScaleTransform(0.72);
                        foreach (Brick b in page.Bricks)
                            Draw(g, b, options, images);
                    }
                }
                doc.Save(path);
            }
        }

        private static XRect R(RectangleF r) => new XRect(r.X, r.Y, r.Width, r.Height);

        private static void Draw(XGraphics g, Brick b, PdfExportOptions options, Dictionary<Image, XImage> images)
        {
            var state = g.Save();
            g.IntersectClip(R(b.Bounds));
            if (b.BackColor.A > 0)
                g.DrawRectangle(new XSolidBrush(XColor.FromArgb(b.BackColor.ToArgb())), R(b.Bounds));
            if (b.Image != null)
            {
                if (!images.TryGetValue(b.Image, out XImage image))
                    images[b.Image] = image = ToXImage(b.Image, options);
                g.DrawImage(image, R(PageRenderer.ImageRect(b)));
            }
            // Strikeout is masked out of the font style below, so struck-out text comes out plain,
            // and all text is black; DevExpress's PDF export keeps the strike line and the brick's
            // text color.
            if (!string.IsNullOrEmpty(b.Text))
            {
                // Font sizes in hundredths of an inch, to match the scaled page.
                var font = new XFont(b.Font.Name, b.Font.SizeInPoints * 100 / 72, (XFontStyleEx)(b.Font.Style & ~DevExpress.Drawing.DXFontStyle.Strikeout));
                int a = (int)b.Alignment;
                if (!b.Text.Contains("\n") && g.MeasureString(b.Text, font).Width <= b.Bounds.Width)
                    g.DrawString(b.Text, font, XBrushes.Black, R(b.TextBounds), new XStringFormat { Alignment = (XStringAlignment)(a % 3), LineAlignment = (XLineAlignment)(a / 3) });
                else
                    new XTextFormatter(g) { Alignment = (XParagraphAlignment)(a % 3 + 1) }.DrawString(b.Text, font, XBrushes.Black, R(b.TextBounds));
            }
            g.Restore(state);
        }

        private static XImage ToXImage(Image image, PdfExportOptions options)
        {
            var stream = new MemoryStream();
            if (options.ConvertImagesToJpeg)
            {
                var quality = new EncoderParameters(1);
                quality.Param[0] = new EncoderParameter(System.Drawing.Imaging.Encoder.Quality, (long)options.ImageQuality);
                image.Save(stream, ImageCodecInfo.GetImageEncoders().First(c => c.FormatID == ImageFormat.Jpeg.Guid), quality);
            }
            else
                image.Save(stream, ImageFormat.Png);
            stream.Position = 0;
            return XImage.FromStream(stream);
        }
    }

    /// <summary>
    /// Gives PDFsharp the machine's TrueType fonts (Windows' Fonts folder, /usr/share/fonts ...). A family that is not
    /// there (Tahoma, Arial on Linux) is drawn in DejaVu Sans or Liberation Sans, as fontconfig does for the screen.
    /// </summary>
    internal class SystemFontResolver : IFontResolver
    {
        private static readonly object Gate = new object();
        private static readonly string[] Regular = { "", "regular", "book", "r" };
        private readonly Dictionary<string, string> files = new Dictionary<string, string>();

        private SystemFontResolver()
        {
            string[] folders = { Environment.GetFolderPath(Environment.SpecialFolder.Fonts), "/usr/share/fonts", "/usr/local/share/fonts",
                Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".fonts") };
            foreach (string file in folders.Where(f => f != "" && Directory.Exists(f)).SelectMany(f => Directory.EnumerateFiles(f, "*.ttf", SearchOption.AllDirectories)))
                if (!files.ContainsKey(Key(Path.GetFileNameWithoutExtension(file))))
                    files[Key(Path.GetFileNameWithoutExtension(file))] = file;
        }

        internal static void Install()
        {
            lock (Gate)
                if (GlobalFontSettings.FontResolver == null)
                    GlobalFontSettings.FontResolver = new SystemFontResolver();
        }

        private static string Key(string name) => new string(name.ToLowerInvariant().Where(char.IsLetterOrDigit).ToArray());

        public FontResolverInfo ResolveTypeface(string familyName, bool bold, bool italic)
        {
            string[] styled = bold && italic ? new[] { "bolditalic", "boldoblique", "bi", "z" } : bold ? new[] { "bold", "bd", "b" } : italic ? new[] { "italic", "oblique", "i" } : Regular;
            foreach (string family in new[] { Key(familyName), "dejavusans", "liberationsans", "arial" })
            {
                string face = styled.Select(s => family + s).FirstOrDefault(files.ContainsKey);
                if (face != null)
                    return new FontResolverInfo(face);
                face = Regular.Select(s => family + s).FirstOrDefault(files.ContainsKey);
                if (face != null)
                    return new FontResolverInfo(face, bold, italic);
            }
            return files.Count > 0 ? new FontResolverInfo(files.Keys.First(), bold, italic) : null;
        }

        public byte[] GetFont(string faceName) => File.ReadAllBytes(files[faceName]);
    }
}
