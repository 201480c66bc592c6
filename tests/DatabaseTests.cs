using System;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Linq;
using MelvinixDataLib;
using Xunit;

namespace LanmeVio.Tests
{
    // The jobs' data access through MelvinixDataContext on a new database file made from schema.sql
    // (the SQL Server stand-in's SQLite file beside the tests, named in App.config).
    [Collection("Database")]
    public class DatabaseTests
    {
        public DatabaseTests()
        {
            File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LanmeVio.db"));
            MelvinixDataContext.CreateTablesIfNone();
        }

        // As ctrlManualCaptureFA saves a new firearm: the register row, then its serial row tied
        // to the new register ID.
        static int Capture(string reg, string serial)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                FIREARMSALL fa = new FIREARMSALL { REG = reg, SERNUM = serial, OnHand = true, Dispatched = false, ReceivedDate = new DateTime(2024, 3, 5) };
                db.FIREARMSALLs.InsertOnSubmit(fa);
                db.SubmitChanges();
                db.InventorySerialNumbers.InsertOnSubmit(new InventorySerialNumber { FARegID = fa.ID, SerialNumber = serial, CostPrice = 100 });
                db.SubmitChanges();
                return fa.ID;
            }
        }

        [Fact]
        public void InsertReadsBackTheNewIdentity()
        {
            int first = Capture("R1", "S1"), second = Capture("R2", "S2");
            Assert.True(first > 0);
            Assert.Equal(first + 1, second);
            using (MelvinixDataContext db = new MelvinixDataContext())
                Assert.Equal(second, db.InventorySerialNumbers.Single(x => x.SerialNumber == "S2").FARegID);
        }

        [Fact]
        public void QueryAndSubmitChangesMoveTheSerialAsUpdateInvSerFARegIDDoes()
        {
            int from = Capture("R1", "S1"), to = Capture("R2", "S2");
            using (MelvinixDataContext fdc = new MelvinixDataContext())
            {
                InventorySerialNumber item = fdc.InventorySerialNumbers.Where(x => x.FARegID == from && x.SerialNumber == "S1").OrderBy(x => x.SerialNumber).FirstOrDefault();
                item.FARegID = to;
                item.CostPrice = 250.5;
                fdc.SubmitChanges();
            }
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                Assert.Null(db.InventorySerialNumbers.Where(x => x.FARegID == from).FirstOrDefault());
                Assert.Equal(new[] { "S1", "S2" }, db.InventorySerialNumbers.Where(x => x.FARegID == to).OrderBy(x => x.SerialNumber).Select(x => x.SerialNumber).ToArray());
                Assert.Equal(250.5, db.InventorySerialNumbers.First(x => x.SerialNumber == "S1").CostPrice);
            }
        }

        [Fact]
        public void ExecuteCommandRenamesTheSerialAsChangeSerNumbersDoes()
        {
            using (MelvinixDataContext fdc = new MelvinixDataContext())
            {
                fdc.SerialTransactions.InsertOnSubmit(new SerialTransaction { SerialNumber = "OLD1", TransactionType = "RECEIVE" });
                fdc.SubmitChanges();
                fdc.ExecuteCommand("UPDATE SerialTransaction SET SerialNumber = {0}  WHERE SerialNumber = {1}", "NEW1", "OLD1");
            }
            using (MelvinixDataContext db = new MelvinixDataContext())
                Assert.Equal("NEW1", db.SerialTransactions.Single().SerialNumber);
        }

        [Fact]
        public void GivenSqlRunsThroughTheStandIn()
        {
            int id = Capture("R1", "S1");
            using (MelvinixDataContext dx = new MelvinixDataContext())
            {
                // CleanupFAInfo and FormatFADates: style 103 reads day first.
                dx.ExecuteCommand("UPDATE FIREARMSALL SET DispatchDate = CONVERT(DATETIME,'01/02/2000 00:00:00',103)  WHERE DispatchDate IS NULL");
                dx.ExecuteCommand("UPDATE FIREARMSALL set Date = {0}, ReceivedDate = CONVERT(DATETIME,{1},103) where ID = {2}", "6/3/2024", "06/03/2024 10:30:00", id);
                // UpdateFAReg.
                dx.ExecuteCommand("Update FIREARMSALL SET TYPE = {0}, LastActionDate = GETDATE() WHERE ID = {1}", "RIFLE", id);
                FIREARMSALL fa = dx.FIREARMSALLs.Single(x => x.ID == id);
                Assert.Equal(new DateTime(2000, 2, 1), fa.DispatchDate);
                Assert.Equal(new DateTime(2024, 3, 6, 10, 30, 0), fa.ReceivedDate);
                Assert.Equal("6/3/2024", fa.DATE);
                Assert.Equal("RIFLE", fa.TYPE);
                Assert.InRange(fa.LastActionDate.Value, DateTime.Now.AddMinutes(-1), DateTime.Now.AddMinutes(1));
            }

            // The report generator's query: string + in LIKE, filled through the configured provider.
            DbProviderFactory factory = DbProviderFactories.GetFactory("SqlServerStandIn");
            using (DbConnection conn = MelvinixDataContext.CreateConnection())
            {
                DbDataAdapter adapter = factory.CreateDataAdapter();
                adapter.SelectCommand = conn.CreateCommand();
                adapter.SelectCommand.CommandText = "Select TOP (5) * FROM FIREARMSALL WHERE SERNUM LIKE '%' + 'S' + '%' ORDER BY REG";
                DataSet ds = new DataSet();
                adapter.Fill(ds, "FIREARMSALL");
                Assert.Equal("R1", ds.Tables["FIREARMSALL"].Rows.Cast<DataRow>().Single()["REG"]);
            }
        }
    }
}
