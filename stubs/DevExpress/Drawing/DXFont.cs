// Stands in for DevExpress.Drawing (DXFont, DXFontStyle, DXGraphicsUnit, DXMargins) and DevExpress.Drawing.Printing.DXPaperKind.
using System.Drawing;

namespace DevExpress.Drawing
{
    [System.Flags]
    public enum DXFontStyle { Regular = 0, Bold = 1, Italic = 2, Underline = 4, Strikeout = 8 }

    // Same values as System.Drawing.GraphicsUnit.
    public enum DXGraphicsUnit { World, Display, Pixel, Point, Inch, Document, Millimeter }

    /// <summary>A font of a report control; turns into a System.Drawing.Font (and back) for measuring and drawing.</summary>
    public class DXFont
    {
        private Font font;

        public DXFont(string name, float size, DXFontStyle style = DXFontStyle.Regular, DXGraphicsUnit unit = DXGraphicsUnit.Point)
        {
            Name = name;
            Size = size;
            Style = style;
            Unit = unit;
        }

        public string Name { get; }
        public float Size { get; }
        public DXFontStyle Style { get; }
        public DXGraphicsUnit Unit { get; }
        public bool Bold => (Style & DXFontStyle.Bold) != 0;
        public bool Italic => (Style & DXFontStyle.Italic) != 0;

        /// <summary>Size in points, whatever the unit.</summary>
        public float SizeInPoints => Unit == DXGraphicsUnit.Point ? Size : ((Font)this).SizeInPoints;

        public static implicit operator Font(DXFont f) => f == null ? null : f.font ?? (f.font = new Font(f.Name, f.Size, (FontStyle)f.Style, (GraphicsUnit)f.Unit));

        public static implicit operator DXFont(Font f) => f == null ? null : new DXFont(f.Name, f.Size, (DXFontStyle)f.Style, (DXGraphicsUnit)f.Unit) { font = f };
    }

    /// <summary>Page margins in the report's unit.</summary>
    public class DXMargins
    {
        public DXMargins(float left, float right, float top, float bottom)
        {
            Left = left;
            Right = right;
            Top = top;
            Bottom = bottom;
        }

        public float Left { get; set; }
        public float Right { get; set; }
        public float Top { get; set; }
        public float Bottom { get; set; }
    }
}

namespace DevExpress.Drawing.Printing
{
    // Same values as System.Drawing.Printing.PaperKind.
    public enum DXPaperKind { Custom = 0, Letter = 1, Legal = 5, A4 = 9, A5 = 11 }
}
