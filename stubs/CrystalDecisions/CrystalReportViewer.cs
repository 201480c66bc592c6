// Stands in for CrystalDecisions.Windows.Forms (Crystal Reports viewer): shows the report's data in a grid.
using System.Drawing;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;

namespace CrystalDecisions.Windows.Forms
{
    public enum ToolPanelViewType { None }

    public class CrystalReportViewer : UserControl
    {
        private readonly DataGridView grid = new DataGridView
        {
            Dock = DockStyle.Fill,
            ReadOnly = true,
            AllowUserToAddRows = false,
            AllowUserToDeleteRows = false,
            RowHeadersVisible = false
        };
        private object reportSource;

        public CrystalReportViewer()
        {
            Controls.Add(grid);
        }

        public int ActiveViewIndex { get; set; }
        public bool ShowCloseButton { get; set; }
        public bool ShowGroupTreeButton { get; set; }
        public bool ShowParameterPanelButton { get; set; }
        public bool ShowTextSearchButton { get; set; }
        public ToolPanelViewType ToolPanelView { get; set; }

        /// <summary>The report shown; its data fills the grid.</summary>
        public object ReportSource
        {
            get { return reportSource; }
            set
            {
                reportSource = value;
                grid.DataSource = (value as ReportDocument)?.Table;
            }
        }

        /// <summary>
        /// 1 (page width) and 2 (whole page) show the data at the viewer's font size; any other
        /// level is a percentage of it. Columns fit their content.
        /// </summary>
        public void Zoom(int zoomLevel)
        {
            grid.Font = zoomLevel <= 2 ? Font : new Font(Font.FontFamily, Font.Size * zoomLevel / 100f);
            grid.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }
    }
}
