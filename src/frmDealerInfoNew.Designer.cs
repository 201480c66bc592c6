namespace LanmeVio
{
    partial class frmDealerInfoNew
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
            this.components = new System.ComponentModel.Container();
            this.lblDealerRegisteredName = new DevExpress.XtraEditors.LabelControl();
            this.txtDealerRegisteredName = new DevExpress.XtraEditors.TextEdit();
            this.lblDealerTradingName = new DevExpress.XtraEditors.LabelControl();
            this.txtDealerTradingName = new DevExpress.XtraEditors.TextEdit();
            this.lblDealerPlace = new DevExpress.XtraEditors.LabelControl();
            this.txtDealerPlace = new DevExpress.XtraEditors.TextEdit();
            this.lblDealerEMail = new DevExpress.XtraEditors.LabelControl();
            this.txtDealerEMail = new DevExpress.XtraEditors.TextEdit();
            this.lblLicence = new DevExpress.XtraEditors.LabelControl();
            this.txtLICNO01 = new DevExpress.XtraEditors.TextEdit();
            this.txtLICNO02 = new DevExpress.XtraEditors.TextEdit();
            this.txtLICNO03 = new DevExpress.XtraEditors.TextEdit();
            this.txtLICNO04 = new DevExpress.XtraEditors.TextEdit();
            this.txtLICNO05 = new DevExpress.XtraEditors.TextEdit();
            this.txtLICNO06 = new DevExpress.XtraEditors.TextEdit();
            this.txtLICNO07 = new DevExpress.XtraEditors.TextEdit();
            this.txtLICNO08 = new DevExpress.XtraEditors.TextEdit();
            this.txtLICNO09 = new DevExpress.XtraEditors.TextEdit();
            this.txtLICNO10 = new DevExpress.XtraEditors.TextEdit();
            this.lblRespPerson = new DevExpress.XtraEditors.LabelControl();
            this.txtRespPerson = new DevExpress.XtraEditors.TextEdit();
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
            this.bsDealer = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bsDealer)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDealerRegisteredName
            // 
            this.lblDealerRegisteredName.Location = new System.Drawing.Point(12, 15);
            this.lblDealerRegisteredName.Name = "lblDealerRegisteredName";
            this.lblDealerRegisteredName.Size = new System.Drawing.Size(130, 16);
            this.lblDealerRegisteredName.TabIndex = 0;
            this.lblDealerRegisteredName.Text = "Registered name";
            // 
            // txtDealerRegisteredName
            // 
            this.txtDealerRegisteredName.Location = new System.Drawing.Point(150, 12);
            this.txtDealerRegisteredName.Name = "txtDealerRegisteredName";
            this.txtDealerRegisteredName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDealer, "DealerRegisteredName", true));
            this.txtDealerRegisteredName.Size = new System.Drawing.Size(250, 22);
            this.txtDealerRegisteredName.TabIndex = 1;
            // 
            // lblDealerTradingName
            // 
            this.lblDealerTradingName.Location = new System.Drawing.Point(12, 45);
            this.lblDealerTradingName.Name = "lblDealerTradingName";
            this.lblDealerTradingName.Size = new System.Drawing.Size(130, 16);
            this.lblDealerTradingName.TabIndex = 2;
            this.lblDealerTradingName.Text = "Trading name";
            // 
            // txtDealerTradingName
            // 
            this.txtDealerTradingName.Location = new System.Drawing.Point(150, 42);
            this.txtDealerTradingName.Name = "txtDealerTradingName";
            this.txtDealerTradingName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDealer, "DealerTradingName", true));
            this.txtDealerTradingName.Size = new System.Drawing.Size(250, 22);
            this.txtDealerTradingName.TabIndex = 3;
            // 
            // lblDealerPlace
            // 
            this.lblDealerPlace.Location = new System.Drawing.Point(12, 75);
            this.lblDealerPlace.Name = "lblDealerPlace";
            this.lblDealerPlace.Size = new System.Drawing.Size(130, 16);
            this.lblDealerPlace.TabIndex = 4;
            this.lblDealerPlace.Text = "Place";
            // 
            // txtDealerPlace
            // 
            this.txtDealerPlace.Location = new System.Drawing.Point(150, 72);
            this.txtDealerPlace.Name = "txtDealerPlace";
            this.txtDealerPlace.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDealer, "DealerPlace", true));
            this.txtDealerPlace.Size = new System.Drawing.Size(250, 22);
            this.txtDealerPlace.TabIndex = 5;
            // 
            // lblDealerEMail
            // 
            this.lblDealerEMail.Location = new System.Drawing.Point(12, 105);
            this.lblDealerEMail.Name = "lblDealerEMail";
            this.lblDealerEMail.Size = new System.Drawing.Size(130, 16);
            this.lblDealerEMail.TabIndex = 6;
            this.lblDealerEMail.Text = "E-mail";
            // 
            // txtDealerEMail
            // 
            this.txtDealerEMail.Location = new System.Drawing.Point(150, 102);
            this.txtDealerEMail.Name = "txtDealerEMail";
            this.txtDealerEMail.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDealer, "DealerEMail", true));
            this.txtDealerEMail.Size = new System.Drawing.Size(250, 22);
            this.txtDealerEMail.TabIndex = 7;
            // 
            // lblLicence
            // 
            this.lblLicence.Location = new System.Drawing.Point(12, 135);
            this.lblLicence.Name = "lblLicence";
            this.lblLicence.Size = new System.Drawing.Size(130, 16);
            this.lblLicence.TabIndex = 8;
            this.lblLicence.Text = "Dealer licence no.";
            // 
            // txtLICNO01
            // 
            this.txtLICNO01.Location = new System.Drawing.Point(150, 132);
            this.txtLICNO01.Name = "txtLICNO01";
            this.txtLICNO01.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDealer, "LICNO01", true));
            this.txtLICNO01.Size = new System.Drawing.Size(24, 22);
            this.txtLICNO01.TabIndex = 9;
            // 
            // txtLICNO02
            // 
            this.txtLICNO02.Location = new System.Drawing.Point(175, 132);
            this.txtLICNO02.Name = "txtLICNO02";
            this.txtLICNO02.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDealer, "LICNO02", true));
            this.txtLICNO02.Size = new System.Drawing.Size(24, 22);
            this.txtLICNO02.TabIndex = 10;
            // 
            // txtLICNO03
            // 
            this.txtLICNO03.Location = new System.Drawing.Point(200, 132);
            this.txtLICNO03.Name = "txtLICNO03";
            this.txtLICNO03.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDealer, "LICNO03", true));
            this.txtLICNO03.Size = new System.Drawing.Size(24, 22);
            this.txtLICNO03.TabIndex = 11;
            // 
            // txtLICNO04
            // 
            this.txtLICNO04.Location = new System.Drawing.Point(225, 132);
            this.txtLICNO04.Name = "txtLICNO04";
            this.txtLICNO04.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDealer, "LICNO04", true));
            this.txtLICNO04.Size = new System.Drawing.Size(24, 22);
            this.txtLICNO04.TabIndex = 12;
            // 
            // txtLICNO05
            // 
            this.txtLICNO05.Location = new System.Drawing.Point(250, 132);
            this.txtLICNO05.Name = "txtLICNO05";
            this.txtLICNO05.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDealer, "LICNO05", true));
            this.txtLICNO05.Size = new System.Drawing.Size(24, 22);
            this.txtLICNO05.TabIndex = 13;
            // 
            // txtLICNO06
            // 
            this.txtLICNO06.Location = new System.Drawing.Point(275, 132);
            this.txtLICNO06.Name = "txtLICNO06";
            this.txtLICNO06.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDealer, "LICNO06", true));
            this.txtLICNO06.Size = new System.Drawing.Size(24, 22);
            this.txtLICNO06.TabIndex = 14;
            // 
            // txtLICNO07
            // 
            this.txtLICNO07.Location = new System.Drawing.Point(300, 132);
            this.txtLICNO07.Name = "txtLICNO07";
            this.txtLICNO07.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDealer, "LICNO07", true));
            this.txtLICNO07.Size = new System.Drawing.Size(24, 22);
            this.txtLICNO07.TabIndex = 15;
            // 
            // txtLICNO08
            // 
            this.txtLICNO08.Location = new System.Drawing.Point(325, 132);
            this.txtLICNO08.Name = "txtLICNO08";
            this.txtLICNO08.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDealer, "LICNO08", true));
            this.txtLICNO08.Size = new System.Drawing.Size(24, 22);
            this.txtLICNO08.TabIndex = 16;
            // 
            // txtLICNO09
            // 
            this.txtLICNO09.Location = new System.Drawing.Point(350, 132);
            this.txtLICNO09.Name = "txtLICNO09";
            this.txtLICNO09.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDealer, "LICNO09", true));
            this.txtLICNO09.Size = new System.Drawing.Size(24, 22);
            this.txtLICNO09.TabIndex = 17;
            // 
            // txtLICNO10
            // 
            this.txtLICNO10.Location = new System.Drawing.Point(375, 132);
            this.txtLICNO10.Name = "txtLICNO10";
            this.txtLICNO10.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDealer, "LICNO10", true));
            this.txtLICNO10.Size = new System.Drawing.Size(24, 22);
            this.txtLICNO10.TabIndex = 18;
            // 
            // lblRespPerson
            // 
            this.lblRespPerson.Location = new System.Drawing.Point(420, 15);
            this.lblRespPerson.Name = "lblRespPerson";
            this.lblRespPerson.Size = new System.Drawing.Size(130, 16);
            this.lblRespPerson.TabIndex = 19;
            this.lblRespPerson.Text = "Responsible person";
            // 
            // txtRespPerson
            // 
            this.txtRespPerson.Location = new System.Drawing.Point(558, 12);
            this.txtRespPerson.Name = "txtRespPerson";
            this.txtRespPerson.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDealer, "RespPerson", true));
            this.txtRespPerson.Size = new System.Drawing.Size(250, 22);
            this.txtRespPerson.TabIndex = 20;
            // 
            // lblRespPersonID
            // 
            this.lblRespPersonID.Location = new System.Drawing.Point(420, 45);
            this.lblRespPersonID.Name = "lblRespPersonID";
            this.lblRespPersonID.Size = new System.Drawing.Size(130, 16);
            this.lblRespPersonID.TabIndex = 21;
            this.lblRespPersonID.Text = "ID number";
            // 
            // txtRespPersonID
            // 
            this.txtRespPersonID.Location = new System.Drawing.Point(558, 42);
            this.txtRespPersonID.Name = "txtRespPersonID";
            this.txtRespPersonID.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDealer, "RespPersonID", true));
            this.txtRespPersonID.Size = new System.Drawing.Size(250, 22);
            this.txtRespPersonID.TabIndex = 22;
            // 
            // lblRespPersonDesignation
            // 
            this.lblRespPersonDesignation.Location = new System.Drawing.Point(420, 75);
            this.lblRespPersonDesignation.Name = "lblRespPersonDesignation";
            this.lblRespPersonDesignation.Size = new System.Drawing.Size(130, 16);
            this.lblRespPersonDesignation.TabIndex = 23;
            this.lblRespPersonDesignation.Text = "Designation";
            // 
            // txtRespPersonDesignation
            // 
            this.txtRespPersonDesignation.Location = new System.Drawing.Point(558, 72);
            this.txtRespPersonDesignation.Name = "txtRespPersonDesignation";
            this.txtRespPersonDesignation.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDealer, "RespPersonDesignation", true));
            this.txtRespPersonDesignation.Size = new System.Drawing.Size(250, 22);
            this.txtRespPersonDesignation.TabIndex = 24;
            // 
            // lblRespPersonCell
            // 
            this.lblRespPersonCell.Location = new System.Drawing.Point(420, 105);
            this.lblRespPersonCell.Name = "lblRespPersonCell";
            this.lblRespPersonCell.Size = new System.Drawing.Size(130, 16);
            this.lblRespPersonCell.TabIndex = 25;
            this.lblRespPersonCell.Text = "Cell";
            // 
            // txtRespPersonCell
            // 
            this.txtRespPersonCell.Location = new System.Drawing.Point(558, 102);
            this.txtRespPersonCell.Name = "txtRespPersonCell";
            this.txtRespPersonCell.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDealer, "RespPersonCell", true));
            this.txtRespPersonCell.Size = new System.Drawing.Size(250, 22);
            this.txtRespPersonCell.TabIndex = 26;
            // 
            // lblSAPSStation
            // 
            this.lblSAPSStation.Location = new System.Drawing.Point(420, 135);
            this.lblSAPSStation.Name = "lblSAPSStation";
            this.lblSAPSStation.Size = new System.Drawing.Size(130, 16);
            this.lblSAPSStation.TabIndex = 27;
            this.lblSAPSStation.Text = "SAPS station";
            // 
            // txtSAPSStation
            // 
            this.txtSAPSStation.Location = new System.Drawing.Point(558, 132);
            this.txtSAPSStation.Name = "txtSAPSStation";
            this.txtSAPSStation.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDealer, "SAPSStation", true));
            this.txtSAPSStation.Size = new System.Drawing.Size(250, 22);
            this.txtSAPSStation.TabIndex = 28;
            // 
            // lblSAPSArea
            // 
            this.lblSAPSArea.Location = new System.Drawing.Point(420, 165);
            this.lblSAPSArea.Name = "lblSAPSArea";
            this.lblSAPSArea.Size = new System.Drawing.Size(130, 16);
            this.lblSAPSArea.TabIndex = 29;
            this.lblSAPSArea.Text = "SAPS area";
            // 
            // txtSAPSArea
            // 
            this.txtSAPSArea.Location = new System.Drawing.Point(558, 162);
            this.txtSAPSArea.Name = "txtSAPSArea";
            this.txtSAPSArea.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDealer, "SAPSArea", true));
            this.txtSAPSArea.Size = new System.Drawing.Size(250, 22);
            this.txtSAPSArea.TabIndex = 30;
            // 
            // lblSAPSAreaCode
            // 
            this.lblSAPSAreaCode.Location = new System.Drawing.Point(420, 195);
            this.lblSAPSAreaCode.Name = "lblSAPSAreaCode";
            this.lblSAPSAreaCode.Size = new System.Drawing.Size(130, 16);
            this.lblSAPSAreaCode.TabIndex = 31;
            this.lblSAPSAreaCode.Text = "SAPS area code";
            // 
            // txtSAPSAreaCode
            // 
            this.txtSAPSAreaCode.Location = new System.Drawing.Point(558, 192);
            this.txtSAPSAreaCode.Name = "txtSAPSAreaCode";
            this.txtSAPSAreaCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDealer, "SAPSAreaCode", true));
            this.txtSAPSAreaCode.Size = new System.Drawing.Size(250, 22);
            this.txtSAPSAreaCode.TabIndex = 32;
            // 
            // lblSAPSProvince
            // 
            this.lblSAPSProvince.Location = new System.Drawing.Point(420, 225);
            this.lblSAPSProvince.Name = "lblSAPSProvince";
            this.lblSAPSProvince.Size = new System.Drawing.Size(130, 16);
            this.lblSAPSProvince.TabIndex = 33;
            this.lblSAPSProvince.Text = "SAPS province";
            // 
            // txtSAPSProvince
            // 
            this.txtSAPSProvince.Location = new System.Drawing.Point(558, 222);
            this.txtSAPSProvince.Name = "txtSAPSProvince";
            this.txtSAPSProvince.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDealer, "SAPSProvince", true));
            this.txtSAPSProvince.Size = new System.Drawing.Size(250, 22);
            this.txtSAPSProvince.TabIndex = 34;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(622, 262);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(90, 27);
            this.btnSave.TabIndex = 35;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(718, 262);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(90, 27);
            this.btnClose.TabIndex = 36;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // bsDealer
            // 
            this.bsDealer.DataSource = typeof(MelvinixDataLib.FADealerInfo);
            // 
            // frmDealerInfoNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(820, 301);
            this.Controls.Add(this.lblDealerRegisteredName);
            this.Controls.Add(this.txtDealerRegisteredName);
            this.Controls.Add(this.lblDealerTradingName);
            this.Controls.Add(this.txtDealerTradingName);
            this.Controls.Add(this.lblDealerPlace);
            this.Controls.Add(this.txtDealerPlace);
            this.Controls.Add(this.lblDealerEMail);
            this.Controls.Add(this.txtDealerEMail);
            this.Controls.Add(this.lblLicence);
            this.Controls.Add(this.txtLICNO01);
            this.Controls.Add(this.txtLICNO02);
            this.Controls.Add(this.txtLICNO03);
            this.Controls.Add(this.txtLICNO04);
            this.Controls.Add(this.txtLICNO05);
            this.Controls.Add(this.txtLICNO06);
            this.Controls.Add(this.txtLICNO07);
            this.Controls.Add(this.txtLICNO08);
            this.Controls.Add(this.txtLICNO09);
            this.Controls.Add(this.txtLICNO10);
            this.Controls.Add(this.lblRespPerson);
            this.Controls.Add(this.txtRespPerson);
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
            this.Name = "frmDealerInfoNew";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Dealer Info";
            this.Load += new System.EventHandler(this.frmDealerInfoNew_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bsDealer)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblDealerRegisteredName;
        private DevExpress.XtraEditors.TextEdit txtDealerRegisteredName;
        private DevExpress.XtraEditors.LabelControl lblDealerTradingName;
        private DevExpress.XtraEditors.TextEdit txtDealerTradingName;
        private DevExpress.XtraEditors.LabelControl lblDealerPlace;
        private DevExpress.XtraEditors.TextEdit txtDealerPlace;
        private DevExpress.XtraEditors.LabelControl lblDealerEMail;
        private DevExpress.XtraEditors.TextEdit txtDealerEMail;
        private DevExpress.XtraEditors.LabelControl lblLicence;
        private DevExpress.XtraEditors.TextEdit txtLICNO01;
        private DevExpress.XtraEditors.TextEdit txtLICNO02;
        private DevExpress.XtraEditors.TextEdit txtLICNO03;
        private DevExpress.XtraEditors.TextEdit txtLICNO04;
        private DevExpress.XtraEditors.TextEdit txtLICNO05;
        private DevExpress.XtraEditors.TextEdit txtLICNO06;
        private DevExpress.XtraEditors.TextEdit txtLICNO07;
        private DevExpress.XtraEditors.TextEdit txtLICNO08;
        private DevExpress.XtraEditors.TextEdit txtLICNO09;
        private DevExpress.XtraEditors.TextEdit txtLICNO10;
        private DevExpress.XtraEditors.LabelControl lblRespPerson;
        private DevExpress.XtraEditors.TextEdit txtRespPerson;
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
        private System.Windows.Forms.BindingSource bsDealer;
    }
}
