/*
 * Fills the control with an accordion holding one always-expanded group whose header is hidden, so
 * only its two items show. Clicking an item opens the lookup-maintenance or locations dialog
 * modally.
 */
using DevExpress.XtraBars.Navigation;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace LanmeVio
{
    public class ctrlAccFACodeMaint : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// InitializeComponent never assigns this, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private AccordionControl accordionControl1;
        private AccordionControlElement accordionControlElement1;
        private AccordionControlElement aceFACodeMaint;
        private AccordionControlElement aceLocations;

        public ctrlAccFACodeMaint()
        {
            InitializeComponent();
        }

        private void aceFACodeMaint_Click(object sender, EventArgs e)
        {
            // Each click builds a new dialog, and ShowDialog blocks until the user closes it.
            using (frmMaintainLookups frm = new frmMaintainLookups())
            {
                frm.ShowDialog();
            }
        }

        private void aceLocations_Click(object sender, EventArgs e)
        {
            using (frmLocations frm = new frmLocations())
            {
                frm.ShowDialog();
            }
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ctrlAccFACodeMaint));
            this.accordionControl1 = new AccordionControl();
            this.accordionControlElement1 = new AccordionControlElement();
            this.aceFACodeMaint = new AccordionControlElement();
            this.aceLocations = new AccordionControlElement();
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
            this.accordionControl1.Elements.AddRange(new AccordionControlElement[] {
            this.accordionControlElement1});
            this.accordionControl1.ItemHeight = 50;
            this.accordionControl1.Location = new System.Drawing.Point(0, 0);
            this.accordionControl1.Name = "accordionControl1";
            this.accordionControl1.ShowGroupExpandButtons = false;
            this.accordionControl1.Size = new System.Drawing.Size(176, 435);
            this.accordionControl1.TabIndex = 7;
            this.accordionControl1.Text = "accordionControl1";
            // 
            // accordionControlElement1
            // 
            this.accordionControlElement1.Elements.AddRange(new AccordionControlElement[] {
            this.aceFACodeMaint,
            this.aceLocations});
            this.accordionControlElement1.Expanded = true;
            this.accordionControlElement1.HeaderVisible = false;
            this.accordionControlElement1.Text = "accordionControlElement1";
            // 
            // aceFACodeMaint
            // 
            this.aceFACodeMaint.Image = ((System.Drawing.Image)(resources.GetObject("aceFACodeMaint.Image")));
            this.aceFACodeMaint.ImageLayoutMode = ImageLayoutMode.Stretch;
            this.aceFACodeMaint.Style = ElementStyle.Item;
            this.aceFACodeMaint.Text = "Firearm Code Maintenance";
            this.aceFACodeMaint.Click += new System.EventHandler(this.aceFACodeMaint_Click);
            // 
            // aceLocations
            // 
            this.aceLocations.Image = ((System.Drawing.Image)(resources.GetObject("aceLocations.Image")));
            this.aceLocations.Style = ElementStyle.Item;
            this.aceLocations.Text = "Locations";
            this.aceLocations.Click += new System.EventHandler(this.aceLocations_Click);
            // 
            // ctrlAccFACodeMaint
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.accordionControl1);
            this.Name = "ctrlAccFACodeMaint";
            this.Size = new System.Drawing.Size(176, 435);
            ((System.ComponentModel.ISupportInitialize)(this.accordionControl1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
