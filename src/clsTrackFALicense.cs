/*
 * The licence application status of a sold firearm, asked of the firearm tracking service with its
 * token. Here the service's record is the tracking table on this machine (FirearmsImpExFATracking);
 * a firearm it holds nothing for is not tracked.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using MelvinixDataLib;

namespace LanmeVio
{
    public static class clsTrackFALicense
    {
        public static Task<string> GetFaLicenseStatus(string SerialNumber, string IDNumber, string Token)
        {
            return Task.Run(() =>
            {
                if (string.IsNullOrEmpty(Token))
                    throw new InvalidOperationException("The firearm tracking service needs a token.");
                using (MelvinixDataContext db = new MelvinixDataContext())
                {
                    string status = db.FirearmsImpExFATrackings
                                      .Where(x => x.CustomerID == IDNumber && x.SerialNumber.ToUpper() == SerialNumber.ToUpper())
                                      .Select(x => x.StatusApplied).FirstOrDefault();
                    return string.IsNullOrEmpty(status) ? "License not tracked" : status;
                }
            });
        }
    }
}
