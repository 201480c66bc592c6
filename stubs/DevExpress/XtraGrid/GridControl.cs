// Stands in for DevExpress.XtraGrid: GridControl is a DataGridView that shows its GridView's columns over its DataSource.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    /// <summary>
    /// the grid: a DataGridView bound to DataSource (a list, a BindingSource or a DataTable) whose columns are
    /// the visible columns of MainView, in VisibleIndex order. Row handles are row indexes (no grouping or sorting).
    /// </summary>
    public class GridControl : DataGridView, ISupportInitialize
    {
        public const int InvalidRowHandle = int.MinValue;
        private object dataSource;
        private BaseView mainView;

        public GridControl()
        {
            AutoGenerateColumns = false;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            AllowUserToResizeRows = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            MultiSelect = false;
            RowHeadersWidth = 24;
            BackgroundColor = SystemColors.Window;
            ViewCollection.Changed = () => { foreach (GridView v in ViewCollection.OfType<GridView>()) v.GridControl = this; };
        }

        public new object DataSource
        {
            get => dataSource;
            set
            {
                dataSource = value;
                KeepPositionInList();
                base.DataSource = value;
                View?.Rebuild(true);
            }
        }

        // Mono's DataGridView moves to the list position before the currency manager brings it back
        // inside a list that got shorter (and throws); this handler, put ahead of the grid's, does it first.
        private CurrencyManager positionKept;

        private void KeepPositionInList()
        {
            CurrencyManager cm = dataSource == null || BindingContext == null ? null : BindingContext[dataSource] as CurrencyManager;
            if (cm == positionKept) return;
            if (positionKept != null) positionKept.ListChanged -= PositionInList;
            positionKept = cm;
            if (cm != null) cm.ListChanged += PositionInList;
        }

        private static void PositionInList(object sender, ListChangedEventArgs e)
        {
            var cm = (CurrencyManager)sender;
            if (cm.Position >= cm.Count)
                typeof(CurrencyManager).GetField("listposition", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(cm, cm.Count - 1);
        }

        // DataGridView takes Enter for itself (to the next row) before KeyDown; the view's KeyDown gets it first
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (keyData == Keys.Enter && !IsCurrentCellInEditMode)
            {
                var e = new KeyEventArgs(keyData);
                OnKeyDown(e);
                if (e.Handled) return true;
            }
            return base.ProcessDialogKey(keyData);
        }

        protected override void OnBindingContextChanged(EventArgs e)
        {
            KeepPositionInList();
            base.OnBindingContextChanged(e);
        }

        public BaseView MainView
        {
            get => mainView;
            set { mainView = value; if (value is GridView v) v.GridControl = this; }
        }

        public NotifyingCollection<BaseView> ViewCollection { get; } = new NotifyingCollection<BaseView>();
        public NotifyingCollection<RepositoryItem> RepositoryItems { get; } = new NotifyingCollection<RepositoryItem>();
        public ControlNavigator EmbeddedNavigator { get; } = new ControlNavigator();
        public object MenuManager { get; set; }
        /// <summary>
        /// This is always true here. In DevExpress it is true only when the printing library can be
        /// loaded.
        /// </summary>
        public bool IsPrintingAvailable => true;
        internal GridView View => mainView as GridView;

        public void ShowPrintPreview() => View?.ShowPrintPreview();
        /// <summary>
        /// This opens the same preview as ShowPrintPreview, where DevExpress shows a ribbon-style
        /// preview window.
        /// </summary>
        public void ShowRibbonPrintPreview() => View?.ShowPrintPreview();

        public void BeginInit() { }
        public void EndInit() => View?.Rebuild(true);
    }

    public class ControlNavigator
    {
        public Padding Margin { get; set; }
    }

    /// <summary>a total under a column or a group (the stand-in shows no footers)</summary>
    public class GridSummaryItem
    {
        /// <summary>
        /// All three arguments are dropped, so the item keeps no summary type, field or format.
        /// DevExpress stores them in SummaryType, FieldName and DisplayFormat.
        /// </summary>
        public GridSummaryItem(DevExpress.Data.SummaryItemType summaryType, string fieldName, string displayFormat) { }
    }

    public class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem(DevExpress.Data.SummaryItemType summaryType, string fieldName, string displayFormat)
            : base(summaryType, fieldName, displayFormat) { }
        public GridColumnSummaryItem(DevExpress.Data.SummaryItemType summaryType, string fieldName, GridColumn showInColumn, string displayFormat)
            : base(summaryType, fieldName, displayFormat) { }
    }

    public class GridGroupSummaryItem : GridSummaryItem
    {
        public GridGroupSummaryItem(DevExpress.Data.SummaryItemType summaryType, string fieldName, GridColumn showInGroupColumnFooter, string displayFormat)
            : base(summaryType, fieldName, displayFormat) { }
    }

    /// <summary>a formatting rule: where Rule's condition holds, its colours go on the row or on one column</summary>
    public class GridFormatRule
    {
        public string Name { get; set; }
        public GridColumn Column { get; set; }
        public GridColumn ColumnApplyTo { get; set; }
        public bool ApplyToRow { get; set; }
        public FormatConditionRuleBase Rule { get; set; }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        internal Action Changed;
        private bool allowEdit = true, readOnly;

        public bool AllowEdit { get => allowEdit; set { allowEdit = value; Changed?.Invoke(); } }
        public bool ReadOnly { get => readOnly; set { readOnly = value; Changed?.Invoke(); } }
        public bool AllowFocus { get; set; } = true;
        public bool FixedWidth { get; set; }
        public bool AllowSize { get; set; } = true;
        public bool AllowMove { get; set; } = true;
    }

    /// <summary>a column of a grid view: the field it shows, its caption, place, width and format</summary>
    public class GridColumn : Component
    {
        internal GridView View;
        private string fieldName = "", caption;
        private bool visible;
        private int visibleIndex = -1, width = 75;
        private RepositoryItem columnEdit;

        public GridColumn() { OptionsColumn.Changed = Changed; }

        private void Changed() => View?.Rebuild(false);

        public string Name { get; set; }
        public string FieldName { get => fieldName; set { fieldName = value ?? ""; Changed(); } }
        public string Caption { get => caption ?? FieldName; set { caption = value; Changed(); } }
        public int Width { get => width; set { width = value; Changed(); } }
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public RepositoryItem ColumnEdit { get => columnEdit; set { columnEdit = value; Changed(); } }
        public ShowButtonModeEnum ShowButtonMode { get; set; }
        public NotifyingCollection<GridSummaryItem> Summary { get; } = new NotifyingCollection<GridSummaryItem>();

        public bool Visible
        {
            get => visible;
            set
            {
                visible = value;
                visibleIndex = !value ? -1 : visibleIndex >= 0 ? visibleIndex : View?.Columns.Count(c => c.Visible && c != this) ?? 0;
                Changed();
            }
        }

        public int VisibleIndex
        {
            get => visibleIndex;
            set { visibleIndex = value; visible = value >= 0; Changed(); }
        }
    }

    public class GridColumnCollection : Collection<GridColumn>
    {
        private readonly GridView view;

        internal GridColumnCollection(GridView view) { this.view = view; }

        public GridColumn ColumnByFieldName(string fieldName) => this.FirstOrDefault(c => c.FieldName == fieldName);

        public void AddRange(GridColumn[] columns)
        {
            foreach (GridColumn c in columns) { c.View = view; Items.Add(c); }
            view.Rebuild(false);
        }

        protected override void InsertItem(int index, GridColumn item) { item.View = view; base.InsertItem(index, item); view.Rebuild(false); }
        protected override void RemoveItem(int index) { this[index].View = null; base.RemoveItem(index); view.Rebuild(false); }
        protected override void ClearItems() { foreach (GridColumn c in this) c.View = null; base.ClearItems(); view.Rebuild(false); }
    }

    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, DevExpress.Data.ColumnSortOrder sortOrder) { Column = column; SortOrder = sortOrder; }
        public GridColumn Column { get; }
        public DevExpress.Data.ColumnSortOrder SortOrder { get; }
    }
}
