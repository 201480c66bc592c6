/*
 * Calls the program's register, dispatch, ammunition and licence-matching classes directly,
 * without screens, and checks the rows they write. Each test starts from a freshly recreated
 * database. Register inserts an on-hand, undispatched firearm with a branch code and returns its
 * generated ID for the tests that tie other rows to it. The licence test also writes to a second
 * database reached through the dashboard connection.
 */
using System;
using System.IO;
using System.Linq;
using LanmeVio.Classes;
using MelvinixDataLib;
using MelvinixInvMan;
using Xunit;

namespace LanmeVio.Tests
{
    // The register, dispatch and ammunition jobs through the program's own classes.
    [Collection("Database")]
    public class FirearmJobTests
    {
        public FirearmJobTests()
        {
            File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LanmeVio.db"));
            MelvinixDataContext.CreateTablesIfNone();
        }

        static int Register(string reg, string serial, string branch = "")
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                // The branch goes in Field11, which is what the branch test below filters on.
                FIREARMSALL fa = new FIREARMSALL { REG = reg, SERNUM = serial, Field11 = branch, OnHand = true, Dispatched = false };
                db.FIREARMSALLs.InsertOnSubmit(fa);
                db.SubmitChanges();
                return fa.ID;
            }
        }

        [Fact]
        public void ADispatchFromAnInvoiceIsRecordedWithItsFlags()
        {
            int id = Register("R1", "ab12");
            clsFA.InsertFADispatch(new clsFA.DispatchCustomerInfo { CustomerNumber = "C1", CustomerName = "SMITH", Addr1 = "1 MAIN RD", IDNumber = "8001" },
                                   new DateTime(2024, 3, 5), "INV9", DateTime.Today.AddYears(5), DateTime.Today,
                                   new clsFA.DispatchFirearmsList { SerialNumber = "ab12", RegisterNumber = "R1", FARegID = id, FACalibre = "9MM" });

            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                FirearmDispatch d = db.FirearmDispatches.Single();
                // The serial is stored in upper case, and the licence number holds the same 8001
                // as the customer ID. DispatchedBy is the program's current user.
                Assert.Equal(new object[] { "AB12", id, "INV9", "8001", "8001", melvinix.PubClass.PUserName },
                             new object[] { d.SerialNumber, d.FARegID, d.InvoiceNumber, d.CustomerID, d.OwnerFALicenseNo, d.DispatchedBy });
                // Every accessory flag and the temporary licence flag is saved as false.
                Assert.All(new[] { d.Magazines, d.Riflebag, d.Scope, d.Silencer, d.Sling, d.Swivel, d.TempLicense }, flag => Assert.False(flag));
                // The dispatch date written is the time of the call, within a minute, not the date
                // passed in.
                Assert.InRange(d.DispatchDate.Value, DateTime.Now.AddMinutes(-1), DateTime.Now.AddMinutes(1));
            }
        }

        [Fact]
        public void AnAmmunitionSaleIsRegisteredInRoundsWithItsWarehouse()
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                // Units of 50 per item turn a sale of 2 into a NewQty of 100.
                db.Inventories.InsertOnSubmit(new Inventory { PartNumber = "AM9", Units = 50 });
                db.SubmitChanges();
            }
            // The part number is passed padded and in lower case, yet it is matched to AM9. The
            // warehouse MAIN ends up in Notes.
            AmmoClass.InsertNewAmmoReg(AmmoClass.TransType.SOLD, new DateTime(2024, 3, 5), "C1", "SMITH J", "8001", "1 MAIN RD", new DateTime(2024, 3, 5),
                                       "L77", "PMC", "9MM", 2, " am9 ", "INV9", false, "", "MAIN");

            // The calibre filter 9mm finds the row saved as 9MM.
            AmmoRegister r = AmmoClass.GetAmmoRegister(DateTime.MinValue, DateTime.MaxValue, false, "9mm", true, "", false,
                                                       AmmoClass.TransType.SOLD, AmmoClass.AmmoRegType.All, false, new string[0]).Single();
            Assert.Equal(new object[] { "SOLD", 2.0, 100, "MAIN", "INV9" }, new object[] { r.TransType, r.Quantity, r.NewQty, r.Notes, r.TransactionNumber });
        }

        [Fact]
        public void AnAmmunitionSaleNeedsALicenceOfItsCalibre()
        {
            // The test fails unless the dashboard connection to the group database succeeds.
            using (WMGroupDataContext group = new WMGroupDataContext(MelvinixCore.clsDashBoard.GetConnection(out bool connected)))
            {
                Assert.True(connected);
                group.CustFALicenseWs.InsertOnSubmit(new CustFALicenseW { IDNumber = "8001", FACalibre = ".308 WIN", LicenseNumber = "L1", SerialNumber = "S1" });
                group.CustFALicenseWs.InsertOnSubmit(new CustFALicenseW { IDNumber = "8002", FACalibre = "5.56 NATO", LicenseNumber = "L2", SerialNumber = "S2" });
                group.SubmitChanges();
            }
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                // The .308 item matches the .308 WIN licence of ID 8001; the 9MM item has no
                // licence of its calibre.
                db.FAAmmoCals.InsertOnSubmit(new FAAmmoCal { Itemcode = "AM308", Barcode = "B1", FACal = ".308" });
                db.FAAmmoCals.InsertOnSubmit(new FAAmmoCal { Itemcode = "AM9", Barcode = "B2", FACal = "9MM" });
                db.FAAmmoCals.InsertOnSubmit(new FAAmmoCal { Itemcode = "AMX", Barcode = "B3", FACal = "NA" });
                db.SubmitChanges();
            }

            clsFAAmmoMatch.CheckForLicenses("8001", "C1");
            // Running the check twice still leaves one licence listed for the ID, so a repeat adds
            // no duplicate.
            clsFAAmmoMatch.CheckForLicenses("8001", "C1");

            Assert.Equal("C1", clsFAAmmoMatch.GetListOfLicenses("8001").Single().CustomerNumber);
            int id = clsFAAmmoMatch.DoCustHaveLicense("8001", "AM308", "B1", out bool found);
            Assert.True(found);
            // The returned ID leads back to licence number L1.
            Assert.Equal("L1", clsFAAmmoMatch.GetLicenseNumber(id.ToString()));
            clsFAAmmoMatch.DoCustHaveLicense("8001", "AM9", "B2", out found);
            Assert.False(found);
            // an item not matched to a calibre yet, and one with no calibre row at all
            clsFAAmmoMatch.CheckForLicenses("8002", "C2");
            clsFAAmmoMatch.DoCustHaveLicense("8002", "AMX", "B3", out found);
            Assert.False(found);
            // AM556 has no calibre row, so even the 5.56 NATO licence of ID 8002 does not count.
            clsFAAmmoMatch.DoCustHaveLicense("8002", "AM556", "B4", out found);
            Assert.False(found);
        }

        [Fact]
        public void ASerialNumberChangeReachesEveryTableAndIsLogged()
        {
            int id = Register("R1", "old1");
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                db.InventorySerialNumbers.InsertOnSubmit(new InventorySerialNumber { FARegID = id, SerialNumber = "OLD1" });
                db.FirearmRETFirearms.InsertOnSubmit(new FirearmRETFirearm { FARegID = id, SerNumber = "OLD1", FrameSerialNumber = "OLD1" });
                // The invoice line's serial has trailing spaces and is still changed.
                db.InvoiceLines.InsertOnSubmit(new InvoiceLine { InvoiceNumber = "INV9", Serialnumber = "OLD1  " });
                db.SerialTransactions.InsertOnSubmit(new SerialTransaction { SerialNumber = "OLD1", TransactionType = "GRV" });
                db.SubmitChanges();
            }

            FAC.ChangeSerNumbers(id, "OLD1", "NEW1", "MAIN", "UFA001");

            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                Assert.Equal("NEW1", db.FIREARMSALLs.Single().SERNUM);
                Assert.Equal("NEW1", db.InventorySerialNumbers.Single().SerialNumber);
                Assert.Equal("NEW1", db.FirearmRETFirearms.Single().FrameSerialNumber);
                Assert.Equal("NEW1", db.InvoiceLines.Single().Serialnumber);
                // The existing GRV transaction moves to the new serial. A CHANGE SERNUM
                // transaction is added after it, numbered FROM - followed by the old serial.
                Assert.Equal(new[] { "GRV", "CHANGE SERNUM" }, db.SerialTransactions.Where(x => x.SerialNumber == "NEW1").OrderBy(x => x.ID).Select(x => x.TransactionType).ToArray());
                Assert.Equal("FROM -OLD1", db.SerialTransactions.Single(x => x.TransactionType == "CHANGE SERNUM").TransactionNumber);
            }
        }

        [Fact]
        public void TheRegisterListsKeepToTheChosenBranches()
        {
            Register("R1", "S1", "B1");
            Register("R2", "S2", "B2");
            Register("R3", "S3", "B3");

            // With filtering on, only firearms of the listed branches come back. An empty list, or
            // filtering off, returns all three.
            Assert.Equal(new[] { "R1" }, clsFA.GetRegNumberList(true, new[] { "B1" }));
            Assert.Equal(new[] { "R1", "R2" }, clsFA.GetRegNumberList(true, new[] { "B1", "B2" }));
            Assert.Equal(new[] { "R1", "R2", "R3" }, clsFA.GetRegNumberList(true, new string[0]));
            Assert.Equal(new[] { "R1", "R2", "R3" }, clsFA.GetRegNumberList(false, new[] { "B1" }));
        }
    }
}
