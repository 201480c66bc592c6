/*
 * The program's users (the Users table): their number, their A4 printer and their rights.
 */
using System.Linq;

namespace MelvinixDataLib
{
    public static class UserInfo
    {
        /// <summary>The printer the user's A4 documents go to; "" (the default printer) when none is set.</summary>
        public static string GetUserA4Printer(string UserName)
        {
            return Get(UserName)?.A4Printer ?? "";
        }

        public static int GetUserID(string UserName)
        {
            return Get(UserName)?.UserID ?? 0;
        }

        /// <summary>Whether the user holds the firearms supervisor right; a user with no row holds none.</summary>
        public static bool IsFACSuperVisor(string UserName)
        {
            return Get(UserName)?.FACSuperVisor ?? false;
        }

        static User Get(string UserName)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
                return db.GetTable<User>().FirstOrDefault(x => x.UserName.ToUpper() == UserName.ToUpper());
        }
    }
}
