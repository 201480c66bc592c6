/*
 * Tests the stock valuation, used valuation and register integrity screens against empty tables
 * made fresh for each test. Register writes a register entry and Stock writes a serial's stock row
 * that points at a given register ID, so Register runs first whenever the link must be real. Each
 * test shows a screen through OnScreen and drives it as a user would. It answers the screen's
 * message boxes with OnScreen.Answer, then checks the tables through a new data context.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MelvinixDataLib;
using Xunit;

namespace LanmeVio.Tests
{
    // Stock valuation (frmUFAStockValue), used firearms valuation (frmFacUsedValuationN) and register
    // integrity (frmFirearmIntegrity with frmChangeRegisterNumbers), done on their screens.
    [Collection("Database")]
    public class StockValueScreensTests
    {
        public StockValueScreensTests()
        {
            // Empty tables per test, so Single() in the checks finds only the rows the test made.
            File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LanmeVio.db"));
            MelvinixDataContext.CreateTablesIfNone();
        }

        // a register entry as the receive screen leaves it
        static int Register(string reg, string serial)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                FIREARMSALL fa = new FIREARMSALL { REG = reg, SERNUM = serial, OnHand = true, Dispatched = false, TransferEstate = false, StorageOnly = false };
                db.FIREARMSALLs.InsertOnSubmit(fa);
                db.SubmitChanges();
                // ID is filled in by SubmitChanges, so it is read only after the submit.
                return fa.ID;
            }
        }

        // a used firearm's serial row in stock, tied to a register ID and number
        static void Stock(string serial, string reg, int faRegID)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                // AlternateSerialNumber holds the register number the stock row claims. The
                // integrity checks compare it, and FARegID, with the register entry.
                db.InventorySerialNumbers.InsertOnSubmit(new InventorySerialNumber
                {
                    FARegID = faRegID, SerialNumber = serial, AlternateSerialNumber = reg, PartNumber = "UFA001", Warehouse = "MAIN",
                    Objecttype = "GRV", Dispatched = false, TransStore = false, CostPrice = 100, SellingPrice = 150
                });
                db.SubmitChanges();
            }
        }

        static void Pick(frmUFAStockValue form, string serial)
        {
            var list = OnScreen.Find<ListBox>(form, "lstPrimary");
            // FindStringExact gives -1 for a serial not in the list, which clears the selection,
            // so a wrong serial leaves nothing picked.
            list.SelectedIndex = list.FindStringExact(serial);
            // Setting SelectedIndex raises no Click, and the screen loads a serial's details on
            // click, so the event is raised by hand.
            OnScreen.Raise(list, "OnClick");
        }

        [Fact]
        public void StockValueSetsPricesAndNumbersAndRelinksTheSerialToItsEntry()
        {
            int other = Register("R3", "S3");
            int own = Register("R2", "S2");
            // The stock row starts out linked to R3's entry under the number X2. The screen must
            // move it to R2's ID.
            Stock("S2", "X2", other);
            using (frmUFAStockValue form = OnScreen.Show(new frmUFAStockValue()))
            {
                Pick(form, "S2");
                OnScreen.Type(form, "FARegIDTextEdit", own.ToString());
                OnScreen.Type(form, "RegisterNumberTextEdit", "R2");
                OnScreen.Type(form, "FAARegisterNumberTextEdit", "R2");
                OnScreen.Type(form, "CostSpinEdit", "700");
                OnScreen.Type(form, "SellingSpinEdit", "900");
                OnScreen.Click(form, "btnUpdate");
            }
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                InventorySerialNumber row = db.InventorySerialNumbers.Single();
                // The prices come back boxed as doubles, and a boxed int never equals a boxed
                // double, so the expected prices are written 700.0 and 900.0.
                Assert.Equal(new object[] { own, "R2", 700.0, 900.0 }, new object[] { row.FARegID, row.AlternateSerialNumber, row.CostPrice, row.SellingPrice });
                // The entry the row used to point at keeps its own number; only the stock row
                // changes.
                Assert.Equal("R3", db.FIREARMSALLs.Single(x => x.ID == other).REG);
            }
        }

        [Fact]
        public void StockValueChangesTheSerialOnceItIsEditedAndConfirmed()
        {
            Stock("S1", "R1", Register("R1", "S1"));
            using (frmUFAStockValue form = OnScreen.Show(new frmUFAStockValue()))
            {
                Pick(form, "S1");
                // The serial button stays disabled until the serial text has been edited.
                Assert.False(OnScreen.Find<Button>(form, "btnUpdateSerialNumber").Enabled);
                OnScreen.Type(form, "SerialNumberTextEdit", "s1x");
                Assert.True(OnScreen.Find<Button>(form, "btnUpdateSerialNumber").Enabled);
                // The first answer confirms the change and the second dismisses the message that
                // follows.
                using (OnScreen.Answer("Yes", "OK"))
                    OnScreen.Click(form, "btnUpdateSerialNumber");
            }
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                // Typed in lower case, stored in upper case: s1x becomes S1X in both the register
                // entry and the stock row.
                Assert.Equal("S1X", db.FIREARMSALLs.Single().SERNUM);
                Assert.Equal("S1X", db.InventorySerialNumbers.Single().SerialNumber);
            }
        }

        [Fact]
        public void StockValueVerifiesTheFirearmForTheCurrentPeriodOnce()
        {
            int id = Register("R1", "S1");
            Stock("S1", "R1", id);
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                // A period running from yesterday to tomorrow makes P1 the current period.
                db.FAVerifyPeriods.InsertOnSubmit(new FAVerifyPeriod { FAVerifyPeriod1 = "P1", DateFrom = DateTime.Today.AddDays(-1), DateTo = DateTime.Today.AddDays(1) });
                db.SubmitChanges();
            }
            using (frmUFAStockValue form = OnScreen.Show(new frmUFAStockValue()))
            {
                Pick(form, "S1");
                using (OnScreen.Answer("OK"))
                    OnScreen.Click(form, "btnVerifyFA");
                // Picking the serial again reloads it. Now verified for P1, its verify button is
                // disabled, so a second verification cannot happen.
                Pick(form, "S1");
                Assert.False(OnScreen.Find<Button>(form, "btnVerifyFA").Enabled);
            }
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                // One verification writes three things: a history row for the ID, the entry's
                // Verify flag, and a VERIFIED transaction numbered with the period.
                Assert.Equal("P1", db.FAVerifyHistories.Single(x => x.FARegID == id).VerifyPeriod);
                Assert.True(db.FIREARMSALLs.Single().Verify);
                Assert.Equal("P1", db.SerialTransactions.Single(x => x.TransactionType == "VERIFIED").TransactionNumber);
            }
        }

        [Fact]
        public void UsedValuationSavesTheCostAndCopiesItToTheInvoiceLineThenCloses()
        {
            int id = Register("R1", "S1");
            Stock("S1", "R1", id);
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                db.ExecuteCommand("INSERT INTO InvoiceSerials (FARegID, InvoiceNumber, PartNumber, SerialNumber) VALUES ({0}, 'INV1', 'UFA001', 'S1')", id);
                // The line's Serialnumber carries a trailing space, yet the test expects the new
                // cost to reach this line.
                db.InvoiceLines.InsertOnSubmit(new InvoiceLine { InvoiceNumber = "INV1", PartNumber = "UFA001", Serialnumber = "S1 ", Description = "RIFLE", CostPrice = 0 });
                db.SubmitChanges();
            }
            frmFacUsedValuationN form = OnScreen.Show(new frmFacUsedValuationN());
            Control cost = OnScreen.Find<Control>(form, "CostSpinEdit").Controls[0], update = OnScreen.Find<Button>(form, "btnUpdate");
            // The cost goes into the spin edit's inner control and focus then moves to Update, so
            // the edit posts its value before the click. The assert confirms focus really moved.
            cost.Focus();
            cost.Text = "2150";
            update.Focus();
            Assert.True(update.Focused);
            // Yes confirms the save and No declines the second question.
            using (OnScreen.Answer("Yes", "No"))
                OnScreen.Click(form, "btnUpdate");
            OnScreen.Click(form, "btnClose");
            // Close has to dispose the form, not just hide it.
            Assert.True(form.IsDisposed);
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                Assert.Equal(2150, db.InventorySerialNumbers.Single().CostPrice);
                InvoiceLine line = db.InvoiceLines.Single();
                // The invoice line takes the new cost in both CostPrice and LastReceivedCost, and
                // its description is left as it was.
                Assert.Equal(new object[] { 2150.0, 2150.0, "RIFLE" }, new object[] { line.CostPrice, line.LastReceivedCost, line.Description });
            }
        }

        [Fact]
        public void IntegrityListsTheDisagreeingSerialsAndFixesOneThroughChangeRegisterNumbers()
        {
            // S1 agrees with its entry in every way. S2's stock row has no register number, S3B
            // differs from its entry's serial S3, and S4 points at ID 99, which no entry has.
            Stock("S1", "R1", Register("R1", "S1"));
            Stock("S2", "", Register("R2", "S2"));
            Stock("S3B", "R3", Register("R3", "S3"));
            Stock("S4", "R4", 99);
            // Those three disagreeing serials come back in one group, in this order.
            Assert.Equal(new[] { "S2", "S3B", "S4" }, frmFirearmIntegrity.GetInventoryIntegrity().Single().SerialNumbers.Select(x => x.SerialNumber));

            using (frmFirearmIntegrity form = OnScreen.Show(new frmFirearmIntegrity()))
            {
                // Fix opens the change screen for the first listed serial, S2, with its entry's
                // number R2 shown.
                OnScreen.Click(form, "btnFix");
                var fix = Application.OpenForms.OfType<frmChangeRegisterNumbers>().Single();
                Assert.Equal("R2", OnScreen.Find<Control>(fix, "txtFAReg").Text);
                using (OnScreen.Answer("Yes", "OK"))
                    OnScreen.Click(fix, "btnUpdateReg");
                OnScreen.Click(fix, "btnClose");
                var listed = (BindingSource)OnScreen.Find<DevExpress.XtraGrid.GridControl>(form, "gcSerials").DataSource;
                // Once the change screen closes, the integrity list no longer holds S2.
                Assert.Equal(new[] { "S3B", "S4" }, listed.List.Cast<InventorySerialNumber>().Select(x => x.SerialNumber));
            }
            using (MelvinixDataContext db = new MelvinixDataContext())
                Assert.Equal("R2", db.InventorySerialNumbers.Single(x => x.SerialNumber == "S2").AlternateSerialNumber);
        }

        [Fact]
        public void ChangeRegisterNumbersRefusesANumberAnotherSerialHolds()
        {
            Stock("S1", "R1", Register("R1", "S1"));
            int two = Register("R2", "S2");
            Stock("S2", "", two);
            // The change screen gets S2's entry ID for both IDs, an empty current number and the
            // entry's R2.
            var fix = new frmChangeRegisterNumbers { FaRegId1 = two, FaRegId2 = two, ItemCode = "UFA001", SerNumber = "S2", RegNum1 = "", RegNum2 = "R2" };
            using (OnScreen.Show(fix))
            {
                // R1 is already held by S1's stock row, and the lower-case r1 is still refused, so
                // case does not get a number past the check.
                OnScreen.Type(fix, "txtInvReg", "r1");
                using (OnScreen.Answer("Yes", "OK"))
                    OnScreen.Click(fix, "btnUpdateReg");
                // The button stays enabled after the refusal, so another number can be tried.
                Assert.True(OnScreen.Find<Button>(fix, "btnUpdateReg").Enabled);
            }
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                // Nothing was written: the number stays empty and there are no transactions.
                Assert.Equal("", db.InventorySerialNumbers.Single(x => x.SerialNumber == "S2").AlternateSerialNumber);
                Assert.Empty(db.SerialTransactions);
            }
        }
    }
}
