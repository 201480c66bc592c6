// Stands in for DevExpress.XtraGrid.Views: the grid view (rows, focus, selection, cell values, styles, export, print) and its event args.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using ClosedXML.Excel;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowButtonModeEnum { Default, ShowAlways, ShowForFocusedRow, ShowForFocusedCell, ShowOnlyInEditor }

    public class BaseView : Component, ISupportInitialize
    {
        protected bool Initializing;
        public string Name { get; set; }
        public void BeginInit() => Initializing = true;
        public virtual void EndInit() => Initializing = false;
    }

    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle)
        {
            PrevFocusedRowHandle = prevFocusedRowHandle;
            FocusedRowHandle = focusedRowHandle;
        }

        public int PrevFocusedRowHandle { get; }
        public int FocusedRowHandle { get; }
    }

    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value) { RowHandle = rowHandle; Column = column; Value = value; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object Value { get; }
    }

    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public enum GridHitTest { None, Column, ColumnEdge, RowIndicator, RowCell, Row, EmptyRow, GroupPanel, Footer }

    public class GridHitInfo
    {
        public GridHitTest HitTest { get; internal set; }
        public int RowHandle { get; internal set; } = GridControl.InvalidRowHandle;
        public GridColumn Column { get; internal set; }
        public bool InRow => HitTest == GridHitTest.RowCell || HitTest == GridHitTest.RowIndicator;
        /// <summary>
        /// Always false in this stub, because it never builds group rows; in DevExpress this is
        /// true when the point lies over a group row.
        /// </summary>
        public bool InGroupRow => false;
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum GridMultiSelectMode { RowSelect, CellSelect, CheckBoxRowSelect }
    public enum DrawFocusRectStyle { None, CellFocus, RowFocus, RowFullFocus }
    public enum GroupFooterShowMode { Hidden, VisibleIfExpanded, VisibleAlways }

    public class GridOptionsView
    {
        /// <summary>
        /// Stored only: nothing in this stub draws a group panel, although DevExpress shows one by
        /// default, as the true default here mirrors.
        /// </summary>
        public bool ShowGroupPanel { get; set; } = true;
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public bool ColumnAutoWidth { get; set; } = true;
        public DefaultBoolean ColumnHeaderAutoHeight { get; set; }
        public bool ShowFooter { get; set; }
        public bool ShowDetailButtons { get; set; } = true;
        public bool ShowAutoFilterRow { get; set; }
        public GroupFooterShowMode GroupFooterShowMode { get; set; }
    }

    public class GridOptionsSelection
    {
        public bool MultiSelect { get; set; }
        public GridMultiSelectMode MultiSelectMode { get; set; }
        public int CheckBoxSelectorColumnWidth { get; set; }
        public bool EnableAppearanceFocusedCell { get; set; } = true;
        public bool EnableAppearanceFocusedRow { get; set; } = true;
        public DefaultBoolean ShowCheckBoxSelectorInColumnHeader { get; set; }
    }

    public class GridOptionsBehavior
    {
        public bool Editable { get; set; } = true;
        public bool ReadOnly { get; set; }
    }

    public class GridViewAppearances
    {
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
    }

    public class RowClickEventArgs : MouseEventArgs
    {
        public RowClickEventArgs(MouseEventArgs e, int rowHandle) : base(e.Button, e.Clicks, e.X, e.Y, e.Delta) { RowHandle = rowHandle; }
        public int RowHandle { get; }
    }

    public delegate void RowClickEventHandler(object sender, RowClickEventArgs e);

    public class RowCellClickEventArgs : RowClickEventArgs
    {
        public RowCellClickEventArgs(MouseEventArgs e, int rowHandle, GridColumn column, object cellValue) : base(e, rowHandle) { Column = column; CellValue = cellValue; }
        public GridColumn Column { get; }
        public object CellValue { get; }
    }

    public delegate void RowCellClickEventHandler(object sender, RowCellClickEventArgs e);

    public class RowCellStyleEventArgs : EventArgs
    {
        public RowCellStyleEventArgs(int rowHandle, GridColumn column, AppearanceObject appearance) { RowHandle = rowHandle; Column = column; Appearance = appearance; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public AppearanceObject Appearance { get; }
    }

    public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);

    /// <summary>
    /// the rows and columns of a GridControl: columns become the grid's columns, a row handle is the index of
    /// a row in the data source; with GridMultiSelectMode.CheckBoxRowSelect the checked rows are the selection.
    /// </summary>
    public class GridView : BaseView
    {
        private const string SelectColumn = "\u0001select";
        private GridControl grid;
        private int focused = GridControl.InvalidRowHandle;
        private bool populating;

        public GridView() { Columns = new GridColumnCollection(this); }

        public GridColumnCollection Columns { get; }
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        /// <summary>
        /// A plain stored number in this stub: setting it groups nothing, while in DevExpress
        /// setting GroupCount groups the view by its first sorted columns.
        /// </summary>
        public int GroupCount { get; set; }
        public NotifyingCollection<GridSummaryItem> GroupSummary { get; } = new NotifyingCollection<GridSummaryItem>();
        /// <summary>
        /// Entries added here are never read by Rebuild or any other member, so they neither sort
        /// nor group the rows; in DevExpress adding sort info reorders the view at once.
        /// </summary>
        public NotifyingCollection<GridColumnSortInfo> SortInfo { get; } = new NotifyingCollection<GridColumnSortInfo>();
        public NotifyingCollection<GridFormatRule> FormatRules { get; } = new NotifyingCollection<GridFormatRule>();

        public event RowClickEventHandler RowClick;
        public event RowCellClickEventHandler RowCellClick;
        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event CellValueChangedEventHandler CellValueChanged;
        public event RowCellStyleEventHandler RowCellStyle;
        public event EventHandler DoubleClick;
        public event KeyEventHandler KeyDown;
        public event MouseEventHandler MouseUp;

        public GridControl GridControl
        {
            get => grid;
            set
            {
                if (grid == value || value == null) return;
                grid = value;
                if (grid.MainView == null) grid.MainView = this;
                grid.CurrentCellChanged += (s, e) => CheckFocus();
                grid.DataBindingComplete += (s, e) => CheckFocus();
                grid.CellMouseClick += OnCellMouseClick;
                grid.CellContentClick += OnCellContentClick;
                grid.CellFormatting += OnCellFormatting;
                grid.CellValueChanged += OnCellValueChanged;
                grid.CurrentCellDirtyStateChanged += (s, e) => { if (grid.IsCurrentCellDirty && grid.CurrentCell is DataGridViewCheckBoxCell) grid.CommitEdit(DataGridViewDataErrorContexts.Commit); };
                grid.ColumnHeaderMouseClick += (s, e) => { if (grid.Columns[e.ColumnIndex].Name == SelectColumn) CheckAll(); };
                grid.DoubleClick += (s, e) => DoubleClick?.Invoke(this, e);
                grid.KeyDown += (s, e) => KeyDown?.Invoke(this, e);
                grid.MouseUp += (s, e) => MouseUp?.Invoke(this, e);
                grid.DataError += (s, e) => e.ThrowException = false;
                Rebuild(false);
            }
        }

        private bool CheckBoxes => OptionsSelection.MultiSelect && OptionsSelection.MultiSelectMode == GridMultiSelectMode.CheckBoxRowSelect;

        /// <summary>the rows of the data source, in the order the grid shows them (read once, as the grid reads them)</summary>
        private IList Rows => grid?.DataSource != null && grid.BindingContext != null
            ? ((CurrencyManager)grid.BindingContext[grid.DataSource]).List
            : ListSource.Rows(grid?.DataSource);

        public override void EndInit()
        {
            base.EndInit();
            Rebuild(true);
        }

        /// <summary>makes the grid's columns from the visible GridColumns (at once outside designer initialization)</summary>
        internal void Rebuild(bool force)
        {
            if (grid == null || populating || (Initializing && !force)) return;
            PropertyDescriptorCollection fields = ListSource.Fields(grid.DataSource);
            if (Columns.Count == 0 && fields.Count > 0) { PopulateColumns(); return; }
            grid.Columns.Clear();
            grid.MultiSelect = OptionsSelection.MultiSelect && !CheckBoxes;
            grid.AutoSizeColumnsMode = OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            if (CheckBoxes)
            {
                int w = OptionsSelection.CheckBoxSelectorColumnWidth > 0 ? OptionsSelection.CheckBoxSelectorColumnWidth : 30;
                grid.Columns.Add(new DataGridViewCheckBoxColumn { Name = SelectColumn, HeaderText = "", Width = w, AutoSizeMode = DataGridViewAutoSizeColumnMode.None, Frozen = true });
            }
            foreach (GridColumn c in Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex))
            {
                PropertyDescriptor field = fields.Find(c.FieldName, true);
                Type type = field == null ? null : Nullable.GetUnderlyingType(field.PropertyType) ?? field.PropertyType;
                DataGridViewColumn col;
                if (c.ColumnEdit is RepositoryItemButtonEdit button)
                    col = new DataGridViewButtonColumn { Text = button.Buttons.FirstOrDefault()?.Sign ?? "...", UseColumnTextForButtonValue = field == null };
                else if (type == typeof(bool))
                    col = new DataGridViewCheckBoxColumn();
                else
                    col = new DataGridViewTextBoxColumn();
                col.DataPropertyName = field == null ? "" : field.Name;
                col.HeaderText = c.Caption;
                col.Width = Math.Max(c.Width, 5);
                col.FillWeight = Math.Max(c.Width, 5);
                col.Tag = c;
                // Every column is made unsortable, so clicking a header never sorts in this stub,
                // while DevExpress sorts on a header click by default; a header click only toggles
                // the check box column.
                col.SortMode = DataGridViewColumnSortMode.NotSortable;
                col.ReadOnly = !OptionsBehavior.Editable || OptionsBehavior.ReadOnly || !c.OptionsColumn.AllowEdit || c.OptionsColumn.ReadOnly;
                grid.Columns.Add(col);
            }
        }

        private static GridColumn ColumnOf(DataGridViewColumn column) => column?.Tag as GridColumn;

        public int DataRowCount => Rows.Count;

        public int FocusedRowHandle
        {
            get
            {
                if (grid == null) return GridControl.InvalidRowHandle;
                if (grid.CurrentCellAddress.Y >= 0) return grid.CurrentCellAddress.Y;
                int count = Rows.Count;
                if (count == 0 || grid.DataSource == null || grid.BindingContext == null) return GridControl.InvalidRowHandle;
                int position = ((CurrencyManager)grid.BindingContext[grid.DataSource]).Position;
                return position >= 0 && position < count ? position : GridControl.InvalidRowHandle;
            }
            set
            {
                if (grid == null || value < 0 || value >= Rows.Count) return;
                DataGridViewColumn first = grid.Columns.GetFirstColumn(DataGridViewElementStates.Visible);
                if (value < grid.Rows.Count && first != null)
                    grid.CurrentCell = grid.Rows[value].Cells[first.Index];
                else if (grid.BindingContext != null)
                    ((CurrencyManager)grid.BindingContext[grid.DataSource]).Position = value;
                CheckFocus();
            }
        }

        private void CheckFocus()
        {
            int now = FocusedRowHandle;
            if (now == focused) return;
            int before = focused;
            focused = now;
            FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(before, now));
        }

        public object GetRow(int rowHandle)
        {
            IList rows = Rows;
            return rowHandle >= 0 && rowHandle < rows.Count ? rows[rowHandle] : null;
        }

        public object GetFocusedRow() => GetRow(FocusedRowHandle);
        public object GetRowCellValue(int rowHandle, string fieldName) => ListSource.Value(GetRow(rowHandle), fieldName);
        public object GetRowCellValue(int rowHandle, GridColumn column) => GetRowCellValue(rowHandle, column.FieldName);
        public bool IsGroupRow(int rowHandle) => false;
        // rows are not grouped here, so a handle is always a data row's and stands for itself
        public int GetDataRowHandleByGroupRowHandle(int groupRowHandle) => groupRowHandle;

        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            if (!ListSource.SetValue(GetRow(rowHandle), fieldName, value)) return;
            if (rowHandle < grid.Rows.Count) grid.InvalidateRow(rowHandle);
            GridColumn column = Columns.ColumnByFieldName(fieldName);
            if (column != null) CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, value));
        }

        public void SetRowCellValue(int rowHandle, GridColumn column, object value) => SetRowCellValue(rowHandle, column.FieldName, value);

        /// <summary>the handle of the first row whose field holds the value, or GridControl.InvalidRowHandle</summary>
        public int LocateByValue(string fieldName, object value)
        {
            IList rows = Rows;
            for (int i = 0; i < rows.Count; i++) if (ListSource.Same(ListSource.Value(rows[i], fieldName), value)) return i;
            return GridControl.InvalidRowHandle;
        }

        public int[] GetSelectedRows()
        {
            if (grid == null) return new int[0];
            if (CheckBoxes)
                return grid.Rows.Cast<DataGridViewRow>().Where(r => true.Equals(r.Cells[SelectColumn].EditedFormattedValue)).Select(r => r.Index).ToArray();
            if (OptionsSelection.MultiSelect)
                return grid.SelectedRows.Cast<DataGridViewRow>().Select(r => r.Index).OrderBy(i => i).ToArray();
            int h = FocusedRowHandle;
            return h >= 0 ? new[] { h } : new int[0];
        }

        public int SelectedRowsCount => GetSelectedRows().Length;

        private void CheckAll()
        {
            bool all = grid.Rows.Cast<DataGridViewRow>().All(r => true.Equals(r.Cells[SelectColumn].Value));
            foreach (DataGridViewRow r in grid.Rows) r.Cells[SelectColumn].Value = !all;
        }

        public GridHitInfo CalcHitInfo(Point point)
        {
            var info = new GridHitInfo();
            if (grid == null) return info;
            DataGridView.HitTestInfo hit = grid.HitTest(point.X, point.Y);
            info.RowHandle = hit.RowIndex >= 0 ? hit.RowIndex : GridControl.InvalidRowHandle;
            info.Column = hit.ColumnIndex >= 0 ? ColumnOf(grid.Columns[hit.ColumnIndex]) : null;
            info.HitTest = hit.Type == DataGridViewHitTestType.Cell ? GridHitTest.RowCell
                : hit.Type == DataGridViewHitTestType.RowHeader ? GridHitTest.RowIndicator
                : hit.Type == DataGridViewHitTestType.ColumnHeader ? GridHitTest.Column
                : hit.Type == DataGridViewHitTestType.None ? GridHitTest.EmptyRow : GridHitTest.None;
            return info;
        }

        /// <summary>reads the data source again (after its rows were changed in place)</summary>
        public void RefreshData()
        {
            if (grid?.DataSource == null || grid.BindingContext == null) return;
            ((CurrencyManager)grid.BindingContext[grid.DataSource]).Refresh();
            grid.Invalidate();
        }

        /// <summary>one visible column per field of the data source</summary>
        public void PopulateColumns()
        {
            if (grid == null) return;
            populating = true;
            try
            {
                Columns.Clear();
                int i = 0;
                foreach (PropertyDescriptor field in ListSource.Fields(grid.DataSource))
                    Columns.Add(new GridColumn { FieldName = field.Name, Caption = field.DisplayName, VisibleIndex = i++ });
            }
            finally { populating = false; }
            Rebuild(true);
        }

        public void BestFitColumns()
        {
            if (grid == null) return;
            grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            grid.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        private void OnCellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex < 0) return;
            GridColumn column = e.ColumnIndex >= 0 ? ColumnOf(grid.Columns[e.ColumnIndex]) : null;
            Point at = grid.PointToClient(Control.MousePosition);
            var mouse = new MouseEventArgs(e.Button, e.Clicks, at.X, at.Y, e.Delta);
            if (column != null) RowCellClick?.Invoke(this, new RowCellClickEventArgs(mouse, e.RowIndex, column, GetRowCellValue(e.RowIndex, column)));
            RowClick?.Invoke(this, new RowClickEventArgs(mouse, e.RowIndex));
        }

        private void OnCellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            if (ColumnOf(grid.Columns[e.ColumnIndex])?.ColumnEdit is RepositoryItemButtonEdit button)
            {
                FocusedRowHandle = e.RowIndex;
                EditorButton b = button.Buttons.FirstOrDefault() ?? new EditorButton();
                button.RaiseButtonClick(button, new ButtonPressedEventArgs(b));
            }
        }

        private void OnCellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            GridColumn column = e.ColumnIndex >= 0 ? ColumnOf(grid.Columns[e.ColumnIndex]) : null;
            if (e.RowIndex < 0 || column == null) return;
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(e.RowIndex, column, grid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value));
        }

        private void OnCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            GridColumn column = ColumnOf(grid.Columns[e.ColumnIndex]);
            if (e.RowIndex < 0 || column == null) return;
            if (column.DisplayFormat.FormatString.Length > 0 && grid.Columns[e.ColumnIndex] is DataGridViewTextBoxColumn && e.Value != null)
            {
                e.Value = column.DisplayFormat.Format(e.Value);
                e.FormattingApplied = true;
            }
            if (FormatRules.Count == 0 && RowCellStyle == null) return;
            var appearance = new AppearanceObject { BackColor = e.CellStyle.BackColor, ForeColor = e.CellStyle.ForeColor, Font = e.CellStyle.Font ?? grid.Font };
            object row = GetRow(e.RowIndex);
            foreach (GridFormatRule rule in FormatRules)
            {
                if ((rule.ApplyToRow || (rule.ColumnApplyTo ?? rule.Column) == column) && rule.Rule is FormatConditionRuleExpression x && Holds(x.Expression, row))
                    Paint(x.PredefinedName, appearance);
            }
            RowCellStyle?.Invoke(this, new RowCellStyleEventArgs(e.RowIndex, column, appearance));
            e.CellStyle.BackColor = appearance.BackColor;
            e.CellStyle.ForeColor = appearance.ForeColor;
            e.CellStyle.Font = appearance.Font;
        }

        /// <summary>
        /// a condition of the form "[Field] op value", op one of = == &lt;&gt; != &lt; &gt; &lt;= &gt;=, value a number,
        /// True/False, 'text' or another [Field]
        /// </summary>
        private static bool Holds(string expression, object row)
        {
            // Only a single "[Field] op value" comparison is understood; an expression with And,
            // Or, Not, functions or anything else fails the match and gives false, unlike the
            // DevExpress criteria language, which evaluates such expressions.
            Match m = Regex.Match(expression ?? "", @"^\s*\[([^\]]+)\]\s*(==|=|<>|!=|>=|<=|>|<)\s*(.+?)\s*$");
            if (!m.Success) return false;
            object left = ListSource.Value(row, m.Groups[1].Value);
            string r = m.Groups[3].Value;
            object right = r.StartsWith("[") && r.EndsWith("]") ? ListSource.Value(row, r.Substring(1, r.Length - 2))
                : r.StartsWith("'") && r.EndsWith("'") && r.Length > 1 ? r.Substring(1, r.Length - 2).Replace("''", "'")
                : bool.TryParse(r, out bool b) ? b
                : decimal.TryParse(r, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out decimal d) ? (object)d : r;
            string op = m.Groups[2].Value;
            if (op == "=" || op == "==") return ListSource.Same(left, right);
            if (op == "<>" || op == "!=") return !ListSource.Same(left, right);
            if (left == null || right == null || left is DBNull) return false;
            int c = ListSource.IsNumber(left) && ListSource.IsNumber(right) ? Convert.ToDecimal(left).CompareTo(Convert.ToDecimal(right))
                : left is IComparable lc && left.GetType() == right.GetType() ? lc.CompareTo(right)
                : string.CompareOrdinal(left.ToString(), right.ToString());
            return op == ">" ? c > 0 : op == "<" ? c < 0 : op == ">=" ? c >= 0 : c <= 0;
        }

        /// <summary>the colours of a predefined scheme such as "Red Fill", "Green Text" or "Yellow Fill, Yellow Text"</summary>
        private static void Paint(string scheme, AppearanceObject appearance)
        {
            // Only the red, green and yellow Fill or Text parts and Bold or Italic parts take
            // effect; any other predefined name leaves the appearance unchanged, whereas
            // DevExpress defines more predefined appearance schemes.
            foreach (string part in (scheme ?? "").Split(','))
            {
                string[] words = part.Trim().Split(' ');
                if (words.Length != 2) continue;
                string colour = words[0].ToLowerInvariant();
                bool fill = words[1] == "Fill";
                Color? c = colour == "red" ? (fill ? Color.FromArgb(255, 199, 206) : Color.FromArgb(156, 0, 6))
                    : colour == "green" ? (fill ? Color.FromArgb(198, 239, 206) : Color.FromArgb(0, 97, 0))
                    : colour == "yellow" ? (fill ? Color.FromArgb(255, 235, 156) : Color.FromArgb(156, 101, 0))
                    : (Color?)null;
                if (c.HasValue && fill) appearance.BackColor = c.Value;
                else if (c.HasValue) appearance.ForeColor = c.Value;
                else if (colour == "bold" || colour == "italic") appearance.Font = new Font(appearance.Font, colour == "bold" ? FontStyle.Bold : FontStyle.Italic);
            }
        }

        private List<DataGridViewColumn> Shown() =>
            grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible && c.Tag is GridColumn).OrderBy(c => c.DisplayIndex).ToList();

        internal string CellText(int row, DataGridViewColumn column)
        {
            object v = GetRowCellValue(row, ((GridColumn)column.Tag).FieldName);
            return v is bool b ? (b ? "Yes" : "No") : ((GridColumn)column.Tag).DisplayFormat.Format(v);
        }

        /// <summary>writes the visible columns (captions, then one line per row) to an .xlsx workbook</summary>
        public void ExportToXlsx(string filePath)
        {
            List<DataGridViewColumn> columns = Shown();
            using (var book = new XLWorkbook())
            {
                IXLWorksheet sheet = book.Worksheets.Add("Sheet1");
                for (int c = 0; c < columns.Count; c++)
                {
                    sheet.Cell(1, c + 1).Value = columns[c].HeaderText;
                    sheet.Cell(1, c + 1).Style.Font.Bold = true;
                }
                for (int r = 0; r < DataRowCount; r++)
                {
                    for (int c = 0; c < columns.Count; c++)
                    {
                        object v = GetRowCellValue(r, ((GridColumn)columns[c].Tag).FieldName);
                        sheet.Cell(r + 2, c + 1).Value = v == null || v is DBNull ? Blank.Value : XLCellValue.FromObject(v);
                    }
                }
                sheet.Columns().AdjustToContents();
                book.SaveAs(filePath);
            }
        }

        /// <summary>
        /// shows the visible columns and rows as pages in a preview window with a Print button (WinForms' own
        /// print preview needs an installed printer under Mono)
        /// </summary>
        public void ShowPrintPreview()
        {
            if (grid == null) return;
            var pages = new GridPages(this, Shown(), grid.Font);
            using (var preview = new GridPreview(pages, Name ?? "Grid")) preview.ShowDialog(grid.FindForm());
        }

        /// <summary>the grid laid out on A4 pages: captions, then as many rows as fit, in hundredths of an inch</summary>
        private sealed class GridPages
        {
            private readonly GridView view;
            private readonly List<DataGridViewColumn> columns;
            private readonly Font font;
            private readonly float scale;
            public readonly bool Landscape;

            public GridPages(GridView view, List<DataGridViewColumn> columns, Font font)
            {
                this.view = view;
                this.columns = columns;
                int width = Math.Max(1, columns.Sum(c => c.Width));
                Landscape = width > 750;
                scale = Math.Min(1f, (Landscape ? 1069f : 727f) / width);
                this.font = new Font(font.FontFamily, font.Size * Math.Max(scale, 0.6f));
            }

            public int RowCount => view.DataRowCount;
            public Size PageSize => Landscape ? new Size(1169, 827) : new Size(827, 1169);

            /// <summary>draws the rows from first on; gives the first row left for the next page</summary>
            public int Draw(Graphics g, Rectangle bounds, int first)
            {
                float line = font.GetHeight(g) + 4, y = bounds.Top;
                var format = new StringFormat(StringFormatFlags.NoWrap) { Trimming = StringTrimming.EllipsisCharacter };
                using (var bold = new Font(font, FontStyle.Bold))
                {
                    void Row(Func<DataGridViewColumn, string> text, Font f)
                    {
                        float x = bounds.Left;
                        foreach (DataGridViewColumn c in columns)
                        {
                            g.DrawString(text(c), f, Brushes.Black, new RectangleF(x, y, c.Width * scale - 2, line), format);
                            x += c.Width * scale;
                        }
                        y += line;
                    }
                    Row(c => c.HeaderText, bold);
                    g.DrawLine(Pens.Black, bounds.Left, y - 2, bounds.Right, y - 2);
                    int r = first;
                    for (; r < RowCount && y + line <= bounds.Bottom; r++)
                    {
                        int row = r;
                        Row(c => view.CellText(row, c), font);
                    }
                    return r;
                }
            }

            public PrintDocument Document(string name)
            {
                int next = 0;
                var document = new PrintDocument { DocumentName = name };
                document.DefaultPageSettings.Landscape = Landscape;
                document.BeginPrint += (s, e) => next = 0;
                document.PrintPage += (s, e) => { next = Draw(e.Graphics, e.MarginBounds, next); e.HasMorePages = next < RowCount; };
                return document;
            }
        }

        private sealed class GridPreview : Form
        {
            private readonly GridPages pages;
            private readonly List<int> starts = new List<int> { 0 };
            private readonly PictureBox picture = new PictureBox { Dock = DockStyle.Fill, SizeMode = PictureBoxSizeMode.Zoom, BackColor = SystemColors.AppWorkspace };
            private readonly ToolStripLabel label = new ToolStripLabel();
            private int index;

            public GridPreview(GridPages pages, string title)
            {
                this.pages = pages;
                Text = title + " - Print Preview";
                StartPosition = FormStartPosition.CenterParent;
                Size = new Size(900, 700);
                var tools = new ToolStrip();
                tools.Items.Add("Print...", null, (s, e) => Print(title));
                tools.Items.Add("<", null, (s, e) => Show(index - 1));
                tools.Items.Add(label);
                tools.Items.Add(">", null, (s, e) => Show(index + 1));
                Controls.Add(picture);
                Controls.Add(tools);
                using (var scratch = new Bitmap(10, 10))
                {
                    scratch.SetResolution(100, 100);
                    Graphics g = Graphics.FromImage(scratch);
                    while (true)
                    {
                        int next = pages.Draw(g, Margins(), starts[starts.Count - 1]);
                        if (next >= pages.RowCount || next == starts[starts.Count - 1]) break;
                        starts.Add(next);
                    }
                    g.Dispose();
                }
                Show(0);
            }

            private Rectangle Margins() => new Rectangle(50, 50, pages.PageSize.Width - 100, pages.PageSize.Height - 100);

            private void Show(int page)
            {
                index = Math.Max(0, Math.Min(starts.Count - 1, page));
                label.Text = "Page " + (index + 1) + " of " + starts.Count;
                var image = new Bitmap(pages.PageSize.Width, pages.PageSize.Height);
                image.SetResolution(100, 100);
                using (Graphics g = Graphics.FromImage(image))
                {
                    g.Clear(Color.White);
                    pages.Draw(g, Margins(), starts[index]);
                }
                picture.Image?.Dispose();
                picture.Image = image;
            }

            private void Print(string title)
            {
                using (PrintDocument document = pages.Document(title))
                using (var dialog = new PrintDialog { Document = document, UseEXDialog = true })
                {
                    try { if (dialog.ShowDialog(this) == DialogResult.OK) document.Print(); }
                    catch (InvalidPrinterException ex) { MessageBox.Show(this, ex.Message, Text); }
                }
            }
        }
    }
}
