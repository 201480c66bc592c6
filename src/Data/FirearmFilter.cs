/*
 * The main window's filter bar: a null field means no filter on it.
 */
using System;

namespace LanmeVio.Data
{
    public class FirearmFilter
    {
        public string Status { get; set; }
        public string Type { get; set; }
        public string Location { get; set; }
        /// <summary>the received range, each end open when null</summary>
        public DateTime? From { get; set; }
        public DateTime? To { get; set; }
        /// <summary>"" when empty</summary>
        public string Text { get; set; }
    }
}
