/*
 * The auction list: firearms put up for auction carry OnAuction on their register entry.
 */
using System;
using System.Linq;
using MelvinixDataLib;

namespace LanmeVio
{
    public static class clsAuction
    {
        /// <summary>
        /// Puts the firearm on the auction list and logs it in its serial's history. A firearm
        /// that is not in the register, already dispatched or already on the list is not added
        /// (false).
        /// </summary>
        public static bool AddFAToAuction(int FARegID)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                FIREARMSALL fa = db.FIREARMSALLs.FirstOrDefault(x => x.ID == FARegID);
                if (fa == null || fa.Dispatched == true || fa.OnAuction)
                    return false;
                fa.OnAuction = true;
                fa.LastActionDate = DateTime.Now;
                db.SubmitChanges();
                InventorySerialNumber serial = db.InventorySerialNumbers.FirstOrDefault(x => x.FARegID == FARegID);
                InventoryDL.SerialTransactionInsert(serial?.Warehouse ?? "", fa.SERNUM, "AUCTION", serial?.PartNumber ?? "", "AUCTION", melvinix.PubClass.PUserName);
                return true;
            }
        }
    }
}
