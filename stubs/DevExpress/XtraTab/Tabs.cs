// Stands in for DevExpress.XtraTab, .XtraNavBar, .XtraWaitForm and XtraBars.Navigation: tab pages, side panels, progress panel, accordion menus.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraTab
{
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

namespace DevExpress.XtraNavBar
{
    public enum NavBarViewKind { Default, ExplorerBar, NavigationPane, SideBar }
    public enum NavBarGroupStyle { Default, ControlContainer, LargeIconsText, SmallIconsText }

    public class NavPaneOptions
    {
        public int ExpandedWidth { get; set; }
        public bool ShowHeaderText { get; set; } = true;
        public bool ShowSplitter { get; set; } = true;
    }

    public class NavBarGroupControlContainer : Panel
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class NavBarGroup : Component
    {
        public string Name { get; set; }
        public string Caption { get; set; }
        public bool Expanded { get; set; }
        public int GroupClientHeight { get; set; }
        public NavBarGroupStyle GroupStyle { get; set; }
        public NavBarGroupControlContainer ControlContainer { get; set; }
    }

    /// <summary>a side panel; the control container of its group fills it</summary>
    public class NavBarControl : Panel, ISupportInitialize
    {
        public NavBarControl()
        {
            Groups.Changed = () => { foreach (NavBarGroup g in Groups) if (g.ControlContainer != null) g.ControlContainer.Dock = DockStyle.Fill; };
        }

        public NotifyingCollection<NavBarGroup> Groups { get; } = new NotifyingCollection<NavBarGroup>();
        public NavBarGroup ActiveGroup { get; set; }
        public new BorderStyles BorderStyle { get; set; }
        public bool ExplorerBarShowGroupButtons { get; set; }
        public bool NavigationPaneOverflowPanelUseSmallImages { get; set; }
        public NavPaneOptions OptionsNavPane { get; } = new NavPaneOptions();
        public NavBarViewKind PaintStyleKind { get; set; }
        public bool ShowGroupHint { get; set; }
        public DefaultBoolean ShowIcons { get; set; }
        public bool ShowLinkHint { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraWaitForm
{
    /// <summary>a "please wait" panel: its caption (Text) and Description over a running progress bar</summary>
    public class ProgressPanel : Panel
    {
        private readonly Label caption = new Label { Dock = DockStyle.Top, Height = 20, Font = new Font(Control.DefaultFont, FontStyle.Bold) };
        private readonly Label description = new Label { Dock = DockStyle.Top, Height = 18 };

        public ProgressPanel()
        {
            Controls.Add(new ProgressBar { Style = ProgressBarStyle.Marquee, Dock = DockStyle.Top, Height = 14 });
            Controls.Add(description);
            Controls.Add(caption);
            Text = "Please Wait";
            Description = "Loading ...";
        }

        public override string Text { get => caption.Text; set => caption.Text = value; }
        public string Description { get => description.Text; set => description.Text = value; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDescription { get; } = new AppearanceObject();
        public int CaptionToDescriptionDistance { get; set; }
        public int TextHorzOffset { get; set; }
    }
}

namespace DevExpress.XtraBars.Navigation
{
    public enum ElementStyle { Group, Item }
    public enum ImageLayoutMode { Default, OriginalSize, Stretch, StretchHorizontal, StretchVertical }

    public class AccordionAppearanceGroup
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
    }

    public class AccordionAppearances
    {
        public AccordionAppearanceGroup Item { get; } = new AccordionAppearanceGroup();
        public AccordionAppearanceGroup Group { get; } = new AccordionAppearanceGroup();
    }

    public class ContextButtonsOptions
    {
        public Color TopPanelColor { get; set; }
        public Color BottomPanelColor { get; set; }
        public Color CenterPanelColor { get; set; }
        public Color NearPanelColor { get; set; }
        public Color FarPanelColor { get; set; }
        public Padding TopPanelPadding { get; set; }
        public Padding BottomPanelPadding { get; set; }
        public Padding NearPanelPadding { get; set; }
        public Padding FarPanelPadding { get; set; }
    }

    /// <summary>a menu entry: a group (a heading over its elements) or an item (a button raising Click)</summary>
    public class AccordionControlElement : Component
    {
        internal AccordionControlElement ParentElement;
        internal AccordionControl Menu;
        private bool visible = true;
        private string text = "";

        public AccordionControlElement()
        {
            Elements.Changed = () => { foreach (AccordionControlElement e in Elements) e.ParentElement = this; Root?.Rebuild(); };
        }

        public NotifyingCollection<AccordionControlElement> Elements { get; } = new NotifyingCollection<AccordionControlElement>();
        public string Text { get => text; set { text = value ?? ""; Root?.Rebuild(); } }
        public bool Visible { get => visible; set { visible = value; Root?.Rebuild(); } }
        public ElementStyle Style { get; set; }
        public bool Expanded { get; set; }
        public bool HeaderVisible { get; set; } = true;
        public Image Image { get; set; }
        public ImageLayoutMode ImageLayoutMode { get; set; }
        public event EventHandler Click;

        internal AccordionControl Root => Menu ?? ParentElement?.Root;
        internal void PerformClick() => Click?.Invoke(this, EventArgs.Empty);
    }

    /// <summary>a side menu: a column of headings and buttons for its elements</summary>
    public class AccordionControl : FlowLayoutPanel, ISupportInitialize
    {
        public AccordionControl()
        {
            FlowDirection = FlowDirection.TopDown;
            WrapContents = false;
            AutoScroll = true;
            Elements.Changed = () => { foreach (AccordionControlElement e in Elements) e.Menu = this; Rebuild(); };
        }

        public NotifyingCollection<AccordionControlElement> Elements { get; } = new NotifyingCollection<AccordionControlElement>();
        public AccordionAppearances Appearance { get; } = new AccordionAppearances();
        public ContextButtonsOptions ContextButtonsOptions { get; } = new ContextButtonsOptions();
        public int ItemHeight { get; set; } = 32;
        public bool ShowGroupExpandButtons { get; set; } = true;
        public void BeginInit() { }
        public void EndInit() => Rebuild();

        internal void Rebuild()
        {
            SuspendLayout();
            Controls.Clear();
            Add(Elements);
            ResumeLayout();
        }

        private void Add(IEnumerable<AccordionControlElement> elements)
        {
            foreach (AccordionControlElement e in elements.Where(x => x.Visible))
            {
                int width = ClientSize.Width - SystemInformation.VerticalScrollBarWidth - 6;
                if (e.Style == ElementStyle.Group)
                {
                    if (e.HeaderVisible) Controls.Add(new Label { Text = e.Text, Width = width, Height = 24, TextAlign = ContentAlignment.MiddleLeft, Font = new Font(Font, FontStyle.Bold) });
                    Add(e.Elements);
                }
                else
                {
                    var button = new Button { Text = e.Text, Width = width, Height = Math.Min(ItemHeight, 36), TextAlign = ContentAlignment.MiddleLeft, FlatStyle = FlatStyle.Flat };
                    button.FlatAppearance.BorderSize = 0;
                    button.Click += (s, a) => e.PerformClick();
                    Controls.Add(button);
                }
            }
        }

        protected override void OnResize(EventArgs eventargs)
        {
            base.OnResize(eventargs);
            foreach (Control c in Controls) c.Width = ClientSize.Width - SystemInformation.VerticalScrollBarWidth - 6;
        }
    }
}
