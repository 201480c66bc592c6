using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Security.Principal;
using System.Windows.Forms;

namespace LanmeVio
{
    public partial class frmFAMaintenance : XtraForm
    {

        private void InitializeComponentPart3()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFAMaintenance));
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Text = "FA Reg ID";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(91, 13);
            this.layoutControlItem12.Control = this.textEdit5;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 146);
            this.layoutControlItem12.Name = "ItemForSellingPrice";
            this.layoutControlItem12.Size = new System.Drawing.Size(283, 24);
            this.layoutControlItem12.Text = "Selling Price";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(91, 13);
            // 
            // ItemForAlternateSerialNumber
            // 
            this.ItemForAlternateSerialNumber.Control = this.AlternateSerialNumberTextEdit;
            this.ItemForAlternateSerialNumber.Location = new System.Drawing.Point(0, 24);
            this.ItemForAlternateSerialNumber.Name = "ItemForAlternateSerialNumber";
            this.ItemForAlternateSerialNumber.Size = new System.Drawing.Size(283, 24);
            this.ItemForAlternateSerialNumber.Text = "Register#";
            this.ItemForAlternateSerialNumber.TextSize = new System.Drawing.Size(91, 13);
            // 
            // ItemForSerialNumber
            // 
            this.ItemForSerialNumber.Control = this.SerialNumberTextEdit;
            this.ItemForSerialNumber.Location = new System.Drawing.Point(0, 48);
            this.ItemForSerialNumber.Name = "ItemForSerialNumber";
            this.ItemForSerialNumber.Size = new System.Drawing.Size(283, 24);
            this.ItemForSerialNumber.Text = "Serial #";
            this.ItemForSerialNumber.TextSize = new System.Drawing.Size(91, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.btnInventory;
            this.layoutControlItem5.Location = new System.Drawing.Point(256, 72);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(27, 26);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // ItemForObjecttype
            // 
            this.ItemForObjecttype.Control = this.ObjecttypeComboBoxEdit;
            this.ItemForObjecttype.Location = new System.Drawing.Point(0, 335);
            this.ItemForObjecttype.Name = "ItemForObjecttype";
            this.ItemForObjecttype.Size = new System.Drawing.Size(283, 96);
            this.ItemForObjecttype.Text = "Status";
            this.ItemForObjecttype.TextSize = new System.Drawing.Size(91, 13);
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.btnUpdateInvSer);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl4.Location = new System.Drawing.Point(2, 478);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(307, 45);
            this.panelControl4.TabIndex = 1;
            // 
            // btnUpdateInvSer
            // 
            this.btnUpdateInvSer.Image = (System.Drawing.Image)resources.GetObject("btnUpdateInvSer.Image");
            this.btnUpdateInvSer.Location = new System.Drawing.Point(234, 5);
            this.btnUpdateInvSer.Name = "btnUpdateInvSer";
            this.btnUpdateInvSer.Size = new System.Drawing.Size(71, 24);
            this.btnUpdateInvSer.TabIndex = 22;
            this.btnUpdateInvSer.Text = "Update";
            this.btnUpdateInvSer.Click += new System.EventHandler(this.btnUpdateInvSer_Click);
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.dataLayoutControl3);
            this.groupControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControl3.Location = new System.Drawing.Point(632, 32);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(319, 525);
            this.groupControl3.TabIndex = 4;
            this.groupControl3.Text = "Used Firearm";
            // 
            // dataLayoutControl3
            // 
            this.dataLayoutControl3.Controls.Add(this.LOIDTextEdit);
            this.dataLayoutControl3.Controls.Add(this.RegNumberTextEdit);
            this.dataLayoutControl3.Controls.Add(this.SerNumberTextEdit);
            this.dataLayoutControl3.Controls.Add(this.DateReceivedDateEdit);
            this.dataLayoutControl3.Controls.Add(this.TransactionTypeTextEdit);
            this.dataLayoutControl3.Controls.Add(this.InvoiceNumberTextEdit);
            this.dataLayoutControl3.Controls.Add(this.InvoiceDateDateEdit);
            this.dataLayoutControl3.Controls.Add(this.LegalOwnerLicenseNumberTextEdit);
            this.dataLayoutControl3.Controls.Add(this.ApplicantLicenseNumberTextEdit);
            this.dataLayoutControl3.Controls.Add(this.PurchasePriceTextEdit);
            this.dataLayoutControl3.Controls.Add(this.PurchaseDateDateEdit);
            this.dataLayoutControl3.Controls.Add(this.SellingPriceTextEdit);
            this.dataLayoutControl3.Controls.Add(this.DispatchDateDateEdit);
            this.dataLayoutControl3.Controls.Add(this.MagazinesCheckEdit);
            this.dataLayoutControl3.Controls.Add(this.MagQtyTextEdit);
            this.dataLayoutControl3.Controls.Add(this.SwivelCheckEdit);
            this.dataLayoutControl3.Controls.Add(this.SlingCheckEdit);
            this.dataLayoutControl3.Controls.Add(this.ScopeCheckEdit);
            this.dataLayoutControl3.Controls.Add(this.ScopeTypeTextEdit);
            this.dataLayoutControl3.Controls.Add(this.ScopeSerialNumberTextEdit);
            this.dataLayoutControl3.Controls.Add(this.RiflebagCheckEdit);
            this.dataLayoutControl3.Controls.Add(this.SilencerCheckEdit);
            this.dataLayoutControl3.Controls.Add(this.OtherTextEdit);
            this.dataLayoutControl3.Controls.Add(this.ReceivedByTextEdit);
            this.dataLayoutControl3.Controls.Add(this.DispatchedByTextEdit);
            this.dataLayoutControl3.Controls.Add(this.TransactionCompletedCheckEdit);
            this.dataLayoutControl3.Controls.Add(this.FARegIDTextEdit);
            this.dataLayoutControl3.Controls.Add(this.StorageRateTextEdit);
            this.dataLayoutControl3.Controls.Add(this.CollectionDateDateEdit);
            this.dataLayoutControl3.Controls.Add(this.StorageReasonTextEdit);
            this.dataLayoutControl3.Controls.Add(this.CustNotesTextEdit);
            this.dataLayoutControl3.Controls.Add(this.JobNumberTextEdit);
            this.dataLayoutControl3.Controls.Add(this.JobDateDateEdit);
            this.dataLayoutControl3.Controls.Add(this.checkEdit1);
            this.dataLayoutControl3.Controls.Add(this.ImpIDTextEdit);
            this.dataLayoutControl3.Controls.Add(this.ItemCodeTextEdit);
            this.dataLayoutControl3.Controls.Add(this.TypeTextEdit);
            this.dataLayoutControl3.Controls.Add(this.ModelTextEdit);
            this.dataLayoutControl3.Controls.Add(this.CalibreTextEdit);
            this.dataLayoutControl3.Controls.Add(this.StorageLocationTextEdit);
            this.dataLayoutControl3.DataSource = this.bsUsedFirearm;
            this.dataLayoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataLayoutControl3.Location = new System.Drawing.Point(2, 23);
            this.dataLayoutControl3.Name = "dataLayoutControl3";
            this.dataLayoutControl3.Root = this.layoutControlGroup5;
            this.dataLayoutControl3.Size = new System.Drawing.Size(315, 500);
            this.dataLayoutControl3.TabIndex = 0;
            this.dataLayoutControl3.Text = "dataLayoutControl3";
            // 
            // LOIDTextEdit
            // 
            this.LOIDTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUsedFirearm, "LOID", true));
            this.LOIDTextEdit.Location = new System.Drawing.Point(153, 84);
            this.LOIDTextEdit.Name = "LOIDTextEdit";
            this.LOIDTextEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.LOIDTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.LOIDTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.LOIDTextEdit.Properties.Mask.EditMask = "N0";
            this.LOIDTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.LOIDTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.LOIDTextEdit.Size = new System.Drawing.Size(133, 20);
            this.LOIDTextEdit.StyleController = this.dataLayoutControl3;
            this.LOIDTextEdit.TabIndex = 5;
            // 
            // bsUsedFirearm
            // 
            this.bsUsedFirearm.DataSource = typeof(MelvinixDataLib.FirearmRETFirearm);
            // 
            // RegNumberTextEdit
            // 
            this.RegNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUsedFirearm, "RegNumber", true));
            this.RegNumberTextEdit.Location = new System.Drawing.Point(153, 36);
            this.RegNumberTextEdit.Name = "RegNumberTextEdit";
            this.RegNumberTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.RegNumberTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.RegNumberTextEdit.Size = new System.Drawing.Size(133, 20);
            this.RegNumberTextEdit.StyleController = this.dataLayoutControl3;
            this.RegNumberTextEdit.TabIndex = 7;
            // 
            // SerNumberTextEdit
            // 
            this.SerNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUsedFirearm, "SerNumber", true));
            this.SerNumberTextEdit.Location = new System.Drawing.Point(153, 60);
            this.SerNumberTextEdit.Name = "SerNumberTextEdit";
            this.SerNumberTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.SerNumberTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.SerNumberTextEdit.Size = new System.Drawing.Size(133, 20);
            this.SerNumberTextEdit.StyleController = this.dataLayoutControl3;
            this.SerNumberTextEdit.TabIndex = 8;
            // 
            // DateReceivedDateEdit
            // 
            this.DateReceivedDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUsedFirearm, "DateReceived", true));
            this.DateReceivedDateEdit.EditValue = null;
            this.DateReceivedDateEdit.Location = new System.Drawing.Point(153, 180);
            this.DateReceivedDateEdit.Name = "DateReceivedDateEdit";
            this.DateReceivedDateEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.DateReceivedDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DateReceivedDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DateReceivedDateEdit.Size = new System.Drawing.Size(133, 20);
            this.DateReceivedDateEdit.StyleController = this.dataLayoutControl3;
            this.DateReceivedDateEdit.TabIndex = 12;
            // 
            // TransactionTypeTextEdit
            // 
            this.TransactionTypeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUsedFirearm, "TransactionType", true));
            this.TransactionTypeTextEdit.Location = new System.Drawing.Point(153, 204);
            this.TransactionTypeTextEdit.Name = "TransactionTypeTextEdit";
            this.TransactionTypeTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.TransactionTypeTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TransactionTypeTextEdit.Size = new System.Drawing.Size(133, 20);
            this.TransactionTypeTextEdit.StyleController = this.dataLayoutControl3;
            this.TransactionTypeTextEdit.TabIndex = 13;
            // 
            // InvoiceNumberTextEdit
            // 
            this.InvoiceNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUsedFirearm, "InvoiceNumber", true));
            this.InvoiceNumberTextEdit.Location = new System.Drawing.Point(153, 228);
            this.InvoiceNumberTextEdit.Name = "InvoiceNumberTextEdit";
            this.InvoiceNumberTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InvoiceNumberTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InvoiceNumberTextEdit.Size = new System.Drawing.Size(133, 20);
            this.InvoiceNumberTextEdit.StyleController = this.dataLayoutControl3;
            this.InvoiceNumberTextEdit.TabIndex = 14;
            // 
            // InvoiceDateDateEdit
            // 
            this.InvoiceDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUsedFirearm, "InvoiceDate", true));
            this.InvoiceDateDateEdit.EditValue = null;
            this.InvoiceDateDateEdit.Location = new System.Drawing.Point(153, 252);
            this.InvoiceDateDateEdit.Name = "InvoiceDateDateEdit";
            this.InvoiceDateDateEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.InvoiceDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.InvoiceDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.InvoiceDateDateEdit.Size = new System.Drawing.Size(133, 20);
            this.InvoiceDateDateEdit.StyleController = this.dataLayoutControl3;
            this.InvoiceDateDateEdit.TabIndex = 15;
            // 
            // LegalOwnerLicenseNumberTextEdit
            // 
            this.LegalOwnerLicenseNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUsedFirearm, "LegalOwnerLicenseNumber", true));
            this.LegalOwnerLicenseNumberTextEdit.Location = new System.Drawing.Point(153, 276);
            this.LegalOwnerLicenseNumberTextEdit.Name = "LegalOwnerLicenseNumberTextEdit";
            this.LegalOwnerLicenseNumberTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.LegalOwnerLicenseNumberTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.LegalOwnerLicenseNumberTextEdit.Size = new System.Drawing.Size(133, 20);
            this.LegalOwnerLicenseNumberTextEdit.StyleController = this.dataLayoutControl3;
            this.LegalOwnerLicenseNumberTextEdit.TabIndex = 16;
            // 
            // ApplicantLicenseNumberTextEdit
            // 
            this.ApplicantLicenseNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUsedFirearm, "ApplicantLicenseNumber", true));
            this.ApplicantLicenseNumberTextEdit.Location = new System.Drawing.Point(153, 300);
            this.ApplicantLicenseNumberTextEdit.Name = "ApplicantLicenseNumberTextEdit";
            this.ApplicantLicenseNumberTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.ApplicantLicenseNumberTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ApplicantLicenseNumberTextEdit.Size = new System.Drawing.Size(133, 20);
            this.ApplicantLicenseNumberTextEdit.StyleController = this.dataLayoutControl3;
            this.ApplicantLicenseNumberTextEdit.TabIndex = 17;
            // 
            // PurchasePriceTextEdit
            // 
            this.PurchasePriceTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUsedFirearm, "PurchasePrice", true));
            this.PurchasePriceTextEdit.Location = new System.Drawing.Point(153, 324);
            this.PurchasePriceTextEdit.Name = "PurchasePriceTextEdit";
            this.PurchasePriceTextEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.PurchasePriceTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PurchasePriceTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PurchasePriceTextEdit.Size = new System.Drawing.Size(133, 20);
            this.PurchasePriceTextEdit.StyleController = this.dataLayoutControl3;
            this.PurchasePriceTextEdit.TabIndex = 18;
            // 
            // PurchaseDateDateEdit
            // 
            this.PurchaseDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUsedFirearm, "PurchaseDate", true));
            this.PurchaseDateDateEdit.EditValue = null;
            this.PurchaseDateDateEdit.Location = new System.Drawing.Point(153, 348);
            this.PurchaseDateDateEdit.Name = "PurchaseDateDateEdit";
            this.PurchaseDateDateEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.PurchaseDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.PurchaseDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.PurchaseDateDateEdit.Size = new System.Drawing.Size(133, 20);
            this.PurchaseDateDateEdit.StyleController = this.dataLayoutControl3;
            this.PurchaseDateDateEdit.TabIndex = 19;
            // 
            // SellingPriceTextEdit
            // 
            this.SellingPriceTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUsedFirearm, "SellingPrice", true));
            this.SellingPriceTextEdit.Location = new System.Drawing.Point(153, 372);
            this.SellingPriceTextEdit.Name = "SellingPriceTextEdit";
            this.SellingPriceTextEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.SellingPriceTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.SellingPriceTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.SellingPriceTextEdit.Size = new System.Drawing.Size(133, 20);
            this.SellingPriceTextEdit.StyleController = this.dataLayoutControl3;
            this.SellingPriceTextEdit.TabIndex = 20;
            // 
            // DispatchDateDateEdit
            // 
            this.DispatchDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUsedFirearm, "DispatchDate", true));
            this.DispatchDateDateEdit.EditValue = null;
            this.DispatchDateDateEdit.Location = new System.Drawing.Point(153, 396);
            this.DispatchDateDateEdit.Name = "DispatchDateDateEdit";
            this.DispatchDateDateEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.DispatchDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DispatchDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DispatchDateDateEdit.Size = new System.Drawing.Size(133, 20);
            this.DispatchDateDateEdit.StyleController = this.dataLayoutControl3;
            this.DispatchDateDateEdit.TabIndex = 21;
            // 
            // MagazinesCheckEdit
            // 
            this.MagazinesCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUsedFirearm, "Magazines", true));
            this.MagazinesCheckEdit.Location = new System.Drawing.Point(153, 420);
            this.MagazinesCheckEdit.Name = "MagazinesCheckEdit";
            this.MagazinesCheckEdit.Properties.Caption = "Magazines";
            this.MagazinesCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MagazinesCheckEdit.Size = new System.Drawing.Size(133, 19);
            this.MagazinesCheckEdit.StyleController = this.dataLayoutControl3;
            this.MagazinesCheckEdit.TabIndex = 22;
            // 
            // MagQtyTextEdit
            // 
            this.MagQtyTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUsedFirearm, "MagQty", true));
            this.MagQtyTextEdit.Location = new System.Drawing.Point(153, 443);
            this.MagQtyTextEdit.Name = "MagQtyTextEdit";
            this.MagQtyTextEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.MagQtyTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.MagQtyTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.MagQtyTextEdit.Properties.Mask.EditMask = "N0";
            this.MagQtyTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.MagQtyTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.MagQtyTextEdit.Size = new System.Drawing.Size(133, 20);
            this.MagQtyTextEdit.StyleController = this.dataLayoutControl3;
            this.MagQtyTextEdit.TabIndex = 23;
            // 
            // SwivelCheckEdit
            // 
            this.SwivelCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUsedFirearm, "Swivel", true));
            this.SwivelCheckEdit.Location = new System.Drawing.Point(153, 467);
            this.SwivelCheckEdit.Name = "SwivelCheckEdit";
            this.SwivelCheckEdit.Properties.Caption = "Swivel";
            this.SwivelCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SwivelCheckEdit.Size = new System.Drawing.Size(133, 19);
            this.SwivelCheckEdit.StyleController = this.dataLayoutControl3;
            this.SwivelCheckEdit.TabIndex = 24;
            // 
            // SlingCheckEdit
            // 
            this.SlingCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUsedFirearm, "Sling", true));
            this.SlingCheckEdit.Location = new System.Drawing.Point(153, 490);
            this.SlingCheckEdit.Name = "SlingCheckEdit";
            this.SlingCheckEdit.Properties.Caption = "Sling";
            this.SlingCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SlingCheckEdit.Size = new System.Drawing.Size(133, 19);
            this.SlingCheckEdit.StyleController = this.dataLayoutControl3;
            this.SlingCheckEdit.TabIndex = 25;
            // 
            // ScopeCheckEdit
            // 
            this.ScopeCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUsedFirearm, "Scope", true));
            this.ScopeCheckEdit.Location = new System.Drawing.Point(153, 513);
            this.ScopeCheckEdit.Name = "ScopeCheckEdit";
            this.ScopeCheckEdit.Properties.Caption = "Scope";
            this.ScopeCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ScopeCheckEdit.Size = new System.Drawing.Size(133, 19);
            this.ScopeCheckEdit.StyleController = this.dataLayoutControl3;
            this.ScopeCheckEdit.TabIndex = 26;
            // 
            // ScopeTypeTextEdit
            // 
            this.ScopeTypeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUsedFirearm, "ScopeType", true));
            this.ScopeTypeTextEdit.Location = new System.Drawing.Point(153, 536);
            this.ScopeTypeTextEdit.Name = "ScopeTypeTextEdit";
            this.ScopeTypeTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.ScopeTypeTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ScopeTypeTextEdit.Size = new System.Drawing.Size(133, 20);
            this.ScopeTypeTextEdit.StyleController = this.dataLayoutControl3;
            this.ScopeTypeTextEdit.TabIndex = 27;
            // 
            // ScopeSerialNumberTextEdit
            // 
            this.ScopeSerialNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUsedFirearm, "ScopeSerialNumber", true));
            this.ScopeSerialNumberTextEdit.Location = new System.Drawing.Point(153, 560);
            this.ScopeSerialNumberTextEdit.Name = "ScopeSerialNumberTextEdit";
            this.ScopeSerialNumberTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.ScopeSerialNumberTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ScopeSerialNumberTextEdit.Size = new System.Drawing.Size(133, 20);
            this.ScopeSerialNumberTextEdit.StyleController = this.dataLayoutControl3;
            this.ScopeSerialNumberTextEdit.TabIndex = 28;
            // 
            // RiflebagCheckEdit
            // 
            this.RiflebagCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUsedFirearm, "Riflebag", true));
            this.RiflebagCheckEdit.Location = new System.Drawing.Point(153, 584);
            this.RiflebagCheckEdit.Name = "RiflebagCheckEdit";
            this.RiflebagCheckEdit.Properties.Caption = "Riflebag";
            this.RiflebagCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.RiflebagCheckEdit.Size = new System.Drawing.Size(133, 19);
            this.RiflebagCheckEdit.StyleController = this.dataLayoutControl3;
            this.RiflebagCheckEdit.TabIndex = 29;
            // 
            // SilencerCheckEdit
            // 
            this.SilencerCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUsedFirearm, "Silencer", true));
            this.SilencerCheckEdit.Location = new System.Drawing.Point(153, 607);
            this.SilencerCheckEdit.Name = "SilencerCheckEdit";
            this.SilencerCheckEdit.Properties.Caption = "Silencer";
            this.SilencerCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SilencerCheckEdit.Size = new System.Drawing.Size(133, 19);
            this.SilencerCheckEdit.StyleController = this.dataLayoutControl3;
            this.SilencerCheckEdit.TabIndex = 30;
            // 
            // OtherTextEdit
            // 
            this.OtherTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUsedFirearm, "Other", true));
            this.OtherTextEdit.Location = new System.Drawing.Point(153, 630);
            this.OtherTextEdit.Name = "OtherTextEdit";
            this.OtherTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.OtherTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.OtherTextEdit.Size = new System.Drawing.Size(133, 20);
            this.OtherTextEdit.StyleController = this.dataLayoutControl3;
            this.OtherTextEdit.TabIndex = 31;
            // 
            // ReceivedByTextEdit
            // 
            this.ReceivedByTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUsedFirearm, "ReceivedBy", true));
            this.ReceivedByTextEdit.Location = new System.Drawing.Point(153, 654);
            this.ReceivedByTextEdit.Name = "ReceivedByTextEdit";
            this.ReceivedByTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.ReceivedByTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ReceivedByTextEdit.Size = new System.Drawing.Size(133, 20);
            this.ReceivedByTextEdit.StyleController = this.dataLayoutControl3;
            this.ReceivedByTextEdit.TabIndex = 32;
            // 
            // DispatchedByTextEdit
            // 
            this.DispatchedByTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUsedFirearm, "DispatchedBy", true));
            this.DispatchedByTextEdit.Location = new System.Drawing.Point(153, 678);
            this.DispatchedByTextEdit.Name = "DispatchedByTextEdit";
            this.DispatchedByTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.DispatchedByTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.DispatchedByTextEdit.Size = new System.Drawing.Size(133, 20);
            this.DispatchedByTextEdit.StyleController = this.dataLayoutControl3;
            this.DispatchedByTextEdit.TabIndex = 33;
            // 
            // TransactionCompletedCheckEdit
            // 
            this.TransactionCompletedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUsedFirearm, "TransactionCompleted", true));
            this.TransactionCompletedCheckEdit.Location = new System.Drawing.Point(153, 702);
            this.TransactionCompletedCheckEdit.Name = "TransactionCompletedCheckEdit";
            this.TransactionCompletedCheckEdit.Properties.Caption = "Transaction Completed";
            this.TransactionCompletedCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TransactionCompletedCheckEdit.Size = new System.Drawing.Size(133, 19);
            this.TransactionCompletedCheckEdit.StyleController = this.dataLayoutControl3;
            this.TransactionCompletedCheckEdit.TabIndex = 34;
            // 
            // FARegIDTextEdit
            // 
            this.FARegIDTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUsedFirearm, "FARegID", true));
            this.FARegIDTextEdit.Location = new System.Drawing.Point(153, 12);
            this.FARegIDTextEdit.Name = "FARegIDTextEdit";
            this.FARegIDTextEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.FARegIDTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.FARegIDTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.FARegIDTextEdit.Properties.Mask.EditMask = "N0";
            this.FARegIDTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.FARegIDTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.FARegIDTextEdit.Size = new System.Drawing.Size(133, 20);
            this.FARegIDTextEdit.StyleController = this.dataLayoutControl3;
            this.FARegIDTextEdit.TabIndex = 35;
            // 
            // StorageRateTextEdit
            // 
            this.StorageRateTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUsedFirearm, "StorageRate", true));
            this.StorageRateTextEdit.Location = new System.Drawing.Point(153, 725);
            this.StorageRateTextEdit.Name = "StorageRateTextEdit";
            this.StorageRateTextEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.StorageRateTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.StorageRateTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.StorageRateTextEdit.Size = new System.Drawing.Size(133, 20);
            this.StorageRateTextEdit.StyleController = this.dataLayoutControl3;
            this.StorageRateTextEdit.TabIndex = 36;
            // 
            // CollectionDateDateEdit
            // 
            this.CollectionDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUsedFirearm, "CollectionDate", true));
            this.CollectionDateDateEdit.EditValue = null;
            this.CollectionDateDateEdit.Location = new System.Drawing.Point(153, 773);
            this.CollectionDateDateEdit.Name = "CollectionDateDateEdit";
            this.CollectionDateDateEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.CollectionDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CollectionDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CollectionDateDateEdit.Size = new System.Drawing.Size(133, 20);
            this.CollectionDateDateEdit.StyleController = this.dataLayoutControl3;
            this.CollectionDateDateEdit.TabIndex = 38;
            // 
            // StorageReasonTextEdit
            // 
            this.StorageReasonTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUsedFirearm, "StorageReason", true));
            this.StorageReasonTextEdit.Location = new System.Drawing.Point(153, 797);
            this.StorageReasonTextEdit.Name = "StorageReasonTextEdit";
            this.StorageReasonTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.StorageReasonTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.StorageReasonTextEdit.Size = new System.Drawing.Size(133, 20);
            this.StorageReasonTextEdit.StyleController = this.dataLayoutControl3;
            this.StorageReasonTextEdit.TabIndex = 39;
            // 
            // CustNotesTextEdit
            // 
            this.CustNotesTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUsedFirearm, "CustNotes", true));
            this.CustNotesTextEdit.Location = new System.Drawing.Point(153, 821);
            this.CustNotesTextEdit.Name = "CustNotesTextEdit";
            this.CustNotesTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.CustNotesTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.CustNotesTextEdit.Size = new System.Drawing.Size(133, 20);
            this.CustNotesTextEdit.StyleController = this.dataLayoutControl3;
            this.CustNotesTextEdit.TabIndex = 40;
            // 
            // JobNumberTextEdit
            // 
            this.JobNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUsedFirearm, "JobNumber", true));
            this.JobNumberTextEdit.Location = new System.Drawing.Point(153, 845);
            this.JobNumberTextEdit.Name = "JobNumberTextEdit";
            this.JobNumberTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.JobNumberTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.JobNumberTextEdit.Size = new System.Drawing.Size(133, 20);
            this.JobNumberTextEdit.StyleController = this.dataLayoutControl3;
            this.JobNumberTextEdit.TabIndex = 41;
            // 
            // JobDateDateEdit
            // 
            this.JobDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUsedFirearm, "JobDate", true));
            this.JobDateDateEdit.EditValue = null;
            this.JobDateDateEdit.Location = new System.Drawing.Point(153, 869);
            this.JobDateDateEdit.Name = "JobDateDateEdit";
            this.JobDateDateEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.JobDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.JobDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.JobDateDateEdit.Size = new System.Drawing.Size(133, 20);
            this.JobDateDateEdit.StyleController = this.dataLayoutControl3;
            this.JobDateDateEdit.TabIndex = 42;
            // 
            // checkEdit1
            // 
            this.checkEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUsedFirearm, "TransStore", true));
            this.checkEdit1.Location = new System.Drawing.Point(153, 893);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = "Trans Store";
            this.checkEdit1.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.checkEdit1.Size = new System.Drawing.Size(133, 19);
            this.checkEdit1.StyleController = this.dataLayoutControl3;
            this.checkEdit1.TabIndex = 43;
            // 
            // ImpIDTextEdit
            // 
            this.ImpIDTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUsedFirearm, "ImpID", true));
            this.ImpIDTextEdit.Location = new System.Drawing.Point(153, 916);
            this.ImpIDTextEdit.Name = "ImpIDTextEdit";
            this.ImpIDTextEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.ImpIDTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.ImpIDTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ImpIDTextEdit.Properties.Mask.EditMask = "N0";
            this.ImpIDTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.ImpIDTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.ImpIDTextEdit.Size = new System.Drawing.Size(133, 20);
            this.ImpIDTextEdit.StyleController = this.dataLayoutControl3;
            this.ImpIDTextEdit.TabIndex = 44;
            // 
            // ItemCodeTextEdit
            // 
            this.ItemCodeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUsedFirearm, "ItemCode", true));
            this.ItemCodeTextEdit.Location = new System.Drawing.Point(153, 940);
            this.ItemCodeTextEdit.Name = "ItemCodeTextEdit";
            this.ItemCodeTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.ItemCodeTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ItemCodeTextEdit.Size = new System.Drawing.Size(133, 20);
            this.ItemCodeTextEdit.StyleController = this.dataLayoutControl3;
            this.ItemCodeTextEdit.TabIndex = 45;
            // 
            // TypeTextEdit
            // 
            this.TypeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUsedFirearm, "Type", true));
            this.TypeTextEdit.Location = new System.Drawing.Point(153, 108);
            this.TypeTextEdit.Name = "TypeTextEdit";
            this.TypeTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.TypeTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TypeTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TypeTextEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FType", "Type")});
            this.TypeTextEdit.Properties.DataSource = this.bsFAType;
            this.TypeTextEdit.Properties.DisplayMember = "FType";
            this.TypeTextEdit.Properties.ValueMember = "FType";
            this.TypeTextEdit.Size = new System.Drawing.Size(133, 20);
            this.TypeTextEdit.StyleController = this.dataLayoutControl3;
            this.TypeTextEdit.TabIndex = 9;
            // 
            // ModelTextEdit
            // 
            this.ModelTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUsedFirearm, "Model", true));
            this.ModelTextEdit.Location = new System.Drawing.Point(153, 132);
            this.ModelTextEdit.Name = "ModelTextEdit";
            this.ModelTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.ModelTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ModelTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ModelTextEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Brand", "Brand", 51, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.ModelTextEdit.Properties.DataSource = this.bsBrands;
            this.ModelTextEdit.Properties.DisplayMember = "Brand";
            this.ModelTextEdit.Properties.ValueMember = "Brand";
            this.ModelTextEdit.Size = new System.Drawing.Size(133, 20);
            this.ModelTextEdit.StyleController = this.dataLayoutControl3;
            this.ModelTextEdit.TabIndex = 10;
            // 
            // CalibreTextEdit
            // 
            this.CalibreTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUsedFirearm, "Calibre", true));
            this.CalibreTextEdit.Location = new System.Drawing.Point(153, 156);
            this.CalibreTextEdit.Name = "CalibreTextEdit";
            this.CalibreTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.CalibreTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.CalibreTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CalibreTextEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Calibre", "Calibre", 56, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.CalibreTextEdit.Properties.DataSource = this.bsCalibres;
            this.CalibreTextEdit.Properties.DisplayMember = "Calibre";
            this.CalibreTextEdit.Properties.ValueMember = "Calibre";
            this.CalibreTextEdit.Size = new System.Drawing.Size(133, 20);
            this.CalibreTextEdit.StyleController = this.dataLayoutControl3;
            this.CalibreTextEdit.TabIndex = 11;
            // 
            // StorageLocationTextEdit
            // 
            this.StorageLocationTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUsedFirearm, "StorageLocation", true));
            this.StorageLocationTextEdit.Location = new System.Drawing.Point(153, 749);
            this.StorageLocationTextEdit.Name = "StorageLocationTextEdit";
            this.StorageLocationTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.StorageLocationTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.StorageLocationTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.StorageLocationTextEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Location", "Location", 63, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
        }

    }
}
