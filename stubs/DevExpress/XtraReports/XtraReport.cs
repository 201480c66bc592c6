// Stands in for DevExpress.XtraReports.UI.XtraReport, ReportPrintTool and the Print extension: a plain renderer of bands and labels.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Drawing;
using DevExpress.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Parameters;

namespace DevExpress.XtraReports.UI
{
    public class XtraReport : XRControl, ISupportInitialize
    {
        private bool created;
        private Page page;
        private float y;

        public XtraReport()
        {
            Bands = new XRControlCollection(this);
        }

        public XRControlCollection Bands { get; }
        public ParameterCollection Parameters { get; } = new ParameterCollection();
        public List<XRControlStyle> StyleSheet { get; } = new List<XRControlStyle>();
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public string DisplayName { get; set; }
        public bool DrawWatermark { get; set; }
        public bool RequestParameters { get; set; } = true;
        public float SnapGridSize { get; set; }
        public string Version { get; set; }
        public bool Landscape { get; set; }
        public DXPaperKind PaperKind { get; set; } = DXPaperKind.Letter;
        /// <summary>In the report's unit; left out, one inch on each side.</summary>
        public DXMargins Margins { get; set; }
        /// <summary>In the report's unit, as the page is turned; left out, taken from PaperKind and Landscape.</summary>
        public int PageWidth { get; set; }
        public int PageHeight { get; set; }
        public ReportUnit ReportUnit { get; set; }
        public PrintingSystem PrintingSystem { get; } = new PrintingSystem();
        public PageList Pages => PrintingSystem.Pages;

        // Hundredths of an inch per report unit.
        private float Scale => ReportUnit == ReportUnit.TenthsOfAMillimeter ? 100f / 254f : ReportUnit == ReportUnit.Pixels ? 100f / 96f : 1f;

        private SizeF PaperSize
        {
            get
            {
                if (PageWidth > 0 && PageHeight > 0)
                    return new SizeF(PageWidth, PageHeight);
                SizeF s = PaperKind == DXPaperKind.A4 ? new SizeF(826.8f, 1169.3f) : PaperKind == DXPaperKind.A5 ? new SizeF(582.7f, 826.8f)
                    : PaperKind == DXPaperKind.Legal ? new SizeF(850, 1400) : new SizeF(850, 1100);
                return Landscape ? new SizeF(s.Height / Scale, s.Width / Scale) : new SizeF(s.Width / Scale, s.Height / Scale);
            }
        }

        private DXMargins PageMargins => Margins ?? new DXMargins(100 / Scale, 100 / Scale, 100 / Scale, 100 / Scale);

        private float ContentHeight => PaperSize.Height - PageMargins.Top - PageMargins.Bottom;

        /// <summary>
        /// Lays the report out on new pages: raises the report's BeforePrint, prints the report header with the first row,
        /// the detail band once per data row (a BindingSource data source moves its Position to that row), then the report
        /// footer; page header, page footer and margin bands go on every page.
        /// </summary>
        public void CreateDocument()
        {
            Pages.Clear();
            created = true;
            if (!OnBeforePrint())
                return;
            var bs = DataSource as BindingSource;
            List<object> rows = Rows();
            DetailBand detail = Bands.OfType<DetailBand>().FirstOrDefault();
            // A stable sort by each field, the last first, orders the rows by all of them.
            foreach (GroupField f in detail?.SortFields.Where(f => f.SortOrder != XRColumnSortOrder.None).Reverse() ?? Enumerable.Empty<GroupField>())
                rows = (f.SortOrder == XRColumnSortOrder.Descending ? rows.OrderByDescending(r => Field(r, f.FieldName), Comparer<object>.Default)
                    : rows.OrderBy(r => Field(r, f.FieldName), Comparer<object>.Default)).ToList();
            object row = rows.FirstOrDefault();
            if (bs != null && row != null)
                bs.Position = bs.IndexOf(row);
            NewPage(row);
            PrintBand(Bands.OfType<ReportHeaderBand>().FirstOrDefault(), row);
            foreach (object r in rows)
            {
                row = r;
                if (bs != null && r != null)
                    bs.Position = bs.IndexOf(r);
                PrintBand(detail, r);
            }
            PrintBand(Bands.OfType<ReportFooterBand>().FirstOrDefault(), row);
            EndPage(row);
            page = null;
            OnAfterPrint();
        }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }

        /// <summary>Makes the document unless CreateDocument has already made it (its pages may have been added to).</summary>
        internal void EnsureDocument()
        {
            if (!created)
                CreateDocument();
        }

        public void ExportToPdf(string path, PdfExportOptions options = null)
        {
            EnsureDocument();
            PdfExport.Write(Pages, path, options ?? new PdfExportOptions(), DisplayName);
        }

        public void ExportToMht(string path)
        {
            EnsureDocument();
            PageRenderer.WriteMht(Pages, path, DisplayName ?? Name ?? GetType().Name);
        }

        /// <summary>The data rows: a list's items, or the one object that is the data source.</summary>
        private List<object> Rows()
        {
            if (DataSource == null)
                return new List<object> { null };
            object list = DataSource is BindingSource bs ? bs.List : ListBindingHelper.GetList(DataSource, DataMember);
            return list is IEnumerable items && !(list is string) ? items.Cast<object>().ToList() : new List<object> { list };
        }

        /// <summary>The value of a field (a property or column; "A.B" follows a path) of a data row.</summary>
        internal static object Field(object row, string member)
        {
            foreach (string part in (member ?? "").Split(new[] { '.' }, StringSplitOptions.RemoveEmptyEntries))
                row = row == null ? null : TypeDescriptor.GetProperties(row).Find(part, true)?.GetValue(row);
            return row;
        }

        private void NewPage(object row)
        {
            page = new Page(new SizeF(PaperSize.Width * Scale, PaperSize.Height * Scale), Landscape, PaperKind);
            Pages.Add(page);
            PrintAt(Bands.OfType<TopMarginBand>().FirstOrDefault(), 0, row);
            y = 0;
            PrintBand(Bands.OfType<PageHeaderBand>().FirstOrDefault(), row);
        }

        private void EndPage(object row)
        {
            Band footer = Bands.OfType<PageFooterBand>().FirstOrDefault();
            if (footer != null)
                PrintAt(footer, PageMargins.Top + ContentHeight - footer.HeightF, row);
            PrintAt(Bands.OfType<BottomMarginBand>().FirstOrDefault(), PaperSize.Height - PageMargins.Bottom, row);
        }

        /// <summary>Prints a band below what the page holds; a new page when it does not fit, and at each XRPageBreak.</summary>
        private void PrintBand(Band band, object row)
        {
            if (band == null || !band.Visible || !band.OnBeforePrint())
                return;
            List<float> breaks = band.Controls.OfType<XRPageBreak>().Where(b => b.Visible).Select(b => b.LocationFloat.Y).OrderBy(b => b).ToList();
            breaks.Insert(0, 0);
            breaks.Add(Math.Max(band.HeightF, breaks.Last()));
            for (int i = 0; i + 1 < breaks.Count; i++)
            {
                float top = breaks[i], height = breaks[i + 1] - top;
                if (i > 0 || (y > 0 && y + height > ContentHeight))
                {
                    EndPage(row);
                    NewPage(row);
                }
                foreach (XRControl c in band.Controls.Reverse().Where(c => c.LocationFloat.Y >= top && (c.LocationFloat.Y < breaks[i + 1] || i + 2 == breaks.Count)))
                    Place(c, PageMargins.Left, PageMargins.Top + y - top, row);
                y += height;
            }
            band.OnAfterPrint();
        }

        /// <summary>Prints a band at a fixed height on the page (margin bands, page footer).</summary>
        private void PrintAt(Band band, float top, object row)
        {
            if (band != null && band.Visible && band.OnBeforePrint())
            {
                foreach (XRControl c in band.Controls.Reverse())
                    Place(c, PageMargins.Left, top, row);
                band.OnAfterPrint();
            }
        }

        /// <summary>
        /// Applies a control's bindings, raises its BeforePrint and, unless it is hidden, puts it on the page at (left, top) + its place.
        /// Controls are placed last to first, so the first of a collection is drawn on top.
        /// </summary>
        private void Place(XRControl c, float left, float top, object row)
        {
            foreach (XRBinding b in c.DataBindings.Where(b => b.PropertyName == "Text"))
                c.Text = b.GetText(row);
            if (!c.Visible || !c.OnBeforePrint())
                return;
            float s = Scale, x = left + c.LocationFloat.X, t = top + c.LocationFloat.Y;
            var r = new RectangleF(x * s, t * s, c.SizeF.Width * s, c.SizeF.Height * s);
            float p = c.Padding.Dpi > 0 ? 100f / c.Padding.Dpi : 0;
            var brick = new Brick
            {
                Bounds = r,
                TextBounds = RectangleF.FromLTRB(r.Left + c.Padding.Left * p, r.Top + c.Padding.Top * p, r.Right - c.Padding.Right * p, r.Bottom - c.Padding.Bottom * p),
                Text = c is XRLabel ? c.Text : null,
                Font = c.Font,
                BackColor = c.BackColor,
                Alignment = c.TextAlignment,
            };
            if (c is XRPictureBox picture)
            {
                brick.Image = picture.Image;
                brick.Sizing = picture.Sizing;
                brick.ImageAlignment = picture.ImageAlignment;
            }
            if (!(c is XRPageBreak))
                page.Bricks.Add(brick);
            foreach (XRControl child in c.Controls.Reverse())
                Place(child, x, t, row);
            c.OnAfterPrint();
        }
    }

    /// <summary>Shows a report's pages in a preview window.</summary>
    public class ReportPrintTool : IDisposable
    {
        private readonly XtraReport report;
        private PreviewForm preview;

        /// <param name="useAsyncDocumentCreation">Ignored: the document is made at once, unless it is already made.</param>
        public ReportPrintTool(XtraReport report, bool useAsyncDocumentCreation = false)
        {
            this.report = report;
        }

        public void ShowPreview() => Preview().Show();

        public void ShowPreviewDialog() => Preview().ShowDialog();

        private PreviewForm Preview()
        {
            report.EnsureDocument();
            preview?.Dispose();
            return preview = new PreviewForm(report.Pages, report.DisplayName);
        }

        public void Dispose()
        {
            if (preview != null && !preview.Visible)
                preview.Dispose();
        }
    }

    public static class XtraReportPreviewExtensions
    {
        /// <summary>Prints the report's pages on the printer of that name (null or empty: the default printer).</summary>
        public static void Print(this XtraReport report, string printerName = null)
        {
            report.EnsureDocument();
            using (var doc = PageRenderer.CreatePrintDocument(report.Pages, report.DisplayName))
            {
                if (!string.IsNullOrEmpty(printerName))
                    doc.PrinterSettings.PrinterName = printerName;
                doc.PrintController = new System.Drawing.Printing.StandardPrintController();
                doc.Print();
            }
        }
    }
}
