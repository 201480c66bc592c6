namespace LanmeVio
{
    partial class frmBranchDealerInfo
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lblBranch = new DevExpress.XtraEditors.LabelControl();
            this.lueBranch = new DevExpress.XtraEditors.LookUpEdit();
            this.btnNew = new DevExpress.XtraEditors.SimpleButton();
            this.lblDealerRegisteredName = new DevExpress.XtraEditors.LabelControl();
            this.txtDealerRegisteredName = new DevExpress.XtraEditors.TextEdit();
            this.lblDealerTradingName = new DevExpress.XtraEditors.LabelControl();
            this.txtDealerTradingName = new DevExpress.XtraEditors.TextEdit();
            this.lblDealerPlace = new DevExpress.XtraEditors.LabelControl();
            this.txtDealerPlace = new DevExpress.XtraEditors.TextEdit();
            this.lblDealerEMail = new DevExpress.XtraEditors.LabelControl();
            this.txtDealerEMail = new DevExpress.XtraEditors.TextEdit();
            this.lblDealersLicense = new DevExpress.XtraEditors.LabelControl();
            this.txtDealersLicense = new DevExpress.XtraEditors.TextEdit();
            this.lblResponsiblePerson = new DevExpress.XtraEditors.LabelControl();
            this.txtResponsiblePerson = new DevExpress.XtraEditors.TextEdit();
            this.lblRespPersonID = new DevExpress.XtraEditors.LabelControl();
            this.txtRespPersonID = new DevExpress.XtraEditors.TextEdit();
            this.lblRespPersonDesignation = new DevExpress.XtraEditors.LabelControl();
            this.txtRespPersonDesignation = new DevExpress.XtraEditors.TextEdit();
            this.lblRespPersonCell = new DevExpress.XtraEditors.LabelControl();
            this.txtRespPersonCell = new DevExpress.XtraEditors.TextEdit();
            this.lblSAPSStation = new DevExpress.XtraEditors.LabelControl();
            this.txtSAPSStation = new DevExpress.XtraEditors.TextEdit();
            this.lblSAPSArea = new DevExpress.XtraEditors.LabelControl();
            this.txtSAPSArea = new DevExpress.XtraEditors.TextEdit();
            this.lblSAPSAreaCode = new DevExpress.XtraEditors.LabelControl();
            this.txtSAPSAreaCode = new DevExpress.XtraEditors.TextEdit();
            this.lblSAPSProvince = new DevExpress.XtraEditors.LabelControl();
            this.txtSAPSProvince = new DevExpress.XtraEditors.TextEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lblBranch
            // 
            this.lblBranch.Location = new System.Drawing.Point(12, 15);
            this.lblBranch.Name = "lblBranch";
            this.lblBranch.Size = new System.Drawing.Size(130, 16);
            this.lblBranch.TabIndex = 0;
            this.lblBranch.Text = "Branch";
            // 
            // lueBranch
            // 
            this.lueBranch.Location = new System.Drawing.Point(150, 12);
            this.lueBranch.Name = "lueBranch";
            this.lueBranch.Size = new System.Drawing.Size(150, 22);
            this.lueBranch.TabIndex = 1;
            this.lueBranch.Properties.DisplayMember = "BranchCode";
            this.lueBranch.Properties.ValueMember = "BranchCode";
            this.lueBranch.EditValueChanged += new System.EventHandler(this.lueBranch_EditValueChanged);
            // 
            // btnNew
            // 
            this.btnNew.Location = new System.Drawing.Point(306, 10);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(94, 27);
            this.btnNew.TabIndex = 2;
            this.btnNew.Text = "New branch";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // lblDealerRegisteredName
            // 
            this.lblDealerRegisteredName.Location = new System.Drawing.Point(12, 51);
            this.lblDealerRegisteredName.Name = "lblDealerRegisteredName";
            this.lblDealerRegisteredName.Size = new System.Drawing.Size(130, 16);
            this.lblDealerRegisteredName.TabIndex = 3;
            this.lblDealerRegisteredName.Text = "Registered name";
            // 
            // txtDealerRegisteredName
            // 
            this.txtDealerRegisteredName.Location = new System.Drawing.Point(150, 48);
            this.txtDealerRegisteredName.Name = "txtDealerRegisteredName";
            this.txtDealerRegisteredName.Size = new System.Drawing.Size(250, 22);
            this.txtDealerRegisteredName.TabIndex = 4;
            // 
            // lblDealerTradingName
            // 
            this.lblDealerTradingName.Location = new System.Drawing.Point(12, 81);
            this.lblDealerTradingName.Name = "lblDealerTradingName";
            this.lblDealerTradingName.Size = new System.Drawing.Size(130, 16);
            this.lblDealerTradingName.TabIndex = 5;
            this.lblDealerTradingName.Text = "Trading name";
            // 
            // txtDealerTradingName
            // 
            this.txtDealerTradingName.Location = new System.Drawing.Point(150, 78);
            this.txtDealerTradingName.Name = "txtDealerTradingName";
            this.txtDealerTradingName.Size = new System.Drawing.Size(250, 22);
            this.txtDealerTradingName.TabIndex = 6;
            // 
            // lblDealerPlace
            // 
            this.lblDealerPlace.Location = new System.Drawing.Point(12, 111);
            this.lblDealerPlace.Name = "lblDealerPlace";
            this.lblDealerPlace.Size = new System.Drawing.Size(130, 16);
            this.lblDealerPlace.TabIndex = 7;
            this.lblDealerPlace.Text = "Place";
            // 
            // txtDealerPlace
            // 
            this.txtDealerPlace.Location = new System.Drawing.Point(150, 108);
            this.txtDealerPlace.Name = "txtDealerPlace";
            this.txtDealerPlace.Size = new System.Drawing.Size(250, 22);
            this.txtDealerPlace.TabIndex = 8;
            // 
            // lblDealerEMail
            // 
            this.lblDealerEMail.Location = new System.Drawing.Point(12, 141);
            this.lblDealerEMail.Name = "lblDealerEMail";
            this.lblDealerEMail.Size = new System.Drawing.Size(130, 16);
            this.lblDealerEMail.TabIndex = 9;
            this.lblDealerEMail.Text = "E-mail";
            // 
            // txtDealerEMail
            // 
            this.txtDealerEMail.Location = new System.Drawing.Point(150, 138);
            this.txtDealerEMail.Name = "txtDealerEMail";
            this.txtDealerEMail.Size = new System.Drawing.Size(250, 22);
            this.txtDealerEMail.TabIndex = 10;
            // 
            // lblDealersLicense
            // 
            this.lblDealersLicense.Location = new System.Drawing.Point(12, 171);
            this.lblDealersLicense.Name = "lblDealersLicense";
            this.lblDealersLicense.Size = new System.Drawing.Size(130, 16);
            this.lblDealersLicense.TabIndex = 11;
            this.lblDealersLicense.Text = "Dealer licence no.";
            // 
            // txtDealersLicense
            // 
            this.txtDealersLicense.Location = new System.Drawing.Point(150, 168);
            this.txtDealersLicense.Name = "txtDealersLicense";
            this.txtDealersLicense.Size = new System.Drawing.Size(250, 22);
            this.txtDealersLicense.TabIndex = 12;
            // 
            // lblResponsiblePerson
            // 
            this.lblResponsiblePerson.Location = new System.Drawing.Point(420, 51);
            this.lblResponsiblePerson.Name = "lblResponsiblePerson";
            this.lblResponsiblePerson.Size = new System.Drawing.Size(130, 16);
            this.lblResponsiblePerson.TabIndex = 13;
            this.lblResponsiblePerson.Text = "Responsible person";
            // 
            // txtResponsiblePerson
            // 
            this.txtResponsiblePerson.Location = new System.Drawing.Point(558, 48);
            this.txtResponsiblePerson.Name = "txtResponsiblePerson";
            this.txtResponsiblePerson.Size = new System.Drawing.Size(250, 22);
            this.txtResponsiblePerson.TabIndex = 14;
            // 
            // lblRespPersonID
            // 
            this.lblRespPersonID.Location = new System.Drawing.Point(420, 81);
            this.lblRespPersonID.Name = "lblRespPersonID";
            this.lblRespPersonID.Size = new System.Drawing.Size(130, 16);
            this.lblRespPersonID.TabIndex = 15;
            this.lblRespPersonID.Text = "ID number";
            // 
            // txtRespPersonID
            // 
            this.txtRespPersonID.Location = new System.Drawing.Point(558, 78);
            this.txtRespPersonID.Name = "txtRespPersonID";
            this.txtRespPersonID.Size = new System.Drawing.Size(250, 22);
            this.txtRespPersonID.TabIndex = 16;
            // 
            // lblRespPersonDesignation
            // 
            this.lblRespPersonDesignation.Location = new System.Drawing.Point(420, 111);
            this.lblRespPersonDesignation.Name = "lblRespPersonDesignation";
            this.lblRespPersonDesignation.Size = new System.Drawing.Size(130, 16);
            this.lblRespPersonDesignation.TabIndex = 17;
            this.lblRespPersonDesignation.Text = "Designation";
            // 
            // txtRespPersonDesignation
            // 
            this.txtRespPersonDesignation.Location = new System.Drawing.Point(558, 108);
            this.txtRespPersonDesignation.Name = "txtRespPersonDesignation";
            this.txtRespPersonDesignation.Size = new System.Drawing.Size(250, 22);
            this.txtRespPersonDesignation.TabIndex = 18;
            // 
            // lblRespPersonCell
            // 
            this.lblRespPersonCell.Location = new System.Drawing.Point(420, 141);
            this.lblRespPersonCell.Name = "lblRespPersonCell";
            this.lblRespPersonCell.Size = new System.Drawing.Size(130, 16);
            this.lblRespPersonCell.TabIndex = 19;
            this.lblRespPersonCell.Text = "Cell";
            // 
            // txtRespPersonCell
            // 
            this.txtRespPersonCell.Location = new System.Drawing.Point(558, 138);
            this.txtRespPersonCell.Name = "txtRespPersonCell";
            this.txtRespPersonCell.Size = new System.Drawing.Size(250, 22);
            this.txtRespPersonCell.TabIndex = 20;
            // 
            // lblSAPSStation
            // 
            this.lblSAPSStation.Location = new System.Drawing.Point(420, 171);
            this.lblSAPSStation.Name = "lblSAPSStation";
            this.lblSAPSStation.Size = new System.Drawing.Size(130, 16);
            this.lblSAPSStation.TabIndex = 21;
            this.lblSAPSStation.Text = "SAPS station";
            // 
            // txtSAPSStation
            // 
            this.txtSAPSStation.Location = new System.Drawing.Point(558, 168);
            this.txtSAPSStation.Name = "txtSAPSStation";
            this.txtSAPSStation.Size = new System.Drawing.Size(250, 22);
            this.txtSAPSStation.TabIndex = 22;
            // 
            // lblSAPSArea
            // 
            this.lblSAPSArea.Location = new System.Drawing.Point(420, 201);
            this.lblSAPSArea.Name = "lblSAPSArea";
            this.lblSAPSArea.Size = new System.Drawing.Size(130, 16);
            this.lblSAPSArea.TabIndex = 23;
            this.lblSAPSArea.Text = "SAPS area";
            // 
            // txtSAPSArea
            // 
            this.txtSAPSArea.Location = new System.Drawing.Point(558, 198);
            this.txtSAPSArea.Name = "txtSAPSArea";
            this.txtSAPSArea.Size = new System.Drawing.Size(250, 22);
            this.txtSAPSArea.TabIndex = 24;
            // 
            // lblSAPSAreaCode
            // 
            this.lblSAPSAreaCode.Location = new System.Drawing.Point(420, 231);
            this.lblSAPSAreaCode.Name = "lblSAPSAreaCode";
            this.lblSAPSAreaCode.Size = new System.Drawing.Size(130, 16);
            this.lblSAPSAreaCode.TabIndex = 25;
            this.lblSAPSAreaCode.Text = "SAPS area code";
            // 
            // txtSAPSAreaCode
            // 
            this.txtSAPSAreaCode.Location = new System.Drawing.Point(558, 228);
            this.txtSAPSAreaCode.Name = "txtSAPSAreaCode";
            this.txtSAPSAreaCode.Size = new System.Drawing.Size(250, 22);
            this.txtSAPSAreaCode.TabIndex = 26;
            // 
            // lblSAPSProvince
            // 
            this.lblSAPSProvince.Location = new System.Drawing.Point(420, 261);
            this.lblSAPSProvince.Name = "lblSAPSProvince";
            this.lblSAPSProvince.Size = new System.Drawing.Size(130, 16);
            this.lblSAPSProvince.TabIndex = 27;
            this.lblSAPSProvince.Text = "SAPS province";
            // 
            // txtSAPSProvince
            // 
            this.txtSAPSProvince.Location = new System.Drawing.Point(558, 258);
            this.txtSAPSProvince.Name = "txtSAPSProvince";
            this.txtSAPSProvince.Size = new System.Drawing.Size(250, 22);
            this.txtSAPSProvince.TabIndex = 28;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(622, 298);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(90, 27);
            this.btnSave.TabIndex = 29;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(718, 298);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(90, 27);
            this.btnClose.TabIndex = 30;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // frmBranchDealerInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(820, 337);
            this.Controls.Add(this.lblBranch);
            this.Controls.Add(this.lueBranch);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.lblDealerRegisteredName);
            this.Controls.Add(this.txtDealerRegisteredName);
            this.Controls.Add(this.lblDealerTradingName);
            this.Controls.Add(this.txtDealerTradingName);
            this.Controls.Add(this.lblDealerPlace);
            this.Controls.Add(this.txtDealerPlace);
            this.Controls.Add(this.lblDealerEMail);
            this.Controls.Add(this.txtDealerEMail);
            this.Controls.Add(this.lblDealersLicense);
            this.Controls.Add(this.txtDealersLicense);
            this.Controls.Add(this.lblResponsiblePerson);
            this.Controls.Add(this.txtResponsiblePerson);
            this.Controls.Add(this.lblRespPersonID);
            this.Controls.Add(this.txtRespPersonID);
            this.Controls.Add(this.lblRespPersonDesignation);
            this.Controls.Add(this.txtRespPersonDesignation);
            this.Controls.Add(this.lblRespPersonCell);
            this.Controls.Add(this.txtRespPersonCell);
            this.Controls.Add(this.lblSAPSStation);
            this.Controls.Add(this.txtSAPSStation);
            this.Controls.Add(this.lblSAPSArea);
            this.Controls.Add(this.txtSAPSArea);
            this.Controls.Add(this.lblSAPSAreaCode);
            this.Controls.Add(this.txtSAPSAreaCode);
            this.Controls.Add(this.lblSAPSProvince);
            this.Controls.Add(this.txtSAPSProvince);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.Name = "frmBranchDealerInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Branch Dealer Info";
            this.Load += new System.EventHandler(this.frmBranchDealerInfo_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblBranch;
        private DevExpress.XtraEditors.LookUpEdit lueBranch;
        private DevExpress.XtraEditors.SimpleButton btnNew;
        private DevExpress.XtraEditors.LabelControl lblDealerRegisteredName;
        private DevExpress.XtraEditors.TextEdit txtDealerRegisteredName;
        private DevExpress.XtraEditors.LabelControl lblDealerTradingName;
        private DevExpress.XtraEditors.TextEdit txtDealerTradingName;
        private DevExpress.XtraEditors.LabelControl lblDealerPlace;
        private DevExpress.XtraEditors.TextEdit txtDealerPlace;
        private DevExpress.XtraEditors.LabelControl lblDealerEMail;
        private DevExpress.XtraEditors.TextEdit txtDealerEMail;
        private DevExpress.XtraEditors.LabelControl lblDealersLicense;
        private DevExpress.XtraEditors.TextEdit txtDealersLicense;
        private DevExpress.XtraEditors.LabelControl lblResponsiblePerson;
        private DevExpress.XtraEditors.TextEdit txtResponsiblePerson;
        private DevExpress.XtraEditors.LabelControl lblRespPersonID;
        private DevExpress.XtraEditors.TextEdit txtRespPersonID;
        private DevExpress.XtraEditors.LabelControl lblRespPersonDesignation;
        private DevExpress.XtraEditors.TextEdit txtRespPersonDesignation;
        private DevExpress.XtraEditors.LabelControl lblRespPersonCell;
        private DevExpress.XtraEditors.TextEdit txtRespPersonCell;
        private DevExpress.XtraEditors.LabelControl lblSAPSStation;
        private DevExpress.XtraEditors.TextEdit txtSAPSStation;
        private DevExpress.XtraEditors.LabelControl lblSAPSArea;
        private DevExpress.XtraEditors.TextEdit txtSAPSArea;
        private DevExpress.XtraEditors.LabelControl lblSAPSAreaCode;
        private DevExpress.XtraEditors.TextEdit txtSAPSAreaCode;
        private DevExpress.XtraEditors.LabelControl lblSAPSProvince;
        private DevExpress.XtraEditors.TextEdit txtSAPSProvince;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnClose;
    }
}
