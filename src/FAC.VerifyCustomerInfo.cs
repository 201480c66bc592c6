/*
 * Looks up one invoice header by its number, joins it to the customer with the same customer
 * number, and returns the customer's contact details and ageing amounts together with the
 * invoice's dates and inclusive total as one record.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using MelvinixDataLib;
using MelvinixCore;
using MelvinixTransfers;
using MelvinixInvMan;
using System.Net.Mail;
using System.Runtime.Remoting.Lifetime;
using MelvinixTasks;
using System.Diagnostics.Eventing.Reader;
using MelvinixFATracking;
using System.Data.Common;
using AutoMapper;


namespace LanmeVio
{
    public static partial class FAC
    {

        /// <summary>
        /// Runs the query on a new data context, so each call opens and disposes its own
        /// connection.
        /// </summary>
        public static FAVerifyCustomerInfo GetFAACustomerInfo(string InvoiceNumber)
        {
            // If the query throws, the catch below swallows the exception and this blank record is
            // returned.
            FAVerifyCustomerInfo m = new FAVerifyCustomerInfo();
            try
            {
                // FirstOrDefault runs the query inside this block, so no deferred query touches
                // the context after disposal.
                using (MelvinixDataContext ctx = new MelvinixDataContext())
                {
                    // When no invoice matches, FirstOrDefault replaces the empty record with null.
                    // A null date becomes the default date and a null total 0. Only the first
                    // joined row is kept.
                    m = ctx.InvoiceHeaders.Where(x => x.InvoiceNumber == InvoiceNumber).Join(ctx.Customers, INVH => INVH.CustomerNumber, Cust => Cust.CustomerNumber, (INVH, Cust) => new FAVerifyCustomerInfo
                    {
                        CellNumber = Cust.TelCellNumber,
                        CustNumber = Cust.CustomerNumber,
                        CustName = Cust.CustomerName,
                        EMailAddress = Cust.EmailAddress,
                        Current = Cust.Ageing01,
                        Days30 = Cust.Ageing02,
                        Days60 = Cust.Ageing03,
                        Days90 = Cust.Ageing04,
                        Days120 = Cust.Ageing05,
                        InvoiceDate = DateOrDefault(INVH.InvoiceDate),
                        ClosedDate = DateOrDefault(INVH.ClosedDate),
                        InvoiceNumber = INVH.InvoiceNumber,
                        InvoiceTotal = INVH.Inclusive ?? 0,
                    }).FirstOrDefault();


                }
            }
            catch (Exception)
            {

            }
            // Callers must check for null and for a record whose fields are unset.
            return m;
        }



    }


}
