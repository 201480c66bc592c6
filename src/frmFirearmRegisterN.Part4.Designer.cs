namespace LanmeVio
{
    partial class frmFirearmRegisterN
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFirearmRegisterN));
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            this.bsFANote.DataSource = typeof(global::MelvinixDataLib.FANote);
            this.panelControl16.Controls.Add(this.btnNewNote);
            this.panelControl16.Controls.Add(this.meNewNote);
            this.panelControl16.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl16.Location = new System.Drawing.Point(0, 296);
            this.panelControl16.Name = "panelControl16";
            this.panelControl16.Padding = new System.Windows.Forms.Padding(2);
            this.panelControl16.Size = new System.Drawing.Size(759, 85);
            this.panelControl16.TabIndex = 1;
            // 
            // btnNewNote
            // 
            this.btnNewNote.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnNewNote.Image = ((System.Drawing.Image)(resources.GetObject("btnNewNote.Image")));
            this.btnNewNote.Location = new System.Drawing.Point(567, 4);
            this.btnNewNote.Name = "btnNewNote";
            this.btnNewNote.Size = new System.Drawing.Size(188, 29);
            this.btnNewNote.TabIndex = 3;
            this.btnNewNote.Text = "Add Note ";
            this.btnNewNote.Click += new System.EventHandler(this.btnNewNote_Click);
            // 
            // meNewNote
            // 
            this.meNewNote.Dock = System.Windows.Forms.DockStyle.Left;
            this.meNewNote.Location = new System.Drawing.Point(4, 4);
            this.meNewNote.Name = "meNewNote";
            this.meNewNote.Properties.WordWrap = false;
            this.meNewNote.Size = new System.Drawing.Size(563, 77);
            this.meNewNote.TabIndex = 2;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.textEdit10);
            this.groupControl2.Controls.Add(this.textEdit9);
            this.groupControl2.Controls.Add(this.labelControl7);
            this.groupControl2.Controls.Add(this.chkDispatched);
            this.groupControl2.Controls.Add(this.chkDelivery);
            this.groupControl2.Controls.Add(this.chkLisence);
            this.groupControl2.Controls.Add(this.chkTransferEstate);
            this.groupControl2.Controls.Add(this.chkStorage);
            this.groupControl2.Controls.Add(this.chkVerified);
            this.groupControl2.Controls.Add(this.chkOnHand);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl2.Location = new System.Drawing.Point(0, 119);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.ShowCaption = false;
            this.groupControl2.Size = new System.Drawing.Size(765, 28);
            this.groupControl2.TabIndex = 7;
            this.groupControl2.Text = "Firearm Status";
            // 
            // textEdit10
            // 
            this.textEdit10.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFireamRegister, "DispatchDate", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "d"));
            this.textEdit10.Location = new System.Drawing.Point(681, 5);
            this.textEdit10.Name = "textEdit10";
            this.textEdit10.Size = new System.Drawing.Size(89, 20);
            this.textEdit10.TabIndex = 18;
            // 
            // textEdit9
            // 
            this.textEdit9.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFireamRegister, "LastStockVerify", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "d"));
            this.textEdit9.Location = new System.Drawing.Point(142, 4);
            this.textEdit9.Name = "textEdit9";
            this.textEdit9.Size = new System.Drawing.Size(83, 20);
            this.textEdit9.TabIndex = 17;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(649, 7);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(27, 13);
            this.labelControl7.TabIndex = 16;
            this.labelControl7.Text = "Date:";
            // 
            // chkDispatched
            // 
            this.chkDispatched.CausesValidation = false;
            this.chkDispatched.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFireamRegister, "Dispatched", true));
            this.chkDispatched.Location = new System.Drawing.Point(568, 5);
            this.chkDispatched.Name = "chkDispatched";
            this.chkDispatched.Properties.AllowFocused = false;
            this.chkDispatched.Properties.Caption = "Dispatched";
            this.chkDispatched.Properties.CheckStyle = ((DevExpress.XtraEditors.Controls.CheckStyles)(-1));
            this.chkDispatched.Properties.ReadOnly = true;
            this.chkDispatched.Size = new System.Drawing.Size(75, 19);
            this.chkDispatched.TabIndex = 15;
            // 
            // chkDelivery
            // 
            this.chkDelivery.CausesValidation = false;
            this.chkDelivery.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFireamRegister, "AwaitingDel", true));
            this.chkDelivery.Location = new System.Drawing.Point(462, 5);
            this.chkDelivery.Name = "chkDelivery";
            this.chkDelivery.Properties.AllowFocused = false;
            this.chkDelivery.Properties.Caption = "Awaiting Delivery";
            this.chkDelivery.Properties.CheckStyle = ((DevExpress.XtraEditors.Controls.CheckStyles)(-1));
            this.chkDelivery.Properties.ReadOnly = true;
            this.chkDelivery.Size = new System.Drawing.Size(112, 19);
            this.chkDelivery.TabIndex = 14;
            // 
            // chkLisence
            // 
            this.chkLisence.CausesValidation = false;
            this.chkLisence.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFireamRegister, "AwaitingLicense", true));
            this.chkLisence.Location = new System.Drawing.Point(361, 5);
            this.chkLisence.Name = "chkLisence";
            this.chkLisence.Properties.AllowFocused = false;
            this.chkLisence.Properties.Caption = "Awaiting License";
            this.chkLisence.Properties.CheckStyle = ((DevExpress.XtraEditors.Controls.CheckStyles)(-1));
            this.chkLisence.Properties.ReadOnly = true;
            this.chkLisence.Size = new System.Drawing.Size(104, 19);
            this.chkLisence.TabIndex = 13;
            // 
            // chkTransferEstate
            // 
            this.chkTransferEstate.CausesValidation = false;
            this.chkTransferEstate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFireamRegister, "TransferEstate", true));
            this.chkTransferEstate.Location = new System.Drawing.Point(297, 5);
            this.chkTransferEstate.Name = "chkTransferEstate";
            this.chkTransferEstate.Properties.AllowFocused = false;
            this.chkTransferEstate.Properties.Caption = "Transfer";
            this.chkTransferEstate.Properties.CheckStyle = ((DevExpress.XtraEditors.Controls.CheckStyles)(-1));
            this.chkTransferEstate.Properties.ReadOnly = true;
            this.chkTransferEstate.Size = new System.Drawing.Size(75, 19);
            this.chkTransferEstate.TabIndex = 12;
            // 
            // chkStorage
            // 
            this.chkStorage.CausesValidation = false;
            this.chkStorage.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFireamRegister, "StorageOnly", true));
            this.chkStorage.Location = new System.Drawing.Point(237, 5);
            this.chkStorage.Name = "chkStorage";
            this.chkStorage.Properties.AllowFocused = false;
            this.chkStorage.Properties.Caption = "Storage";
            this.chkStorage.Properties.CheckStyle = ((DevExpress.XtraEditors.Controls.CheckStyles)(-1));
            this.chkStorage.Properties.ReadOnly = true;
            this.chkStorage.Size = new System.Drawing.Size(75, 19);
            this.chkStorage.TabIndex = 11;
            // 
            // chkVerified
            // 
            this.chkVerified.CausesValidation = false;
            this.chkVerified.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFireamRegister, "Verify", true));
            this.chkVerified.Location = new System.Drawing.Point(77, 5);
            this.chkVerified.Name = "chkVerified";
            this.chkVerified.Properties.AllowFocused = false;
            this.chkVerified.Properties.Caption = "Verified";
            this.chkVerified.Properties.CheckStyle = ((DevExpress.XtraEditors.Controls.CheckStyles)(-1));
            this.chkVerified.Properties.ReadOnly = true;
            this.chkVerified.Size = new System.Drawing.Size(75, 19);
            this.chkVerified.TabIndex = 10;
            // 
            // chkOnHand
            // 
            this.chkOnHand.CausesValidation = false;
            this.chkOnHand.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFireamRegister, "OnHand", true));
            this.chkOnHand.Location = new System.Drawing.Point(9, 5);
            this.chkOnHand.Name = "chkOnHand";
            this.chkOnHand.Properties.AllowFocused = false;
            this.chkOnHand.Properties.Caption = "On Hand";
            this.chkOnHand.Properties.CheckStyle = ((DevExpress.XtraEditors.Controls.CheckStyles)(-1));
            this.chkOnHand.Properties.ReadOnly = true;
            this.chkOnHand.Size = new System.Drawing.Size(75, 19);
            this.chkOnHand.TabIndex = 9;
            // 
            // pnlSerialList
            // 
            this.pnlSerialList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlSerialList.Controls.Add(this.groupControl4);
            this.pnlSerialList.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSerialList.Location = new System.Drawing.Point(0, 0);
            this.pnlSerialList.Name = "pnlSerialList";
            this.pnlSerialList.Size = new System.Drawing.Size(765, 119);
            this.pnlSerialList.TabIndex = 6;
            // 
            // groupControl4
            // 
            this.groupControl4.CaptionImage = ((System.Drawing.Image)(resources.GetObject("groupControl4.CaptionImage")));
            this.groupControl4.CaptionImageLocation = DevExpress.Utils.GroupElementLocation.BeforeText;
            this.groupControl4.Controls.Add(this.gcFAList);
            toolTipTitleItem3.Text = "Print Firearm List";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Print the firearm list";
            superToolTip2.Items.Add(toolTipTitleItem3);
            superToolTip2.Items.Add(toolTipItem3);
            this.groupControl4.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Print Firearm List", ((System.Drawing.Image)(resources.GetObject("groupControl4.CustomHeaderButtons"))), -1, DevExpress.XtraEditors.ButtonPanel.ImageLocation.Default, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Print the list of firearms", true, -1, true, superToolTip2, true, false, true, null, null, -1)});
            this.groupControl4.CustomHeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.groupControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl4.Location = new System.Drawing.Point(0, 0);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(765, 119);
            this.groupControl4.TabIndex = 0;
            this.groupControl4.Text = "Firearm List";
            this.groupControl4.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.groupControl4_CustomButtonClick);
            // 
            // gcFAList
            // 
            this.gcFAList.DataSource = this.bsFireamRegister;
            this.gcFAList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcFAList.Location = new System.Drawing.Point(2, 29);
            this.gcFAList.MainView = this.gvFAList;
            this.gcFAList.Name = "gcFAList";
            this.gcFAList.Size = new System.Drawing.Size(761, 88);
            this.gcFAList.TabIndex = 0;
            this.gcFAList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvFAList});
            // 
            // gvFAList
            // 
            this.gvFAList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colREG,
            this.colSERNUM,
            this.colDATE,
            this.colNAME,
            this.colADDRESS,
            this.colIDNO,
            this.colTYPE,
            this.colMODEL,
            this.colCALIBRE,
            this.colETC,
            this.colField11});
            this.gvFAList.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gvFAList.GridControl = this.gcFAList;
            this.gvFAList.Name = "gvFAList";
            this.gvFAList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvFAList.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gvFAList.OptionsView.EnableAppearanceEvenRow = true;
            this.gvFAList.OptionsView.EnableAppearanceOddRow = true;
            this.gvFAList.OptionsView.ShowDetailButtons = false;
            this.gvFAList.OptionsView.ShowGroupPanel = false;
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            // 
            // colREG
            // 
            this.colREG.FieldName = "REG";
            this.colREG.Name = "colREG";
            this.colREG.Visible = true;
            this.colREG.VisibleIndex = 1;
            // 
            // colSERNUM
            // 
            this.colSERNUM.FieldName = "SERNUM";
            this.colSERNUM.Name = "colSERNUM";
            this.colSERNUM.Visible = true;
            this.colSERNUM.VisibleIndex = 0;
            // 
            // colDATE
            // 
            this.colDATE.FieldName = "DATE";
            this.colDATE.Name = "colDATE";
            this.colDATE.Visible = true;
            this.colDATE.VisibleIndex = 2;
            // 
            // colNAME
            // 
            this.colNAME.FieldName = "NAME";
            this.colNAME.Name = "colNAME";
            this.colNAME.Visible = true;
            this.colNAME.VisibleIndex = 3;
            // 
            // colADDRESS
            // 
            this.colADDRESS.FieldName = "ADDRESS";
            this.colADDRESS.Name = "colADDRESS";
            this.colADDRESS.Visible = true;
            this.colADDRESS.VisibleIndex = 4;
            // 
            // colIDNO
            // 
            this.colIDNO.FieldName = "IDNO";
            this.colIDNO.Name = "colIDNO";
            this.colIDNO.Visible = true;
            this.colIDNO.VisibleIndex = 5;
            // 
            // colTYPE
            // 
            this.colTYPE.FieldName = "TYPE";
            this.colTYPE.Name = "colTYPE";
            // 
            // colMODEL
            // 
            this.colMODEL.FieldName = "MODEL";
            this.colMODEL.Name = "colMODEL";
            // 
            // colCALIBRE
            // 
            this.colCALIBRE.FieldName = "CALIBRE";
            this.colCALIBRE.Name = "colCALIBRE";
            // 
            // colETC
            // 
            this.colETC.FieldName = "ETC";
            this.colETC.Name = "colETC";
            // 
            // colField11
            // 
            this.colField11.FieldName = "Field11";
            this.colField11.Name = "colField11";
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.btnNewTask);
            this.panelControl4.Controls.Add(this.btnPrintLabel);
            this.panelControl4.Controls.Add(this.btnDispatch);
            this.panelControl4.Controls.Add(this.btnPrint);
            this.panelControl4.Controls.Add(this.btnUpdateFAAL);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl4.Location = new System.Drawing.Point(0, 556);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(765, 26);
            this.panelControl4.TabIndex = 4;
            // 
            // btnNewTask
            // 
            this.btnNewTask.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnNewTask.Image = ((System.Drawing.Image)(resources.GetObject("btnNewTask.Image")));
            this.btnNewTask.Location = new System.Drawing.Point(2, 2);
            this.btnNewTask.Name = "btnNewTask";
            this.btnNewTask.Size = new System.Drawing.Size(82, 22);
            this.btnNewTask.TabIndex = 53;
            this.btnNewTask.Text = "New Task";
            this.btnNewTask.Click += new System.EventHandler(this.btnNewTask_Click);
            // 
            // btnPrintLabel
            // 
            this.btnPrintLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintLabel.Image = ((System.Drawing.Image)(resources.GetObject("btnPrintLabel.Image")));
            this.btnPrintLabel.Location = new System.Drawing.Point(447, 2);
            this.btnPrintLabel.Name = "btnPrintLabel";
            this.btnPrintLabel.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.btnPrintLabel.Size = new System.Drawing.Size(91, 22);
            this.btnPrintLabel.TabIndex = 39;
            this.btnPrintLabel.Text = "Print Label";
            this.btnPrintLabel.Click += new System.EventHandler(this.btnPrintLabel_Click);
            // 
            // btnDispatch
            // 
            this.btnDispatch.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnDispatch.Location = new System.Drawing.Point(538, 2);
            this.btnDispatch.Name = "btnDispatch";
            this.btnDispatch.Size = new System.Drawing.Size(92, 22);
            this.btnDispatch.TabIndex = 38;
            this.btnDispatch.Text = "Dispatch";
            this.btnDispatch.Click += new System.EventHandler(this.btnDispatch_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.Location = new System.Drawing.Point(630, 2);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(62, 22);
            this.btnPrint.TabIndex = 36;
            this.btnPrint.Text = "Print";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnUpdateFAAL
            // 
            this.btnUpdateFAAL.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnUpdateFAAL.Image = ((System.Drawing.Image)(resources.GetObject("btnUpdateFAAL.Image")));
            this.btnUpdateFAAL.Location = new System.Drawing.Point(692, 2);
            this.btnUpdateFAAL.Name = "btnUpdateFAAL";
            this.btnUpdateFAAL.Size = new System.Drawing.Size(71, 22);
            this.btnUpdateFAAL.TabIndex = 29;
            this.btnUpdateFAAL.Text = "Update";
            this.btnUpdateFAAL.Click += new System.EventHandler(this.btnUpdateFAAL_Click);
            // 
            // frmFirearmRegisterN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1115, 608);
            this.Controls.Add(this.scMain);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmFirearmRegisterN";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Firearm Register";
            this.Load += new System.EventHandler(this.frmFirearmRegisterN_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.scMain)).EndInit();
            this.scMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lstSecondary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFaRegFilterList2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgF2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lstPrimary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFARegFilterList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtPrimarySearch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpPrimaryFilter)).EndInit();
            this.grpPrimaryFilter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rgMain.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBranch)).EndInit();
            this.pnlBranch.ResumeLayout(false);
            this.pnlBranch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBranch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranchCodes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtbFAreg)).EndInit();
            this.xtbFAreg.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl7)).EndInit();
            this.groupControl7.ResumeLayout(false);
            this.groupControl7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picAuction.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFireamRegister)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJobNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvoiceNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).EndInit();
            this.groupControl6.ResumeLayout(false);
            this.groupControl6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).EndInit();
            this.groupControl5.ResumeLayout(false);
            this.groupControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCalibre.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBrands)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FAModel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFAModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbItemAction.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFAAction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leFACalibre.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFACalibreList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leFAType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFAType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit15.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LocationTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFALocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSerialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRegisterNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRegOK.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRegChanged.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRegNOTOK.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSEROK.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSERNotOK.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSERChanged.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leMake.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.peCalCodeRequired.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSerialTransaction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnViewInventory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnViewTransaction)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl8)).EndInit();
            this.groupControl8.ResumeLayout(false);
            this.groupControl8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit17.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFirearmDispatch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdd4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdd3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdd2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdd1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl9)).EndInit();
            this.groupControl9.ResumeLayout(false);
            this.groupControl9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtUser.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit22.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit23.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDispDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDispDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit24.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpLicenseInfo)).EndInit();
            this.grpLicenseInfo.ResumeLayout(false);
            this.grpLicenseInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit16.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtExpiryDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtExpiryDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtIssuedate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtIssuedate.Properties)).EndInit();
            this.xtraTabPage5.ResumeLayout(false);
            this.xtraTabPage5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit18.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInventorySerialNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PartNumberLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFAItemCodes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WarehouseLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDivisionList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SerialNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OrderNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GRVNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ObjectnumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AlternateSerialNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TransactionClosedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DispatchedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DispDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DispDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TransStoreCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ObjecttypeComboBoxEdit.Properties)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.meNotes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFANote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl16)).EndInit();
            this.panelControl16.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.meNewNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDispatched.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDelivery.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLisence.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTransferEstate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkStorage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkVerified.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOnHand.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSerialList)).EndInit();
            this.pnlSerialList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcFAList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFAList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
