/*
 * The company's settings from its Parameter row.
 */
using System.Linq;

namespace MelvinixDataLib
{
    public static class Parameters
    {
        /// <summary>Whether a dispatch is signed for on the signature pad.</summary>
        public static bool EnableFASign()
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
                return db.Parameters.Select(x => x.EnableFASign).FirstOrDefault();
        }

        public static string GetCompanyName()
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
                return db.Parameters.Select(x => x.CompanyName).FirstOrDefault() ?? "";
        }
    }
}
