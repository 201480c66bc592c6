/*
 * Runs the main window as a two-pane shell: ribbon buttons choose which menu control fills the
 * left panel pnlMenus, and entries on those menus load a working view into the right panel
 * pnlControls. Menu controls are created once with the form and reused, so they keep their state
 * across switches. Each working view is built fresh on every click and disposed when it is
 * replaced or closed. Menu entries are wired to this form in the Load handler, and each view's
 * close button is wired when the view is created. Both panels hold at most one control between
 * handler calls.
 */
using System;
using DevExpress.XtraBars;
using System.Windows.Forms;

namespace LanmeVio
{
    public partial class frmMainFACNew : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Working-view fields such as this one are reassigned with a new instance whenever their
        /// menu entry is clicked, so the instance created here is replaced before it is ever added
        /// to pnlControls.
        /// </summary>
        ctrlImportFireams IMPFA = new ctrlImportFireams();

        /// <summary>
        /// Menu shown by the Query Firearms button; the same instance is put back in pnlMenus on
        /// every click, and no events on it are wired by this form.
        /// </summary>
        ctrlAccQueryFA QFACTL = new ctrlAccQueryFA();

        ctrlAccFACodeMaint FACodesCTL = new ctrlAccFACodeMaint();

        /// <summary>
        /// Reports menu; its six entries are hooked to the report handlers once, in
        /// frmMainFACNew_Load.
        /// </summary>
        ctrlReportsMenu FARepCTL = new ctrlReportsMenu();

        /// <summary>
        /// Verification menu whose capture, stock-take and import entries open views in
        /// pnlControls, wired in frmMainFACNew_Load.
        /// </summary>
        ctrlAccFAVerify FAVerifyCTL = new ctrlAccFAVerify();


        ctrlManualCaptureFA CFA = new ctrlManualCaptureFA();
        /// <summary>
        /// Menu for the FAC Registers button, reused across clicks like the other menu fields.
        /// </summary>
        ctrlRegisterMenu RegistersMenu = new ctrlRegisterMenu();
        ctrlReportGen RepGen = new ctrlReportGen();
        ctrlSAPReportsN SAPSN = new ctrlSAPReportsN();
        ctrlAmmoRegReport AmmoReport = new ctrlAmmoRegReport();
        ctrlFASoldNotDisp FASNDisp = new ctrlFASoldNotDisp();
        ctrlFADispatched FADispatched = new ctrlFADispatched();
        ctrlFirearmsReceived FAReceived = new ctrlFirearmsReceived();
        /// <summary>
        /// Used-firearms menu, which is also the menu placed in pnlMenus when the form loads.
        /// </summary>
        ctrlStockValMenu UFStockValMenu = new ctrlStockValMenu();
        ctrlUFAStockValue UFAStockValue = new ctrlUFAStockValue();
        ctrlFAMaintenance FAMaintenance = new ctrlFAMaintenance();
        ctrlReceiveUsedFirearms RUFA = new ctrlReceiveUsedFirearms();
        ctrlUFAStockVal ufaStockVal = new ctrlUFAStockVal();
        ctrlFAStockTake FAST = new ctrlFAStockTake();
        /// <summary>
        /// Menu for the Configuration button, reused across clicks.
        /// </summary>
        ctrlConfigMenu ConfigMenu = new ctrlConfigMenu();
        public frmMainFACNew()
        {
            // Only builds the designer layout; the menu entries are not connected to any handler
            // until Load runs.
            InitializeComponent();
        }

        private void bbtnExit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Dispose();
            this.Close();
        }

        /// <summary>
        /// Subscribes to the menu entries here because Load fires once per form; doing it in the
        /// ribbon handlers would add a second delegate on each switch and open a view twice per
        /// click.
        /// </summary>
        private void frmMainFACNew_Load(object sender, EventArgs e)
        {
            FARepCTL.aceRepGen.Click += aceRepGen_Click;
            FARepCTL.aceSAPRep.Click += aceSAPRep_Click;
            FARepCTL.aceAmmoRegReport.Click += aceAmmoRep_Click;
            FARepCTL.aceFASoldNotDisp.Click += aceFASoldNotDisp_Click;
            FARepCTL.aceFirearmsDispatched.Click += aceFirearmsDispatched_Click;
            FARepCTL.aceFirearmsReceived.Click += aceFirearmsReceived_Click;

            this.UFStockValMenu.aceStockVal.Click += StockValue_Click;
            this.UFStockValMenu.aceFAMaintenance.Click += aceFAMaintenance_Click;
            this.UFStockValMenu.acerReceiveUFA.Click += acerReceiveUFA_Click;
            this.UFStockValMenu.aceUFAValuation.Click += aceUFAValuation_Click;

            this.FAVerifyCTL.aceCapture.Click += aceCapture_Click;
            this.FAVerifyCTL.aceFAStockTake.Click += aceFAStockT_Click;
            this.FAVerifyCTL.aceImportFA.Click += aceImportFA_Click;

            //pnlMenus
            for (int I = 0; I < pnlMenus.Controls.Count; I++)
            {
                // The designer leaves pnlMenus empty, so at load the count is 0 and this body
                // never runs.
                pnlMenus.Controls.RemoveAt(I);
            }
            // Matches what bbtnUsedFA_ItemClick shows, so the Used Firearms menu is the startup
            // menu.
            UFStockValMenu.Dock = DockStyle.Fill;
            pnlMenus.Controls.Add(UFStockValMenu);

        }

        /// <summary>
        /// Swaps only the left pane; whatever view is open in pnlControls stays visible.
        /// </summary>
        private void bbtnFAReg_ItemClick(object sender, ItemClickEventArgs e)
        {
            //pnlMenus
            for (int I = 0; I < pnlMenus.Controls.Count; I++)
            {
                // Trace: with the single current menu at index 0, RemoveAt(0) drops the count to 0
                // and the loop ends, so the panel is empty before the new menu is added.
                pnlMenus.Controls.RemoveAt(I);
            }
            RegistersMenu.Dock = DockStyle.Fill;
            pnlMenus.Controls.Add(RegistersMenu);
        }

        private void bbtnUsedFA_ItemClick(object sender, ItemClickEventArgs e)
        {
            //pnlMenus
            for (int I = 0; I < pnlMenus.Controls.Count; I++)
            {
                pnlMenus.Controls.RemoveAt(I);
            }
            UFStockValMenu.Dock = DockStyle.Fill;
            pnlMenus.Controls.Add(UFStockValMenu);
        }

        /// <summary>
        /// The query menu replaces the current menu the same way as the other ribbon buttons.
        /// </summary>
        private void bbtnQueryFA_ItemClick(object sender, ItemClickEventArgs e)
        {
            //pnlMenus
            for (int I = 0; I < pnlMenus.Controls.Count; I++)
            {
                pnlMenus.Controls.RemoveAt(I);
            }
            QFACTL.Dock = DockStyle.Fill;
            pnlMenus.Controls.Add(QFACTL);
        }

        /// <summary>
        /// Opens the integrity check as its own non-modal window rather than in a pane; each click
        /// creates another instance, so several can be open at once.
        /// </summary>
        private void bbtnFARegIntegrity_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmFirearmIntegrity frmFI = new frmFirearmIntegrity();
            frmFI.Show();
        }

        /// <summary>
        /// Shows the reports menu, whose entries were connected to the handlers below during Load.
        /// </summary>
        private void bbtnReports_ItemClick(object sender, ItemClickEventArgs e)
        {
            //pnlMenus
            for (int I = 0; I < pnlMenus.Controls.Count; I++)
            {
                pnlMenus.Controls.RemoveAt(I);
            }
            FARepCTL.Dock = DockStyle.Fill;
            pnlMenus.Controls.Add(FARepCTL);
        }

        private void bbtnFAVerify_ItemClick(object sender, ItemClickEventArgs e)
        {
            //pnlMenus
            for (int I = 0; I < pnlMenus.Controls.Count; I++)
            {
                pnlMenus.Controls.RemoveAt(I);
            }
            FAVerifyCTL.Dock = DockStyle.Fill;
            pnlMenus.Controls.Add(FAVerifyCTL);
        }

        /// <summary>
        /// Builds a new report generator and wires its close button before showing it, so the
        /// button is live as soon as the view appears.
        /// </summary>
        private void aceRepGen_Click(object sender, EventArgs e)
        {
            RepGen = new ctrlReportGen();
            RepGen.cmdClose.Click += cmdClose_Click;

            for (int I = 0; I < pnlControls.Controls.Count; I++)
            {
                // The reference is taken before RemoveAt so the outgoing view can still be
                // disposed after it is detached.
                var old = pnlControls.Controls[I];
                pnlControls.Controls.RemoveAt(I);
                old.Dispose();
            }
            // Trace: with one view showing, the loop removes and disposes Controls[0], the count
            // falls to 0, and this add leaves exactly one view in the panel.
            RepGen.Dock = DockStyle.Fill;
            pnlControls.Controls.Add(RepGen);
        }

        /// <summary>
        /// RepGen here is the view whose button raised the event, because the field and the
        /// subscription are set together in aceRepGen_Click.
        /// </summary>
        private void cmdClose_Click(object sender, EventArgs e)
        {
            // The view is disposed, and the loop then removes whatever pnlControls still holds,
            // leaving the right pane blank.
            RepGen.Dispose();
            for (int I = 0; I < pnlControls.Controls.Count; I++)
            {
                pnlControls.Controls.RemoveAt(I);
            }
        }

        /// <summary>
        /// Same open sequence as aceRepGen_Click for the SAP reports view: create, wire close,
        /// clear the pane, dock and add.
        /// </summary>
        private void aceSAPRep_Click(object sender, EventArgs e)
        {
            SAPSN = new ctrlSAPReportsN();
            SAPSN.btnClose.Click += btnCloseSAPS_Click;

            for (int I = 0; I < pnlControls.Controls.Count; I++)
            {
                var old = pnlControls.Controls[I];
                pnlControls.Controls.RemoveAt(I);
                old.Dispose();
            }
            SAPSN.Dock = DockStyle.Fill;
            pnlControls.Controls.Add(SAPSN);
        }

        /// <summary>
        /// Close handler for the SAP view; it acts on the SAPSN field set by the open handler
        /// above.
        /// </summary>
        private void btnCloseSAPS_Click(object sender, EventArgs e)
        {
            SAPSN.Dispose();
            for (int I = 0; I < pnlControls.Controls.Count; I++)
            {
                pnlControls.Controls.RemoveAt(I);
            }
        }

        /// <summary>
        /// Opens the sold-but-not-dispatched view; its close button is routed to btnCloseFAS_Click.
        /// </summary>
        private void aceFASoldNotDisp_Click(object sender, EventArgs e)
        {
            FASNDisp = new ctrlFASoldNotDisp();
            FASNDisp.btnClose.Click += btnCloseFAS_Click;

            for (int I = 0; I < pnlControls.Controls.Count; I++)
            {
                var old = pnlControls.Controls[I];
                pnlControls.Controls.RemoveAt(I);
                old.Dispose();
            }
            FASNDisp.Dock = DockStyle.Fill;
            pnlControls.Controls.Add(FASNDisp);
        }

        /// <summary>
        /// Opens the dispatched view, paired with btnCloseFADispatched_Click.
        /// </summary>
        private void aceFirearmsDispatched_Click(object sender, EventArgs e)
        {
            FADispatched = new ctrlFADispatched();
            FADispatched.btnClose.Click += btnCloseFADispatched_Click;

            for (int I = 0; I < pnlControls.Controls.Count; I++)
            {
                var old = pnlControls.Controls[I];
                pnlControls.Controls.RemoveAt(I);
                old.Dispose();
            }
            FADispatched.Dock = DockStyle.Fill;
            pnlControls.Controls.Add(FADispatched);

        }

        /// <summary>
        /// Opens the received view, paired with btnCloseFAReceived_Click.
        /// </summary>
        private void aceFirearmsReceived_Click(object sender, EventArgs e)
        {
            FAReceived = new ctrlFirearmsReceived();
            FAReceived.btnClose.Click += btnCloseFAReceived_Click;

            for (int I = 0; I < pnlControls.Controls.Count; I++)
            {
                var old = pnlControls.Controls[I];
                pnlControls.Controls.RemoveAt(I);
                old.Dispose();
            }
            FAReceived.Dock = DockStyle.Fill;
            pnlControls.Controls.Add(FAReceived);

        }

        /// <summary>
        /// Each close handler below disposes the field its own open handler last assigned, then
        /// empties pnlControls.
        /// </summary>
        private void btnCloseFAReceived_Click(object sender, EventArgs e)
        {
            FAReceived.Dispose();
            for (int I = 0; I < pnlControls.Controls.Count; I++)
            {
                pnlControls.Controls.RemoveAt(I);
            }
        }

        private void btnCloseFAS_Click(object sender, EventArgs e)
        {
            FASNDisp.Dispose();
            for (int I = 0; I < pnlControls.Controls.Count; I++)
            {
                pnlControls.Controls.RemoveAt(I);
            }
        }

        private void btnCloseFADispatched_Click(object sender, EventArgs e)
        {
            FADispatched.Dispose();
            for (int I = 0; I < pnlControls.Controls.Count; I++)
            {
                pnlControls.Controls.RemoveAt(I);
            }
        }

        #region ammunition Registers
        /// <summary>
        /// Ammunition register report, opened with the same create, wire, clear and add steps as
        /// the firearm reports.
        /// </summary>
        private void aceAmmoRep_Click(object sender, EventArgs e)
        {
            AmmoReport = new ctrlAmmoRegReport();
            AmmoReport.btnClose.Click += cmdAmmoRepClose_Click;

            for (int I = 0; I < pnlControls.Controls.Count; I++)
            {
                var old = pnlControls.Controls[I];
                pnlControls.Controls.RemoveAt(I);
                old.Dispose();
            }
            AmmoReport.Dock = DockStyle.Fill;
            pnlControls.Controls.Add(AmmoReport);
        }

        /// <summary>
        /// Closes the ammunition report through the AmmoReport field.
        /// </summary>
        private void cmdAmmoRepClose_Click(object sender, EventArgs e)
        {
            AmmoReport.Dispose();
            for (int I = 0; I < pnlControls.Controls.Count; I++)
            {
                pnlControls.Controls.RemoveAt(I);
            }
        }

        #endregion

        /// <summary>
        /// Stock value view from the used-firearms menu, paired with btnCloseUFAStockVal_Click.
        /// </summary>
        private void StockValue_Click(object sender, EventArgs e)
        {
            UFAStockValue = new ctrlUFAStockValue();
            UFAStockValue.btnClose.Click += btnCloseUFAStockVal_Click;

            for (int I = 0; I < pnlControls.Controls.Count; I++)
            {
                var old = pnlControls.Controls[I];
                pnlControls.Controls.RemoveAt(I);
                old.Dispose();
            }
            UFAStockValue.Dock = DockStyle.Fill;
            pnlControls.Controls.Add(UFAStockValue);

        }

        private void btnCloseUFAStockVal_Click(object sender, EventArgs e)
        {
            UFAStockValue.Dispose();
            for (int I = 0; I < pnlControls.Controls.Count; I++)
            {
                pnlControls.Controls.RemoveAt(I);
            }
        }

        /// <summary>
        /// Maintenance view from the used-firearms menu, paired with btnCloseFAMaintenance_Click.
        /// </summary>
        private void aceFAMaintenance_Click(object sender, EventArgs e)
        {
            FAMaintenance = new ctrlFAMaintenance();
            FAMaintenance.btnClose.Click += btnCloseFAMaintenance_Click;

            for (int I = 0; I < pnlControls.Controls.Count; I++)
            {
                var old = pnlControls.Controls[I];
                pnlControls.Controls.RemoveAt(I);
                old.Dispose();
            }
            FAMaintenance.Dock = DockStyle.Fill;
            pnlControls.Controls.Add(FAMaintenance);


        }

        private void btnCloseFAMaintenance_Click(object sender, EventArgs e)
        {
            FAMaintenance.Dispose();
            for (int I = 0; I < pnlControls.Controls.Count; I++)
            {
                pnlControls.Controls.RemoveAt(I);
            }
        }

        /// <summary>
        /// Receive-used-firearms view; its close button goes to btnCloseRUFA_Click.
        /// </summary>
        private void acerReceiveUFA_Click(object sender, EventArgs e)
        {
            RUFA = new ctrlReceiveUsedFirearms();
            RUFA.btnClose.Click += btnCloseRUFA_Click;

            for (int I = 0; I < pnlControls.Controls.Count; I++)
            {
                var old = pnlControls.Controls[I];
                pnlControls.Controls.RemoveAt(I);
                old.Dispose();
            }
            RUFA.Dock = DockStyle.Fill;
            pnlControls.Controls.Add(RUFA);

        }

        /// <summary>
        /// Valuation view from the used-firearms menu, closed by btnCloseufaStockVal_Click.
        /// </summary>
        private void aceUFAValuation_Click(object sender, EventArgs e)
        {
            ufaStockVal = new ctrlUFAStockVal();
            ufaStockVal.btnClose.Click += btnCloseufaStockVal_Click;

            for (int I = 0; I < pnlControls.Controls.Count; I++)
            {
                var old = pnlControls.Controls[I];
                pnlControls.Controls.RemoveAt(I);
                old.Dispose();
            }
            // Unlike the other views, this one is docked Left, so it keeps its own width and the
            // rest of pnlControls stays blank to its right.
            ufaStockVal.Dock = DockStyle.Left;
            pnlControls.Controls.Add(ufaStockVal);
        }

        /// <summary>
        /// Close handler for the receive view opened by acerReceiveUFA_Click.
        /// </summary>
        private void btnCloseRUFA_Click(object sender, EventArgs e)
        {
            RUFA.Dispose();
            for (int I = 0; I < pnlControls.Controls.Count; I++)
            {
                pnlControls.Controls.RemoveAt(I);
            }
        }

        /// <summary>
        /// Close handler for the valuation view opened by aceUFAValuation_Click.
        /// </summary>
        private void btnCloseufaStockVal_Click(object sender, EventArgs e)
        {
            ufaStockVal.Dispose();
            for (int I = 0; I < pnlControls.Controls.Count; I++)
            {
                pnlControls.Controls.RemoveAt(I);
            }
        }
        /// <summary>
        /// Manual capture view from the verification menu, paired with btnCloseCFA_Click.
        /// </summary>
        private void aceCapture_Click(object sender, EventArgs e)
        {
            CFA = new ctrlManualCaptureFA();
            CFA.btnClose.Click += btnCloseCFA_Click;

            for (int I = 0; I < pnlControls.Controls.Count; I++)
            {
                var old = pnlControls.Controls[I];
                pnlControls.Controls.RemoveAt(I);
                old.Dispose();
            }
            CFA.Dock = DockStyle.Fill;
            pnlControls.Controls.Add(CFA);
        }

        /// <summary>
        /// Stock-take view from the verification menu, paired with btnCloseFAST_Click.
        /// </summary>
        private void aceFAStockT_Click(object sender, EventArgs e)
        {
            FAST = new ctrlFAStockTake();
            FAST.btnClose.Click += btnCloseFAST_Click;

            for (int I = 0; I < pnlControls.Controls.Count; I++)
            {
                var old = pnlControls.Controls[I];
                pnlControls.Controls.RemoveAt(I);
                old.Dispose();
            }
            FAST.Dock = DockStyle.Fill;
            pnlControls.Controls.Add(FAST);
        }

        /// <summary>
        /// Close handler for the stock-take view held in FAST.
        /// </summary>
        private void btnCloseFAST_Click(object sender, EventArgs e)
        {
            FAST.Dispose();
            for (int I = 0; I < pnlControls.Controls.Count; I++)
            {
                pnlControls.Controls.RemoveAt(I);
            }
        }

        /// <summary>
        /// Close handler for the manual capture view held in CFA.
        /// </summary>
        private void btnCloseCFA_Click(object sender, EventArgs e)
        {
            CFA.Dispose();
            for (int I = 0; I < pnlControls.Controls.Count; I++)
            {
                pnlControls.Controls.RemoveAt(I);
            }
        }

        /// <summary>
        /// Import view from the verification menu; a new instance is created each time, so an
        /// import never resumes from an earlier one.
        /// </summary>
        private void aceImportFA_Click(object sender, EventArgs e)
        {
            IMPFA = new ctrlImportFireams();
            IMPFA.btnClose.Click += btnCloseIMP_Click;

            for (int I = 0; I < pnlControls.Controls.Count; I++)
            {
                var old = pnlControls.Controls[I];
                pnlControls.Controls.RemoveAt(I);
                old.Dispose();
            }
            IMPFA.Dock = DockStyle.Fill;
            pnlControls.Controls.Add(IMPFA);
        }

        /// <summary>
        /// Close handler for the import view held in IMPFA.
        /// </summary>
        private void btnCloseIMP_Click(object sender, EventArgs e)
        {
            IMPFA.Dispose();
            for (int I = 0; I < pnlControls.Controls.Count; I++)
            {
                pnlControls.Controls.RemoveAt(I);
            }
        }

        /// <summary>
        /// Swaps the left pane to the configuration menu; as with the other ribbon buttons, any
        /// open view in pnlControls remains.
        /// </summary>
        private void bbtnConfiguration_ItemClick(object sender, ItemClickEventArgs e)
        {
            //pnlMenus
            for (int I = 0; I < pnlMenus.Controls.Count; I++)
            {
                pnlMenus.Controls.RemoveAt(I);
            }
            ConfigMenu.Dock = DockStyle.Fill;
            pnlMenus.Controls.Add(ConfigMenu);
        }
    }
}
