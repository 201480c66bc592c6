using System;
using System.IO;
using System.Linq;
using LanmeVio.Data;
using MelvinixDataLib;
using Xunit;

namespace LanmeVio.Tests
{
    // The main window's firearm list: each filter of the bar narrows the rows, and a firearm is
    // found by its register or serial number.
    [Collection("Database")]
    public class FirearmListStoreTests
    {
        public FirearmListStoreTests()
        {
            File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LanmeVio.db"));
            MelvinixDataContext.CreateTablesIfNone();
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                db.FIREARMSALLs.InsertAllOnSubmit(new[]
                {
                    new FIREARMSALL { REG = "R1", SERNUM = "S1", TYPE = "PISTOL", Location = "SAFE", MAKE = "Glock", OnHand = true, Dispatched = false, ReceivedDate = new DateTime(2024, 1, 10) },
                    new FIREARMSALL { REG = "R2", SERNUM = "S2", TYPE = "RIFLE", FrameMake = "MUSGRAVE", Location = "SAFE", INVOICENO = "INV9", OnHand = true, Dispatched = false, ReceivedDate = new DateTime(2024, 2, 10, 15, 0, 0), StorageOnly = true },
                    new FIREARMSALL { REG = "R3", SERNUM = "S3", TYPE = "RIFLE", Location = "SHOP", INVOICENO = "INV8", RecName = "J Smith", OnHand = false, Dispatched = true, ReceivedDate = new DateTime(2024, 3, 10) },
                });
                db.SubmitChanges();
            }
        }

        static string[] Regs(FirearmFilter f) => FirearmListStore.GetFirearms(f).Select(r => r.REG).ToArray();

        [Fact]
        public void EachFilterNarrowsTheList()
        {
            Assert.Equal(new[] { "R1", "R2", "R3" }, Regs(new FirearmFilter { Text = "" }));
            Assert.Equal(new[] { "R1" }, Regs(new FirearmFilter { Status = "In stock", Text = "" }));
            Assert.Equal(new[] { "R2" }, Regs(new FirearmFilter { Status = "Sold, not dispatched", Text = "" }));
            Assert.Equal(new[] { "R3" }, Regs(new FirearmFilter { Status = "Dispatched", Text = "" }));
            Assert.Equal(new[] { "R2", "R3" }, Regs(new FirearmFilter { Type = "RIFLE", Text = "" }));
            Assert.Equal(new[] { "R1", "R2" }, Regs(new FirearmFilter { Location = "SAFE", Text = "" }));
            // the To day counts whole, so a firearm received that afternoon is in
            Assert.Equal(new[] { "R2" }, Regs(new FirearmFilter { From = new DateTime(2024, 2, 1), To = new DateTime(2024, 2, 10), Text = "" }));
            Assert.Equal(new[] { "R1" }, Regs(new FirearmFilter { Text = "glock" }));
            Assert.Equal(new[] { "R3" }, Regs(new FirearmFilter { Text = "smith" }));
            // the register keeps a firearm's make in FrameMake (captured, imported, received)
            Assert.Equal(new[] { "R2" }, Regs(new FirearmFilter { Text = "musgrave" }));
            Assert.True(FirearmListStore.GetFirearms(new FirearmFilter { Type = "RIFLE", Text = "" }).Single(r => r.REG == "R2").StorageOnly);
            Assert.Equal(new[] { "PISTOL", "RIFLE" }, FirearmListStore.GetTypes().ToArray());
        }

        [Fact]
        public void FindByNumberMatchesTheRegisterOrSerialNumber()
        {
            int id = FirearmListStore.FindByNumber("R2");
            Assert.True(id > 0);
            Assert.Equal(id, FirearmListStore.FindByNumber(" s2 "));
            Assert.Equal(0, FirearmListStore.FindByNumber("R9"));
        }
    }
}
