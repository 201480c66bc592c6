namespace LanmeVio {
    public partial class ctrlFAMaintenance {
        private void InitializeComponentPart3() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ctrlFAMaintenance));
            this.ItemForItemCode.Text = "Item Code";
            this.ItemForItemCode.TextSize = new System.Drawing.Size(138, 13);
            // 
            // ItemForFARegID
            // 
            this.ItemForFARegID.Control = this.FARegIDTextEdit;
            this.ItemForFARegID.Location = new System.Drawing.Point(0, 0);
            this.ItemForFARegID.Name = "ItemForFARegID";
            this.ItemForFARegID.Size = new System.Drawing.Size(278, 24);
            this.ItemForFARegID.Text = "FA Reg ID";
            this.ItemForFARegID.TextSize = new System.Drawing.Size(138, 13);
            // 
            // ItemForRegNumber
            // 
            this.ItemForRegNumber.Control = this.RegNumberTextEdit;
            this.ItemForRegNumber.Location = new System.Drawing.Point(0, 24);
            this.ItemForRegNumber.Name = "ItemForRegNumber";
            this.ItemForRegNumber.Size = new System.Drawing.Size(278, 24);
            this.ItemForRegNumber.Text = "Register#";
            this.ItemForRegNumber.TextSize = new System.Drawing.Size(138, 13);
            // 
            // ItemForSerNumber
            // 
            this.ItemForSerNumber.Control = this.SerNumberTextEdit;
            this.ItemForSerNumber.Location = new System.Drawing.Point(0, 48);
            this.ItemForSerNumber.Name = "ItemForSerNumber";
            this.ItemForSerNumber.Size = new System.Drawing.Size(278, 24);
            this.ItemForSerNumber.Text = "Serial#";
            this.ItemForSerNumber.TextSize = new System.Drawing.Size(138, 13);
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.panelControl5);
            this.groupControl2.Controls.Add(this.panelControl4);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControl2.Location = new System.Drawing.Point(321, 32);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(311, 554);
            this.groupControl2.TabIndex = 6;
            this.groupControl2.Text = "Inventory Serialnumber";
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.dataLayoutInvSer);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl5.Location = new System.Drawing.Point(2, 23);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(307, 484);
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
            this.dataLayoutInvSer.DataSource = this.bsInventorySerialNumber;
            this.dataLayoutInvSer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataLayoutInvSer.Location = new System.Drawing.Point(2, 2);
            this.dataLayoutInvSer.Name = "dataLayoutInvSer";
            this.dataLayoutInvSer.Root = this.layoutControlGroup1;
            this.dataLayoutInvSer.Size = new System.Drawing.Size(303, 480);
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
            this.PartNumberLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.PartNumberLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ItemCode", "Item Code", 73, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.PartNumberLookUpEdit.Properties.DataSource = this.bsFAItemCodes;
            this.PartNumberLookUpEdit.Properties.DisplayMember = "ItemCode";
            this.PartNumberLookUpEdit.Properties.NullText = "";
            this.PartNumberLookUpEdit.Properties.ValueMember = "ItemCode";
            this.PartNumberLookUpEdit.Size = new System.Drawing.Size(158, 20);
            this.PartNumberLookUpEdit.StyleController = this.dataLayoutInvSer;
            this.PartNumberLookUpEdit.TabIndex = 4;
            // 
            // WarehouseLookUpEdit
            // 
            this.WarehouseLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInventorySerialNumber, "Warehouse", true));
            this.WarehouseLookUpEdit.Location = new System.Drawing.Point(106, 110);
            this.WarehouseLookUpEdit.Name = "WarehouseLookUpEdit";
            this.WarehouseLookUpEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.WarehouseLookUpEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.WarehouseLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.WarehouseLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Division", "Division", 59, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.WarehouseLookUpEdit.Properties.DataSource = this.bsDivisionList;
            this.WarehouseLookUpEdit.Properties.DisplayMember = "Division";
            this.WarehouseLookUpEdit.Properties.NullText = "";
            this.WarehouseLookUpEdit.Properties.ValueMember = "Division";
            this.WarehouseLookUpEdit.Size = new System.Drawing.Size(185, 20);
            this.WarehouseLookUpEdit.StyleController = this.dataLayoutInvSer;
            this.WarehouseLookUpEdit.TabIndex = 5;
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
            this.DispDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DispDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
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
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(303, 480);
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
            this.layoutControlItem5});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "autoGeneratedGroup0";
            this.layoutControlGroup2.Size = new System.Drawing.Size(283, 460);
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
            this.ItemForTransStore.Size = new System.Drawing.Size(283, 148);
            this.ItemForTransStore.Text = "Trans Store";
            this.ItemForTransStore.TextSize = new System.Drawing.Size(91, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.textEdit4;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem11.Name = "ItemForFARegID";
            this.layoutControlItem11.Size = new System.Drawing.Size(283, 24);
            this.layoutControlItem11.Text = "FA Reg ID";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(91, 13);
            // 
            // layoutControlItem12
            // 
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
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.btnUpdateInvSer);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl4.Location = new System.Drawing.Point(2, 507);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(307, 45);
            this.panelControl4.TabIndex = 1;
            // 
            // btnUpdateInvSer
            // 
            this.btnUpdateInvSer.Image = ((System.Drawing.Image)(resources.GetObject("btnUpdateInvSer.Image")));
            this.btnUpdateInvSer.Location = new System.Drawing.Point(234, 5);
            this.btnUpdateInvSer.Name = "btnUpdateInvSer";
            this.btnUpdateInvSer.Size = new System.Drawing.Size(71, 24);
            this.btnUpdateInvSer.TabIndex = 22;
            this.btnUpdateInvSer.Text = "Update";
            this.btnUpdateInvSer.Click += new System.EventHandler(this.btnUpdateInvSer_Click);
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.dataLayoutControl2);
            this.groupControl1.Controls.Add(this.panelControl3);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControl1.Location = new System.Drawing.Point(0, 32);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(321, 554);
            this.groupControl1.TabIndex = 5;
            this.groupControl1.Text = "Firearm Register";
            // 
            // dataLayoutControl2
            // 
            this.dataLayoutControl2.Controls.Add(this.textEdit6);
            this.dataLayoutControl2.Controls.Add(this.REGTextEdit);
            this.dataLayoutControl2.Controls.Add(this.DATETextEdit);
            this.dataLayoutControl2.Controls.Add(this.NAMETextEdit);
            this.dataLayoutControl2.Controls.Add(this.ADDRESSTextEdit);
            this.dataLayoutControl2.Controls.Add(this.IDNOTextEdit);
            this.dataLayoutControl2.Controls.Add(this.SERNUMTextEdit);
            this.dataLayoutControl2.Controls.Add(this.INVOICENOTextEdit);
            this.dataLayoutControl2.Controls.Add(this.OnHandCheckEdit);
            this.dataLayoutControl2.Controls.Add(this.TransferEstateCheckEdit);
            this.dataLayoutControl2.Controls.Add(this.StorageOnlyCheckEdit);
            this.dataLayoutControl2.Controls.Add(this.VerifyCheckEdit);
            this.dataLayoutControl2.Controls.Add(this.checkEdit2);
            this.dataLayoutControl2.Controls.Add(this.AwaitingLicenseCheckEdit);
            this.dataLayoutControl2.Controls.Add(this.AwaitingDelCheckEdit);
            this.dataLayoutControl2.Controls.Add(this.dateEdit1);
            this.dataLayoutControl2.Controls.Add(this.RecNameTextEdit);
            this.dataLayoutControl2.Controls.Add(this.RecAddressTextEdit);
            this.dataLayoutControl2.Controls.Add(this.RecIDNoTextEdit);
            this.dataLayoutControl2.Controls.Add(this.textEdit8);
            this.dataLayoutControl2.Controls.Add(this.textEdit9);
            this.dataLayoutControl2.Controls.Add(this.textEdit7);
            this.dataLayoutControl2.Controls.Add(this.LocationTextEdit);
            this.dataLayoutControl2.DataSource = this.bsFIREARMSALL;
            this.dataLayoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataLayoutControl2.Location = new System.Drawing.Point(2, 23);
            this.dataLayoutControl2.Name = "dataLayoutControl2";
            this.dataLayoutControl2.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1738, 209, 567, 412);
            this.dataLayoutControl2.Root = this.layoutControlGroup3;
            this.dataLayoutControl2.Size = new System.Drawing.Size(317, 484);
            this.dataLayoutControl2.TabIndex = 4;
            this.dataLayoutControl2.Text = "dataLayoutControl2";
            // 
            // textEdit6
            // 
            this.textEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFIREARMSALL, "ID", true));
            this.textEdit6.Location = new System.Drawing.Point(94, 12);
            this.textEdit6.Name = "textEdit6";
            this.textEdit6.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit6.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit6.Properties.Mask.EditMask = "N0";
            this.textEdit6.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit6.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit6.Size = new System.Drawing.Size(194, 20);
            this.textEdit6.StyleController = this.dataLayoutControl2;
            this.textEdit6.TabIndex = 4;
            // 
            // REGTextEdit
            // 
            this.REGTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFIREARMSALL, "REG", true));
            this.REGTextEdit.Location = new System.Drawing.Point(94, 36);
            this.REGTextEdit.Name = "REGTextEdit";
            this.REGTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.REGTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.REGTextEdit.Size = new System.Drawing.Size(194, 20);
            this.REGTextEdit.StyleController = this.dataLayoutControl2;
            this.REGTextEdit.TabIndex = 5;
            // 
            // DATETextEdit
            // 
            this.DATETextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFIREARMSALL, "DATE", true));
            this.DATETextEdit.Location = new System.Drawing.Point(94, 84);
            this.DATETextEdit.Name = "DATETextEdit";
            this.DATETextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.DATETextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.DATETextEdit.Size = new System.Drawing.Size(194, 20);
            this.DATETextEdit.StyleController = this.dataLayoutControl2;
            this.DATETextEdit.TabIndex = 6;
            // 
            // NAMETextEdit
            // 
            this.NAMETextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFIREARMSALL, "NAME", true));
            this.NAMETextEdit.Location = new System.Drawing.Point(94, 108);
            this.NAMETextEdit.Name = "NAMETextEdit";
            this.NAMETextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.NAMETextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.NAMETextEdit.Size = new System.Drawing.Size(194, 20);
            this.NAMETextEdit.StyleController = this.dataLayoutControl2;
            this.NAMETextEdit.TabIndex = 7;
            // 
            // ADDRESSTextEdit
            // 
            this.ADDRESSTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFIREARMSALL, "ADDRESS", true));
            this.ADDRESSTextEdit.Location = new System.Drawing.Point(94, 132);
            this.ADDRESSTextEdit.Name = "ADDRESSTextEdit";
            this.ADDRESSTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.ADDRESSTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.ADDRESSTextEdit.Size = new System.Drawing.Size(194, 20);
            this.ADDRESSTextEdit.StyleController = this.dataLayoutControl2;
            this.ADDRESSTextEdit.TabIndex = 8;
            // 
            // IDNOTextEdit
            // 
            this.IDNOTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFIREARMSALL, "IDNO", true));
            this.IDNOTextEdit.Location = new System.Drawing.Point(94, 156);
            this.IDNOTextEdit.Name = "IDNOTextEdit";
            this.IDNOTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IDNOTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.IDNOTextEdit.Size = new System.Drawing.Size(194, 20);
            this.IDNOTextEdit.StyleController = this.dataLayoutControl2;
            this.IDNOTextEdit.TabIndex = 9;
            // 
            // SERNUMTextEdit
            // 
            this.SERNUMTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFIREARMSALL, "SERNUM", true));
            this.SERNUMTextEdit.Location = new System.Drawing.Point(94, 60);
            this.SERNUMTextEdit.Name = "SERNUMTextEdit";
            this.SERNUMTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.SERNUMTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.SERNUMTextEdit.Size = new System.Drawing.Size(194, 20);
            this.SERNUMTextEdit.StyleController = this.dataLayoutControl2;
            this.SERNUMTextEdit.TabIndex = 13;
            // 
            // INVOICENOTextEdit
            // 
            this.INVOICENOTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFIREARMSALL, "INVOICENO", true));
            this.INVOICENOTextEdit.Location = new System.Drawing.Point(94, 252);
            this.INVOICENOTextEdit.Name = "INVOICENOTextEdit";
            this.INVOICENOTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.INVOICENOTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.INVOICENOTextEdit.Size = new System.Drawing.Size(194, 20);
            this.INVOICENOTextEdit.StyleController = this.dataLayoutControl2;
            this.INVOICENOTextEdit.TabIndex = 14;
            // 
            // OnHandCheckEdit
            // 
            this.OnHandCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFIREARMSALL, "OnHand", true));
            this.OnHandCheckEdit.Location = new System.Drawing.Point(94, 300);
            this.OnHandCheckEdit.Name = "OnHandCheckEdit";
            this.OnHandCheckEdit.Properties.Caption = "On Hand";
            this.OnHandCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.OnHandCheckEdit.Size = new System.Drawing.Size(47, 19);
            this.OnHandCheckEdit.StyleController = this.dataLayoutControl2;
            this.OnHandCheckEdit.TabIndex = 20;
            // 
            // TransferEstateCheckEdit
            // 
            this.TransferEstateCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFIREARMSALL, "TransferEstate", true));
            this.TransferEstateCheckEdit.Location = new System.Drawing.Point(94, 323);
            this.TransferEstateCheckEdit.Name = "TransferEstateCheckEdit";
            this.TransferEstateCheckEdit.Properties.Caption = "Transfer Estate";
            this.TransferEstateCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TransferEstateCheckEdit.Size = new System.Drawing.Size(47, 19);
            this.TransferEstateCheckEdit.StyleController = this.dataLayoutControl2;
            this.TransferEstateCheckEdit.TabIndex = 21;
            // 
            // StorageOnlyCheckEdit
            // 
            this.StorageOnlyCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFIREARMSALL, "StorageOnly", true));
            this.StorageOnlyCheckEdit.Location = new System.Drawing.Point(227, 323);
            this.StorageOnlyCheckEdit.Name = "StorageOnlyCheckEdit";
            this.StorageOnlyCheckEdit.Properties.Caption = "Storage Only";
            this.StorageOnlyCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.StorageOnlyCheckEdit.Size = new System.Drawing.Size(61, 19);
            this.StorageOnlyCheckEdit.StyleController = this.dataLayoutControl2;
            this.StorageOnlyCheckEdit.TabIndex = 22;
            // 
            // VerifyCheckEdit
            // 
            this.VerifyCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFIREARMSALL, "Verify", true));
            this.VerifyCheckEdit.Location = new System.Drawing.Point(227, 300);
            this.VerifyCheckEdit.Name = "VerifyCheckEdit";
            this.VerifyCheckEdit.Properties.Caption = "Verify";
            this.VerifyCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.VerifyCheckEdit.Size = new System.Drawing.Size(61, 19);
            this.VerifyCheckEdit.StyleController = this.dataLayoutControl2;
            this.VerifyCheckEdit.TabIndex = 26;
            // 
            // checkEdit2
            // 
            this.checkEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFIREARMSALL, "Dispatched", true));
            this.checkEdit2.Location = new System.Drawing.Point(227, 369);
            this.checkEdit2.Name = "checkEdit2";
            this.checkEdit2.Properties.Caption = "Dispatched";
            this.checkEdit2.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.checkEdit2.Size = new System.Drawing.Size(61, 19);
            this.checkEdit2.StyleController = this.dataLayoutControl2;
            this.checkEdit2.TabIndex = 27;
            // 
            // AwaitingLicenseCheckEdit
            // 
            this.AwaitingLicenseCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFIREARMSALL, "AwaitingLicense", true));
            this.AwaitingLicenseCheckEdit.Location = new System.Drawing.Point(94, 346);
            this.AwaitingLicenseCheckEdit.Name = "AwaitingLicenseCheckEdit";
            this.AwaitingLicenseCheckEdit.Properties.Caption = "Awaiting License";
            this.AwaitingLicenseCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.AwaitingLicenseCheckEdit.Size = new System.Drawing.Size(194, 19);
            this.AwaitingLicenseCheckEdit.StyleController = this.dataLayoutControl2;
            this.AwaitingLicenseCheckEdit.TabIndex = 28;
            // 
            // AwaitingDelCheckEdit
            // 
            this.AwaitingDelCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFIREARMSALL, "AwaitingDel", true));
            this.AwaitingDelCheckEdit.Location = new System.Drawing.Point(94, 369);
            this.AwaitingDelCheckEdit.Name = "AwaitingDelCheckEdit";
            this.AwaitingDelCheckEdit.Properties.Caption = "Awaiting Del";
            this.AwaitingDelCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.AwaitingDelCheckEdit.Size = new System.Drawing.Size(47, 19);
            this.AwaitingDelCheckEdit.StyleController = this.dataLayoutControl2;
            this.AwaitingDelCheckEdit.TabIndex = 29;
            // 
            // dateEdit1
            // 
            this.dateEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFIREARMSALL, "DispatchDate", true));
            this.dateEdit1.EditValue = null;
            this.dateEdit1.Location = new System.Drawing.Point(94, 392);
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Size = new System.Drawing.Size(194, 20);
            this.dateEdit1.StyleController = this.dataLayoutControl2;
            this.dateEdit1.TabIndex = 30;
            // 
            // RecNameTextEdit
            // 
            this.RecNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFIREARMSALL, "RecName", true));
            this.RecNameTextEdit.Location = new System.Drawing.Point(94, 416);
            this.RecNameTextEdit.Name = "RecNameTextEdit";
            this.RecNameTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.RecNameTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.RecNameTextEdit.Size = new System.Drawing.Size(194, 20);
            this.RecNameTextEdit.StyleController = this.dataLayoutControl2;
            this.RecNameTextEdit.TabIndex = 31;
            // 
            // RecAddressTextEdit
            // 
            this.RecAddressTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFIREARMSALL, "RecAddress", true));
            this.RecAddressTextEdit.Location = new System.Drawing.Point(94, 440);
            this.RecAddressTextEdit.Name = "RecAddressTextEdit";
            this.RecAddressTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.RecAddressTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.RecAddressTextEdit.Size = new System.Drawing.Size(194, 20);
            this.RecAddressTextEdit.StyleController = this.dataLayoutControl2;
            this.RecAddressTextEdit.TabIndex = 32;
        }
    }
}
