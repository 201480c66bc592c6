// Stands in for DevExpress.XtraTab: a WinForms TabControl whose pages can be hidden.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraTab
{
    /// <summary>
    /// Hiding or showing a page rebuilds the visible tabs from the full page list.
    /// SelectedPageChanged fires with the previous and new page only when the selected page really
    /// changes, and not while that rebuild runs. Unlike DevExpress, the control here is a WinForms
    /// TabControl.
    /// </summary>
    public class XtraTabPage : TabPage
    {
        internal XtraTabControl Owner;
        private bool pageVisible = true;

        public XtraTabPage() { UseVisualStyleBackColor = true; }

        /// <summary>a hidden page keeps its place in TabPages but has no tab</summary>
        public bool PageVisible { get => pageVisible; set { pageVisible = value; Owner?.ShowPages(); } }
    }

    public class XtraTabPageCollection : NotifyingCollection<XtraTabPage> { }

    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page) { PrevPage = prevPage; Page = page; }
        public XtraTabPage PrevPage { get; }
        public XtraTabPage Page { get; }
    }

    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

    public class XtraTabControl : TabControl, ISupportInitialize
    {
        private XtraTabPage current;
        private bool showing;

        public XtraTabControl()
        {
            TabPages.Changed = ShowPages;
        }

        public new XtraTabPageCollection TabPages { get; } = new XtraTabPageCollection();

        public XtraTabPage SelectedTabPage
        {
            get => SelectedTab as XtraTabPage;
            set { if (value != null && value.PageVisible) SelectedTab = value; }
        }

        public event TabPageChangedEventHandler SelectedPageChanged;

        internal void ShowPages()
        {
            showing = true;
            try
            {
                XtraTabPage selected = SelectedTabPage;
                base.TabPages.Clear();
                foreach (XtraTabPage page in TabPages)
                {
                    page.Owner = this;
                    if (page.PageVisible) base.TabPages.Add(page);
                }
                if (selected != null && selected.PageVisible) SelectedTab = selected;
            }
            finally { showing = false; }
            OnSelectedIndexChanged(EventArgs.Empty);
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (showing || SelectedTabPage == current) return;
            XtraTabPage before = current;
            current = SelectedTabPage;
            SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(before, current));
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
