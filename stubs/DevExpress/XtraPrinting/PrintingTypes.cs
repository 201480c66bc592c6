// Stands in for DevExpress.XtraPrinting: the printing system, its pages and the value types the reports set.
using System.Collections.Generic;
using System.Drawing;
using DevExpress.Drawing;
using DevExpress.Drawing.Printing;

namespace DevExpress.XtraPrinting
{
    // Listed in reading order (rows top, middle, bottom; columns left, centre, right): the renderers use that order.
    public enum TextAlignment { TopLeft, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight, BottomLeft, BottomCenter, BottomRight }

    public enum ImageAlignment { Default, TopLeft, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight, BottomLeft, BottomCenter, BottomRight }

    public enum ImageSizeMode { Normal, StretchImage, ZoomImage }

    // The JPEG quality in percent.
    public enum PdfJpegImageQuality { Lowest = 10, Low = 25, Medium = 50, High = 75, Highest = 100 }

    public class PdfExportOptions
    {
        public PdfJpegImageQuality ImageQuality { get; set; } = PdfJpegImageQuality.Highest;
        public bool ConvertImagesToJpeg { get; set; }
        public bool Compressed { get; set; } = true;
    }

    /// <summary>Inner spacing of a control, in units of Dpi (254 = tenths of a millimetre, 100 = hundredths of an inch).</summary>
    public struct PaddingInfo
    {
        public PaddingInfo(float left, float right, float top, float bottom, float dpi = 100F)
        {
            Left = left;
            Right = right;
            Top = top;
            Bottom = bottom;
            Dpi = dpi;
        }

        public float Left { get; set; }
        public float Right { get; set; }
        public float Top { get; set; }
        public float Bottom { get; set; }
        public float Dpi { get; set; }
    }

    public class PrintingSystem
    {
        public PageList Pages { get; } = new PageList();
        public bool ContinuousPageNumbering { get; set; }
    }

    public class PageList : List<Page> { }

    /// <summary>One laid-out page: its size and what is drawn on it, in hundredths of an inch.</summary>
    public class Page
    {
        internal Page(SizeF size, bool landscape, DXPaperKind kind)
        {
            Size = size;
            Landscape = landscape;
            Kind = kind;
        }

        internal SizeF Size { get; }
        internal bool Landscape { get; }
        internal DXPaperKind Kind { get; }
        internal List<Brick> Bricks { get; } = new List<Brick>();
    }

    /// <summary>One printed control: a label's text or a picture, at its place on the page.</summary>
    internal class Brick
    {
        public RectangleF Bounds;
        public RectangleF TextBounds;
        public string Text;
        public DXFont Font;
        public Color BackColor;
        public TextAlignment Alignment;
        public Image Image;
        public ImageSizeMode Sizing;
        public ImageAlignment ImageAlignment;
    }
}
