/*
 * Builds a docked accordion menu whose items open separate windows when clicked. The constructor
 * calls InitializeComponent, which nests every item under one expanded group with its header
 * hidden, so the items show as a flat list. It also wires the Click handlers. Three handlers open
 * their windows modally with ShowDialog, which blocks this menu until the window closes, while the
 * CFR stock handler uses Show and returns at once.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using DevExpress.XtraEditors;
using MelvinixDataLib;
using System.Windows.Forms;
using melvinix;
using MelvinixFATracking;

namespace LanmeVio
{
    public class ctrlAccFAVerify : DevExpress.XtraEditors.XtraUserControl
    {
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement1;
        private DevExpress.XtraBars.Navigation.AccordionControlElement aceVerifyPeriod;
        private DevExpress.XtraBars.Navigation.AccordionControlElement aceJCVerifyHist;
        private DevExpress.XtraBars.Navigation.AccordionControlElement aceNewVerify;
        /// <summary>
        /// Public, so code that owns this control can reach the menu directly; it is docked to fill
        /// the whole control.
        /// </summary>
        public DevExpress.XtraBars.Navigation.AccordionControl acMenu;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceCapture;
        private DevExpress.XtraBars.Navigation.AccordionControlElement aceCFRStockVerify;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceFAStockTake;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceImportFA;
        private System.ComponentModel.IContainer components = null;

        public ctrlAccFAVerify()
        {
            InitializeComponent();
        }

        private void aceVerifyPeriod_Click(object sender, EventArgs e)
        {
            // A new window is built on every click, so no state carries over from one opening to
            // the next.
            frmFAVerifyPeriods _frmFAVP = new frmFAVerifyPeriods();
            _frmFAVP.ShowDialog();
        }

        private void aceJCVerifyHist_Click(object sender, EventArgs e)
        {
            frmJobCardFAVerify _frmJCVL = new frmJobCardFAVerify();
            _frmJCVL.ShowDialog();
        }

        private void aceNewVerify_Click(object sender, EventArgs e)
        {
            frmNewFirearmsVerify _frmNFV = new frmNewFirearmsVerify();
            _frmNFV.ShowDialog();
        }

        private void aceCFRStockVerify_Click(object sender, EventArgs e)
        {
            frmDealerStockVerify _frmDSV = new frmDealerStockVerify();
            // Show is modeless, so each click opens another window and several can be open at the
            // same time.
            _frmDSV.Show();
        }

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ctrlAccFAVerify));
            this.acMenu = new DevExpress.XtraBars.Navigation.AccordionControl();
            this.accordionControlElement1 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceVerifyPeriod = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceNewVerify = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceJCVerifyHist = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceCapture = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceImportFA = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceCFRStockVerify = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceFAStockTake = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            ((System.ComponentModel.ISupportInitialize)(this.acMenu)).BeginInit();
            this.SuspendLayout();
            // 
            // acMenu
            // 
            this.acMenu.Appearance.Item.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.acMenu.Appearance.Item.Normal.Options.UseFont = true;
            this.acMenu.ContextButtonsOptions.BottomPanelColor = System.Drawing.Color.Empty;
            this.acMenu.ContextButtonsOptions.BottomPanelPadding = new System.Windows.Forms.Padding(5);
            this.acMenu.ContextButtonsOptions.CenterPanelColor = System.Drawing.Color.Empty;
            this.acMenu.ContextButtonsOptions.FarPanelColor = System.Drawing.Color.Empty;
            this.acMenu.ContextButtonsOptions.FarPanelPadding = new System.Windows.Forms.Padding(5);
            this.acMenu.ContextButtonsOptions.NearPanelColor = System.Drawing.Color.Empty;
            this.acMenu.ContextButtonsOptions.NearPanelPadding = new System.Windows.Forms.Padding(5);
            this.acMenu.ContextButtonsOptions.TopPanelColor = System.Drawing.Color.Empty;
            this.acMenu.ContextButtonsOptions.TopPanelPadding = new System.Windows.Forms.Padding(5);
            this.acMenu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.acMenu.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.accordionControlElement1});
            this.acMenu.ItemHeight = 50;
            this.acMenu.Location = new System.Drawing.Point(0, 0);
            this.acMenu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.acMenu.Name = "acMenu";
            this.acMenu.ShowGroupExpandButtons = false;
            this.acMenu.Size = new System.Drawing.Size(205, 535);
            this.acMenu.TabIndex = 9;
            this.acMenu.Text = "accordionControl1";
            // 
            // accordionControlElement1
            // 
            this.accordionControlElement1.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.aceVerifyPeriod,
            this.aceNewVerify,
            this.aceJCVerifyHist,
            this.aceCapture,
            this.aceImportFA,
            this.aceCFRStockVerify,
            this.aceFAStockTake});
            this.accordionControlElement1.Expanded = true;
            this.accordionControlElement1.HeaderVisible = false;
            this.accordionControlElement1.Text = "accordionControlElement1";
            // 
            // aceVerifyPeriod
            // 
            this.aceVerifyPeriod.Image = ((System.Drawing.Image)(resources.GetObject("aceVerifyPeriod.Image")));
            this.aceVerifyPeriod.ImageLayoutMode = DevExpress.XtraBars.Navigation.ImageLayoutMode.OriginalSize;
            this.aceVerifyPeriod.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceVerifyPeriod.Text = "Verify Periods";
            this.aceVerifyPeriod.Click += new System.EventHandler(this.aceVerifyPeriod_Click);
            // 
            // aceNewVerify
            // 
            this.aceNewVerify.Image = ((System.Drawing.Image)(resources.GetObject("aceNewVerify.Image")));
            this.aceNewVerify.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceNewVerify.Text = "Verify Firearms";
            this.aceNewVerify.Click += new System.EventHandler(this.aceNewVerify_Click);
            // 
            // aceJCVerifyHist
            // 
            this.aceJCVerifyHist.Image = ((System.Drawing.Image)(resources.GetObject("aceJCVerifyHist.Image")));
            this.aceJCVerifyHist.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceJCVerifyHist.Text = "Jobcard Verify History";
            this.aceJCVerifyHist.Click += new System.EventHandler(this.aceJCVerifyHist_Click);
            // 
            // aceCapture
            // 
            this.aceCapture.Image = ((System.Drawing.Image)(resources.GetObject("aceCapture.Image")));
            this.aceCapture.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceCapture.Text = "Capture FA\'s";
            // 
            // aceImportFA
            // 
            this.aceImportFA.Image = ((System.Drawing.Image)(resources.GetObject("aceImportFA.Image")));
            this.aceImportFA.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceImportFA.Text = "Import FA\'s from Excel";
            // 
            // aceCFRStockVerify
            // 
            this.aceCFRStockVerify.Image = ((System.Drawing.Image)(resources.GetObject("aceCFRStockVerify.Image")));
            this.aceCFRStockVerify.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceCFRStockVerify.Text = "CFR Stock Verify";
            this.aceCFRStockVerify.Click += new System.EventHandler(this.aceCFRStockVerify_Click);
            // 
            // aceFAStockTake
            // 
            this.aceFAStockTake.Image = ((System.Drawing.Image)(resources.GetObject("aceFAStockTake.Image")));
            this.aceFAStockTake.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceFAStockTake.Text = "FA Stocktake";
            // 
            // ctrlAccFAVerify
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.acMenu);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "ctrlAccFAVerify";
            this.Size = new System.Drawing.Size(205, 535);
            ((System.ComponentModel.ISupportInitialize)(this.acMenu)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
