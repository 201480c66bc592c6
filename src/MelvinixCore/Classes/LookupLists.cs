/*
 * Lookup lists: the branches, a branch's divisions (its warehouses), the user's default branch and
 * the e-mail addresses of users and customers.
 */
using System.Collections.Generic;
using System.Linq;
using MelvinixDataLib;

namespace MelvinixCore.Classes
{
    public static class LookupLists
    {
        public class BranchList
        {
            public string BranchCode { get; set; }
        }

        public class BranchDivision
        {
            public string Warehouse { get; set; }
        }

        public class CustEMails
        {
            public string eMail { get; set; }
        }

        /// <summary>Every branch with its dealer information, by branch code.</summary>
        public static List<BranchList> GetBranchList()
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
                return db.FABranchInfos.OrderBy(x => x.BranchCode).Select(x => new BranchList { BranchCode = x.BranchCode }).ToList();
        }

        /// <summary>The warehouses whose account number is the branch.</summary>
        public static List<BranchDivision> GetDivisionsByBranchList(string BranchCode)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
                return db.WareHouses.Where(x => x.AccountNumber == BranchCode).OrderBy(x => x.WarehouseShortName)
                         .Select(x => new BranchDivision { Warehouse = x.WarehouseShortName }).ToList();
        }

        /// <summary>The branch of the signed-in user's default warehouse.</summary>
        public static string GetUserDefaultBranchCode()
        {
            return InventoryDLLINQ.GetWarehouseBranchCode(melvinix.PubClass.PMyDefaultWH);
        }

        public static List<UserEmail> GetUserEMails(int UserID)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
                return db.UserEmails.Where(x => x.UserID == UserID).ToList();
        }

        /// <summary>The customer's e-mail addresses (the address field may hold several, split by ';').</summary>
        public static List<CustEMails> GetCustEMails(string CustomerNumber)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
                return (db.Customers.Where(x => x.CustomerNumber == CustomerNumber).Select(x => x.EmailAddress).FirstOrDefault() ?? "")
                       .Split(';').Select(x => x.Trim()).Where(x => x.Length > 0).Select(x => new CustEMails { eMail = x }).ToList();
        }
    }
}
