/*
 * Bulk changes to the firearm register.
 */
using MelvinixDataLib;

namespace LanmeVio
{
    public static class FirearmsLINQ
    {
        /// <summary>Renames a firearm type on every register entry that carries it.</summary>
        public static void UpdateFARegFATypes(string FAType, string NewFAType)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
                db.ExecuteCommand("UPDATE FIREARMSALL SET TYPE = {0}, LastActionDate = GETDATE() WHERE TYPE = {1}", NewFAType, FAType);
        }
    }
}
