// Stands in for DevExpress.XtraPrinting's print preview window: shows laid-out pages one at a time, with a Print button.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraPrinting
{
    /// <summary>
    /// A plain WinForms window over the pages (WinForms' PrintPreviewDialog will not show anything under Mono unless a
    /// printer is installed).
    /// </summary>
    internal class PreviewForm : Form
    {
        private readonly IList<Page> pages;
        private readonly PictureBox picture = new PictureBox { Dock = DockStyle.Fill, SizeMode = PictureBoxSizeMode.Zoom, BackColor = SystemColors.AppWorkspace };
        private readonly ToolStripLabel pageLabel = new ToolStripLabel();
        private int index;

        internal PreviewForm(IList<Page> pages, string title)
        {
            this.pages = pages;
            Text = title ?? "Print Preview";
            StartPosition = FormStartPosition.Manual;
            Bounds = Screen.PrimaryScreen.WorkingArea;
            var tools = new ToolStrip();
            tools.Items.Add("Print...", null, (s, e) => Print());
            tools.Items.Add(new ToolStripSeparator());
            tools.Items.Add("<", null, (s, e) => ShowPage(index - 1));
            tools.Items.Add(pageLabel);
            tools.Items.Add(">", null, (s, e) => ShowPage(index + 1));
            Controls.Add(picture);
            Controls.Add(tools);
            KeyPreview = true;
            KeyDown += (s, e) => ShowPage(e.KeyCode == Keys.PageDown || e.KeyCode == Keys.Right ? index + 1 : e.KeyCode == Keys.PageUp || e.KeyCode == Keys.Left ? index - 1 : index);
            ShowPage(0);
        }

        private void ShowPage(int i)
        {
            if (pages.Count == 0)
            {
                pageLabel.Text = "No pages";
                return;
            }
            index = System.Math.Max(0, System.Math.Min(pages.Count - 1, i));
            pageLabel.Text = $"Page {index + 1} of {pages.Count}";
            // Drawn in hundredths of an inch (a pixel at 100 dots per inch, as on a printer), enlarged 1.5 times.
            Page page = pages[index];
            var image = new Bitmap((int)(page.Size.Width * 1.5f), (int)(page.Size.Height * 1.5f));
            image.SetResolution(100, 100);
            using (Graphics g = Graphics.FromImage(image))
            {
                g.Clear(Color.White);
                g.ScaleTransform(1.5f, 1.5f);
                PageRenderer.Draw(g, page);
            }
            picture.Image?.Dispose();
            picture.Image = image;
        }

        private void Print()
        {
            using (var doc = PageRenderer.CreatePrintDocument(pages, Text))
            using (var dialog = new PrintDialog { Document = doc, UseEXDialog = true })
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    doc.Print();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                picture.Image?.Dispose();
            base.Dispose(disposing);
        }
    }
}
