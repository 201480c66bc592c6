/*
 * Lets a user compare and correct how one inventory serial record is linked to the firearm
 * register: its register number, its register ID and its serial number. The caller fills the
 * public fields before showing the form, and Load copies them into the controls and seeds
 * CheckRegNumber and CheckRegID from the inventory side. Paired check boxes switch those two
 * working values between the inventory values (RegNum1, FaRegId1) and the register values
 * (RegNum2, FaRegId2). Verify buttons look values up through FirearmsDL and open
 * frmFirearmRegisterN modally. Update buttons write through InventoryDL after a Yes confirmation,
 * and each adds a serial transaction entry with PubClass.PUserName.
 */
namespace LanmeVio
{
    using System;
    using System.Windows.Forms;
    using MelvinixDataLib;
    using melvinix;
    using DevExpress.XtraEditors;

    /// <summary>
    /// The Verify buttons fill txtIDFromRegnumber, txtRegisterSerialNumber and txtRegNumberFromID,
    /// and the Update handlers then read those boxes, so a lookup has to come before its update.
    /// </summary>
    public class frmChangeRegisterNumbers : ComponentFactory.Krypton.Toolkit.KryptonForm
    {
        /// <summary>
        /// Register ID held on the inventory serial record. It is shown in txtInvRegID and is the
        /// starting CheckRegID, and a value of 0 sends btnUpdateReg and btnUpdateInvSerialNumber
        /// down their no-ID paths.
        /// </summary>
        public int FaRegId1;
        /// <summary>
        /// Register ID from the firearm register side. It is selected only when chkFAID is checked
        /// or chkInvID is cleared.
        /// </summary>
        public int FaRegId2;
        /// <summary>
        /// Inventory serial number. It is shown in lblSerialNumber and written into every
        /// transaction entry.
        /// </summary>
        public string SerNumber = "";
        /// <summary>
        /// Register number on the inventory side. When it is empty, btnUpdateReg falls back to the
        /// typed text or to RegNum2.
        /// </summary>
        public string RegNum1 = "";
        public string RegNum2 = "";
        public string ItemCode;
        public string Description;
        /// <summary>
        /// Working register number. The reg check boxes and btnVerifyRegNumber switch it, and
        /// btnUpdateReg and btnUpdateID write it.
        /// </summary>
        private string CheckRegNumber;
        /// <summary>
        /// Working register ID. The ID check boxes switch it, and btnVerifyID opens the register at
        /// it.
        /// </summary>
        private int CheckRegID;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel;
        private ComponentFactory.Krypton.Toolkit.KryptonSplitContainer kryptonSplitContainer1;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnClose;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtFAReg;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtInvReg;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtFARegID;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtInvRegID;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lblItemCodeDescr;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lblSerialNumber;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel5;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnVerifyRegNumber;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnVerifyID;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chkFAReg;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chkInvReg;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chkFAID;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chkInvID;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtRegNumberFromID;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtIDFromRegnumber;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnUpdateID;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnUpdateReg;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel7;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel6;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnShowREGOnlyID;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnShowIDOnlyREG;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtRegisterSerialNumber;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel8;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnShowFARegister;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnUpdateInvSerialNumber;
        private System.ComponentModel.IContainer components = null;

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
            // Copies the caller-set fields into the controls, so fields assigned after the form
            // has loaded are not shown.
            lblSerialNumber.Text = SerNumber;
            lblItemCodeDescr.Text = ItemCode + " " + Description;
            txtInvReg.Text = RegNum1;
            txtInvRegID.Text = FaRegId1.ToString(System.Globalization.CultureInfo.InvariantCulture);
            txtFAReg.Text = RegNum2;
            txtFARegID.Text = FaRegId2.ToString(System.Globalization.CultureInfo.InvariantCulture);
            // Starts on the inventory side, which matches chkInvReg and chkInvID because the
            // designer sets both to checked.
            CheckRegNumber = RegNum1;
            CheckRegID = FaRegId1;
        }

        private void btnVerifyRegNumber_Click(object sender, EventArgs e)
        {
            // After this step CheckRegNumber always equals the trimmed text of txtInvReg,
            // whichever check box chose it: an empty or different value is replaced, and an equal
            // value already matches.
            if (CheckRegNumber == string.Empty || CheckRegNumber != txtInvReg.Text.Trim())
            {
                CheckRegNumber = txtInvReg.Text.Trim();
            }

            // Convert.ToInt32 below parses this text, so a lookup result that is not numeric
            // throws before the dialog opens.
            txtIDFromRegnumber.Text = FirearmsDL.GetFARegID(CheckRegNumber).ToString(System.Globalization.CultureInfo.InvariantCulture);

            frmFirearmRegisterN frm = new frmFirearmRegisterN();
            frm.ViewRegisterOnly = true;
            frm.FARegID = Convert.ToInt32(txtIDFromRegnumber.Text);
            frm.IsFromInvoice = false;
            frm.InvoiceNumber = "";
            frm.ShowDialog();

            // Reads the ID and serial again after the modal register dialog closes, so the boxes
            // show the values stored at that moment.
            txtIDFromRegnumber.Text = FirearmsDL.GetFARegID(CheckRegNumber).ToString(System.Globalization.CultureInfo.InvariantCulture);
            txtRegisterSerialNumber.Text = FirearmsDL.GetFASerialNumber(CheckRegNumber).ToString(System.Globalization.CultureInfo.InvariantCulture);
            // Shows Update Serial# only when the register serial differs from SerNumber after the
            // register side is trimmed. For example, SerNumber "A1" and register "A1 " compare
            // equal, so the button stays hidden.
            btnUpdateInvSerialNumber.Visible = !(SerNumber.Equals(txtRegisterSerialNumber.Text.Trim()))
                ? true
                : false;
        }

        /// <summary>
        /// Checking this box clears chkFAReg, whose handler then sets RegNum1 before this handler
        /// sets it again. Clearing this box selects RegNum2, even when neither box ends up checked.
        /// </summary>
        private void chkInvReg_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInvReg.Checked == true)
            {
                chkFAReg.Checked = false;
                CheckRegNumber = RegNum1;
            }
            else
            {
                CheckRegNumber = RegNum2;
            }
        }

        /// <summary>
        /// Mirror of chkInvReg: checking this box clears chkInvReg, and both handlers end on
        /// RegNum2. Clearing it selects RegNum1.
        /// </summary>
        private void chkFAReg_CheckedChanged(object sender, EventArgs e)
        {
            if (chkFAReg.Checked == true)
            {
                chkInvReg.Checked = false;
                CheckRegNumber = RegNum2;
            }
            else
            {
                CheckRegNumber = RegNum1;
            }
        }

        /// <summary>
        /// Opens the register view at CheckRegID. After the dialog closes, it fetches the register
        /// number stored for SerNumber under that ID and reveals btnUpdateID.
        /// </summary>
        private void btnVerifyID_Click(object sender, EventArgs e)
        {
            frmFirearmRegisterN frm = new frmFirearmRegisterN();
            frm.ViewRegisterOnly = true;
            frm.FARegID = CheckRegID;
            frm.IsFromInvoice = false;
            frm.InvoiceNumber = "";
            frm.ShowDialog();

            txtRegNumberFromID.Text = FirearmsDL.GetFARegNum(SerNumber, CheckRegID);
            btnUpdateID.Visible = true;
        }

        /// <summary>
        /// Applies the same mutual exclusion to the IDs. For example, clearing chkInvID selects
        /// FaRegId2.
        /// </summary>
        private void chkInvID_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInvID.Checked == true)
            {
                chkFAID.Checked = false;
                CheckRegID = FaRegId1;
            }
            else
            {
                CheckRegID = FaRegId2;
            }
        }

        private void chkFAID_CheckedChanged(object sender, EventArgs e)
        {
            if (chkFAID.Checked == true)
            {
                chkInvID.Checked = false;
                CheckRegID = FaRegId2;
            }
            else
            {
                CheckRegID = FaRegId1;
            }
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
        }

        private void btnShowIDOnlyREG_Click(object sender, EventArgs e)
        {
            // Returns until btnVerifyRegNumber has filled the ID box.
            if (txtIDFromRegnumber.Text == string.Empty) return;

            frmFirearmRegisterN frm = new frmFirearmRegisterN();
            frm.ViewRegisterOnly = true;
            frm.FARegID = Convert.ToInt32(txtIDFromRegnumber.Text.Trim());
            frm.IsFromInvoice = false;
            frm.InvoiceNumber = "";
            frm.ShowDialog();
        }

        private void btnShowREGOnlyID_Click(object sender, EventArgs e)
        {
            // Returns until btnVerifyID has filled the register number box.
            if (txtRegNumberFromID.Text == string.Empty) return;

            frmFirearmRegisterN frm = new frmFirearmRegisterN();
            frm.ViewRegisterOnly = true;
            frm.FARegID = Convert.ToInt32(txtIDFromRegnumber.Text.Trim());
            frm.IsFromInvoice = false;
            frm.InvoiceNumber = "";
            frm.ShowDialog();
        }

        private void btnUpdateReg_Click(object sender, EventArgs e)
        {
            DialogResult dres = XtraMessageBox.Show("Continue to update Firearm Register Number?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            // Any answer other than Yes leaves the stored data untouched.
            if (dres != DialogResult.Yes) return;
            
            // Clearing chkFAReg can fire its handler and reset CheckRegNumber to RegNum1, but the
            // branch below chooses the value in every case.
            chkFAReg.Checked = false;

            // Uses RegNum1 when it is set. Otherwise it uses the trimmed txtInvReg text, or
            // RegNum2 when that text is blank too; for example, RegNum1 "" with txtInvReg "  "
            // gives RegNum2.
            if (RegNum1.Equals(string.Empty))
            {
                CheckRegNumber = (txtInvReg.Text.Trim().Equals(string.Empty)) ? RegNum2 : txtInvReg.Text.Trim();
            }
            else
            {
                CheckRegNumber = RegNum1;
            }

            // The overload that takes FaRegId1 is used only when the inventory side has a nonzero
            // ID.
            if (FaRegId1 != 0)
            {
                InventoryDL.UpdateInventorySerialNumberRegNumber(
                    (lblSerialNumber.Text.Trim()),
                    (FaRegId1),
                    CheckRegNumber
                );
            }
            else
            {
                InventoryDL.UpdateInventorySerialNumberRegNumber(
                    (lblSerialNumber.Text.Trim()),
                    CheckRegNumber
                );
            }

            // The entry text is built from RegNum1 and the value just written.
            InventoryDL.SerialTransactionInsert("", SerNumber, "CHANGE REG NUM", ItemCode, "FROM " + RegNum1 + " TO " + CheckRegNumber, PubClass.PUserName);

            XtraMessageBox.Show("Register Number Changed.", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Warning);

            // Disables the button after success, so this update runs once per opening of the form.
            btnUpdateReg.Enabled = false;
        }

        /// <summary>
        /// Opens the full register for browsing, not view-only and with no FARegID set.
        /// </summary>
        private void btnShowFARegister_Click(object sender, EventArgs e)
        {
            frmFirearmRegisterN frm = new frmFirearmRegisterN();
            frm.ViewRegisterOnly = false;
            frm.IsFromInvoice = false;
            frm.InvoiceNumber = "";
            frm.ShowDialog();
        }

        private void btnUpdateInvSerialNumber_Click(object sender, EventArgs e)
        {
            // Expects btnVerifyRegNumber to have filled txtIDFromRegnumber and
            // txtRegisterSerialNumber, and only that handler makes this button visible.
            // Convert.ToInt32 throws on an empty ID.
            DialogResult dres = XtraMessageBox.Show("Continue to update Inventory Serial Number?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dres != DialogResult.Yes) return;

            // When the inventory side has no ID, this links the looked-up register ID before the
            // serial number is changed.
            if (FaRegId1 == 0)
            {
                InventoryDL.UpdateInventorySerialNumberFARegID(
                    (lblSerialNumber.Text.Trim()),
                    (Convert.ToInt32(txtIDFromRegnumber.Text.Trim()))
                );    
            }

            // The writes run in order: the inventory serial number, then the serial transaction,
            // then the log entry. An exception stops all later steps and the success message.
            InventoryDL.UpdateInventorySerialNumberSERNumber(
                (lblSerialNumber.Text.Trim()),
                (Convert.ToInt32(txtIDFromRegnumber.Text.Trim())),
                (txtRegisterSerialNumber.Text.Trim())
            );

            InventoryDL.UpdateSerialTransactionSN(
                (lblSerialNumber.Text.Trim()),
                (txtRegisterSerialNumber.Text.Trim())
            );

            // The FROM value comes from lblSerialNumber, which Load set to SerNumber.
            InventoryDL.SerialTransactionInsert("", SerNumber, "UPDATE SER NUM", ItemCode, "FROM " + lblSerialNumber.Text.Trim() + " TO " + txtRegisterSerialNumber.Text.Trim(), PubClass.PUserName);

            XtraMessageBox.Show("Serial Number Changed.", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        private void btnUpdateID_Click(object sender, EventArgs e)
        {
            // Writes the ID from txtIDFromRegnumber, which btnVerifyRegNumber fills rather than
            // btnVerifyID, together with CheckRegNumber. The log's FROM value is the text of
            // txtInvRegID.
            DialogResult dres = XtraMessageBox.Show("Continue to update Inventory FA Reg ID?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dres != DialogResult.Yes) return;

            InventoryDL.UpdateInventorySerialNumberFARegID(
                (lblSerialNumber.Text.Trim()),
                (Convert.ToInt32(txtIDFromRegnumber.Text.Trim())),
                (CheckRegNumber)
            );

            InventoryDL.SerialTransactionInsert("", SerNumber, "CHANGE REG ID", ItemCode, "FROM " + txtInvRegID.Text.Trim() + " TO " + txtIDFromRegnumber.Text.Trim(), PubClass.PUserName);

            XtraMessageBox.Show("Register ID Changed.", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Warning);

            // Disables the button after success, in the same way as btnUpdateReg.
            btnUpdateID.Enabled = false;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds designer-created components that are not controls and may be null,
            // while base.Dispose also disposes the form's child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmChangeRegisterNumbers));
            this.kryptonPanel = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.kryptonSplitContainer1 = new ComponentFactory.Krypton.Toolkit.KryptonSplitContainer();
            this.btnUpdateInvSerialNumber = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.txtRegisterSerialNumber = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel8 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.btnShowREGOnlyID = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btnShowIDOnlyREG = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btnUpdateID = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btnUpdateReg = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonLabel7 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel6 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtRegNumberFromID = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.txtIDFromRegnumber = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.chkFAID = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.chkInvID = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.chkFAReg = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.chkInvReg = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.lblSerialNumber = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel5 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.btnVerifyRegNumber = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btnVerifyID = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.lblItemCodeDescr = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtFARegID = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.txtInvRegID = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtFAReg = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.txtInvReg = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.btnShowFARegister = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btnClose = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel)).BeginInit();
            this.kryptonPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonSplitContainer1)).BeginInit();
            this.kryptonSplitContainer1.Panel1.SuspendLayout();
            this.kryptonSplitContainer1.Panel2.SuspendLayout();
            this.kryptonSplitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // kryptonPanel
            // 
            this.kryptonPanel.Controls.Add(this.kryptonSplitContainer1);
            this.kryptonPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonPanel.Location = new System.Drawing.Point(0, 0);
            this.kryptonPanel.Name = "kryptonPanel";
            this.kryptonPanel.Size = new System.Drawing.Size(385, 479);
            this.kryptonPanel.TabIndex = 0;
            // 
            // kryptonSplitContainer1
            // 
            this.kryptonSplitContainer1.Cursor = System.Windows.Forms.Cursors.Default;
            this.kryptonSplitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonSplitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.kryptonSplitContainer1.IsSplitterFixed = true;
            this.kryptonSplitContainer1.Location = new System.Drawing.Point(0, 0);
            this.kryptonSplitContainer1.Name = "kryptonSplitContainer1";
            this.kryptonSplitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // kryptonSplitContainer1.Panel1
            // 
            this.kryptonSplitContainer1.Panel1.Controls.Add(this.btnUpdateInvSerialNumber);
            this.kryptonSplitContainer1.Panel1.Controls.Add(this.txtRegisterSerialNumber);
            this.kryptonSplitContainer1.Panel1.Controls.Add(this.kryptonLabel8);
            this.kryptonSplitContainer1.Panel1.Controls.Add(this.btnShowREGOnlyID);
            this.kryptonSplitContainer1.Panel1.Controls.Add(this.btnShowIDOnlyREG);
            this.kryptonSplitContainer1.Panel1.Controls.Add(this.btnUpdateID);
            this.kryptonSplitContainer1.Panel1.Controls.Add(this.btnUpdateReg);
            this.kryptonSplitContainer1.Panel1.Controls.Add(this.kryptonLabel7);
            this.kryptonSplitContainer1.Panel1.Controls.Add(this.kryptonLabel6);
            this.kryptonSplitContainer1.Panel1.Controls.Add(this.txtRegNumberFromID);
            this.kryptonSplitContainer1.Panel1.Controls.Add(this.txtIDFromRegnumber);
            this.kryptonSplitContainer1.Panel1.Controls.Add(this.chkFAID);
            this.kryptonSplitContainer1.Panel1.Controls.Add(this.chkInvID);
            this.kryptonSplitContainer1.Panel1.Controls.Add(this.chkFAReg);
            this.kryptonSplitContainer1.Panel1.Controls.Add(this.chkInvReg);
            this.kryptonSplitContainer1.Panel1.Controls.Add(this.lblSerialNumber);
            this.kryptonSplitContainer1.Panel1.Controls.Add(this.kryptonLabel5);
            this.kryptonSplitContainer1.Panel1.Controls.Add(this.btnVerifyRegNumber);
            this.kryptonSplitContainer1.Panel1.Controls.Add(this.btnVerifyID);
            this.kryptonSplitContainer1.Panel1.Controls.Add(this.lblItemCodeDescr);
            this.kryptonSplitContainer1.Panel1.Controls.Add(this.txtFARegID);
            this.kryptonSplitContainer1.Panel1.Controls.Add(this.txtInvRegID);
            this.kryptonSplitContainer1.Panel1.Controls.Add(this.kryptonLabel3);
            this.kryptonSplitContainer1.Panel1.Controls.Add(this.kryptonLabel4);
            this.kryptonSplitContainer1.Panel1.Controls.Add(this.txtFAReg);
            this.kryptonSplitContainer1.Panel1.Controls.Add(this.txtInvReg);
            this.kryptonSplitContainer1.Panel1.Controls.Add(this.kryptonLabel2);
            this.kryptonSplitContainer1.Panel1.Controls.Add(this.kryptonLabel1);
            // 
            // kryptonSplitContainer1.Panel2
            // 
            this.kryptonSplitContainer1.Panel2.Controls.Add(this.btnShowFARegister);
            this.kryptonSplitContainer1.Panel2.Controls.Add(this.btnClose);
            this.kryptonSplitContainer1.Panel2MinSize = 55;
            this.kryptonSplitContainer1.SeparatorStyle = ComponentFactory.Krypton.Toolkit.SeparatorStyle.HighInternalProfile;
            this.kryptonSplitContainer1.Size = new System.Drawing.Size(385, 479);
            this.kryptonSplitContainer1.SplitterDistance = 422;
            this.kryptonSplitContainer1.SplitterWidth = 2;
            this.kryptonSplitContainer1.TabIndex = 0;
            // 
            // btnUpdateInvSerialNumber
            // 
            this.btnUpdateInvSerialNumber.Location = new System.Drawing.Point(130, 179);
            this.btnUpdateInvSerialNumber.Name = "btnUpdateInvSerialNumber";
            this.btnUpdateInvSerialNumber.Size = new System.Drawing.Size(115, 28);
            this.btnUpdateInvSerialNumber.TabIndex = 34;
            this.btnUpdateInvSerialNumber.Values.Image = ((System.Drawing.Image)(resources.GetObject("btnUpdateInvSerialNumber.Values.Image")));
            this.btnUpdateInvSerialNumber.Values.Text = "Update Serial#";
            this.btnUpdateInvSerialNumber.Visible = false;
            this.btnUpdateInvSerialNumber.Click += new System.EventHandler(this.btnUpdateInvSerialNumber_Click);
            // 
            // txtRegisterSerialNumber
            // 
            this.txtRegisterSerialNumber.Location = new System.Drawing.Point(145, 153);
            this.txtRegisterSerialNumber.Name = "txtRegisterSerialNumber";
            this.txtRegisterSerialNumber.Size = new System.Drawing.Size(100, 20);
            this.txtRegisterSerialNumber.TabIndex = 32;
            // 
            // kryptonLabel8
            // 
            this.kryptonLabel8.Location = new System.Drawing.Point(35, 153);
            this.kryptonLabel8.Name = "kryptonLabel8";
            this.kryptonLabel8.Size = new System.Drawing.Size(95, 20);
            this.kryptonLabel8.TabIndex = 31;
            this.kryptonLabel8.Values.Text = "Register Serial#";
            // 
            // btnShowREGOnlyID
            // 
            this.btnShowREGOnlyID.Location = new System.Drawing.Point(216, 295);
            this.btnShowREGOnlyID.Name = "btnShowREGOnlyID";
            this.btnShowREGOnlyID.Size = new System.Drawing.Size(29, 20);
            this.btnShowREGOnlyID.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnShowREGOnlyID.TabIndex = 30;
            this.btnShowREGOnlyID.Values.Text = "...";
            this.btnShowREGOnlyID.Click += new System.EventHandler(this.btnShowREGOnlyID_Click);
            // 
            // btnShowIDOnlyREG
            // 
            this.btnShowIDOnlyREG.Location = new System.Drawing.Point(216, 127);
            this.btnShowIDOnlyREG.Name = "btnShowIDOnlyREG";
            this.btnShowIDOnlyREG.Size = new System.Drawing.Size(29, 20);
            this.btnShowIDOnlyREG.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnShowIDOnlyREG.TabIndex = 29;
            this.btnShowIDOnlyREG.Values.Text = "...";
            this.btnShowIDOnlyREG.Click += new System.EventHandler(this.btnShowIDOnlyREG_Click);
            // 
            // btnUpdateID
            // 
            this.btnUpdateID.Location = new System.Drawing.Point(251, 321);
            this.btnUpdateID.Name = "btnUpdateID";
            this.btnUpdateID.Size = new System.Drawing.Size(115, 20);
            this.btnUpdateID.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnUpdateID.TabIndex = 28;
            this.btnUpdateID.Values.Text = "Update";
            this.btnUpdateID.Visible = false;
            this.btnUpdateID.Click += new System.EventHandler(this.btnUpdateID_Click);
            // 
            // btnUpdateReg
            // 
            this.btnUpdateReg.Location = new System.Drawing.Point(252, 153);
            this.btnUpdateReg.Name = "btnUpdateReg";
            this.btnUpdateReg.Size = new System.Drawing.Size(115, 20);
            this.btnUpdateReg.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnUpdateReg.TabIndex = 27;
            this.btnUpdateReg.Values.Text = "Update";
            this.btnUpdateReg.Click += new System.EventHandler(this.btnUpdateReg_Click);
            // 
            // kryptonLabel7
            // 
            this.kryptonLabel7.Location = new System.Drawing.Point(91, 295);
            this.kryptonLabel7.Name = "kryptonLabel7";
            this.kryptonLabel7.Size = new System.Drawing.Size(39, 20);
            this.kryptonLabel7.TabIndex = 26;
            this.kryptonLabel7.Values.Text = "Reg#";
            // 
            // kryptonLabel6
            // 
            this.kryptonLabel6.Location = new System.Drawing.Point(108, 127);
            this.kryptonLabel6.Name = "kryptonLabel6";
            this.kryptonLabel6.Size = new System.Drawing.Size(22, 20);
            this.kryptonLabel6.TabIndex = 25;
            this.kryptonLabel6.Values.Text = "ID";
            // 
            // txtRegNumberFromID
            // 
            this.txtRegNumberFromID.Location = new System.Drawing.Point(145, 295);
            this.txtRegNumberFromID.Name = "txtRegNumberFromID";
            this.txtRegNumberFromID.ReadOnly = true;
            this.txtRegNumberFromID.Size = new System.Drawing.Size(65, 20);
            this.txtRegNumberFromID.TabIndex = 24;
            // 
            // txtIDFromRegnumber
            // 
            this.txtIDFromRegnumber.Location = new System.Drawing.Point(145, 127);
            this.txtIDFromRegnumber.Name = "txtIDFromRegnumber";
            this.txtIDFromRegnumber.ReadOnly = true;
            this.txtIDFromRegnumber.Size = new System.Drawing.Size(65, 20);
            this.txtIDFromRegnumber.TabIndex = 23;
            // 
            // chkFAID
            // 
            this.chkFAID.Location = new System.Drawing.Point(251, 272);
            this.chkFAID.Name = "chkFAID";
            this.chkFAID.Size = new System.Drawing.Size(19, 13);
            this.chkFAID.TabIndex = 22;
            this.chkFAID.Values.Text = "";
            this.chkFAID.CheckedChanged += new System.EventHandler(this.chkFAID_CheckedChanged);
            // 
            // chkInvID
            // 
            this.chkInvID.Checked = true;
            this.chkInvID.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkInvID.Location = new System.Drawing.Point(251, 247);
            this.chkInvID.Name = "chkInvID";
            this.chkInvID.Size = new System.Drawing.Size(19, 13);
            this.chkInvID.TabIndex = 21;
            this.chkInvID.Values.Text = "";
            this.chkInvID.CheckedChanged += new System.EventHandler(this.chkInvID_CheckedChanged);
            // 
            // chkFAReg
            // 
            this.chkFAReg.Location = new System.Drawing.Point(251, 102);
            this.chkFAReg.Name = "chkFAReg";
            this.chkFAReg.Size = new System.Drawing.Size(19, 13);
            this.chkFAReg.TabIndex = 20;
            this.chkFAReg.Values.Text = "";
            this.chkFAReg.CheckedChanged += new System.EventHandler(this.chkFAReg_CheckedChanged);
            // 
            // chkInvReg
            // 
            this.chkInvReg.Checked = true;
            this.chkInvReg.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkInvReg.Location = new System.Drawing.Point(251, 77);
            this.chkInvReg.Name = "chkInvReg";
            this.chkInvReg.Size = new System.Drawing.Size(19, 13);
            this.chkInvReg.TabIndex = 19;
            this.chkInvReg.Values.Text = "";
            this.chkInvReg.CheckedChanged += new System.EventHandler(this.chkInvReg_CheckedChanged);
            // 
            // lblSerialNumber
            // 
            this.lblSerialNumber.Location = new System.Drawing.Point(74, 12);
            this.lblSerialNumber.Name = "lblSerialNumber";
            this.lblSerialNumber.Size = new System.Drawing.Size(56, 19);
            this.lblSerialNumber.StateCommon.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSerialNumber.TabIndex = 18;
            this.lblSerialNumber.Values.Text = "Serial #";
            // 
            // kryptonLabel5
            // 
            this.kryptonLabel5.Location = new System.Drawing.Point(12, 12);
            this.kryptonLabel5.Name = "kryptonLabel5";
            this.kryptonLabel5.Size = new System.Drawing.Size(56, 19);
            this.kryptonLabel5.StateCommon.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.kryptonLabel5.TabIndex = 17;
            this.kryptonLabel5.Values.Text = "Serial #";
            // 
            // btnVerifyRegNumber
            // 
            this.btnVerifyRegNumber.Location = new System.Drawing.Point(251, 127);
            this.btnVerifyRegNumber.Name = "btnVerifyRegNumber";
            this.btnVerifyRegNumber.Size = new System.Drawing.Size(115, 20);
            this.btnVerifyRegNumber.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnVerifyRegNumber.TabIndex = 16;
            this.btnVerifyRegNumber.Values.Text = "Verify Register #";
            this.btnVerifyRegNumber.Click += new System.EventHandler(this.btnVerifyRegNumber_Click);
            // 
            // btnVerifyID
            // 
            this.btnVerifyID.Location = new System.Drawing.Point(145, 321);
            this.btnVerifyID.Name = "btnVerifyID";
            this.btnVerifyID.Size = new System.Drawing.Size(100, 20);
            this.btnVerifyID.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnVerifyID.TabIndex = 15;
            this.btnVerifyID.Values.Text = "Verify ID";
            this.btnVerifyID.Click += new System.EventHandler(this.btnVerifyID_Click);
            // 
            // lblItemCodeDescr
            // 
            this.lblItemCodeDescr.Location = new System.Drawing.Point(12, 37);
            this.lblItemCodeDescr.Name = "lblItemCodeDescr";
            this.lblItemCodeDescr.Size = new System.Drawing.Size(55, 19);
            this.lblItemCodeDescr.StateCommon.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblItemCodeDescr.TabIndex = 9;
            this.lblItemCodeDescr.Values.Text = "MUS22 ";
            // 
            // txtFARegID
            // 
            this.txtFARegID.Location = new System.Drawing.Point(145, 269);
            this.txtFARegID.Name = "txtFARegID";
            this.txtFARegID.Size = new System.Drawing.Size(100, 20);
            this.txtFARegID.TabIndex = 7;
            // 
            // txtInvRegID
            // 
            this.txtInvRegID.Location = new System.Drawing.Point(145, 243);
            this.txtInvRegID.Name = "txtInvRegID";
            this.txtInvRegID.Size = new System.Drawing.Size(100, 20);
            this.txtInvRegID.TabIndex = 6;
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Location = new System.Drawing.Point(25, 269);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new System.Drawing.Size(115, 20);
            this.kryptonLabel3.TabIndex = 5;
            this.kryptonLabel3.Values.Text = "Firearm Register ID";
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Location = new System.Drawing.Point(29, 243);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(110, 20);
            this.kryptonLabel4.TabIndex = 4;
            this.kryptonLabel4.Values.Text = "Inventory Serial ID";
            // 
            // txtFAReg
            // 
            this.txtFAReg.Location = new System.Drawing.Point(145, 99);
            this.txtFAReg.Name = "txtFAReg";
            this.txtFAReg.Size = new System.Drawing.Size(100, 20);
            this.txtFAReg.TabIndex = 3;
            // 
            // txtInvReg
            // 
            this.txtInvReg.Location = new System.Drawing.Point(145, 73);
            this.txtInvReg.Name = "txtInvReg";
            this.txtInvReg.Size = new System.Drawing.Size(100, 20);
            this.txtInvReg.TabIndex = 2;
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Location = new System.Drawing.Point(8, 99);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(131, 20);
            this.kryptonLabel2.TabIndex = 1;
            this.kryptonLabel2.Values.Text = "Firearm Register Reg#";
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(12, 73);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(127, 20);
            this.kryptonLabel1.TabIndex = 0;
            this.kryptonLabel1.Values.Text = "Inventory Serial Reg#";
            // 
            // btnShowFARegister
            // 
            this.btnShowFARegister.Location = new System.Drawing.Point(252, 3);
            this.btnShowFARegister.Name = "btnShowFARegister";
            this.btnShowFARegister.Size = new System.Drawing.Size(114, 46);
            this.btnShowFARegister.TabIndex = 34;
            this.btnShowFARegister.Values.Text = "Show FA Register";
            this.btnShowFARegister.Click += new System.EventHandler(this.btnShowFARegister_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(3, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(55, 46);
            this.btnClose.StateCommon.Content.Image.ImageH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.StateCommon.Content.Image.ImageV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.StateCommon.Content.LongText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.StateCommon.Content.LongText.TextV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.btnClose.TabIndex = 11;
            this.btnClose.Values.ExtraText = "Close";
            this.btnClose.Values.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Values.Image")));
            this.btnClose.Values.Text = "";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // frmChangeRegisterNumbers
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(385, 479);
            this.ControlBox = false;
            this.Controls.Add(this.kryptonPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmChangeRegisterNumbers";
            this.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.SparkleBlue;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Update Register Numbers";
            this.Load += new System.EventHandler(this.frmChangeRegisterNumbers_Load);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel)).EndInit();
            this.kryptonPanel.ResumeLayout(false);
            this.kryptonSplitContainer1.Panel1.ResumeLayout(false);
            this.kryptonSplitContainer1.Panel1.PerformLayout();
            this.kryptonSplitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonSplitContainer1)).EndInit();
            this.kryptonSplitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
