/*
 * Reconciles one inventory serial's register number, register ID and serial number against the
 * firearm register. The caller sets the public fields before showing the form. Load copies them
 * into the boxes and seeds the working values CheckRegNumber and CheckRegID from the inventory
 * side. Paired checkboxes switch those values between the inventory and register figures. The
 * verify buttons look them up through FirearmsDL, open the register viewer and reveal the matching
 * update button. Each update asks for confirmation, writes through InventoryDL and logs a serial
 * transaction under the current user's name.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace LanmeVio
{
    public class frmChangeRegisterNumbers : XtraForm
    {
        /// <summary>
        /// Index 1 holds the inventory-side values and index 2 the register-side values. An ID of 0
        /// is treated by the update handlers as "no register ID stored on the inventory serial".
        /// </summary>
        public int FaRegId1;
        public int FaRegId2;
        public string ItemCode;
        public string Description;
        public string SerNumber = string.Empty;
        public string RegNum1 = string.Empty;
        public string RegNum2 = string.Empty;
        /// <summary>
        /// Register number that verify and update act on; the checkbox handlers,
        /// btnVerifyRegNumber_Click and btnUpdateReg_Click all overwrite it.
        /// </summary>
        private string CheckRegNumber;
        /// <summary>
        /// Register ID used by Verify ID and the "..." button beside the Reg# box, switched by the
        /// ID checkboxes.
        /// </summary>
        private int CheckRegID;

        private IContainer components;
        private PanelControl pnlButtons;
        private SimpleButton btnClose;
        private SimpleButton btnShowFARegister;
        private LabelControl kryptonLabel5;
        private LabelControl lblSerialNumber;
        private LabelControl lblItemCodeDescr;
        private LabelControl kryptonLabel1;
        private TextEdit txtInvReg;
        private CheckEdit chkInvReg;
        private LabelControl kryptonLabel2;
        private TextEdit txtFAReg;
        private CheckEdit chkFAReg;
        private LabelControl kryptonLabel6;
        private TextEdit txtIDFromRegnumber;
        private SimpleButton btnShowIDOnlyREG;
        private SimpleButton btnVerifyRegNumber;
        private LabelControl kryptonLabel8;
        private TextEdit txtRegisterSerialNumber;
        private SimpleButton btnUpdateReg;
        private SimpleButton btnUpdateInvSerialNumber;
        private LabelControl kryptonLabel4;
        private TextEdit txtInvRegID;
        private CheckEdit chkInvID;
        private LabelControl kryptonLabel3;
        private TextEdit txtFARegID;
        private CheckEdit chkFAID;
        private LabelControl kryptonLabel7;
        private TextEdit txtRegNumberFromID;
        private SimpleButton btnShowREGOnlyID;
        private SimpleButton btnVerifyID;
        private SimpleButton btnUpdateID;

        public frmChangeRegisterNumbers()
        {
            InitializeComponent();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Dispose();
            Close();
        }

        private void frmChangeRegisterNumbers_Load(object sender, EventArgs e)
        {
            lblSerialNumber.Text = SerNumber;
            lblItemCodeDescr.Text = ItemCode + " " + Description;
            txtInvReg.Text = RegNum1;
            txtInvRegID.Text = FaRegId1.ToString(CultureInfo.InvariantCulture);
            txtFAReg.Text = RegNum2;
            txtFARegID.Text = FaRegId2.ToString(CultureInfo.InvariantCulture);
            // Seeds the inventory side to match the designer defaults, where chkInvReg and
            // chkInvID start checked.
            CheckRegNumber = RegNum1;
            CheckRegID = FaRegId1;
        }

        private void btnVerifyRegNumber_Click(object sender, EventArgs e)
        {
            // Either way CheckRegNumber ends up equal to the trimmed inventory box text, so a
            // typed value overrides the checkbox choice.
            if (CheckRegNumber == string.Empty || CheckRegNumber != txtInvReg.Text.Trim())
            {
                CheckRegNumber = txtInvReg.Text.Trim();
            }

            // Convert.ToInt32 below parses this box, which only ever holds an integer rendered
            // with the invariant culture.
            txtIDFromRegnumber.Text = MelvinixDataLib.FirearmsDL.GetFARegID(CheckRegNumber).ToString(CultureInfo.InvariantCulture);
            frmFirearmRegisterN registerN = new frmFirearmRegisterN
            {
                ViewRegisterOnly = true,
                FARegID = Convert.ToInt32(txtIDFromRegnumber.Text),
                IsFromInvoice = false,
                InvoiceNumber = ""
            };
            registerN.ShowDialog();
            // The ID and serial are read again after the viewer closes, so the boxes show the
            // register as it stands at that point.
            txtIDFromRegnumber.Text = MelvinixDataLib.FirearmsDL.GetFARegID(CheckRegNumber).ToString(CultureInfo.InvariantCulture);
            txtRegisterSerialNumber.Text =
                MelvinixDataLib.FirearmsDL.GetFASerialNumber(CheckRegNumber).ToString(CultureInfo.InvariantCulture);
            // The comparison is exact and case-sensitive against the untrimmed SerNumber. For
            // example, "AB123" against "ab123" differs, so the serial update button appears.
            btnUpdateInvSerialNumber.Visible = !SerNumber.Equals(txtRegisterSerialNumber.Text.Trim());
        }

        private void chkInvReg_CheckedChanged(object sender, EventArgs e)
        {
            // The two register-number checkboxes behave like a radio pair. Checking one clears the
            // other, and clearing either one directly falls back to the opposite side's number.
            if (chkInvReg.Checked)
            {
                chkFAReg.Checked = false;
                CheckRegNumber = RegNum1;
                return;
            }

            CheckRegNumber = RegNum2;
        }

        private void chkFAReg_CheckedChanged(object sender, EventArgs e)
        {
            if (chkFAReg.Checked)
            {
                chkInvReg.Checked = false;
                CheckRegNumber = RegNum2;
                return;
            }

            CheckRegNumber = RegNum1;
        }

        private void btnVerifyID_Click(object sender, EventArgs e)
        {
            frmFirearmRegisterN registerN = new frmFirearmRegisterN {ViewRegisterOnly = true, FARegID = CheckRegID, IsFromInvoice = false, InvoiceNumber = ""};
            registerN.ShowDialog();
            // Fills the box that btnShowREGOnlyID_Click checks before it opens the viewer.
            txtRegNumberFromID.Text = MelvinixDataLib.FirearmsDL.GetFARegNum(SerNumber, CheckRegID);
            btnUpdateID.Visible = true;
        }

        private void chkInvID_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInvID.Checked)
            {
                chkFAID.Checked = false;
                CheckRegID = FaRegId1;
                return;
            }

            CheckRegID = FaRegId2;
        }

        private void chkFAID_CheckedChanged(object sender, EventArgs e)
        {
            if (chkFAID.Checked)
            {
                chkInvID.Checked = false;
                CheckRegID = FaRegId2;
                return;
            }

            CheckRegID = FaRegId1;
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
        }

        private void btnShowIDOnlyREG_Click(object sender, EventArgs e)
        {
            // A blank box means no register-number verification has run yet, so there is no ID to
            // open.
            if (txtIDFromRegnumber.Text == string.Empty)
            {
                return;
            }

            frmFirearmRegisterN registerN = new frmFirearmRegisterN();
            registerN.ViewRegisterOnly = true;
            registerN.FARegID = Convert.ToInt32(txtIDFromRegnumber.Text.Trim());
            registerN.IsFromInvoice = false;
            registerN.InvoiceNumber = "";
            registerN.ShowDialog();
        }

        private void btnShowREGOnlyID_Click(object sender, EventArgs e)
        {
            if (txtRegNumberFromID.Text == string.Empty)
            {
                return;
            }

            frmFirearmRegisterN registerN = new frmFirearmRegisterN();
            registerN.ViewRegisterOnly = true;
            registerN.FARegID = CheckRegID;
            registerN.IsFromInvoice = false;
            registerN.InvoiceNumber = "";
            registerN.ShowDialog();
        }

        private void btnUpdateReg_Click(object sender, EventArgs e)
        {
            if (XtraMessageBox.Show("Continue to update Firearm Register Number?", "Confirmation",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
            chkFAReg.Checked = false;
            // Chooses the number to store. With no stored inventory number, the typed number is
            // used, or RegNum2 if the box is blank. For example, RegNum1 "", box "  " and RegNum2
            // "R55" give "R55". Otherwise RegNum1 is kept unchanged.
            if (RegNum1.Equals(string.Empty))
            {
                CheckRegNumber = txtInvReg.Text.Trim().Equals(string.Empty) ? RegNum2 : txtInvReg.Text.Trim();
            }
            else
            {
                CheckRegNumber = RegNum1;
            }

            // The clash check runs only when the number really changes, ignoring case and
            // surrounding spaces. A non-null result names the serial already holding that number,
            // and the update is abandoned before anything is written.
            if (!string.Equals(CheckRegNumber.Trim(), RegNum1.Trim(), StringComparison.OrdinalIgnoreCase))
            {
                string usedBySerial = MelvinixDataLib.InventoryDL.AltSerialInUseBy(CheckRegNumber, (string)null, 0);
                if (usedBySerial != null)
                {
                    XtraMessageBox.Show(
                        "Register number " + CheckRegNumber + " is already used by serial " + usedBySerial +
                        ". Each serial must have its own register number. Nothing was changed.",
                        "Register Number", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            // With a stored ID the serial is located by that ID. Without one it is located by item
            // code and its old register number.
            if (FaRegId1 != 0)
            {
                MelvinixDataLib.InventoryDL.UpdateInventorySerialNumberRegNumber(lblSerialNumber.Text.Trim(), FaRegId1,
                    CheckRegNumber);
            }
            else
            {
                MelvinixDataLib.InventoryDL.UpdateInventorySerialNumberRegNumber(lblSerialNumber.Text.Trim(), ItemCode,
                    RegNum1,
                    CheckRegNumber);
            }

            MelvinixDataLib.InventoryDL.SerialTransactionInsert("", SerNumber, "CHANGE REG NUM", ItemCode,
                "FROM " + RegNum1 + " TO " + CheckRegNumber, melvinix.PubClass.PUserName);
            XtraMessageBox.Show("Register Number Changed.", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            // Disabled after success so one dialog performs at most one register-number change.
            btnUpdateReg.Enabled = false;
        }

        private void btnShowFARegister_Click(object sender, EventArgs e)
        {
            // No FARegID is set and ViewRegisterOnly is false, so the full register opens rather
            // than a single entry.
            frmFirearmRegisterN registerN = new frmFirearmRegisterN();
            registerN.ViewRegisterOnly = false;
            registerN.IsFromInvoice = false;
            registerN.InvoiceNumber = "";
            registerN.ShowDialog();
        }

        /// <summary>
        /// Visible only after btnVerifyRegNumber_Click has filled the ID and register serial boxes
        /// that this handler parses and writes.
        /// </summary>
        private void btnUpdateInvSerialNumber_Click(object sender, EventArgs e)
        {
            if (XtraMessageBox.Show("Continue to update Inventory Serial Number?", "Confirmation",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
            // An inventory serial with no register ID is first linked to the verified ID, so the
            // serial update below can find it by that ID.
            if (FaRegId1 == 0)
            {
                MelvinixDataLib.InventoryDL.UpdateInventorySerialNumberFARegID(lblSerialNumber.Text.Trim(),
                    Convert.ToInt32(txtIDFromRegnumber.Text.Trim()));
            }

            MelvinixDataLib.InventoryDL.UpdateInventorySerialNumberSERNumber(lblSerialNumber.Text.Trim(),
                Convert.ToInt32(txtIDFromRegnumber.Text.Trim()), txtRegisterSerialNumber.Text.Trim());
            MelvinixDataLib.InventoryDL.UpdateSerialTransactionSN(lblSerialNumber.Text.Trim(),
                txtRegisterSerialNumber.Text.Trim());
            // lblSerialNumber is never updated here, so it still holds the old serial for the
            // "FROM" part of the log text.
            MelvinixDataLib.InventoryDL.SerialTransactionInsert("", SerNumber, "UPDATE SER NUM", ItemCode,
                "FROM " + lblSerialNumber.Text.Trim() + " TO " + txtRegisterSerialNumber.Text.Trim(),
                melvinix.PubClass.PUserName);
            XtraMessageBox.Show("Serial Number Changed.", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        private void btnUpdateID_Click(object sender, EventArgs e)
        {
            if (XtraMessageBox.Show("Continue to update Inventory FA Reg ID?", "Confirmation", MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return;
            }

            // Parses the ID box filled by register-number verification. That step must have run
            // for the conversion to succeed, because Convert.ToInt32 throws FormatException on an
            // empty string.
            MelvinixDataLib.InventoryDL.UpdateInventorySerialNumberFARegID(lblSerialNumber.Text.Trim(),
                Convert.ToInt32(txtIDFromRegnumber.Text.Trim()), CheckRegNumber);
            MelvinixDataLib.InventoryDL.SerialTransactionInsert("", SerNumber, "CHANGE REG ID", ItemCode,
                "FROM " + txtInvRegID.Text.Trim() + " TO " + txtIDFromRegnumber.Text.Trim(),
                melvinix.PubClass.PUserName);
            XtraMessageBox.Show("Register ID Changed.", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            btnUpdateID.Enabled = false;
        }

        protected override void Dispose(bool disposing)
        {
            // Releases designer components only on an explicit dispose, not during finalization.
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. It sets the inventory checkboxes as the starting selection, makes the
        /// two lookup-result boxes read-only and hides both conditional update buttons until
        /// verification shows them.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlButtons = new PanelControl();
            this.btnClose = new SimpleButton();
            this.btnShowFARegister = new SimpleButton();
            this.kryptonLabel5 = new LabelControl();
            this.lblSerialNumber = new LabelControl();
            this.lblItemCodeDescr = new LabelControl();
            this.kryptonLabel1 = new LabelControl();
            this.txtInvReg = new TextEdit();
            this.chkInvReg = new CheckEdit();
            this.kryptonLabel2 = new LabelControl();
            this.txtFAReg = new TextEdit();
            this.chkFAReg = new CheckEdit();
            this.kryptonLabel6 = new LabelControl();
            this.txtIDFromRegnumber = new TextEdit();
            this.btnShowIDOnlyREG = new SimpleButton();
            this.btnVerifyRegNumber = new SimpleButton();
            this.kryptonLabel8 = new LabelControl();
            this.txtRegisterSerialNumber = new TextEdit();
            this.btnUpdateReg = new SimpleButton();
            this.btnUpdateInvSerialNumber = new SimpleButton();
            this.kryptonLabel4 = new LabelControl();
            this.txtInvRegID = new TextEdit();
            this.chkInvID = new CheckEdit();
            this.kryptonLabel3 = new LabelControl();
            this.txtFARegID = new TextEdit();
            this.chkFAID = new CheckEdit();
            this.kryptonLabel7 = new LabelControl();
            this.txtRegNumberFromID = new TextEdit();
            this.btnShowREGOnlyID = new SimpleButton();
            this.btnVerifyID = new SimpleButton();
            this.btnUpdateID = new SimpleButton();
            ((ISupportInitialize)(this.pnlButtons)).BeginInit();
            this.pnlButtons.SuspendLayout();
            ((ISupportInitialize)(this.txtInvReg.Properties)).BeginInit();
            ((ISupportInitialize)(this.chkInvReg.Properties)).BeginInit();
            ((ISupportInitialize)(this.txtFAReg.Properties)).BeginInit();
            ((ISupportInitialize)(this.chkFAReg.Properties)).BeginInit();
            ((ISupportInitialize)(this.txtIDFromRegnumber.Properties)).BeginInit();
            ((ISupportInitialize)(this.txtRegisterSerialNumber.Properties)).BeginInit();
            ((ISupportInitialize)(this.txtInvRegID.Properties)).BeginInit();
            ((ISupportInitialize)(this.chkInvID.Properties)).BeginInit();
            ((ISupportInitialize)(this.txtFARegID.Properties)).BeginInit();
            ((ISupportInitialize)(this.chkFAID.Properties)).BeginInit();
            ((ISupportInitialize)(this.txtRegNumberFromID.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlButtons
            // 
            this.pnlButtons.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlButtons.Controls.Add(this.btnClose);
            this.pnlButtons.Controls.Add(this.btnShowFARegister);
            this.pnlButtons.Dock = DockStyle.Bottom;
            this.pnlButtons.Location = new Point(0, 352);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new Size(385, 48);
            this.pnlButtons.TabIndex = 28;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = AnchorStyles.Top | AnchorStyles.Left;
            this.btnClose.ImageOptions.ImageUri.Uri = "Close;Svg";
            this.btnClose.ImageOptions.SvgImageSize = new Size(16, 16);
            this.btnClose.Location = new Point(10, 10);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(100, 28);
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // btnShowFARegister
            // 
            this.btnShowFARegister.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnShowFARegister.ImageOptions.ImageUri.Uri = "Find;Svg";
            this.btnShowFARegister.ImageOptions.SvgImageSize = new Size(16, 16);
            this.btnShowFARegister.Location = new Point(245, 10);
            this.btnShowFARegister.Name = "btnShowFARegister";
            this.btnShowFARegister.Size = new Size(130, 28);
            this.btnShowFARegister.TabIndex = 1;
            this.btnShowFARegister.Text = "Show FA Register";
            this.btnShowFARegister.Click += new EventHandler(this.btnShowFARegister_Click);
            // 
            // kryptonLabel5
            // 
            this.kryptonLabel5.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.kryptonLabel5.Appearance.Options.UseFont = true;
            this.kryptonLabel5.Location = new Point(12, 14);
            this.kryptonLabel5.Name = "kryptonLabel5";
            this.kryptonLabel5.TabIndex = 0;
            this.kryptonLabel5.Text = "Serial #";
            // 
            // lblSerialNumber
            // 
            this.lblSerialNumber.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.lblSerialNumber.Appearance.Options.UseFont = true;
            this.lblSerialNumber.Location = new Point(74, 14);
            this.lblSerialNumber.Name = "lblSerialNumber";
            this.lblSerialNumber.TabIndex = 1;
            this.lblSerialNumber.Text = "Serial #";
            // 
            // lblItemCodeDescr
            // 
            this.lblItemCodeDescr.Location = new Point(12, 38);
            this.lblItemCodeDescr.Name = "lblItemCodeDescr";
            this.lblItemCodeDescr.TabIndex = 2;
            this.lblItemCodeDescr.Text = "";
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new Point(12, 79);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.TabIndex = 3;
            this.kryptonLabel1.Text = "Inventory serial Reg#";
            // 
            // txtInvReg
            // 
            this.txtInvReg.Location = new Point(145, 76);
            this.txtInvReg.Name = "txtInvReg";
            this.txtInvReg.Size = new Size(100, 20);
            this.txtInvReg.TabIndex = 4;
            // 
            // chkInvReg
            // 
            this.chkInvReg.EditValue = true;
            this.chkInvReg.Location = new Point(251, 76);
            this.chkInvReg.Name = "chkInvReg";
            this.chkInvReg.Properties.Caption = "";
            this.chkInvReg.Size = new Size(20, 20);
            this.chkInvReg.TabIndex = 5;
            this.chkInvReg.CheckedChanged += new EventHandler(this.chkInvReg_CheckedChanged);
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Location = new Point(12, 105);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.TabIndex = 6;
            this.kryptonLabel2.Text = "Firearm register Reg#";
            // 
            // txtFAReg
            // 
            this.txtFAReg.Location = new Point(145, 102);
            this.txtFAReg.Name = "txtFAReg";
            this.txtFAReg.Size = new Size(100, 20);
            this.txtFAReg.TabIndex = 7;
            // 
            // chkFAReg
            // 
            this.chkFAReg.EditValue = false;
            this.chkFAReg.Location = new Point(251, 102);
            this.chkFAReg.Name = "chkFAReg";
            this.chkFAReg.Properties.Caption = "";
            this.chkFAReg.Size = new Size(20, 20);
            this.chkFAReg.TabIndex = 8;
            this.chkFAReg.CheckedChanged += new EventHandler(this.chkFAReg_CheckedChanged);
            // 
            // kryptonLabel6
            // 
            this.kryptonLabel6.Location = new Point(12, 131);
            this.kryptonLabel6.Name = "kryptonLabel6";
            this.kryptonLabel6.TabIndex = 9;
            this.kryptonLabel6.Text = "ID";
            // 
            // txtIDFromRegnumber
            // 
            this.txtIDFromRegnumber.Location = new Point(145, 128);
            this.txtIDFromRegnumber.Name = "txtIDFromRegnumber";
            this.txtIDFromRegnumber.Properties.ReadOnly = true;
            this.txtIDFromRegnumber.Size = new Size(65, 20);
            this.txtIDFromRegnumber.TabIndex = 10;
            // 
            // btnShowIDOnlyREG
            // 
            this.btnShowIDOnlyREG.Location = new Point(216, 127);
            this.btnShowIDOnlyREG.Name = "btnShowIDOnlyREG";
            this.btnShowIDOnlyREG.Size = new Size(29, 22);
            this.btnShowIDOnlyREG.TabIndex = 11;
            this.btnShowIDOnlyREG.Text = "...";
            this.btnShowIDOnlyREG.Click += new EventHandler(this.btnShowIDOnlyREG_Click);
            // 
            // btnVerifyRegNumber
            // 
            this.btnVerifyRegNumber.Location = new Point(251, 127);
            this.btnVerifyRegNumber.Name = "btnVerifyRegNumber";
            this.btnVerifyRegNumber.Size = new Size(120, 22);
            this.btnVerifyRegNumber.TabIndex = 12;
            this.btnVerifyRegNumber.Text = "Verify Register #";
            this.btnVerifyRegNumber.Click += new EventHandler(this.btnVerifyRegNumber_Click);
            // 
            // kryptonLabel8
            // 
            this.kryptonLabel8.Location = new Point(12, 157);
            this.kryptonLabel8.Name = "kryptonLabel8";
            this.kryptonLabel8.TabIndex = 13;
            this.kryptonLabel8.Text = "Register serial#";
            // 
            // txtRegisterSerialNumber
            // 
            this.txtRegisterSerialNumber.Location = new Point(145, 154);
            this.txtRegisterSerialNumber.Name = "txtRegisterSerialNumber";
            this.txtRegisterSerialNumber.Size = new Size(100, 20);
            this.txtRegisterSerialNumber.TabIndex = 14;
            // 
            // btnUpdateReg
            // 
            this.btnUpdateReg.Location = new Point(251, 153);
            this.btnUpdateReg.Name = "btnUpdateReg";
            this.btnUpdateReg.Size = new Size(120, 22);
            this.btnUpdateReg.TabIndex = 15;
            this.btnUpdateReg.Text = "Update";
            this.btnUpdateReg.Click += new EventHandler(this.btnUpdateReg_Click);
            // 
            // btnUpdateInvSerialNumber
            // 
            this.btnUpdateInvSerialNumber.Location = new Point(145, 180);
            this.btnUpdateInvSerialNumber.Name = "btnUpdateInvSerialNumber";
            this.btnUpdateInvSerialNumber.Size = new Size(100, 24);
            this.btnUpdateInvSerialNumber.TabIndex = 16;
            this.btnUpdateInvSerialNumber.Text = "Update Serial#";
            this.btnUpdateInvSerialNumber.Visible = false;
            this.btnUpdateInvSerialNumber.Click += new EventHandler(this.btnUpdateInvSerialNumber_Click);
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Location = new Point(12, 247);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.TabIndex = 17;
            this.kryptonLabel4.Text = "Inventory serial ID";
            // 
            // txtInvRegID
            // 
            this.txtInvRegID.Location = new Point(145, 244);
            this.txtInvRegID.Name = "txtInvRegID";
            this.txtInvRegID.Size = new Size(100, 20);
            this.txtInvRegID.TabIndex = 18;
            // 
            // chkInvID
            // 
            this.chkInvID.EditValue = true;
            this.chkInvID.Location = new Point(251, 244);
            this.chkInvID.Name = "chkInvID";
            this.chkInvID.Properties.Caption = "";
            this.chkInvID.Size = new Size(20, 20);
            this.chkInvID.TabIndex = 19;
            this.chkInvID.CheckedChanged += new EventHandler(this.chkInvID_CheckedChanged);
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Location = new Point(12, 273);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.TabIndex = 20;
            this.kryptonLabel3.Text = "Firearm register ID";
            // 
            // txtFARegID
            // 
            this.txtFARegID.Location = new Point(145, 270);
            this.txtFARegID.Name = "txtFARegID";
            this.txtFARegID.Size = new Size(100, 20);
            this.txtFARegID.TabIndex = 21;
            // 
            // chkFAID
            // 
            this.chkFAID.EditValue = false;
            this.chkFAID.Location = new Point(251, 270);
            this.chkFAID.Name = "chkFAID";
            this.chkFAID.Properties.Caption = "";
            this.chkFAID.Size = new Size(20, 20);
            this.chkFAID.TabIndex = 22;
            this.chkFAID.CheckedChanged += new EventHandler(this.chkFAID_CheckedChanged);
            // 
            // kryptonLabel7
            // 
            this.kryptonLabel7.Location = new Point(12, 299);
            this.kryptonLabel7.Name = "kryptonLabel7";
            this.kryptonLabel7.TabIndex = 23;
            this.kryptonLabel7.Text = "Reg#";
            // 
            // txtRegNumberFromID
            // 
            this.txtRegNumberFromID.Location = new Point(145, 296);
            this.txtRegNumberFromID.Name = "txtRegNumberFromID";
            this.txtRegNumberFromID.Properties.ReadOnly = true;
            this.txtRegNumberFromID.Size = new Size(65, 20);
            this.txtRegNumberFromID.TabIndex = 24;
            // 
            // btnShowREGOnlyID
            // 
            this.btnShowREGOnlyID.Location = new Point(216, 295);
            this.btnShowREGOnlyID.Name = "btnShowREGOnlyID";
            this.btnShowREGOnlyID.Size = new Size(29, 22);
            this.btnShowREGOnlyID.TabIndex = 25;
            this.btnShowREGOnlyID.Text = "...";
            this.btnShowREGOnlyID.Click += new EventHandler(this.btnShowREGOnlyID_Click);
            // 
            // btnVerifyID
            // 
            this.btnVerifyID.Location = new Point(145, 322);
            this.btnVerifyID.Name = "btnVerifyID";
            this.btnVerifyID.Size = new Size(100, 22);
            this.btnVerifyID.TabIndex = 26;
            this.btnVerifyID.Text = "Verify ID";
            this.btnVerifyID.Click += new EventHandler(this.btnVerifyID_Click);
            // 
            // btnUpdateID
            // 
            this.btnUpdateID.Location = new Point(251, 322);
            this.btnUpdateID.Name = "btnUpdateID";
            this.btnUpdateID.Size = new Size(120, 22);
            this.btnUpdateID.TabIndex = 27;
            this.btnUpdateID.Text = "Update";
            this.btnUpdateID.Visible = false;
            this.btnUpdateID.Click += new EventHandler(this.btnUpdateID_Click);
            // 
            // frmChangeRegisterNumbers
            // 
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(385, 400);
            this.Controls.Add(this.btnUpdateID);
            this.Controls.Add(this.btnVerifyID);
            this.Controls.Add(this.btnShowREGOnlyID);
            this.Controls.Add(this.txtRegNumberFromID);
            this.Controls.Add(this.kryptonLabel7);
            this.Controls.Add(this.chkFAID);
            this.Controls.Add(this.txtFARegID);
            this.Controls.Add(this.kryptonLabel3);
            this.Controls.Add(this.chkInvID);
            this.Controls.Add(this.txtInvRegID);
            this.Controls.Add(this.kryptonLabel4);
            this.Controls.Add(this.btnUpdateInvSerialNumber);
            this.Controls.Add(this.btnUpdateReg);
            this.Controls.Add(this.txtRegisterSerialNumber);
            this.Controls.Add(this.kryptonLabel8);
            this.Controls.Add(this.btnVerifyRegNumber);
            this.Controls.Add(this.btnShowIDOnlyREG);
            this.Controls.Add(this.txtIDFromRegnumber);
            this.Controls.Add(this.kryptonLabel6);
            this.Controls.Add(this.chkFAReg);
            this.Controls.Add(this.txtFAReg);
            this.Controls.Add(this.kryptonLabel2);
            this.Controls.Add(this.chkInvReg);
            this.Controls.Add(this.txtInvReg);
            this.Controls.Add(this.kryptonLabel1);
            this.Controls.Add(this.lblItemCodeDescr);
            this.Controls.Add(this.lblSerialNumber);
            this.Controls.Add(this.kryptonLabel5);
            this.Controls.Add(this.pnlButtons);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmChangeRegisterNumbers";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Update Register Numbers";
            this.Load += new EventHandler(this.frmChangeRegisterNumbers_Load);
            ((ISupportInitialize)(this.pnlButtons)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            ((ISupportInitialize)(this.txtInvReg.Properties)).EndInit();
            ((ISupportInitialize)(this.chkInvReg.Properties)).EndInit();
            ((ISupportInitialize)(this.txtFAReg.Properties)).EndInit();
            ((ISupportInitialize)(this.chkFAReg.Properties)).EndInit();
            ((ISupportInitialize)(this.txtIDFromRegnumber.Properties)).EndInit();
            ((ISupportInitialize)(this.txtRegisterSerialNumber.Properties)).EndInit();
            ((ISupportInitialize)(this.txtInvRegID.Properties)).EndInit();
            ((ISupportInitialize)(this.chkInvID.Properties)).EndInit();
            ((ISupportInitialize)(this.txtFARegID.Properties)).EndInit();
            ((ISupportInitialize)(this.chkFAID.Properties)).EndInit();
            ((ISupportInitialize)(this.txtRegNumberFromID.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
