/*
 * Drives the firearm register screen and the SAPS 350A and 271 builders against a database file
 * that each test's constructor deletes and recreates, so no rows carry over between tests.
 * Firearm, Dispatched and Dealer seed rows straight into the tables. Open shows the screen on one
 * register entry, Find and ShowTab reach its controls, and the tests click buttons and then read
 * the database back. Answer must be armed before the click that raises a message box, because its
 * timer ticks only while that box's modal loop pumps messages. Its one static timer is replaced on
 * each call and disposed with the test class.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MelvinixDataLib;
using Xunit;

namespace LanmeVio.Tests
{
    // The firearm register screen's jobs, done through its buttons as a user would (on the virtual
    // screen the tests run under), and the SAPS 350A and 271 forms it leads to.
    [Collection("Database")]
    public class FirearmRegisterTests : IDisposable
    {
        /// <summary>
        /// Deleting the file and recreating the tables gives each test empty tables, which the
        /// Single() lookups in the asserts depend on. The Database collection keeps the tests that
        /// share this file from running at once.
        /// </summary>
        public FirearmRegisterTests()
        {
            File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LanmeVio.db"));
            MelvinixDataContext.CreateTablesIfNone();
        }

        /// <summary>
        /// Disposes whatever timer the last Answer call left, so a box-answering timer never
        /// outlives its test.
        /// </summary>
        public void Dispose() => answering?.Dispose();

        // A handgun taken in from a supplier (its licence is the sender's ID), in stock in MAIN.
        internal static int Firearm(string reg, string serial)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                var fa = new FIREARMSALL { REG = reg, SERNUM = serial, DATE = "05/03/2024", TYPE = "PISTOL", FrameMake = "GLOCK", MODEL = "G17",
                                           CALIBRE = "9MM PAR", FACalibreCode = 901, FAAction = "SEMI-AUTO", Location = "SAFE 1", NAME = "ACME ARMS",
                                           IDNO = "FAR-777", ReceivedDate = new DateTime(2024, 3, 5), OnHand = true, Dispatched = false, StorageOnly = false };
                db.FIREARMSALLs.InsertOnSubmit(fa);
                db.SubmitChanges();
                // fa.ID is filled in only by the first SubmitChanges, so the stock serial is
                // inserted after it and can store that ID as FARegID; its alternate serial carries
                // the register number.
                db.InventorySerialNumbers.InsertOnSubmit(new InventorySerialNumber { FARegID = fa.ID, SerialNumber = serial, AlternateSerialNumber = reg,
                                                                                     PartNumber = "FA-G17", Warehouse = "MAIN", Objecttype = "GRV", Dispatched = false });
                db.SubmitChanges();
                // Logs the receipt as the serial's first transaction, so every History read starts
                // with "GRV GRV1".
                InventoryDL.SerialTransactionInsert("MAIN", serial, "GRV", "FA-G17", "GRV1", "ADMIN", new DateTime(2024, 3, 5));
                return fa.ID;
            }
        }

        /// <summary>
        /// ViewRegisterOnly together with FARegID opens the screen on that one entry; DoEvents lets
        /// the load queued by Show run before the test reaches for controls.
        /// </summary>
        static frmFirearmRegisterN Open(int id)
        {
            var form = new frmFirearmRegisterN { ViewRegisterOnly = true, FARegID = id };
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Searches the whole control tree by name; Single throws when no control or more than one
        /// has that name, so a renamed control fails the test at once.
        /// </summary>
        static T Find<T>(Form form, string name) where T : Control => (T)form.Controls.Find(name, true).Single();

        /// <summary>
        /// Selects the tab page whose caption matches exactly, then pumps messages so its controls
        /// are created before they are clicked.
        /// </summary>
        static void ShowTab(Form form, string text)
        {
            var tabs = Find<DevExpress.XtraTab.XtraTabControl>(form, "xtbFAreg");
            tabs.SelectedTabPage = tabs.TabPages.Single(x => x.Text == text);
            Application.DoEvents();
        }

        /// <summary>
        /// Shared by every Answer call and by Dispose, so only one answering timer runs at a time.
        /// </summary>
        static Timer answering;
        // Answers the next message box with the given button; gives the caption of the box answered.
        static List<string> Answer(DialogResult answer)
        {
            // Returned empty and filled later by the tick, so callers read it only after the click
            // that raised the box has returned.
            var shown = new List<string>();
            answering?.Dispose();
            answering = new Timer { Interval = 50 };
            answering.Tick += (s, e) =>
            {
                // Polls every 50 ms for a visible form of type MessageBoxForm; ticks that come
                // before the box is shown return and poll again.
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm" && f.Visible);
                if (box == null) return;
                // Stops after the first box it finds, so a second box in the same click is not
                // answered by this call.
                answering.Stop();
                shown.Add(box.Text);
                // Setting DialogResult closes the modal box and makes the call that showed it
                // return this button.
                box.DialogResult = answer;
            };
            answering.Start();
            return shown;
        }

        /// <summary>
        /// The serial's transactions in ID order, which the asserts compare as "type number"
        /// strings.
        /// </summary>
        static List<SerialTransaction> History(string serial)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
                return db.SerialTransactions.Where(x => x.SerialNumber == serial).OrderBy(x => x.ID).ToList();
        }

        [Fact]
        public void SavingAnEntryLogsEachChangedFieldAsASerialTransaction()
        {
            int id = Firearm("R1", "AB12");
            // The second firearm supplies R2, the register number the screen must refuse below.
            Firearm("R2", "CD34");
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                // Both locations are inserted so that SAFE 2 is in the location list when the test
                // picks it.
                db.ExecuteCommand("INSERT INTO FALocation (Location) VALUES ({0}), ({1})", "SAFE 1", "SAFE 2");
                db.ExecuteCommand("INSERT INTO InventoryWarehouse (PartNumber, WareHouse) VALUES ({0}, {1})", "FA-G17", "MAIN");
            }
            using (frmFirearmRegisterN form = Open(id))
            {
                // The location editor holds an inner ComboBox; setting its SelectedIndex is the
                // pick a user would make.
                ComboBox location = Find<Control>(form, "LocationTextEdit").Controls.OfType<ComboBox>().Single();
                location.SelectedIndex = location.Items.IndexOf("SAFE 2");
                TextBox reg = Find<Control>(form, "txtRegisterNumber").Controls.OfType<TextBox>().Single();
                // The register box is made the active control before its text changes, as when the
                // user types into it.
                form.ActiveControl = reg;
                reg.Text = "R1A";
                // This save raises no box, so nothing is armed to answer one yet.
                Find<Button>(form, "btnUpdateFAAL").PerformClick();
                // the other firearm's register number is refused
                List<string> shown = Answer(DialogResult.OK);
                form.ActiveControl = reg;
                // Lowercase r2 is still refused, so the match with R2 ignores case; the asserts
                // below show REG stays R1A.
                reg.Text = "r2";
                Find<Button>(form, "btnUpdateFAAL").PerformClick();
                // Exactly one box, captioned Update, came from the refused save.
                Assert.Equal(new[] { "Update" }, shown);
            }

            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                FIREARMSALL fa = db.FIREARMSALLs.Single(x => x.ID == id);
                Assert.Equal(new[] { "R1A", "SAFE 2" }, new[] { fa.REG, fa.Location });
                Assert.Equal("R1A", db.InventorySerialNumbers.Single(x => x.FARegID == id).AlternateSerialNumber);
            }
            // The register number change is logged before the location change, each with its old
            // value in the transaction number: R1, then SAFE 1.
            Assert.Equal(new[] { "GRV GRV1", "CHANGE REG NUMBER FROM R1", "UPDATE LOCATION FROM SAFE 1" },
                         History("AB12").Select(x => x.TransactionType + " " + x.TransactionNumber));
            // Every entry after the receipt carries the serial's warehouse and part and the
            // logged-in user's name.
            Assert.All(History("AB12").Skip(1), x => Assert.Equal(new object[] { "MAIN", "FA-G17", melvinix.PubClass.PUserName }, new object[] { x.Warehouse, x.PartNumber, x.User }));
        }

        // New Task opens the task form on the firearm; the task saved is tied to it.
        [Fact]
        public void ANewTaskIsSavedAgainstTheFirearm()
        {
            int id = Firearm("R1", "AB12");
            using (frmFirearmRegisterN form = Open(id))
            {
                Find<Button>(form, "btnNewTask").PerformClick();
                // The task form is the only one of its type open, so Single finds it; DoEvents
                // then lets it finish loading.
                var task = Application.OpenForms.OfType<MelvinixTasks.frmTask>().Single();
                Application.DoEvents();
                OnScreen.Type(task, "meDescription", "Send for repair");
                Find<Button>(task, "btnSave").PerformClick();
                // Saving closes and disposes the task form.
                Assert.True(task.IsDisposed);
            }

            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                MelvinixTasks.UserTask saved = db.GetTable<MelvinixTasks.UserTask>().Single();
                // The task records FA REGISTER as its source, the register ID as its number and
                // the serial as its name.
                Assert.Equal(new[] { "FA REGISTER", id.ToString(), "AB12", "Send for repair" }, new[] { saved.TransactionType, saved.TransactionNumber, saved.Name, saved.Description });
            }
        }

        [Fact]
        public void PickingAnotherCalibreIsLoggedAsACalibreChange()
        {
            int id = Firearm("R1", "AB12");
            // Two calibres of the same firearm type ({2} is used for both), with codes 901 and
            // 902.
            using (MelvinixDataContext db = new MelvinixDataContext())
                db.ExecuteCommand("INSERT INTO FACalibre (Calibre, CalibreCode, FirearmType) VALUES ({0}, {1}, {2}), ({3}, {4}, {2})", "9MM PAR", "901", "PISTOL", ".40 S&W", "902");
            using (frmFirearmRegisterN form = Open(id))
            {
                // the user opens the calibre list, picks .40 S&W and the list closes
                ComboBox calibre = Find<Control>(form, "leFACalibre").Controls.OfType<ComboBox>().Single();
                calibre.SelectedIndex = calibre.Items.IndexOf(".40 S&W");
                // Setting SelectedIndex raises no drop-down close, so the protected
                // OnDropDownClosed is invoked by reflection to run the screen's reaction to the
                // list closing.
                typeof(ComboBox).GetMethod("OnDropDownClosed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(calibre, new object[] { EventArgs.Empty });
                Application.DoEvents();
                Find<Button>(form, "btnUpdateFAAL").PerformClick();
            }

            // Both the name and the code move to the new calibre: .40 S&W and 902.
            using (MelvinixDataContext db = new MelvinixDataContext())
                Assert.Equal(new object[] { ".40 S&W", 902 }, new object[] { db.FIREARMSALLs.Single().CALIBRE, db.FIREARMSALLs.Single().FACalibreCode });
            // The change is logged with the old calibre code, 901, not with its name.
            Assert.Equal(new[] { "GRV GRV1", "UPDATE CALIBRE FROM 901" }, History("AB12").Select(x => x.TransactionType + " " + x.TransactionNumber));
        }

        [Fact]
        public void AFirearmWithNoActionOpensWithEveryFieldAndItsHistory()
        {
            int id = Firearm("R1", "AB12");
            // Only the action is nulled; every other field keeps the values Firearm wrote.
            using (MelvinixDataContext db = new MelvinixDataContext())
                db.ExecuteCommand("UPDATE FIREARMSALL SET FAAction = NULL WHERE ID = {0}", id);
            using (frmFirearmRegisterN form = Open(id))
            {
                // The other fields still load despite the null action: register R1, location SAFE
                // 1, on hand checked.
                Assert.Equal(new object[] { "R1", "SAFE 1", true }, new[] { "txtRegisterNumber", "LocationTextEdit", "chkOnHand" }.Select(x => Find<DevExpress.XtraEditors.BaseEdit>(form, x).EditValue));
                // The private history binding source holds one row, the GRV receipt that Firearm
                // logged.
                Assert.Equal(1, ((BindingSource)typeof(frmFirearmRegisterN).GetField("bsSerialTransaction", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(form)).Count);
            }
        }

        // A firearm sold on INV5 and dispatched to customer ID 8001 (its dispatch logged as DISP8001).
        static int Dispatched()
        {
            int id = Firearm("R2", "CD34");
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                // Takes the firearm out of stock and records who received it.
                db.ExecuteCommand("UPDATE FIREARMSALL SET OnHand = 0, Dispatched = 1, DispatchDate = {0}, RecName = {1}, RecIDNo = {2}, RecAddress = {3} WHERE ID = {4}",
                                  new DateTime(2024, 4, 10), "J SMITH", "8001", "5 OAK ST", id);
                // Marks the stock serial dispatched against INV5; the next two rows tie the
                // firearm to INV5 and to customer 8001.
                db.ExecuteCommand("UPDATE InventorySerialNumber SET Dispatched = 1, Objecttype = {0}, Objectnumber = {1} WHERE FARegID = {2}", "DISPATCHED", "INV5", id);
                db.ExecuteCommand("INSERT INTO InvoiceSerials (FARegID, InvoiceNumber, SerialNumber) VALUES ({0}, {1}, {2})", id, "INV5", "CD34");
                db.ExecuteCommand("INSERT INTO FirearmDispatch (FARegID, RegisterNumber, SerialNumber, CustomerID, CustomerName, InvoiceNumber) VALUES ({0}, {1}, {2}, {3}, {4}, {5})",
                                  id, "R2", "CD34", "8001", "J SMITH", "INV5");
            }
            // Logged after the receipt, so the history reads GRV, then DISP.
            InventoryDL.SerialTransactionInsert("MAIN", "CD34", "DISP", "FA-G17", "DISP8001", "ADMIN", new DateTime(2024, 4, 10));
            return id;
        }

        /// <summary>
        /// Adds a Users row for the logged-in user name with FACSuperVisor set or cleared; the two
        /// cancel tests show it decides whether Cancel Dispatch goes ahead.
        /// </summary>
        static void Supervisor(bool right)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
                db.ExecuteCommand("INSERT INTO Users (UserName, FACSuperVisor) VALUES ({0}, {1})", melvinix.PubClass.PUserName, right);
        }

        [Fact]
        public void ASupervisorCancelsADispatchAndTheFirearmIsBackOnHand()
        {
            int id = Dispatched();
            Supervisor(true);
            // Armed before opening, because the Dispatch Note box appears inside the cancel click,
            // where Yes confirms it.
            List<string> boxes = Answer(DialogResult.Yes);
            using (frmFirearmRegisterN form = Open(id))
            {
                ShowTab(form, "Dispatch Information");
                Find<Button>(form, "btnCancelDispatch").PerformClick();
            }

            Assert.Equal(new[] { "Dispatch Note" }, boxes);
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                Assert.Empty(db.FirearmDispatches);
                FIREARMSALL fa = db.FIREARMSALLs.Single();
                // The recipient fields are cleared to empty strings, not to null.
                Assert.Equal(new object[] { true, false, "", "" }, new object[] { fa.OnHand, fa.Dispatched, fa.RecName, fa.RecIDNo });
                InventorySerialNumber serial = db.InventorySerialNumbers.Single();
                // The serial goes back to the invoice state, with INV5 as its object number again.
                Assert.Equal(new object[] { false, "INVOICE", "INV5" }, new object[] { serial.Dispatched, serial.Objecttype, serial.Objectnumber });
            }
            // The cancel is logged as DISP-CANCEL, and its number, DISP-CANCEL8001, keeps the 8001
            // of the dispatch.
            Assert.Equal(new[] { "GRV GRV1", "DISP-CANCEL DISP-CANCEL8001" }, History("CD34").Select(x => x.TransactionType + " " + x.TransactionNumber));
        }

        [Fact]
        public void AUserWithoutTheSupervisorRightIsRefusedTheCancel()
        {
            int id = Dispatched();
            Supervisor(false);
            // The refusal is a Dispatch Note box, answered with OK.
            List<string> boxes = Answer(DialogResult.OK);
            using (frmFirearmRegisterN form = Open(id))
            {
                ShowTab(form, "Dispatch Information");
                Find<Button>(form, "btnCancelDispatch").PerformClick();
            }

            Assert.Equal(new[] { "Dispatch Note" }, boxes);
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                // The dispatch row, the Dispatched flag and the two-entry history are all left as
                // they were.
                Assert.Single(db.FirearmDispatches);
                Assert.Equal(true, db.FIREARMSALLs.Single().Dispatched);
            }
            Assert.Equal(new[] { "GRV", "DISP" }, History("CD34").Select(x => x.TransactionType));
        }

        // The dealer (licence DL-1, responsible person's ID of 13 digits), the company's addresses,
        // the supplier the firearms came from and the saved-signature setting the forms read.
        internal static void Dealer()
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                // The licence number is stored in three parts, which the 350A reads back as its
                // first three FAR number cells; the fourth cell stays empty.
                db.ExecuteCommand("INSERT INTO FADealerInfo (DealerRegisteredName, DealerTradingName, LICNO01, LICNO02, LICNO03, DealerPlace, RespPerson, RespPersonCell, RespPersonID, RespPersonDesignation) " +
                                  "VALUES ({0}, {1}, {2}, {3}, {4}, {5}, {6}, {7}, {8}, {9})",
                                  "Test Arms (Pty) Ltd", "Test Arms", "D", "L", "1", "Pretoria", "A Dealer", "0821234567", "8001015009087", "Owner");
                // Placeholders {0} to {3} fill both the street and the postal lines, and {5}
                // serves as both the work and the fax code.
                db.ExecuteCommand("INSERT INTO Parameter (Address1, Address2, Address3, Address4, AddressCode, PostalAddress1, PostalAddress2, PostalAddress3, PostalAddress4, TelWorkCode, TelWorkNumber, TelFaxCode, TelFaxNumber) " +
                                  "VALUES ({0}, {1}, {2}, {3}, {4}, {0}, {1}, {2}, {3}, {5}, {6}, {5}, {7})",
                                  "1 Main Rd", "Arcadia", "Pretoria", "Gauteng", "0083", "012", "3456789", "3456780");
                // The supplier's FARLicense matches the IDNO that Firearm stores, and its address
                // and code are what the SAPS 271 prints for the sender.
                db.ExecuteCommand("INSERT INTO Supplier (SupplierNumber, SupplierName, FARLicense, Address1, Address2, Address3, Address4, AddressCode) VALUES ({0}, {1}, {2}, {3}, {4}, {5}, {6}, {7})",
                                  "S1", "ACME ARMS", "FAR-777", "9 Dock Rd", "Bay", "Durban", "KZN", "4001");
                db.ExecuteCommand("INSERT INTO FAConfig (UseSavedSignature) VALUES (1)");
                // Maps the SEMI-AUTO action to an action type, which the SAPS 271 marks in its
                // semi-automatic box.
                db.ExecuteCommand("INSERT INTO FAAction (FAAction, ActionType) VALUES ({0}, {1})", "SEMI-AUTO", "Semi-Automatic");
            }
        }

        // The report's pages as text (the MHT export holds them as base64 HTML).
        static string Text(DevExpress.XtraReports.UI.XtraReport report)
        {
            // The MHT is written to a temp file, read back whole and then deleted.
            string file = Path.GetTempFileName();
            report.ExportToMht(file);
            string mht = File.ReadAllText(file);
            File.Delete(file);
            // Splits on the export's MIME boundary; Single needs exactly one text/html part and
            // throws otherwise.
            string html = mht.Split(new[] { "------=_NextPart_Report" }, StringSplitOptions.None).Single(x => x.Contains("Content-Type: text/html"));
            // The part's headers end at the first blank line, and the base64 body starts four
            // characters after it.
            html = html.Substring(html.IndexOf("\r\n\r\n", StringComparison.Ordinal) + 4);
            // The base64 body is wrapped over lines, so all whitespace is removed before the bytes
            // are decoded as UTF-8.
            return System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(string.Concat(html.Where(c => !char.IsWhiteSpace(c)))));
        }

        [Fact]
        public void TheSaps350AOfTwoFirearmsHoldsBothOnOnePage()
        {
            Dealer();
            int first = Firearm("R1", "AB12"), second = Firearm("R2", "CD34");

            // Builds the 350A for the given register IDs, passed second first, and hands the page
            // data back through pages.
            var report = clsSAP350.BuildSAP350AReport(false, new DateTime(2024, 3, 1), new DateTime(2024, 3, 31), false, new string[0], false, "", false, "", false, "",
                                                      false, 0, clsSAP350.LoadDealerInfo(), clsSAP350.SAPReportType.SAP350A, false, "", true, new List<int> { second, first },
                                                      false, "", out List<clsSAP350.SAP350Report> pages);

            clsSAP350.SAP350Report page = Assert.Single(pages);
            // The page lists AB12 before CD34 even though the IDs were passed in the other order.
            Assert.Equal(new[] { "AB12", "CD34" }, page.SAPFirearm.Select(x => x.SerialNumber));
            // Sender name and identification hold the receipt's sender and its licence FAR-777,
            // while LicenseNo is empty.
            Assert.All(page.SAPFirearm, x => Assert.Equal(new object[] { "PISTOL", "GLOCK", "G17", "9MM PAR", "ACME ARMS", "FAR-777", "", new DateTime(2024, 3, 5) },
                                                          new object[] { x.Type, x.Make, x.Model, x.Calibre, x.RName, x.Identification, x.LicenseNo, x.DateReceived }));
            // The trading name is upper-cased, and the three stored licence parts fill the first
            // three FAR cells.
            Assert.Equal(new[] { "TEST ARMS", "D", "L", "1", "" }, new[] { page.TypeDealerTradingName, page.TypeDealerFARNumber1, page.TypeDealerFARNumber2, page.TypeDealerFARNumber3, page.TypeDealerFARNumber4 });
            // The from date is spread over eight one-character cells: 1 March 2024 gives
            // 2,0,2,4,0,3,0,1.
            Assert.Equal("20240301", page.FromDate1 + page.FromDate2 + page.FromDate3 + page.FromDate4 + page.FromDate5 + page.FromDate6 + page.FromDate7 + page.FromDate8);
            // the form's two pages: the firearms, then the dealer's declaration
            Assert.Equal(2, report.Pages.Count);
            string text = Text(report);
            Assert.All(new[] { "AB12", "CD34", "ACME ARMS", "FAR-777", "TEST ARMS" }, value => Assert.Contains(value, text));
        }

        [Fact]
        public void TheSaps271WithItsSaps350AForAnInvoiceIsWrittenAsOnePdf()
        {
            Dealer();
            int first = Firearm("R1", "AB12"), second = Firearm("R2", "CD34");
            using (MelvinixDataContext db = new MelvinixDataContext())
                db.ExecuteCommand("INSERT INTO InvoiceSerials (FARegID, InvoiceNumber, SerialNumber) VALUES ({0}, {1}, {2}), ({3}, {1}, {4})", first, "INV5", "AB12", second, "CD34");
            // Arms the answering timer so that any box raised here would be recorded; the assert
            // below expects none.
            List<string> boxes = Answer(DialogResult.OK);

            var forms = clsSAPS271.CreateSAPS271Report("INV5", true);
            // The data source is the form of the first firearm, AB12.
            var form = (clsSAPS271.SAP271)forms.bsSAPS271.DataSource;
            // The report holds one SAPS 271 for each of the two firearms, so halving its page
            // count gives the pages of one form.
            int pagesPerForm = forms.Pages.Count / 2;
            string pdf = clsSAPS271.PrintSelectedSAPSDocuments("INV5", new List<clsSAPS271.SerialNumberItem> {
                new clsSAPS271.SerialNumberItem { FARegID = first }, new clsSAPS271.SerialNumberItem { FARegID = second } }, true);

            Assert.Empty(boxes);
            // X marks a handgun and a semi-automatic action, code 901 is padded to 0901 over four
            // cells, and the first address cell joins the supplier's first two address lines.
            Assert.Equal(new[] { "AB12", "GLOCK", "G17", "9MM PAR", "ACME ARMS", "X", "X", "0901", "9 Dock Rd Bay", "4001", "20240305" },
                         new[] { form.SerialNumberBarrel, form.Make, form.Model, form.Calibre, form.SAP350AFromName, form.HandGun, form.ActionSemiAuto,
                                 form.CalCode1 + form.CalCode2 + form.CalCode3 + form.CalCode4, form.SAP350AAddress1,
                                 form.SAP350APostalCode1 + form.SAP350APostalCode2 + form.SAP350APostalCode3 + form.SAP350APostalCode4,
                                 form.SAP350ADateReceived1 + form.SAP350ADateReceived2 + form.SAP350ADateReceived3 + form.SAP350ADateReceived4 +
                                 form.SAP350ADateReceived5 + form.SAP350ADateReceived6 + form.SAP350ADateReceived7 + form.SAP350ADateReceived8 });
            // Guards that halving: the page count must be even and above zero.
            Assert.True(pagesPerForm > 0 && forms.Pages.Count == 2 * pagesPerForm);
            string written = File.ReadAllText(pdf);
            File.Delete(pdf);
            Assert.StartsWith("%PDF", written);
            // the SAPS 350A of the invoice's two firearms (two pages), then each firearm's SAPS 271
            Assert.Equal(2 + 2 * pagesPerForm, System.Text.RegularExpressions.Regex.Matches(written, @"/Type\s*/Page\b").Count);
        }
    }
}
