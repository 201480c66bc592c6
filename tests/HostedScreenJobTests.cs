/*
 * Drives the hosted screens as a user would. Each test starts from a deleted and recreated
 * database, seeded with a used-firearm item, warehouse MAIN on account B01, a HANDGUN type and one
 * legal owner. Open creates a screen by class name, and Settle pumps messages until the background
 * workers of its hosted control are done. Click focuses and clicks a button while a timer presses
 * Yes or OK on any modal box, then settles again. Private fields and handlers are reached by
 * reflection, to pick rows and to raise events that setting values alone does not, before the
 * tables and binding sources are checked.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MelvinixDataLib;
using Xunit;

namespace LanmeVio.Tests
{
    // The jobs of the screens the main window hosts in a form of their own (receive a used firearm,
    // capture, import, report generator, ammunition register, dispatched and received reports),
    // done through their buttons on the virtual screen, answering their questions as a user would.
    [Collection("Database")]
    public class HostedScreenJobTests
    {
        /// <summary>
        /// Runs before each test, so every test gets a fresh file with the same seed rows.
        /// </summary>
        public HostedScreenJobTests()
        {
            File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LanmeVio.db"));
            MelvinixDataContext.CreateTablesIfNone();
            // BackgroundWorker raises its completion through the current synchronization context;
            // installing the Windows Forms one makes those events run on this thread when Settle
            // pumps messages.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            // UFA001 is the item that used firearms are stocked under; the seeded owner is the one
            // the tests later pick as owner 1.
            Sql("INSERT INTO Parameter (UsedFirearmItemCode, FirearmsInvGroup, BranchesEnabled) VALUES ('UFA001', 'FIREARMS', 0)",
                "INSERT INTO Inventory (PartNumber, InventoryGroup, OnHandQty, Units) VALUES ('UFA001', 'FIREARMS', 0, 1)",
                "INSERT INTO InventoryWarehouse (PartNumber, WareHouse, OnHandQty) VALUES ('UFA001', 'MAIN', 0)",
                "INSERT INTO WareHouse (WarehouseShortName, AccountNumber) VALUES ('MAIN', 'B01')",
                "INSERT INTO FAType (FAType, IsActive) VALUES ('HANDGUN', 1)",
                "INSERT INTO FirearmRETLegalOwner (LegalOwnerIDNo, LegalOwnerName, LegalOwnerAddress) VALUES ('6601015009088', 'BROWN', '3 Oak Ave')");
        }

        static void Sql(params string[] commands)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
                foreach (string c in commands) db.ExecuteCommand(c);
        }

        /// <summary>
        /// Reads a field of any access level; a misspelled name gives a null FieldInfo and so a
        /// NullReferenceException.
        /// </summary>
        static object Get(object o, string field) => o.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(o);

        static T Find<T>(Form f, string name) where T : Control => (T)f.Controls.Find(name, true).Single();

        // The form of that name, shown, with its background loading done.
        static Form Open(string name)
        {
            // The class is looked up by name in the assembly that holds FAC, under the LanmeVio
            // namespace; passing true makes GetType throw when no such class exists.
            Form f = (Form)Activator.CreateInstance(typeof(FAC).Assembly.GetType("LanmeVio." + name, true));
            f.Show();
            Settle(f);
            return f;
        }

        // Runs the screen's events until its background workers are done.
        static void Settle(Form f)
        {
            // A form that the click already closed has nothing left to wait for.
            if (f.IsDisposed) return;
            // The screen's work lives in the first hosted control, so its private BackgroundWorker
            // fields are the ones watched.
            var workers = f.Controls[0].GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance)
                           .Where(x => x.FieldType == typeof(System.ComponentModel.BackgroundWorker))
                           .Select(x => (System.ComponentModel.BackgroundWorker)x.GetValue(f.Controls[0])).ToList();
            // Waits at least 300 ms and for as long as any worker is busy, but no longer than 20
            // s. Workers done at 100 ms end the wait at about 300 ms; a worker still busy at 20 s
            // ends it anyway.
            DateTime quiet = DateTime.Now.AddMilliseconds(300), end = DateTime.Now.AddSeconds(20);
            while ((DateTime.Now < quiet || workers.Any(w => w.IsBusy)) && DateTime.Now < end) { Application.DoEvents(); Thread.Sleep(20); }
            // One more pump runs whatever the last worker posted.
            Application.DoEvents();
        }

        // Clicks the button, answering each message box it raises with Yes or OK.
        static void Click(Form f, string button)
        {
            // Every 100 ms, each open modal form gets its first Yes or OK button clicked; the & of
            // a mnemonic is stripped before the text is compared.
            var answer = new System.Windows.Forms.Timer { Interval = 100 };
            answer.Tick += (s, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(x => x.Modal).ToList())
                    box.Controls.OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == "Yes" || b.Text.Replace("&", "") == "OK")?.PerformClick();
            };
            answer.Start();
            // Focusing the button first makes the editor that had focus lose it, as a mouse click
            // would, before the click runs.
            Find<Button>(f, button).Focus();
            Find<Button>(f, button).PerformClick();
            // The timer keeps running through Settle, so boxes raised when background work
            // completes are answered too.
            Settle(f);
            answer.Stop();
        }

        static void Period(Form f, DateTime from, DateTime to)
        {
            Find<DateEdit>(f, "deFrom").DateTime = from;
            Find<DateEdit>(f, "deTo").DateTime = to;
        }

        // The receive screen with the first owner picked and a new firearm added to it.
        static Form NewFirearmOfOwner(out Control screen, out FirearmRETFirearm fa)
        {
            Form f = Open("frmFacReceiveUsedN");
            screen = f.Controls[0];
            // Setting EditValue does not raise the close event, so leLOID_Closed is invoked by
            // reflection, with null sender and arguments, to load the picked owner.
            Find<LookUpEdit>(f, "leLOID").EditValue = 1;
            screen.GetType().GetMethod("leLOID_Closed", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(screen, new object[] { null, null });
            Click(f, "btnAddNewFirearm");
            // The new firearm is the current item of the binding source; tests set its fields
            // directly instead of typing them.
            fa = (FirearmRETFirearm)((BindingSource)Get(screen, "bsFirearmDetail")).Current;
            return f;
        }

        [Fact]
        public void ReceivingAUsedFirearmToSellOnBehalfBooksItInAndOwesTheSupplier()
        {
            // Turns on posting to supplier S-UFA, whose row starts with a zero balance.
            Sql("INSERT INTO FAConfig (UFASupplierEnable, UFASupplierNumber) VALUES (1, 'S-UFA')",
                "INSERT INTO Supplier (SupplierNumber, Balance, Purchases, Ageing01) VALUES ('S-UFA', 0, 0, 0)");
            Form f = NewFirearmOfOwner(out Control screen, out FirearmRETFirearm fa);
            // The transaction type is left at its default, which the asserts below show is Sell on
            // Behalf.
            fa.RegNumber = "R300"; fa.SerNumber = "SN300"; fa.Type = "HANDGUN"; fa.PurchasePrice = 1500; fa.SellingPrice = 2500; fa.StorageLocation = "SAFE";
            Click(f, "btnSave");

            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                FIREARMSALL reg = db.FIREARMSALLs.Single();
                // The owner's name and ID number become the register's sender name and supplier
                // number, and Field11 takes B01, the account of warehouse MAIN.
                Assert.Equal(new object[] { "SN300", "BROWN", "6601015009088", "B01", true, false, false }, new object[] { reg.SERNUM, reg.NAME, reg.SupplierNumber, reg.Field11, reg.OnHand, reg.TransferEstate, reg.StorageOnly });
                InventorySerialNumber isn = db.InventorySerialNumbers.Single();
                // The stock serial is stocked under UFA001, the Parameter item, with object type
                // ETR and the purchase price as its cost.
                Assert.Equal(new object[] { reg.ID, "UFA001", "MAIN", "ETR", 1500.0 }, new object[] { isn.FARegID, isn.PartNumber, isn.Warehouse, isn.Objecttype, isn.CostPrice });
                Assert.Equal("ETR", db.SerialTransactions.Single().TransactionType);
                Assert.Equal(new object[] { 1, reg.ID, "Sell on Behalf" }, new object[] { db.FirearmRETFirearms.Single().LOID, db.FirearmRETFirearms.Single().FARegID, db.FirearmRETFirearms.Single().TransactionType });
                // Warehouse stock moves from 0 to 1.
                Assert.Equal(1, db.InventoryWarehouses.Single().OnHandQty);
                // The 1500 cost is posted three ways: a supplier journal of -1500, a payable of
                // 1500 and a supplier balance raised from 0 to 1500.
                Assert.Equal(-1500.0, db.SupplierJournals.Single().Amount);
                Assert.Equal(1500m, db.AccountsPayables.Single().SupInvTotal);
                Assert.Equal(1500.0, db.Suppliers.Single().Balance);
            }

            // the owner's details are then corrected, with the firearm just saved on screen
            ((FirearmRETLegalOwner)Get(screen, "LO")).CurrentOwnerCell = "0829990000";
            // btnUpdateLO saves the owner change while the firearm stays loaded on screen.
            Click(f, "btnUpdateLO");
            using (MelvinixDataContext db = new MelvinixDataContext())
                Assert.Equal("0829990000", db.FirearmRETLegalOwners.Single().CurrentOwnerCell);

            // an update that cannot post to the supplier, its cost cleared, is reported
            ((FirearmRETFirearm)Get(screen, "FANew")).PurchasePrice = null;
            // ModalAnswers is told to answer the UsedFirearm box with Yes; the assert expects that
            // box first and then one captioned Used Firearm.
            using (var answers = new ModalAnswers(("UsedFirearm", "Yes")))
            {
                Find<Button>(f, "btnUpdate").PerformClick();
                Assert.Equal(new[] { "UsedFirearm", "Used Firearm" }, answers.Seen);
            }
            // btnClose disposes the form, so the Settle inside Click returns at once.
            Click(f, "btnClose");
            Assert.True(f.IsDisposed);
        }

        // A new owner is added while another is on screen; one whose ID number is taken is refused.
        [Fact]
        public void ALegalOwnerIsAddedOnceForEachIdNumber()
        {
            Form f = Open("frmFacReceiveUsedN");
            Control screen = f.Controls[0];
            Find<LookUpEdit>(f, "leLOID").EditValue = 1;
            screen.GetType().GetMethod("leLOID_Closed", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(screen, new object[] { null, null });
            // The second ID is the seeded owner's, so only the first save adds a row.
            foreach (string id in new[] { "9002025009085", "6601015009088" })
            {
                Click(f, "btnNewLegalOwner");
                // btnNewLegalOwner makes a fresh owner the current item of the owner binding
                // source, and its fields are then set directly.
                var lo = (FirearmRETLegalOwner)((BindingSource)Get(screen, "bsFALegalOwner")).Current;
                lo.LegalOwnerIDNo = id; lo.LegalOwnerName = "NKOSI"; lo.LegalOwnerAddress = "12 Long St";
                Click(f, "btnSaveLO");
            }

            using (MelvinixDataContext db = new MelvinixDataContext())
                Assert.Equal(new[] { "6601015009088 BROWN", "9002025009085 NKOSI" }, db.FirearmRETLegalOwners.OrderBy(x => x.ID).ToList().Select(x => x.LegalOwnerIDNo + " " + x.LegalOwnerName).ToArray());
            // The refused ID loads the owner that already holds it, which is the seeded one.
            Assert.Equal("BROWN", ((FirearmRETLegalOwner)Get(screen, "LO")).LegalOwnerName);
            f.Close();
        }

        // The owner a refused ID number loads takes a firearm, which is then listed under that owner.
        [Fact]
        public void TheOwnerOfARefusedIdNumberTakesAFirearm()
        {
            // With supplier posting off, saving posts nothing to a supplier.
            Sql("INSERT INTO FAConfig (UFASupplierEnable) VALUES (0)");
            Form f = Open("frmFacReceiveUsedN");
            Control screen = f.Controls[0];
            // added since the screen read its owners
            Sql("INSERT INTO FirearmRETLegalOwner (LegalOwnerIDNo, LegalOwnerName, LegalOwnerAddress) VALUES ('7001015009080', 'GREEN', '5 Pine Rd')");
            // This owner's ID is reused below, so the save is refused and the screen takes the
            // stored owner, row 2, as its current owner.
            Click(f, "btnNewLegalOwner");
            var lo = (FirearmRETLegalOwner)((BindingSource)Get(screen, "bsFALegalOwner")).Current;
            lo.LegalOwnerIDNo = "7001015009080"; lo.LegalOwnerName = "GREEN G"; lo.LegalOwnerAddress = "9 Elm St";
            Click(f, "btnSaveLO");
            Click(f, "btnAddNewFirearm");
            var fa = (FirearmRETFirearm)((BindingSource)Get(screen, "bsFirearmDetail")).Current;
            fa.RegNumber = "R301"; fa.SerNumber = "SN301"; fa.Type = "HANDGUN";
            Click(f, "btnSave");

            // The screen's firearm list holds only the new firearm, under the stored owner.
            Assert.Equal(new[] { "SN301" }, ((System.Collections.Generic.List<clsFA.UFAList>)((BindingSource)Get(screen, "bsFAList")).DataSource).Select(x => x.SerNumber).ToArray());
            using (MelvinixDataContext db = new MelvinixDataContext())
                Assert.Equal(2, db.FirearmRETFirearms.Single().LOID);
            f.Close();
        }

        // The storage group's Reason box keeps the reason, apart from the scope type.
        [Fact]
        public void AFirearmTakenIntoStorageKeepsItsReason()
        {
            Sql("INSERT INTO FAConfig (UFASupplierEnable) VALUES (0)");
            Form f = NewFirearmOfOwner(out Control screen, out FirearmRETFirearm fa);
            fa.RegNumber = "R302"; fa.SerNumber = "SN302"; fa.Type = "HANDGUN"; fa.TransactionType = "Storage";
            // The reason box is focused, given its text, and then left for the register box, so
            // the editor commits its text before the save.
            Find<TextEdit>(f, "textEdit9").Focus();
            Find<TextEdit>(f, "textEdit9").Text = "Deceased estate";
            Find<TextEdit>(f, "txtRegNumber").Focus();
            Click(f, "btnSave");

            using (MelvinixDataContext db = new MelvinixDataContext())
                Assert.Equal(new[] { "Deceased estate", "" }, new[] { db.FirearmRETFirearms.Single().StorageReason, db.FirearmRETFirearms.Single().ScopeType });
            f.Close();
        }

        // A sold firearm keeps its transaction type: the pick is refused, the drop-down shows the type again and Update keeps it.
        [Fact]
        public void ASoldFirearmKeepsItsTransactionType()
        {
            Sql("INSERT INTO FAConfig (UFASupplierEnable) VALUES (0)");
            Form f = NewFirearmOfOwner(out Control screen, out FirearmRETFirearm fa);
            fa.RegNumber = "R303"; fa.SerNumber = "SN303"; fa.Type = "HANDGUN";
            Click(f, "btnSave");
            // Marks the stock serial as invoiced, which is what makes the firearm count as sold.
            Sql("UPDATE InventorySerialNumber SET Objecttype = 'INVOICE'");
            // Invokes the list's row-click handler for row 0 as a left click, which loads the
            // saved firearm.
            screen.GetType().GetMethod("gvFAList_RowClick", BindingFlags.NonPublic | BindingFlags.Instance)
                  .Invoke(screen, new object[] { null, new DevExpress.XtraGrid.Views.Grid.RowClickEventArgs(new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0), 0) });

            var type = Find<ComboBoxEdit>(f, "cmbTransType");
            ComboBox list = type.Controls.OfType<ComboBox>().Single();
            list.SelectedIndex = list.Items.IndexOf("Transfer");
            // Raises the list closing after the Transfer pick, the point at which the screen
            // checks the pick.
            typeof(ComboBox).GetMethod("OnDropDownClosed", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(list, new object[] { EventArgs.Empty });
            Click(f, "btnUpdate");

            // The drop-down shows Sell on Behalf again.
            Assert.Equal("Sell on Behalf", type.EditValue);
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                FirearmRETFirearm saved = db.FirearmRETFirearms.Single();
                // The refused Transfer pick sets neither the storage flag nor the estate-transfer
                // flag.
                Assert.Equal(new object[] { "Sell on Behalf", false, false }, new object[] { saved.TransactionType, saved.TransStore, db.FIREARMSALLs.Single().TransferEstate });
            }
            f.Close();
        }

        // Two captured one after the other while the list shows a firearm already in stock, whose stock serial stays as it was.
        [Fact]
        public void AFirearmCapturedByHandGoesIntoTheRegisterAndStock()
        {
            // A firearm already in the register, in stock and among the used firearms, whose stock
            // serial has no object type.
            Sql("INSERT INTO FIREARMSALL (ID, REG, SERNUM) VALUES (1, 'R102', 'TIK308')",
                "INSERT INTO InventorySerialNumber (FARegID, SerialNumber, AlternateSerialNumber) VALUES (1, 'TIK308', 'R102')",
                "INSERT INTO FirearmRetFirearms (FARegID, RegNumber, SerNumber) VALUES (1, 'R102', 'TIK308')");
            Form f = Open("frmFacCaptureN");
            foreach (string n in new[] { "500", "501" })
            {
                // Each round adds a new bound register row, sets its sender name on the binding,
                // then types the register and serial numbers.
                Click(f, "btnAddNew");
                ((FIREARMSALL)((BindingSource)Get(f.Controls[0], "bsFireamRegister")).Current).NAME = "Arms Wholesale";
                foreach (var typed in new[] { Tuple.Create("txtRegisterNumber", "R" + n), Tuple.Create("txtSerialNumber", "BER" + n) })
                {
                    // Each box is focused before its text is set, and focusing the next box
                    // commits the previous one; the last is committed when Click focuses btnSave.
                    Find<TextEdit>(f, typed.Item1).Focus();
                    Find<TextEdit>(f, typed.Item1).Text = typed.Item2;
                }
                Click(f, "btnSave");
            }

            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                FIREARMSALL reg = db.FIREARMSALLs.Single(x => x.REG == "R500");
                Assert.Equal(new object[] { "Arms Wholesale", true, false }, new object[] { reg.NAME, reg.OnHand, reg.Dispatched });
                // The existing serial keeps an empty object type, hence the trailing space; the
                // two captured firearms get consecutive IDs and object type GRV.
                Assert.Equal(new[] { "1 TIK308 R102 ", reg.ID + " BER500 R500 GRV", reg.ID + 1 + " BER501 R501 GRV" },
                             db.InventorySerialNumbers.OrderBy(x => x.FARegID).ToList().Select(x => x.FARegID + " " + x.SerialNumber + " " + x.AlternateSerialNumber + " " + x.Objecttype).ToArray());
            }
            Click(f, "btnClose");
            Assert.True(f.IsDisposed);
        }

        [Fact]
        public void AWorkbookIsImportedIntoTheRegisterWithItsDispatchesAndOwners()
        {
            string csv = Path.Combine(Path.GetTempPath(), "import-firearms.csv");
            // Three rows: one dispatched (it has a Date Out), one still in stock, and one whose
            // date 31/31/2023 has no valid month.
            File.WriteAllText(csv, "Reg,Date In,From Name,From ID,Type,Serial,Date Out,To Name\n" +
                                   "R700,13/05/2023,SMITH J,8001015009087,Handgun,glk700,25/08/2023,JONES P\n" +
                                   "R701,14/06/2023,Arms Wholesale,L-S100,Rifle,cz701,,\n" +
                                   "R702,31/31/2023,Arms Wholesale,L-S100,Rifle,cz702,,\n");
            Form f = Open("frmFacImportN");
            Control screen = f.Controls[0];
            Find<DevExpress.XtraSpreadsheet.SpreadsheetControl>(f, "ExclControl").LoadDocument(csv);
            Find<SpinEdit>(f, "seRowStart").Value = 1;
            screen.GetType().GetMethod("PopulateSheetListBox").Invoke(screen, null);
            string[] map = { "cmbRegisterNumber", "cmbDateIn", "cmbFromName", "cmbFromID", "cmbFAType", "cmbSerialNumber", "cmbDateOut", "cmbToName" };
            // The column combos are mapped in CSV column order, so the i-th combo takes column
            // index i.
            for (int i = 0; i < map.Length; i++) Find<ComboBoxEdit>(f, map[i]).SelectedIndex = i;
            // the row whose date can't be read is left out, and the user is told
            using (var answers = new ModalAnswers())
            {
                Find<Button>(f, "btnProcessFile").PerformClick();
                Settle(f);
                // Exactly one box, Import Firearms, is raised, for the row with the bad date.
                Assert.Equal(new[] { "Import Firearms" }, answers.Seen);
            }
            // MAIN gives the imported rows its account, B01, as Field11.
            Find<LookUpEdit>(f, "WarehouseLookUpEdit").EditValue = "MAIN";
            Click(f, "btnImportFA");

            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                // Serial and type are upper-cased, R700 with its Date Out is dispatched and off
                // hand, R701 is on hand, and the R702 row is absent.
                Assert.Equal(new[] { "R700|GLK700|HANDGUN|B01|13/05/2023|False|True", "R701|CZ701|RIFLE|B01|14/06/2023|True|False" },
                             db.FIREARMSALLs.OrderBy(x => x.REG).ToList().Select(x => string.Join("|", x.REG, x.SERNUM, x.TYPE, x.Field11, x.DATE, x.OnHand, x.Dispatched)).ToArray());
                // Ordered by register number, R700's serial is DISPATCHED and R701's is NONE.
                Assert.Equal(new[] { "DISPATCHED", "NONE" }, db.InventorySerialNumbers.OrderBy(x => x.AlternateSerialNumber).Select(x => x.Objecttype).ToArray());
                // Dates are read day first, so 25/08/2023 is 25 August.
                Assert.Equal(new DateTime(2023, 8, 25), db.FirearmDispatches.Single().DispatchDate);
                // One IMPORT transaction for each of the two imported firearms.
                Assert.Equal(2, db.SerialTransactions.Count(x => x.TransactionNumber == "IMPORT"));
                // only a real ID number (more than 10 characters) makes a legal owner
                Assert.Equal("8001015009087", db.FirearmRETLegalOwners.Single(x => x.LegalOwnerName == "SMITH J").LegalOwnerIDNo);
                // Only R700, whose sender has a 13-character ID number, gets a used-firearm row.
                Assert.Equal("R700", db.FirearmRETFirearms.Single().RegNumber);
            }
            f.Close();
        }

        [Fact]
        public void TheReportGeneratorRunsTheQueryItBuilds()
        {
            // Three names: one with a quote, one without, and one with a quote but off hand.
            Sql("INSERT INTO FIREARMSALL (REG, NAME, OnHand) VALUES ('R1', 'O''BRIEN', 1)",
                "INSERT INTO FIREARMSALL (REG, NAME, OnHand) VALUES ('R2', 'OBRIEN', 1)",
                "INSERT INTO FIREARMSALL (REG, NAME, OnHand) VALUES ('R3', 'O''BRIEN', 0)");
            Form f = Open("frmFacReportGenN");
            Find<ComboBoxEdit>(f, "cmbField1").Text = "NAME";
            Find<ComboBoxEdit>(f, "cmbEq1").Text = "LIKE";
            // The typed value holds a quote, which the built query has to double.
            Find<TextEdit>(f, "txtVal1").Text = "o'b";
            Find<ComboBoxEdit>(f, "cmbAO4").Text = "AND";
            Find<CheckEdit>(f, "chkOH").Checked = true;
            Find<ComboBoxEdit>(f, "cmbOB").Text = "REG";
            Click(f, "cmdVerify");
            Click(f, "btnCreate");

            // LIKE wraps the value in % on both sides with the quote doubled, the on-hand flag is
            // joined with AND, and the rows are sorted by REG.
            Assert.Equal("Select * FROM FIREARMSALL  WHERE NAME LIKE '%' + 'o''b' + '%'  AND OnHand = 1 ORDER BY REG", Find<MemoEdit>(f, "txtQuery").Text);
            // Only R1 comes back: R2's name has no quote and R3 is off hand, while o'b matches
            // O'BRIEN although the cases differ.
            Assert.Equal(new[] { "R1" }, ((DataTable)Find<DevExpress.XtraGrid.GridControl>(f, "gcResults").DataSource).Rows.Cast<DataRow>().Select(r => (string)r["REG"]).ToArray());
            // the on-hand flag joined with OR
            Find<ComboBoxEdit>(f, "cmbAO4").Text = "OR";
            Click(f, "cmdVerify");
            Click(f, "btnCreate");
            // OR brings in R2 through the on-hand flag and R3 through its name.
            Assert.Equal(new[] { "R1", "R2", "R3" }, ((DataTable)Find<DevExpress.XtraGrid.GridControl>(f, "gcResults").DataSource).Rows.Cast<DataRow>().Select(r => (string)r["REG"]).ToArray());
            // a flag alone when only a later field is set: that field gives no condition without the first
            Find<ComboBoxEdit>(f, "cmbField1").Text = "None";
            Find<ComboBoxEdit>(f, "cmbField2").Text = "NAME";
            // With * on cmbAO4 the on-hand flag drops out of the query although its box is still
            // checked, and AND on cmbAO5 adds TransferEstate = 0.
            Find<ComboBoxEdit>(f, "cmbAO4").Text = "*";
            Find<ComboBoxEdit>(f, "cmbAO5").Text = "AND";
            Click(f, "cmdVerify");
            Click(f, "btnCreate");
            Assert.Equal("Select * FROM FIREARMSALL  WHERE  TransferEstate = 0 ORDER BY REG", Find<MemoEdit>(f, "txtQuery").Text);
            // The built query runs, so the grid gets a data source.
            Assert.NotNull(Find<DevExpress.XtraGrid.GridControl>(f, "gcResults").DataSource);

            // a query the database refuses is reported and shows no rows
            Find<MemoEdit>(f, "txtQuery").Text = "Select * FROM FIREARMSALL WHERE NOPE = 1";
            // Click answers the failure's box, and the grid is left without a data source.
            Click(f, "btnCreate");
            Assert.Null(Find<DevExpress.XtraGrid.GridControl>(f, "gcResults").DataSource);
            Click(f, "cmdClose");
            Assert.True(f.IsDisposed);
        }

        // Three conditions joined with OR as the second connector: "A AND (B OR C)" and "(A OR B) OR C"; a fourth joined
        // with OR after those: "A AND (B OR C) OR D" and "(A OR B) OR C OR D".
        [Fact]
        public void TheReportGeneratorJoinsAThirdConditionWithOr()
        {
            Sql("INSERT INTO FIREARMSALL (REG, TYPE, Location) VALUES ('R1', 'PISTOL', 'SAFE'), ('R2', 'RIFLE', 'SAFE'), ('R3', 'RIFLE', 'SHOP'), ('R4', 'SHOTGUN', 'SHOP')");
            Form f = Open("frmFacReportGenN");
            // Sets the four conditions and their connectors, builds and runs the query, and
            // returns the REG column of the result.
            string[] Rows(string first, string second, string third, string type, string location, string fourth = "")
            {
                foreach (var (editor, text) in new[] { ("cmbField1", "TYPE"), ("cmbEq1", type), ("cmbAO1", first), ("cmbField2", "Location"), ("cmbEq2", "="),
                                                       ("cmbAO2", second), ("cmbField3", "REG"), ("cmbEq3", "="), ("cmbAO3", third), ("cmbField4", "REG"),
                                                       ("cmbEq4", "="), ("cmbOB", "REG") })
                    Find<ComboBoxEdit>(f, editor).Text = text;
                Find<TextEdit>(f, "txtVal1").Text = "PISTOL";
                Find<TextEdit>(f, "txtVal2").Text = location;
                // The third condition is always REG = R4 and the fourth is REG = fourth; * on the
                // third connector leaves the fourth out.
                Find<TextEdit>(f, "txtVal3").Text = "R4";
                Find<TextEdit>(f, "txtVal4").Text = fourth;
                Click(f, "cmdVerify");
                Click(f, "btnCreate");
                return ((DataTable)Find<DevExpress.XtraGrid.GridControl>(f, "gcResults").DataSource).Rows.Cast<DataRow>().Select(r => (string)r["REG"]).ToArray();
            }

            // TYPE <> PISTOL AND (Location = SAFE OR REG = R4): R2 is a rifle in the safe, R4
            // matches on REG, and R3 matches neither.
            Assert.Equal(new[] { "R2", "R4" }, Rows("AND", "OR", "*", "<>", "SAFE"));
            // (TYPE = PISTOL OR Location = SHOP) OR REG = R4 gives R1, R3 and R4.
            Assert.Equal(new[] { "R1", "R3", "R4" }, Rows("OR", "OR", "*", "=", "SHOP"));
            // TYPE <> PISTOL AND (Location = SHOP OR REG = R4) OR REG = R1: R3 and R4 come from
            // the bracket and R1 from the trailing OR.
            Assert.Equal(new[] { "R1", "R3", "R4" }, Rows("AND", "OR", "OR", "<>", "SHOP", "R1"));
            // (TYPE = PISTOL OR Location = SAFE) OR REG = R4 OR REG = R3 matches every row.
            Assert.Equal(new[] { "R1", "R2", "R3", "R4" }, Rows("OR", "OR", "OR", "=", "SAFE", "R3"));
            f.Close();
        }

        [Fact]
        public void TheAmmunitionRegisterIsListedByPeriodAndKind()
        {
            Sql("INSERT INTO Inventory (PartNumber, Units) VALUES ('AM9', 50)");
            // Two sales, one in March and one in April, and a March receipt.
            AmmoClass.InsertNewAmmoReg(AmmoClass.TransType.SOLD, new DateTime(2024, 3, 5), "C1", "SMITH J", "8001", "1 Main Rd", new DateTime(2024, 3, 5), "", "PMC", "9MM", 2, "AM9", "INV9", false, "", "MAIN");
            AmmoClass.InsertNewAmmoReg(AmmoClass.TransType.SOLD, new DateTime(2024, 4, 5), "C1", "SMITH J", "8001", "1 Main Rd", new DateTime(2024, 4, 5), "", "PMC", "9MM", 1, "AM9", "INV10", false, "", "MAIN");
            AmmoClass.InsertNewAmmoReg(AmmoClass.TransType.RECEIVED, new DateTime(2024, 3, 1), "S100", "Arms Wholesale", "L-S100", "5 Depot Rd", new DateTime(2024, 3, 1), "", "PMC", "9MM", 10, "AM9", "GRV1", false, "", "MAIN");
            Form f = Open("frmFacAmmoRegReportN");
            Period(f, new DateTime(2024, 3, 1), new DateTime(2024, 3, 31));
            // Option index 1 with the March period leaves only the March sale, INV9; neither the
            // April sale nor the receipt is listed.
            Find<RadioGroup>(f, "rgOptions").SelectedIndex = 1;
            Click(f, "btnProcess");

            var rows = (System.Collections.IEnumerable)((BindingSource)Get(f.Controls[0], "bsAmmoRegister")).DataSource;
            Assert.Equal(new[] { "INV9" }, rows.Cast<AmmoRegister>().Select(x => x.TransactionNumber).ToArray());
            Click(f, "btnClose");
            Assert.True(f.IsDisposed);
        }

        [Fact]
        public void TheAmmunitionRegisterRepairsFillInCustomersUnitsAndMissingSales()
        {
            // The customer's name, initial and IdCoNo are what the repairs copy into the register,
            // and Units 20 scales each quantity into NewQty.
            Sql("INSERT INTO Customer (CustomerNumber, CustomerName, Initial, IdCoNo, Address1) VALUES ('C2', 'JONES', 'P', '7505', '9 Hill St')",
                "INSERT INTO Inventory (PartNumber, InventoryGroup, Units, InventoryGroupAlt2) VALUES ('AM9', 'AMMUNITION', 20, '9MM')",
                "INSERT INTO InvoiceHeader (InvoiceNumber, CustomerNumber, InvoiceDate) VALUES ('INV10', 'C2', '2024-03-10 00:00:00')",
                "INSERT INTO InvoiceHeader (InvoiceNumber, CustomerNumber, InvoiceDate) VALUES ('INV11', 'C2', '2024-03-20 00:00:00')",
                "INSERT INTO InvoiceLine (InvoiceNumber, PartNumber, Quantity, Warehouse) VALUES ('INV11', 'AM9', 3, 'MAIN')",
                // an older sale registered without its customer
                "INSERT INTO AmmoRegister (TransType, TransDate, CustNo, ItemCode, Quantity, NewQty, TransactionNumber, Notes) VALUES ('SOLD', '2024-03-10 11:00:00', NULL, 'AM9', 1, 50, 'INV10', 'MAIN')",
                // a receipt whose supplier and GRV numbers are the customer's and the invoice's
                "INSERT INTO AmmoRegister (TransType, TransDate, CustNo, IDOrReg, Names, ItemCode, Quantity, TransactionNumber, Notes) VALUES ('RECEIVED', '2024-03-09 11:00:00', 'C2', 'FAR1', 'AMMO CO', 'AM9', 5, 'INV10', 'MAIN')");
            Form f = Open("frmFacAmmoRegReportN");
            Period(f, new DateTime(2024, 3, 1), new DateTime(2024, 3, 31));
            Find<RadioGroup>(f, "rgOptions").SelectedIndex = 1;
            // The four repair buttons run in this order, each settled before the next.
            foreach (string repair in new[] { "btnUpdateCustNo", "btnUpdateRegister", "btnUpdateIDAddr", "btnUpdateUnits" })
                Click(f, repair);

            // Sold INV10 gets customer C2 from its invoice header, with name, initial and ID, and
            // NewQty 1 × 20 = 20. INV11, missing before, is added from its invoice line with 3 ×
            // 20 = 60. The receipt keeps its own name and ID and gets 5 × 20 = 100.
            using (MelvinixDataContext db = new MelvinixDataContext())
                Assert.Equal(new[] { "INV10|C2|JONES P|7505|20", "INV11|C2|JONES P|7505|60", "INV10|C2|AMMO CO|FAR1|100" },
                             db.AmmoRegisters.OrderBy(x => x.TransType != "SOLD").ThenBy(x => x.TransactionNumber).ToList().Select(x => string.Join("|", x.TransactionNumber, x.CustNo, x.Names, x.IDOrReg, x.NewQty)).ToArray());
            f.Close();
        }

        [Fact]
        public void TheDispatchedReportKeepsToTheUsersBranch()
        {
            // Branches are switched on, with firearms held at B01 and at B02.
            Sql("UPDATE Parameter SET BranchesEnabled = 1",
                "INSERT INTO FABranchInfo (BranchCode) VALUES ('B01')",
                "INSERT INTO FABranchInfo (BranchCode) VALUES ('B02')",
                "INSERT INTO FIREARMSALL (ID, REG, SERNUM, Field11, Dispatched) VALUES (1, 'R1', 'S1', 'B01', 1)",
                "INSERT INTO FIREARMSALL (ID, REG, SERNUM, Field11, Dispatched) VALUES (2, 'R2', 'S2', 'B02', 1)",
                "INSERT INTO FirearmDispatch (FARegID, SerialNumber, CustomerName, DispatchDate) VALUES (1, 'S1', 'SMITH', '2024-03-05 00:00:00')",
                "INSERT INTO FirearmDispatch (FARegID, SerialNumber, CustomerName, DispatchDate) VALUES (2, 'S2', 'JONES', '2024-03-06 00:00:00')",
                "INSERT INTO FIREARMSALL (ID, REG, SERNUM, Field11, Dispatched) VALUES (3, 'R3', 'S3', 'B01', 1)",
                // the day after the period
                "INSERT INTO FirearmDispatch (FARegID, SerialNumber, CustomerName, DispatchDate) VALUES (3, 'S3', 'SMITH', '2024-04-01 09:00:00')");
            Form f = Open("frmFacDispatchedN");
            Period(f, new DateTime(2024, 3, 1), new DateTime(2024, 3, 31));
            Click(f, "btnProcess");

            var rows = (System.Collections.IList)((BindingSource)Get(f.Controls[0], "bsFirearmsDisp")).DataSource;
            // Only S1 is listed: S2 belongs to branch B02, and S3 was dispatched after the period
            // ended.
            Assert.Equal(new[] { "S1" }, rows.Cast<clsFA.FirearmsDisp>().Select(x => x.SerialNumber).ToArray());
            Click(f, "btnClose");
            Assert.True(f.IsDisposed);
        }

        [Fact]
        public void TheReceivedReportListsTheChosenTransactionType()
        {
            // Both firearms are on hand and were received in March; they differ only in
            // StorageOnly and in their transaction types.
            Sql("INSERT INTO FIREARMSALL (ID, REG, SERNUM, OnHand, Dispatched, TransferEstate, StorageOnly, ReceivedDate, DispatchDate) VALUES (1, 'R1', 'S1', 1, 0, 0, 1, '2024-03-02 00:00:00', '2024-03-02 00:00:00')",
                "INSERT INTO FIREARMSALL (ID, REG, SERNUM, OnHand, Dispatched, TransferEstate, StorageOnly, ReceivedDate, DispatchDate) VALUES (2, 'R2', 'S2', 1, 0, 0, 0, '2024-03-03 00:00:00', '2024-03-03 00:00:00')",
                "INSERT INTO FirearmRetFirearms (FARegID, TransactionType) VALUES (1, 'Storage')",
                "INSERT INTO FirearmRetFirearms (FARegID, TransactionType) VALUES (2, 'Sell on Behalf')");
            Form f = Open("frmFacReceivedN");
            Period(f, new DateTime(2024, 3, 1), new DateTime(2024, 3, 31));
            // Index 1 picks the Storage transaction type, so only S1 is listed.
            Find<RadioGroup>(f, "rgTransactionType").SelectedIndex = 1;
            Click(f, "btnProcess");

            var rows = (System.Collections.IList)((BindingSource)Get(f.Controls[0], "bsUFAFirearmReceived")).DataSource;
            Assert.Equal(new[] { "S1" }, rows.Cast<clsFA.UFAFirearmReceived>().Select(x => x.SerialNumber).ToArray());
            Click(f, "btnClose");
            Assert.True(f.IsDisposed);
        }
    }
}
