using System;
using System.IO;
using System.Linq;
using MelvinixDataLib;
using Xunit;

namespace LanmeVio.Tests
{
    // The rules of the data library's helpers that the stock, verify and supervisor jobs rest on.
    [Collection("Database")]
    public class DataLibTests
    {
        public DataLibTests()
        {
            File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LanmeVio.db"));
            MelvinixDataContext.CreateTablesIfNone();
        }

        [Fact]
        public void AQuantityMovedBetweenWarehousesKeepsTheItemTotal()
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                db.Inventories.InsertOnSubmit(new Inventory { PartNumber = "AM9", OnHandQty = 10 });
                db.InventoryWarehouses.InsertOnSubmit(new InventoryWarehouse { PartNumber = "AM9", WareHouse = "MAIN", OnHandQty = 10 });
                db.SubmitChanges();
            }
            InventoryDL.UpdateInventoryWarehouseQtyOH("AM9", 4, "MAIN", "-", "Transfer");
            InventoryDL.UpdateInventoryWarehouseQtyOH("AM9", 4, "SAFE", "+", "Transfer");
            InventoryDL.UpdateInventoryQtyFromWarehouse("AM9", "Transfer");

            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                Assert.Equal(6, db.InventoryWarehouses.Single(x => x.WareHouse == "MAIN").OnHandQty);
                Assert.Equal(4, db.InventoryWarehouses.Single(x => x.WareHouse == "SAFE").OnHandQty);
                Assert.Equal(10, db.Inventories.Single().OnHandQty);
            }
            Assert.Throws<ArgumentException>(() => InventoryDL.UpdateInventoryWarehouseQtyOH("AM9", 1, "MAIN", "*", "Transfer"));
        }

        [Fact]
        public void AVerifyRowForTheCurrentPeriodEndsTheFirearmsVerifying()
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                db.FAVerifyPeriods.InsertOnSubmit(new FAVerifyPeriod { FAVerifyPeriod1 = "OLD", DateFrom = DateTime.Today.AddYears(-2), DateTo = DateTime.Today.AddYears(-1) });
                db.FAVerifyPeriods.InsertOnSubmit(new FAVerifyPeriod { FAVerifyPeriod1 = "NOW", DateFrom = DateTime.Today.AddDays(-10), DateTo = DateTime.Today.AddDays(10) });
                db.SubmitChanges();
            }
            string period = FirearmsDL.GetFAVerifyPeriod();
            Assert.Equal("NOW", period);
            Assert.True(FirearmsDL.IsFAVerified("S1", period));

            FirearmsDL.FAVerifyHistoryInsert("S1", "UFA001", DateTime.Now, "ADMIN", "FAIntVerify", period, 7);

            Assert.False(FirearmsDL.IsFAVerified("s1 ", period));
            Assert.True(FirearmsDL.IsFAVerified("S1", "OLD"));
            using (MelvinixDataContext db = new MelvinixDataContext())
                Assert.Equal(7, db.FAVerifyHistories.Single(x => x.VerifyPeriod == "NOW" && x.VerifyType == "FAIntVerify").FARegID);
        }

        [Fact]
        public void TheSupervisorRightIsTheSignedInUsersOwn()
        {
            Assert.False(melvinix.PubClass.FACSuperVisor);
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                db.GetTable<User>().InsertOnSubmit(new User { UserName = "OTHER", FACSuperVisor = true });
                db.SubmitChanges();
            }
            Assert.False(melvinix.PubClass.FACSuperVisor);
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                db.GetTable<User>().InsertOnSubmit(new User { UserName = melvinix.PubClass.PUserName, FACSuperVisor = true });
                db.SubmitChanges();
            }
            Assert.True(melvinix.PubClass.FACSuperVisor);
        }
    }
}
