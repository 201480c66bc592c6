// Stands in for DevExpress.XtraBars and .Ribbon: ribbon pages and items shown as tool strips, bar items, popup menus, the ribbon form.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraBars
{
    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }

    public class BarShortcut
    {
        public BarShortcut(Keys key) { Key = key; }
        public Keys Key { get; }
    }

    public class BarItemImageOptions
    {
        public DevExpress.Utils.Svg.SvgImage SvgImage { get; set; }
        public Image Image { get; set; }
    }

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link) { Item = item; Link = link; }
        public BarItem Item { get; }
        public BarItemLink Link { get; }
    }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    /// <summary>where an item is shown: one tool strip item per link</summary>
    public class BarItemLink
    {
        internal BarItemLink(BarItem item, ToolStripItem strip) { Item = item; StripItem = strip; }
        public BarItem Item { get; }
        internal ToolStripItem StripItem { get; }
    }

    /// <summary>a command; each place it is linked to shows it as a tool strip item that raises ItemClick</summary>
    public class BarItem : Component
    {
        private readonly List<BarItemLink> links = new List<BarItemLink>();
        private string caption = "", hint;
        private bool enabled = true;
        private BarItemVisibility visibility;

        public string Name { get; set; }
        public int Id { get; set; }
        public string Caption { get => caption; set { caption = value ?? ""; Update(); } }
        public string Hint { get => hint; set { hint = value; Update(); } }
        public bool Enabled { get => enabled; set { enabled = value; Update(); } }
        public BarItemVisibility Visibility { get => visibility; set { visibility = value; Update(); } }
        /// <summary>
        /// The images set here never reach the tool strip item, so every item shows its caption
        /// alone, where DevExpress draws the glyph or icon.
        /// </summary>
        public BarItemImageOptions ImageOptions { get; } = new BarItemImageOptions();
        public Image Glyph { get => ImageOptions.Image; set => ImageOptions.Image = value; }
        public Image LargeGlyph { get; set; }
        public BarShortcut ItemShortcut { get; set; }
        /// <summary>
        /// Stored only and read by nothing, so large and small ribbon styles look alike here,
        /// unlike DevExpress, which lays ribbon items out by this style.
        /// </summary>
        public DevExpress.XtraBars.Ribbon.RibbonItemStyles RibbonStyle { get; set; }
        public event ItemClickEventHandler ItemClick;

        internal BarItemLink Link()
        {
            ToolStripItem strip = CreateStripItem();
            var link = new BarItemLink(this, strip);
            strip.Click += (s, e) => PerformClick(link);
            links.Add(link);
            Update();
            return link;
        }

        protected virtual ToolStripItem CreateStripItem() => new ToolStripButton();

        internal virtual void PerformClick(BarItemLink link) => ItemClick?.Invoke(this, new ItemClickEventArgs(this, link));

        internal bool Matches(Keys keys) => Enabled && Visibility != BarItemVisibility.Never && ItemShortcut != null && ItemShortcut.Key == keys;

        protected void Update()
        {
            foreach (BarItemLink link in links) Show(link.StripItem);
        }

        protected virtual void Show(ToolStripItem strip)
        {
            strip.Text = Caption;
            strip.ToolTipText = Hint ?? Caption;
            strip.Enabled = Enabled;
            // Only Never hides the item here; OnlyInCustomizing items stay visible at run time,
            // where DevExpress shows them only while the bars are being customized.
            strip.Visible = Visibility != BarItemVisibility.Never;
        }
    }

    public class BarButtonItem : BarItem { }

    /// <summary>a button that stays pressed while Checked; with a GroupIndex, checking one unchecks the others of its group</summary>
    public class BarCheckItem : BarItem
    {
        private bool isChecked;

        public bool Checked { get => isChecked; set { isChecked = value; Update(); } }
        public bool BindableChecked { get => Checked; set => Checked = value; }
        public int GroupIndex { get; set; }
        internal Func<IEnumerable<BarCheckItem>> Siblings;

        internal override void PerformClick(BarItemLink link)
        {
            if (GroupIndex == 0) Checked = !Checked;
            else if (!Checked)
            {
                foreach (BarCheckItem other in Siblings?.Invoke() ?? Enumerable.Empty<BarCheckItem>())
                    if (other != this && other.GroupIndex == GroupIndex) other.Checked = false;
                Checked = true;
            }
            base.PerformClick(link);
        }

        protected override void Show(ToolStripItem strip)
        {
            base.Show(strip);
            ((ToolStripButton)strip).Checked = Checked;
        }
    }

    public class BarStaticItem : BarItem
    {
        protected override ToolStripItem CreateStripItem() => new ToolStripStatusLabel();
    }

    public class BarItemLinkCollection
    {
        internal Action<BarItemLink> Added;
        private readonly List<BarItemLink> links = new List<BarItemLink>();

        public BarItemLink Add(BarItem item)
        {
            BarItemLink link = item.Link();
            links.Add(link);
            Added?.Invoke(link);
            return link;
        }

        internal IEnumerable<BarItemLink> All => links;
    }

    public class BarItems : NotifyingCollection<BarItem> { }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) { Item = item; }
        public BarItem Item { get; }
    }

    /// <summary>holds the items of a form's bars and popup menus</summary>
    public class BarManager : Component, ISupportInitialize
    {
        public BarManager() { }
        public BarManager(IContainer container) { container?.Add(this); }
        public Control Form { get; set; }
        public BarItems Items { get; } = new BarItems();
        public List<BarDockControl> DockControls { get; } = new List<BarDockControl>();
        public int MaxItemId { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>the edge of a form where bars dock; no bar is shown, so it stays empty</summary>
    public class BarDockControl : Control
    {
        public BarManager Manager { get; set; }
    }

    /// <summary>a context menu of the linked items</summary>
    public class PopupMenu : Component, ISupportInitialize
    {
        private ContextMenuStrip menu;

        public PopupMenu() { }
        public PopupMenu(IContainer container) { container?.Add(this); }
        public string Name { get; set; }
        public BarManager Manager { get; set; }
        public NotifyingCollection<LinkPersistInfo> LinksPersistInfo { get; } = new NotifyingCollection<LinkPersistInfo>();
        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>opens the menu at a screen point</summary>
        public void ShowPopup(Point screenPoint)
        {
            if (menu == null)
            {
                menu = new ContextMenuStrip();
                foreach (LinkPersistInfo info in LinksPersistInfo) menu.Items.Add(info.Item.Link().StripItem);
            }
            menu.Show(screenPoint);
        }
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    [Flags]
    public enum RibbonItemStyles { Default = 0, Large = 1, SmallWithText = 2, SmallWithoutText = 4, All = 7 }
    public enum RibbonQuickAccessToolbarLocation { Default, Above, Below, Hidden }

    public class RibbonQuickAccessToolbar
    {
        public bool ShowCustomizeItem { get; set; }
    }

    /// <summary>a group of a page: its items side by side on the page's tool strip, after the group's name</summary>
    public class RibbonPageGroup : Component
    {
        internal RibbonPage Page;
        public RibbonPageGroup() { ItemLinks.Added = link => Page?.Rebuild(); }
        public string Name { get; set; }
        public string Text { get; set; } = "";
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
    }

    /// <summary>a page of the ribbon: a tab holding one tool strip with the items of its groups</summary>
    public class RibbonPage : TabPage
    {
        private readonly ToolStrip strip = new ToolStrip { Dock = DockStyle.Fill, LayoutStyle = ToolStripLayoutStyle.Flow, GripStyle = ToolStripGripStyle.Hidden };

        public RibbonPage()
        {
            Controls.Add(strip);
            Groups.Changed = Rebuild;
        }

        public NotifyingCollection<RibbonPageGroup> Groups { get; } = new NotifyingCollection<RibbonPageGroup>();

        /// <summary>the height the tool strip needs to show all its items, wrapped at the given width</summary>
        internal int Needed(int width)
        {
            int rows = 1, x = 0, height = 0;
            foreach (ToolStripItem item in strip.Items)
            {
                if (!item.Available) continue;
                Size size = item.GetPreferredSize(Size.Empty);
                int w = size.Width + item.Margin.Horizontal;
                if (x > 0 && x + w > width - 8) { rows++; x = 0; }
                x += w;
                height = Math.Max(height, size.Height + item.Margin.Vertical);
            }
            return rows * height + strip.Padding.Vertical + 4;
        }

        internal void Rebuild()
        {
            strip.Items.Clear();
            foreach (RibbonPageGroup group in Groups)
            {
                group.Page = this;
                if (strip.Items.Count > 0) strip.Items.Add(new ToolStripSeparator());
                strip.Items.Add(new ToolStripLabel(group.Text) { ForeColor = SystemColors.GrayText });
                foreach (BarItemLink link in group.ItemLinks.All) strip.Items.Add(link.StripItem);
            }
            (Parent as RibbonControl)?.Fit();
        }
    }

    /// <summary>the ribbon: a tab per page at the top of the form</summary>
    public class RibbonControl : TabControl, ISupportInitialize
    {
        public RibbonControl()
        {
            Dock = DockStyle.Top;
            Pages.Changed = () =>
            {
                TabPages.Clear();
                foreach (RibbonPage page in Pages) { TabPages.Add(page); page.Rebuild(); }
                Fit();
            };
            Items.Changed = () => { foreach (BarCheckItem c in Items.OfType<BarCheckItem>()) c.Siblings = () => Items.OfType<BarCheckItem>(); };
        }

        public BarItems Items { get; } = new BarItems();
        public NotifyingCollection<RibbonPage> Pages { get; } = new NotifyingCollection<RibbonPage>();
        public BarButtonItem ExpandCollapseItem { get; } = new BarButtonItem();
        public RibbonQuickAccessToolbar Toolbar { get; } = new RibbonQuickAccessToolbar();
        public int MaxItemId { get; set; }
        /// <summary>
        /// These application-button and toolbar settings are stored only: the stub draws no
        /// application button and no quick access toolbar, both of which DevExpress can show.
        /// </summary>
        public DefaultBoolean ShowApplicationButton { get; set; }
        public bool ShowToolbarCustomizeItem { get; set; }
        public RibbonQuickAccessToolbarLocation ToolbarLocation { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>the ribbon is as high as its fullest page needs, whatever size the designer gives it</summary>
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified) =>
            base.SetBoundsCore(x, y, width, Pages.Count == 0 ? height : ItemSize.Height + 12 + Pages.Max(p => p.Needed(width)), specified);

        internal void Fit() => Height = 0;

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            Fit();
        }
    }

    /// <summary>a status strip at the bottom of the form showing its linked items</summary>
    public class RibbonStatusBar : StatusStrip
    {
        public RibbonStatusBar()
        {
            Dock = DockStyle.Bottom;
            ItemLinks.Added = link => Items.Add(link.StripItem);
        }

        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public RibbonControl Ribbon { get; set; }
    }

    /// <summary>a form with a ribbon; the items' shortcut keys work anywhere on the form</summary>
    public class RibbonForm : XtraForm
    {
        public RibbonControl Ribbon { get; set; }
        public RibbonStatusBar StatusBar { get; set; }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            BarItem item = Ribbon?.Items.FirstOrDefault(i => i.Matches(keyData));
            if (item != null)
            {
                item.PerformClick(null);
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
