namespace LanmeVio
{
    partial class frmMainFACNew
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMainFACNew));
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.bbtnUsedFA = new DevExpress.XtraBars.BarButtonItem();
            this.bbtnQueryFA = new DevExpress.XtraBars.BarButtonItem();
            this.bbtnFAReg = new DevExpress.XtraBars.BarButtonItem();
            this.bbtnFARegIntegrity = new DevExpress.XtraBars.BarButtonItem();
            this.bbtnReports = new DevExpress.XtraBars.BarButtonItem();
            this.bbtnFAVerify = new DevExpress.XtraBars.BarButtonItem();
            this.bbtnExit = new DevExpress.XtraBars.BarButtonItem();
            this.bbtnConfiguration = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.pnlMenus = new DevExpress.XtraEditors.PanelControl();
            this.navBarMenus = new DevExpress.XtraNavBar.NavBarControl();
            this.navBarMenu = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroupControlContainer1 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.pnlControls = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMenus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.navBarMenus)).BeginInit();
            this.navBarMenus.SuspendLayout();
            this.navBarGroupControlContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlControls)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.ApplicationIcon = ((System.Drawing.Bitmap)(resources.GetObject("ribbon.ApplicationIcon")));
            this.ribbon.DrawGroupsBorder = false;
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.bbtnUsedFA,
            this.bbtnQueryFA,
            this.bbtnFAReg,
            this.bbtnFARegIntegrity,
            this.bbtnReports,
            this.bbtnFAVerify,
            this.bbtnExit,
            this.bbtnConfiguration});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ribbon.MaxItemId = 13;
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.ShowFullScreenButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
            this.ribbon.ShowQatLocationSelector = false;
            this.ribbon.ShowToolbarCustomizeItem = false;
            this.ribbon.Size = new System.Drawing.Size(1568, 138);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // bbtnUsedFA
            // 
            this.bbtnUsedFA.Caption = "Used Firearms";
            this.bbtnUsedFA.Glyph = ((System.Drawing.Image)(resources.GetObject("bbtnUsedFA.Glyph")));
            this.bbtnUsedFA.Id = 3;
            this.bbtnUsedFA.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbtnUsedFA.LargeGlyph")));
            this.bbtnUsedFA.LargeWidth = 80;
            this.bbtnUsedFA.Name = "bbtnUsedFA";
            this.bbtnUsedFA.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnUsedFA_ItemClick);
            // 
            // bbtnQueryFA
            // 
            this.bbtnQueryFA.Caption = "Query Firearms";
            this.bbtnQueryFA.Glyph = ((System.Drawing.Image)(resources.GetObject("bbtnQueryFA.Glyph")));
            this.bbtnQueryFA.Id = 4;
            this.bbtnQueryFA.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbtnQueryFA.LargeGlyph")));
            this.bbtnQueryFA.LargeWidth = 80;
            this.bbtnQueryFA.Name = "bbtnQueryFA";
            this.bbtnQueryFA.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnQueryFA_ItemClick);
            // 
            // bbtnFAReg
            // 
            this.bbtnFAReg.Caption = "FAC Registers";
            this.bbtnFAReg.Glyph = ((System.Drawing.Image)(resources.GetObject("bbtnFAReg.Glyph")));
            this.bbtnFAReg.Id = 6;
            this.bbtnFAReg.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbtnFAReg.LargeGlyph")));
            this.bbtnFAReg.LargeWidth = 80;
            this.bbtnFAReg.Name = "bbtnFAReg";
            this.bbtnFAReg.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnFAReg_ItemClick);
            // 
            // bbtnFARegIntegrity
            // 
            this.bbtnFARegIntegrity.Caption = "FA Register Integrity";
            this.bbtnFARegIntegrity.Glyph = ((System.Drawing.Image)(resources.GetObject("bbtnFARegIntegrity.Glyph")));
            this.bbtnFARegIntegrity.Id = 7;
            this.bbtnFARegIntegrity.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbtnFARegIntegrity.LargeGlyph")));
            this.bbtnFARegIntegrity.LargeWidth = 80;
            this.bbtnFARegIntegrity.Name = "bbtnFARegIntegrity";
            this.bbtnFARegIntegrity.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnFARegIntegrity_ItemClick);
            // 
            // bbtnReports
            // 
            this.bbtnReports.Caption = "Reports";
            this.bbtnReports.Glyph = ((System.Drawing.Image)(resources.GetObject("bbtnReports.Glyph")));
            this.bbtnReports.Id = 8;
            this.bbtnReports.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbtnReports.LargeGlyph")));
            this.bbtnReports.LargeWidth = 80;
            this.bbtnReports.Name = "bbtnReports";
            this.bbtnReports.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnReports_ItemClick);
            // 
            // bbtnFAVerify
            // 
            this.bbtnFAVerify.Caption = "FA Verification";
            this.bbtnFAVerify.Glyph = ((System.Drawing.Image)(resources.GetObject("bbtnFAVerify.Glyph")));
            this.bbtnFAVerify.Id = 9;
            this.bbtnFAVerify.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbtnFAVerify.LargeGlyph")));
            this.bbtnFAVerify.LargeWidth = 80;
            this.bbtnFAVerify.Name = "bbtnFAVerify";
            this.bbtnFAVerify.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnFAVerify_ItemClick);
            // 
            // bbtnExit
            // 
            this.bbtnExit.Caption = "Exit";
            this.bbtnExit.Glyph = ((System.Drawing.Image)(resources.GetObject("bbtnExit.Glyph")));
            this.bbtnExit.Id = 10;
            this.bbtnExit.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbtnExit.LargeGlyph")));
            this.bbtnExit.LargeWidth = 100;
            this.bbtnExit.Name = "bbtnExit";
            this.bbtnExit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnExit_ItemClick);
            // 
            // bbtnConfiguration
            // 
            this.bbtnConfiguration.Caption = "Configuration";
            this.bbtnConfiguration.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.bbtnConfiguration.Glyph = ((System.Drawing.Image)(resources.GetObject("bbtnConfiguration.Glyph")));
            this.bbtnConfiguration.Id = 12;
            this.bbtnConfiguration.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbtnConfiguration.LargeGlyph")));
            this.bbtnConfiguration.LargeWidth = 80;
            this.bbtnConfiguration.Name = "bbtnConfiguration";
            this.bbtnConfiguration.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnConfiguration_ItemClick);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "ribbonPage1";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.bbtnUsedFA);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbtnFAReg);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbtnFARegIntegrity);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbtnFAVerify);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbtnQueryFA);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbtnReports);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbtnConfiguration);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbtnExit);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // pnlMenus
            // 
            this.pnlMenus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMenus.Location = new System.Drawing.Point(0, 0);
            this.pnlMenus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlMenus.Name = "pnlMenus";
            this.pnlMenus.Size = new System.Drawing.Size(237, 562);
            this.pnlMenus.TabIndex = 4;
            // 
            // navBarMenus
            // 
            this.navBarMenus.ActiveGroup = this.navBarMenu;
            this.navBarMenus.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.navBarMenus.Controls.Add(this.navBarGroupControlContainer1);
            this.navBarMenus.Dock = System.Windows.Forms.DockStyle.Left;
            this.navBarMenus.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.navBarMenu});
            this.navBarMenus.HideGroupCaptions = true;
            this.navBarMenus.Location = new System.Drawing.Point(0, 138);
            this.navBarMenus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.navBarMenus.Name = "navBarMenus";
            this.navBarMenus.NavigationPaneMaxVisibleGroups = 1;
            this.navBarMenus.OptionsNavPane.ExpandedWidth = 241;
            this.navBarMenus.PaintStyleKind = DevExpress.XtraNavBar.NavBarViewKind.NavigationPane;
            this.navBarMenus.Size = new System.Drawing.Size(241, 668);
            this.navBarMenus.TabIndex = 10;
            // 
            // navBarMenu
            // 
            this.navBarMenu.Caption = "Menu";
            this.navBarMenu.ControlContainer = this.navBarGroupControlContainer1;
            this.navBarMenu.Expanded = true;
            this.navBarMenu.GroupClientHeight = 562;
            this.navBarMenu.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarMenu.Name = "navBarMenu";
            // 
            // navBarGroupControlContainer1
            // 
            this.navBarGroupControlContainer1.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainer1.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer1.Controls.Add(this.pnlMenus);
            this.navBarGroupControlContainer1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.navBarGroupControlContainer1.Name = "navBarGroupControlContainer1";
            this.navBarGroupControlContainer1.Size = new System.Drawing.Size(237, 562);
            this.navBarGroupControlContainer1.TabIndex = 0;
            // 
            // pnlControls
            // 
            this.pnlControls.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlControls.Location = new System.Drawing.Point(241, 138);
            this.pnlControls.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlControls.Name = "pnlControls";
            this.pnlControls.Size = new System.Drawing.Size(1327, 668);
            this.pnlControls.TabIndex = 12;
            // 
            // frmMainFACNew
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1568, 806);
            this.Controls.Add(this.pnlControls);
            this.Controls.Add(this.navBarMenus);
            this.Controls.Add(this.ribbon);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "frmMainFACNew";
            this.Ribbon = this.ribbon;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Melvinix Firearm Control";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmMainFACNew_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMenus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.navBarMenus)).EndInit();
            this.navBarMenus.ResumeLayout(false);
            this.navBarGroupControlContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlControls)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem bbtnUsedFA;
        private DevExpress.XtraBars.BarButtonItem bbtnQueryFA;
        private DevExpress.XtraBars.BarButtonItem bbtnFAReg;
        private DevExpress.XtraBars.BarButtonItem bbtnFARegIntegrity;
        private DevExpress.XtraBars.BarButtonItem bbtnReports;
        private DevExpress.XtraBars.BarButtonItem bbtnFAVerify;
        private DevExpress.XtraBars.BarButtonItem bbtnExit;
        private DevExpress.XtraEditors.PanelControl pnlMenus;
        private DevExpress.XtraBars.BarButtonItem bbtnConfiguration;
        private DevExpress.XtraNavBar.NavBarControl navBarMenus;
        private DevExpress.XtraNavBar.NavBarGroup navBarMenu;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer1;
        private DevExpress.XtraEditors.PanelControl pnlControls;
    }
}
