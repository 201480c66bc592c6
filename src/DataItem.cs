/*
 * Holds one NewModel string as a settable property, with no behaviour.
 */
namespace LanmeVio
{
    public class DataItem
    {
        public string NewModel { get; set; }
    }
}
