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
            using (MelvinixDataContext db = new MelvinixDataContext())
                db.ExecuteCommand(command, values);
        }

        static void Period() => Sql("INSERT INTO FAVerifyPeriod (FAVerifyPeriod, DateFrom, DateTo) VALUES ({0}, {1}, {2})", "CURRENT", DateTime.Now.AddDays(-5), DateTime.Now.AddDays(5));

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

            FirearmsDL.FAVerifyHistoryInsert("S1", "G19", DateTime.Now, "ADMIN", "FAIntVerify", "CURRENT", 1);
            FAC.UpdateFAACalibre("S1", 1, ".45 ACP");

            Assert.Equal(new[] { "S2" }, FAC.GetFAANotDispatchedNotVerified("FAIntVerify", "CURRENT").Select(x => x.SerialNumber));
            Assert.Equal(new[] { "S1" }, FAC.GetFAANotDispatchedVerified("FAIntVerify", "CURRENT").Select(x => x.SerialNumber));
            FAC.FAVerifyReport verified = FAC.GetFAAVerifiedReport("FAIntVerify", "CURRENT", false).Single();
            Assert.Equal(new[] { "S1", ".45 ACP", "GRV" }, new[] { verified.SerialNumber, verified.FACalibre, verified.Status });
            Assert.Equal(new[] { "S2" }, FAC.GetFAANotVerifiedReport("FAIntVerify", "CURRENT", false).Select(x => x.SerialNumber));
            Assert.Equal(new[] { "S1", "S2" }, FAC.GetFAAAllReportNS("FAIntVerify", "CURRENT", false).Select(x => x.SerialNumber));
        }

        // As the job card verification screen corrects a job card firearm's calibre and verifies another.
        [Fact]
        public void JobCardFirearmsShowTheirCorrectionAndMoveWhenVerified()
        {
            Period();
            foreach (string job in new[] { "JC1", "JC2" })
                Sql("INSERT INTO JobCard (JobNumber, DateTime, JobCardStatus, Status) VALUES ({0}, {1}, 'FIREARMS REPAIR', 'OPEN')", job, new DateTime(2025, 11, 1));
            Sql("INSERT INTO [Job Card Products] (JobNumber, Model, ProductType, SerialNumber) VALUES ('JC1', '9MM', 'GLOCK', 'S1'), ('JC2', '9MM', 'CZ', 'S2')");

            FAC.UpdateJCFACalibre("S1", "JC1", ".45 ACP");
            FirearmsDL.FAVerifyHistoryInsert("S2", "JC2", DateTime.Now, "ADMIN", "JCFAVerify", "CURRENT", 0);

            FAC.JobcardFARecord open = FAC.GetJCFANotDispatchedNotInV("JCFAVerify", "CURRENT").Single();
            Assert.Equal(new[] { "S1", ".45 ACP" }, new[] { open.SerialNumber, open.Model });
            Assert.Equal("S2", FAC.GetJCFANotDispatchedVerified("JCFAVerify", "CURRENT").Single().SerialNumber);
        }

        // As the CFR check finds a police list's serial in the register and lists stock on hand missing from that list.
        [Fact]
        public void TheCfrCheckMatchesCleanedSerialsAndListsStockMissingFromTheList()
        {
            Firearm(1, "AB-12");
            Firearm(2, "CD34");
            Firearm(3, "EF56", dispatched: true);
            var register = clsDealerStock.GetAllFA();

            string cleaned = clsDealerStock.RemoveSpecialCharacters("ab 12/".Replace(" ", string.Empty).ToUpper());
            clsDealerStock.FAItem found = clsDealerStock.GetFADetail(cleaned, register).Single();
            Assert.Equal("R1", found.RegNumber);

            var cfr = new[] { new clsDealerStock.DealerStockItem { CleanSerialNumber = found.CleanSerialNumber } }.ToList();
            Assert.Equal(new[] { "CD34" }, clsDealerStock.GetFANotCFRDetail(cfr, register).Select(x => x.SerialNumber));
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
            Find(f, "txtSearch").Text = "K11";
            ((Button)Find(f, "cmdSearch")).PerformClick();
            var list = (ListView)Find(f, "lstFirearms");
            Assert.Equal("GLK111", list.Items.Cast<ListViewItem>().Single().Text);

            list.Items[0].Selected = true;
            typeof(frmJobCardQuery).GetMethod("lstFirearms_DoubleClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(f, new object[] { list, EventArgs.Empty });
            Assert.Equal(new[] { "JC1", "R1" }, new[] { Find(f, "txtJobNumber").Text, Find(f, "txtRegisterNumber").Text });

            ((ComboBox)Find(f, "cmbStatus")).SelectedItem = "WIP";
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
            Sql("INSERT INTO FACalibre (Calibre, CalibreCode, FirearmType) VALUES ('9MM P', '101', 'PISTOL')");
            Firearm(1, "S1");
            Sql("INSERT INTO Inventory (PartNumber, InventoryGroupAlt2, FACalibreCode) VALUES ('G19', '9MM P', 101)");
            string csv = Path.Combine(Path.GetTempPath(), "sapscalibres.csv");
            File.WriteAllText(csv, "Code,Calibre,Type\n101,9mm Parabellum,PISTOL\n401,.17 HMR,RIFLE\n,No code,RIFLE\n");

            var f = new frmSAPSCalImport();
            f.Show();
            ((DevExpress.XtraSpreadsheet.SpreadsheetControl)Find(f, "ExclControl")).LoadDocument(csv);
            f.PopulateSheetListBox();
            f.cmbCalCode.SelectedIndex = 0;
            f.cmbDescription.SelectedIndex = 1;
            f.cmbFAType.SelectedIndex = 2;
            f.seRowStart.Value = 1;
            f.btnProcessFile.PerformClick();
            Control progress = Find(f, "progressPanel2");
            for (DateTime end = DateTime.Now.AddSeconds(20); progress.Visible && DateTime.Now < end;)
                Application.DoEvents();
            f.Close();

            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                Assert.Equal(new[] { "101 9mm Parabellum PISTOL", "401 .17 HMR RIFLE" },
                             db.FACalibres.OrderBy(x => x.CalibreCode).ToList().Select(x => $"{x.CalibreCode} {x.Calibre} {x.FirearmType}"));
                Assert.Equal("9mm Parabellum", db.FIREARMSALLs.Single().CALIBRE);
                Assert.Equal("9mm Parabellum", db.Inventories.Single().InventoryGroupAlt2);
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
