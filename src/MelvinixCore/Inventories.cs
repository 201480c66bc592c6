/*
 * Stock lookups of the inventory module.
 */
using System.Collections.Generic;
using System.Linq;
using MelvinixDataLib;

namespace MelvinixCore
{
    public static class Inventories
    {
        /// <summary>The calibres of a firearm type (FACalibre rows of that type), by calibre.</summary>
        public static List<FACalibre> GetCalByFaType(string FAType)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
                return db.FACalibres.Where(x => x.FirearmType == FAType).OrderBy(x => x.Calibre).ToList();
        }
    }
}
