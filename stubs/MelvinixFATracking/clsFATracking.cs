// Stands in for the firearm tracking internet service's client (MelvinixFATracking): the token is issued on this machine.
using System;

namespace MelvinixFATracking.Classes
{
    public static class clsFATracking
    {
        static readonly string token = Convert.ToBase64String(Guid.NewGuid().ToByteArray());

        /// <summary>The session token the licence status calls carry: one per run of the program, made here.</summary>
        public static string GetInternetToken()
        {
            return token;
        }
    }
}
