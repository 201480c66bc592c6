/*
 * These tests run clsSAP350 against a database rebuilt for each test. One test saves branch dealer
 * details through frmBranchDealerInfo and reads them back with LoadBranchDealerInfo. The other
 * seeds a dealer, a default config row and three received firearms, each with a GRV transaction.
 * It then builds the SAPS 350A report for March 2024 and turns its pages into e-return entries.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MelvinixDataLib;
using Xunit;

namespace LanmeVio.Tests
{
    // The SAPS 350 returns through clsSAP350: the dealer it prints and the e-return entries of a period.
    [Collection("Database")]
    public class SapReturnTests
    {
        public SapReturnTests()
        {
            File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LanmeVio.db"));
            MelvinixDataContext.CreateTablesIfNone();
        }

        [Fact]
        public void BranchDealerInfoSavedIsWhatLoadBranchDealerInfoPrints()
        {
            // The branch row already holds an old name, so the assertion shows the saved values
            // replacing it as LoadBranchDealerInfo reads them.
            using (MelvinixDataContext db = new MelvinixDataContext())
                db.ExecuteCommand("INSERT INTO FABranchInfo (BranchCode, DealerTradingName) VALUES ({0}, {1})", "B1", "Old Name");
            Form form = new frmBranchDealerInfo();
            form.Show();
            // Processing pending messages lets the form finish loading before its controls are
            // set; Controls.Find with true searches nested containers too.
            Application.DoEvents();
            ((LookUpEdit)form.Controls.Find("lueBranch", true).Single()).EditValue = "B1";
            form.Controls.Find("txtDealerTradingName", true).Single().Text = "Branch One";
            form.Controls.Find("txtDealersLicense", true).Single().Text = "9 8 7";
            ((Button)form.Controls.Find("btnSave", true).Single()).PerformClick();

            // The code is passed padded with spaces, and the row saved for "B1" is still expected
            // back.
            FABranchInfo b = clsSAP350.LoadBranchDealerInfo(" B1 ");
            Assert.Equal(new[] { "Branch One", "9 8 7" }, new[] { b.DealerTradingName, b.DealersLicense });
        }

        // Received firearms of the period (with a GRV transaction, not storage) become its entries;
        // one received before the period does not.
        [Fact]
        public void TheEReturnOfAPeriodHoldsTheFirearmsReceivedInIt()
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                // This dealer row is what LoadDealerInfo returns for the report call below.
                db.ExecuteCommand("INSERT INTO FADealerInfo (DealerTradingName, LICNO01, LICNO02, RespPerson) VALUES ({0}, {1}, {2}, {3})", "Gun Shop", "1", "2", "J Smith");
                db.FAConfigs.InsertOnSubmit(new FAConfig());
                // SN0 is received on 28 February, before the period starts on 1 March, so it must
                // not appear among the entries.
                foreach (var (serial, received) in new[] { ("SN1", new DateTime(2024, 3, 5)), ("SN2", new DateTime(2024, 3, 20)), ("SN0", new DateTime(2024, 2, 28)) })
                {
                    db.FIREARMSALLs.InsertOnSubmit(new FIREARMSALL { SERNUM = serial, TYPE = "pistol", CALIBRE = "9mm", FrameMake = "glock", NAME = "A SELLER", IDNO = "8001", ReceivedDate = received, StorageOnly = false });
                    db.SerialTransactions.InsertOnSubmit(new SerialTransaction { SerialNumber = serial, TransactionType = "GRV" });
                }
                db.SubmitChanges();
            }

            // The period ends at 23:59:59 on 31 March so the whole last day counts.
            List<clsSAP350.SAP350Report> pages = clsSAP350.GetSAP350Report(true, new DateTime(2024, 3, 1), new DateTime(2024, 3, 31, 23, 59, 59), false, new string[0],
                false, "", false, "", false, "", false, 0, clsSAP350.LoadDealerInfo(), clsSAP350.SAPReportType.SAP350A, false, "", false, false, "", new List<int>());
            List<clsSAP350.ReturnEntry> entries = clsSAP350.GetReturnEntriesXML(pages);

            // The order is asserted too: SN1 (5 March) comes before SN2 (20 March).
            Assert.Equal(new[] { "SN1", "SN2" }, entries.Select(x => x.Firearm.SerialNumber));
            Assert.Equal(new[] { new DateTime(2024, 3, 5), new DateTime(2024, 3, 20) }, entries.Select(x => x.EntryDate));
            Assert.All(entries, x => Assert.Equal(new[] { "pistol", "9mm", "glock", "A SELLER", "8001" },
                new[] { x.Firearm.Type.Code, x.Firearm.Calibre.Code, x.Firearm.Make.Code, x.InvolvedParty.Name, x.InvolvedParty.Identifier }));
        }
    }
}
