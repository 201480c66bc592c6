/*
 * Each test here starts from empty tables, seeds rows with raw SQL and then drives a screen the
 * way a user would, by showing it, typing into its editors and clicking its buttons. The test then
 * checks the result in the tables or through the screen's own static queries. Message boxes are
 * closed by a 100 ms timer in Answering, which keeps their captions so a test can assert on them.
 * FromRibbon opens the main window and uses a second timer to catch the screen that a ribbon
 * button opens. WaitFor pumps the message loop until a condition holds, for at most 20 seconds.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using MelvinixDataLib;
using Xunit;

namespace LanmeVio.Tests
{
    // The ammunition register and disposal, verify period and firearm stock take jobs through their
    // screens, on data put in here; a message box a screen shows is answered OK.
    [Collection("Database")]
    public class AmmoAndStocktakeTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so this runs before every test. Deleting the
        /// database file and recreating the tables leaves every test with empty tables. xUnit runs
        /// the classes of the "Database" collection one after another, so no other test class is
        /// using the file while it is deleted.
        /// </summary>
        public AmmoAndStocktakeTests()
        {
            // File.Delete does nothing when the file is already absent, so the first run needs no
            // check.
            File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LanmeVio.db"));
            MelvinixDataContext.CreateTablesIfNone();
        }

        /// <summary>
        /// Runs the statements in the order given on one context, and disposes the context once the
        /// last one has run.
        /// </summary>
        static void Sql(params string[] statements)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
                foreach (string statement in statements)
                    db.ExecuteCommand(statement);
        }

        // Does what the user does; the caption of each message box it shows is kept and the box closed.
        static List<string> Answering(Action act)
        {
            var captions = new List<string>();
            // The WinForms timer ticks on the UI thread. A modal message box runs its own message
            // loop, so the ticks keep firing while act is blocked inside the box.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // ToList copies the matching forms first, because closing a box changes
                // Application.OpenForms while it is being enumerated.
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().FullName.Contains("MessageBox")).ToList())
                {
                    captions.Add(box.Text);
                    box.Close();
                }
            };
            timer.Start();
            // The finally block stops the timer even when act throws, so no later test inherits a
            // box-closing timer. An empty result means act raised no box.
            try { act(); }
            finally { timer.Dispose(); }
            return captions;
        }

        /// <summary>
        /// Searches the whole control tree by name. Single throws if no control or more than one
        /// control has that name, so a renamed control fails the test.
        /// </summary>
        static T Find<T>(Form form, string name) where T : Control => (T)form.Controls.Find(name, true).Single();

        static void WaitFor(Func<bool> done)
        {
            // Events are pumped so that background completions and screen updates can run. The
            // final Assert fails the test if the 20 seconds pass before done turns true.
            DateTime until = DateTime.Now.AddSeconds(20);
            while (!done() && DateTime.Now < until)
                Application.DoEvents();
            Assert.True(done());
        }

        static void Ammunition()
        {
            // Seeds two ammunition items in warehouse MAIN: AM308 with 10 on hand and AM9 with 4,
            // both with no consignment stock. The two link rows tie the group and the brand PMP to
            // the type RIFLE.
            Sql("INSERT INTO Inventory (PartNumber, Description, InventoryGroup, InventoryType, InventoryCategory, InventoryGroupAlt2, OnHandQty, ConsOHQty, Units) VALUES ('AM308', '308 150gr', 'AMMUNITION', 'RIFLE', 'PMP', '308', 10, 0, 20)",
                "INSERT INTO Inventory (PartNumber, Description, InventoryGroup, InventoryType, InventoryCategory, InventoryGroupAlt2, OnHandQty, ConsOHQty, Units) VALUES ('AM9', '9mm 115gr', 'AMMUNITION', 'PISTOL', 'CCI', '9MM', 4, 0, 50)",
                "INSERT INTO InventoryWarehouse (PartNumber, WareHouse, OnHandQty, ConsOHQty) VALUES ('AM308', 'MAIN', 10, 0)",
                "INSERT INTO InventoryWarehouse (PartNumber, WareHouse, OnHandQty, ConsOHQty) VALUES ('AM9', 'MAIN', 4, 0)",
                "INSERT INTO CodeLinksGT (InventoryGroup, InventoryType) VALUES ('AMMUNITION', 'RIFLE')",
                "INSERT INTO CodeLinksTB (InventoryBrand, InventoryType) VALUES ('PMP', 'RIFLE')");
        }

        [Fact]
        public void TheAmmunitionRegisterListsAReceiptOfThePeriodAndCalibre()
        {
            Ammunition();
            AmmoClass.InsertNewAmmoReg(AmmoClass.TransType.RECEIVED, new DateTime(2024, 3, 5), "S1", "AMMO CO", "FAR1", "", new DateTime(2024, 3, 5), "FAR1", "PMP", "308", 10, "AM308", "GRV100", false, "", "MAIN");
            // Dated 31 March at 15:00 while the range ends at 31 March 00:00, and GRV101 is still
            // listed, so the end date takes in the whole of its last day.
            AmmoClass.InsertNewAmmoReg(AmmoClass.TransType.RECEIVED, new DateTime(2024, 3, 31, 15, 0, 0), "S1", "AMMO CO", "FAR1", "", new DateTime(2024, 3, 31), "FAR1", "CCI", "9MM", 5, "AM9", "GRV101", false, "", "MAIN");
            // This February receipt falls outside the March range. The SOLD row below has the
            // wrong transaction type. Neither is listed.
            AmmoClass.InsertNewAmmoReg(AmmoClass.TransType.RECEIVED, new DateTime(2024, 2, 29), "S1", "AMMO CO", "FAR1", "", new DateTime(2024, 2, 29), "FAR1", "PMP", "308", 10, "AM308", "GRV050", false, "", "MAIN");
            AmmoClass.InsertNewAmmoReg(AmmoClass.TransType.SOLD, new DateTime(2024, 3, 6), "C1", "SMITH", "8001", "", new DateTime(2024, 3, 6), "L1", "PMP", "308", 2, "AM308", "INV9", false, "", "MAIN");

            DateTime from = new DateTime(2024, 3, 1), to = new DateTime(2024, 3, 31);
            // Results come back ordered GRV100 then GRV101. Filtering to AMMUNITION and calibre
            // "308" keeps only GRV100, and the PRIMERS filter matches none of these rows.
            Assert.Equal(new[] { "GRV100", "GRV101" }, frmAmmoRegister.GetEntries(AmmoClass.TransType.RECEIVED, from, to, AmmoClass.AmmoRegType.All, "").Select(x => x.TransactionNumber));
            Assert.Equal(new[] { "GRV100" }, frmAmmoRegister.GetEntries(AmmoClass.TransType.RECEIVED, from, to, AmmoClass.AmmoRegType.AMMUNITION, "308").Select(x => x.TransactionNumber));
            Assert.Empty(frmAmmoRegister.GetEntries(AmmoClass.TransType.RECEIVED, from, to, AmmoClass.AmmoRegType.PRIMERS, ""));
            // AM308 was received twice but is listed once, so GetItems gives each received item a
            // single entry.
            Assert.Equal(new[] { "AM308 308 150gr", "AM9 9mm 115gr" }, frmAmmoRegister.GetItems(AmmoClass.TransType.RECEIVED).Select(i => i.ItemCode + " " + i.Description));
        }

        /// <summary>
        /// Show and DoEvents let the form finish loading before btnFilter fills the grid. The
        /// grid's main view is handed back through view.
        /// </summary>
        static frmAmmoDisposal OpenDisposal(out GridView view)
        {
            var form = new frmAmmoDisposal();
            form.Show();
            Application.DoEvents();
            Find<Button>(form, "btnFilter").PerformClick();
            view = (GridView)Find<GridControl>(form, "gCAmmo").MainView;
            return form;
        }

        // The user types a disposal quantity into the item's row.
        static List<string> TypeQuantity(GridView view, string item, double quantity)
        {
            // LocateByValue turns the item code into a row handle. The row is focused first, as a
            // user's edit would be, and the cell is set inside Answering because a quantity that
            // is too large raises a box.
            int row = view.LocateByValue("ItemCode", item);
            view.FocusedRowHandle = row;
            return Answering(() => view.SetRowCellValue(row, "DispQty", quantity));
        }

        [Fact]
        public void DisposingRegistersEachItemUnderANewNumberAndLowersItsStock()
        {
            Ammunition();
            using (frmAmmoDisposal form = OpenDisposal(out GridView view))
            {
                // With no box shown, each quantity is accepted. AM308 drops from 10 to 6 and AM9
                // from 4 to 0, which the asserts below read back from both stock tables.
                Assert.Empty(TypeQuantity(view, "AM308", 4));
                Assert.Empty(TypeQuantity(view, "AM9", 4));
                Find<Control>(form, "meDisposalReason").Text = "Expired";
                Assert.Equal(new[] { "Disposal Complete" }, Answering(() => Find<Button>(form, "btnDispose").PerformClick()));
            }
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                var rows = db.AmmoRegisters.OrderBy(x => x.ItemCode).ToList();
                // Each register row carries the reason typed into meDisposalReason, and its Notes
                // hold the warehouse MAIN.
                Assert.Equal(new[] { "AM308 4 DISPOSED Expired MAIN", "AM9 4 DISPOSED Expired MAIN" }, rows.Select(x => $"{x.ItemCode} {x.Quantity} {x.TransType} {x.DisposalReason} {x.Notes}"));
                // The two items get two distinct numbers starting with "DISP", one for each item,
                // not one shared number for the whole disposal.
                Assert.Equal(2, rows.Select(x => x.TransactionNumber).Where(n => n.StartsWith("DISP")).Distinct().Count());
                Assert.Equal(new int?[] { 6, 0 }, db.Inventories.OrderBy(x => x.PartNumber).Select(x => x.OnHandQty).ToArray());
                Assert.Equal(new int?[] { 6, 0 }, db.InventoryWarehouses.OrderBy(x => x.PartNumber).Select(x => x.OnHandQty).ToArray());
            }
        }

        // Consignment stock is part of the on-hand: both go down by the quantity disposed.
        [Fact]
        public void DisposingConsignmentStockLowersOnHandByTheQuantityDisposed()
        {
            Ammunition();
            // AM308 now has 3 of its 10 on hand as consignment stock.
            Sql("UPDATE Inventory SET ConsOHQty = 3 WHERE PartNumber = 'AM308'", "UPDATE InventoryWarehouse SET ConsOHQty = 3 WHERE PartNumber = 'AM308'");
            using (frmAmmoDisposal form = OpenDisposal(out GridView view))
            {
                Find<DevExpress.XtraEditors.CheckEdit>(form, "chkConsignment").Checked = true;
                Assert.Empty(TypeQuantity(view, "AM308", 2));
                Find<Control>(form, "meDisposalReason").Text = "Damaged";
                Answering(() => Find<Button>(form, "btnDispose").PerformClick());
            }
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                Inventory item = db.Inventories.Single(x => x.PartNumber == "AM308");
                // Disposing 2 with chkConsignment ticked lowers both figures by 2: on-hand from 10
                // to 8 and consignment from 3 to 1.
                Assert.Equal("8 1", item.OnHandQty + " " + item.ConsOHQty);
            }
        }

        [Fact]
        public void AQuantityAboveWhatIsOnHandIsRefusedAndNotDisposed()
        {
            Ammunition();
            using (frmAmmoDisposal form = OpenDisposal(out GridView view))
            {
                Assert.Empty(TypeQuantity(view, "AM308", 4));
                // 15 is more than the 10 on hand, so the cell is refused with this caption.
                Assert.Equal(new[] { "Disposal Quantity not allowed" }, TypeQuantity(view, "AM308", 15));
                Find<Control>(form, "meDisposalReason").Text = "Expired";
                Answering(() => Find<Button>(form, "btnDispose").PerformClick());
            }
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                // The register stays empty and the stock stays at 10, so after the refusal neither
                // the refused 15 nor the 4 typed before it is disposed.
                Assert.Empty(db.AmmoRegisters);
                Assert.Equal(10, db.Inventories.Single(x => x.PartNumber == "AM308").OnHandQty);
            }
        }

        // Clicks the main window's ribbon item; once the screen it opens shows, does in it what the user
        // does, then closes it.
        static void FromRibbon(string item, Action<Form> use)
        {
            Func<Control, IEnumerable<ToolStripItem>> items = null;
            // The lambda is declared null first so it can call itself. It collects the top-level
            // items of every ToolStrip anywhere under a control; items inside drop-downs are not
            // included.
            items = c => (c is ToolStrip strip ? strip.Items.Cast<ToolStripItem>() : Enumerable.Empty<ToolStripItem>()).Concat(c.Controls.Cast<Control>().SelectMany(items));
            Exception failed = null;
            bool done = false;
            using (var main = new frmMainFACNew())
            using (var timer = new Timer { Interval = 100 })
            {
                main.Show();
                Application.DoEvents();
                timer.Tick += (s, e) =>
                {
                    // Any visible open form other than the main window is taken to be the screen
                    // the ribbon button opened.
                    Form screen = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != main && f.Visible);
                    if (screen == null)
                        return;
                    // The timer is stopped before use runs, so a later tick cannot start use again
                    // on the same screen.
                    timer.Stop();
                    try { use(screen); }
                    catch (Exception ex) { failed = ex; }
                    screen.Close();
                    done = true;
                };
                timer.Start();
                // Exactly one ToolStripButton must carry the given text, or Single throws. Whether
                // the click blocks or not, the tick sets done, and WaitFor covers the case where
                // it returns at once.
                items(main).Single(i => i is ToolStripButton && i.Text == item).PerformClick();
                WaitFor(() => done);
            }
            if (failed != null)
                throw failed;
        }

        // Types into an editor as a user does: focus it, type (or pick a date), then move on.
        static void Type(Form form, string editor, object value)
        {
            // The inner control of the DevExpress editor receives the focus and the typed value. A
            // date editor's inner control is a DateTimePicker and takes a DateTime; any other
            // takes a string, and the wrong type throws InvalidCastException.
            Control edit = Find<DevExpress.XtraEditors.BaseEdit>(form, editor).Controls[0];
            edit.Focus();
            Application.DoEvents();
            if (edit is DateTimePicker picker)
                picker.Value = (DateTime)value;
            else
                edit.Text = (string)value;
            // Moving focus to the next control lets the editor take its value before a button
            // reads it.
            form.SelectNextControl(edit, true, true, true, true);
            Application.DoEvents();
        }

        [Fact]
        public void AVerifyPeriodAddedOnItsScreenIsReadByGetVerifyPeriods()
        {
            FromRibbon("Verify periods", form =>
            {
                Find<Button>(form, "btnNew").PerformClick();
                Type(form, "txtName", "2024 H1");
                Type(form, "deFrom", new DateTime(2024, 1, 1));
                Type(form, "deTo", new DateTime(2024, 6, 30));
                Find<Button>(form, "btnSave").PerformClick();
            });

            // Single also proves that the save wrote exactly one period, with the name and both
            // dates as typed.
            FAC.VerifyPeriod period = FAC.GetVerifyPeriods().Single();
            Assert.Equal(("2024 H1", new DateTime(2024, 1, 1), new DateTime(2024, 6, 30)), (period.Name, period.PSDate, period.PEDate));
        }

        static void Firearms()
        {
            // FA-G17 has 2 on hand. Register firearms 1 and 2 are on hand and have serial rows in
            // MAIN. Firearm 3 is dispatched and has no serial row.
            Sql("INSERT INTO Inventory (PartNumber, Description, OnHandQty, ConsOHQty, Units, LastReceivedCost) VALUES ('FA-G17', 'Glock 17', 2, 0, 1, 7000)",
                "INSERT INTO InventoryWarehouse (PartNumber, WareHouse, OnHandQty, ConsOHQty) VALUES ('FA-G17', 'MAIN', 2, 0)",
                "INSERT INTO FIREARMSALL (ID, REG, SERNUM, FrameMake, CALIBRE, OnHand, Dispatched) VALUES (1, 'R001', 'SN100', 'GLOCK', '9MM', 1, 0)",
                "INSERT INTO FIREARMSALL (ID, REG, SERNUM, FrameMake, CALIBRE, OnHand, Dispatched) VALUES (2, 'R002', 'SN200', 'GLOCK', '9MM', 1, 0)",
                "INSERT INTO FIREARMSALL (ID, REG, SERNUM, FrameMake, CALIBRE, OnHand, Dispatched) VALUES (3, 'R003', 'SN300', 'GLOCK', '9MM', 0, 1)",
                "INSERT INTO InventorySerialNumber (FARegID, SerialNumber, PartNumber, Warehouse, Objecttype) VALUES (1, 'SN100', 'FA-G17', 'MAIN', 'GRV')",
                "INSERT INTO InventorySerialNumber (FARegID, SerialNumber, PartNumber, Warehouse, Objecttype) VALUES (2, 'SN200', 'FA-G17', 'MAIN', 'GRV')");
        }

        [Fact]
        public void SerialsCountedOnTheStocktakeScreenAreFoundOrNotAndFinalized()
        {
            Firearms();
            // Period P1 is inserted directly and is the period the counts below are saved under.
            Sql("INSERT INTO FAVerifyPeriod (FAVerifyPeriod, DateFrom, DateTo) VALUES ('P1', '2024-01-01 00:00:00', '2024-06-30 00:00:00')");
            FromRibbon("FA stocktake", form =>
            {
                Type(form, "txtLocation", "Safe 1");
                // "sn100" is lower case but still matches SN100 of firearm 1. "XYZ1" matches no
                // firearm.
                foreach (string serial in new[] { "sn100", "XYZ1" })
                {
                    Type(form, "txtSerial", serial);
                    Find<Button>(form, "btnCount").PerformClick();
                }
                Find<Button>(form, "btnFinalize").PerformClick();
            });

            // Ordering by FARegID puts XYZ1 first: it is saved with FARegID 0 and NotFound true.
            // sn100 keeps the case it was typed in. Both rows take the typed location and are
            // marked finalized.
            using (MelvinixDataContext db = new MelvinixDataContext())
                Assert.Equal(new[] { "XYZ1 0 True Safe 1 True", "sn100 1 False Safe 1 True" },
                             db.FAStockTakes.Where(x => x.StockTakePeriod == "P1").OrderBy(x => x.FARegID).ToList()
                               .Select(x => $"{x.SerialNumber} {x.FARegID} {x.NotFound} {x.Location} {x.Finalized}"));
        }

        [Fact]
        public void TheStocktakeImportCountsASpreadsheetIntoThePeriod()
        {
            Firearms();
            string sheet = Path.Combine(Path.GetTempPath(), "counts.csv");
            // A header row and two counts: R001 with sn100 exists in the register, while R999 with
            // SN999 does not.
            File.WriteAllText(sheet, "Reg,Serial,Location\nR001,sn100,Safe 1\nR999,SN999,Safe 2\n");
            using (var form = new frmFAStocktakeImport { SelectedPeriod = "P1" })
            {
                form.Show();
                // what Open Excel File does once the user has picked the file
                var excel = (DevExpress.XtraSpreadsheet.SpreadsheetControl)typeof(frmFAStocktakeImport).GetField("ExclControl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(form);
                excel.LoadDocument(sheet);
                form.PopulateSheetListBox();
                // Indexes 0, 1 and 2 of the combos pick the Reg, Serial and Location columns of
                // the loaded sheet.
                form.cmbReg.SelectedIndex = 0;
                form.cmbSer.SelectedIndex = 1;
                form.cmbLocation.SelectedIndex = 2;
                form.seRowStart.Value = 1;

                form.btnProcessFile.PerformClick();
                // The test waits until btnProcessFile reads as enabled before it moves on to the
                // next tab.
                WaitFor(() => form.btnProcessFile.Enabled);
                var tabs = Find<TabControl>(form, "xtraTabControl1");
                tabs.SelectedIndex = 1;
                Button process = Find<Button>(form, "btnbtnUpdateStatus");
                process.PerformClick();
                WaitFor(() => process.Enabled);
                tabs.SelectedIndex = 2;
                // The last tab's button raises exactly one box, captioned "FA Stocktake Import".
                Assert.Equal(new[] { "FA Stocktake Import" }, Answering(() => Find<Button>(form, "simpleButton1").PerformClick()));
            }
            // SN999 is counted as not found with FARegID 0 and location Safe 2. sn100 is matched
            // to firearm 1 regardless of case and keeps the case from the sheet.
            Assert.Equal(new[] { "SN999 0 True Safe 2", "sn100 1 False Safe 1" },
                         clsFAStockTake.GetCountedFA("P1").OrderBy(x => x.FARegID).Select(x => $"{x.SerialNumber} {x.FARegID} {x.NotFound} {x.Location}"));
        }
    }
}
