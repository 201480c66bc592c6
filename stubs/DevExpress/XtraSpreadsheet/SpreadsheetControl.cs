// Stands in for DevExpress.XtraSpreadsheet.SpreadsheetControl: loads a workbook and shows its active sheet in a grid.
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Spreadsheet;

namespace DevExpress.XtraSpreadsheet
{
    /// <summary>
    /// Shows the active sheet as a read-only virtual grid with letter-named columns, refilled
    /// whenever the active sheet changes; the DevExpress control is an editable spreadsheet that
    /// also draws cell formatting, which this one does not.
    /// </summary>
    public class SpreadsheetControl : UserControl
    {
        private readonly DataGridView grid = new DataGridView
        {
            Dock = DockStyle.Fill,
            ReadOnly = true,
            VirtualMode = true,
            AllowUserToAddRows = false,
            AllowUserToDeleteRows = false,
            RowHeadersWidth = 60,
        };

        public SpreadsheetControl()
        {
            Document = new Workbook();
            Controls.Add(grid);
            grid.CellValueNeeded += (s, e) => e.Value = ActiveWorksheet?[e.RowIndex, e.ColumnIndex].ToString();
            grid.RowPostPaint += (s, e) => TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(), grid.RowHeadersDefaultCellStyle.Font,
                new Rectangle(e.RowBounds.Left, e.RowBounds.Top, grid.RowHeadersWidth, e.RowBounds.Height), grid.RowHeadersDefaultCellStyle.ForeColor);
            Document.Worksheets.ActiveWorksheetChanged += (s, e) => ShowSheet();
        }

        public IWorkbook Document { get; }
        public Worksheet ActiveWorksheet => Document.Worksheets.ActiveWorksheet;
        /// <summary>Designer setting (the menus of a bar manager); not used.</summary>
        public object MenuManager { get; set; }

        public void LoadDocument(string fileName) => Document.LoadDocument(fileName);

        private void ShowSheet()
        {
            grid.Rows.Clear();
            grid.Columns.Clear();
            Worksheet sheet = ActiveWorksheet;
            if (sheet == null || sheet.ColumnCount == 0)
                return;
            for (int c = 0; c < sheet.ColumnCount; c++)
            {
                string name = "";
                for (int n = c + 1; n > 0; n = (n - 1) / 26)
                    name = (char)('A' + (n - 1) % 26) + name;
                grid.Columns.Add(name, name);
                grid.Columns[c].SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            grid.RowCount = sheet.RowCount;
        }
    }
}
