namespace LanmeVio
{
    public partial class ctrlFAMaintenance : DevExpress.XtraEditors.XtraUserControl
    {
        private void InitializeComponentPart2()
        {
            //
            // DispatchDateDateEdit
            //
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
            this.TypeTextEdit.Properties.NullText = "";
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
            this.ModelTextEdit.Properties.NullText = "";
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
            this.CalibreTextEdit.Properties.NullText = "";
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
            this.StorageLocationTextEdit.Properties.DataSource = this.bsFALocation;
            this.StorageLocationTextEdit.Properties.DisplayMember = "Location";
            this.StorageLocationTextEdit.Properties.NullText = "";
            this.StorageLocationTextEdit.Properties.ValueMember = "Location";
            this.StorageLocationTextEdit.Size = new System.Drawing.Size(133, 20);
            this.StorageLocationTextEdit.StyleController = this.dataLayoutControl3;
            this.StorageLocationTextEdit.TabIndex = 37;
            //
            // layoutControlGroup5
            //
            this.layoutControlGroup5.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup5.GroupBordersVisible = false;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup6});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(298, 972);
            this.layoutControlGroup5.TextVisible = false;
            //
            // layoutControlGroup6
            //
            this.layoutControlGroup6.AllowDrawBackground = false;
            this.layoutControlGroup6.GroupBordersVisible = false;
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForLOID,
            this.ItemForType,
            this.ItemForModel,
            this.ItemForCalibre,
            this.ItemForDateReceived,
            this.ItemForTransactionType,
            this.ItemForInvoiceNumber,
            this.ItemForInvoiceDate,
            this.ItemForLegalOwnerLicenseNumber,
            this.ItemForApplicantLicenseNumber,
            this.ItemForPurchasePrice,
            this.ItemForPurchaseDate,
            this.ItemForSellingPrice,
            this.ItemForDispatchDate,
            this.ItemForMagazines,
            this.ItemForMagQty,
            this.ItemForSwivel,
            this.ItemForSling,
            this.ItemForScope,
            this.ItemForScopeType,
            this.ItemForScopeSerialNumber,
            this.ItemForRiflebag,
            this.ItemForSilencer,
            this.ItemForOther,
            this.ItemForReceivedBy,
            this.ItemForDispatchedBy,
            this.ItemForTransactionCompleted,
            this.ItemForStorageRate,
            this.ItemForStorageLocation,
            this.ItemForCollectionDate,
            this.ItemForStorageReason,
            this.ItemForCustNotes,
            this.ItemForJobNumber,
            this.ItemForJobDate,
            this.layoutControlItem7,
            this.ItemForImpID,
            this.ItemForItemCode,
            this.ItemForFARegID,
            this.ItemForRegNumber,
            this.ItemForSerNumber});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "autoGeneratedGroup0";
            this.layoutControlGroup6.Size = new System.Drawing.Size(278, 952);
            //
            // ItemForLOID
            //
            this.ItemForLOID.Control = this.LOIDTextEdit;
            this.ItemForLOID.Location = new System.Drawing.Point(0, 72);
            this.ItemForLOID.Name = "ItemForLOID";
            this.ItemForLOID.Size = new System.Drawing.Size(278, 24);
            this.ItemForLOID.Text = "LOID";
            this.ItemForLOID.TextSize = new System.Drawing.Size(138, 13);
            //
            // ItemForType
            //
            this.ItemForType.Control = this.TypeTextEdit;
            this.ItemForType.Location = new System.Drawing.Point(0, 96);
            this.ItemForType.Name = "ItemForType";
            this.ItemForType.Size = new System.Drawing.Size(278, 24);
            this.ItemForType.Text = "Type";
            this.ItemForType.TextSize = new System.Drawing.Size(138, 13);
            //
            // ItemForModel
            //
            this.ItemForModel.Control = this.ModelTextEdit;
            this.ItemForModel.Location = new System.Drawing.Point(0, 120);
            this.ItemForModel.Name = "ItemForModel";
            this.ItemForModel.Size = new System.Drawing.Size(278, 24);
            this.ItemForModel.Text = "Model";
            this.ItemForModel.TextSize = new System.Drawing.Size(138, 13);
            //
            // ItemForCalibre
            //
            this.ItemForCalibre.Control = this.CalibreTextEdit;
            this.ItemForCalibre.Location = new System.Drawing.Point(0, 144);
            this.ItemForCalibre.Name = "ItemForCalibre";
            this.ItemForCalibre.Size = new System.Drawing.Size(278, 24);
            this.ItemForCalibre.Text = "Calibre";
            this.ItemForCalibre.TextSize = new System.Drawing.Size(138, 13);
            //
            // ItemForDateReceived
            //
            this.ItemForDateReceived.Control = this.DateReceivedDateEdit;
            this.ItemForDateReceived.Location = new System.Drawing.Point(0, 168);
            this.ItemForDateReceived.Name = "ItemForDateReceived";
            this.ItemForDateReceived.Size = new System.Drawing.Size(278, 24);
            this.ItemForDateReceived.Text = "Date Received";
            this.ItemForDateReceived.TextSize = new System.Drawing.Size(138, 13);
            //
            // ItemForTransactionType
            //
            this.ItemForTransactionType.Control = this.TransactionTypeTextEdit;
            this.ItemForTransactionType.Location = new System.Drawing.Point(0, 192);
            this.ItemForTransactionType.Name = "ItemForTransactionType";
            this.ItemForTransactionType.Size = new System.Drawing.Size(278, 24);
            this.ItemForTransactionType.Text = "Transaction Type";
            this.ItemForTransactionType.TextSize = new System.Drawing.Size(138, 13);
            //
            // ItemForInvoiceNumber
            //
            this.ItemForInvoiceNumber.Control = this.InvoiceNumberTextEdit;
            this.ItemForInvoiceNumber.Location = new System.Drawing.Point(0, 216);
            this.ItemForInvoiceNumber.Name = "ItemForInvoiceNumber";
            this.ItemForInvoiceNumber.Size = new System.Drawing.Size(278, 24);
            this.ItemForInvoiceNumber.Text = "Invoice Number";
            this.ItemForInvoiceNumber.TextSize = new System.Drawing.Size(138, 13);
            //
            // ItemForInvoiceDate
            //
            this.ItemForInvoiceDate.Control = this.InvoiceDateDateEdit;
            this.ItemForInvoiceDate.Location = new System.Drawing.Point(0, 240);
            this.ItemForInvoiceDate.Name = "ItemForInvoiceDate";
            this.ItemForInvoiceDate.Size = new System.Drawing.Size(278, 24);
            this.ItemForInvoiceDate.Text = "Invoice Date";
            this.ItemForInvoiceDate.TextSize = new System.Drawing.Size(138, 13);
            //
            // ItemForLegalOwnerLicenseNumber
            //
            this.ItemForLegalOwnerLicenseNumber.Control = this.LegalOwnerLicenseNumberTextEdit;
            this.ItemForLegalOwnerLicenseNumber.Location = new System.Drawing.Point(0, 264);
            this.ItemForLegalOwnerLicenseNumber.Name = "ItemForLegalOwnerLicenseNumber";
            this.ItemForLegalOwnerLicenseNumber.Size = new System.Drawing.Size(278, 24);
            this.ItemForLegalOwnerLicenseNumber.Text = "Legal Owner License Number";
            this.ItemForLegalOwnerLicenseNumber.TextSize = new System.Drawing.Size(138, 13);
            //
            // ItemForApplicantLicenseNumber
            //
            this.ItemForApplicantLicenseNumber.Control = this.ApplicantLicenseNumberTextEdit;
            this.ItemForApplicantLicenseNumber.Location = new System.Drawing.Point(0, 288);
            this.ItemForApplicantLicenseNumber.Name = "ItemForApplicantLicenseNumber";
            this.ItemForApplicantLicenseNumber.Size = new System.Drawing.Size(278, 24);
            this.ItemForApplicantLicenseNumber.Text = "Applicant License Number";
            this.ItemForApplicantLicenseNumber.TextSize = new System.Drawing.Size(138, 13);
            //
            // ItemForPurchasePrice
            //
            this.ItemForPurchasePrice.Control = this.PurchasePriceTextEdit;
            this.ItemForPurchasePrice.Location = new System.Drawing.Point(0, 312);
            this.ItemForPurchasePrice.Name = "ItemForPurchasePrice";
            this.ItemForPurchasePrice.Size = new System.Drawing.Size(278, 24);
            this.ItemForPurchasePrice.Text = "Purchase Price";
            this.ItemForPurchasePrice.TextSize = new System.Drawing.Size(138, 13);
            //
            // ItemForPurchaseDate
            //
            this.ItemForPurchaseDate.Control = this.PurchaseDateDateEdit;
            this.ItemForPurchaseDate.Location = new System.Drawing.Point(0, 336);
            this.ItemForPurchaseDate.Name = "ItemForPurchaseDate";
            this.ItemForPurchaseDate.Size = new System.Drawing.Size(278, 24);
            this.ItemForPurchaseDate.Text = "Purchase Date";
            this.ItemForPurchaseDate.TextSize = new System.Drawing.Size(138, 13);
            //
            // ItemForSellingPrice
            //
            this.ItemForSellingPrice.Control = this.SellingPriceTextEdit;
            this.ItemForSellingPrice.Location = new System.Drawing.Point(0, 360);
            this.ItemForSellingPrice.Name = "ItemForSellingPrice";
            this.ItemForSellingPrice.Size = new System.Drawing.Size(278, 24);
            this.ItemForSellingPrice.Text = "Selling Price";
            this.ItemForSellingPrice.TextSize = new System.Drawing.Size(138, 13);
            //
            // ItemForDispatchDate
            //
            this.ItemForDispatchDate.Control = this.DispatchDateDateEdit;
            this.ItemForDispatchDate.Location = new System.Drawing.Point(0, 384);
            this.ItemForDispatchDate.Name = "ItemForDispatchDate";
            this.ItemForDispatchDate.Size = new System.Drawing.Size(278, 24);
            this.ItemForDispatchDate.Text = "Dispatch Date";
            this.ItemForDispatchDate.TextSize = new System.Drawing.Size(138, 13);
            //
            // ItemForMagazines
            //
            this.ItemForMagazines.Control = this.MagazinesCheckEdit;
            this.ItemForMagazines.Location = new System.Drawing.Point(0, 408);
            this.ItemForMagazines.Name = "ItemForMagazines";
            this.ItemForMagazines.Size = new System.Drawing.Size(278, 23);
            this.ItemForMagazines.Text = "Magazines";
            this.ItemForMagazines.TextSize = new System.Drawing.Size(138, 13);
            //
            // ItemForMagQty
            //
            this.ItemForMagQty.Control = this.MagQtyTextEdit;
            this.ItemForMagQty.Location = new System.Drawing.Point(0, 431);
            this.ItemForMagQty.Name = "ItemForMagQty";
            this.ItemForMagQty.Size = new System.Drawing.Size(278, 24);
            this.ItemForMagQty.Text = "Mag Qty";
            this.ItemForMagQty.TextSize = new System.Drawing.Size(138, 13);
            //
            // ItemForSwivel
            //
            this.ItemForSwivel.Control = this.SwivelCheckEdit;
            this.ItemForSwivel.Location = new System.Drawing.Point(0, 455);
            this.ItemForSwivel.Name = "ItemForSwivel";
            this.ItemForSwivel.Size = new System.Drawing.Size(278, 23);
            this.ItemForSwivel.Text = "Swivel";
            this.ItemForSwivel.TextSize = new System.Drawing.Size(138, 13);
            //
            // ItemForSling
            //
            this.ItemForSling.Control = this.SlingCheckEdit;
            this.ItemForSling.Location = new System.Drawing.Point(0, 478);
            this.ItemForSling.Name = "ItemForSling";
            this.ItemForSling.Size = new System.Drawing.Size(278, 23);
            this.ItemForSling.Text = "Sling";
            this.ItemForSling.TextSize = new System.Drawing.Size(138, 13);
            //
            // ItemForScope
            //
            this.ItemForScope.Control = this.ScopeCheckEdit;
            this.ItemForScope.Location = new System.Drawing.Point(0, 501);
            this.ItemForScope.Name = "ItemForScope";
            this.ItemForScope.Size = new System.Drawing.Size(278, 23);
            this.ItemForScope.Text = "Scope";
            this.ItemForScope.TextSize = new System.Drawing.Size(138, 13);
            //
            // ItemForScopeType
            //
            this.ItemForScopeType.Control = this.ScopeTypeTextEdit;
            this.ItemForScopeType.Location = new System.Drawing.Point(0, 524);
            this.ItemForScopeType.Name = "ItemForScopeType";
            this.ItemForScopeType.Size = new System.Drawing.Size(278, 24);
            this.ItemForScopeType.Text = "Scope Type";
            this.ItemForScopeType.TextSize = new System.Drawing.Size(138, 13);
            //
            // ItemForScopeSerialNumber
            //
            this.ItemForScopeSerialNumber.Control = this.ScopeSerialNumberTextEdit;
            this.ItemForScopeSerialNumber.Location = new System.Drawing.Point(0, 548);
            this.ItemForScopeSerialNumber.Name = "ItemForScopeSerialNumber";
            this.ItemForScopeSerialNumber.Size = new System.Drawing.Size(278, 24);
            this.ItemForScopeSerialNumber.Text = "Scope Serial Number";
            this.ItemForScopeSerialNumber.TextSize = new System.Drawing.Size(138, 13);
            //
            // ItemForRiflebag
            //
            this.ItemForRiflebag.Control = this.RiflebagCheckEdit;
            this.ItemForRiflebag.Location = new System.Drawing.Point(0, 572);
            this.ItemForRiflebag.Name = "ItemForRiflebag";
            this.ItemForRiflebag.Size = new System.Drawing.Size(278, 23);
            this.ItemForRiflebag.Text = "Riflebag";
            this.ItemForRiflebag.TextSize = new System.Drawing.Size(138, 13);
            //
            // ItemForSilencer
            //
            this.ItemForSilencer.Control = this.SilencerCheckEdit;
            this.ItemForSilencer.Location = new System.Drawing.Point(0, 595);
            this.ItemForSilencer.Name = "ItemForSilencer";
            this.ItemForSilencer.Size = new System.Drawing.Size(278, 23);
            this.ItemForSilencer.Text = "Silencer";
            this.ItemForSilencer.TextSize = new System.Drawing.Size(138, 13);
            //
            // ItemForOther
            //
            this.ItemForOther.Control = this.OtherTextEdit;
            this.ItemForOther.Location = new System.Drawing.Point(0, 618);
            this.ItemForOther.Name = "ItemForOther";
            this.ItemForOther.Size = new System.Drawing.Size(278, 24);
            this.ItemForOther.Text = "Other";
            this.ItemForOther.TextSize = new System.Drawing.Size(138, 13);
            //
            // ItemForReceivedBy
            //
            this.ItemForReceivedBy.Control = this.ReceivedByTextEdit;
            this.ItemForReceivedBy.Location = new System.Drawing.Point(0, 642);
            this.ItemForReceivedBy.Name = "ItemForReceivedBy";
            this.ItemForReceivedBy.Size = new System.Drawing.Size(278, 24);
            this.ItemForReceivedBy.Text = "Received By";
            this.ItemForReceivedBy.TextSize = new System.Drawing.Size(138, 13);
            //
            // ItemForDispatchedBy
            //
            this.ItemForDispatchedBy.Control = this.DispatchedByTextEdit;
            this.ItemForDispatchedBy.Location = new System.Drawing.Point(0, 666);
            this.ItemForDispatchedBy.Name = "ItemForDispatchedBy";
            this.ItemForDispatchedBy.Size = new System.Drawing.Size(278, 24);
            this.ItemForDispatchedBy.Text = "Dispatched By";
            this.ItemForDispatchedBy.TextSize = new System.Drawing.Size(138, 13);
            //
            // ItemForTransactionCompleted
            //
            this.ItemForTransactionCompleted.Control = this.TransactionCompletedCheckEdit;
            this.ItemForTransactionCompleted.Location = new System.Drawing.Point(0, 690);
            this.ItemForTransactionCompleted.Name = "ItemForTransactionCompleted";
            this.ItemForTransactionCompleted.Size = new System.Drawing.Size(278, 23);
            this.ItemForTransactionCompleted.Text = "Transaction Completed";
            this.ItemForTransactionCompleted.TextSize = new System.Drawing.Size(138, 13);
            //
            // ItemForStorageRate
            //
            this.ItemForStorageRate.Control = this.StorageRateTextEdit;
            this.ItemForStorageRate.Location = new System.Drawing.Point(0, 713);
            this.ItemForStorageRate.Name = "ItemForStorageRate";
            this.ItemForStorageRate.Size = new System.Drawing.Size(278, 24);
            this.ItemForStorageRate.Text = "Storage Rate";
            this.ItemForStorageRate.TextSize = new System.Drawing.Size(138, 13);
            //
            // ItemForStorageLocation
            //
            this.ItemForStorageLocation.Control = this.StorageLocationTextEdit;
            this.ItemForStorageLocation.Location = new System.Drawing.Point(0, 737);
            this.ItemForStorageLocation.Name = "ItemForStorageLocation";
            this.ItemForStorageLocation.Size = new System.Drawing.Size(278, 24);
            this.ItemForStorageLocation.Text = "Storage Location";
            this.ItemForStorageLocation.TextSize = new System.Drawing.Size(138, 13);
            //
            // ItemForCollectionDate
            //
            this.ItemForCollectionDate.Control = this.CollectionDateDateEdit;
            this.ItemForCollectionDate.Location = new System.Drawing.Point(0, 761);
            this.ItemForCollectionDate.Name = "ItemForCollectionDate";
            this.ItemForCollectionDate.Size = new System.Drawing.Size(278, 24);
            this.ItemForCollectionDate.Text = "Collection Date";
            this.ItemForCollectionDate.TextSize = new System.Drawing.Size(138, 13);
            //
            // ItemForStorageReason
            //
            this.ItemForStorageReason.Control = this.StorageReasonTextEdit;
            this.ItemForStorageReason.Location = new System.Drawing.Point(0, 785);
            this.ItemForStorageReason.Name = "ItemForStorageReason";
            this.ItemForStorageReason.Size = new System.Drawing.Size(278, 24);
            this.ItemForStorageReason.Text = "Storage Reason";
            this.ItemForStorageReason.TextSize = new System.Drawing.Size(138, 13);
            //
            // ItemForCustNotes
            //
            this.ItemForCustNotes.Control = this.CustNotesTextEdit;
            this.ItemForCustNotes.Location = new System.Drawing.Point(0, 809);
            this.ItemForCustNotes.Name = "ItemForCustNotes";
            this.ItemForCustNotes.Size = new System.Drawing.Size(278, 24);
            this.ItemForCustNotes.Text = "Cust Notes";
            this.ItemForCustNotes.TextSize = new System.Drawing.Size(138, 13);
            //
            // ItemForJobNumber
            //
            this.ItemForJobNumber.Control = this.JobNumberTextEdit;
            this.ItemForJobNumber.Location = new System.Drawing.Point(0, 833);
            this.ItemForJobNumber.Name = "ItemForJobNumber";
            this.ItemForJobNumber.Size = new System.Drawing.Size(278, 24);
            this.ItemForJobNumber.Text = "Job Number";
            this.ItemForJobNumber.TextSize = new System.Drawing.Size(138, 13);
            //
            // ItemForJobDate
            //
            this.ItemForJobDate.Control = this.JobDateDateEdit;
            this.ItemForJobDate.Location = new System.Drawing.Point(0, 857);
            this.ItemForJobDate.Name = "ItemForJobDate";
            this.ItemForJobDate.Size = new System.Drawing.Size(278, 24);
            this.ItemForJobDate.Text = "Job Date";
            this.ItemForJobDate.TextSize = new System.Drawing.Size(138, 13);
            //
            // layoutControlItem7
            //
            this.layoutControlItem7.Control = this.checkEdit1;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 881);
            this.layoutControlItem7.Name = "ItemForTransStore";
            this.layoutControlItem7.Size = new System.Drawing.Size(278, 23);
            this.layoutControlItem7.Text = "Trans Store";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(138, 13);
            //
            // ItemForImpID
            //
            this.ItemForImpID.Control = this.ImpIDTextEdit;
            this.ItemForImpID.Location = new System.Drawing.Point(0, 904);
            this.ItemForImpID.Name = "ItemForImpID";
            this.ItemForImpID.Size = new System.Drawing.Size(278, 24);
            this.ItemForImpID.Text = "Imp ID";
            this.ItemForImpID.TextSize = new System.Drawing.Size(138, 13);
            //
            // ItemForItemCode
            //
            this.ItemForItemCode.Control = this.ItemCodeTextEdit;
            this.ItemForItemCode.Location = new System.Drawing.Point(0, 928);
            this.ItemForItemCode.Name = "ItemForItemCode";
            this.ItemForItemCode.Size = new System.Drawing.Size(278, 24);
        }
    } // class ctrlFAMaintenance
} // namespace LanmeVio
