/*
 * Shows a two-item accordion menu, where each item opens a new window when clicked.
 * InitializeComponent puts both items in a single expanded group with its header hidden and wires
 * their Click handlers. The jobcard query opens modally with ShowDialog, and the
 * available-firearms window opens modelessly with Show.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraEditors;
using MelvinixDataLib;
using System.Windows.Forms;
using melvinix;

namespace LanmeVio
{
    public class ctrlAccQueryFA : DevExpress.XtraEditors.XtraUserControl
    {
        private DevExpress.XtraBars.Navigation.AccordionControl accordionControl1;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement1;
        private DevExpress.XtraBars.Navigation.AccordionControlElement aceJCFAs;
        private DevExpress.XtraBars.Navigation.AccordionControlElement aceAvailFA;
        private System.ComponentModel.IContainer components = null;

        public ctrlAccQueryFA()
        {
            InitializeComponent();
        }

        private void aceJCFAs_Click(object sender, EventArgs e)
        {
            frmJobCardQuery _frmJCQuery = new frmJobCardQuery();
            _frmJCQuery.ShowDialog();
        }

        private void aceAvailFA_Click(object sender, EventArgs e)
        {
            frmAvailableFirearms _frmAvail = new frmAvailableFirearms();
           // Unlike the modal jobcard query, this returns at once, so the user can keep using this
           // menu while the list stays open.
           _frmAvail.Show();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ctrlAccQueryFA));
            this.accordionControl1 = new DevExpress.XtraBars.Navigation.AccordionControl();
            this.accordionControlElement1 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceJCFAs = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceAvailFA = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            ((System.ComponentModel.ISupportInitialize)(this.accordionControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // accordionControl1
            // 
            this.accordionControl1.Appearance.Item.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.accordionControl1.Appearance.Item.Normal.Options.UseFont = true;
            this.accordionControl1.ContextButtonsOptions.BottomPanelColor = System.Drawing.Color.Empty;
            this.accordionControl1.ContextButtonsOptions.BottomPanelPadding = new System.Windows.Forms.Padding(5);
            this.accordionControl1.ContextButtonsOptions.CenterPanelColor = System.Drawing.Color.Empty;
            this.accordionControl1.ContextButtonsOptions.FarPanelColor = System.Drawing.Color.Empty;
            this.accordionControl1.ContextButtonsOptions.FarPanelPadding = new System.Windows.Forms.Padding(5);
            this.accordionControl1.ContextButtonsOptions.NearPanelColor = System.Drawing.Color.Empty;
            this.accordionControl1.ContextButtonsOptions.NearPanelPadding = new System.Windows.Forms.Padding(5);
            this.accordionControl1.ContextButtonsOptions.TopPanelColor = System.Drawing.Color.Empty;
            this.accordionControl1.ContextButtonsOptions.TopPanelPadding = new System.Windows.Forms.Padding(5);
            this.accordionControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.accordionControl1.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.accordionControlElement1});
            this.accordionControl1.ItemHeight = 50;
            this.accordionControl1.Location = new System.Drawing.Point(0, 0);
            this.accordionControl1.Name = "accordionControl1";
            this.accordionControl1.ShowGroupExpandButtons = false;
            this.accordionControl1.Size = new System.Drawing.Size(176, 435);
            this.accordionControl1.TabIndex = 6;
            this.accordionControl1.Text = "accordionControl1";
            // 
            // accordionControlElement1
            // 
            this.accordionControlElement1.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.aceJCFAs,
            this.aceAvailFA});
            this.accordionControlElement1.Expanded = true;
            this.accordionControlElement1.HeaderVisible = false;
            this.accordionControlElement1.Text = "accordionControlElement1";
            // 
            // aceJCFAs
            // 
            this.aceJCFAs.Image = ((System.Drawing.Image)(resources.GetObject("aceJCFAs.Image")));
            this.aceJCFAs.ImageLayoutMode = DevExpress.XtraBars.Navigation.ImageLayoutMode.OriginalSize;
            this.aceJCFAs.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceJCFAs.Text = "Query Jobcard Firearms";
            this.aceJCFAs.Click += new System.EventHandler(this.aceJCFAs_Click);
            // 
            // aceAvailFA
            // 
            this.aceAvailFA.Image = ((System.Drawing.Image)(resources.GetObject("aceAvailFA.Image")));
            this.aceAvailFA.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceAvailFA.Text = "Available Firearms for Sale";
            this.aceAvailFA.Click += new System.EventHandler(this.aceAvailFA_Click);
            // 
            // ctrlAccQueryFA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.accordionControl1);
            this.Name = "ctrlAccQueryFA";
            this.Size = new System.Drawing.Size(176, 435);
            ((System.ComponentModel.ISupportInitialize)(this.accordionControl1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
