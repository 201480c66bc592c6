/*
 * Each test deletes the database file and creates empty tables, then works a setup or report
 * screen as a user would, or calls the data code such a screen runs. It then reads the rows back
 * through a new data context. Open has to run before Find or Type so the form's load code has run
 * and its controls are bound. Type moves focus off the editor so the editor posts its text before
 * a later Click reads it. The helpers share no state beyond the form they are given.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MelvinixDataLib;
using Xunit;

namespace LanmeVio.Tests
{
    // The setup screens and the sold-not-dispatched report, through their buttons or the data code
    // they run (on the virtual screen the tests run under).
    [Collection("Database")]
    public class SetupAndReportScreenTests
    {
        /// <summary>
        /// Every test starts with empty tables, so Single() in the checks finds only rows the test
        /// made. The Database collection keeps these classes from running at the same time on the
        /// one file.
        /// </summary>
        public SetupAndReportScreenTests()
        {
            File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LanmeVio.db"));
            MelvinixDataContext.CreateTablesIfNone();
        }

        /// <summary>
        /// Searches all nested controls by name. Single throws if the name is absent or repeated,
        /// so a renamed control fails the test at once.
        /// </summary>
        static T Find<T>(Form form, string name) where T : Control => (T)form.Controls.Find(name, true).Single();

        /// <summary>
        /// PerformClick does nothing on a button that cannot be selected, such as a disabled one. A
        /// test clicking such a button sees no change, not an error.
        /// </summary>
        static void Click(Form form, string button) => Find<Button>(form, button).PerformClick();

        /// <summary>
        /// Pumping messages after Show lets the form's load handlers run and bind their data before
        /// any control is read.
        /// </summary>
        static Form Open(Form form)
        {
            form.Show();
            Application.DoEvents();
            return form;
        }

        // Types into an editor as a user does: focus it, type, then move on so the value is taken.
        static void Type(Form form, string editor, string text)
        {
            // The edit's first child control is where a keystroke lands. Setting its text goes
            // through the editor's own handling rather than past it.
            Control edit = Find<BaseEdit>(form, editor).Controls[0];
            edit.Focus();
            Application.DoEvents();
            edit.Text = text;
            // Leaving the editor makes it validate and post the typed text. Without that, a save
            // could still read the old value.
            form.SelectNextControl(edit, true, true, true, true);
            Application.DoEvents();
        }

        // The first save makes the one dealer row; the next opening shows it and changes that row.
        [Fact]
        public void DealerInfoSavedIsTheOneRowTheSapsFormsRead()
        {
            // First save: the name and two licence fields are typed and the rest are left empty.
            Form form = Open(new frmDealerInfoNew());
            Type(form, "txtDealerTradingName", "Gun Shop");
            Type(form, "txtLICNO01", "1");
            Type(form, "txtLICNO02", "2");
            Click(form, "btnSave");
            // A new form instance shows the saved name, so the value came from the database and
            // not from the first form.
            form = Open(new frmDealerInfoNew());
            Assert.Equal("Gun Shop", Find<TextEdit>(form, "txtDealerTradingName").Text);
            Type(form, "txtRespPerson", "J Smith");
            Click(form, "btnSave");

            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                FADealerInfo d = db.FADealerInfos.Single();
                // LICNO03 was never typed and stays null. The second save only adds RespPerson,
                // and Single() shows it changed the same row rather than adding one.
                Assert.Equal(new[] { "Gun Shop", "1", "2", null, "J Smith" }, new[] { d.DealerTradingName, d.LICNO01, d.LICNO02, d.LICNO03, d.RespPerson });
            }
        }

        [Fact]
        public void SoldNotDispatchedListsASoldFirearmUntilItsDispatchIsRecorded()
        {
            int id;
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                // An invoice number and amount are set while Dispatched stays false, so the row
                // counts as sold but not dispatched.
                FIREARMSALL fa = new FIREARMSALL { REG = "R1", SERNUM = "SN1", MODEL = "G17", Description = "Glock 17 Pistol", INVOICENO = "INV1", DATE = "2024-03-05", AMT = 9500, OnHand = true, Dispatched = false };
                db.FIREARMSALLs.InsertOnSubmit(fa);
                db.SubmitChanges();
                id = fa.ID;
            }
            // With every filter argument false, empty or zero, the report returns exactly the
            // inserted ID, read through FARegID.
            Assert.Equal(new[] { id }, clsFA.GetFASoldNotDispatched(false, new string[0], false, 0, false).Result.Select(x => x.FARegID));

            // Recording a dispatch for that ID, with a name, address, code and today's date, is
            // what takes it off the report.
            FirearmsDL.UpdateFAALLDispatched("SMITH", "1 MAIN RD", "8001", DateTime.Today, id);

            Assert.Empty(clsFA.GetFASoldNotDispatched(false, new string[0], false, 0, false).Result);
        }

        [Fact]
        public void ConfigurationSavedIsReadByTheAmmunitionCheckAndTheUsedFirearmSupplier()
        {
            // On empty tables the ammunition check starts out disabled.
            Assert.False(Classes.clsFAAmmoMatch.IsAmmoCheckEnabled());
            Form form = Open(new frmFAConfig());
            // Check boxes and the supplier text are set directly, without Type, and the save still
            // picks them up.
            Find<CheckEdit>(form, "chkEnableFAAmmo").Checked = true;
            Find<CheckEdit>(form, "chkUFASupplierEnable").Checked = true;
            Find<TextEdit>(form, "txtUFASupplierNumber").Text = "SUP1";
            Click(form, "btnSave");

            // After the save the check reports enabled, and the single FAConfig row also holds
            // both supplier settings.
            Assert.True(Classes.clsFAAmmoMatch.IsAmmoCheckEnabled());
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                FAConfig c = db.FAConfigs.Single();
                Assert.True(c.UFASupplierEnable);
                Assert.Equal("SUP1", c.UFASupplierNumber);
            }
        }

        // As the Excel import leaves them: a register row, its stock serial and an "IMPORT" transaction.
        [Fact]
        public void StatusUpdateDispatchesOnlyTheTickedImportedFirearm()
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                foreach (string serial in new[] { "IMP1", "IMP2", "OWN3" })
                {
                    FIREARMSALL fa = new FIREARMSALL { REG = "R" + serial, SERNUM = serial, Location = "NA", OnHand = true, Dispatched = false };
                    db.FIREARMSALLs.InsertOnSubmit(fa);
                    // SubmitChanges has to run before fa.ID is read, because the stock row below
                    // links to that generated ID.
                    db.SubmitChanges();
                    db.InventorySerialNumbers.InsertOnSubmit(new InventorySerialNumber { FARegID = fa.ID, SerialNumber = serial, Objecttype = "NONE", Dispatched = false });
                    // Only OWN3 gets a transaction number other than IMPORT, so the screen must
                    // leave it out of its list.
                    db.SerialTransactions.InsertOnSubmit(new SerialTransaction { SerialNumber = serial, TransactionNumber = serial == "OWN3" ? "GRV1" : "IMPORT" });
                    db.SubmitChanges();
                }
            }
            Form form = Open(new frmUpdateStatusImportedFa());
            DataGridView grid = Find<DataGridView>(form, "gcImported");
            // The grid's rows are bound to ImportedFirearm items. Only the two IMPORT serials
            // appear, in the order inserted.
            Assert.Equal(new[] { "IMP1", "IMP2" }, grid.Rows.Cast<DataGridViewRow>().Select(r => ((frmUpdateStatusImportedFa.ImportedFirearm)r.DataBoundItem).SerialNumber));
            // Only the second row is ticked, so IMP1 must stay in stock after the update.
            grid.Rows[1].Cells[0].Value = true;
            Find<ComboBoxEdit>(form, "cmbStatus").EditValue = "DISPATCHED";
            Find<DateEdit>(form, "deDispatchDate").DateTime = new DateTime(2024, 3, 5);
            Click(form, "btnUpdate");
            form.Close();

            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                // Only IMP2 has all four dispatch changes: dispatched, no longer on hand, location
                // DISPATCHED and the chosen date.
                Assert.Equal(new[] { "IMP2" }, db.FIREARMSALLs.Where(x => x.Dispatched == true && x.OnHand == false && x.Location == "DISPATCHED" && x.DispatchDate == new DateTime(2024, 3, 5)).Select(x => x.SERNUM));
                // The stock row follows the register row: its Objecttype becomes DISPATCHED and
                // Dispatched is set.
                Assert.Equal(new[] { "IMP2" }, db.InventorySerialNumbers.Where(x => x.Objecttype == "DISPATCHED" && x.Dispatched == true).Select(x => x.SerialNumber));
            }
        }
    }
}
