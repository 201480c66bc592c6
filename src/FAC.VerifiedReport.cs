using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;

using DevExpress.XtraPrinting;
using DevExpress.XtraEditors;

using MelvinixDataLib;




using MelvinixLabel;

using MelvinixTransfers;

using DevExpress.XtraReports.UI;
using MelvinixWBG;
using System.Management;
using MelvinixCore;

using MelvinixJC;
using AC.ExtendedRenderer.Toolkit;
using MelvinixPrinting;
using CrystalDecisions.CrystalReports.Engine;
using MelvinixInvMan;
using MelvinixFATracking;
using System.Data.Common;
using System.Data.Sql;
using System.Drawing.Printing;
namespace LanmeVio
{
    public static partial class FAC
    {
        /// <summary>
        /// Builds the list of firearms already checked in one audit round, given the check
        /// type, the round name and the dispatched flag to match.
        /// </summary>
        public static List<FAVerifyReport> GetFAAVerifiedReport(string VerifyType, string VerifyPeriod, bool Dispatched)
        {
            List<FAVerifyReport> res = new List<FAVerifyReport>();
            try
            { 
            var FAVer = new
            {
                VerifyPeriod,
                Dispatched,
                VerifyType
            };
            using(MelvinixDataContext DB = new MelvinixDataContext())
            {
                var Period = new FAVerifyPeriod();
                // The round name is matched ignoring case and surrounding spaces, and the first
                // matching round is used.
                Period = DB.FAVerifyPeriods.Where(x => x.FAVerifyPeriod1.ToUpper().Trim() == FAVer.VerifyPeriod.ToUpper().Trim()).FirstOrDefault();
                if (Period == null)
                    throw new ArgumentException("No audit period matches the given round name.", "VerifyPeriod");
                // The inner join keeps only firearms that have an inventory serial record, which
                // supplies the stock status. A firearm received on the round's end date itself is
                // included. Only firearms in the check history with both the check type and the
                // round name matching exactly are kept. Rows come back ordered by serial number.
                res = (from FAA in DB.FIREARMSALLs
                       join INS in DB.InventorySerialNumbers on FAA.ID equals INS.FARegID
                       where FAA.Dispatched == FAVer.Dispatched && FAA.ReceivedDate <= Period.DateTo
                       && (from V in DB.FAVerifyHistories
                            where V.VerifyType == FAVer.VerifyType && V.VerifyPeriod == FAVer.VerifyPeriod
                            select V.FARegID).Contains(FAA.ID)
                       orderby FAA.SERNUM
                       select new FAVerifyReport { SerialNumber = FAA.SERNUM, RegisterNumber = FAA.REG, FAModel = FAA.MODEL, FAType = FAA.TYPE, FACalibre = FAA.CALIBRE, Location = FAA.Location, FARegID = FAA.ID, Dispatched = (bool)FAA.Dispatched, Status = INS.Objecttype }).ToList();



            }
            }
            catch(ArgumentException)
            {
                throw;
            }
            catch(Exception Err)
            {
                
            }

            // An empty list comes back when no firearm matches.
            return res;
            
        }
    }
}
