/*
 * turns the filter bar into a FirearmFilter, asks FirearmListStore for matching rows, and binds
 * them to a grid that colours each status and puts storage-only firearms in italics. every path
 * that can change the data ends in RefreshList: opening a firearm, a modal dialog closing, or a
 * modeless window closing. RefreshList reloads with the current filter, brings focus back to the
 * same firearm by ID and re-checks the view buttons. the view buttons and the status combo share
 * one state: a button writes the combo, the combo's change event reloads, and the reload sets the
 * buttons' checks from the combo.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using DevExpress.XtraPrinting;
using LanmeVio.Data;
using XtraBars = DevExpress.XtraBars;

namespace LanmeVio
{
    /// <summary>
    /// the firearm list is the main window, with status views, the lookup filters (status, type, location,
    /// the received range and a text search), and every register, report, tool and setup screen one click away.
    /// </summary>
    public partial class frmMainFACNew : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// the first item of every filter combo; Any turns it back into null, which means no filter
        /// on that field.
        /// </summary>
        private const string AnyItem = "(any)";

        /// <summary>
        /// true only while Load fills the combos, so filter_Changed, which is wired to each
        /// filter's EditValueChanged, skips a reload for every value set and Load reloads once at
        /// the end.
        /// </summary>
        private bool _loading;

        public frmMainFACNew()
        {
            InitializeComponent();
            // runs after InitializeComponent because the ribbon items it decorates are created
            // there.
            ApplyIcons();
        }

        #region Icons

        private void ApplyIcons()
        {
            SetIcon(bbiOpen, "outlook%20inspired/open");
            SetIcon(bbiFind, "find/find");
            SetIcon(bbiRegister, "outlook%20inspired/listmultilevel");
            SetIcon(bbiRefresh, "xaf/action_refresh");
            SetIcon(bciInStock, "business%20objects/bo_product_group");
            SetIcon(bciSoldNotDisp, "outlook%20inspired/shipmentawaiting");
            SetIcon(bciDispatched, "outlook%20inspired/shipmenttransit");
            SetIcon(bciAll, "outlook%20inspired/listbullets");
            SetIcon(bbiAmmoRegister, "business%20objects/bo_note");
            SetIcon(bbiAmmoDisposal, "xaf/action_delete");
            SetIcon(bbiIntegrity, "xaf/state_validation_valid");
            SetIcon(bbiJobcardFirearms, "outlook%20inspired/tasks");
            SetIcon(bbiAvailable, "business%20objects/bo_sale");
            SetIcon(bbiPrintList, "print/print");
            SetIcon(bbiExport, "export/exporttoxlsx");
            SetIcon(bbiClose, "outlook%20inspired/close");
            SetIcon(bbiReceiveUsed, "outlook%20inspired/shipmentreceived");
            SetIcon(bbiStockValue, "business%20objects/bo_price");
            SetIcon(bbiMaintenance, "setup/properties");
            SetIcon(bbiUsedValuation, "business%20objects/bo_price_item");
            SetIcon(bbiVerifyPeriods, "dashboards/editdatetimeperiods");
            SetIcon(bbiVerifyFirearms, "diagramicons/check");
            SetIcon(bbiJobcardVerify, "business%20objects/bo_audit_changehistory");
            SetIcon(bbiCapture, "outlook%20inspired/newproduct");
            SetIcon(bbiImport, "scheduling/import");
            SetIcon(bbiCfrVerify, "business%20objects/bo_validation");
            SetIcon(bbiStocktake, "content/barcode");
            SetIcon(bbiReportGen, "business%20objects/bo_report");
            SetIcon(bbiSapReports, "export/exporttoxml");
            SetIcon(bbiAmmoReport, "outlook%20inspired/customerprofilereport");
            SetIcon(bbiSoldNotDispReport, "outlook%20inspired/shipmentawaiting");
            SetIcon(bbiDispatchedReport, "outlook%20inspired/shipmenttransit");
            SetIcon(bbiReceivedReport, "outlook%20inspired/shipmentreceived");
            SetIcon(bbiConfig, "xaf/modeleditor_settings");
            SetIcon(bbiDealerInfo, "business%20objects/bo_organization");
            SetIcon(bbiCodes, "richedit/togglefieldcodes");
            SetIcon(bbiCalibres, "business%20objects/bo_category");
            SetIcon(bbiLocations, "outlook%20inspired/customerquicklocations");
            SetIcon(bbiUpdateStatus, "scheduling/changestatus");
            SetIcon(bbiWbg, "business%20objects/bo_vendor");
        }

        /// <summary>
        /// looks the icon up in the DevExpress SVG image cache by path, e.g. "find/find" becomes
        /// "svgimages/find/find.svg".
        /// </summary>
        private static void SetIcon(DevExpress.XtraBars.BarItem item, string name)
        {
            try
            {
                item.ImageOptions.SvgImage = DevExpress.Images.ImageResourceCache.Default.GetSvgImage("svgimages/" + name + ".svg");
            }
            catch
            {
                // a missing icon never stops the firearm list
            }
        }

        #endregion

        #region Load and refresh

        private void frmMainFACNew_Load(object sender, EventArgs e)
        {
            try
            {
                // the WeBuyGuns item starts hidden in the designer and is shown only when
                // melvinix.PubClass.WeBuyGunsM is true; if reading that flag throws, it stays
                // hidden.
                bbiWbg.Visibility = melvinix.PubClass.WeBuyGunsM ? XtraBars.BarItemVisibility.Always : XtraBars.BarItemVisibility.Never;
            }
            catch
            {
                bbiWbg.Visibility = XtraBars.BarItemVisibility.Never;
            }

            _loading = true;
            try
            {
                // status gets (any) first, then every value of FirearmStatus.All, and starts on
                // "In stock" to match the In stock view button, which the designer checks.
                cboStatus.Properties.Items.Add(AnyItem);
                cboStatus.Properties.Items.AddRange(FirearmStatus.All);
                cboStatus.EditValue = "In stock";

                // if either store call throws, the message is shown and any combo not yet filled
                // stays empty, but the list below still loads.
                FillAny(cboType, FirearmListStore.GetTypes());
                FillAny(cboLocation, FirearmListStore.GetLocations());
            }
            catch (Exception ex)
            {
                ShowError("load the lists", ex);
            }
            finally
            {
                // cleared in finally so a failed fill never leaves filter changes ignored for the
                // life of the form.
                _loading = false;
            }

            RefreshList();
        }

        /// <summary>
        /// clears first so the combo holds (any) plus the given values once each, and selects (any)
        /// so this filter starts open.
        /// </summary>
        private static void FillAny(ComboBoxEdit combo, IEnumerable<string> values)
        {
            combo.Properties.Items.Clear();
            combo.Properties.Items.Add(AnyItem);
            combo.Properties.Items.AddRange(values.ToArray());
            combo.EditValue = AnyItem;
        }

        /// <summary>
        /// a null EditValue converts to an empty string, so an unset combo also gives null.
        /// </summary>
        private static string Any(ComboBoxEdit combo)
        {
            string value = Convert.ToString(combo.EditValue);
            return value == AnyItem || value == "" ? null : value;
        }

        /// <summary>
        /// a date editor counts only when its value is a DateTime, so a cleared date gives null and
        /// leaves that end of the range open; the search text goes through as typed and is ""
        /// rather than null when empty.
        /// </summary>
        private FirearmFilter Filter()
        {
            return new FirearmFilter
            {
                Status = Any(cboStatus),
                Type = Any(cboType),
                Location = Any(cboLocation),
                From = dteFrom.EditValue is DateTime ? (DateTime?)dteFrom.DateTime : null,
                To = dteTo.EditValue is DateTime ? (DateTime?)dteTo.DateTime : null,
                Text = Convert.ToString(btnSearch.EditValue)
            };
        }

        private void RefreshList()
        {
            // read before the data source is replaced, because binding a new list resets the
            // grid's focus; 0 means nothing was focused and skips the refocus.
            int focusedId = FocusedId();
            try
            {
                Cursor = Cursors.WaitCursor;
                List<FirearmRow> rows = FirearmListStore.GetFirearms(Filter());
                grdFirearms.DataSource = rows;
                // e.g. 12 rows give "12 firearms"; this counts every row returned, before the
                // grid's own auto filter row narrows them.
                bsiCount.Caption = rows.Count + " firearms";

                if (focusedId > 0)
                {
                    // a negative handle means the firearm is no longer in the result, for instance
                    // after its status moved it out of the chosen view, and focus then stays where
                    // the grid put it.
                    int handle = gvFirearms.LocateByValue("ID", focusedId);
                    if (handle >= 0)
                    {
                        gvFirearms.FocusedRowHandle = handle;
                    }
                }
            }
            catch (Exception ex)
            {
                ShowError("load the firearms", ex);
            }
            finally
            {
                // restored in finally so the cursor comes back after success and after failure.
                Cursor = Cursors.Default;
            }

            // runs even after a failed load so the buttons still match the combo.
            SyncViewButtons();
        }

        /// <summary>keeps the view buttons in step with the chosen status</summary>
        private void SyncViewButtons()
        {
            // each button is checked only when the combo holds its exact status text; (any) checks
            // All, and a status with no button of its own leaves all four unchecked.
            string status = Any(cboStatus);
            bciInStock.Checked = status == "In stock";
            bciSoldNotDisp.Checked = status == "Sold, not dispatched";
            bciDispatched.Checked = status == "Dispatched";
            bciAll.Checked = status == null;
        }

        private void filter_Changed(object sender, EventArgs e)
        {
            // ignored while Load fills the combos; see _loading.
            if (!_loading)
            {
                RefreshList();
            }
        }

        /// <summary>
        /// the search box has no EditValueChanged handler, so typed text applies only on its
        /// button, on Enter, or on any other reload.
        /// </summary>
        private void btnSearch_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            RefreshList();
        }

        private void btnSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                RefreshList();
                // marking the key handled stops the editor from processing Enter any further.
                e.Handled = true;
            }
        }

        #endregion

        #region Status views

        /// <summary>the view buttons set the status filter (no status means any)</summary>
        private void ShowStatus(string status)
        {
            // writing the combo fires its EditValueChanged, and filter_Changed then reloads and
            // re-syncs the buttons, so the view handlers never call RefreshList themselves.
            cboStatus.EditValue = status ?? AnyItem;
        }

        private void bbiRefresh_ItemClick(object sender, XtraBars.ItemClickEventArgs e)
        {
            RefreshList();
        }

        private void bciInStock_ItemClick(object sender, XtraBars.ItemClickEventArgs e)
        {
            ShowStatus("In stock");
        }

        private void bciSoldNotDisp_ItemClick(object sender, XtraBars.ItemClickEventArgs e)
        {
            ShowStatus("Sold, not dispatched");
        }

        private void bciDispatched_ItemClick(object sender, XtraBars.ItemClickEventArgs e)
        {
            ShowStatus("Dispatched");
        }

        private void bciAll_ItemClick(object sender, XtraBars.ItemClickEventArgs e)
        {
            ShowStatus(null);
        }

        #endregion

        #region Open a firearm

        /// <summary>the id of the focused firearm (0 when there is no focused row)</summary>
        private int FocusedId()
        {
            // an empty list, or any focused row that is not a FirearmRow, gives 0, and OpenFirearm
            // ignores 0.
            return gvFirearms.GetFocusedRow() is FirearmRow row ? row.ID : 0;
        }

        private void gvFirearms_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // a handle with no FirearmRow behind it gets no styling.
            FirearmRow row = gvFirearms.GetRow(e.RowHandle) as FirearmRow;
            if (row == null)
            {
                return;
            }

            if (e.Column == colStatus)
            {
                // only the Status cell is coloured: each of the three view statuses has its own
                // colour and every other status is grey.
                switch (row.Status)
                {
                    case "In stock":
                        e.Appearance.ForeColor = System.Drawing.Color.FromArgb(0, 99, 177);
                        break;
                    case "Sold, not dispatched":
                        e.Appearance.ForeColor = System.Drawing.Color.FromArgb(202, 80, 16);
                        break;
                    case "Dispatched":
                        e.Appearance.ForeColor = System.Drawing.Color.FromArgb(16, 124, 16);
                        break;
                    default:
                        e.Appearance.ForeColor = System.Drawing.Color.Gray;
                        break;
                }
            }

            // the italic applies to every cell of a storage-only row, not only the status cell; a
            // new Font is built from the cell's current one on each call.
            if (row.StorageOnly)
            {
                e.Appearance.Font = new System.Drawing.Font(e.Appearance.Font, System.Drawing.FontStyle.Italic);
            }
        }

        private void gvFirearms_DoubleClick(object sender, EventArgs e)
        {
            // the hit test keeps a double-click on a header, the footer or empty space from
            // opening the focused firearm.
            GridHitInfo hit = gvFirearms.CalcHitInfo(grdFirearms.PointToClient(MousePosition));
            if (hit.InRow)
            {
                OpenFirearm(FocusedId());
            }
        }

        private void gvFirearms_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                OpenFirearm(FocusedId());
                e.Handled = true;
            }
        }

        private void bbiOpen_ItemClick(object sender, XtraBars.ItemClickEventArgs e)
        {
            OpenFirearm(FocusedId());
        }

        private void bbiFind_ItemClick(object sender, XtraBars.ItemClickEventArgs e)
        {
            // cancel or a blank entry returns without a search; IsNullOrWhiteSpace also covers a
            // null result.
            string number = XtraInputBox.Show("The register or serial number:", "Open by number", "");
            if (string.IsNullOrWhiteSpace(number))
            {
                return;
            }

            // 0 means no firearm matched; the number is trimmed only in the message shown.
            int id = FirearmListStore.FindByNumber(number);
            if (id == 0)
            {
                XtraMessageBox.Show(this, "There is no firearm with register or serial number " + number.Trim() + ".", "Open by number", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            OpenFirearm(id);
        }

        /// <summary>
        /// opens a firearm view-only in the firearm register screen
        /// </summary>
        private void OpenFirearm(int id)
        {
            // 0 from FocusedId means no focused firearm, so nothing opens.
            if (id <= 0)
            {
                return;
            }

            using (frmFirearmRegisterN register = new frmFirearmRegisterN())
            {
                // set before ShowDialog so the register screen opens on this firearm in view-only
                // mode and not from an invoice.
                register.ViewRegisterOnly = true;
                register.FARegID = id;
                register.IsFromInvoice = false;
                register.ShowDialog(this);
            }

            // RefreshList keeps this firearm focused if it still matches the filter.
            RefreshList();
        }

        #endregion

        #region Registers and queries

        private void bbiRegister_ItemClick(object sender, XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // opens with none of OpenFirearm's settings; an ArgumentException from it shows no
                // message, and the list is reloaded either way.
                using (frmFirearmRegisterN register = new frmFirearmRegisterN())
                {
                    register.ShowDialog(this);
                }
            }
            catch (ArgumentException)
            {
            }

            RefreshList();
        }

        private void bbiAmmoRegister_ItemClick(object sender, XtraBars.ItemClickEventArgs e)
        {
            Dialog(new frmAmmoRegister());
        }

        private void bbiAmmoDisposal_ItemClick(object sender, XtraBars.ItemClickEventArgs e)
        {
            Dialog(new frmAmmoDisposal());
        }

        private void bbiIntegrity_ItemClick(object sender, XtraBars.ItemClickEventArgs e)
        {
            Window(new frmFirearmIntegrity());
        }

        private void bbiJobcardFirearms_ItemClick(object sender, XtraBars.ItemClickEventArgs e)
        {
            Dialog(new frmJobCardQuery());
        }

        private void bbiAvailable_ItemClick(object sender, XtraBars.ItemClickEventArgs e)
        {
            Window(new frmAvailableFirearms());
        }

        #endregion

        #region Output and close

        private void bbiPrintList_ItemClick(object sender, XtraBars.ItemClickEventArgs e)
        {
            // a print preview of the list, driven from the ribbon
            grdFirearms.ShowRibbonPrintPreview();
        }

        private void bbiExport_ItemClick(object sender, XtraBars.ItemClickEventArgs e)
        {
            // proposes Firearms.xlsx and offers only .xlsx; cancelling exports nothing.
            using (SaveFileDialog save = new SaveFileDialog())
            {
                save.Filter = "Excel workbook (*.xlsx)|*.xlsx";
                save.FileName = "Firearms.xlsx";
                if (save.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }

                try
                {
                    // exports the grid view, so the file holds the rows and columns as the view
                    // shows them.
                    gvFirearms.ExportToXlsx(save.FileName);
                }
                catch (Exception ex)
                {
                    ShowError("export the list", ex);
                }
            }
        }

        private void bbiClose_ItemClick(object sender, XtraBars.ItemClickEventArgs e)
        {
            Close();
        }

        #endregion

        #region Modules opened from the ribbon

        private void bbiReceiveUsed_ItemClick(object sender, XtraBars.ItemClickEventArgs e)
        {
            // the Tools modules open modeless through Window, so several can stay open beside the
            // list, and each one reloads the list as it closes.
            Window(new frmFacReceiveUsedN());
        }

        private void bbiStockValue_ItemClick(object sender, XtraBars.ItemClickEventArgs e)
        {
            Window(new frmUFAStockValue());
        }

        private void bbiMaintenance_ItemClick(object sender, XtraBars.ItemClickEventArgs e)
        {
            Window(new frmFAMaintenance());
        }

        private void bbiUsedValuation_ItemClick(object sender, XtraBars.ItemClickEventArgs e)
        {
            Window(new frmFacUsedValuationN());
        }

        private void bbiVerifyPeriods_ItemClick(object sender, XtraBars.ItemClickEventArgs e)
        {
            Dialog(new frmFAVerifyPeriods());
        }

        private void bbiVerifyFirearms_ItemClick(object sender, XtraBars.ItemClickEventArgs e)
        {
            Dialog(new frmNewFirearmsVerify());
        }

        private void bbiJobcardVerify_ItemClick(object sender, XtraBars.ItemClickEventArgs e)
        {
            Dialog(new frmJobCardFAVerify());
        }

        private void bbiCapture_ItemClick(object sender, XtraBars.ItemClickEventArgs e)
        {
            Window(new frmFacCaptureN());
        }

        private void bbiImport_ItemClick(object sender, XtraBars.ItemClickEventArgs e)
        {
            Window(new frmFacImportN());
        }

        private void bbiCfrVerify_ItemClick(object sender, XtraBars.ItemClickEventArgs e)
        {
            Window(new frmDealerStockVerify());
        }

        private void bbiStocktake_ItemClick(object sender, XtraBars.ItemClickEventArgs e)
        {
            Window(new frmFacStocktakeN());
        }

        private void bbiReportGen_ItemClick(object sender, XtraBars.ItemClickEventArgs e)
        {
            Window(new frmFacReportGenN());
        }

        private void bbiSapReports_ItemClick(object sender, XtraBars.ItemClickEventArgs e)
        {
            Window(new frmFacSapReportsN());
        }

        private void bbiAmmoReport_ItemClick(object sender, XtraBars.ItemClickEventArgs e)
        {
            Window(new frmFacAmmoRegReportN());
        }

        private void bbiSoldNotDispReport_ItemClick(object sender, XtraBars.ItemClickEventArgs e)
        {
            Window(new frmFacSoldNotDispatchedN());
        }

        private void bbiDispatchedReport_ItemClick(object sender, XtraBars.ItemClickEventArgs e)
        {
            Window(new frmFacDispatchedN());
        }

        private void bbiReceivedReport_ItemClick(object sender, XtraBars.ItemClickEventArgs e)
        {
            Window(new frmFacReceivedN());
        }

        #endregion

        #region Setup

        private void bbiConfig_ItemClick(object sender, XtraBars.ItemClickEventArgs e)
        {
            // setup screens open modally through Dialog and reload the list when closed.
            Dialog(new frmFAConfig());
        }

        private void bbiCodes_ItemClick(object sender, XtraBars.ItemClickEventArgs e)
        {
            Dialog(new frmMaintainLookups());
        }

        private void bbiCalibres_ItemClick(object sender, XtraBars.ItemClickEventArgs e)
        {
            Window(new frmMaintainSAPSCalibres());
        }

        private void bbiLocations_ItemClick(object sender, XtraBars.ItemClickEventArgs e)
        {
            Dialog(new frmLocations());
        }

        private void bbiUpdateStatus_ItemClick(object sender, XtraBars.ItemClickEventArgs e)
        {
            Dialog(new frmUpdateStatusImportedFa());
        }

        private void bbiWbg_ItemClick(object sender, XtraBars.ItemClickEventArgs e)
        {
            MelvinixCore.AppNavigation.ShowWBGManager();
        }

        private void bbiDealerInfo_ItemClick(object sender, XtraBars.ItemClickEventArgs e)
        {
            // setups with branches enabled get the branch dealer screen; the others get the single
            // dealer screen.
            if (MelvinixDataLib.InventoryDLLINQ.IsBranchesEnabled())
            {
                Dialog(new frmBranchDealerInfo());
            }
            else
            {
                Dialog(new frmDealerInfoNew());
            }
        }

        #endregion

        #region Open a form

        /// <summary>
        /// every handler passes a new form, so Dialog owns it: the using disposes it once the modal
        /// session ends, and then the list reloads.
        /// </summary>
        private void Dialog(Form form)
        {
            using (form)
            {
                form.ShowDialog(this);
            }

            RefreshList();
        }

        /// <summary>shows a form while the list stays open and refreshes when it closes</summary>
        private void Window(Form form)
        {
            // the list stays usable while the form is open, so the reload waits for FormClosed; if
            // this window has already been disposed by then, its grid is gone and the reload is
            // skipped.
            form.FormClosed += (s, a) =>
            {
                if (!IsDisposed)
                {
                    RefreshList();
                }
            };
            // Show(this) makes the list window the owner, so the form stays in front of it.
            form.Show(this);
        }

        private void ShowError(string what, Exception ex)
        {
            // e.g. ShowError("load the firearms", ex) shows "Could not load the firearms:" with
            // the exception's message on the next line, under the caption Firearm Control.
            XtraMessageBox.Show(this, "Could not " + what + ":\r\n" + ex.Message, "Firearm Control", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        #endregion
    }
}
