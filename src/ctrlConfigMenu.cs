/*
 * Shows a docked accordion of configuration entries and opens the matching form when an entry is
 * clicked. InitializeComponent puts all seven entries under one expanded group with a hidden
 * header and wires each Click to a handler. The Load handler then sets whether the WelneVel entry
 * is visible. Most handlers open their form modally, while two use Show and return at once.
 */
using DevExpress.XtraBars.Navigation;
using MelvinixDataLib;
using MelvinixWBG;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace LanmeVio
{
    public class ctrlConfigMenu : DevExpress.XtraEditors.XtraUserControl
    {
        private AccordionControl accordionControl1;
        private AccordionControlElement accordionControlElement1;
        private AccordionControlElement aceEditDealerInfo;
        private AccordionControlElement aceCodeMaintenance;
        private AccordionControlElement aceLocations;
        private AccordionControlElement aceSystemConfig;
        private AccordionControlElement aceSAPSCalibres;
        private AccordionControlElement aceUpdateStatus;
        private AccordionControlElement aceManageWBG;
        private IContainer components = null;

        #region Constructor

        public ctrlConfigMenu()
        {
            InitializeComponent();
        }

        #endregion Constructor

        #region Click

        /// <summary>
        /// The using block disposes the form as soon as its modal dialog closes.
        /// </summary>
        private void aceLocations_Click(object sender, EventArgs e)
        {
            using (frmLocations frm = new frmLocations())
            {
                frm.ShowDialog();
            }
        }

        private void aceCodeMaintenance_Click(object sender, EventArgs e)
        {
            using (frmMaintainLookups frm = new frmMaintainLookups())
            {
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// The branch check runs on every click, so each click picks either the branch form or the
        /// single-dealer form from the current setting.
        /// </summary>
        private void aceEditDealerInfo_Click(object sender, EventArgs e)
        {
            if (InventoryDLLINQ.IsBranchesEnabled())
            {
                frmBranchDealerInfo frm = new frmBranchDealerInfo();
                frm.ShowDialog();
            }
            else
            {
                frmDealerInfoNew frm = new frmDealerInfoNew();
                frm.ShowDialog();
            }
        }

        private void aceSystemConfig_Click(object sender, EventArgs e)
        {
            frmFAConfig frm = new frmFAConfig();
            frm.ShowDialog();
        }

        /// <summary>
        /// Show returns immediately, so each click opens another window while the menu stays
        /// usable.
        /// </summary>
        private void aceSAPSCalibres_Click(object sender, EventArgs e)
        {
            var frm = new frmMaintainSAPSCalibres();
            frm.Show();
        }

        private void aceUpdateStatus_Click(object sender, EventArgs e)
        {
            frmUpdateStatusImportedFa frm = new frmUpdateStatusImportedFa();
            frm.ShowDialog();
        }

        /// <summary>
        /// Load is raised before the control first appears, so when the flag is false the entry is
        /// hidden before anyone can click it.
        /// </summary>
        private void ctrlConfigMenu_Load(object sender, EventArgs e)
        {
            // LIMIT BY MODULE TRIAL
            this.aceManageWBG.Visible = melvinix.PubClass.WelneVelM;
        }

        #endregion Click

        private void aceManageWBG_Click(object sender, EventArgs e)
        {
            var frm = new frmMainWBG();
            frm.Show();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// BeginInit and SuspendLayout hold back accordion initialization and layout until every
        /// element and handler is set, then EndInit and ResumeLayout release them.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ctrlConfigMenu));
            this.accordionControl1 = new AccordionControl();
            this.accordionControlElement1 = new AccordionControlElement();
            this.aceSystemConfig = new AccordionControlElement();
            this.aceEditDealerInfo = new AccordionControlElement();
            this.aceCodeMaintenance = new AccordionControlElement();
            this.aceSAPSCalibres = new AccordionControlElement();
            this.aceLocations = new AccordionControlElement();
            this.aceUpdateStatus = new AccordionControlElement();
            this.aceManageWBG = new AccordionControlElement();
            ((ISupportInitialize)(this.accordionControl1)).BeginInit();
            this.SuspendLayout();
            //
            // accordionControl1
            //
            this.accordionControl1.Appearance.Item.Normal.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.accordionControl1.Appearance.Item.Normal.Options.UseFont = true;
            this.accordionControl1.ContextButtonsOptions.BottomPanelColor = Color.Empty;
            this.accordionControl1.ContextButtonsOptions.BottomPanelPadding = new Padding(5);
            this.accordionControl1.ContextButtonsOptions.CenterPanelColor = Color.Empty;
            this.accordionControl1.ContextButtonsOptions.FarPanelColor = Color.Empty;
            this.accordionControl1.ContextButtonsOptions.FarPanelPadding = new Padding(5);
            this.accordionControl1.ContextButtonsOptions.NearPanelColor = Color.Empty;
            this.accordionControl1.ContextButtonsOptions.NearPanelPadding = new Padding(5);
            this.accordionControl1.ContextButtonsOptions.TopPanelColor = Color.Empty;
            this.accordionControl1.ContextButtonsOptions.TopPanelPadding = new Padding(5);
            this.accordionControl1.Dock = DockStyle.Fill;
            this.accordionControl1.Elements.AddRange(new AccordionControlElement[] {
            this.accordionControlElement1});
            this.accordionControl1.ItemHeight = 50;
            this.accordionControl1.Location = new Point(0, 0);
            this.accordionControl1.Margin = new Padding(3, 4, 3, 4);
            this.accordionControl1.Name = "accordionControl1";
            this.accordionControl1.ShowGroupExpandButtons = false;
            this.accordionControl1.Size = new Size(205, 535);
            this.accordionControl1.TabIndex = 9;
            this.accordionControl1.Text = "accordionControl1";
            //
            // accordionControlElement1
            //
            this.accordionControlElement1.Elements.AddRange(new AccordionControlElement[] {
            this.aceSystemConfig,
            this.aceEditDealerInfo,
            this.aceCodeMaintenance,
            this.aceSAPSCalibres,
            this.aceLocations,
            this.aceUpdateStatus,
            this.aceManageWBG});
            this.accordionControlElement1.Expanded = true;
            this.accordionControlElement1.HeaderVisible = false;
            this.accordionControlElement1.Text = "accordionControlElement1";
            //
            // aceSystemConfig
            //
            this.aceSystemConfig.Image = ((Image)(resources.GetObject("aceSystemConfig.Image")));
            this.aceSystemConfig.Style = ElementStyle.Item;
            this.aceSystemConfig.Text = "FAC System Configuration";
            this.aceSystemConfig.Click += new EventHandler(this.aceSystemConfig_Click);
            //
            // aceEditDealerInfo
            //
            this.aceEditDealerInfo.Image = ((Image)(resources.GetObject("aceEditDealerInfo.Image")));
            this.aceEditDealerInfo.Style = ElementStyle.Item;
            this.aceEditDealerInfo.Text = "Edit Dealer Info";
            this.aceEditDealerInfo.Click += new EventHandler(this.aceEditDealerInfo_Click);
            //
            // aceCodeMaintenance
            //
            this.aceCodeMaintenance.Image = ((Image)(resources.GetObject("aceCodeMaintenance.Image")));
            this.aceCodeMaintenance.ImageLayoutMode = ImageLayoutMode.OriginalSize;
            this.aceCodeMaintenance.Style = ElementStyle.Item;
            this.aceCodeMaintenance.Text = "Code Maintenance";
            this.aceCodeMaintenance.Click += new EventHandler(this.aceCodeMaintenance_Click);
            //
            // aceSAPSCalibres
            //
            this.aceSAPSCalibres.Image = ((Image)(resources.GetObject("aceSAPSCalibres.Image")));
            this.aceSAPSCalibres.Style = ElementStyle.Item;
            this.aceSAPSCalibres.Text = "Maintain SAPS Calibres";
            this.aceSAPSCalibres.Click += new EventHandler(this.aceSAPSCalibres_Click);
            //
            // aceLocations
            //
            this.aceLocations.Image = ((Image)(resources.GetObject("aceLocations.Image")));
            this.aceLocations.Style = ElementStyle.Item;
            this.aceLocations.Text = "Edit Locations";
            this.aceLocations.Click += new EventHandler(this.aceLocations_Click);
            //
            // aceUpdateStatus
            //
            this.aceUpdateStatus.Image = ((Image)(resources.GetObject("aceUpdateStatus.Image")));
            this.aceUpdateStatus.Style = ElementStyle.Item;
            this.aceUpdateStatus.Text = "Update Status";
            this.aceUpdateStatus.Click += new EventHandler(this.aceUpdateStatus_Click);
            //
            // aceManageWBG
            //
            this.aceManageWBG.Image = ((Image)(resources.GetObject("aceManageWBG.Image")));
            this.aceManageWBG.Style = ElementStyle.Item;
            this.aceManageWBG.Text = "WelneVel Management";
            this.aceManageWBG.Click += new EventHandler(this.aceManageWBG_Click);
            //
            // ctrlConfigMenu
            //
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.accordionControl1);
            this.Margin = new Padding(3, 4, 3, 4);
            this.Name = "ctrlConfigMenu";
            this.Size = new Size(205, 535);
            this.Load += new EventHandler(this.ctrlConfigMenu_Load);
            ((ISupportInitialize)(this.accordionControl1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
