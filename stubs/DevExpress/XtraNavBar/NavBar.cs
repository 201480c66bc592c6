// Stands in for DevExpress.XtraNavBar: a side panel filled by its group's control container.
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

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
            // Every group's container is docked to fill the panel, and ActiveGroup, Expanded and
            // PaintStyleKind change nothing; the real NavBarControl draws group headers and shows
            // only the active or expanded groups' contents.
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
