/*
 * What printouts put in their headers: the company's details and a customer's details, and the
 * terms and conditions a document type prints, all from the database.
 */
using System.Linq;
using MelvinixDataLib;

namespace MelvinixPrinting.Classes
{
    /// <summary>
    /// Each method opens its own context and returns plain objects built before the context is
    /// disposed, so callers get data with no tie to the database.
    /// </summary>
    public static class GenPrinting
    {
        /// <summary>
        /// Carrier of the company's header fields. GetReportParameters never leaves a string null,
        /// so a report can print them without checks.
        /// </summary>
        public class ReportParameters
        {
            public string CompanyName { get; set; }
            public string Address1 { get; set; }
            public string Address2 { get; set; }
            public string Address3 { get; set; }
            public string Address4 { get; set; }
            public string AddressCode { get; set; }
            public string PostalAddress1 { get; set; }
            public string PostalAddress2 { get; set; }
            public string PostalAddress3 { get; set; }
            public string PostalAddress4 { get; set; }
            public string TelWorkCode { get; set; }
            public string TelWorkNumber { get; set; }
            public string TelFaxCode { get; set; }
            public string TelFaxNumber { get; set; }
            public byte[] Logo { get; set; }
        }

        /// <summary>
        /// Fields are copied as stored, so any of them may be null, and all are null when no
        /// customer matched.
        /// </summary>
        public class ReportCustomer
        {
            public string CustomerNumber { get; set; }
            public string CustomerName { get; set; }
            public string Title { get; set; }
            public string Initial { get; set; }
            public string IDNumber { get; set; }
            public string Address1 { get; set; }
            public string Address2 { get; set; }
            public string Address3 { get; set; }
            public string Address4 { get; set; }
            public string AddressCode { get; set; }
        }

        /// <summary>
        /// The company's details from its Parameter row (empty fields when it has none); with
        /// IncludeLogo the logo too.
        /// </summary>
        public static ReportParameters GetReportParameters(bool IncludeLogo)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                // Takes the first Parameter row with no ordering, so with several rows the
                // database decides which one. An empty table gives a new Parameter whose null
                // fields all become "" below and whose logo is null.
                Parameter p = db.Parameters.FirstOrDefault() ?? new Parameter();
                // Logo comes from LogoLabels, the logo the labels also print. ToArray copies its
                // bytes, and Logo stays null without IncludeLogo or without a stored logo.
                return new ReportParameters
                {
                    CompanyName = p.CompanyName ?? "",
                    Address1 = p.Address1 ?? "",
                    Address2 = p.Address2 ?? "",
                    Address3 = p.Address3 ?? "",
                    Address4 = p.Address4 ?? "",
                    AddressCode = p.AddressCode ?? "",
                    PostalAddress1 = p.PostalAddress1 ?? "",
                    PostalAddress2 = p.PostalAddress2 ?? "",
                    PostalAddress3 = p.PostalAddress3 ?? "",
                    PostalAddress4 = p.PostalAddress4 ?? "",
                    TelWorkCode = p.TelWorkCode ?? "",
                    TelWorkNumber = p.TelWorkNumber ?? "",
                    TelFaxCode = p.TelFaxCode ?? "",
                    TelFaxNumber = p.TelFaxNumber ?? "",
                    Logo = IncludeLogo ? p.LogoLabels?.ToArray() : null
                };
            }
        }

        /// <summary>The customer's details; an empty one (CustomerNumber null) when no customer has that number.</summary>
        public static ReportCustomer GetReportCustomer(string CustomerNumber)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                // Exact match on the customer number; if several customers share it, the first the
                // database returns is used.
                Customer c = db.Customers.FirstOrDefault(x => x.CustomerNumber == CustomerNumber);
                if (c == null)
                    return new ReportCustomer();
                // IDNumber is filled from the customer's IdCoNo column; the other fields keep
                // their names.
                return new ReportCustomer
                {
                    CustomerNumber = c.CustomerNumber,
                    CustomerName = c.CustomerName,
                    Title = c.Title,
                    Initial = c.Initial,
                    IDNumber = c.IdCoNo,
                    Address1 = c.Address1,
                    Address2 = c.Address2,
                    Address3 = c.Address3,
                    Address4 = c.Address4,
                    AddressCode = c.AddressCode
                };
            }
        }

        /// <summary>The terms and conditions of a document type (e.g. FAREC, the used-firearm receive note); empty when none are held.</summary>
        public static TermsCond GetTandC(string TCType)
        {
            // When no row has that type, the unsaved placeholder keeps ID 0 and carries the
            // requested TCType, so callers can print its empty text without a null check.
            using (MelvinixDataContext db = new MelvinixDataContext())
                return db.GetTable<TermsCond>().FirstOrDefault(x => x.TCType == TCType) ?? new TermsCond { TCType = TCType, TermsConditions = "" };
        }
    }
}
