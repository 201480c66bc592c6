// Stands in for AC.ExtendedRenderer.Toolkit (extended Krypton renderer): its KryptonListView as a WinForms ListView.
using System.Drawing;
using System.Windows.Forms;

namespace AC.ExtendedRenderer.Toolkit
{
    /// <summary>
    /// A ListView. The styling settings are kept as set; when OwnerDraw is on, ListView draws
    /// headers, rows and cells its own way.
    /// </summary>
    public class KryptonListView : ListView
    {
        public Color AlternateRowColor { get; set; }
        public bool AlternateRowColorEnabled { get; set; }
        public bool AutoSizeLastColumn { get; set; }
        public bool EnableDragDrop { get; set; }
        public bool EnableHeaderGlow { get; set; }
        public bool EnableHeaderHotTrack { get; set; }
        public bool EnableHeaderRendering { get; set; }
        public bool EnableSelectionBorder { get; set; }
        public bool EnableSorting { get; set; }
        public bool EnableVistaCheckBoxes { get; set; }
        public bool ForceLeftAlign { get; set; }
        public int LineAfter { get; set; }
        public int LineBefore { get; set; }
        public bool PersistentColors { get; set; }
        public bool SelectEntireRowOnSubItem { get; set; }
        public bool UseStyledColors { get; set; }

        protected override void OnDrawColumnHeader(DrawListViewColumnHeaderEventArgs e)
        {
            e.DrawDefault = true;
            base.OnDrawColumnHeader(e);
        }

        protected override void OnDrawItem(DrawListViewItemEventArgs e)
        {
            e.DrawDefault = true;
            base.OnDrawItem(e);
        }

        protected override void OnDrawSubItem(DrawListViewSubItemEventArgs e)
        {
            e.DrawDefault = true;
            base.OnDrawSubItem(e);
        }
    }
}
