/*
 * Tests GetAvailableFirearms on a fresh database, checking that only a firearm that is on hand,
 * not invoiced and not stored is offered.
 */
using System;
using System.IO;
using System.Linq;
using MelvinixDataLib;
using Xunit;

namespace LanmeVio.Tests
{
    // The firearms frmAvailableFirearms offers for sale (and hands to the SAPS e-return).
    [Collection("Database")]
    public class AvailableFirearmsTests
    {
        public AvailableFirearmsTests()
        {
            File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LanmeVio.db"));
            MelvinixDataContext.CreateTablesIfNone();
        }

        [Fact]
        public void AnInStockFirearmIsAvailableAndASoldDispatchedOrStoredOneIsNot()
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                db.ExecuteCommand("INSERT INTO Inventory (PartNumber, Description, ConsOHQty, Units) VALUES ('FA-G17', 'Glock 17', 0, 1)");
                int id = 0;
                // Only SN100 is on hand, has no invoice and is not stored. SN200 has invoice INV9,
                // SN300 is dispatched and not on hand, and SN400 has TransStore 1.
                foreach (var (serial, onHand, dispatched, invoice, stored) in new[] { ("SN100", 1, 0, "", 0), ("SN200", 1, 0, "INV9", 0), ("SN300", 0, 1, "INV8", 0), ("SN400", 1, 0, "", 1) })
                {
                    id++;
                    db.ExecuteCommand("INSERT INTO FIREARMSALL (ID, REG, SERNUM, MAKE, OnHand, Dispatched, INVOICENO) VALUES ({0}, {1}, {2}, 'GLOCK', {3}, {4}, {5})", id, "R00" + id, serial, onHand, dispatched, invoice);
                    db.ExecuteCommand("INSERT INTO InventorySerialNumber (FARegID, SerialNumber, PartNumber, SellingPrice, Objecttype, TransStore) VALUES ({0}, {1}, 'FA-G17', 9500, 'GRV', {2})", id, serial, stored);
                }
            }
            // The make comes from FIREARMSALL, the item code and description from Inventory, and
            // the selling price from the serial row.
            Assert.Equal(new[] { "R001 SN100 GLOCK FA-G17 Glock 17 9500" },
                         frmAvailableFirearms.GetAvailableFirearms().Select(x => $"{x.Reg} {x.SerialNumber} {x.Make} {x.ItemCode} {x.Description} {x.SellingPrice}"));
        }
    }
}
