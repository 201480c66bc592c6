using DevExpress.XtraReports.UI;

namespace LanmeVio.Reports {
    public partial class rptSAPS271 : DevExpress.XtraReports.UI.XtraReport {
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.ReportHeader = new ReportHeaderBand();
            this.xrLabel1 = new XRLabel();
            this.xrLabel2 = new XRLabel();
            this.lblRifle = new XRLabel();
            this.lblShotgun = new XRLabel();
            this.lblHandGun = new XRLabel();
            this.lblHandMachineCarbine = new XRLabel();
            this.lblCombination = new XRLabel();
            this.lblActionSemiAuto = new XRLabel();
            this.lblActionAutomatic = new XRLabel();
            this.lblActionManual = new XRLabel();
            this.lblActionOther = new XRLabel();
            this.lblCalibre = new XRLabel();
            this.lblMake = new XRLabel();
            this.lblModel = new XRLabel();
            this.xrLabel3 = new XRLabel();
            this.lblCalCode1 = new XRLabel();
            this.lblCalCode2 = new XRLabel();
            this.lblCalCode3 = new XRLabel();
            this.lblCalCode4 = new XRLabel();
            this.lblSerialNumberBarrel = new XRLabel();
            this.lblMakeBarrel = new XRLabel();
            this.lblSerialNumberFrame = new XRLabel();
            this.lblMakeFrame = new XRLabel();
            this.lblSerialNumberReceiver = new XRLabel();
            this.lblMakeReceiver = new XRLabel();
            this.xrLabel4 = new XRLabel();
            this.lblOwnerTypePrivate = new XRLabel();
            this.lblOwnerTypeDealer = new XRLabel();
            this.lblOwnerTypeCompany = new XRLabel();
            this.lblOwnerTypeImported = new XRLabel();
            this.lblOwnerTypeEstate = new XRLabel();
            this.xrLabel5 = new XRLabel();
            this.lblTypeDealerRegCompanyName = new XRLabel();
            this.lblTypeDealerTradingName = new XRLabel();
            this.xrLabel6 = new XRLabel();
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
            this.lblTypeDealerPostalAddress1 = new XRLabel();
            this.lblTypeDealerPostalAddress2 = new XRLabel();
            this.xrLabel7 = new XRLabel();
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
            this.xrLabel8 = new XRLabel();
            this.lblTypeDealerResponsiblePerson = new XRLabel();
            this.lblTypeDealerResponsiblePersonCell = new XRLabel();
            this.lblTypeDealerSACitizen = new XRLabel();
            this.lblTypeDealerNonSA = new XRLabel();
            this.xrLabel9 = new XRLabel();
            this.lblTypeDealerResponsiblePersonID1 = new XRLabel();
            this.lblTypeDealerResponsiblePersonID2 = new XRLabel();
            this.lblTypeDealerResponsiblePersonID3 = new XRLabel();
            this.lblTypeDealerResponsiblePersonID4 = new XRLabel();
            this.lblTypeDealerResponsiblePersonID5 = new XRLabel();
            this.lblTypeDealerResponsiblePersonID6 = new XRLabel();
            this.lblTypeDealerResponsiblePersonID7 = new XRLabel();
            this.lblTypeDealerResponsiblePersonID8 = new XRLabel();
            this.lblTypeDealerResponsiblePersonID9 = new XRLabel();
            this.lblTypeDealerResponsiblePersonID10 = new XRLabel();
            this.lblTypeDealerResponsiblePersonID11 = new XRLabel();
            this.lblTypeDealerResponsiblePersonID12 = new XRLabel();
            this.lblTypeDealerResponsiblePersonID13 = new XRLabel();
            this.xrLabel10 = new XRLabel();
            this.lblSAP350AFromName = new XRLabel();
            this.xrLabel11 = new XRLabel();
            this.lblSAP350AFARNumber1 = new XRLabel();
            this.lblSAP350AFARNumber2 = new XRLabel();
            this.lblSAP350AFARNumber3 = new XRLabel();
            this.lblSAP350AFARNumber4 = new XRLabel();
            this.lblSAP350AFARNumber5 = new XRLabel();
            this.lblSAP350AFARNumber6 = new XRLabel();
            this.lblSAP350AFARNumber7 = new XRLabel();
            this.lblSAP350AFARNumber8 = new XRLabel();
            this.lblSAP350AFARNumber9 = new XRLabel();
            this.lblSAP350AFARNumber10 = new XRLabel();
            this.lblSAP350AFARNumber11 = new XRLabel();
            this.lblSAP350AFARNumber12 = new XRLabel();
            this.lblSAP350AFARNumber13 = new XRLabel();
            this.lblSAP350AFARNumber14 = new XRLabel();
            this.lblSAP350AFARNumber15 = new XRLabel();
            this.lblSAP350AFARNumber16 = new XRLabel();
            this.lblSAP350AFARNumber17 = new XRLabel();
            this.lblSAP350AFARNumber18 = new XRLabel();
            this.lblSAP350AAddress1 = new XRLabel();
            this.lblSAP350AAddress2 = new XRLabel();
            this.xrLabel12 = new XRLabel();
            this.lblSAP350APostalCode1 = new XRLabel();
            this.lblSAP350APostalCode2 = new XRLabel();
            this.lblSAP350APostalCode3 = new XRLabel();
            this.lblSAP350APostalCode4 = new XRLabel();
            this.xrLabel13 = new XRLabel();
            this.lblSAP350ADateReceived1 = new XRLabel();
            this.lblSAP350ADateReceived2 = new XRLabel();
            this.lblSAP350ADateReceived3 = new XRLabel();
            this.lblSAP350ADateReceived4 = new XRLabel();
            this.lblSAP350ADateReceived5 = new XRLabel();
            this.lblSAP350ADateReceived6 = new XRLabel();
            this.lblSAP350ADateReceived7 = new XRLabel();
            this.lblSAP350ADateReceived8 = new XRLabel();
            this.xrLabel14 = new XRLabel();
            this.lblDesignation = new XRLabel();
            this.lblPlace = new XRLabel();
            this.xrLabel15 = new XRLabel();
            this.lblDate1 = new XRLabel();
            this.lblDate2 = new XRLabel();
            this.lblDate3 = new XRLabel();
            this.lblDate4 = new XRLabel();
            this.lblDate5 = new XRLabel();
            this.lblDate6 = new XRLabel();
            this.lblDate7 = new XRLabel();
            this.lblDate8 = new XRLabel();
            this.xrLabel16 = new XRLabel();
            this.bsSAPS271 = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bsSAPS271)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new XRControl[] {
            this.xrLabel1,
            this.xrLabel2,
            this.lblRifle,
            this.lblShotgun,
            this.lblHandGun,
            this.lblHandMachineCarbine,
            this.lblCombination,
            this.lblActionSemiAuto,
            this.lblActionAutomatic,
            this.lblActionManual,
            this.lblActionOther,
            this.lblCalibre,
            this.lblMake,
            this.lblModel,
            this.xrLabel3,
            this.lblCalCode1,
            this.lblCalCode2,
            this.lblCalCode3,
            this.lblCalCode4,
            this.lblSerialNumberBarrel,
            this.lblMakeBarrel,
            this.lblSerialNumberFrame,
            this.lblMakeFrame,
            this.lblSerialNumberReceiver,
            this.lblMakeReceiver,
            this.xrLabel4,
            this.lblOwnerTypePrivate,
            this.lblOwnerTypeDealer,
            this.lblOwnerTypeCompany,
            this.lblOwnerTypeImported,
            this.lblOwnerTypeEstate,
            this.xrLabel5,
            this.lblTypeDealerRegCompanyName,
            this.lblTypeDealerTradingName,
            this.xrLabel6,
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
            this.lblTypeDealerPostalAddress1,
            this.lblTypeDealerPostalAddress2,
            this.xrLabel7,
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
            this.xrLabel8,
            this.lblTypeDealerResponsiblePerson,
            this.lblTypeDealerResponsiblePersonCell,
            this.lblTypeDealerSACitizen,
            this.lblTypeDealerNonSA,
            this.xrLabel9,
            this.lblTypeDealerResponsiblePersonID1,
            this.lblTypeDealerResponsiblePersonID2,
            this.lblTypeDealerResponsiblePersonID3,
            this.lblTypeDealerResponsiblePersonID4,
            this.lblTypeDealerResponsiblePersonID5,
            this.lblTypeDealerResponsiblePersonID6,
            this.lblTypeDealerResponsiblePersonID7,
            this.lblTypeDealerResponsiblePersonID8,
            this.lblTypeDealerResponsiblePersonID9,
            this.lblTypeDealerResponsiblePersonID10,
            this.lblTypeDealerResponsiblePersonID11,
            this.lblTypeDealerResponsiblePersonID12,
            this.lblTypeDealerResponsiblePersonID13,
            this.xrLabel10,
            this.lblSAP350AFromName,
            this.xrLabel11,
            this.lblSAP350AFARNumber1,
            this.lblSAP350AFARNumber2,
            this.lblSAP350AFARNumber3,
            this.lblSAP350AFARNumber4,
            this.lblSAP350AFARNumber5,
            this.lblSAP350AFARNumber6,
            this.lblSAP350AFARNumber7,
            this.lblSAP350AFARNumber8,
            this.lblSAP350AFARNumber9,
            this.lblSAP350AFARNumber10,
            this.lblSAP350AFARNumber11,
            this.lblSAP350AFARNumber12,
            this.lblSAP350AFARNumber13,
            this.lblSAP350AFARNumber14,
            this.lblSAP350AFARNumber15,
            this.lblSAP350AFARNumber16,
            this.lblSAP350AFARNumber17,
            this.lblSAP350AFARNumber18,
            this.lblSAP350AAddress1,
            this.lblSAP350AAddress2,
            this.xrLabel12,
            this.lblSAP350APostalCode1,
            this.lblSAP350APostalCode2,
            this.lblSAP350APostalCode3,
            this.lblSAP350APostalCode4,
            this.xrLabel13,
            this.lblSAP350ADateReceived1,
            this.lblSAP350ADateReceived2,
            this.lblSAP350ADateReceived3,
            this.lblSAP350ADateReceived4,
            this.lblSAP350ADateReceived5,
            this.lblSAP350ADateReceived6,
            this.lblSAP350ADateReceived7,
            this.lblSAP350ADateReceived8,
            this.xrLabel14,
            this.lblDesignation,
            this.lblPlace,
            this.xrLabel15,
            this.lblDate1,
            this.lblDate2,
            this.lblDate3,
            this.lblDate4,
            this.lblDate5,
            this.lblDate6,
            this.lblDate7,
            this.lblDate8,
            this.xrLabel16});
            this.ReportHeader.HeightF = 796F;
            this.ReportHeader.Name = "ReportHeader";
            this.xrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 14F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.SizeF = new System.Drawing.SizeF(726F, 30F);
            this.xrLabel1.Text = "SAPS 271";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 38F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.SizeF = new System.Drawing.SizeF(726F, 20F);
            this.xrLabel2.Text = "Firearm";
            this.lblRifle.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Rifle", "Rifle: {0}")});
            this.lblRifle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 58F);
            this.lblRifle.Name = "lblRifle";
            this.lblRifle.SizeF = new System.Drawing.SizeF(141.2F, 18F);
            this.lblShotgun.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Shotgun", "Shotgun: {0}")});
            this.lblShotgun.LocationFloat = new DevExpress.Utils.PointFloat(145.2F, 58F);
            this.lblShotgun.Name = "lblShotgun";
            this.lblShotgun.SizeF = new System.Drawing.SizeF(141.2F, 18F);
            this.lblHandGun.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "HandGun", "Handgun: {0}")});
            this.lblHandGun.LocationFloat = new DevExpress.Utils.PointFloat(290.4F, 58F);
            this.lblHandGun.Name = "lblHandGun";
            this.lblHandGun.SizeF = new System.Drawing.SizeF(141.2F, 18F);
            this.lblHandMachineCarbine.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "HandMachineCarbine", "Hand machine carbine: {0}")});
            this.lblHandMachineCarbine.LocationFloat = new DevExpress.Utils.PointFloat(435.6F, 58F);
            this.lblHandMachineCarbine.Name = "lblHandMachineCarbine";
            this.lblHandMachineCarbine.SizeF = new System.Drawing.SizeF(141.2F, 18F);
            this.lblCombination.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Combination", "Combination: {0}")});
            this.lblCombination.LocationFloat = new DevExpress.Utils.PointFloat(580.8F, 58F);
            this.lblCombination.Name = "lblCombination";
            this.lblCombination.SizeF = new System.Drawing.SizeF(141.2F, 18F);
            this.lblActionSemiAuto.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "ActionSemiAuto", "Semi-automatic: {0}")});
            this.lblActionSemiAuto.LocationFloat = new DevExpress.Utils.PointFloat(0F, 76F);
            this.lblActionSemiAuto.Name = "lblActionSemiAuto";
            this.lblActionSemiAuto.SizeF = new System.Drawing.SizeF(177.5F, 18F);
            this.lblActionAutomatic.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "ActionAutomatic", "Automatic: {0}")});
            this.lblActionAutomatic.LocationFloat = new DevExpress.Utils.PointFloat(181.5F, 76F);
            this.lblActionAutomatic.Name = "lblActionAutomatic";
            this.lblActionAutomatic.SizeF = new System.Drawing.SizeF(177.5F, 18F);
            this.lblActionManual.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "ActionManual", "Manual: {0}")});
            this.lblActionManual.LocationFloat = new DevExpress.Utils.PointFloat(363F, 76F);
            this.lblActionManual.Name = "lblActionManual";
            this.lblActionManual.SizeF = new System.Drawing.SizeF(177.5F, 18F);
            this.lblActionOther.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "ActionOther", "Other action: {0}")});
            this.lblActionOther.LocationFloat = new DevExpress.Utils.PointFloat(544.5F, 76F);
            this.lblActionOther.Name = "lblActionOther";
            this.lblActionOther.SizeF = new System.Drawing.SizeF(177.5F, 18F);
            this.lblCalibre.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Calibre", "Calibre: {0}")});
            this.lblCalibre.LocationFloat = new DevExpress.Utils.PointFloat(0F, 94F);
            this.lblCalibre.Name = "lblCalibre";
            this.lblCalibre.SizeF = new System.Drawing.SizeF(238F, 18F);
            this.lblMake.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Make", "Make: {0}")});
            this.lblMake.LocationFloat = new DevExpress.Utils.PointFloat(242F, 94F);
            this.lblMake.Name = "lblMake";
            this.lblMake.SizeF = new System.Drawing.SizeF(238F, 18F);
            this.lblModel.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Model", "Model: {0}")});
            this.lblModel.LocationFloat = new DevExpress.Utils.PointFloat(484F, 94F);
            this.lblModel.Name = "lblModel";
            this.lblModel.SizeF = new System.Drawing.SizeF(238F, 18F);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 112F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.SizeF = new System.Drawing.SizeF(180F, 18F);
            this.xrLabel3.Text = "Calibre code:";
            this.lblCalCode1.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CalCode1")});
            this.lblCalCode1.LocationFloat = new DevExpress.Utils.PointFloat(180F, 112F);
            this.lblCalCode1.Name = "lblCalCode1";
            this.lblCalCode1.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblCalCode2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CalCode2")});
            this.lblCalCode2.LocationFloat = new DevExpress.Utils.PointFloat(198F, 112F);
            this.lblCalCode2.Name = "lblCalCode2";
            this.lblCalCode2.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblCalCode3.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CalCode3")});
            this.lblCalCode3.LocationFloat = new DevExpress.Utils.PointFloat(216F, 112F);
            this.lblCalCode3.Name = "lblCalCode3";
            this.lblCalCode3.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblCalCode4.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CalCode4")});
            this.lblCalCode4.LocationFloat = new DevExpress.Utils.PointFloat(234F, 112F);
            this.lblCalCode4.Name = "lblCalCode4";
            this.lblCalCode4.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblSerialNumberBarrel.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "SerialNumberBarrel", "Serial number barrel: {0}")});
            this.lblSerialNumberBarrel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 130F);
            this.lblSerialNumberBarrel.Name = "lblSerialNumberBarrel";
            this.lblSerialNumberBarrel.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblMakeBarrel.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "MakeBarrel", "Make of barrel: {0}")});
            this.lblMakeBarrel.LocationFloat = new DevExpress.Utils.PointFloat(363F, 130F);
            this.lblMakeBarrel.Name = "lblMakeBarrel";
            this.lblMakeBarrel.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblSerialNumberFrame.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "SerialNumberFrame", "Serial number frame: {0}")});
            this.lblSerialNumberFrame.LocationFloat = new DevExpress.Utils.PointFloat(0F, 148F);
            this.lblSerialNumberFrame.Name = "lblSerialNumberFrame";
            this.lblSerialNumberFrame.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblMakeFrame.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "MakeFrame", "Make of frame: {0}")});
            this.lblMakeFrame.LocationFloat = new DevExpress.Utils.PointFloat(363F, 148F);
            this.lblMakeFrame.Name = "lblMakeFrame";
            this.lblMakeFrame.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblSerialNumberReceiver.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "SerialNumberReceiver", "Serial number receiver: {0}")});
            this.lblSerialNumberReceiver.LocationFloat = new DevExpress.Utils.PointFloat(0F, 166F);
            this.lblSerialNumberReceiver.Name = "lblSerialNumberReceiver";
            this.lblSerialNumberReceiver.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblMakeReceiver.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "MakeReceiver", "Make of receiver: {0}")});
            this.lblMakeReceiver.LocationFloat = new DevExpress.Utils.PointFloat(363F, 166F);
            this.lblMakeReceiver.Name = "lblMakeReceiver";
            this.lblMakeReceiver.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.xrLabel4.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 192F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.SizeF = new System.Drawing.SizeF(726F, 20F);
            this.xrLabel4.Text = "Owner";
            this.lblOwnerTypePrivate.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "OwnerTypePrivate", "Private: {0}")});
            this.lblOwnerTypePrivate.LocationFloat = new DevExpress.Utils.PointFloat(0F, 212F);
            this.lblOwnerTypePrivate.Name = "lblOwnerTypePrivate";
            this.lblOwnerTypePrivate.SizeF = new System.Drawing.SizeF(141.2F, 18F);
            this.lblOwnerTypeDealer.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "OwnerTypeDealer", "Dealer: {0}")});
            this.lblOwnerTypeDealer.LocationFloat = new DevExpress.Utils.PointFloat(145.2F, 212F);
            this.lblOwnerTypeDealer.Name = "lblOwnerTypeDealer";
            this.lblOwnerTypeDealer.SizeF = new System.Drawing.SizeF(141.2F, 18F);
            this.lblOwnerTypeCompany.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "OwnerTypeCompany", "Company: {0}")});
            this.lblOwnerTypeCompany.LocationFloat = new DevExpress.Utils.PointFloat(290.4F, 212F);
            this.lblOwnerTypeCompany.Name = "lblOwnerTypeCompany";
            this.lblOwnerTypeCompany.SizeF = new System.Drawing.SizeF(141.2F, 18F);
            this.lblOwnerTypeImported.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "OwnerTypeImported", "Imported: {0}")});
            this.lblOwnerTypeImported.LocationFloat = new DevExpress.Utils.PointFloat(435.6F, 212F);
            this.lblOwnerTypeImported.Name = "lblOwnerTypeImported";
            this.lblOwnerTypeImported.SizeF = new System.Drawing.SizeF(141.2F, 18F);
            this.lblOwnerTypeEstate.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "OwnerTypeEstate", "Estate: {0}")});
            this.lblOwnerTypeEstate.LocationFloat = new DevExpress.Utils.PointFloat(580.8F, 212F);
            this.lblOwnerTypeEstate.Name = "lblOwnerTypeEstate";
            this.lblOwnerTypeEstate.SizeF = new System.Drawing.SizeF(141.2F, 18F);
            this.xrLabel5.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 238F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.SizeF = new System.Drawing.SizeF(726F, 20F);
            this.xrLabel5.Text = "Dealer";
            this.lblTypeDealerRegCompanyName.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerRegCompanyName", "Registered company name: {0}")});
            this.lblTypeDealerRegCompanyName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 258F);
            this.lblTypeDealerRegCompanyName.Name = "lblTypeDealerRegCompanyName";
            this.lblTypeDealerRegCompanyName.SizeF = new System.Drawing.SizeF(722F, 18F);
            this.lblTypeDealerTradingName.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerTradingName", "Trading name: {0}")});
            this.lblTypeDealerTradingName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 276F);
            this.lblTypeDealerTradingName.Name = "lblTypeDealerTradingName";
            this.lblTypeDealerTradingName.SizeF = new System.Drawing.SizeF(722F, 18F);
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 294F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.SizeF = new System.Drawing.SizeF(180F, 18F);
            this.xrLabel6.Text = "Dealer licence number:";
            this.lblTypeDealerFARNumber1.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerFARNumber1")});
            this.lblTypeDealerFARNumber1.LocationFloat = new DevExpress.Utils.PointFloat(180F, 294F);
            this.lblTypeDealerFARNumber1.Name = "lblTypeDealerFARNumber1";
            this.lblTypeDealerFARNumber1.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblTypeDealerFARNumber2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerFARNumber2")});
            this.lblTypeDealerFARNumber2.LocationFloat = new DevExpress.Utils.PointFloat(198F, 294F);
            this.lblTypeDealerFARNumber2.Name = "lblTypeDealerFARNumber2";
            this.lblTypeDealerFARNumber2.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblTypeDealerFARNumber3.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerFARNumber3")});
            this.lblTypeDealerFARNumber3.LocationFloat = new DevExpress.Utils.PointFloat(216F, 294F);
            this.lblTypeDealerFARNumber3.Name = "lblTypeDealerFARNumber3";
            this.lblTypeDealerFARNumber3.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblTypeDealerFARNumber4.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerFARNumber4")});
            this.lblTypeDealerFARNumber4.LocationFloat = new DevExpress.Utils.PointFloat(234F, 294F);
            this.lblTypeDealerFARNumber4.Name = "lblTypeDealerFARNumber4";
            this.lblTypeDealerFARNumber4.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblTypeDealerFARNumber5.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerFARNumber5")});
            this.lblTypeDealerFARNumber5.LocationFloat = new DevExpress.Utils.PointFloat(252F, 294F);
            this.lblTypeDealerFARNumber5.Name = "lblTypeDealerFARNumber5";
            this.lblTypeDealerFARNumber5.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblTypeDealerFARNumber6.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerFARNumber6")});
            this.lblTypeDealerFARNumber6.LocationFloat = new DevExpress.Utils.PointFloat(270F, 294F);
            this.lblTypeDealerFARNumber6.Name = "lblTypeDealerFARNumber6";
            this.lblTypeDealerFARNumber6.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblTypeDealerFARNumber7.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerFARNumber7")});
            this.lblTypeDealerFARNumber7.LocationFloat = new DevExpress.Utils.PointFloat(288F, 294F);
            this.lblTypeDealerFARNumber7.Name = "lblTypeDealerFARNumber7";
            this.lblTypeDealerFARNumber7.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblTypeDealerFARNumber8.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerFARNumber8")});
            this.lblTypeDealerFARNumber8.LocationFloat = new DevExpress.Utils.PointFloat(306F, 294F);
            this.lblTypeDealerFARNumber8.Name = "lblTypeDealerFARNumber8";
            this.lblTypeDealerFARNumber8.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblTypeDealerFARNumber9.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerFARNumber9")});
            this.lblTypeDealerFARNumber9.LocationFloat = new DevExpress.Utils.PointFloat(324F, 294F);
            this.lblTypeDealerFARNumber9.Name = "lblTypeDealerFARNumber9";
            this.lblTypeDealerFARNumber9.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblTypeDealerFARNumber10.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerFARNumber10")});
            this.lblTypeDealerFARNumber10.LocationFloat = new DevExpress.Utils.PointFloat(342F, 294F);
            this.lblTypeDealerFARNumber10.Name = "lblTypeDealerFARNumber10";
            this.lblTypeDealerFARNumber10.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblTypeDealerPostalAddress1.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerPostalAddress1", "Postal address: {0}")});
            this.lblTypeDealerPostalAddress1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 312F);
            this.lblTypeDealerPostalAddress1.Name = "lblTypeDealerPostalAddress1";
            this.lblTypeDealerPostalAddress1.SizeF = new System.Drawing.SizeF(722F, 18F);
            this.lblTypeDealerPostalAddress2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerPostalAddress2")});
            this.lblTypeDealerPostalAddress2.LocationFloat = new DevExpress.Utils.PointFloat(180F, 330F);
            this.lblTypeDealerPostalAddress2.Name = "lblTypeDealerPostalAddress2";
            this.lblTypeDealerPostalAddress2.SizeF = new System.Drawing.SizeF(542F, 18F);
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 348F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.SizeF = new System.Drawing.SizeF(180F, 18F);
            this.xrLabel7.Text = "Postal code:";
            this.lblTypeDealerPostalCode1.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerPostalCode1")});
            this.lblTypeDealerPostalCode1.LocationFloat = new DevExpress.Utils.PointFloat(180F, 348F);
            this.lblTypeDealerPostalCode1.Name = "lblTypeDealerPostalCode1";
            this.lblTypeDealerPostalCode1.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblTypeDealerPostalCode2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerPostalCode2")});
            this.lblTypeDealerPostalCode2.LocationFloat = new DevExpress.Utils.PointFloat(198F, 348F);
            this.lblTypeDealerPostalCode2.Name = "lblTypeDealerPostalCode2";
            this.lblTypeDealerPostalCode2.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblTypeDealerPostalCode3.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerPostalCode3")});
            this.lblTypeDealerPostalCode3.LocationFloat = new DevExpress.Utils.PointFloat(216F, 348F);
            this.lblTypeDealerPostalCode3.Name = "lblTypeDealerPostalCode3";
            this.lblTypeDealerPostalCode3.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblTypeDealerPostalCode4.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerPostalCode4")});
            this.lblTypeDealerPostalCode4.LocationFloat = new DevExpress.Utils.PointFloat(234F, 348F);
            this.lblTypeDealerPostalCode4.Name = "lblTypeDealerPostalCode4";
            this.lblTypeDealerPostalCode4.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblTypeDealerBusinessAddress1.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerBusinessAddress1", "Business address: {0}")});
            this.lblTypeDealerBusinessAddress1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 366F);
            this.lblTypeDealerBusinessAddress1.Name = "lblTypeDealerBusinessAddress1";
            this.lblTypeDealerBusinessAddress1.SizeF = new System.Drawing.SizeF(722F, 18F);
            this.lblTypeDealerBusinessAddress2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerBusinessAddress2")});
            this.lblTypeDealerBusinessAddress2.LocationFloat = new DevExpress.Utils.PointFloat(180F, 384F);
            this.lblTypeDealerBusinessAddress2.Name = "lblTypeDealerBusinessAddress2";
            this.lblTypeDealerBusinessAddress2.SizeF = new System.Drawing.SizeF(542F, 18F);
            this.lblTypeDealerTelWorkCode.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerTelWorkCode", "Tel (work) code: {0}")});
            this.lblTypeDealerTelWorkCode.LocationFloat = new DevExpress.Utils.PointFloat(0F, 402F);
            this.lblTypeDealerTelWorkCode.Name = "lblTypeDealerTelWorkCode";
            this.lblTypeDealerTelWorkCode.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblTypeDealerTelWork.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerTelWork", "Tel (work): {0}")});
            this.lblTypeDealerTelWork.LocationFloat = new DevExpress.Utils.PointFloat(363F, 402F);
            this.lblTypeDealerTelWork.Name = "lblTypeDealerTelWork";
            this.lblTypeDealerTelWork.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblTypeDealerFaxCode.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerFaxCode", "Fax code: {0}")});
            this.lblTypeDealerFaxCode.LocationFloat = new DevExpress.Utils.PointFloat(0F, 420F);
            this.lblTypeDealerFaxCode.Name = "lblTypeDealerFaxCode";
            this.lblTypeDealerFaxCode.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblTypeDealerFax.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerFax", "Fax: {0}")});
            this.lblTypeDealerFax.LocationFloat = new DevExpress.Utils.PointFloat(363F, 420F);
            this.lblTypeDealerFax.Name = "lblTypeDealerFax";
            this.lblTypeDealerFax.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblTypeDealerEmail.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerEmail", "E-mail: {0}")});
            this.lblTypeDealerEmail.LocationFloat = new DevExpress.Utils.PointFloat(0F, 438F);
            this.lblTypeDealerEmail.Name = "lblTypeDealerEmail";
            this.lblTypeDealerEmail.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.xrLabel8.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(0F, 464F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.SizeF = new System.Drawing.SizeF(726F, 20F);
            this.xrLabel8.Text = "Responsible person";
            this.lblTypeDealerResponsiblePerson.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerResponsiblePerson", "Name: {0}")});
            this.lblTypeDealerResponsiblePerson.LocationFloat = new DevExpress.Utils.PointFloat(0F, 484F);
            this.lblTypeDealerResponsiblePerson.Name = "lblTypeDealerResponsiblePerson";
            this.lblTypeDealerResponsiblePerson.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblTypeDealerResponsiblePersonCell.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerResponsiblePersonCell", "Cell: {0}")});
            this.lblTypeDealerResponsiblePersonCell.LocationFloat = new DevExpress.Utils.PointFloat(363F, 484F);
            this.lblTypeDealerResponsiblePersonCell.Name = "lblTypeDealerResponsiblePersonCell";
            this.lblTypeDealerResponsiblePersonCell.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblTypeDealerSACitizen.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerSACitizen", "SA citizen: {0}")});
            this.lblTypeDealerSACitizen.LocationFloat = new DevExpress.Utils.PointFloat(0F, 502F);
            this.lblTypeDealerSACitizen.Name = "lblTypeDealerSACitizen";
            this.lblTypeDealerSACitizen.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblTypeDealerNonSA.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerNonSA", "Non-SA citizen: {0}")});
            this.lblTypeDealerNonSA.LocationFloat = new DevExpress.Utils.PointFloat(363F, 502F);
            this.lblTypeDealerNonSA.Name = "lblTypeDealerNonSA";
            this.lblTypeDealerNonSA.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(0F, 520F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.SizeF = new System.Drawing.SizeF(180F, 18F);
            this.xrLabel9.Text = "Identity number:";
            this.lblTypeDealerResponsiblePersonID1.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerResponsiblePersonID1")});
            this.lblTypeDealerResponsiblePersonID1.LocationFloat = new DevExpress.Utils.PointFloat(180F, 520F);
            this.lblTypeDealerResponsiblePersonID1.Name = "lblTypeDealerResponsiblePersonID1";
            this.lblTypeDealerResponsiblePersonID1.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblTypeDealerResponsiblePersonID2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerResponsiblePersonID2")});
            this.lblTypeDealerResponsiblePersonID2.LocationFloat = new DevExpress.Utils.PointFloat(198F, 520F);
            this.lblTypeDealerResponsiblePersonID2.Name = "lblTypeDealerResponsiblePersonID2";
            this.lblTypeDealerResponsiblePersonID2.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblTypeDealerResponsiblePersonID3.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerResponsiblePersonID3")});
            this.lblTypeDealerResponsiblePersonID3.LocationFloat = new DevExpress.Utils.PointFloat(216F, 520F);
            this.lblTypeDealerResponsiblePersonID3.Name = "lblTypeDealerResponsiblePersonID3";
            this.lblTypeDealerResponsiblePersonID3.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblTypeDealerResponsiblePersonID4.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerResponsiblePersonID4")});
            this.lblTypeDealerResponsiblePersonID4.LocationFloat = new DevExpress.Utils.PointFloat(234F, 520F);
            this.lblTypeDealerResponsiblePersonID4.Name = "lblTypeDealerResponsiblePersonID4";
            this.lblTypeDealerResponsiblePersonID4.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblTypeDealerResponsiblePersonID5.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerResponsiblePersonID5")});
            this.lblTypeDealerResponsiblePersonID5.LocationFloat = new DevExpress.Utils.PointFloat(252F, 520F);
            this.lblTypeDealerResponsiblePersonID5.Name = "lblTypeDealerResponsiblePersonID5";
            this.lblTypeDealerResponsiblePersonID5.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblTypeDealerResponsiblePersonID6.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerResponsiblePersonID6")});
            this.lblTypeDealerResponsiblePersonID6.LocationFloat = new DevExpress.Utils.PointFloat(270F, 520F);
            this.lblTypeDealerResponsiblePersonID6.Name = "lblTypeDealerResponsiblePersonID6";
            this.lblTypeDealerResponsiblePersonID6.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblTypeDealerResponsiblePersonID7.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerResponsiblePersonID7")});
            this.lblTypeDealerResponsiblePersonID7.LocationFloat = new DevExpress.Utils.PointFloat(288F, 520F);
            this.lblTypeDealerResponsiblePersonID7.Name = "lblTypeDealerResponsiblePersonID7";
            this.lblTypeDealerResponsiblePersonID7.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblTypeDealerResponsiblePersonID8.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerResponsiblePersonID8")});
            this.lblTypeDealerResponsiblePersonID8.LocationFloat = new DevExpress.Utils.PointFloat(306F, 520F);
            this.lblTypeDealerResponsiblePersonID8.Name = "lblTypeDealerResponsiblePersonID8";
            this.lblTypeDealerResponsiblePersonID8.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblTypeDealerResponsiblePersonID9.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerResponsiblePersonID9")});
            this.lblTypeDealerResponsiblePersonID9.LocationFloat = new DevExpress.Utils.PointFloat(324F, 520F);
            this.lblTypeDealerResponsiblePersonID9.Name = "lblTypeDealerResponsiblePersonID9";
            this.lblTypeDealerResponsiblePersonID9.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblTypeDealerResponsiblePersonID10.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerResponsiblePersonID10")});
            this.lblTypeDealerResponsiblePersonID10.LocationFloat = new DevExpress.Utils.PointFloat(342F, 520F);
            this.lblTypeDealerResponsiblePersonID10.Name = "lblTypeDealerResponsiblePersonID10";
            this.lblTypeDealerResponsiblePersonID10.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblTypeDealerResponsiblePersonID11.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerResponsiblePersonID11")});
            this.lblTypeDealerResponsiblePersonID11.LocationFloat = new DevExpress.Utils.PointFloat(360F, 520F);
            this.lblTypeDealerResponsiblePersonID11.Name = "lblTypeDealerResponsiblePersonID11";
            this.lblTypeDealerResponsiblePersonID11.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblTypeDealerResponsiblePersonID12.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerResponsiblePersonID12")});
            this.lblTypeDealerResponsiblePersonID12.LocationFloat = new DevExpress.Utils.PointFloat(378F, 520F);
            this.lblTypeDealerResponsiblePersonID12.Name = "lblTypeDealerResponsiblePersonID12";
            this.lblTypeDealerResponsiblePersonID12.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblTypeDealerResponsiblePersonID13.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TypeDealerResponsiblePersonID13")});
            this.lblTypeDealerResponsiblePersonID13.LocationFloat = new DevExpress.Utils.PointFloat(396F, 520F);
            this.lblTypeDealerResponsiblePersonID13.Name = "lblTypeDealerResponsiblePersonID13";
            this.lblTypeDealerResponsiblePersonID13.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.xrLabel10.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 546F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.SizeF = new System.Drawing.SizeF(726F, 20F);
            this.xrLabel10.Text = "Received from (SAPS 350A)";
            this.lblSAP350AFromName.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "SAP350AFromName", "Name: {0}")});
            this.lblSAP350AFromName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 566F);
            this.lblSAP350AFromName.Name = "lblSAP350AFromName";
            this.lblSAP350AFromName.SizeF = new System.Drawing.SizeF(722F, 18F);
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(0F, 584F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.SizeF = new System.Drawing.SizeF(180F, 18F);
            this.xrLabel11.Text = "Licence number:";
            this.lblSAP350AFARNumber1.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "SAP350AFARNumber1")});
            this.lblSAP350AFARNumber1.LocationFloat = new DevExpress.Utils.PointFloat(180F, 584F);
            this.lblSAP350AFARNumber1.Name = "lblSAP350AFARNumber1";
            this.lblSAP350AFARNumber1.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblSAP350AFARNumber2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "SAP350AFARNumber2")});
            this.lblSAP350AFARNumber2.LocationFloat = new DevExpress.Utils.PointFloat(198F, 584F);
            this.lblSAP350AFARNumber2.Name = "lblSAP350AFARNumber2";
            this.lblSAP350AFARNumber2.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblSAP350AFARNumber3.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "SAP350AFARNumber3")});
            this.lblSAP350AFARNumber3.LocationFloat = new DevExpress.Utils.PointFloat(216F, 584F);
            this.lblSAP350AFARNumber3.Name = "lblSAP350AFARNumber3";
            this.lblSAP350AFARNumber3.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblSAP350AFARNumber4.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "SAP350AFARNumber4")});
            this.lblSAP350AFARNumber4.LocationFloat = new DevExpress.Utils.PointFloat(234F, 584F);
            this.lblSAP350AFARNumber4.Name = "lblSAP350AFARNumber4";
            this.lblSAP350AFARNumber4.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblSAP350AFARNumber5.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "SAP350AFARNumber5")});
            this.lblSAP350AFARNumber5.LocationFloat = new DevExpress.Utils.PointFloat(252F, 584F);
            this.lblSAP350AFARNumber5.Name = "lblSAP350AFARNumber5";
            this.lblSAP350AFARNumber5.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblSAP350AFARNumber6.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "SAP350AFARNumber6")});
            this.lblSAP350AFARNumber6.LocationFloat = new DevExpress.Utils.PointFloat(270F, 584F);
            this.lblSAP350AFARNumber6.Name = "lblSAP350AFARNumber6";
            this.lblSAP350AFARNumber6.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblSAP350AFARNumber7.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "SAP350AFARNumber7")});
            this.lblSAP350AFARNumber7.LocationFloat = new DevExpress.Utils.PointFloat(288F, 584F);
            this.lblSAP350AFARNumber7.Name = "lblSAP350AFARNumber7";
            this.lblSAP350AFARNumber7.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblSAP350AFARNumber8.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "SAP350AFARNumber8")});
            this.lblSAP350AFARNumber8.LocationFloat = new DevExpress.Utils.PointFloat(306F, 584F);
            this.lblSAP350AFARNumber8.Name = "lblSAP350AFARNumber8";
            this.lblSAP350AFARNumber8.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblSAP350AFARNumber9.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "SAP350AFARNumber9")});
            this.lblSAP350AFARNumber9.LocationFloat = new DevExpress.Utils.PointFloat(324F, 584F);
            this.lblSAP350AFARNumber9.Name = "lblSAP350AFARNumber9";
            this.lblSAP350AFARNumber9.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblSAP350AFARNumber10.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "SAP350AFARNumber10")});
            this.lblSAP350AFARNumber10.LocationFloat = new DevExpress.Utils.PointFloat(342F, 584F);
            this.lblSAP350AFARNumber10.Name = "lblSAP350AFARNumber10";
            this.lblSAP350AFARNumber10.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblSAP350AFARNumber11.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "SAP350AFARNumber11")});
            this.lblSAP350AFARNumber11.LocationFloat = new DevExpress.Utils.PointFloat(360F, 584F);
            this.lblSAP350AFARNumber11.Name = "lblSAP350AFARNumber11";
            this.lblSAP350AFARNumber11.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblSAP350AFARNumber12.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "SAP350AFARNumber12")});
            this.lblSAP350AFARNumber12.LocationFloat = new DevExpress.Utils.PointFloat(378F, 584F);
            this.lblSAP350AFARNumber12.Name = "lblSAP350AFARNumber12";
            this.lblSAP350AFARNumber12.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblSAP350AFARNumber13.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "SAP350AFARNumber13")});
            this.lblSAP350AFARNumber13.LocationFloat = new DevExpress.Utils.PointFloat(396F, 584F);
            this.lblSAP350AFARNumber13.Name = "lblSAP350AFARNumber13";
            this.lblSAP350AFARNumber13.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblSAP350AFARNumber14.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "SAP350AFARNumber14")});
            this.lblSAP350AFARNumber14.LocationFloat = new DevExpress.Utils.PointFloat(414F, 584F);
            this.lblSAP350AFARNumber14.Name = "lblSAP350AFARNumber14";
            this.lblSAP350AFARNumber14.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblSAP350AFARNumber15.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "SAP350AFARNumber15")});
            this.lblSAP350AFARNumber15.LocationFloat = new DevExpress.Utils.PointFloat(432F, 584F);
            this.lblSAP350AFARNumber15.Name = "lblSAP350AFARNumber15";
            this.lblSAP350AFARNumber15.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblSAP350AFARNumber16.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "SAP350AFARNumber16")});
            this.lblSAP350AFARNumber16.LocationFloat = new DevExpress.Utils.PointFloat(450F, 584F);
            this.lblSAP350AFARNumber16.Name = "lblSAP350AFARNumber16";
            this.lblSAP350AFARNumber16.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblSAP350AFARNumber17.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "SAP350AFARNumber17")});
            this.lblSAP350AFARNumber17.LocationFloat = new DevExpress.Utils.PointFloat(468F, 584F);
            this.lblSAP350AFARNumber17.Name = "lblSAP350AFARNumber17";
            this.lblSAP350AFARNumber17.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblSAP350AFARNumber18.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "SAP350AFARNumber18")});
            this.lblSAP350AFARNumber18.LocationFloat = new DevExpress.Utils.PointFloat(486F, 584F);
            this.lblSAP350AFARNumber18.Name = "lblSAP350AFARNumber18";
            this.lblSAP350AFARNumber18.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblSAP350AAddress1.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "SAP350AAddress1", "Address: {0}")});
            this.lblSAP350AAddress1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 602F);
            this.lblSAP350AAddress1.Name = "lblSAP350AAddress1";
            this.lblSAP350AAddress1.SizeF = new System.Drawing.SizeF(722F, 18F);
            this.lblSAP350AAddress2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "SAP350AAddress2")});
            this.lblSAP350AAddress2.LocationFloat = new DevExpress.Utils.PointFloat(180F, 620F);
            this.lblSAP350AAddress2.Name = "lblSAP350AAddress2";
            this.lblSAP350AAddress2.SizeF = new System.Drawing.SizeF(542F, 18F);
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(0F, 638F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.SizeF = new System.Drawing.SizeF(180F, 18F);
            this.xrLabel12.Text = "Postal code:";
            this.lblSAP350APostalCode1.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "SAP350APostalCode1")});
            this.lblSAP350APostalCode1.LocationFloat = new DevExpress.Utils.PointFloat(180F, 638F);
            this.lblSAP350APostalCode1.Name = "lblSAP350APostalCode1";
            this.lblSAP350APostalCode1.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblSAP350APostalCode2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "SAP350APostalCode2")});
            this.lblSAP350APostalCode2.LocationFloat = new DevExpress.Utils.PointFloat(198F, 638F);
            this.lblSAP350APostalCode2.Name = "lblSAP350APostalCode2";
            this.lblSAP350APostalCode2.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblSAP350APostalCode3.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "SAP350APostalCode3")});
            this.lblSAP350APostalCode3.LocationFloat = new DevExpress.Utils.PointFloat(216F, 638F);
            this.lblSAP350APostalCode3.Name = "lblSAP350APostalCode3";
            this.lblSAP350APostalCode3.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblSAP350APostalCode4.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "SAP350APostalCode4")});
            this.lblSAP350APostalCode4.LocationFloat = new DevExpress.Utils.PointFloat(234F, 638F);
            this.lblSAP350APostalCode4.Name = "lblSAP350APostalCode4";
            this.lblSAP350APostalCode4.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(0F, 656F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.SizeF = new System.Drawing.SizeF(180F, 18F);
            this.xrLabel13.Text = "Date received:";
            this.lblSAP350ADateReceived1.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "SAP350ADateReceived1")});
            this.lblSAP350ADateReceived1.LocationFloat = new DevExpress.Utils.PointFloat(180F, 656F);
            this.lblSAP350ADateReceived1.Name = "lblSAP350ADateReceived1";
            this.lblSAP350ADateReceived1.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblSAP350ADateReceived2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "SAP350ADateReceived2")});
            this.lblSAP350ADateReceived2.LocationFloat = new DevExpress.Utils.PointFloat(198F, 656F);
            this.lblSAP350ADateReceived2.Name = "lblSAP350ADateReceived2";
            this.lblSAP350ADateReceived2.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblSAP350ADateReceived3.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "SAP350ADateReceived3")});
            this.lblSAP350ADateReceived3.LocationFloat = new DevExpress.Utils.PointFloat(216F, 656F);
            this.lblSAP350ADateReceived3.Name = "lblSAP350ADateReceived3";
            this.lblSAP350ADateReceived3.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblSAP350ADateReceived4.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "SAP350ADateReceived4")});
            this.lblSAP350ADateReceived4.LocationFloat = new DevExpress.Utils.PointFloat(234F, 656F);
            this.lblSAP350ADateReceived4.Name = "lblSAP350ADateReceived4";
            this.lblSAP350ADateReceived4.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblSAP350ADateReceived5.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "SAP350ADateReceived5")});
            this.lblSAP350ADateReceived5.LocationFloat = new DevExpress.Utils.PointFloat(252F, 656F);
            this.lblSAP350ADateReceived5.Name = "lblSAP350ADateReceived5";
            this.lblSAP350ADateReceived5.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblSAP350ADateReceived6.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "SAP350ADateReceived6")});
            this.lblSAP350ADateReceived6.LocationFloat = new DevExpress.Utils.PointFloat(270F, 656F);
            this.lblSAP350ADateReceived6.Name = "lblSAP350ADateReceived6";
            this.lblSAP350ADateReceived6.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblSAP350ADateReceived7.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "SAP350ADateReceived7")});
            this.lblSAP350ADateReceived7.LocationFloat = new DevExpress.Utils.PointFloat(288F, 656F);
            this.lblSAP350ADateReceived7.Name = "lblSAP350ADateReceived7";
            this.lblSAP350ADateReceived7.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblSAP350ADateReceived8.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "SAP350ADateReceived8")});
            this.lblSAP350ADateReceived8.LocationFloat = new DevExpress.Utils.PointFloat(306F, 656F);
            this.lblSAP350ADateReceived8.Name = "lblSAP350ADateReceived8";
            this.lblSAP350ADateReceived8.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.xrLabel14.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(0F, 682F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.SizeF = new System.Drawing.SizeF(726F, 20F);
            this.xrLabel14.Text = "Declaration";
            this.lblDesignation.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Designation", "Designation: {0}")});
            this.lblDesignation.LocationFloat = new DevExpress.Utils.PointFloat(0F, 702F);
            this.lblDesignation.Name = "lblDesignation";
            this.lblDesignation.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblPlace.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Place", "Place: {0}")});
            this.lblPlace.LocationFloat = new DevExpress.Utils.PointFloat(363F, 702F);
            this.lblPlace.Name = "lblPlace";
            this.lblPlace.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(0F, 720F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.SizeF = new System.Drawing.SizeF(180F, 18F);
            this.xrLabel15.Text = "Date:";
            this.lblDate1.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Date1")});
            this.lblDate1.LocationFloat = new DevExpress.Utils.PointFloat(180F, 720F);
            this.lblDate1.Name = "lblDate1";
            this.lblDate1.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblDate2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Date2")});
            this.lblDate2.LocationFloat = new DevExpress.Utils.PointFloat(198F, 720F);
            this.lblDate2.Name = "lblDate2";
            this.lblDate2.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblDate3.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Date3")});
            this.lblDate3.LocationFloat = new DevExpress.Utils.PointFloat(216F, 720F);
            this.lblDate3.Name = "lblDate3";
            this.lblDate3.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblDate4.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Date4")});
            this.lblDate4.LocationFloat = new DevExpress.Utils.PointFloat(234F, 720F);
            this.lblDate4.Name = "lblDate4";
            this.lblDate4.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblDate5.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Date5")});
            this.lblDate5.LocationFloat = new DevExpress.Utils.PointFloat(252F, 720F);
            this.lblDate5.Name = "lblDate5";
            this.lblDate5.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblDate6.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Date6")});
            this.lblDate6.LocationFloat = new DevExpress.Utils.PointFloat(270F, 720F);
            this.lblDate6.Name = "lblDate6";
            this.lblDate6.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblDate7.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Date7")});
            this.lblDate7.LocationFloat = new DevExpress.Utils.PointFloat(288F, 720F);
            this.lblDate7.Name = "lblDate7";
            this.lblDate7.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.lblDate8.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Date8")});
            this.lblDate8.LocationFloat = new DevExpress.Utils.PointFloat(306F, 720F);
            this.lblDate8.Name = "lblDate8";
            this.lblDate8.SizeF = new System.Drawing.SizeF(16F, 18F);
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(0F, 768F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.SizeF = new System.Drawing.SizeF(343F, 18F);
            this.xrLabel16.Text = "Signature: ______________________________";
            // 
            // rptSAPS271
            // 
            this.Bands.AddRange(new Band[] {
            this.ReportHeader});
            this.DataSource = this.bsSAPS271;
            this.DisplayName = "SAPS271";
            this.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.Margins = new DevExpress.Drawing.DXMargins(50F, 50F, 50F, 50F);
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.RequestParameters = false;
            ((System.ComponentModel.ISupportInitialize)(this.bsSAPS271)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        private System.ComponentModel.IContainer components;
        private ReportHeaderBand ReportHeader;
        private XRLabel xrLabel1;
        private XRLabel xrLabel2;
        private XRLabel lblRifle;
        private XRLabel lblShotgun;
        private XRLabel lblHandGun;
        private XRLabel lblHandMachineCarbine;
        private XRLabel lblCombination;
        private XRLabel lblActionSemiAuto;
        private XRLabel lblActionAutomatic;
        private XRLabel lblActionManual;
        private XRLabel lblActionOther;
        private XRLabel lblCalibre;
        private XRLabel lblMake;
        private XRLabel lblModel;
        private XRLabel xrLabel3;
        private XRLabel lblCalCode1;
        private XRLabel lblCalCode2;
        private XRLabel lblCalCode3;
        private XRLabel lblCalCode4;
        private XRLabel lblSerialNumberBarrel;
        private XRLabel lblMakeBarrel;
        private XRLabel lblSerialNumberFrame;
        private XRLabel lblMakeFrame;
        private XRLabel lblSerialNumberReceiver;
        private XRLabel lblMakeReceiver;
        private XRLabel xrLabel4;
        private XRLabel lblOwnerTypePrivate;
        private XRLabel lblOwnerTypeDealer;
        private XRLabel lblOwnerTypeCompany;
        private XRLabel lblOwnerTypeImported;
        private XRLabel lblOwnerTypeEstate;
        private XRLabel xrLabel5;
        private XRLabel lblTypeDealerRegCompanyName;
        private XRLabel lblTypeDealerTradingName;
        private XRLabel xrLabel6;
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
        private XRLabel lblTypeDealerPostalAddress1;
        private XRLabel lblTypeDealerPostalAddress2;
        private XRLabel xrLabel7;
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
        private XRLabel xrLabel8;
        private XRLabel lblTypeDealerResponsiblePerson;
        private XRLabel lblTypeDealerResponsiblePersonCell;
        private XRLabel lblTypeDealerSACitizen;
        private XRLabel lblTypeDealerNonSA;
        private XRLabel xrLabel9;
        private XRLabel lblTypeDealerResponsiblePersonID1;
        private XRLabel lblTypeDealerResponsiblePersonID2;
        private XRLabel lblTypeDealerResponsiblePersonID3;
        private XRLabel lblTypeDealerResponsiblePersonID4;
        private XRLabel lblTypeDealerResponsiblePersonID5;
        private XRLabel lblTypeDealerResponsiblePersonID6;
        private XRLabel lblTypeDealerResponsiblePersonID7;
        private XRLabel lblTypeDealerResponsiblePersonID8;
        private XRLabel lblTypeDealerResponsiblePersonID9;
        private XRLabel lblTypeDealerResponsiblePersonID10;
        private XRLabel lblTypeDealerResponsiblePersonID11;
        private XRLabel lblTypeDealerResponsiblePersonID12;
        private XRLabel lblTypeDealerResponsiblePersonID13;
        private XRLabel xrLabel10;
        private XRLabel lblSAP350AFromName;
        private XRLabel xrLabel11;
        private XRLabel lblSAP350AFARNumber1;
        private XRLabel lblSAP350AFARNumber2;
        private XRLabel lblSAP350AFARNumber3;
        private XRLabel lblSAP350AFARNumber4;
        private XRLabel lblSAP350AFARNumber5;
        private XRLabel lblSAP350AFARNumber6;
        private XRLabel lblSAP350AFARNumber7;
        private XRLabel lblSAP350AFARNumber8;
        private XRLabel lblSAP350AFARNumber9;
        private XRLabel lblSAP350AFARNumber10;
        private XRLabel lblSAP350AFARNumber11;
        private XRLabel lblSAP350AFARNumber12;
        private XRLabel lblSAP350AFARNumber13;
        private XRLabel lblSAP350AFARNumber14;
        private XRLabel lblSAP350AFARNumber15;
        private XRLabel lblSAP350AFARNumber16;
        private XRLabel lblSAP350AFARNumber17;
        private XRLabel lblSAP350AFARNumber18;
        private XRLabel lblSAP350AAddress1;
        private XRLabel lblSAP350AAddress2;
        private XRLabel xrLabel12;
        private XRLabel lblSAP350APostalCode1;
        private XRLabel lblSAP350APostalCode2;
        private XRLabel lblSAP350APostalCode3;
        private XRLabel lblSAP350APostalCode4;
        private XRLabel xrLabel13;
        private XRLabel lblSAP350ADateReceived1;
        private XRLabel lblSAP350ADateReceived2;
        private XRLabel lblSAP350ADateReceived3;
        private XRLabel lblSAP350ADateReceived4;
        private XRLabel lblSAP350ADateReceived5;
        private XRLabel lblSAP350ADateReceived6;
        private XRLabel lblSAP350ADateReceived7;
        private XRLabel lblSAP350ADateReceived8;
        private XRLabel xrLabel14;
        private XRLabel lblDesignation;
        private XRLabel lblPlace;
        private XRLabel xrLabel15;
        private XRLabel lblDate1;
        private XRLabel lblDate2;
        private XRLabel lblDate3;
        private XRLabel lblDate4;
        private XRLabel lblDate5;
        private XRLabel lblDate6;
        private XRLabel lblDate7;
        private XRLabel lblDate8;
        private XRLabel xrLabel16;
        public System.Windows.Forms.BindingSource bsSAPS271;
    }
}
