using DevExpress.XtraReports.UI;

namespace LanmeVio.Reports {
    public partial class rptSAPS534 : DevExpress.XtraReports.UI.XtraReport {
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.ReportHeader = new ReportHeaderBand();
            this.xrLabel1 = new XRLabel();
            this.xrLabel2 = new XRLabel();
            this.lblTypeDealerRegCompanyName = new XRLabel();
            this.lblTypeDealerTradingName = new XRLabel();
            this.xrLabel3 = new XRLabel();
            this.lblTypeDealerFARNumber1 = new XRLabel();
            this.lblTypeDealerFARNumber2 = new XRLabel();
            this.lblTypeDealerFARNumber3 = new XRLabel();
            this.lblTypeDealerFARNumber4 = new XRLabel();
            this.lblTypeDealerFARNumber5 = new XRLabel();
            this.lblTypeDealerFARNumber6 = new XRLabel();
            this.lblTypeDealerFARNumber7 = new XRLabel();
            this.lblTypeDealerFARNumber8 = new XRLabel();
            this.lblTypeDealerFARNumber9 = new XRLabel();
            this.lblTypeDealerFARNumber10 = new XRLabel();
            this.lblTypeDealerFARNumber11 = new XRLabel();
            this.lblTypeDealerPostalAddress1 = new XRLabel();
            this.lblTypeDealerPostalAddress2 = new XRLabel();
            this.xrLabel4 = new XRLabel();
            this.lblTypeDealerPostalCode1 = new XRLabel();
            this.lblTypeDealerPostalCode2 = new XRLabel();
            this.lblTypeDealerPostalCode3 = new XRLabel();
            this.lblTypeDealerPostalCode4 = new XRLabel();
            this.lblTypeDealerBusinessAddress1 = new XRLabel();
            this.lblTypeDealerBusinessAddress2 = new XRLabel();
            this.lblTypeDealerTelWorkCode = new XRLabel();
            this.lblTypeDealerTelWork = new XRLabel();
            this.lblTypeDealerFaxCode = new XRLabel();
            this.lblTypeDealerFax = new XRLabel();
            this.lblTypeDealerEmail = new XRLabel();
            this.lblTypeDealerResponsiblePerson = new XRLabel();
            this.lblTypeDealerResponsiblePersonCell = new XRLabel();
            this.lblSAPSProvince = new XRLabel();
            this.lblSAPSArea = new XRLabel();
            this.lblSAPSStation = new XRLabel();
            this.lblSAPSAreaCode = new XRLabel();
            this.xrLabel5 = new XRLabel();
            this.lblSAID = new XRLabel();
            this.lblPassport = new XRLabel();
            this.xrLabel6 = new XRLabel();
            this.lblCurrentOwnerID1 = new XRLabel();
            this.lblCurrentOwnerID2 = new XRLabel();
            this.lblCurrentOwnerID3 = new XRLabel();
            this.lblCurrentOwnerID4 = new XRLabel();
            this.lblCurrentOwnerID5 = new XRLabel();
            this.lblCurrentOwnerID6 = new XRLabel();
            this.lblCurrentOwnerID7 = new XRLabel();
            this.lblCurrentOwnerID8 = new XRLabel();
            this.lblCurrentOwnerID9 = new XRLabel();
            this.lblCurrentOwnerID10 = new XRLabel();
            this.lblCurrentOwnerID11 = new XRLabel();
            this.lblCurrentOwnerID12 = new XRLabel();
            this.lblCurrentOwnerID13 = new XRLabel();
            this.lblCurrentOwnerSurname = new XRLabel();
            this.xrLabel7 = new XRLabel();
            this.lblCurrentOwnerInitial1 = new XRLabel();
            this.lblCurrentOwnerInitial2 = new XRLabel();
            this.lblCurrentOwnerInitial3 = new XRLabel();
            this.lblCurrentOwnerInitial4 = new XRLabel();
            this.lblCurrentOwnerResidentialAddress1 = new XRLabel();
            this.lblCurrentOwnerResidentialAddress2 = new XRLabel();
            this.xrLabel8 = new XRLabel();
            this.lblCurrentOwnerResidentialPostalCode1 = new XRLabel();
            this.lblCurrentOwnerResidentialPostalCode2 = new XRLabel();
            this.lblCurrentOwnerResidentialPostalCode3 = new XRLabel();
            this.lblCurrentOwnerResidentialPostalCode4 = new XRLabel();
            this.lblCurrentOwnerPostalAddress1 = new XRLabel();
            this.lblCurrentOwnerPostalAddress2 = new XRLabel();
            this.xrLabel9 = new XRLabel();
            this.lblCurrentOwnerPostalPostalCode1 = new XRLabel();
            this.lblCurrentOwnerPostalPostalCode2 = new XRLabel();
            this.lblCurrentOwnerPostalPostalCode3 = new XRLabel();
            this.lblCurrentOwnerPostalPostalCode4 = new XRLabel();
            this.lblCurrentOwnerTelHomeCode = new XRLabel();
            this.lblCurrentOwnerTelHome = new XRLabel();
            this.lblCurrentOwnerTelWorkCode = new XRLabel();
            this.lblCurrentOwnerTelWork = new XRLabel();
            this.lblCurrentOwnerFaxCode = new XRLabel();
            this.lblCurrentOwnerFax = new XRLabel();
            this.lblCurrentOwnerCell = new XRLabel();
            this.lblCurrentOwnerEmail = new XRLabel();
            this.xrLabel10 = new XRLabel();
            this.lblResponsiblePersonFullName = new XRLabel();
            this.lblResponsiblePersonSAID = new XRLabel();
            this.lblResponsiblePersonPassport = new XRLabel();
            this.xrLabel11 = new XRLabel();
            this.lblResponsiblePersonID1 = new XRLabel();
            this.lblResponsiblePersonID2 = new XRLabel();
            this.lblResponsiblePersonID3 = new XRLabel();
            this.lblResponsiblePersonID4 = new XRLabel();
            this.lblResponsiblePersonID5 = new XRLabel();
            this.lblResponsiblePersonID6 = new XRLabel();
            this.lblResponsiblePersonID7 = new XRLabel();
            this.lblResponsiblePersonID8 = new XRLabel();
            this.lblResponsiblePersonID9 = new XRLabel();
            this.lblResponsiblePersonID10 = new XRLabel();
            this.lblResponsiblePersonID11 = new XRLabel();
            this.lblResponsiblePersonID12 = new XRLabel();
            this.lblResponsiblePersonID13 = new XRLabel();
            this.lblResponsiblePersonResidentialAddress1 = new XRLabel();
            this.lblResponsiblePersonResidentialAddress2 = new XRLabel();
            this.xrLabel12 = new XRLabel();
            this.lblResponsiblePersonResidentialPostalCode1 = new XRLabel();
            this.lblResponsiblePersonResidentialPostalCode2 = new XRLabel();
            this.lblResponsiblePersonResidentialPostalCode3 = new XRLabel();
            this.lblResponsiblePersonResidentialPostalCode4 = new XRLabel();
            this.lblResponsiblePersonPostalAddress1 = new XRLabel();
            this.lblResponsiblePersonPostalAddress2 = new XRLabel();
            this.xrLabel13 = new XRLabel();
            this.lblResponsiblePersonPostalPostalCode1 = new XRLabel();
            this.lblResponsiblePersonPostalPostalCode2 = new XRLabel();
            this.lblResponsiblePersonPostalPostalCode3 = new XRLabel();
            this.lblResponsiblePersonPostalPostalCode4 = new XRLabel();
            this.lblResponsiblePersonCell = new XRLabel();
            this.lblReasonForTransfer = new XRLabel();
            this.xrLabel14 = new XRLabel();
            this.xrLabel15 = new XRLabel();
            this.xrLabel16 = new XRLabel();
            this.xrLabel17 = new XRLabel();
            this.xrLabel18 = new XRLabel();
            this.xrLabel19 = new XRLabel();
            this.xrLabel20 = new XRLabel();
            this.xrLabel21 = new XRLabel();
            this.xrLabel22 = new XRLabel();
            this.xrLabel23 = new XRLabel();
            this.xrLabel24 = new XRLabel();
            this.FAType1 = new XRLabel();
            this.Calibre1 = new XRLabel();
            this.Make1 = new XRLabel();
            this.Model1 = new XRLabel();
            this.SerialNumberBarrel1 = new XRLabel();
            this.MakeBarrel1 = new XRLabel();
            this.SerialNumberFrame1 = new XRLabel();
            this.MakeFrame1 = new XRLabel();
            this.SerialNumberReceiver1 = new XRLabel();
            this.MakeReceiver1 = new XRLabel();
            this.FAType2 = new XRLabel();
            this.Calibre2 = new XRLabel();
            this.Make2 = new XRLabel();
            this.Model2 = new XRLabel();
            this.SerialNumberBarrel2 = new XRLabel();
            this.MakeBarrel2 = new XRLabel();
            this.SerialNumberFrame2 = new XRLabel();
            this.MakeFrame2 = new XRLabel();
            this.SerialNumberReceiver2 = new XRLabel();
            this.MakeReceiver2 = new XRLabel();
            this.FAType3 = new XRLabel();
            this.Calibre3 = new XRLabel();
            this.Make3 = new XRLabel();
            this.Model3 = new XRLabel();
            this.SerialNumberBarrel3 = new XRLabel();
            this.MakeBarrel3 = new XRLabel();
            this.SerialNumberFrame3 = new XRLabel();
            this.MakeFrame3 = new XRLabel();
            this.SerialNumberReceiver3 = new XRLabel();
            this.MakeReceiver3 = new XRLabel();
            this.FAType4 = new XRLabel();
            this.Calibre4 = new XRLabel();
            this.Make4 = new XRLabel();
            this.Model4 = new XRLabel();
            this.SerialNumberBarrel4 = new XRLabel();
            this.MakeBarrel4 = new XRLabel();
            this.SerialNumberFrame4 = new XRLabel();
            this.MakeFrame4 = new XRLabel();
            this.SerialNumberReceiver4 = new XRLabel();
            this.MakeReceiver4 = new XRLabel();
            this.xrLabel25 = new XRLabel();
            this.xrLabel26 = new XRLabel();
            this.bsSAPS534 = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bsSAPS534)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new XRControl[] {
            this.xrLabel1,
            this.xrLabel2,
            this.lblTypeDealerRegCompanyName,
            this.lblTypeDealerTradingName,
            this.xrLabel3,
            this.lblTypeDealerFARNumber1,
            this.lblTypeDealerFARNumber2,
            this.lblTypeDealerFARNumber3,
            this.lblTypeDealerFARNumber4,
            this.lblTypeDealerFARNumber5,
            this.lblTypeDealerFARNumber6,
            this.lblTypeDealerFARNumber7,
            this.lblTypeDealerFARNumber8,
            this.lblTypeDealerFARNumber9,
            this.lblTypeDealerFARNumber10,
            this.lblTypeDealerFARNumber11,
            this.lblTypeDealerPostalAddress1,
            this.lblTypeDealerPostalAddress2,
            this.xrLabel4,
            this.lblTypeDealerPostalCode1,
            this.lblTypeDealerPostalCode2,
            this.lblTypeDealerPostalCode3,
            this.lblTypeDealerPostalCode4,
            this.lblTypeDealerBusinessAddress1,
            this.lblTypeDealerBusinessAddress2,
            this.lblTypeDealerTelWorkCode,
            this.lblTypeDealerTelWork,
            this.lblTypeDealerFaxCode,
            this.lblTypeDealerFax,
            this.lblTypeDealerEmail,
            this.lblTypeDealerResponsiblePerson,
            this.lblTypeDealerResponsiblePersonCell,
            this.lblSAPSProvince,
            this.lblSAPSArea,
            this.lblSAPSStation,
            this.lblSAPSAreaCode,
            this.xrLabel5,
            this.lblSAID,
            this.lblPassport,
            this.xrLabel6,
            this.lblCurrentOwnerID1,
            this.lblCurrentOwnerID2,
            this.lblCurrentOwnerID3,
            this.lblCurrentOwnerID4,
            this.lblCurrentOwnerID5,
            this.lblCurrentOwnerID6,
            this.lblCurrentOwnerID7,
            this.lblCurrentOwnerID8,
            this.lblCurrentOwnerID9,
            this.lblCurrentOwnerID10,
            this.lblCurrentOwnerID11,
            this.lblCurrentOwnerID12,
            this.lblCurrentOwnerID13,
            this.lblCurrentOwnerSurname,
            this.xrLabel7,
            this.lblCurrentOwnerInitial1,
            this.lblCurrentOwnerInitial2,
            this.lblCurrentOwnerInitial3,
            this.lblCurrentOwnerInitial4,
            this.lblCurrentOwnerResidentialAddress1,
            this.lblCurrentOwnerResidentialAddress2,
            this.xrLabel8,
            this.lblCurrentOwnerResidentialPostalCode1,
            this.lblCurrentOwnerResidentialPostalCode2,
            this.lblCurrentOwnerResidentialPostalCode3,
            this.lblCurrentOwnerResidentialPostalCode4,
            this.lblCurrentOwnerPostalAddress1,
            this.lblCurrentOwnerPostalAddress2,
            this.xrLabel9,
            this.lblCurrentOwnerPostalPostalCode1,
            this.lblCurrentOwnerPostalPostalCode2,
            this.lblCurrentOwnerPostalPostalCode3,
            this.lblCurrentOwnerPostalPostalCode4,
            this.lblCurrentOwnerTelHomeCode,
            this.lblCurrentOwnerTelHome,
            this.lblCurrentOwnerTelWorkCode,
            this.lblCurrentOwnerTelWork,
            this.lblCurrentOwnerFaxCode,
            this.lblCurrentOwnerFax,
            this.lblCurrentOwnerCell,
            this.lblCurrentOwnerEmail,
            this.xrLabel10,
            this.lblResponsiblePersonFullName,
            this.lblResponsiblePersonSAID,
            this.lblResponsiblePersonPassport,
            this.xrLabel11,
            this.lblResponsiblePersonID1,
            this.lblResponsiblePersonID2,
            this.lblResponsiblePersonID3,
            this.lblResponsiblePersonID4,
            this.lblResponsiblePersonID5,
            this.lblResponsiblePersonID6,
            this.lblResponsiblePersonID7,
            this.lblResponsiblePersonID8,
            this.lblResponsiblePersonID9,
            this.lblResponsiblePersonID10,
            this.lblResponsiblePersonID11,
            this.lblResponsiblePersonID12,
            this.lblResponsiblePersonID13,
            this.lblResponsiblePersonResidentialAddress1,
            this.lblResponsiblePersonResidentialAddress2,
            this.xrLabel12,
            this.lblResponsiblePersonResidentialPostalCode1,
            this.lblResponsiblePersonResidentialPostalCode2,
            this.lblResponsiblePersonResidentialPostalCode3,
            this.lblResponsiblePersonResidentialPostalCode4,
            this.lblResponsiblePersonPostalAddress1,
            this.lblResponsiblePersonPostalAddress2,
            this.xrLabel13,
            this.lblResponsiblePersonPostalPostalCode1,
            this.lblResponsiblePersonPostalPostalCode2,
            this.lblResponsiblePersonPostalPostalCode3,
            this.lblResponsiblePersonPostalPostalCode4,
            this.lblResponsiblePersonCell,
            this.lblReasonForTransfer,
            this.xrLabel14,
            this.xrLabel15,
            this.xrLabel16,
            this.xrLabel17,
            this.xrLabel18,
            this.xrLabel19,
            this.xrLabel20,
            this.xrLabel21,
            this.xrLabel22,
            this.xrLabel23,
            this.xrLabel24,
            this.FAType1,
            this.Calibre1,
            this.Make1,
            this.Model1,
            this.SerialNumberBarrel1,
            this.MakeBarrel1,
            this.SerialNumberFrame1,
            this.MakeFrame1,
            this.SerialNumberReceiver1,
            this.MakeReceiver1,
            this.FAType2,
            this.Calibre2,
            this.Make2,
            this.Model2,
            this.SerialNumberBarrel2,
            this.MakeBarrel2,
            this.SerialNumberFrame2,
            this.MakeFrame2,
            this.SerialNumberReceiver2,
            this.MakeReceiver2,
            this.FAType3,
            this.Calibre3,
            this.Make3,
            this.Model3,
            this.SerialNumberBarrel3,
            this.MakeBarrel3,
            this.SerialNumberFrame3,
            this.MakeFrame3,
            this.SerialNumberReceiver3,
            this.MakeReceiver3,
            this.FAType4,
            this.Calibre4,
            this.Make4,
            this.Model4,
            this.SerialNumberBarrel4,
            this.MakeBarrel4,
            this.SerialNumberFrame4,
            this.MakeFrame4,
            this.SerialNumberReceiver4,
            this.MakeReceiver4,
            this.xrLabel25,
            this.xrLabel26});
            this.ReportHeader.HeightF = 986F;
            this.ReportHeader.Name = "ReportHeader";
            this.xrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 14F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.SizeF = new System.Drawing.SizeF(726F, 30F);
            this.xrLabel1.Text = "SAPS 534";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 38F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.SizeF = new System.Drawing.SizeF(726F, 20F);
            this.xrLabel2.Text = "Dealer";
            this.lblTypeDealerRegCompanyName.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerRegCompanyName", "Registered company name: {0}")});
            this.lblTypeDealerRegCompanyName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 58F);
            this.lblTypeDealerRegCompanyName.Name = "lblTypeDealerRegCompanyName";
            this.lblTypeDealerRegCompanyName.SizeF = new System.Drawing.SizeF(722F, 18F);
            this.lblTypeDealerTradingName.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerTradingName", "Trading name: {0}")});
            this.lblTypeDealerTradingName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 76F);
            this.lblTypeDealerTradingName.Name = "lblTypeDealerTradingName";
            this.lblTypeDealerTradingName.SizeF = new System.Drawing.SizeF(722F, 18F);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 94F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.SizeF = new System.Drawing.SizeF(180F, 18F);
            this.xrLabel3.Text = "Dealer licence number:";
            this.lblTypeDealerFARNumber1.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerFARNumber1")});
            this.lblTypeDealerFARNumber1.LocationFloat = new DevExpress.Utils.PointFloat(180F, 94F);
            this.lblTypeDealerFARNumber1.Name = "lblTypeDealerFARNumber1";
            this.lblTypeDealerFARNumber1.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblTypeDealerFARNumber2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerFARNumber2")});
            this.lblTypeDealerFARNumber2.LocationFloat = new DevExpress.Utils.PointFloat(198F, 94F);
            this.lblTypeDealerFARNumber2.Name = "lblTypeDealerFARNumber2";
            this.lblTypeDealerFARNumber2.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblTypeDealerFARNumber3.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerFARNumber3")});
            this.lblTypeDealerFARNumber3.LocationFloat = new DevExpress.Utils.PointFloat(216F, 94F);
            this.lblTypeDealerFARNumber3.Name = "lblTypeDealerFARNumber3";
            this.lblTypeDealerFARNumber3.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblTypeDealerFARNumber4.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerFARNumber4")});
            this.lblTypeDealerFARNumber4.LocationFloat = new DevExpress.Utils.PointFloat(234F, 94F);
            this.lblTypeDealerFARNumber4.Name = "lblTypeDealerFARNumber4";
            this.lblTypeDealerFARNumber4.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblTypeDealerFARNumber5.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerFARNumber5")});
            this.lblTypeDealerFARNumber5.LocationFloat = new DevExpress.Utils.PointFloat(252F, 94F);
            this.lblTypeDealerFARNumber5.Name = "lblTypeDealerFARNumber5";
            this.lblTypeDealerFARNumber5.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblTypeDealerFARNumber6.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerFARNumber6")});
            this.lblTypeDealerFARNumber6.LocationFloat = new DevExpress.Utils.PointFloat(270F, 94F);
            this.lblTypeDealerFARNumber6.Name = "lblTypeDealerFARNumber6";
            this.lblTypeDealerFARNumber6.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblTypeDealerFARNumber7.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerFARNumber7")});
            this.lblTypeDealerFARNumber7.LocationFloat = new DevExpress.Utils.PointFloat(288F, 94F);
            this.lblTypeDealerFARNumber7.Name = "lblTypeDealerFARNumber7";
            this.lblTypeDealerFARNumber7.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblTypeDealerFARNumber8.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerFARNumber8")});
            this.lblTypeDealerFARNumber8.LocationFloat = new DevExpress.Utils.PointFloat(306F, 94F);
            this.lblTypeDealerFARNumber8.Name = "lblTypeDealerFARNumber8";
            this.lblTypeDealerFARNumber8.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblTypeDealerFARNumber9.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerFARNumber9")});
            this.lblTypeDealerFARNumber9.LocationFloat = new DevExpress.Utils.PointFloat(324F, 94F);
            this.lblTypeDealerFARNumber9.Name = "lblTypeDealerFARNumber9";
            this.lblTypeDealerFARNumber9.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblTypeDealerFARNumber10.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerFARNumber10")});
            this.lblTypeDealerFARNumber10.LocationFloat = new DevExpress.Utils.PointFloat(342F, 94F);
            this.lblTypeDealerFARNumber10.Name = "lblTypeDealerFARNumber10";
            this.lblTypeDealerFARNumber10.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblTypeDealerFARNumber11.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerFARNumber11")});
            this.lblTypeDealerFARNumber11.LocationFloat = new DevExpress.Utils.PointFloat(360F, 94F);
            this.lblTypeDealerFARNumber11.Name = "lblTypeDealerFARNumber11";
            this.lblTypeDealerFARNumber11.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblTypeDealerPostalAddress1.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerPostalAddress1", "Postal address: {0}")});
            this.lblTypeDealerPostalAddress1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 112F);
            this.lblTypeDealerPostalAddress1.Name = "lblTypeDealerPostalAddress1";
            this.lblTypeDealerPostalAddress1.SizeF = new System.Drawing.SizeF(722F, 18F);
            this.lblTypeDealerPostalAddress2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerPostalAddress2")});
            this.lblTypeDealerPostalAddress2.LocationFloat = new DevExpress.Utils.PointFloat(180F, 130F);
            this.lblTypeDealerPostalAddress2.Name = "lblTypeDealerPostalAddress2";
            this.lblTypeDealerPostalAddress2.SizeF = new System.Drawing.SizeF(542F, 18F);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 148F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.SizeF = new System.Drawing.SizeF(180F, 18F);
            this.xrLabel4.Text = "Postal code:";
            this.lblTypeDealerPostalCode1.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerPostalCode1")});
            this.lblTypeDealerPostalCode1.LocationFloat = new DevExpress.Utils.PointFloat(180F, 148F);
            this.lblTypeDealerPostalCode1.Name = "lblTypeDealerPostalCode1";
            this.lblTypeDealerPostalCode1.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblTypeDealerPostalCode2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerPostalCode2")});
            this.lblTypeDealerPostalCode2.LocationFloat = new DevExpress.Utils.PointFloat(198F, 148F);
            this.lblTypeDealerPostalCode2.Name = "lblTypeDealerPostalCode2";
            this.lblTypeDealerPostalCode2.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblTypeDealerPostalCode3.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerPostalCode3")});
            this.lblTypeDealerPostalCode3.LocationFloat = new DevExpress.Utils.PointFloat(216F, 148F);
            this.lblTypeDealerPostalCode3.Name = "lblTypeDealerPostalCode3";
            this.lblTypeDealerPostalCode3.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblTypeDealerPostalCode4.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerPostalCode4")});
            this.lblTypeDealerPostalCode4.LocationFloat = new DevExpress.Utils.PointFloat(234F, 148F);
            this.lblTypeDealerPostalCode4.Name = "lblTypeDealerPostalCode4";
            this.lblTypeDealerPostalCode4.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblTypeDealerBusinessAddress1.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerBusinessAddress1", "Business address: {0}")});
            this.lblTypeDealerBusinessAddress1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 166F);
            this.lblTypeDealerBusinessAddress1.Name = "lblTypeDealerBusinessAddress1";
            this.lblTypeDealerBusinessAddress1.SizeF = new System.Drawing.SizeF(722F, 18F);
            this.lblTypeDealerBusinessAddress2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerBusinessAddress2")});
            this.lblTypeDealerBusinessAddress2.LocationFloat = new DevExpress.Utils.PointFloat(180F, 184F);
            this.lblTypeDealerBusinessAddress2.Name = "lblTypeDealerBusinessAddress2";
            this.lblTypeDealerBusinessAddress2.SizeF = new System.Drawing.SizeF(542F, 18F);
            this.lblTypeDealerTelWorkCode.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerTelWorkCode", "Tel (work) code: {0}")});
            this.lblTypeDealerTelWorkCode.LocationFloat = new DevExpress.Utils.PointFloat(0F, 202F);
            this.lblTypeDealerTelWorkCode.Name = "lblTypeDealerTelWorkCode";
            this.lblTypeDealerTelWorkCode.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblTypeDealerTelWork.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerTelWork", "Tel (work): {0}")});
            this.lblTypeDealerTelWork.LocationFloat = new DevExpress.Utils.PointFloat(363F, 202F);
            this.lblTypeDealerTelWork.Name = "lblTypeDealerTelWork";
            this.lblTypeDealerTelWork.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblTypeDealerFaxCode.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerFaxCode", "Fax code: {0}")});
            this.lblTypeDealerFaxCode.LocationFloat = new DevExpress.Utils.PointFloat(0F, 220F);
            this.lblTypeDealerFaxCode.Name = "lblTypeDealerFaxCode";
            this.lblTypeDealerFaxCode.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblTypeDealerFax.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerFax", "Fax: {0}")});
            this.lblTypeDealerFax.LocationFloat = new DevExpress.Utils.PointFloat(363F, 220F);
            this.lblTypeDealerFax.Name = "lblTypeDealerFax";
            this.lblTypeDealerFax.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblTypeDealerEmail.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerEmail", "E-mail: {0}")});
            this.lblTypeDealerEmail.LocationFloat = new DevExpress.Utils.PointFloat(0F, 238F);
            this.lblTypeDealerEmail.Name = "lblTypeDealerEmail";
            this.lblTypeDealerEmail.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblTypeDealerResponsiblePerson.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerResponsiblePerson", "Responsible person: {0}")});
            this.lblTypeDealerResponsiblePerson.LocationFloat = new DevExpress.Utils.PointFloat(0F, 256F);
            this.lblTypeDealerResponsiblePerson.Name = "lblTypeDealerResponsiblePerson";
            this.lblTypeDealerResponsiblePerson.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblTypeDealerResponsiblePersonCell.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerResponsiblePersonCell", "Cell: {0}")});
            this.lblTypeDealerResponsiblePersonCell.LocationFloat = new DevExpress.Utils.PointFloat(363F, 256F);
            this.lblTypeDealerResponsiblePersonCell.Name = "lblTypeDealerResponsiblePersonCell";
            this.lblTypeDealerResponsiblePersonCell.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblSAPSProvince.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "SAPSProvince", "SAPS province: {0}")});
            this.lblSAPSProvince.LocationFloat = new DevExpress.Utils.PointFloat(0F, 274F);
            this.lblSAPSProvince.Name = "lblSAPSProvince";
            this.lblSAPSProvince.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblSAPSArea.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "SAPSArea", "SAPS area: {0}")});
            this.lblSAPSArea.LocationFloat = new DevExpress.Utils.PointFloat(363F, 274F);
            this.lblSAPSArea.Name = "lblSAPSArea";
            this.lblSAPSArea.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblSAPSStation.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "SAPSStation", "SAPS station: {0}")});
            this.lblSAPSStation.LocationFloat = new DevExpress.Utils.PointFloat(0F, 292F);
            this.lblSAPSStation.Name = "lblSAPSStation";
            this.lblSAPSStation.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblSAPSAreaCode.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "SAPSAreaCode", "SAPS area code: {0}")});
            this.lblSAPSAreaCode.LocationFloat = new DevExpress.Utils.PointFloat(363F, 292F);
            this.lblSAPSAreaCode.Name = "lblSAPSAreaCode";
            this.lblSAPSAreaCode.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.xrLabel5.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 318F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.SizeF = new System.Drawing.SizeF(726F, 20F);
            this.xrLabel5.Text = "Current owner";
            this.lblSAID.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CurrentOwner.SAID", "SA identity: {0}")});
            this.lblSAID.LocationFloat = new DevExpress.Utils.PointFloat(0F, 338F);
            this.lblSAID.Name = "lblSAID";
            this.lblSAID.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblPassport.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CurrentOwner.Passport", "Passport: {0}")});
            this.lblPassport.LocationFloat = new DevExpress.Utils.PointFloat(363F, 338F);
            this.lblPassport.Name = "lblPassport";
            this.lblPassport.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 356F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.SizeF = new System.Drawing.SizeF(180F, 18F);
            this.xrLabel6.Text = "Identity number:";
            this.lblCurrentOwnerID1.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CurrentOwner.CurrentOwnerID1")});
            this.lblCurrentOwnerID1.LocationFloat = new DevExpress.Utils.PointFloat(180F, 356F);
            this.lblCurrentOwnerID1.Name = "lblCurrentOwnerID1";
            this.lblCurrentOwnerID1.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblCurrentOwnerID2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CurrentOwner.CurrentOwnerID2")});
            this.lblCurrentOwnerID2.LocationFloat = new DevExpress.Utils.PointFloat(198F, 356F);
            this.lblCurrentOwnerID2.Name = "lblCurrentOwnerID2";
            this.lblCurrentOwnerID2.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblCurrentOwnerID3.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CurrentOwner.CurrentOwnerID3")});
            this.lblCurrentOwnerID3.LocationFloat = new DevExpress.Utils.PointFloat(216F, 356F);
            this.lblCurrentOwnerID3.Name = "lblCurrentOwnerID3";
            this.lblCurrentOwnerID3.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblCurrentOwnerID4.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CurrentOwner.CurrentOwnerID4")});
            this.lblCurrentOwnerID4.LocationFloat = new DevExpress.Utils.PointFloat(234F, 356F);
            this.lblCurrentOwnerID4.Name = "lblCurrentOwnerID4";
            this.lblCurrentOwnerID4.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblCurrentOwnerID5.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CurrentOwner.CurrentOwnerID5")});
            this.lblCurrentOwnerID5.LocationFloat = new DevExpress.Utils.PointFloat(252F, 356F);
            this.lblCurrentOwnerID5.Name = "lblCurrentOwnerID5";
            this.lblCurrentOwnerID5.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblCurrentOwnerID6.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CurrentOwner.CurrentOwnerID6")});
            this.lblCurrentOwnerID6.LocationFloat = new DevExpress.Utils.PointFloat(270F, 356F);
            this.lblCurrentOwnerID6.Name = "lblCurrentOwnerID6";
            this.lblCurrentOwnerID6.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblCurrentOwnerID7.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CurrentOwner.CurrentOwnerID7")});
            this.lblCurrentOwnerID7.LocationFloat = new DevExpress.Utils.PointFloat(288F, 356F);
            this.lblCurrentOwnerID7.Name = "lblCurrentOwnerID7";
            this.lblCurrentOwnerID7.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblCurrentOwnerID8.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CurrentOwner.CurrentOwnerID8")});
            this.lblCurrentOwnerID8.LocationFloat = new DevExpress.Utils.PointFloat(306F, 356F);
            this.lblCurrentOwnerID8.Name = "lblCurrentOwnerID8";
            this.lblCurrentOwnerID8.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblCurrentOwnerID9.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CurrentOwner.CurrentOwnerID9")});
            this.lblCurrentOwnerID9.LocationFloat = new DevExpress.Utils.PointFloat(324F, 356F);
            this.lblCurrentOwnerID9.Name = "lblCurrentOwnerID9";
            this.lblCurrentOwnerID9.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblCurrentOwnerID10.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CurrentOwner.CurrentOwnerID10")});
            this.lblCurrentOwnerID10.LocationFloat = new DevExpress.Utils.PointFloat(342F, 356F);
            this.lblCurrentOwnerID10.Name = "lblCurrentOwnerID10";
            this.lblCurrentOwnerID10.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblCurrentOwnerID11.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CurrentOwner.CurrentOwnerID11")});
            this.lblCurrentOwnerID11.LocationFloat = new DevExpress.Utils.PointFloat(360F, 356F);
            this.lblCurrentOwnerID11.Name = "lblCurrentOwnerID11";
            this.lblCurrentOwnerID11.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblCurrentOwnerID12.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CurrentOwner.CurrentOwnerID12")});
            this.lblCurrentOwnerID12.LocationFloat = new DevExpress.Utils.PointFloat(378F, 356F);
            this.lblCurrentOwnerID12.Name = "lblCurrentOwnerID12";
            this.lblCurrentOwnerID12.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblCurrentOwnerID13.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CurrentOwner.CurrentOwnerID13")});
            this.lblCurrentOwnerID13.LocationFloat = new DevExpress.Utils.PointFloat(396F, 356F);
            this.lblCurrentOwnerID13.Name = "lblCurrentOwnerID13";
            this.lblCurrentOwnerID13.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblCurrentOwnerSurname.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CurrentOwner.CurrentOwnerSurname", "Surname: {0}")});
            this.lblCurrentOwnerSurname.LocationFloat = new DevExpress.Utils.PointFloat(0F, 374F);
            this.lblCurrentOwnerSurname.Name = "lblCurrentOwnerSurname";
            this.lblCurrentOwnerSurname.SizeF = new System.Drawing.SizeF(722F, 18F);
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 392F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.SizeF = new System.Drawing.SizeF(180F, 18F);
            this.xrLabel7.Text = "Initials:";
            this.lblCurrentOwnerInitial1.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CurrentOwner.CurrentOwnerInitial1")});
            this.lblCurrentOwnerInitial1.LocationFloat = new DevExpress.Utils.PointFloat(180F, 392F);
            this.lblCurrentOwnerInitial1.Name = "lblCurrentOwnerInitial1";
            this.lblCurrentOwnerInitial1.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblCurrentOwnerInitial2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CurrentOwner.CurrentOwnerInitial2")});
            this.lblCurrentOwnerInitial2.LocationFloat = new DevExpress.Utils.PointFloat(198F, 392F);
            this.lblCurrentOwnerInitial2.Name = "lblCurrentOwnerInitial2";
            this.lblCurrentOwnerInitial2.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblCurrentOwnerInitial3.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CurrentOwner.CurrentOwnerInitial3")});
            this.lblCurrentOwnerInitial3.LocationFloat = new DevExpress.Utils.PointFloat(216F, 392F);
            this.lblCurrentOwnerInitial3.Name = "lblCurrentOwnerInitial3";
            this.lblCurrentOwnerInitial3.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblCurrentOwnerInitial4.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CurrentOwner.CurrentOwnerInitial4")});
            this.lblCurrentOwnerInitial4.LocationFloat = new DevExpress.Utils.PointFloat(234F, 392F);
            this.lblCurrentOwnerInitial4.Name = "lblCurrentOwnerInitial4";
            this.lblCurrentOwnerInitial4.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblCurrentOwnerResidentialAddress1.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CurrentOwner.CurrentOwnerResidentialAddress1", "Residential address: {0}")});
            this.lblCurrentOwnerResidentialAddress1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 410F);
            this.lblCurrentOwnerResidentialAddress1.Name = "lblCurrentOwnerResidentialAddress1";
            this.lblCurrentOwnerResidentialAddress1.SizeF = new System.Drawing.SizeF(722F, 18F);
            this.lblCurrentOwnerResidentialAddress2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CurrentOwner.CurrentOwnerResidentialAddress2")});
            this.lblCurrentOwnerResidentialAddress2.LocationFloat = new DevExpress.Utils.PointFloat(180F, 428F);
            this.lblCurrentOwnerResidentialAddress2.Name = "lblCurrentOwnerResidentialAddress2";
            this.lblCurrentOwnerResidentialAddress2.SizeF = new System.Drawing.SizeF(542F, 18F);
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(0F, 446F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.SizeF = new System.Drawing.SizeF(180F, 18F);
            this.xrLabel8.Text = "Postal code:";
            this.lblCurrentOwnerResidentialPostalCode1.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CurrentOwner.CurrentOwnerResidentialPostalCode1")});
            this.lblCurrentOwnerResidentialPostalCode1.LocationFloat = new DevExpress.Utils.PointFloat(180F, 446F);
            this.lblCurrentOwnerResidentialPostalCode1.Name = "lblCurrentOwnerResidentialPostalCode1";
            this.lblCurrentOwnerResidentialPostalCode1.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblCurrentOwnerResidentialPostalCode2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CurrentOwner.CurrentOwnerResidentialPostalCode2")});
            this.lblCurrentOwnerResidentialPostalCode2.LocationFloat = new DevExpress.Utils.PointFloat(198F, 446F);
            this.lblCurrentOwnerResidentialPostalCode2.Name = "lblCurrentOwnerResidentialPostalCode2";
            this.lblCurrentOwnerResidentialPostalCode2.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblCurrentOwnerResidentialPostalCode3.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CurrentOwner.CurrentOwnerResidentialPostalCode3")});
            this.lblCurrentOwnerResidentialPostalCode3.LocationFloat = new DevExpress.Utils.PointFloat(216F, 446F);
            this.lblCurrentOwnerResidentialPostalCode3.Name = "lblCurrentOwnerResidentialPostalCode3";
            this.lblCurrentOwnerResidentialPostalCode3.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblCurrentOwnerResidentialPostalCode4.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CurrentOwner.CurrentOwnerResidentialPostalCode4")});
            this.lblCurrentOwnerResidentialPostalCode4.LocationFloat = new DevExpress.Utils.PointFloat(234F, 446F);
            this.lblCurrentOwnerResidentialPostalCode4.Name = "lblCurrentOwnerResidentialPostalCode4";
            this.lblCurrentOwnerResidentialPostalCode4.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblCurrentOwnerPostalAddress1.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CurrentOwner.CurrentOwnerPostalAddress1", "Postal address: {0}")});
            this.lblCurrentOwnerPostalAddress1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 464F);
            this.lblCurrentOwnerPostalAddress1.Name = "lblCurrentOwnerPostalAddress1";
            this.lblCurrentOwnerPostalAddress1.SizeF = new System.Drawing.SizeF(722F, 18F);
            this.lblCurrentOwnerPostalAddress2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CurrentOwner.CurrentOwnerPostalAddress2")});
            this.lblCurrentOwnerPostalAddress2.LocationFloat = new DevExpress.Utils.PointFloat(180F, 482F);
            this.lblCurrentOwnerPostalAddress2.Name = "lblCurrentOwnerPostalAddress2";
            this.lblCurrentOwnerPostalAddress2.SizeF = new System.Drawing.SizeF(542F, 18F);
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(0F, 500F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.SizeF = new System.Drawing.SizeF(180F, 18F);
            this.xrLabel9.Text = "Postal code:";
            this.lblCurrentOwnerPostalPostalCode1.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CurrentOwner.CurrentOwnerPostalPostalCode1")});
            this.lblCurrentOwnerPostalPostalCode1.LocationFloat = new DevExpress.Utils.PointFloat(180F, 500F);
            this.lblCurrentOwnerPostalPostalCode1.Name = "lblCurrentOwnerPostalPostalCode1";
            this.lblCurrentOwnerPostalPostalCode1.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblCurrentOwnerPostalPostalCode2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CurrentOwner.CurrentOwnerPostalPostalCode2")});
            this.lblCurrentOwnerPostalPostalCode2.LocationFloat = new DevExpress.Utils.PointFloat(198F, 500F);
            this.lblCurrentOwnerPostalPostalCode2.Name = "lblCurrentOwnerPostalPostalCode2";
            this.lblCurrentOwnerPostalPostalCode2.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblCurrentOwnerPostalPostalCode3.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CurrentOwner.CurrentOwnerPostalPostalCode3")});
            this.lblCurrentOwnerPostalPostalCode3.LocationFloat = new DevExpress.Utils.PointFloat(216F, 500F);
            this.lblCurrentOwnerPostalPostalCode3.Name = "lblCurrentOwnerPostalPostalCode3";
            this.lblCurrentOwnerPostalPostalCode3.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblCurrentOwnerPostalPostalCode4.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CurrentOwner.CurrentOwnerPostalPostalCode4")});
            this.lblCurrentOwnerPostalPostalCode4.LocationFloat = new DevExpress.Utils.PointFloat(234F, 500F);
            this.lblCurrentOwnerPostalPostalCode4.Name = "lblCurrentOwnerPostalPostalCode4";
            this.lblCurrentOwnerPostalPostalCode4.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblCurrentOwnerTelHomeCode.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CurrentOwner.CurrentOwnerTelHomeCode", "Tel (home) code: {0}")});
            this.lblCurrentOwnerTelHomeCode.LocationFloat = new DevExpress.Utils.PointFloat(0F, 518F);
            this.lblCurrentOwnerTelHomeCode.Name = "lblCurrentOwnerTelHomeCode";
            this.lblCurrentOwnerTelHomeCode.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblCurrentOwnerTelHome.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CurrentOwner.CurrentOwnerTelHome", "Tel (home): {0}")});
            this.lblCurrentOwnerTelHome.LocationFloat = new DevExpress.Utils.PointFloat(363F, 518F);
            this.lblCurrentOwnerTelHome.Name = "lblCurrentOwnerTelHome";
            this.lblCurrentOwnerTelHome.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblCurrentOwnerTelWorkCode.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CurrentOwner.CurrentOwnerTelWorkCode", "Tel (work) code: {0}")});
            this.lblCurrentOwnerTelWorkCode.LocationFloat = new DevExpress.Utils.PointFloat(0F, 536F);
            this.lblCurrentOwnerTelWorkCode.Name = "lblCurrentOwnerTelWorkCode";
            this.lblCurrentOwnerTelWorkCode.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblCurrentOwnerTelWork.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CurrentOwner.CurrentOwnerTelWork", "Tel (work): {0}")});
            this.lblCurrentOwnerTelWork.LocationFloat = new DevExpress.Utils.PointFloat(363F, 536F);
            this.lblCurrentOwnerTelWork.Name = "lblCurrentOwnerTelWork";
            this.lblCurrentOwnerTelWork.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblCurrentOwnerFaxCode.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CurrentOwner.CurrentOwnerFaxCode", "Fax code: {0}")});
            this.lblCurrentOwnerFaxCode.LocationFloat = new DevExpress.Utils.PointFloat(0F, 554F);
            this.lblCurrentOwnerFaxCode.Name = "lblCurrentOwnerFaxCode";
            this.lblCurrentOwnerFaxCode.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblCurrentOwnerFax.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CurrentOwner.CurrentOwnerFax", "Fax: {0}")});
            this.lblCurrentOwnerFax.LocationFloat = new DevExpress.Utils.PointFloat(363F, 554F);
            this.lblCurrentOwnerFax.Name = "lblCurrentOwnerFax";
            this.lblCurrentOwnerFax.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblCurrentOwnerCell.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CurrentOwner.CurrentOwnerCell", "Cell: {0}")});
            this.lblCurrentOwnerCell.LocationFloat = new DevExpress.Utils.PointFloat(0F, 572F);
            this.lblCurrentOwnerCell.Name = "lblCurrentOwnerCell";
            this.lblCurrentOwnerCell.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblCurrentOwnerEmail.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CurrentOwner.CurrentOwnerEmail", "E-mail: {0}")});
            this.lblCurrentOwnerEmail.LocationFloat = new DevExpress.Utils.PointFloat(363F, 572F);
            this.lblCurrentOwnerEmail.Name = "lblCurrentOwnerEmail";
            this.lblCurrentOwnerEmail.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.xrLabel10.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 598F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.SizeF = new System.Drawing.SizeF(726F, 20F);
            this.xrLabel10.Text = "Responsible person";
            this.lblResponsiblePersonFullName.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "ResponsiblePerson.ResponsiblePersonFullName", "Full name: {0}")});
            this.lblResponsiblePersonFullName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 618F);
            this.lblResponsiblePersonFullName.Name = "lblResponsiblePersonFullName";
            this.lblResponsiblePersonFullName.SizeF = new System.Drawing.SizeF(722F, 18F);
            this.lblResponsiblePersonSAID.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "ResponsiblePerson.ResponsiblePersonSAID", "SA identity: {0}")});
            this.lblResponsiblePersonSAID.LocationFloat = new DevExpress.Utils.PointFloat(0F, 636F);
            this.lblResponsiblePersonSAID.Name = "lblResponsiblePersonSAID";
            this.lblResponsiblePersonSAID.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblResponsiblePersonPassport.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "ResponsiblePerson.ResponsiblePersonPassport", "Passport: {0}")});
            this.lblResponsiblePersonPassport.LocationFloat = new DevExpress.Utils.PointFloat(363F, 636F);
            this.lblResponsiblePersonPassport.Name = "lblResponsiblePersonPassport";
            this.lblResponsiblePersonPassport.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(0F, 654F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.SizeF = new System.Drawing.SizeF(180F, 18F);
            this.xrLabel11.Text = "Identity number:";
            this.lblResponsiblePersonID1.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "ResponsiblePerson.ResponsiblePersonID1")});
            this.lblResponsiblePersonID1.LocationFloat = new DevExpress.Utils.PointFloat(180F, 654F);
            this.lblResponsiblePersonID1.Name = "lblResponsiblePersonID1";
            this.lblResponsiblePersonID1.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblResponsiblePersonID2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "ResponsiblePerson.ResponsiblePersonID2")});
            this.lblResponsiblePersonID2.LocationFloat = new DevExpress.Utils.PointFloat(198F, 654F);
            this.lblResponsiblePersonID2.Name = "lblResponsiblePersonID2";
            this.lblResponsiblePersonID2.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblResponsiblePersonID3.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "ResponsiblePerson.ResponsiblePersonID3")});
            this.lblResponsiblePersonID3.LocationFloat = new DevExpress.Utils.PointFloat(216F, 654F);
            this.lblResponsiblePersonID3.Name = "lblResponsiblePersonID3";
            this.lblResponsiblePersonID3.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblResponsiblePersonID4.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "ResponsiblePerson.ResponsiblePersonID4")});
            this.lblResponsiblePersonID4.LocationFloat = new DevExpress.Utils.PointFloat(234F, 654F);
            this.lblResponsiblePersonID4.Name = "lblResponsiblePersonID4";
            this.lblResponsiblePersonID4.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblResponsiblePersonID5.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "ResponsiblePerson.ResponsiblePersonID5")});
            this.lblResponsiblePersonID5.LocationFloat = new DevExpress.Utils.PointFloat(252F, 654F);
            this.lblResponsiblePersonID5.Name = "lblResponsiblePersonID5";
            this.lblResponsiblePersonID5.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblResponsiblePersonID6.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "ResponsiblePerson.ResponsiblePersonID6")});
            this.lblResponsiblePersonID6.LocationFloat = new DevExpress.Utils.PointFloat(270F, 654F);
            this.lblResponsiblePersonID6.Name = "lblResponsiblePersonID6";
            this.lblResponsiblePersonID6.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblResponsiblePersonID7.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "ResponsiblePerson.ResponsiblePersonID7")});
            this.lblResponsiblePersonID7.LocationFloat = new DevExpress.Utils.PointFloat(288F, 654F);
            this.lblResponsiblePersonID7.Name = "lblResponsiblePersonID7";
            this.lblResponsiblePersonID7.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblResponsiblePersonID8.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "ResponsiblePerson.ResponsiblePersonID8")});
            this.lblResponsiblePersonID8.LocationFloat = new DevExpress.Utils.PointFloat(306F, 654F);
            this.lblResponsiblePersonID8.Name = "lblResponsiblePersonID8";
            this.lblResponsiblePersonID8.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblResponsiblePersonID9.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "ResponsiblePerson.ResponsiblePersonID9")});
            this.lblResponsiblePersonID9.LocationFloat = new DevExpress.Utils.PointFloat(324F, 654F);
            this.lblResponsiblePersonID9.Name = "lblResponsiblePersonID9";
            this.lblResponsiblePersonID9.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblResponsiblePersonID10.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "ResponsiblePerson.ResponsiblePersonID10")});
            this.lblResponsiblePersonID10.LocationFloat = new DevExpress.Utils.PointFloat(342F, 654F);
            this.lblResponsiblePersonID10.Name = "lblResponsiblePersonID10";
            this.lblResponsiblePersonID10.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblResponsiblePersonID11.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "ResponsiblePerson.ResponsiblePersonID11")});
            this.lblResponsiblePersonID11.LocationFloat = new DevExpress.Utils.PointFloat(360F, 654F);
            this.lblResponsiblePersonID11.Name = "lblResponsiblePersonID11";
            this.lblResponsiblePersonID11.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblResponsiblePersonID12.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "ResponsiblePerson.ResponsiblePersonID12")});
            this.lblResponsiblePersonID12.LocationFloat = new DevExpress.Utils.PointFloat(378F, 654F);
            this.lblResponsiblePersonID12.Name = "lblResponsiblePersonID12";
            this.lblResponsiblePersonID12.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblResponsiblePersonID13.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "ResponsiblePerson.ResponsiblePersonID13")});
            this.lblResponsiblePersonID13.LocationFloat = new DevExpress.Utils.PointFloat(396F, 654F);
            this.lblResponsiblePersonID13.Name = "lblResponsiblePersonID13";
            this.lblResponsiblePersonID13.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblResponsiblePersonResidentialAddress1.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "ResponsiblePerson.ResponsiblePersonResidentialAddress1", "Residential address: {0}")});
            this.lblResponsiblePersonResidentialAddress1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 672F);
            this.lblResponsiblePersonResidentialAddress1.Name = "lblResponsiblePersonResidentialAddress1";
            this.lblResponsiblePersonResidentialAddress1.SizeF = new System.Drawing.SizeF(722F, 18F);
            this.lblResponsiblePersonResidentialAddress2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "ResponsiblePerson.ResponsiblePersonResidentialAddress2")});
            this.lblResponsiblePersonResidentialAddress2.LocationFloat = new DevExpress.Utils.PointFloat(180F, 690F);
            this.lblResponsiblePersonResidentialAddress2.Name = "lblResponsiblePersonResidentialAddress2";
            this.lblResponsiblePersonResidentialAddress2.SizeF = new System.Drawing.SizeF(542F, 18F);
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(0F, 708F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.SizeF = new System.Drawing.SizeF(180F, 18F);
            this.xrLabel12.Text = "Postal code:";
            this.lblResponsiblePersonResidentialPostalCode1.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "ResponsiblePerson.ResponsiblePersonResidentialPostalCode1")});
            this.lblResponsiblePersonResidentialPostalCode1.LocationFloat = new DevExpress.Utils.PointFloat(180F, 708F);
            this.lblResponsiblePersonResidentialPostalCode1.Name = "lblResponsiblePersonResidentialPostalCode1";
            this.lblResponsiblePersonResidentialPostalCode1.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblResponsiblePersonResidentialPostalCode2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "ResponsiblePerson.ResponsiblePersonResidentialPostalCode2")});
            this.lblResponsiblePersonResidentialPostalCode2.LocationFloat = new DevExpress.Utils.PointFloat(198F, 708F);
            this.lblResponsiblePersonResidentialPostalCode2.Name = "lblResponsiblePersonResidentialPostalCode2";
            this.lblResponsiblePersonResidentialPostalCode2.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblResponsiblePersonResidentialPostalCode3.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "ResponsiblePerson.ResponsiblePersonResidentialPostalCode3")});
            this.lblResponsiblePersonResidentialPostalCode3.LocationFloat = new DevExpress.Utils.PointFloat(216F, 708F);
            this.lblResponsiblePersonResidentialPostalCode3.Name = "lblResponsiblePersonResidentialPostalCode3";
            this.lblResponsiblePersonResidentialPostalCode3.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblResponsiblePersonResidentialPostalCode4.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "ResponsiblePerson.ResponsiblePersonResidentialPostalCode4")});
            this.lblResponsiblePersonResidentialPostalCode4.LocationFloat = new DevExpress.Utils.PointFloat(234F, 708F);
            this.lblResponsiblePersonResidentialPostalCode4.Name = "lblResponsiblePersonResidentialPostalCode4";
            this.lblResponsiblePersonResidentialPostalCode4.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblResponsiblePersonPostalAddress1.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "ResponsiblePerson.ResponsiblePersonPostalAddress1", "Postal address: {0}")});
            this.lblResponsiblePersonPostalAddress1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 726F);
            this.lblResponsiblePersonPostalAddress1.Name = "lblResponsiblePersonPostalAddress1";
            this.lblResponsiblePersonPostalAddress1.SizeF = new System.Drawing.SizeF(722F, 18F);
            this.lblResponsiblePersonPostalAddress2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "ResponsiblePerson.ResponsiblePersonPostalAddress2")});
            this.lblResponsiblePersonPostalAddress2.LocationFloat = new DevExpress.Utils.PointFloat(180F, 744F);
            this.lblResponsiblePersonPostalAddress2.Name = "lblResponsiblePersonPostalAddress2";
            this.lblResponsiblePersonPostalAddress2.SizeF = new System.Drawing.SizeF(542F, 18F);
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(0F, 762F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.SizeF = new System.Drawing.SizeF(180F, 18F);
            this.xrLabel13.Text = "Postal code:";
            this.lblResponsiblePersonPostalPostalCode1.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "ResponsiblePerson.ResponsiblePersonPostalPostalCode1")});
            this.lblResponsiblePersonPostalPostalCode1.LocationFloat = new DevExpress.Utils.PointFloat(180F, 762F);
            this.lblResponsiblePersonPostalPostalCode1.Name = "lblResponsiblePersonPostalPostalCode1";
            this.lblResponsiblePersonPostalPostalCode1.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblResponsiblePersonPostalPostalCode2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "ResponsiblePerson.ResponsiblePersonPostalPostalCode2")});
            this.lblResponsiblePersonPostalPostalCode2.LocationFloat = new DevExpress.Utils.PointFloat(198F, 762F);
            this.lblResponsiblePersonPostalPostalCode2.Name = "lblResponsiblePersonPostalPostalCode2";
            this.lblResponsiblePersonPostalPostalCode2.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblResponsiblePersonPostalPostalCode3.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "ResponsiblePerson.ResponsiblePersonPostalPostalCode3")});
            this.lblResponsiblePersonPostalPostalCode3.LocationFloat = new DevExpress.Utils.PointFloat(216F, 762F);
            this.lblResponsiblePersonPostalPostalCode3.Name = "lblResponsiblePersonPostalPostalCode3";
            this.lblResponsiblePersonPostalPostalCode3.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblResponsiblePersonPostalPostalCode4.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "ResponsiblePerson.ResponsiblePersonPostalPostalCode4")});
            this.lblResponsiblePersonPostalPostalCode4.LocationFloat = new DevExpress.Utils.PointFloat(234F, 762F);
            this.lblResponsiblePersonPostalPostalCode4.Name = "lblResponsiblePersonPostalPostalCode4";
            this.lblResponsiblePersonPostalPostalCode4.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblResponsiblePersonCell.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "ResponsiblePerson.ResponsiblePersonCell", "Cell: {0}")});
            this.lblResponsiblePersonCell.LocationFloat = new DevExpress.Utils.PointFloat(0F, 780F);
            this.lblResponsiblePersonCell.Name = "lblResponsiblePersonCell";
            this.lblResponsiblePersonCell.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblReasonForTransfer.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "ResponsiblePerson.ReasonForTransfer", "Reason for transfer: {0}")});
            this.lblReasonForTransfer.LocationFloat = new DevExpress.Utils.PointFloat(363F, 780F);
            this.lblReasonForTransfer.Name = "lblReasonForTransfer";
            this.lblReasonForTransfer.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.xrLabel14.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(0F, 806F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.SizeF = new System.Drawing.SizeF(726F, 20F);
            this.xrLabel14.Text = "Firearms";
            this.xrLabel15.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(0F, 826F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.SizeF = new System.Drawing.SizeF(58.08F, 28F);
            this.xrLabel15.Text = "Type";
            this.xrLabel16.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(60.08F, 826F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.SizeF = new System.Drawing.SizeF(58.08F, 28F);
            this.xrLabel16.Text = "Calibre";
            this.xrLabel17.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(120.17F, 826F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.SizeF = new System.Drawing.SizeF(68.1F, 28F);
            this.xrLabel17.Text = "Make";
            this.xrLabel18.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(190.26F, 826F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.SizeF = new System.Drawing.SizeF(68.1F, 28F);
            this.xrLabel18.Text = "Model";
            this.xrLabel19.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(260.36F, 826F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.SizeF = new System.Drawing.SizeF(83.12F, 28F);
            this.xrLabel19.Text = "Serial no. barrel";
            this.xrLabel20.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(345.48F, 826F);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.SizeF = new System.Drawing.SizeF(68.1F, 28F);
            this.xrLabel20.Text = "Make barrel";
            this.xrLabel21.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(415.57F, 826F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.SizeF = new System.Drawing.SizeF(83.12F, 28F);
            this.xrLabel21.Text = "Serial no. frame";
            this.xrLabel22.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(500.69F, 826F);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.SizeF = new System.Drawing.SizeF(68.1F, 28F);
            this.xrLabel22.Text = "Make frame";
            this.xrLabel23.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(570.79F, 826F);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.SizeF = new System.Drawing.SizeF(83.12F, 28F);
            this.xrLabel23.Text = "Serial no. receiver";
            this.xrLabel24.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(655.9F, 826F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.SizeF = new System.Drawing.SizeF(68.1F, 28F);
            this.xrLabel24.Text = "Make receiver";
            this.FAType1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 856F);
            this.FAType1.Name = "FAType1";
            this.FAType1.SizeF = new System.Drawing.SizeF(58.08F, 18F);
            this.Calibre1.LocationFloat = new DevExpress.Utils.PointFloat(60.08F, 856F);
            this.Calibre1.Name = "Calibre1";
            this.Calibre1.SizeF = new System.Drawing.SizeF(58.08F, 18F);
            this.Make1.LocationFloat = new DevExpress.Utils.PointFloat(120.17F, 856F);
            this.Make1.Name = "Make1";
            this.Make1.SizeF = new System.Drawing.SizeF(68.1F, 18F);
            this.Model1.LocationFloat = new DevExpress.Utils.PointFloat(190.26F, 856F);
            this.Model1.Name = "Model1";
            this.Model1.SizeF = new System.Drawing.SizeF(68.1F, 18F);
            this.SerialNumberBarrel1.LocationFloat = new DevExpress.Utils.PointFloat(260.36F, 856F);
            this.SerialNumberBarrel1.Name = "SerialNumberBarrel1";
            this.SerialNumberBarrel1.SizeF = new System.Drawing.SizeF(83.12F, 18F);
            this.MakeBarrel1.LocationFloat = new DevExpress.Utils.PointFloat(345.48F, 856F);
            this.MakeBarrel1.Name = "MakeBarrel1";
            this.MakeBarrel1.SizeF = new System.Drawing.SizeF(68.1F, 18F);
            this.SerialNumberFrame1.LocationFloat = new DevExpress.Utils.PointFloat(415.57F, 856F);
            this.SerialNumberFrame1.Name = "SerialNumberFrame1";
            this.SerialNumberFrame1.SizeF = new System.Drawing.SizeF(83.12F, 18F);
            this.MakeFrame1.LocationFloat = new DevExpress.Utils.PointFloat(500.69F, 856F);
            this.MakeFrame1.Name = "MakeFrame1";
            this.MakeFrame1.SizeF = new System.Drawing.SizeF(68.1F, 18F);
            this.SerialNumberReceiver1.LocationFloat = new DevExpress.Utils.PointFloat(570.79F, 856F);
            this.SerialNumberReceiver1.Name = "SerialNumberReceiver1";
            this.SerialNumberReceiver1.SizeF = new System.Drawing.SizeF(83.12F, 18F);
            this.MakeReceiver1.LocationFloat = new DevExpress.Utils.PointFloat(655.9F, 856F);
            this.MakeReceiver1.Name = "MakeReceiver1";
            this.MakeReceiver1.SizeF = new System.Drawing.SizeF(68.1F, 18F);
            this.FAType2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 874F);
            this.FAType2.Name = "FAType2";
            this.FAType2.SizeF = new System.Drawing.SizeF(58.08F, 18F);
            this.Calibre2.LocationFloat = new DevExpress.Utils.PointFloat(60.08F, 874F);
            this.Calibre2.Name = "Calibre2";
            this.Calibre2.SizeF = new System.Drawing.SizeF(58.08F, 18F);
            this.Make2.LocationFloat = new DevExpress.Utils.PointFloat(120.17F, 874F);
            this.Make2.Name = "Make2";
            this.Make2.SizeF = new System.Drawing.SizeF(68.1F, 18F);
            this.Model2.LocationFloat = new DevExpress.Utils.PointFloat(190.26F, 874F);
            this.Model2.Name = "Model2";
            this.Model2.SizeF = new System.Drawing.SizeF(68.1F, 18F);
            this.SerialNumberBarrel2.LocationFloat = new DevExpress.Utils.PointFloat(260.36F, 874F);
            this.SerialNumberBarrel2.Name = "SerialNumberBarrel2";
            this.SerialNumberBarrel2.SizeF = new System.Drawing.SizeF(83.12F, 18F);
            this.MakeBarrel2.LocationFloat = new DevExpress.Utils.PointFloat(345.48F, 874F);
            this.MakeBarrel2.Name = "MakeBarrel2";
            this.MakeBarrel2.SizeF = new System.Drawing.SizeF(68.1F, 18F);
            this.SerialNumberFrame2.LocationFloat = new DevExpress.Utils.PointFloat(415.57F, 874F);
            this.SerialNumberFrame2.Name = "SerialNumberFrame2";
            this.SerialNumberFrame2.SizeF = new System.Drawing.SizeF(83.12F, 18F);
            this.MakeFrame2.LocationFloat = new DevExpress.Utils.PointFloat(500.69F, 874F);
            this.MakeFrame2.Name = "MakeFrame2";
            this.MakeFrame2.SizeF = new System.Drawing.SizeF(68.1F, 18F);
            this.SerialNumberReceiver2.LocationFloat = new DevExpress.Utils.PointFloat(570.79F, 874F);
            this.SerialNumberReceiver2.Name = "SerialNumberReceiver2";
            this.SerialNumberReceiver2.SizeF = new System.Drawing.SizeF(83.12F, 18F);
            this.MakeReceiver2.LocationFloat = new DevExpress.Utils.PointFloat(655.9F, 874F);
            this.MakeReceiver2.Name = "MakeReceiver2";
            this.MakeReceiver2.SizeF = new System.Drawing.SizeF(68.1F, 18F);
            this.FAType3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 892F);
            this.FAType3.Name = "FAType3";
            this.FAType3.SizeF = new System.Drawing.SizeF(58.08F, 18F);
            this.Calibre3.LocationFloat = new DevExpress.Utils.PointFloat(60.08F, 892F);
            this.Calibre3.Name = "Calibre3";
            this.Calibre3.SizeF = new System.Drawing.SizeF(58.08F, 18F);
            this.Make3.LocationFloat = new DevExpress.Utils.PointFloat(120.17F, 892F);
            this.Make3.Name = "Make3";
            this.Make3.SizeF = new System.Drawing.SizeF(68.1F, 18F);
            this.Model3.LocationFloat = new DevExpress.Utils.PointFloat(190.26F, 892F);
            this.Model3.Name = "Model3";
            this.Model3.SizeF = new System.Drawing.SizeF(68.1F, 18F);
            this.SerialNumberBarrel3.LocationFloat = new DevExpress.Utils.PointFloat(260.36F, 892F);
            this.SerialNumberBarrel3.Name = "SerialNumberBarrel3";
            this.SerialNumberBarrel3.SizeF = new System.Drawing.SizeF(83.12F, 18F);
            this.MakeBarrel3.LocationFloat = new DevExpress.Utils.PointFloat(345.48F, 892F);
            this.MakeBarrel3.Name = "MakeBarrel3";
            this.MakeBarrel3.SizeF = new System.Drawing.SizeF(68.1F, 18F);
            this.SerialNumberFrame3.LocationFloat = new DevExpress.Utils.PointFloat(415.57F, 892F);
            this.SerialNumberFrame3.Name = "SerialNumberFrame3";
            this.SerialNumberFrame3.SizeF = new System.Drawing.SizeF(83.12F, 18F);
            this.MakeFrame3.LocationFloat = new DevExpress.Utils.PointFloat(500.69F, 892F);
            this.MakeFrame3.Name = "MakeFrame3";
            this.MakeFrame3.SizeF = new System.Drawing.SizeF(68.1F, 18F);
            this.SerialNumberReceiver3.LocationFloat = new DevExpress.Utils.PointFloat(570.79F, 892F);
            this.SerialNumberReceiver3.Name = "SerialNumberReceiver3";
            this.SerialNumberReceiver3.SizeF = new System.Drawing.SizeF(83.12F, 18F);
            this.MakeReceiver3.LocationFloat = new DevExpress.Utils.PointFloat(655.9F, 892F);
            this.MakeReceiver3.Name = "MakeReceiver3";
            this.MakeReceiver3.SizeF = new System.Drawing.SizeF(68.1F, 18F);
            this.FAType4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 910F);
            this.FAType4.Name = "FAType4";
            this.FAType4.SizeF = new System.Drawing.SizeF(58.08F, 18F);
            this.Calibre4.LocationFloat = new DevExpress.Utils.PointFloat(60.08F, 910F);
            this.Calibre4.Name = "Calibre4";
            this.Calibre4.SizeF = new System.Drawing.SizeF(58.08F, 18F);
            this.Make4.LocationFloat = new DevExpress.Utils.PointFloat(120.17F, 910F);
            this.Make4.Name = "Make4";
            this.Make4.SizeF = new System.Drawing.SizeF(68.1F, 18F);
            this.Model4.LocationFloat = new DevExpress.Utils.PointFloat(190.26F, 910F);
            this.Model4.Name = "Model4";
            this.Model4.SizeF = new System.Drawing.SizeF(68.1F, 18F);
            this.SerialNumberBarrel4.LocationFloat = new DevExpress.Utils.PointFloat(260.36F, 910F);
            this.SerialNumberBarrel4.Name = "SerialNumberBarrel4";
            this.SerialNumberBarrel4.SizeF = new System.Drawing.SizeF(83.12F, 18F);
            this.MakeBarrel4.LocationFloat = new DevExpress.Utils.PointFloat(345.48F, 910F);
            this.MakeBarrel4.Name = "MakeBarrel4";
            this.MakeBarrel4.SizeF = new System.Drawing.SizeF(68.1F, 18F);
            this.SerialNumberFrame4.LocationFloat = new DevExpress.Utils.PointFloat(415.57F, 910F);
            this.SerialNumberFrame4.Name = "SerialNumberFrame4";
            this.SerialNumberFrame4.SizeF = new System.Drawing.SizeF(83.12F, 18F);
            this.MakeFrame4.LocationFloat = new DevExpress.Utils.PointFloat(500.69F, 910F);
            this.MakeFrame4.Name = "MakeFrame4";
            this.MakeFrame4.SizeF = new System.Drawing.SizeF(68.1F, 18F);
            this.SerialNumberReceiver4.LocationFloat = new DevExpress.Utils.PointFloat(570.79F, 910F);
            this.SerialNumberReceiver4.Name = "SerialNumberReceiver4";
            this.SerialNumberReceiver4.SizeF = new System.Drawing.SizeF(83.12F, 18F);
            this.MakeReceiver4.LocationFloat = new DevExpress.Utils.PointFloat(655.9F, 910F);
            this.MakeReceiver4.Name = "MakeReceiver4";
            this.MakeReceiver4.SizeF = new System.Drawing.SizeF(68.1F, 18F);
            this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(0F, 958F);
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.SizeF = new System.Drawing.SizeF(343F, 18F);
            this.xrLabel25.Text = "Signature: ______________________________";
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(363F, 958F);
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.SizeF = new System.Drawing.SizeF(363F, 18F);
            this.xrLabel26.Text = "Date: ______________________________";
            // 
            // rptSAPS534
            // 
            this.Bands.AddRange(new Band[] {
            this.ReportHeader});
            this.DataSource = this.bsSAPS534;
            this.DisplayName = "SAPS534";
            this.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.Margins = new DevExpress.Drawing.DXMargins(50F, 50F, 50F, 50F);
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.RequestParameters = false;
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.rptSAPS534_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.bsSAPS534)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        private System.ComponentModel.IContainer components;
        private ReportHeaderBand ReportHeader;
        private XRLabel xrLabel1;
        private XRLabel xrLabel2;
        private XRLabel lblTypeDealerRegCompanyName;
        private XRLabel lblTypeDealerTradingName;
        private XRLabel xrLabel3;
        private XRLabel lblTypeDealerFARNumber1;
        private XRLabel lblTypeDealerFARNumber2;
        private XRLabel lblTypeDealerFARNumber3;
        private XRLabel lblTypeDealerFARNumber4;
        private XRLabel lblTypeDealerFARNumber5;
        private XRLabel lblTypeDealerFARNumber6;
        private XRLabel lblTypeDealerFARNumber7;
        private XRLabel lblTypeDealerFARNumber8;
        private XRLabel lblTypeDealerFARNumber9;
        private XRLabel lblTypeDealerFARNumber10;
        private XRLabel lblTypeDealerFARNumber11;
        private XRLabel lblTypeDealerPostalAddress1;
        private XRLabel lblTypeDealerPostalAddress2;
        private XRLabel xrLabel4;
        private XRLabel lblTypeDealerPostalCode1;
        private XRLabel lblTypeDealerPostalCode2;
        private XRLabel lblTypeDealerPostalCode3;
        private XRLabel lblTypeDealerPostalCode4;
        private XRLabel lblTypeDealerBusinessAddress1;
        private XRLabel lblTypeDealerBusinessAddress2;
        private XRLabel lblTypeDealerTelWorkCode;
        private XRLabel lblTypeDealerTelWork;
        private XRLabel lblTypeDealerFaxCode;
        private XRLabel lblTypeDealerFax;
        private XRLabel lblTypeDealerEmail;
        private XRLabel lblTypeDealerResponsiblePerson;
        private XRLabel lblTypeDealerResponsiblePersonCell;
        private XRLabel lblSAPSProvince;
        private XRLabel lblSAPSArea;
        private XRLabel lblSAPSStation;
        private XRLabel lblSAPSAreaCode;
        private XRLabel xrLabel5;
        private XRLabel lblSAID;
        private XRLabel lblPassport;
        private XRLabel xrLabel6;
        private XRLabel lblCurrentOwnerID1;
        private XRLabel lblCurrentOwnerID2;
        private XRLabel lblCurrentOwnerID3;
        private XRLabel lblCurrentOwnerID4;
        private XRLabel lblCurrentOwnerID5;
        private XRLabel lblCurrentOwnerID6;
        private XRLabel lblCurrentOwnerID7;
        private XRLabel lblCurrentOwnerID8;
        private XRLabel lblCurrentOwnerID9;
        private XRLabel lblCurrentOwnerID10;
        private XRLabel lblCurrentOwnerID11;
        private XRLabel lblCurrentOwnerID12;
        private XRLabel lblCurrentOwnerID13;
        private XRLabel lblCurrentOwnerSurname;
        private XRLabel xrLabel7;
        private XRLabel lblCurrentOwnerInitial1;
        private XRLabel lblCurrentOwnerInitial2;
        private XRLabel lblCurrentOwnerInitial3;
        private XRLabel lblCurrentOwnerInitial4;
        private XRLabel lblCurrentOwnerResidentialAddress1;
        private XRLabel lblCurrentOwnerResidentialAddress2;
        private XRLabel xrLabel8;
        private XRLabel lblCurrentOwnerResidentialPostalCode1;
        private XRLabel lblCurrentOwnerResidentialPostalCode2;
        private XRLabel lblCurrentOwnerResidentialPostalCode3;
        private XRLabel lblCurrentOwnerResidentialPostalCode4;
        private XRLabel lblCurrentOwnerPostalAddress1;
        private XRLabel lblCurrentOwnerPostalAddress2;
        private XRLabel xrLabel9;
        private XRLabel lblCurrentOwnerPostalPostalCode1;
        private XRLabel lblCurrentOwnerPostalPostalCode2;
        private XRLabel lblCurrentOwnerPostalPostalCode3;
        private XRLabel lblCurrentOwnerPostalPostalCode4;
        private XRLabel lblCurrentOwnerTelHomeCode;
        private XRLabel lblCurrentOwnerTelHome;
        private XRLabel lblCurrentOwnerTelWorkCode;
        private XRLabel lblCurrentOwnerTelWork;
        private XRLabel lblCurrentOwnerFaxCode;
        private XRLabel lblCurrentOwnerFax;
        private XRLabel lblCurrentOwnerCell;
        private XRLabel lblCurrentOwnerEmail;
        private XRLabel xrLabel10;
        private XRLabel lblResponsiblePersonFullName;
        private XRLabel lblResponsiblePersonSAID;
        private XRLabel lblResponsiblePersonPassport;
        private XRLabel xrLabel11;
        private XRLabel lblResponsiblePersonID1;
        private XRLabel lblResponsiblePersonID2;
        private XRLabel lblResponsiblePersonID3;
        private XRLabel lblResponsiblePersonID4;
        private XRLabel lblResponsiblePersonID5;
        private XRLabel lblResponsiblePersonID6;
        private XRLabel lblResponsiblePersonID7;
        private XRLabel lblResponsiblePersonID8;
        private XRLabel lblResponsiblePersonID9;
        private XRLabel lblResponsiblePersonID10;
        private XRLabel lblResponsiblePersonID11;
        private XRLabel lblResponsiblePersonID12;
        private XRLabel lblResponsiblePersonID13;
        private XRLabel lblResponsiblePersonResidentialAddress1;
        private XRLabel lblResponsiblePersonResidentialAddress2;
        private XRLabel xrLabel12;
        private XRLabel lblResponsiblePersonResidentialPostalCode1;
        private XRLabel lblResponsiblePersonResidentialPostalCode2;
        private XRLabel lblResponsiblePersonResidentialPostalCode3;
        private XRLabel lblResponsiblePersonResidentialPostalCode4;
        private XRLabel lblResponsiblePersonPostalAddress1;
        private XRLabel lblResponsiblePersonPostalAddress2;
        private XRLabel xrLabel13;
        private XRLabel lblResponsiblePersonPostalPostalCode1;
        private XRLabel lblResponsiblePersonPostalPostalCode2;
        private XRLabel lblResponsiblePersonPostalPostalCode3;
        private XRLabel lblResponsiblePersonPostalPostalCode4;
        private XRLabel lblResponsiblePersonCell;
        private XRLabel lblReasonForTransfer;
        private XRLabel xrLabel14;
        private XRLabel xrLabel15;
        private XRLabel xrLabel16;
        private XRLabel xrLabel17;
        private XRLabel xrLabel18;
        private XRLabel xrLabel19;
        private XRLabel xrLabel20;
        private XRLabel xrLabel21;
        private XRLabel xrLabel22;
        private XRLabel xrLabel23;
        private XRLabel xrLabel24;
        private XRLabel FAType1;
        private XRLabel Calibre1;
        private XRLabel Make1;
        private XRLabel Model1;
        private XRLabel SerialNumberBarrel1;
        private XRLabel MakeBarrel1;
        private XRLabel SerialNumberFrame1;
        private XRLabel MakeFrame1;
        private XRLabel SerialNumberReceiver1;
        private XRLabel MakeReceiver1;
        private XRLabel FAType2;
        private XRLabel Calibre2;
        private XRLabel Make2;
        private XRLabel Model2;
        private XRLabel SerialNumberBarrel2;
        private XRLabel MakeBarrel2;
        private XRLabel SerialNumberFrame2;
        private XRLabel MakeFrame2;
        private XRLabel SerialNumberReceiver2;
        private XRLabel MakeReceiver2;
        private XRLabel FAType3;
        private XRLabel Calibre3;
        private XRLabel Make3;
        private XRLabel Model3;
        private XRLabel SerialNumberBarrel3;
        private XRLabel MakeBarrel3;
        private XRLabel SerialNumberFrame3;
        private XRLabel MakeFrame3;
        private XRLabel SerialNumberReceiver3;
        private XRLabel MakeReceiver3;
        private XRLabel FAType4;
        private XRLabel Calibre4;
        private XRLabel Make4;
        private XRLabel Model4;
        private XRLabel SerialNumberBarrel4;
        private XRLabel MakeBarrel4;
        private XRLabel SerialNumberFrame4;
        private XRLabel MakeFrame4;
        private XRLabel SerialNumberReceiver4;
        private XRLabel MakeReceiver4;
        private XRLabel xrLabel25;
        private XRLabel xrLabel26;
        public System.Windows.Forms.BindingSource bsSAPS534;
    }
}
