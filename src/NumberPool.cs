/*
 * The pool of document numbers: each kind of document (NumberType) draws its next free number
 * (prefix and sequence, e.g. DISP7) from the pool, and the number is marked used once the
 * document is written, so a failed document leaves its number free for the next.
 */
using System.Data.Linq.Mapping;
using System.Linq;
using MelvinixDataLib;

namespace LanmeVio
{
    public static class NumberPool
    {
        public enum PrefixField { DISP }

        public enum NumberField { DispNo }

        public enum NumberType { DispatchesNoteNum }

        [Table(Name = "NumberPool")]
        public class PoolNumber
        {
            [Column(IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get; set; }
            [Column] public string ItemNumber { get; set; }
            [Column] public string NumberType { get; set; }
            [Column] public bool Used { get; set; }
        }

        /// <summary>
        /// Adds the kind's next number to the pool when it holds no free one. The sequence (the
        /// kind's number field) counts on from the numbers the pool already issued for the kind.
        /// </summary>
        public static void CheckPool(PrefixField Prefix, NumberField Field, NumberType Type)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                var pool = db.GetTable<PoolNumber>();
                string type = Type.ToString();
                if (pool.Any(x => x.NumberType == type && !x.Used))
                    return;
                int next = pool.Count(x => x.NumberType == type) + 1;
                pool.InsertOnSubmit(new PoolNumber { NumberType = type, ItemNumber = Prefix.ToString() + next, Used = false });
                db.SubmitChanges();
            }
        }

        /// <summary>The kind's first free number as "number,pool ID"; null when CheckPool has not filled the pool.</summary>
        public static string GetNextItemNumber(NumberType Type)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                string type = Type.ToString();
                PoolNumber free = db.GetTable<PoolNumber>().Where(x => x.NumberType == type && !x.Used).OrderBy(x => x.ID).FirstOrDefault();
                return free == null ? null : free.ItemNumber + "," + free.ID;
            }
        }

        public static void SetAsUsedPoolNumber(int PoolID, NumberType Type)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                string type = Type.ToString();
                db.GetTable<PoolNumber>().Single(x => x.ID == PoolID && x.NumberType == type).Used = true;
                db.SubmitChanges();
            }
        }
    }
}
