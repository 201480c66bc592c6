/*
 * Customers by their number, their record ID or their ID number.
 */
using System.Linq;

namespace MelvinixDataLib
{
    public static class Customers
    {
        /// <summary>The customer with this record ID (as the customer picker leaves it in PubClass.CUSTId); null when none.</summary>
        public static Customer GetCustomerByID(int ID)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
                return db.Customers.FirstOrDefault(x => x.ID == ID);
        }

        public static Customer GetCustomer(string CustomerNumber)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
                return db.Customers.FirstOrDefault(x => x.CustomerNumber == CustomerNumber);
        }

        public static string GetCustomerNumberByID(string IDNumber)
        {
            return ByIDNumber(IDNumber)?.CustomerNumber ?? "";
        }

        public static string GetCustomerCellNumberByID(string IDNumber)
        {
            return ByIDNumber(IDNumber)?.TelCellNumber ?? "";
        }

        public static string GetCustomereMailByID(string IDNumber)
        {
            return ByIDNumber(IDNumber)?.EmailAddress ?? "";
        }

        static Customer ByIDNumber(string IDNumber)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
                return db.Customers.FirstOrDefault(x => x.IdCoNo == IDNumber);
        }
    }
}
