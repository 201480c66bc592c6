/*
 * The signed-in user and the program's switches. There is no sign-in here: the user and the
 * switches come from App.config's appSettings; the user's number and supervisor right from the
 * user's row in the Users table. The customer and supplier pickers leave their choice in CUSTId
 * and SUPId.
 */
using System;
using System.Configuration;
using MelvinixDataLib;

namespace melvinix
{
    public static class PubClass
    {
        public static string PUserName = Setting("UserName");
        public static string PMyDefaultWH = Setting("DefaultWarehouse");
        public static bool SignaturePadEnabled = Switch("SignaturePadEnabled");
        public static bool WeBuyGunsM = Switch("WeBuyGunsM");
        public static bool WelneVelM = Switch("WelneVelM");
        public static bool MelvinixFinancingM = Switch("MelvinixFinancingM");

        /// <summary>The customer the customer picker chose (0 when none).</summary>
        public static int CUSTId;

        /// <summary>The supplier the supplier picker chose (0 when none).</summary>
        public static int SUPId;

        /// <summary>The signed-in user's number in the Users table (0 when the user has no row).</summary>
        public static int PUserID => UserInfo.GetUserID(PUserName);

        /// <summary>Whether the signed-in user may do a firearms supervisor's work (cancel a dispatch, auction).</summary>
        public static bool FACSuperVisor => UserInfo.IsFACSuperVisor(PUserName);

        /// <summary>The token of the firearm tracking service for the licence status calls.</summary>
        public static string TokenString => MelvinixFATracking.Classes.clsFATracking.GetInternetToken();

        static string Setting(string key)
        {
            return ConfigurationManager.AppSettings[key] ?? "";
        }

        static bool Switch(string key)
        {
            return bool.TryParse(ConfigurationManager.AppSettings[key], out bool on) && on;
        }
    }
}
