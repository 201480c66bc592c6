using static LanmeVio.FAC;
using MelvinixDataLib;

namespace LanmeVio
{
    partial class frmFAMaintenance
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFAMaintenance));

            this.RecNameTextEdit.StyleController = this.dataLayoutControl2;
            this.RecNameTextEdit.TabIndex = 31;

            this.RecAddressTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFIREARMSALL, "RecAddress", true));
            this.RecAddressTextEdit.Location = new System.Drawing.Point(94, 440);
            this.RecAddressTextEdit.Name = "RecAddressTextEdit";
            this.RecAddressTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.RecAddressTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.RecAddressTextEdit.Size = new System.Drawing.Size(194, 20);
            this.RecAddressTextEdit.StyleController = this.dataLayoutControl2;
            this.RecAddressTextEdit.TabIndex = 32;
            this.RecIDNoTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFIREARMSALL, "RecIDNo", true));
            this.RecIDNoTextEdit.Location = new System.Drawing.Point(94, 464);
            this.RecIDNoTextEdit.Name = "RecIDNoTextEdit";
            this.RecIDNoTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.RecIDNoTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.RecIDNoTextEdit.Size = new System.Drawing.Size(194, 20);
            this.RecIDNoTextEdit.StyleController = this.dataLayoutControl2;
            this.RecIDNoTextEdit.TabIndex = 33;
            this.textEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFIREARMSALL, "MODEL", true));
            this.textEdit8.Location = new System.Drawing.Point(94, 204);
            this.textEdit8.Name = "textEdit8";
            this.textEdit8.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit8.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.textEdit8.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Brand", "Model") });
            this.textEdit8.Properties.DataSource = this.bsBrands;
            this.textEdit8.Properties.DisplayMember = "Brand";
            this.textEdit8.Properties.ValueMember = "Brand";
            this.textEdit8.Size = new System.Drawing.Size(194, 20);
            this.textEdit8.StyleController = this.dataLayoutControl2;
            this.textEdit8.TabIndex = 11;
            // 
            // bsBrands
            // 
            this.bsBrands.DataSource = typeof(FAC.FABrands);
            // 
            // textEdit9
            // 
            this.textEdit9.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFIREARMSALL, "CALIBRE", true));
            this.textEdit9.Location = new System.Drawing.Point(94, 228);
            this.textEdit9.Name = "textEdit9";
            this.textEdit9.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit9.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit9.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.textEdit9.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Calibre", "Calibre") });
            this.textEdit9.Properties.DataSource = this.bsCalibres;
            this.textEdit9.Properties.DisplayMember = "Calibre";
            this.textEdit9.Properties.ValueMember = "Calibre";
            this.textEdit9.Size = new System.Drawing.Size(194, 20);
            this.textEdit9.StyleController = this.dataLayoutControl2;
            this.textEdit9.TabIndex = 12;
            // 
            // bsCalibres
            // 
            this.bsCalibres.DataSource = typeof(FAC.FACalibres);
            // 
            // textEdit7
            // 
            this.textEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFIREARMSALL, "TYPE", true));
            this.textEdit7.Location = new System.Drawing.Point(94, 180);
            this.textEdit7.Name = "textEdit7";
            this.textEdit7.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit7.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.textEdit7.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FType", "Type") });
            this.textEdit7.Properties.DataSource = this.bsFAType;
            this.textEdit7.Properties.DisplayMember = "FType";
            this.textEdit7.Properties.ValueMember = "FType";
            this.textEdit7.Size = new System.Drawing.Size(194, 20);
            this.textEdit7.StyleController = this.dataLayoutControl2;
            this.textEdit7.TabIndex = 10;
            // 
            // bsFAType
            // 
            this.bsFAType.DataSource = typeof(FAC.FAType);
            // 
            // LocationTextEdit
            // 
            this.LocationTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFIREARMSALL, "Location", true));
            this.LocationTextEdit.Location = new System.Drawing.Point(94, 276);
            this.LocationTextEdit.Name = "LocationTextEdit";
            this.LocationTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.LocationTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.LocationTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.LocationTextEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Location", "Location") });
            this.LocationTextEdit.Properties.DataSource = this.bsFALocation;
            this.LocationTextEdit.Properties.DisplayMember = "Location";
            this.LocationTextEdit.Properties.ValueMember = "Location";
            this.LocationTextEdit.Size = new System.Drawing.Size(194, 20);
            this.LocationTextEdit.StyleController = this.dataLayoutControl2;
            this.LocationTextEdit.TabIndex = 25;
            // 
            // bsFALocation
            // 
            this.bsFALocation.DataSource = typeof(FAC.FALocation);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlGroup4 });
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "Root";
            this.layoutControlGroup3.Size = new System.Drawing.Size(300, 496);
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.AllowDrawBackground = false;
            this.layoutControlGroup4.GroupBordersVisible = false;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlItem1, this.ItemForNAME, this.ItemForADDRESS, this.ItemForIDNO, this.layoutControlItem2, this.layoutControlItem3, this.layoutControlItem4, this.ItemForINVOICENO, this.ItemForOnHand, this.ItemForTransferEstate, this.ItemForAwaitingDel, this.layoutControlItem13, this.ItemForRecName, this.ItemForRecAddress, this.ItemForRecIDNo, this.ItemForSERNUM, this.ItemForDATE, this.ItemForVerify, this.ItemForStorageOnly, this.ItemForAwaitingLicense, this.layoutControlItem6, this.ItemForLocation, this.ItemForREG });
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "autoGeneratedGroup0";
            this.layoutControlGroup4.Size = new System.Drawing.Size(280, 476);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.textEdit6;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "ItemForID";
            this.layoutControlItem1.Size = new System.Drawing.Size(280, 24);
            this.layoutControlItem1.Text = "FARegID";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(79, 13);
            // 
            // ItemForNAME
            // 
            this.ItemForNAME.Control = this.NAMETextEdit;
            this.ItemForNAME.Location = new System.Drawing.Point(0, 96);
            this.ItemForNAME.Name = "ItemForNAME";
            this.ItemForNAME.Size = new System.Drawing.Size(280, 24);
            this.ItemForNAME.Text = "Reveived From";
            this.ItemForNAME.TextSize = new System.Drawing.Size(79, 13);
            // 
            // ItemForADDRESS
            // 
            this.ItemForADDRESS.Control = this.ADDRESSTextEdit;
            this.ItemForADDRESS.Location = new System.Drawing.Point(0, 120);
            this.ItemForADDRESS.Name = "ItemForADDRESS";
            this.ItemForADDRESS.Size = new System.Drawing.Size(280, 24);
            this.ItemForADDRESS.Text = "Address";
            this.ItemForADDRESS.TextSize = new System.Drawing.Size(79, 13);
            // 
            // ItemForIDNO
            // 
            this.ItemForIDNO.Control = this.IDNOTextEdit;
            this.ItemForIDNO.Location = new System.Drawing.Point(0, 144);
            this.ItemForIDNO.Name = "ItemForIDNO";
            this.ItemForIDNO.Size = new System.Drawing.Size(280, 24);
            this.ItemForIDNO.Text = "ID/Dealers #";
            this.ItemForIDNO.TextSize = new System.Drawing.Size(79, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.textEdit7;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem2.Name = "ItemForTYPE";
            this.layoutControlItem2.Size = new System.Drawing.Size(280, 24);
            this.layoutControlItem2.Text = "Firearm Type";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(79, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.textEdit8;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem3.Name = "ItemForMODEL";
            this.layoutControlItem3.Size = new System.Drawing.Size(280, 24);
            this.layoutControlItem3.Text = "Model";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(79, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.textEdit9;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 216);
            this.layoutControlItem4.Name = "ItemForCALIBRE";
            this.layoutControlItem4.Size = new System.Drawing.Size(280, 24);
            this.layoutControlItem4.Text = "Calibre";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(79, 13);
            // 
            // ItemForINVOICENO
            // 
            this.ItemForINVOICENO.Control = this.INVOICENOTextEdit;
            this.ItemForINVOICENO.Location = new System.Drawing.Point(0, 240);
            this.ItemForINVOICENO.Name = "ItemForINVOICENO";
            this.ItemForINVOICENO.Size = new System.Drawing.Size(280, 24);
            this.ItemForINVOICENO.Text = "Invoice#";
            this.ItemForINVOICENO.TextSize = new System.Drawing.Size(79, 13);
            // 
            // ItemForOnHand
            // 
            this.ItemForOnHand.Control = this.OnHandCheckEdit;
            this.ItemForOnHand.Location = new System.Drawing.Point(0, 288);
            this.ItemForOnHand.Name = "ItemForOnHand";
            this.ItemForOnHand.Size = new System.Drawing.Size(133, 23);
            this.ItemForOnHand.Text = "On Hand";
            this.ItemForOnHand.TextSize = new System.Drawing.Size(79, 13);
            // 
            // ItemForTransferEstate
            // 
            this.ItemForTransferEstate.Control = this.TransferEstateCheckEdit;
            this.ItemForTransferEstate.Location = new System.Drawing.Point(0, 311);
            this.ItemForTransferEstate.Name = "ItemForTransferEstate";
            this.ItemForTransferEstate.Size = new System.Drawing.Size(133, 23);
            this.ItemForTransferEstate.Text = "Transfer Estate";
            this.ItemForTransferEstate.TextSize = new System.Drawing.Size(79, 13);
            // 
            // ItemForAwaitingDel
            // 
            this.ItemForAwaitingDel.Control = this.AwaitingDelCheckEdit;
            this.ItemForAwaitingDel.Location = new System.Drawing.Point(0, 357);
            this.ItemForAwaitingDel.Name = "ItemForAwaitingDel";
            this.ItemForAwaitingDel.Size = new System.Drawing.Size(133, 23);
            this.ItemForAwaitingDel.Text = "Awaiting Del";
            this.ItemForAwaitingDel.TextSize = new System.Drawing.Size(79, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.dateEdit1;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 380);
            this.layoutControlItem13.Name = "ItemForDispatchDate";
            this.layoutControlItem13.Size = new System.Drawing.Size(280, 24);
            this.layoutControlItem13.Text = "Dispatch Date";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(79, 13);
            // 
            // ItemForRecName
            // 
            this.ItemForRecName.Control = this.RecNameTextEdit;
            this.ItemForRecName.Location = new System.Drawing.Point(0, 404);
            this.ItemForRecName.Name = "ItemForRecName";
            this.ItemForRecName.Size = new System.Drawing.Size(280, 24);
            this.ItemForRecName.Text = "Rec Name";
            this.ItemForRecName.TextSize = new System.Drawing.Size(79, 13);
            // 
            // ItemForRecAddress
            // 
            this.ItemForRecAddress.Control = this.RecAddressTextEdit;
            this.ItemForRecAddress.Location = new System.Drawing.Point(0, 428);
            this.ItemForRecAddress.Name = "ItemForRecAddress";
            this.ItemForRecAddress.Size = new System.Drawing.Size(280, 24);
            this.ItemForRecAddress.Text = "Rec Address";
            this.ItemForRecAddress.TextSize = new System.Drawing.Size(79, 13);
            // 
            // ItemForRecIDNo
            // 
            this.ItemForRecIDNo.Control = this.RecIDNoTextEdit;
            this.ItemForRecIDNo.Location = new System.Drawing.Point(0, 452);
            this.ItemForRecIDNo.Name = "ItemForRecIDNo";
            this.ItemForRecIDNo.Size = new System.Drawing.Size(280, 24);
            this.ItemForRecIDNo.Text = "Rec IDNo";
            this.ItemForRecIDNo.TextSize = new System.Drawing.Size(79, 13);
            // 
            // ItemForSERNUM
            // 
            this.ItemForSERNUM.Control = this.SERNUMTextEdit;
            this.ItemForSERNUM.Location = new System.Drawing.Point(0, 48);
            this.ItemForSERNUM.Name = "ItemForSERNUM";
            this.ItemForSERNUM.Size = new System.Drawing.Size(280, 24);
            this.ItemForSERNUM.Text = "Serial#";
            this.ItemForSERNUM.TextSize = new System.Drawing.Size(79, 13);
            // 
            // ItemForDATE
            // 
            this.ItemForDATE.Control = this.DATETextEdit;
            this.ItemForDATE.Location = new System.Drawing.Point(0, 72);
            this.ItemForDATE.Name = "ItemForDATE";
            this.ItemForDATE.Size = new System.Drawing.Size(280, 24);
            this.ItemForDATE.Text = "Register Date";
            this.ItemForDATE.TextSize = new System.Drawing.Size(79, 13);
            // 
            // ItemForVerify
            // 
            this.ItemForVerify.Control = this.VerifyCheckEdit;
            this.ItemForVerify.Location = new System.Drawing.Point(133, 288);
            this.ItemForVerify.Name = "ItemForVerify";
            this.ItemForVerify.Size = new System.Drawing.Size(147, 23);
            this.ItemForVerify.Text = "Verify";
            this.ItemForVerify.TextSize = new System.Drawing.Size(79, 13);
            // 
            // ItemForStorageOnly
            // 
            this.ItemForStorageOnly.Control = this.StorageOnlyCheckEdit;
            this.ItemForStorageOnly.Location = new System.Drawing.Point(133, 311);
            this.ItemForStorageOnly.Name = "ItemForStorageOnly";
            this.ItemForStorageOnly.Size = new System.Drawing.Size(147, 23);
            this.ItemForStorageOnly.Text = "Storage Only";
            this.ItemForStorageOnly.TextSize = new System.Drawing.Size(79, 13);
            // 
            // ItemForAwaitingLicense
            // 
            this.ItemForAwaitingLicense.Control = this.AwaitingLicenseCheckEdit;
            this.ItemForAwaitingLicense.Location = new System.Drawing.Point(0, 334);
            this.ItemForAwaitingLicense.Name = "ItemForAwaitingLicense";
            this.ItemForAwaitingLicense.Size = new System.Drawing.Size(280, 23);
            this.ItemForAwaitingLicense.Text = "Awaiting License";
            this.ItemForAwaitingLicense.TextSize = new System.Drawing.Size(79, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.checkEdit2;
            this.layoutControlItem6.Location = new System.Drawing.Point(133, 357);
            this.layoutControlItem6.Name = "ItemForDispatched";
            this.layoutControlItem6.Size = new System.Drawing.Size(147, 23);
            this.layoutControlItem6.Text = "Dispatched";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(79, 13);
            // 
            // ItemForLocation
            // 
            this.ItemForLocation.Control = this.LocationTextEdit;
            this.ItemForLocation.Location = new System.Drawing.Point(0, 264);
            this.ItemForLocation.Name = "ItemForLocation";
            this.ItemForLocation.Size = new System.Drawing.Size(280, 24);
            this.ItemForLocation.Text = "Location";
            this.ItemForLocation.TextSize = new System.Drawing.Size(79, 13);
            // 
            // ItemForREG
            // 
            this.ItemForREG.Control = this.REGTextEdit;
            this.ItemForREG.Location = new System.Drawing.Point(0, 24);
            this.ItemForREG.MinSize = new System.Drawing.Size(137, 24);
            this.ItemForREG.Name = "ItemForREG";
            this.ItemForREG.Size = new System.Drawing.Size(280, 24);
            this.ItemForREG.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForREG.Text = "Register#";
            this.ItemForREG.TextSize = new System.Drawing.Size(79, 13);
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.btnUpdateFAAL);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl3.Location = new System.Drawing.Point(2, 478);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(317, 45);
            this.panelControl3.TabIndex = 3;
            // 
            // btnUpdateFAAL
            // 
            this.btnUpdateFAAL.Image = ((System.Drawing.Image)(resources.GetObject("btnUpdateFAAL.Image")));
            this.btnUpdateFAAL.Location = new System.Drawing.Point(242, 5);
            this.btnUpdateFAAL.Name = "btnUpdateFAAL";
            this.btnUpdateFAAL.Size = new System.Drawing.Size(71, 24);
            this.btnUpdateFAAL.TabIndex = 23;
            this.btnUpdateFAAL.Text = "Update";
            this.btnUpdateFAAL.Click += new System.EventHandler(this.btnUpdateFAAL_Click);
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.panelControl5);
            this.groupControl2.Controls.Add(this.panelControl4);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControl2.Location = new System.Drawing.Point(321, 32);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(311, 525);
            this.groupControl2.TabIndex = 3;
            this.groupControl2.Text = "Inventory Serialnumber";
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.dataLayoutInvSer);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl5.Location = new System.Drawing.Point(2, 23);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(307, 455);
            this.panelControl5.TabIndex = 2;
            // 
            // dataLayoutInvSer
            // 
            this.dataLayoutInvSer.Controls.Add(this.btnInventory);
            this.dataLayoutInvSer.Controls.Add(this.PartNumberLookUpEdit);
            this.dataLayoutInvSer.Controls.Add(this.WarehouseLookUpEdit);
            this.dataLayoutInvSer.Controls.Add(this.SerialNumberTextEdit);
            this.dataLayoutInvSer.Controls.Add(this.CostPriceTextEdit);
            this.dataLayoutInvSer.Controls.Add(this.OrderNumberTextEdit);
            this.dataLayoutInvSer.Controls.Add(this.GRVNumberTextEdit);
            this.dataLayoutInvSer.Controls.Add(this.ObjectnumberTextEdit);
            this.dataLayoutInvSer.Controls.Add(this.AlternateSerialNumberTextEdit);
            this.dataLayoutInvSer.Controls.Add(this.TransactionClosedCheckEdit);
            this.dataLayoutInvSer.Controls.Add(this.DispatchedCheckEdit);
            this.dataLayoutInvSer.Controls.Add(this.DispDateDateEdit);
            this.dataLayoutInvSer.Controls.Add(this.textEdit4);
            this.dataLayoutInvSer.Controls.Add(this.TransStoreCheckEdit);
            this.dataLayoutInvSer.Controls.Add(this.textEdit5);
            this.dataLayoutInvSer.Controls.Add(this.ObjecttypeComboBoxEdit);
            this.dataLayoutInvSer.DataSource = this.bsInventorySerialNumber;
            this.dataLayoutInvSer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataLayoutInvSer.Location = new System.Drawing.Point(2, 2);
            this.dataLayoutInvSer.Name = "dataLayoutInvSer";
            this.dataLayoutInvSer.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2039, 324, 250, 350);
            this.dataLayoutInvSer.Root = this.layoutControlGroup1;
            this.dataLayoutInvSer.Size = new System.Drawing.Size(303, 451);
            this.dataLayoutInvSer.TabIndex = 0;
            this.dataLayoutInvSer.Text = "dataLayoutControl1";
            // 
            // btnInventory
            // 
            this.btnInventory.Location = new System.Drawing.Point(268, 84);
            this.btnInventory.Name = "btnInventory";
            this.btnInventory.Size = new System.Drawing.Size(23, 22);
            this.btnInventory.StyleController = this.dataLayoutInvSer;
            this.btnInventory.TabIndex = 18;
            this.btnInventory.Text = "...";
            this.btnInventory.Click += new System.EventHandler(this.btnInventory_Click);
            // 
            // PartNumberLookUpEdit
            // 
            this.PartNumberLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInventorySerialNumber, "PartNumber", true));
            this.PartNumberLookUpEdit.Location = new System.Drawing.Point(106, 84);
            this.PartNumberLookUpEdit.Name = "PartNumberLookUpEdit";
            this.PartNumberLookUpEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PartNumberLookUpEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.PartNumberLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.PartNumberLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ItemCode", "Item Code", 73, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near) });
            this.PartNumberLookUpEdit.Properties.DataSource = this.bsFAItemCodes;
            this.PartNumberLookUpEdit.Properties.DisplayMember = "ItemCode";
            this.PartNumberLookUpEdit.Properties.ValueMember = "ItemCode";
            this.PartNumberLookUpEdit.Size = new System.Drawing.Size(158, 20);
            this.PartNumberLookUpEdit.StyleController = this.dataLayoutInvSer;
            this.PartNumberLookUpEdit.TabIndex = 4;
            // 
            // bsInventorySerialNumber
            // 
            this.bsInventorySerialNumber.DataSource = typeof(MelvinixDataLib.InventorySerialNumber);
            // 
            // bsFAItemCodes
            // 
            this.bsFAItemCodes.DataSource = typeof(FAC.FAItemCodes);
            // 
            // WarehouseLookUpEdit
            // 
            this.WarehouseLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInventorySerialNumber, "Warehouse", true));
            this.WarehouseLookUpEdit.Location = new System.Drawing.Point(106, 110);
            this.WarehouseLookUpEdit.Name = "WarehouseLookUpEdit";
            this.WarehouseLookUpEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.WarehouseLookUpEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.WarehouseLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.WarehouseLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Division", "Division", 59, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near) });
            this.WarehouseLookUpEdit.Properties.DataSource = this.bsDivisionList;
            this.WarehouseLookUpEdit.Properties.DisplayMember = "Division";
            this.WarehouseLookUpEdit.Properties.ValueMember = "Division";
            this.WarehouseLookUpEdit.Size = new System.Drawing.Size(185, 20);
            this.WarehouseLookUpEdit.StyleController = this.dataLayoutInvSer;
            this.WarehouseLookUpEdit.TabIndex = 5;
            // 
            // bsDivisionList
            // 
            this.bsDivisionList.DataSource = typeof(MelvinixDataLib.InventoryDLLINQ.DivisionList);
            // 
            // SerialNumberTextEdit
            // 
            this.SerialNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInventorySerialNumber, "SerialNumber", true));
            this.SerialNumberTextEdit.Location = new System.Drawing.Point(106, 60);
            this.SerialNumberTextEdit.Name = "SerialNumberTextEdit";
            this.SerialNumberTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.SerialNumberTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.SerialNumberTextEdit.Size = new System.Drawing.Size(185, 20);
            this.SerialNumberTextEdit.StyleController = this.dataLayoutInvSer;
            this.SerialNumberTextEdit.TabIndex = 6;
            // 
            // CostPriceTextEdit
            // 
            this.CostPriceTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInventorySerialNumber, "CostPrice", true));
            this.CostPriceTextEdit.Location = new System.Drawing.Point(106, 134);
            this.CostPriceTextEdit.Name = "CostPriceTextEdit";
            this.CostPriceTextEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.CostPriceTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.CostPriceTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.CostPriceTextEdit.Size = new System.Drawing.Size(185, 20);
            this.CostPriceTextEdit.StyleController = this.dataLayoutInvSer;
            this.CostPriceTextEdit.TabIndex = 7;
            // 
            // OrderNumberTextEdit
            // 
            this.OrderNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInventorySerialNumber, "OrderNumber", true));
            this.OrderNumberTextEdit.Location = new System.Drawing.Point(106, 182);
            this.OrderNumberTextEdit.Name = "OrderNumberTextEdit";
            this.OrderNumberTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.OrderNumberTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.OrderNumberTextEdit.Size = new System.Drawing.Size(185, 20);
            this.OrderNumberTextEdit.StyleController = this.dataLayoutInvSer;
            this.OrderNumberTextEdit.TabIndex = 8;
            // 
            // GRVNumberTextEdit
            // 
            this.GRVNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInventorySerialNumber, "GRVNumber", true));
            this.GRVNumberTextEdit.Location = new System.Drawing.Point(106, 206);
            this.GRVNumberTextEdit.Name = "GRVNumberTextEdit";
            this.GRVNumberTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GRVNumberTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.GRVNumberTextEdit.Size = new System.Drawing.Size(185, 20);
            this.GRVNumberTextEdit.StyleController = this.dataLayoutInvSer;
            this.GRVNumberTextEdit.TabIndex = 9;
            // 
            // ObjectnumberTextEdit
            // 
            this.ObjectnumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInventorySerialNumber, "Objectnumber", true));
            this.ObjectnumberTextEdit.Location = new System.Drawing.Point(106, 230);
            this.ObjectnumberTextEdit.Name = "ObjectnumberTextEdit";
            this.ObjectnumberTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.ObjectnumberTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.ObjectnumberTextEdit.Size = new System.Drawing.Size(185, 20);
            this.ObjectnumberTextEdit.StyleController = this.dataLayoutInvSer;
            this.ObjectnumberTextEdit.TabIndex = 10;
            // 
            // AlternateSerialNumberTextEdit
            // 
            this.AlternateSerialNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInventorySerialNumber, "AlternateSerialNumber", true));
            this.AlternateSerialNumberTextEdit.Location = new System.Drawing.Point(106, 36);
            this.AlternateSerialNumberTextEdit.Name = "AlternateSerialNumberTextEdit";
            this.AlternateSerialNumberTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AlternateSerialNumberTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.AlternateSerialNumberTextEdit.Size = new System.Drawing.Size(185, 20);
            this.AlternateSerialNumberTextEdit.StyleController = this.dataLayoutInvSer;
            this.AlternateSerialNumberTextEdit.TabIndex = 11;
            // 
            // TransactionClosedCheckEdit
            // 
            this.TransactionClosedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInventorySerialNumber, "TransactionClosed", true));
            this.TransactionClosedCheckEdit.Location = new System.Drawing.Point(106, 254);
            this.TransactionClosedCheckEdit.Name = "TransactionClosedCheckEdit";
            this.TransactionClosedCheckEdit.Properties.Caption = "Transaction Closed";
            this.TransactionClosedCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TransactionClosedCheckEdit.Size = new System.Drawing.Size(185, 19);
            this.TransactionClosedCheckEdit.StyleController = this.dataLayoutInvSer;
            this.TransactionClosedCheckEdit.TabIndex = 12;
            // 
            // DispatchedCheckEdit
            // 
            this.DispatchedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInventorySerialNumber, "Dispatched", true));
            this.DispatchedCheckEdit.Location = new System.Drawing.Point(106, 277);
            this.DispatchedCheckEdit.Name = "DispatchedCheckEdit";
            this.DispatchedCheckEdit.Properties.Caption = "Dispatched";
            this.DispatchedCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DispatchedCheckEdit.Size = new System.Drawing.Size(185, 19);
            this.DispatchedCheckEdit.StyleController = this.dataLayoutInvSer;
            this.DispatchedCheckEdit.TabIndex = 13;
            // 
            // DispDateDateEdit
            // 
            this.DispDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInventorySerialNumber, "DispDate", true));
            this.DispDateDateEdit.EditValue = null;
            this.DispDateDateEdit.Location = new System.Drawing.Point(106, 300);
            this.DispDateDateEdit.Name = "DispDateDateEdit";
            this.DispDateDateEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.DispDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.DispDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.DispDateDateEdit.Size = new System.Drawing.Size(185, 20);
            this.DispDateDateEdit.StyleController = this.dataLayoutInvSer;
            this.DispDateDateEdit.TabIndex = 14;
            // 
            // textEdit4
            // 
            this.textEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInventorySerialNumber, "FARegID", true));
            this.textEdit4.Location = new System.Drawing.Point(106, 12);
            this.textEdit4.Name = "textEdit4";
            this.textEdit4.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.textEdit4.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit4.Properties.Mask.EditMask = "N0";
            this.textEdit4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit4.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit4.Size = new System.Drawing.Size(185, 20);
            this.textEdit4.StyleController = this.dataLayoutInvSer;
            this.textEdit4.TabIndex = 15;
            // 
            // TransStoreCheckEdit
            // 
            this.TransStoreCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInventorySerialNumber, "TransStore", true));
            this.TransStoreCheckEdit.Location = new System.Drawing.Point(106, 324);
            this.TransStoreCheckEdit.Name = "TransStoreCheckEdit";
            this.TransStoreCheckEdit.Properties.Caption = "Trans Store";
            this.TransStoreCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TransStoreCheckEdit.Size = new System.Drawing.Size(185, 19);
            this.TransStoreCheckEdit.StyleController = this.dataLayoutInvSer;
            this.TransStoreCheckEdit.TabIndex = 16;
            // 
            // textEdit5
            // 
            this.textEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInventorySerialNumber, "SellingPrice", true));
            this.textEdit5.Location = new System.Drawing.Point(106, 158);
            this.textEdit5.Name = "textEdit5";
            this.textEdit5.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.textEdit5.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit5.Size = new System.Drawing.Size(185, 20);
            this.textEdit5.StyleController = this.dataLayoutInvSer;
            this.textEdit5.TabIndex = 17;
            // 
            // ObjecttypeComboBoxEdit
            // 
            this.ObjecttypeComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInventorySerialNumber, "Objecttype", true));
            this.ObjecttypeComboBoxEdit.EditValue = "INVOICE";
            this.ObjecttypeComboBoxEdit.Location = new System.Drawing.Point(106, 347);
            this.ObjecttypeComboBoxEdit.Name = "ObjecttypeComboBoxEdit";
            this.ObjecttypeComboBoxEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.ObjecttypeComboBoxEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ObjecttypeComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.ObjecttypeComboBoxEdit.Properties.Items.AddRange(new object[] {
            "GRV",
            "INVOICE",
            "DISPATCHED"});
            this.ObjecttypeComboBoxEdit.Size = new System.Drawing.Size(185, 20);
            this.ObjecttypeComboBoxEdit.StyleController = this.dataLayoutInvSer;
            this.ObjecttypeComboBoxEdit.TabIndex = 19;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlGroup2 });
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(303, 451);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AllowDrawBackground = false;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForPartNumber,
            this.ItemForWarehouse,
            this.ItemForCostPrice,
            this.ItemForOrderNumber,
            this.ItemForGRVNumber,
            this.ItemForObjectnumber,
            this.ItemForTransactionClosed,
            this.ItemForDispatched,
            this.ItemForDispDate,
            this.ItemForTransStore,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.ItemForAlternateSerialNumber,
            this.ItemForSerialNumber,
            this.layoutControlItem5,
            this.ItemForObjecttype,
            });
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "autoGeneratedGroup0";
            this.layoutControlGroup2.Size = new System.Drawing.Size(283, 431);
            // 
            // ItemForPartNumber
            // 
            this.ItemForPartNumber.Control = this.PartNumberLookUpEdit;
            this.ItemForPartNumber.Location = new System.Drawing.Point(0, 72);
            this.ItemForPartNumber.Name = "ItemForPartNumber";
            this.ItemForPartNumber.Size = new System.Drawing.Size(256, 26);
            this.ItemForPartNumber.Text = "Part Number";
            this.ItemForPartNumber.TextSize = new System.Drawing.Size(91, 13);
            // 
            // ItemForWarehouse
            // 
            this.ItemForWarehouse.Control = this.WarehouseLookUpEdit;
            this.ItemForWarehouse.Location = new System.Drawing.Point(0, 98);
            this.ItemForWarehouse.Name = "ItemForWarehouse";
            this.ItemForWarehouse.Size = new System.Drawing.Size(283, 24);
            this.ItemForWarehouse.Text = "Warehouse";
            this.ItemForWarehouse.TextSize = new System.Drawing.Size(91, 13);
            // 
            // ItemForCostPrice
            // 
            this.ItemForCostPrice.Control = this.CostPriceTextEdit;
            this.ItemForCostPrice.Location = new System.Drawing.Point(0, 122);
            this.ItemForCostPrice.Name = "ItemForCostPrice";
            this.ItemForCostPrice.Size = new System.Drawing.Size(283, 24);
            this.ItemForCostPrice.Text = "Cost Price";
            this.ItemForCostPrice.TextSize = new System.Drawing.Size(91, 13);
            // 
            // ItemForOrderNumber
            // 
            this.ItemForOrderNumber.Control = this.OrderNumberTextEdit;
            this.ItemForOrderNumber.Location = new System.Drawing.Point(0, 170);
            this.ItemForOrderNumber.Name = "ItemForOrderNumber";
            this.ItemForOrderNumber.Size = new System.Drawing.Size(283, 24);
            this.ItemForOrderNumber.Text = "Order Number";
            this.ItemForOrderNumber.TextSize = new System.Drawing.Size(91, 13);
            // 
            // ItemForGRVNumber
            // 
            this.ItemForGRVNumber.Control = this.GRVNumberTextEdit;
            this.ItemForGRVNumber.Location = new System.Drawing.Point(0, 194);
            this.ItemForGRVNumber.Name = "ItemForGRVNumber";
            this.ItemForGRVNumber.Size = new System.Drawing.Size(283, 24);
            this.ItemForGRVNumber.Text = "GRV Number";
            this.ItemForGRVNumber.TextSize = new System.Drawing.Size(91, 13);
            // 
            // ItemForObjectnumber
            // 
            this.ItemForObjectnumber.Control = this.ObjectnumberTextEdit;
            this.ItemForObjectnumber.Location = new System.Drawing.Point(0, 218);
            this.ItemForObjectnumber.Name = "ItemForObjectnumber";
            this.ItemForObjectnumber.Size = new System.Drawing.Size(283, 24);
            this.ItemForObjectnumber.Text = "Objectnumber";
            this.ItemForObjectnumber.TextSize = new System.Drawing.Size(91, 13);
            // 
            // ItemForTransactionClosed
            // 
            this.ItemForTransactionClosed.Control = this.TransactionClosedCheckEdit;
            this.ItemForTransactionClosed.Location = new System.Drawing.Point(0, 242);
            this.ItemForTransactionClosed.Name = "ItemForTransactionClosed";
            this.ItemForTransactionClosed.Size = new System.Drawing.Size(283, 23);
            this.ItemForTransactionClosed.Text = "Transaction Closed";
            this.ItemForTransactionClosed.TextSize = new System.Drawing.Size(91, 13);
            // 
            // ItemForDispatched
            // 
            this.ItemForDispatched.Control = this.DispatchedCheckEdit;
            this.ItemForDispatched.Location = new System.Drawing.Point(0, 265);
            this.ItemForDispatched.Name = "ItemForDispatched";
            this.ItemForDispatched.Size = new System.Drawing.Size(283, 23);
            this.ItemForDispatched.Text = "Dispatched";
            this.ItemForDispatched.TextSize = new System.Drawing.Size(91, 13);
            // 
            // ItemForDispDate
            // 
            this.ItemForDispDate.Control = this.DispDateDateEdit;
            this.ItemForDispDate.Location = new System.Drawing.Point(0, 288);
            this.ItemForDispDate.Name = "ItemForDispDate";
            this.ItemForDispDate.Size = new System.Drawing.Size(283, 24);
            this.ItemForDispDate.Text = "Disp Date";
            this.ItemForDispDate.TextSize = new System.Drawing.Size(91, 13);
            // 
            // ItemForTransStore
            // 
            this.ItemForTransStore.Control = this.TransStoreCheckEdit;
            this.ItemForTransStore.Location = new System.Drawing.Point(0, 312);
            this.ItemForTransStore.Name = "ItemForTransStore";
            this.ItemForTransStore.Size = new System.Drawing.Size(283, 23);
            this.ItemForTransStore.Text = "Trans Store";
            this.ItemForTransStore.TextSize = new System.Drawing.Size(91, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.textEdit4;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem11.Name = "ItemForFARegID";
            this.layoutControlItem11.Size = new System.Drawing.Size(283, 24);
        }
    }
}
