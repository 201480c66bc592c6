/*
 * Drives the dispatch note and the SAPS 350 print dialog against a database seeded with one
 * firearm, sold on a closed invoice to customer C100, who holds one licence. Each test shows a
 * form, pumps messages so its load runs, and clicks buttons. The windows that come up are answered
 * through ModalAnswers, whose Seen list records their titles in the order they appear. The checks
 * then read the dispatch row, the register, the serial and its transaction, or private fields of
 * the forms through reflection. The user row names an A4 printer that does not exist, so printing
 * in these tests ends at a Printer Offline box.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using LanmeVio.Reports;
using MelvinixDataLib;
using Xunit;

namespace LanmeVio.Tests
{
    // The dispatch note (register J6/J9) and the SAPS 350 print dialog, clicked through as a user would,
    // on a firearm sold on an invoice to a customer with a licence. No printer here: printing stops where
    // the user's A4 printer (one that does not exist) is asked for.
    [Collection("Database")]
    public class FirearmDispatchTests
    {
        /// <summary>
        /// ID of the only firearm, read back after its insert and used to open each form.
        /// </summary>
        readonly int id;

        public FirearmDispatchTests()
        {
            File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LanmeVio.db"));
            MelvinixDataContext.CreateTablesIfNone();
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                // ExecuteCommand fills the numbered placeholders as parameters. This user is the
                // one the program runs as, so this row's A4 printer is the one that printing asks
                // for.
                db.ExecuteCommand("INSERT INTO Users (UserName, A4Printer) VALUES ({0}, {1})", melvinix.PubClass.PUserName, "No such printer");
                // The two licence-number parts, 12 and 34, appear on the 350A as the four digit
                // boxes 1, 2, 3 and 4. The trading name and the responsible person appear there in
                // upper case.
                db.ExecuteCommand("INSERT INTO FADealerInfo (DealerTradingName, LICNO01, LICNO02, RespPerson) VALUES ({0}, {1}, {2}, {3})", "Bushveld Arms", "12", "34", "J Smit");
                db.ExecuteCommand("INSERT INTO FAConfig (UseSavedSignature) VALUES ({0})", false);
                // One unit is on hand overall and none in the MAIN warehouse; the dispatch takes
                // the overall count from 1 to 0.
                db.ExecuteCommand("INSERT INTO Inventory (PartNumber, OnHandQty) VALUES ({0}, {1})", "FA001", 1);
                db.ExecuteCommand("INSERT INTO InventoryWarehouse (PartNumber, WareHouse, OnHandQty) VALUES ({0}, {1}, {2})", "FA001", "MAIN", 0);
                db.ExecuteCommand("INSERT INTO FIREARMSALL (REG, SERNUM, TYPE, MODEL, CALIBRE, FrameMake, NAME, IDNO, ReceivedDate, Dispatched, OnHand, StorageOnly) VALUES ({0}, {1}, {2}, {3}, {4}, {5}, {6}, {7}, {8}, {9}, {10}, {11})",
                    "R0001", "A123456", "RIFLE", "452", ".22LR", "CZ", "ARMS IMPORTERS", "1999/001234/07", new DateTime(2024, 3, 5), false, true, false);
                id = db.FIREARMSALLs.Single().ID;
                db.ExecuteCommand("INSERT INTO InventorySerialNumber (FARegID, SerialNumber, PartNumber, Objecttype) VALUES ({0}, {1}, {2}, {3})", id, "A123456", "FA001", "INV");
                db.ExecuteCommand("INSERT INTO Customer (CustomerNumber, CustomerName, IdCoNo, Address1, AddressCode) VALUES ({0}, {1}, {2}, {3}, {4})", "C100", "VAN WYK", "8001015009087", "12 Oak St", "0001");
                // The closed invoice and its serial link tie the firearm to customer C100. The
                // third test clears ClosedDate to show that the note cannot be filled without it.
                db.ExecuteCommand("INSERT INTO InvoiceHeader (InvoiceNumber, CustomerNumber, ClosedDate) VALUES ({0}, {1}, {2})", "INV0001", "C100", new DateTime(2024, 4, 2));
                db.ExecuteCommand("INSERT INTO InvoiceSerials (FARegID, InvoiceNumber, SerialNumber) VALUES ({0}, {1}, {2})", id, "INV0001", "A123456");
                // This is the licence the Firearms List dialog selects; its expiry date is copied
                // onto the note as LExpiryDate.
                db.ExecuteCommand("INSERT INTO CustFALicense (CustomerNumber, IDNumber, LicenseNumber, IssueDate, ExpiryDate) VALUES ({0}, {1}, {2}, {3}, {4})", "C100", "8001015009087", "LIC-778899", new DateTime(2022, 1, 10), new DateTime(2032, 1, 10));
            }
        }

        static void Click(Form f, string button) => ((Button)f.Controls.Find(button, true).Single()).PerformClick();

        // J6: the buyer comes from the invoice, the licence from the customer's licence list; dispatching
        // writes the note and marks the register, the serial and its transactions; the note then prints
        // (up to the printer) and the SAPS 350B opens with the dispatch date.
        [Fact]
        public void DispatchWritesTheNoteAndMarksTheFirearmDispatched()
        {
            var f = new frmFirearmDispatchN { FaRegId = id };
            f.Show();
            Application.DoEvents();
            // Each pair names a window, by form name or caption, and the button to press there.
            // The last pair is for the SAPS 350B dialog, which opens after the dispatch.
            using (var answers = new ModalAnswers(("frmCustFALicence", "btnSelect"), ("Confirm Dispatch", "Yes"), ("Confirm Print", "Yes"),
                                                  ("Printer Offline", "OK"), ("Firearm Dispatch", "OK"), ("frmFirearmsSAPN", "btnClose")))
            {
                Click(f, "btnFirearmsList");
                Click(f, "btnDispatch");
                // Two boxes titled Firearm Dispatch follow the printer error.
                Assert.Equal(new[] { "frmCustFALicence", "Confirm Dispatch", "Confirm Print", "Printer Offline", "Firearm Dispatch", "Firearm Dispatch" }, answers.Seen);

                using (MelvinixDataContext db = new MelvinixDataContext())
                {
                    FirearmDispatch note = db.FirearmDispatches.Single();
                    Assert.Equal(new[] { "C100", "VAN WYK", "8001015009087", "LIC-778899", "INV0001", "A123456", "R0001" },
                                 new[] { note.CustomerNumber, note.CustomerName, note.CustomerID, note.OwnerFALicenseNo, note.InvoiceNumber, note.SerialNumber, note.RegisterNumber });
                    Assert.Equal(new DateTime(2032, 1, 10), note.LExpiryDate);
                    FIREARMSALL fa = db.FIREARMSALLs.Single();
                    Assert.True(fa.Dispatched == true && fa.OnHand == false);
                    // RecAddress joins the customer's address parts with commas and keeps the
                    // empty ones: address line one, then three empty parts, then the address code.
                    Assert.Equal(new[] { "DISPATCHED", "VAN WYK", "12 Oak St,,,,0001", "8001015009087" }, new[] { fa.Location, fa.RecName, fa.RecAddress, fa.RecIDNo });
                    Assert.Equal(note.DispatchDate, fa.DispatchDate);
                    InventorySerialNumber serial = db.InventorySerialNumbers.Single();
                    // The serial's object number is DISP followed by the buyer's ID number, the
                    // same value the single serial transaction carries as its number.
                    Assert.Equal(new object[] { true, "DISPATCHED", "DISP8001015009087" }, new object[] { serial.Dispatched, serial.Objecttype, serial.Objectnumber });
                    SerialTransaction trans = db.SerialTransactions.Single();
                    Assert.Equal(new[] { "DISP", "DISP8001015009087", "A123456", "FA001", "MAIN" }, new[] { trans.TransactionType, trans.TransactionNumber, trans.SerialNumber, trans.PartNumber, trans.Warehouse });
                    Assert.Equal(0, db.Inventories.Single().OnHandQty);
                }
                // Dispatch is hidden once the note has been written.
                Assert.False(f.Controls.Find("btnDispatch", true).Single().Visible);

                // Right after the dispatch, in the same window.
                Click(f, "btnPrintSAP350B");
                // The SAPS 350B dialog is the last entry in Dialogs. It is checked for its report
                // type and for the firearm's dispatch date.
                var sap = (frmFirearmsSAPN)answers.Dialogs.Last();
                Assert.Equal(clsSAP350.SAPReportType.SAP350B, sap.SAPTYPE);
                using (MelvinixDataContext db = new MelvinixDataContext())
                    Assert.Equal(db.FIREARMSALLs.Single().DispatchDate, sap.DispatchDate);
            }
            f.Close();
        }

        // The customer button picks another buyer: the one found by the search goes on the note.
        [Fact]
        public void TheBuyerPickedGoesOnTheNote()
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
                db.ExecuteCommand("INSERT INTO Customer (CustomerNumber, Title, Initial, CustomerName, IdCoNo, Address1) VALUES ({0}, {1}, {2}, {3}, {4}, {5})", "C200", "Mr", "P", "BOTHA", "7001015009080", "4 Elm Rd");
            var f = new frmFirearmDispatchN { FaRegId = id };
            f.Show();
            Application.DoEvents();
            Assert.Equal("VAN WYK", OnScreen.Find<Control>(f, "txtCustName").Text);
            // btnSearchCust shows the customer picker modally and blocks. This timer, ticking on
            // the UI thread, finds the picker, stops itself so it acts only once, types a
            // lower-case search and selects.
            using (var pick = new Timer { Interval = 50 })
            {
                pick.Tick += (s, e) =>
                {
                    var picker = Application.OpenForms.OfType<MelvinixCore.frmMaintain>().SingleOrDefault(x => x.Visible);
                    if (picker == null) return;
                    pick.Stop();
                    OnScreen.Type(picker, "txtSearch", "botha");
                    OnScreen.Click(picker, "btnSelect");
                };
                pick.Start();
                Click(f, "btnSearchCust");
            }

            // The name field is built from title, initial and surname; textEdit8 holds the picked
            // customer's ID number.
            Assert.Equal(new[] { "Mr P BOTHA", "4 Elm Rd", "7001015009080" },
                         new[] { "txtCustName", "txtAdd1", "textEdit8" }.Select(x => OnScreen.Find<Control>(f, x).Text));
            f.Close();
        }

        // A buyer with no ID number is refused at Dispatch. A note whose invoice has no closing date
        // cannot be filled: the error is shown and Dispatch is turned off.
        [Fact]
        public void ANoteWithoutTheBuyersIdOrItsInvoiceDateIsNotDispatched()
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
                db.ExecuteCommand("UPDATE Customer SET IdCoNo = NULL");
            var f = new frmFirearmDispatchN { FaRegId = id };
            f.Show();
            Application.DoEvents();
            using (var answers = new ModalAnswers(("frmCustFALicence", "btnSelect"), ("Firearm Dispatch", "OK")))
            {
                Click(f, "btnFirearmsList");
                // The licence is still selected (read from the private FADispatch field), so the
                // refusal comes from the missing ID number alone.
                Assert.Equal("LIC-778899", ((FirearmDispatch)typeof(frmFirearmDispatchN).GetField("FADispatch", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f)).OwnerFALicenseNo);
                Click(f, "btnDispatch");
                // Only the licence dialog and one Firearm Dispatch box come up: there is no
                // confirmation, and no note is written.
                Assert.Equal(new[] { "frmCustFALicence", "Firearm Dispatch" }, answers.Seen);
            }
            f.Close();
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                Assert.Empty(db.FirearmDispatches);
                db.ExecuteCommand("UPDATE InvoiceHeader SET ClosedDate = NULL");
            }

            f = new frmFirearmDispatchN { FaRegId = id };
            // The answers are set up before Show because the error box comes up while the form
            // loads.
            using (var answers = new ModalAnswers(("Firearm Dispatch", "OK")))
            {
                f.Show();
                Application.DoEvents();
                Assert.Equal(new[] { "Firearm Dispatch" }, answers.Seen);
            }
            Assert.False(f.Controls.Find("btnDispatch", true).Single().Enabled);
            f.Close();
        }

        // J9 from the register: the SAPS 350A of one firearm, printed (up to the printer): one form page
        // and its back, the firearm on the first row, the dealer and the received date in the boxes.
        [Fact]
        public void Saps350AOfOneFirearmHoldsItOnItsFirstRow()
        {
            // IsByFARegID with IsByDate false prints the form for this one firearm.
            var f = new frmFirearmsSAPN { SAPTYPE = clsSAP350.SAPReportType.SAP350A, FARegID = id, IsByFARegID = true, IsByDate = false, DispatchDate = new DateTime(2024, 3, 5) };
            f.Show();
            Application.DoEvents();
            using (var answers = new ModalAnswers(("Printer Offline", "OK")))
            {
                Click(f, "btnPrint");
                Assert.Equal(new[] { "Printer Offline" }, answers.Seen);
            }

            // SAPReport is private. Its binding source holds one page object, which carries the
            // dealer boxes and the firearm rows.
            var report = (rptSAPS350AN)typeof(frmFirearmsSAPN).GetField("SAPReport", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
            var page = (clsSAP350.SAP350Report)report.bsSAP350Report.DataSource;
            Assert.Equal("BUSHVELD ARMS", page.TypeDealerTradingName);
            Assert.Equal(new[] { "1", "2", "3", "4" }, new[] { page.TypeDealerFARNumber1, page.TypeDealerFARNumber2, page.TypeDealerFARNumber3, page.TypeDealerFARNumber4 });
            // The received date is spread one digit per box over eight boxes, in year, month, day
            // order.
            Assert.Equal("20240305", page.FromDate1 + page.FromDate2 + page.FromDate3 + page.FromDate4 + page.FromDate5 + page.FromDate6 + page.FromDate7 + page.FromDate8);
            clsSAP350.SAP350 row = page.SAPFirearm.Single();
            Assert.Equal(new[] { "RIFLE", "452", ".22LR", "A123456", "CZ", "ARMS IMPORTERS", "1999/001234/07" },
                         new[] { row.Type, row.Model, row.Calibre, row.SerialNumber, row.Make, row.RName, row.Identification });

            Assert.Equal(2, report.Pages.Count);
            string mht = Path.Combine(Path.GetTempPath(), "saps350a-test.mht");
            report.ExportToMht(mht);
            string text = File.ReadAllText(mht);
            // The exported MHT is split on blank lines, and its third block is decoded from base64
            // as UTF-8. That block is the HTML holding the printed text checked below.
            string html = Encoding.UTF8.GetString(Convert.FromBase64String(text.Split(new[] { "\r\n\r\n" }, StringSplitOptions.None)[2]));
            foreach (string printed in new[] { "BUSHVELD ARMS", "A123456", "ARMS IMPORTERS", "J SMIT" })
                Assert.Contains(printed, html);
            f.Close();
        }
    }
}
