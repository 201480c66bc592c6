/*
 * Event handlers for a control that receives used firearms. It prints a receive note and SAP
 * forms, keeps the make and model lookups in step with their editors, and saves legal-owner edits.
 * The print handler reloads the firearm by registration ID and serial number into FANew. The
 * SAP350A handler later reads FANew's received date, so printing the note first lets that date
 * carry over. lstModels is rebuilt from the FDB field whenever the make changes or a model is
 * added, and LODB holds the legal-owner changes that the update button commits.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data.Linq;
using melvinix;
using DevExpress.XtraEditors.Repository;
using System.Drawing.Drawing2D;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using MelvinixDataLib;
using DevExpress.XtraEditors.Controls;
using LanmeVio.UserControls;
using MelvinixPrinting;

namespace LanmeVio
{
    public partial class ctrlReceiveUsedFirearms : DevExpress.XtraEditors.XtraUserControl
    {
        #region Receive Firearm Object
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // A new data context replaces DB on each print, so the firearm is read from the
            // database rather than from entities DB already tracks.
            DB = new MelvinixDataContext();
            FANew = new FirearmRETFirearm();
            // The serial number is matched without regard to case, and SelectedFARegID is
            // converted through its string form to an int. FirstOrDefault leaves FANew null when
            // no row matches.
            FANew = DB.FirearmRETFirearms.Where(x => x.FARegID == Convert.ToInt32(SelectedFARegID.ToString()) && x.SerNumber.ToUpper() == SelectedSerNumber.ToUpper()).Select(F => F).FirstOrDefault();
            bsFirearmDetail.DataSource = FANew;

            //*********Print Documet
            var RP = new MelvinixPrinting.Classes.GenPrinting.ReportParameters();
            RP = MelvinixPrinting.Classes.GenPrinting.GetReportParameters(false);

            var TC = new TermsCond();
            // Terms and conditions are fetched under the key "FAREC" and bound to the report
            // together with the firearm, the legal owner LO and the report parameters.
            TC = MelvinixPrinting.Classes.GenPrinting.GetTandC("FAREC");


            var Rep = new LanmeVio.Reports.rptFAReceive();
            Rep.bsFaInfo.DataSource = FANew;
            Rep.bsLOInfo.DataSource = LO;
            Rep.bsReportParameters.DataSource = RP;
            Rep.bsTCs.DataSource = TC;

            
            Rep.DisplayName = "Firearm Receive Note - " + SelectedSerNumber;
            // The A4 printer is looked up by the current user name. The report is sent straight to
            // that printer, with no preview, only when its status text is exactly "Online".
            if (PrinterStatusHelper.CheckPrinterStatus(UserInfo.GetUserA4Printer(melvinix.PubClass.PUserName)).ToString() == "Online")
            {
                Rep.Print(UserInfo.GetUserA4Printer(melvinix.PubClass.PUserName));
            }
            else
            {
                XtraMessageBox.Show("Default Printer is not online. Please check the printer to continue.", "Printer Offline", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            //*********End Print Document
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
        }

        private void btnPrintSAP350A_Click(object sender, EventArgs e)
        {
            var frmFASAP = new frmFirearmsSAPN();
            // These flags select the SAP350A layout for a single registration ID rather than a
            // date range, and mark it as neither an invoice nor a GRV.
            frmFASAP.FARegID = SelectedFARegID;
            frmFASAP.IsInvoice = false;
            frmFASAP.IsGRV = false;
            frmFASAP.IsByFARegID = true;
            frmFASAP.IsByDate = false;
            frmFASAP.SAPTYPE = clsSAP350.SAPReportType.SAP350A;
            // The dispatch date comes from the loaded firearm's received date; without one the
            // form's default (today) stays, and the user may change it there.
            if (FANew != null && FANew.DateReceived.HasValue)
                frmFASAP.DispatchDate =  FANew.DateReceived.Value;
            frmFASAP.IsUsedFA = false;
            frmFASAP.Show();
        }
        #endregion

        #region Firearm Object
       
        #endregion

        #region Firearms Used List

        private void leFAType_Closed(object sender, ClosedEventArgs e)
        {
            // The type's trimmed display text is passed as the calibre filter each time the
            // dropdown closes, even if the selection did not change.
            string SelectCalibres = leFAType.Text.Trim();
            LoadCalibres(SelectCalibres);
        }

        #endregion

        #region Models

        void LoadModels()
        {
            string Make = Convert.ToString(leMake.EditValue);

            lstModels = new List<FAModel>();
            // The brand is compared with case and surrounding spaces ignored on both sides. A null
            // EditValue becomes "", so only brands that are blank after trimming match.
            lstModels = FDB.FAModels.Where(x => x.Brand.ToUpper().Trim() == Make.ToUpper().Trim()).OrderBy(x => x.Model).ToList();

            bsFAModel.DataSource = lstModels;
        }
        
        private void leMake_EditValueChanged(object sender, EventArgs e)
        {
            LoadModels();
        }

        private void btnNewModel_Click(object sender, EventArgs e)
        {
            if (leMake.Text != "")
            {
                string SelectedMake = leMake.Text.Trim();

                GetModelInput(SelectedMake);

            }
            else
            {
                XtraMessageBox.Show("First select a Make before adding a new Model", "Add Model", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }

        }

        /// <summary>
        /// The dialog fills CTX. Only on OK is the model inserted as active under the given make,
        /// after which the list for that make is reloaded and rebound.
        /// </summary>
        void GetModelInput(String SelectedMake)
        {
            var CTX = new DataItem();
            var aForm = new ctrlAddNewModelcs(CTX);
            var result = DevExpress.XtraEditors.XtraDialog.Show(aForm, "Add New Make", System.Windows.Forms.MessageBoxButtons.OKCancel);

            if (result == System.Windows.Forms.DialogResult.OK)
            {
                string NewMod = CTX.NewModel;

                // This local FDB hides the field of the same name only inside the using block; the
                // reload further down queries through the field.
                using (MelvinixDataContext FDB = new MelvinixDataContext())
                {
                    FAModel md = new FAModel();
                    md.Brand = SelectedMake;
                    md.Model = NewMod;
                    md.IsActive = true;

                    FDB.FAModels.InsertOnSubmit(md);
                    FDB.SubmitChanges();
                }
                lstModels = new List<FAModel>();
                lstModels = FDB.FAModels.Where(x => x.Brand.ToUpper().Trim() == SelectedMake.ToUpper().Trim()).OrderBy(x => x.Model).ToList();
                bsFAModel.DataSource = lstModels;
            }

        }

        private void btnEditMakes_Click(object sender, EventArgs e)
        {
            using (frmMaintainLookups MaintainLookup = new frmMaintainLookups())
            {
                MaintainLookup.ShowDialog();
            }

            var mk = new FAMake();
            mk.Make = "NA";
            // The list is reloaded after the lookup maintenance form closes so that edits made
            // there show up. An "NA" placeholder make is then inserted at the top.
            BList = FDB.FAMakes.OrderBy(x => x.Make).ToList();
            BList.Insert(0, mk);
            bsBrands.DataSource = BList;
        }

        #endregion

        #region Save Firearms against Legal Owners

        private void btnUpdateLO_Click(object sender, EventArgs e)
        {
            // The order matters here. Validate commits the focused editor's value, EndEdit pushes
            // the current row into its entity, and SubmitChanges then writes everything LODB
            // tracks.
            Validate();
            bsFALegalOwner.EndEdit();
            LODB.SubmitChanges();
        }

        #endregion

        #region Responsible Persons

        private void btnAddRespPerson_Click(object sender, EventArgs e)
        {

            var frmrp = new frmFAResposiblePerson();
            frmrp.LOID = LOID;
            // The form gets the same LO reference and is shown modelessly, so this handler returns
            // at once.
            frmrp.LO = this.LO;

            frmrp.Show();

        }

        #endregion

        #region SAP350A
        
        #endregion

        #region SAP534
        private void btnPrintSAPS534_Click(object sender, EventArgs e)
        {
            
            bool IncludeLocalBranch = false;
            // The answer decides whether the local SAPS branch details are printed on the form.
            var local = DevExpress.XtraEditors.XtraMessageBox.Show("Include local SAPS Branch Detail?", "SAPS", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
            if (local == DialogResult.Yes)
            {
                IncludeLocalBranch = true;
            }
            else
            {
                IncludeLocalBranch = false;
            }
            
           
            // Selected row handles are mapped to FARegIDs in selection order; for example,
            // selecting two rows yields a two-element array. With no rows selected, nothing is
            // printed and no message is shown.
            var selHnds = gvFAList.GetSelectedRows();
            if (selHnds.Length > 0)
            {
                int[] I = new int[selHnds.Length];
                for (int x = 0; x < selHnds.Length; x++)
                {
                    int hnd = selHnds[x];
                    var SelectedFA = (clsFA.UFAList)gvFAList.GetRow(hnd);
                    I[x] = SelectedFA.FARegID;
                }
                clsSAPS534.PrintSAPS534(LOID, I, IncludeLocalBranch);
            }
            else
            {

            }

           
        }
        #endregion

        private void bsLegalOwnerInfo_CurrentChanged(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            // The designer components are disposed only on an explicit dispose, and the base class
            // is always called afterwards.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
