/*
 * Branches and divisions (a branch's warehouses, its account number in WareHouse) and the
 * inventory types of an inventory group, with the renames of a type.
 */
using System.Collections.Generic;
using System.Linq;

namespace MelvinixDataLib
{
    public static class InventoryDLLINQ
    {
        public class DivisionList
        {
            public string Division { get; set; }
        }

        public class TypeList
        {
            public string InventoryType { get; set; }
        }

        /// <summary>Whether the company works with branches (the switch in its parameters).</summary>
        public static bool IsBranchesEnabled()
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
                return db.Parameters.Select(x => x.BranchesEnabled).FirstOrDefault();
        }

        /// <summary>The branch a warehouse belongs to (its account number); null for an unknown warehouse.</summary>
        public static string GetWarehouseBranchCode(string Warehouse)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
                return db.WareHouses.Where(x => x.WarehouseShortName.ToUpper() == Warehouse.ToUpper()).Select(x => x.AccountNumber).FirstOrDefault();
        }

        /// <summary>Every warehouse (division), by name.</summary>
        public static List<DivisionList> GetDivisionList()
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
                return db.WareHouses.Select(x => x.WarehouseShortName).Distinct().OrderBy(x => x)
                         .Select(x => new DivisionList { Division = x }).ToList();
        }

        /// <summary>The types linked to the inventory group (CodeLinksGT).</summary>
        public static List<TypeList> GetTypeList(string InventoryGroup)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
                return db.CodeLinksGTs.Where(x => x.InventoryGroup == InventoryGroup).Select(x => x.InventoryType).Distinct().OrderBy(x => x)
                         .Select(x => new TypeList { InventoryType = x }).ToList();
        }

        /// <summary>The types the stock items of the inventory group carry.</summary>
        public static List<TypeList> GetTypesByGroup(string InventoryGroup)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
                return db.Inventories.Where(x => x.InventoryGroup == InventoryGroup).Select(x => x.InventoryType).Distinct().OrderBy(x => x)
                         .Select(x => new TypeList { InventoryType = x }).ToList();
        }

        /// <summary>Renames an inventory type on the stock items.</summary>
        public static void UpdateInventoryType(string InventoryType, string NewType)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
                db.ExecuteCommand("UPDATE Inventory SET InventoryType = {0} WHERE InventoryType = {1}", NewType, InventoryType);
        }

        /// <summary>Renames an inventory type in its type-brand links (CodeLinksTB).</summary>
        public static void UpdateInventoryTB(string InventoryType, string NewType)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
                db.ExecuteCommand("UPDATE CodeLinksTB SET InventoryType = {0} WHERE InventoryType = {1}", NewType, InventoryType);
        }
    }
}
