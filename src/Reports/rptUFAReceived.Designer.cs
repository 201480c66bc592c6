using DevExpress.XtraReports.UI;

namespace LanmeVio.Reports {
    public partial class rptUFAReceived : DevExpress.XtraReports.UI.XtraReport {
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.PageHeader = new PageHeaderBand();
            this.Detail = new DetailBand();
            this.xrLabel1 = new XRLabel();
            this.xrLabel2 = new XRLabel();
            this.xrLabel3 = new XRLabel();
            this.xrLabel4 = new XRLabel();
            this.xrLabel5 = new XRLabel();
            this.xrLabel6 = new XRLabel();
            this.xrLabel7 = new XRLabel();
            this.xrLabel8 = new XRLabel();
            this.xrLabel9 = new XRLabel();
            this.xrLabel10 = new XRLabel();
            this.xrLabel11 = new XRLabel();
            this.xrLabel12 = new XRLabel();
            this.xrLabel13 = new XRLabel();
            this.xrLabel14 = new XRLabel();
            this.xrLabel15 = new XRLabel();
            this.xrLabel16 = new XRLabel();
            this.xrLabel17 = new XRLabel();
            this.xrLabel18 = new XRLabel();
            this.lblRecDate = new XRLabel();
            this.lblSerialNumber = new XRLabel();
            this.lblRegisterNumber = new XRLabel();
            this.lblReceivedFrom = new XRLabel();
            this.lblAddress = new XRLabel();
            this.lblReceivedID = new XRLabel();
            this.lblCustomerNumber = new XRLabel();
            this.lblCellNumber = new XRLabel();
            this.lblFAType = new XRLabel();
            this.lblFAMake = new XRLabel();
            this.lblFAModel = new XRLabel();
            this.lblFACalibre = new XRLabel();
            this.lblOnHand = new XRLabel();
            this.lblTransferEst = new XRLabel();
            this.lblStorageOnly = new XRLabel();
            this.lblDispatched = new XRLabel();
            this.bsData = new System.Windows.Forms.BindingSource(this.components);
            this.ReportType = new DevExpress.XtraReports.Parameters.Parameter();
            ((System.ComponentModel.ISupportInitialize)(this.bsData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new XRControl[] {
            this.xrLabel1,
            this.xrLabel2,
            this.xrLabel3,
            this.xrLabel4,
            this.xrLabel5,
            this.xrLabel6,
            this.xrLabel7,
            this.xrLabel8,
            this.xrLabel9,
            this.xrLabel10,
            this.xrLabel11,
            this.xrLabel12,
            this.xrLabel13,
            this.xrLabel14,
            this.xrLabel15,
            this.xrLabel16,
            this.xrLabel17,
            this.xrLabel18});
            this.PageHeader.HeightF = 84F;
            this.PageHeader.Name = "PageHeader";
            this.xrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 14F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.SizeF = new System.Drawing.SizeF(1069F, 30F);
            this.xrLabel1.Text = "FIREARMS RECEIVED";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding(this.ReportType, "Text", "Type: {0}")});
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 30F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.SizeF = new System.Drawing.SizeF(1069F, 18F);
            this.xrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 54F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.SizeF = new System.Drawing.SizeF(62.26F, 26F);
            this.xrLabel3.Text = "Date";
            this.xrLabel4.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(64.26F, 54F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.SizeF = new System.Drawing.SizeF(85.62F, 26F);
            this.xrLabel4.Text = "Serial number";
            this.xrLabel5.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(151.88F, 54F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.SizeF = new System.Drawing.SizeF(68.1F, 26F);
            this.xrLabel5.Text = "Register no.";
            this.xrLabel6.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(221.98F, 54F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.SizeF = new System.Drawing.SizeF(103.15F, 26F);
            this.xrLabel6.Text = "Received from";
            this.xrLabel7.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(327.13F, 54F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.SizeF = new System.Drawing.SizeF(126.51F, 26F);
            this.xrLabel7.Text = "Address";
            this.xrLabel8.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(455.64F, 54F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.SizeF = new System.Drawing.SizeF(85.62F, 26F);
            this.xrLabel8.Text = "Identity number";
            this.xrLabel9.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(543.26F, 54F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.SizeF = new System.Drawing.SizeF(56.42F, 26F);
            this.xrLabel9.Text = "Customer";
            this.xrLabel10.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(601.68F, 54F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.SizeF = new System.Drawing.SizeF(68.1F, 26F);
            this.xrLabel10.Text = "Cell";
            this.xrLabel11.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(671.78F, 54F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.SizeF = new System.Drawing.SizeF(56.42F, 26F);
            this.xrLabel11.Text = "Type";
            this.xrLabel12.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(730.19F, 54F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.SizeF = new System.Drawing.SizeF(68.1F, 26F);
            this.xrLabel12.Text = "Make";
            this.xrLabel13.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(800.29F, 54F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.SizeF = new System.Drawing.SizeF(68.1F, 26F);
            this.xrLabel13.Text = "Model";
            this.xrLabel14.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(870.39F, 54F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.SizeF = new System.Drawing.SizeF(56.42F, 26F);
            this.xrLabel14.Text = "Calibre";
            this.xrLabel15.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(928.8F, 54F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.SizeF = new System.Drawing.SizeF(33.05F, 26F);
            this.xrLabel15.Text = "OH";
            this.xrLabel16.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(963.85F, 54F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.SizeF = new System.Drawing.SizeF(33.05F, 26F);
            this.xrLabel16.Text = "Tr";
            this.xrLabel17.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(998.9F, 54F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.SizeF = new System.Drawing.SizeF(33.05F, 26F);
            this.xrLabel17.Text = "St";
            this.xrLabel18.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(1033.95F, 54F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.SizeF = new System.Drawing.SizeF(33.05F, 26F);
            this.xrLabel18.Text = "Dsp";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] {
            this.lblRecDate,
            this.lblSerialNumber,
            this.lblRegisterNumber,
            this.lblReceivedFrom,
            this.lblAddress,
            this.lblReceivedID,
            this.lblCustomerNumber,
            this.lblCellNumber,
            this.lblFAType,
            this.lblFAMake,
            this.lblFAModel,
            this.lblFACalibre,
            this.lblOnHand,
            this.lblTransferEst,
            this.lblStorageOnly,
            this.lblDispatched});
            this.Detail.HeightF = 18F;
            this.Detail.Name = "Detail";
            this.lblRecDate.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "RecDate", "{0:dd/MM/yyyy}")});
            this.lblRecDate.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblRecDate.Name = "lblRecDate";
            this.lblRecDate.SizeF = new System.Drawing.SizeF(62.26F, 18F);
            this.lblSerialNumber.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "SerialNumber")});
            this.lblSerialNumber.LocationFloat = new DevExpress.Utils.PointFloat(64.26F, 0F);
            this.lblSerialNumber.Name = "lblSerialNumber";
            this.lblSerialNumber.SizeF = new System.Drawing.SizeF(85.62F, 18F);
            this.lblRegisterNumber.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "RegisterNumber")});
            this.lblRegisterNumber.LocationFloat = new DevExpress.Utils.PointFloat(151.88F, 0F);
            this.lblRegisterNumber.Name = "lblRegisterNumber";
            this.lblRegisterNumber.SizeF = new System.Drawing.SizeF(68.1F, 18F);
            this.lblReceivedFrom.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "ReceivedFrom")});
            this.lblReceivedFrom.LocationFloat = new DevExpress.Utils.PointFloat(221.98F, 0F);
            this.lblReceivedFrom.Name = "lblReceivedFrom";
            this.lblReceivedFrom.SizeF = new System.Drawing.SizeF(103.15F, 18F);
            this.lblAddress.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Address")});
            this.lblAddress.LocationFloat = new DevExpress.Utils.PointFloat(327.13F, 0F);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.SizeF = new System.Drawing.SizeF(126.51F, 18F);
            this.lblReceivedID.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "ReceivedID")});
            this.lblReceivedID.LocationFloat = new DevExpress.Utils.PointFloat(455.64F, 0F);
            this.lblReceivedID.Name = "lblReceivedID";
            this.lblReceivedID.SizeF = new System.Drawing.SizeF(85.62F, 18F);
            this.lblCustomerNumber.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CustomerNumber")});
            this.lblCustomerNumber.LocationFloat = new DevExpress.Utils.PointFloat(543.26F, 0F);
            this.lblCustomerNumber.Name = "lblCustomerNumber";
            this.lblCustomerNumber.SizeF = new System.Drawing.SizeF(56.42F, 18F);
            this.lblCellNumber.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CellNumber")});
            this.lblCellNumber.LocationFloat = new DevExpress.Utils.PointFloat(601.68F, 0F);
            this.lblCellNumber.Name = "lblCellNumber";
            this.lblCellNumber.SizeF = new System.Drawing.SizeF(68.1F, 18F);
            this.lblFAType.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "FAType")});
            this.lblFAType.LocationFloat = new DevExpress.Utils.PointFloat(671.78F, 0F);
            this.lblFAType.Name = "lblFAType";
            this.lblFAType.SizeF = new System.Drawing.SizeF(56.42F, 18F);
            this.lblFAMake.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "FAMake")});
            this.lblFAMake.LocationFloat = new DevExpress.Utils.PointFloat(730.19F, 0F);
            this.lblFAMake.Name = "lblFAMake";
            this.lblFAMake.SizeF = new System.Drawing.SizeF(68.1F, 18F);
            this.lblFAModel.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "FAModel")});
            this.lblFAModel.LocationFloat = new DevExpress.Utils.PointFloat(800.29F, 0F);
            this.lblFAModel.Name = "lblFAModel";
            this.lblFAModel.SizeF = new System.Drawing.SizeF(68.1F, 18F);
            this.lblFACalibre.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "FACalibre")});
            this.lblFACalibre.LocationFloat = new DevExpress.Utils.PointFloat(870.39F, 0F);
            this.lblFACalibre.Name = "lblFACalibre";
            this.lblFACalibre.SizeF = new System.Drawing.SizeF(56.42F, 18F);
            this.lblOnHand.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "OnHand")});
            this.lblOnHand.LocationFloat = new DevExpress.Utils.PointFloat(928.8F, 0F);
            this.lblOnHand.Name = "lblOnHand";
            this.lblOnHand.SizeF = new System.Drawing.SizeF(33.05F, 18F);
            this.lblTransferEst.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TransferEst")});
            this.lblTransferEst.LocationFloat = new DevExpress.Utils.PointFloat(963.85F, 0F);
            this.lblTransferEst.Name = "lblTransferEst";
            this.lblTransferEst.SizeF = new System.Drawing.SizeF(33.05F, 18F);
            this.lblStorageOnly.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "StorageOnly")});
            this.lblStorageOnly.LocationFloat = new DevExpress.Utils.PointFloat(998.9F, 0F);
            this.lblStorageOnly.Name = "lblStorageOnly";
            this.lblStorageOnly.SizeF = new System.Drawing.SizeF(33.05F, 18F);
            this.lblDispatched.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Dispatched")});
            this.lblDispatched.LocationFloat = new DevExpress.Utils.PointFloat(1033.95F, 0F);
            this.lblDispatched.Name = "lblDispatched";
            this.lblDispatched.SizeF = new System.Drawing.SizeF(33.05F, 18F);
            // 
            // ReportType
            // 
            this.ReportType.Description = "Report type";
            this.ReportType.Name = "ReportType";
            this.ReportType.Visible = false;
            // 
            // rptUFAReceived
            // 
            this.Bands.AddRange(new Band[] {
            this.PageHeader,
            this.Detail});
            this.DataSource = this.bsData;
            this.DisplayName = "Firearms Received";
            this.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.Landscape = true;
            this.Margins = new DevExpress.Drawing.DXMargins(50F, 50F, 50F, 50F);
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] {
            this.ReportType});
            this.RequestParameters = false;
            ((System.ComponentModel.ISupportInitialize)(this.bsData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        private System.ComponentModel.IContainer components;
        private PageHeaderBand PageHeader;
        private DetailBand Detail;
        private XRLabel xrLabel1;
        private XRLabel xrLabel2;
        private XRLabel xrLabel3;
        private XRLabel xrLabel4;
        private XRLabel xrLabel5;
        private XRLabel xrLabel6;
        private XRLabel xrLabel7;
        private XRLabel xrLabel8;
        private XRLabel xrLabel9;
        private XRLabel xrLabel10;
        private XRLabel xrLabel11;
        private XRLabel xrLabel12;
        private XRLabel xrLabel13;
        private XRLabel xrLabel14;
        private XRLabel xrLabel15;
        private XRLabel xrLabel16;
        private XRLabel xrLabel17;
        private XRLabel xrLabel18;
        private XRLabel lblRecDate;
        private XRLabel lblSerialNumber;
        private XRLabel lblRegisterNumber;
        private XRLabel lblReceivedFrom;
        private XRLabel lblAddress;
        private XRLabel lblReceivedID;
        private XRLabel lblCustomerNumber;
        private XRLabel lblCellNumber;
        private XRLabel lblFAType;
        private XRLabel lblFAMake;
        private XRLabel lblFAModel;
        private XRLabel lblFACalibre;
        private XRLabel lblOnHand;
        private XRLabel lblTransferEst;
        private XRLabel lblStorageOnly;
        private XRLabel lblDispatched;
        public System.Windows.Forms.BindingSource bsData;
        private DevExpress.XtraReports.Parameters.Parameter ReportType;
    }
}
