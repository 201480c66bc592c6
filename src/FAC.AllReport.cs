/*
 * Builds firearm report rows (FAVerifyReport) from the FIREARMSALLs table for a given dispatched
 * state. One query joins each arm to its inventory serial rows to take a status. The other keeps
 * only arms received by a verification period's end date that have a matching verification history
 * entry. Each call opens and disposes its own data context and runs its query with ToList before
 * disposal.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MelvinixDataLib;
using System.Data.SqlClient;
using System.Data;
using System.Data.SqlTypes ;
using MelvinixJC;
using System.Security;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Runtime.CompilerServices;
using MelvinixWBG;
using DevExpress.XtraEditors;
using MelvinixTransfers;
using System.Windows.Forms;
using MelvinixPrinting;
using MelvinixCore;
using DevExpress.XtraSpreadsheet;
using DevExpress.XtraBars;
using DevExpress.Utils;
using DevExpress.XtraNavBar;
using MelvinixTasks;
using AutoMapper;
using DevExpress.XtraReports.UI;
using DevExpress.XtraLayout;
using DevExpress.XtraTab;
using ComponentFactory.Krypton.Toolkit;
using NinjaNye.SearchExtensions;

namespace LanmeVio
{
    public static partial class FAC
    {
        /// <summary>
        /// Inner join on arm ID to InventorySerialNumbers.FARegID, so an arm with no inventory row
        /// is left out and one with several rows appears once per row, with Status taken from that
        /// row's Objecttype.
        /// </summary>
        public static List<FAVerifyReport> GetFAAAllReport(string VerifyType, string VerifyPeriod, bool Dispatched)
        {
            var FAReport = new List<FAVerifyReport>();
            try
            {
                using (var DB = new MelvinixDataContext())
                {

                    FAReport = DB.FIREARMSALLs.Join(DB.InventorySerialNumbers, Arm => Arm.ID, INS => INS.FARegID, (FAA, INS) => new { FAA, INS })
                        .OrderBy(x => x.FAA.SERNUM).Where(h => h.FAA.Dispatched  == Dispatched)
                        .Select(h => new FAVerifyReport
                        {
                            SerialNumber = h.FAA.SERNUM,
                            RegisterNumber = h.FAA.REG,
                            FAModel = h.FAA.MODEL,
                            FAType = h.FAA.TYPE,
                            FACalibre = h.FAA.CALIBRE,
                            Location = h.FAA.Location,
                            FARegID = h.FAA.ID,
                            Dispatched = (bool)h.FAA.Dispatched,
                            Status = h.INS.Objecttype
                        }).ToList();
                }
            }
            catch
            {
                // Rethrows the original exception with its stack trace unchanged.
                throw;


            }

            // An empty list here means the query matched nothing.
            return FAReport;
        }

        /// <summary>
        /// Keeps arms with the requested dispatched state, received on or before the period's
        /// DateTo, that have a history row matching both VerifyType and VerifyPeriod; Status is
        /// left empty.
        /// </summary>
        public static List<FAVerifyReport> GetFAAVerifiedReportNS(string VerifyType, string VerifyPeriod, bool Dispatched)
        {


            //register variables passed into static method
            var _Param = new
            {
                VerifyPeriod = VerifyPeriod,
                Dispatched  = Dispatched,
                VerifyType = VerifyType
            };




            // Filled by the query; an exception from the query is passed on to the caller.
            var FAReport = new List<FAVerifyReport>();
            try
            {
                using (var DB = new MelvinixDataContext())
                {
                    var Period = new FAVerifyPeriod();
                    // The period name match is trimmed and case-insensitive; with no match Period
                    // is null, and reading its DateTo while the query is built throws.
                    Period = DB.FAVerifyPeriods.Where
                        (x => x.FAVerifyPeriod1.ToUpper().Trim() == _Param.VerifyPeriod.ToUpper().Trim()).FirstOrDefault();

                    // History rows are compared to the raw arguments exactly, so VerifyPeriod " q1
                    // " finds period "Q1" above but only history rows stored as " q1 ".
                    FAReport = DB.FIREARMSALLs.OrderBy(FAA => FAA.SERNUM).Where
                        (FAA => FAA.Dispatched == Dispatched 
                        && FAA.ReceivedDate <= Period.DateTo 
                        && DB.FAVerifyHistories.Where(x => x.VerifyType == _Param.VerifyType
                        && x.VerifyPeriod == _Param.VerifyPeriod).Select(V => V.FARegID).Contains(FAA.ID)).Select
                        (FAA => new FAVerifyReport
                        {
                            SerialNumber = FAA.SERNUM,
                            RegisterNumber = FAA.REG,
                            FAModel = FAA.MODEL,
                            FAType = FAA.TYPE,
                            FACalibre = FAA.CALIBRE,
                            Location = FAA.Location,
                            FARegID = FAA.ID,
                            Dispatched = (bool)FAA.Dispatched,
                            Status = ""                 
                        }).ToList();

                }
            }
            catch(Exception ex)
            {
                // Passes the exception on unchanged; ex is not used.
                throw;


            }

            return FAReport;
        }
    }
}
