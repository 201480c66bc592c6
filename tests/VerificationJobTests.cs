/*
 * Each test starts from empty tables and seeds them with raw SQL through Sql, Period and Firearm.
 * It then calls the data code behind the verification, CFR, job card and SAPS calibre screens, or
 * drives the screen itself. Period must be inserted before anything asks for the CURRENT period.
 * Firearm writes a register entry and its stock row together so they agree on serial and ID.
 * Background work is waited for by polling a progress panel or grid for up to twenty seconds while
 * pumping messages. Private handlers, fields and protected methods are reached by reflection where
 * no control raises them.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LanmeVio.Classes;
using MelvinixDataLib;
using Xunit;

namespace LanmeVio.Tests
{
    // The verification, CFR, job card query and SAPS calibre jobs, through the code their screens run.
    [Collection("Database")]
    public class VerificationJobTests
    {
        public VerificationJobTests()
        {
            File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LanmeVio.db"));
            MelvinixDataContext.CreateTablesIfNone();
        }

        static void Sql(string command, params object[] values)
        {
            // Each statement runs in its own data context, so it is committed before the next one
            // runs.
            using (MelvinixDataContext db = new MelvinixDataContext())
                db.ExecuteCommand(command, values);
        }

        /// <summary>
        /// A period named CURRENT, from five days before now to five days after, which every
        /// verification query below names.
        /// </summary>
        static void Period() => Sql("INSERT INTO FAVerifyPeriod (FAVerifyPeriod, DateFrom, DateTo) VALUES ({0}, {1}, {2})", "CURRENT", DateTime.Now.AddDays(-5), DateTime.Now.AddDays(5));

        /// <summary>
        /// The ID is given explicitly and also becomes the received day of the month, so an ID
        /// above 31 throws. A dispatched firearm is written as not on hand, and the reverse. The
        /// stock row uses part G19 and object type GRV.
        /// </summary>
        static void Firearm(int id, string serial, bool dispatched = false, int calCode = 101)
        {
            Sql("INSERT INTO FIREARMSALL (ID, REG, SERNUM, CALIBRE, FACalibreCode, Dispatched, OnHand, ReceivedDate) VALUES ({0}, {1}, {2}, '9MM', {3}, {4}, {5}, {6})",
                id, "R" + id, serial, calCode, dispatched, !dispatched, new DateTime(2025, 1, id));
            Sql("INSERT INTO InventorySerialNumber (FARegID, SerialNumber, PartNumber, Objecttype) VALUES ({0}, {1}, 'G19', 'GRV')", id, serial);
        }

        static Control Find(Form form, string name) => form.Controls.Find(name, true).Single();

        // As the verification screen checks a stock firearm for the period, corrects its calibre and prints the lists.
        [Fact]
        public void AVerifiedFirearmMovesToTheVerifiedListAndItsPrintout()
        {
            Period();
            Firearm(1, "S1");
            Firearm(2, "S2");

            // S1 is verified for CURRENT under FAIntVerify and its calibre is corrected; S2 is
            // left unverified.
            FirearmsDL.FAVerifyHistoryInsert("S1", "G19", DateTime.Now, "ADMIN", "FAIntVerify", "CURRENT", 1);
            FAC.UpdateFAACalibre("S1", 1, ".45 ACP");

            Assert.Equal(new[] { "S2" }, FAC.GetFAANotDispatchedNotVerified("FAIntVerify", "CURRENT").Select(x => x.SerialNumber));
            Assert.Equal(new[] { "S1" }, FAC.GetFAANotDispatchedVerified("FAIntVerify", "CURRENT").Select(x => x.SerialNumber));
            // The verified report shows the corrected calibre, and the stock row's object type as
            // the status.
            FAC.FAVerifyReport verified = FAC.GetFAAVerifiedReport("FAIntVerify", "CURRENT", false).Single();
            Assert.Equal(new[] { "S1", ".45 ACP", "GRV" }, new[] { verified.SerialNumber, verified.FACalibre, verified.Status });
            Assert.Equal(new[] { "S2" }, FAC.GetFAANotVerifiedReport("FAIntVerify", "CURRENT", false).Select(x => x.SerialNumber));
        }

        // As a user verifies a stock firearm on the verification screen: it leaves the not-verified list at once.
        [Fact]
        public void AFirearmVerifiedOnTheScreenLeavesTheNotVerifiedList()
        {
            Period();
            Firearm(1, "S1");
            Firearm(2, "S2");
            // Columns Firearm leaves null are given values for both firearms before the screen
            // loads.
            Sql("UPDATE FIREARMSALL SET TransferEstate = 0, StorageOnly = 0, DispatchDate = {0}, LastStockVerify = {0}", new DateTime(2025, 1, 1));
            Sql("UPDATE InventorySerialNumber SET CostPrice = 0, SellingPrice = 0, Dispatched = 0, TransStore = 0");
            var f = new frmNewFirearmsVerify();
            f.Show();
            Application.DoEvents();
            var list = (DevExpress.XtraEditors.ListBoxControl)Find(f, "lstNotVerified");
            // Setting SelectedIndex raises no click, so the screen's private click handler is
            // invoked by reflection to load the first item, S1.
            list.SelectedIndex = 0;
            typeof(frmNewFirearmsVerify).GetMethod("lstNotVerified_Click", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(f, new object[] { list, EventArgs.Empty });
            // The success message is answered OK so the click can return.
            using (new ModalAnswers(("SUCCESS", "OK")))
                ((Button)Find(f, "btnVerifyFA")).PerformClick();

            // The list updates at once, leaving only S2, and the single history row is for ID 1.
            Assert.Equal(new object[] { "S2" }, list.Items.Cast<object>().Select(x => list.GetItemText(x)));
            using (MelvinixDataContext db = new MelvinixDataContext())
                Assert.Equal(1, db.FAVerifyHistories.Single().FARegID);
            f.Close();
        }

        // As the job card verification screen corrects a job card firearm's calibre and verifies another.
        [Fact]
        public void JobCardFirearmsShowTheirCorrectionAndMoveWhenVerified()
        {
            Period();
            // JC1 and JC2 are dated, while JC3 has no date and must still be listed.
            foreach (string job in new[] { "JC1", "JC2" })
                Sql("INSERT INTO JobCard (JobNumber, DateTime, JobCardStatus, Status) VALUES ({0}, {1}, 'FIREARMS REPAIR', 'OPEN')", job, new DateTime(2025, 11, 1));
            // a job card booked without a date
            Sql("INSERT INTO JobCard (JobNumber, JobCardStatus, Status) VALUES ('JC3', 'FIREARMS REPAIR', 'OPEN')");
            Sql("INSERT INTO [Job Card Products] (JobNumber, Model, ProductType, SerialNumber) VALUES ('JC1', '9MM', 'GLOCK', 'S1'), ('JC2', '9MM', 'CZ', 'S2'), ('JC3', '9MM', 'CZ', 'S3')");

            FAC.UpdateJCFACalibre("S1", "JC1", ".45 ACP");
            // JC2's firearm is verified with register ID 0.
            FirearmsDL.FAVerifyHistoryInsert("S2", "JC2", DateTime.Now, "ADMIN", "JCFAVerify", "CURRENT", 0);

            // The not-verified list shows S1 with its corrected calibre in Model, and the undated
            // S3. Both sides are sorted because the list's order is not relied on.
            Assert.Equal(new[] { "S1 .45 ACP", "S3 9MM" }, FAC.GetJCFANotDispatchedNotInV("JCFAVerify", "CURRENT").Select(x => x.SerialNumber + " " + x.Model).OrderBy(x => x));
            Assert.Equal("S2", FAC.GetJCFANotDispatchedVerified("JCFAVerify", "CURRENT").Single().SerialNumber);
        }

        // As the job card verification shows the history of the firearm chosen in its list, oldest first.
        [Fact]
        public void TheHistoryOfAJobCardFirearmListsItsTransactions()
        {
            Period();
            Sql("INSERT INTO JobCard (JobNumber, DateTime, JobCardStatus, Status) VALUES ('JC1', {0}, 'FIREARMS REPAIR', 'OPEN'), ('JC2', {1}, 'FIREARMS REPAIR', 'OPEN')", new DateTime(2025, 11, 1), new DateTime(2025, 11, 2));
            Sql("INSERT INTO [Job Card Products] (JobNumber, Model, ProductType, SerialNumber) VALUES ('JC1', '9MM', 'GLOCK', 'S1'), ('JC2', '9MM', 'CZ', 'S2')");
            // S2 has a GRV transaction older than its JC one. S1's GRV2 belongs to another serial
            // and must not appear.
            Sql("INSERT INTO SerialTransaction (SerialNumber, TransactionType, TransactionNumber, TransDate) VALUES ('S2', 'JC', 'JC2', {0}), ('S2', 'GRV', 'GRV1', {1}), ('S1', 'GRV', 'GRV2', {2})",
                new DateTime(2025, 11, 2), new DateTime(2024, 1, 5), new DateTime(2024, 1, 6));

            var f = new frmJobCardFAVerify();
            f.Show();
            Application.DoEvents();
            var list = (DevExpress.XtraGrid.Views.Grid.GridView)((DevExpress.XtraGrid.GridControl)Find(f, "gdNOTVerified")).MainView;
            // Row handle 1 is expected to be S2, and focusing it makes the history button show S2.
            Assert.Equal("S2", list.GetRowCellValue(1, "SerialNumber"));
            list.FocusedRowHandle = 1;
            // The ModalAnswers instance hands over the dialog the button opens, so its grid can be
            // read while it shows.
            using (var answers = new ModalAnswers())
            {
                ((Button)Find(f, "btnViewHist")).PerformClick();
                var history = (DevExpress.XtraGrid.Views.Grid.GridView)((DevExpress.XtraGrid.GridControl)Find(answers.Dialogs.Single(), "gcHistory")).MainView;
                // Oldest first: GRV1 before JC2, with S1's GRV2 left out.
                Assert.Equal(new object[] { "GRV1", "JC2" }, Enumerable.Range(0, history.DataRowCount).Select(i => history.GetRowCellValue(i, "TransactionNumber")));
            }
            f.Close();
        }

        // Waits while the screen's background work runs behind its progress panel.
        static void Settle(Form f)
        {
            Control progress = Find(f, "progressPanel2");
            // Loops while the panel shows or the analyse button is disabled. It gives up after
            // twenty seconds so a stuck screen fails the asserts instead of hanging.
            for (DateTime end = DateTime.Now.AddSeconds(20); (progress.Visible || !Find(f, "btnAnalizeStock").Enabled) && DateTime.Now < end;)
                Application.DoEvents();
        }

        // As the CFR check lists stock missing from the police list, and a right click on a sold one
        // shows that client's firearm sales, newest first, on the firearm clicked.
        [Fact]
        public void TheClientOfStockMissingFromTheCfrListShowsTheirSales()
        {
            // The stock serial AB 12/ differs from the list's AB-12 only in spaces and punctuation
            // and is expected to match. CD34 is in stock but not on the list, and EF56 is
            // dispatched.
            Firearm(1, "AB 12/");
            Firearm(2, "CD34");
            Firearm(3, "EF56", dispatched: true);
            Sql("INSERT INTO Customer (CustomerNumber, CustomerName) VALUES ('C1', 'Smith')");
            Sql("INSERT INTO InvoiceHeader (InvoiceNumber, CustomerNumber, InvoiceDate) VALUES ('INV1', 'C1', {0}), ('INV2', 'C1', {1})", new DateTime(2025, 2, 1), new DateTime(2025, 4, 1));
            // CD34 and EF56 were both sold to C1, on two invoices.
            Sql("INSERT INTO InvoiceSerials (InvoiceNumber, SerialNumber, FARegID) VALUES ('INV1', 'CD34', 2), ('INV2', 'EF56', 3)");
            string csv = Path.Combine(Path.GetTempPath(), "cfrlist.csv");
            // The list has a heading row and one serial with its calibre code.
            File.WriteAllText(csv, "Serial,Code\nAB-12,101\n");

            var f = new frmDealerStockVerify();
            f.Show();
            ((DevExpress.XtraSpreadsheet.SpreadsheetControl)Find(f, "ExclControl")).LoadDocument(csv);
            f.PopulateSheetListBox();
            // Columns are chosen by index, serial first and calibre code second. Start row 1 skips
            // the heading.
            f.cmbSerialNumber.SelectedIndex = 0;
            f.cmbCalCode.SelectedIndex = 1;
            f.seRowStart.Value = 1;
            f.btnProcessFile.PerformClick();
            Settle(f);
            var tabs = (DevExpress.XtraTab.XtraTabControl)Find(f, "xtraTabControl1");
            tabs.SelectedTabPage = (DevExpress.XtraTab.XtraTabPage)Find(f, "xtraTabPage2");
            // the Found Only view chosen before the analysis still shows the matched firearm
            ((DevExpress.XtraEditors.RadioGroup)Find(f, "rgFilter")).SelectedIndex = 4;
            ((Button)Find(f, "btnAnalizeStock")).PerformClick();
            Settle(f);
            var analysed = (DevExpress.XtraGrid.Views.Grid.GridView)((DevExpress.XtraGrid.GridControl)Find(f, "gridControl1")).MainView;
            // Only R1, the entry behind AB 12/, is found.
            Assert.Equal(new object[] { "R1" }, Enumerable.Range(0, analysed.DataRowCount).Select(i => analysed.GetRowCellValue(i, "RegNumber")));
            tabs.SelectedTabPage = (DevExpress.XtraTab.XtraTabPage)Find(f, "xtraTabPage3");
            ((Button)Find(f, "btnLoadDealerStock")).PerformClick();
            Application.DoEvents();

            var grid = (DevExpress.XtraGrid.GridControl)Find(f, "gridControl2");
            var missing = (DevExpress.XtraGrid.Views.Grid.GridView)grid.MainView;
            // Only CD34 is both in stock and absent from the list: EF56 is dispatched and AB 12/
            // was found.
            Assert.Equal(new object[] { "CD34" }, Enumerable.Range(0, missing.DataRowCount).Select(i => missing.GetRowCellValue(i, "SerialNumber")));
            System.Drawing.Rectangle row = grid.GetRowDisplayRectangle(0, false);
            // A right mouse-up in the middle of the first row is raised through Control's
            // protected OnMouseUp, as a real click would raise it.
            typeof(Control).GetMethod("OnMouseUp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(grid, new object[] { new MouseEventArgs(MouseButtons.Right, 1, row.X + row.Width / 2, row.Y + row.Height / 2, 0) });
            // The popup and its strip are private, so they are read by reflection to check that
            // the menu opened and to click its item.
            object menu = typeof(frmDealerStockVerify).GetField("pumNotCFR", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(f);
            var strip = (ContextMenuStrip)menu.GetType().GetField("menu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(menu);
            Assert.True(strip.Visible);
            strip.Items.Cast<ToolStripItem>().Single(x => x.Text == "View Client Transactions").PerformClick();

            frmViewClientSales sales = Application.OpenForms.OfType<frmViewClientSales>().Single();
            var listed = (DevExpress.XtraGrid.Views.Grid.GridView)((DevExpress.XtraGrid.GridControl)Find(sales, "gcSales")).MainView;
            // The client's sales are newest first, EF56 then CD34, with focus on row 1, the
            // firearm right-clicked.
            Assert.Equal(new object[] { "EF56", "CD34" }, Enumerable.Range(0, listed.DataRowCount).Select(i => listed.GetRowCellValue(i, "SerialNumber")));
            Assert.Equal(1, listed.FocusedRowHandle);
            Assert.Equal("Customer: C1 Smith", Find(sales, "lblCustomer").Text);
            sales.Close();
            f.Close();
        }

        // As a user finds a job card firearm by serial, opens it and sets the job card's status.
        [Fact]
        public void JobCardQueryFindsTheFirearmAndSavesTheStatus()
        {
            Sql("INSERT INTO JobCard (JobNumber, DateTime, JobCardStatus, Status) VALUES ('JC1', {0}, 'FIREARMS REPAIR', 'OPEN')", new DateTime(2025, 11, 1));
            Sql("INSERT INTO [Job Card Products] (JobNumber, Model, ProductType, SerialNumber) VALUES ('JC1', '9MM', 'GLOCK', 'GLK111')");
            Firearm(1, "GLK111");
            var f = new frmJobCardQuery();
            f.Show();
            // K11 finds GLK111, so the search matches text inside the serial.
            Find(f, "txtSearch").Text = "K11";
            ((Button)Find(f, "cmdSearch")).PerformClick();
            var list = (ListView)Find(f, "lstFirearms");
            Assert.Equal("GLK111", list.Items.Cast<ListViewItem>().Single().Text);

            list.Items[0].Selected = true;
            // The private double-click handler is invoked on the selected item. It fills in the
            // job number and R1, the number of the register entry with that serial.
            typeof(frmJobCardQuery).GetMethod("lstFirearms_DoubleClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(f, new object[] { list, EventArgs.Empty });
            Assert.Equal(new[] { "JC1", "R1" }, new[] { Find(f, "txtJobNumber").Text, Find(f, "txtRegisterNumber").Text });

            ((ComboBox)Find(f, "cmbStatus")).SelectedItem = "WIP";
            // ValidateChildren commits the combo's choice before Update saves it.
            f.ValidateChildren();
            ((Button)Find(f, "cmdUpdate")).PerformClick();
            f.Close();
            using (MelvinixDataContext db = new MelvinixDataContext())
                Assert.Equal("WIP", db.JobCards.Single().Status);
        }

        // As the SAPS calibre import reads the police list: codes known are renamed in the list, the register and
        // stock, new codes added, a row without a code left out.
        [Fact]
        public void SapsCalibreImportRenamesKnownCodesEverywhereAndAddsNewOnes()
        {
            // Code 101 exists as 9MM P and is used by a register entry and an inventory item. Code
            // 401 is new, and the third list row has no code.
            Sql("INSERT INTO FACalibre (Calibre, CalibreCode, FirearmType) VALUES ('9MM P', '101', 'PISTOL')");
            Firearm(1, "S1");
            Sql("INSERT INTO Inventory (PartNumber, InventoryGroupAlt2, FACalibreCode) VALUES ('G19', '9MM P', 101)");
            string csv = Path.Combine(Path.GetTempPath(), "sapscalibres.csv");
            File.WriteAllText(csv, "Code,Calibre,Type\n101,9mm Parabellum,PISTOL\n401,.17 HMR,RIFLE\n,No code,RIFLE\n");

            var f = new frmSAPSCalImport();
            f.Show();
            ((DevExpress.XtraSpreadsheet.SpreadsheetControl)Find(f, "ExclControl")).LoadDocument(csv);
            f.PopulateSheetListBox();
            // The code, description and type columns are chosen by index, and start row 1 skips
            // the heading.
            f.cmbCalCode.SelectedIndex = 0;
            f.cmbDescription.SelectedIndex = 1;
            f.cmbFAType.SelectedIndex = 2;
            f.seRowStart.Value = 1;
            f.btnProcessFile.PerformClick();
            Control progress = Find(f, "progressPanel2");
            // Waits up to twenty seconds for the background import to hide its progress panel.
            for (DateTime end = DateTime.Now.AddSeconds(20); progress.Visible && DateTime.Now < end;)
                Application.DoEvents();
            f.Close();

            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                // ToList runs the query first, so the text is built in memory. Code 101 is
                // renamed, 401 is added, and the codeless row adds nothing.
                Assert.Equal(new[] { "101 9mm Parabellum PISTOL", "401 .17 HMR RIFLE" },
                             db.FACalibres.OrderBy(x => x.CalibreCode).ToList().Select(x => $"{x.CalibreCode} {x.Calibre} {x.FirearmType}"));
                // The new name reaches the register entry and the inventory item that carried code
                // 101.
                Assert.Equal("9mm Parabellum", db.FIREARMSALLs.Single().CALIBRE);
                Assert.Equal("9mm Parabellum", db.Inventories.Single().InventoryGroupAlt2);
            }
        }

        // As SAPS calibre maintenance gives the ticked stock items another calibre: their register
        // entries take it too, stamped with the time of the change.
        [Fact]
        public void ACalibreGivenToStockItemsReachesTheirRegisterEntries()
        {
            // The parameter names FIREARMS as the firearm inventory group, which G19 is in. G19
            // has code 101 and its register entry is S1.
            Sql("INSERT INTO Parameter (FirearmsInvGroup) VALUES ('FIREARMS')");
            Sql("INSERT INTO FACalibre (Calibre, CalibreCode, FirearmType) VALUES ('9MM P', '101', 'PISTOL'), ('.45 ACP', '102', 'PISTOL')");
            Sql("INSERT INTO Inventory (PartNumber, InventoryGroup, InventoryGroupAlt2, FACalibreCode) VALUES ('G19', 'FIREARMS', '9MM P', 101)");
            Firearm(1, "S1");

            var f = new frmMaintainSAPSCalibres();
            f.Show();
            var grid = (DevExpress.XtraGrid.GridControl)Find(f, "gridControl1");
            // The item grid fills in the background, so the test waits for a row, for up to twenty
            // seconds.
            for (DateTime end = DateTime.Now.AddSeconds(20); grid.Rows.Count == 0 && DateTime.Now < end;)
                Application.DoEvents();
            ((DevExpress.XtraTab.XtraTabControl)Find(f, "xtraTabControl1")).SelectedTabPage = (DevExpress.XtraTab.XtraTabPage)Find(f, "tpInventory");
            ((DevExpress.XtraTab.XtraTabControl)Find(f, "xtraTabControl3")).SelectedTabPage = (DevExpress.XtraTab.XtraTabPage)Find(f, "xtraTabPage5");
            // The first item is ticked and given code 102.
            grid.Rows[0].Cells[0].Value = true;
            ((DevExpress.XtraEditors.LookUpEdit)Find(f, "cmbItemCalibre")).EditValue = "102";
            // Yes confirms the change.
            using (OnScreen.Answer("Yes"))
                ((Button)Find(f, "btnChangeCalibre")).PerformClick();
            // a make picked, then cleared, on either tab empties the model list
            foreach (string make in new[] { "leMake", "leMakeFR" })
            {
                ((DevExpress.XtraEditors.LookUpEdit)Find(f, make)).EditValue = "GLOCK";
                ((DevExpress.XtraEditors.LookUpEdit)Find(f, make)).EditValue = null;
                // The model list's binding source is private, so it is read by reflection and its
                // data source is expected to be an empty list.
                Assert.Empty((System.Collections.IList)((BindingSource)typeof(frmMaintainSAPSCalibres).GetField("bsFAModel", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(f)).DataSource);
            }
            f.Close();

            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                FIREARMSALL fa = db.FIREARMSALLs.Single();
                // The register entry takes .45 ACP and code 102. LastActionDate must fall within a
                // minute of now.
                Assert.Equal(new object[] { ".45 ACP", 102 }, new object[] { fa.CALIBRE, fa.FACalibreCode });
                Assert.InRange(fa.LastActionDate.Value, DateTime.Now.AddMinutes(-1), DateTime.Now.AddMinutes(1));
                Assert.Equal(".45 ACP", db.Inventories.Single().InventoryGroupAlt2);
            }
        }

        // A start row typed into the box (not stepped with its arrows) skips the heading row.
        [Fact]
        public void SapsCalibreImportStartsAtTheRowTyped()
        {
            string csv = Path.Combine(Path.GetTempPath(), "sapscalibres.csv");
            File.WriteAllText(csv, "Code,Calibre,Type\n401,.17 HMR,RIFLE\n");
            var f = new frmSAPSCalImport();
            f.Show();
            ((DevExpress.XtraSpreadsheet.SpreadsheetControl)Find(f, "ExclControl")).LoadDocument(csv);
            f.PopulateSheetListBox();
            f.cmbCalCode.SelectedIndex = 0;
            f.cmbDescription.SelectedIndex = 1;
            // Text is set on the inner NumericUpDown rather than Value, so the start row arrives
            // as typed text.
            f.seRowStart.Controls.OfType<NumericUpDown>().Single().Text = "1";
            f.btnProcessFile.PerformClick();
            Control progress = Find(f, "progressPanel2");
            for (DateTime end = DateTime.Now.AddSeconds(20); progress.Visible && DateTime.Now < end;)
                Application.DoEvents();
            f.Close();

            using (MelvinixDataContext db = new MelvinixDataContext())
                Assert.Equal(new[] { "401" }, db.FACalibres.Select(x => x.CalibreCode).ToArray());
        }
    }
}
