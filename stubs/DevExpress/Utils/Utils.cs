// Stands in for DevExpress.Utils (screens part): enums, appearance and tooltip objects, format info, images that stay blank.
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum FormatType { None, Numeric, DateTime, Custom }
    public enum Locations { Default, Left, Top, Right, Bottom }
    public enum GroupElementLocation { Default, BeforeText, AfterText }
    public enum WordWrap { Default, Wrap, NoWrap }

    /// <summary>How a value is shown: a format string of the kind "n2", "d" or "{0:c2}".</summary>
    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";

        /// <summary>the value as text through FormatString; null and DBNull give ""</summary>
        public string Format(object value)
        {
            if (value == null || value is System.DBNull) return "";
            string fs = FormatString;
            if (string.IsNullOrEmpty(fs) || !(value is System.IFormattable)) return value.ToString();
            try { return fs.Contains("{") ? string.Format(fs, value) : ((System.IFormattable)value).ToString(fs, null); }
            catch (System.FormatException) { return value.ToString(); }
        }
    }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
    }

    public class AppearanceObject
    {
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public Font Font { get; set; }
        public LinearGradientMode GradientMode { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
    }

    public class SerializableAppearanceObject : AppearanceObject { }

    public class KeyShortcut
    {
        public KeyShortcut(Keys key) { Key = key; }
        public Keys Key { get; }
    }

    public class ToolTipItem
    {
        public string Text { get; set; }
        public int LeftIndent { get; set; }
    }

    public class ToolTipTitleItem : ToolTipItem { }

    public class SuperToolTip
    {
        public List<ToolTipItem> Items { get; } = new List<ToolTipItem>();
    }
}

namespace DevExpress.Utils.Svg
{
    /// <summary>a vector icon; the stand-in draws none, so icons stay blank</summary>
    public class SvgImage { }
}

namespace DevExpress.Images
{
    /// <summary>DevExpress's built-in icon library: it is not here, so every icon looked up is blank.</summary>
    public class ImageResourceCache
    {
        public static ImageResourceCache Default { get; } = new ImageResourceCache();
        public DevExpress.Utils.Svg.SvgImage GetSvgImage(string path) => null;
    }
}
