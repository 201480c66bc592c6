// Stands in for DevExpress.XtraReports.UI's controls: XRControl, XRLabel, XRPictureBox, XRPanel, XRPageBreak, bands, bindings and styles.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Parameters;

namespace DevExpress.XtraReports.UI
{
    /// <summary>
    /// Report controls form a tree: adding one to a control collection sets its Parent, which the
    /// font fallback and the Report lookup climb. Each control carries its own bindings and its
    /// BeforePrint and AfterPrint events, which the report layout calls; a BeforePrint handler that
    /// sets Cancel keeps that control off the page. Most bands differ from a plain control only by
    /// their type.
    /// </summary>
    public delegate void BeforePrintEventHandler(object sender, CancelEventArgs e);

    public delegate void PreviewMouseEventHandler(object sender, PreviewMouseEventArgs e);

    /// <summary>Never raised: the preview window reports no clicks on a control.</summary>
    public class PreviewMouseEventArgs : EventArgs { }

    public enum ReportUnit { HundredthsOfAnInch, TenthsOfAMillimeter, Pixels }

    public enum XRColumnSortOrder { None, Ascending, Descending }

    public class XRControl : Component
    {
        private static readonly DXFont DefaultFont = new DXFont("Arial", 9.75F);
        private DXFont font;

        public XRControl()
        {
            Controls = new XRControlCollection(this);
        }

        public string Name { get; set; }
        public virtual string Text { get; set; } = "";
        /// <summary>The control's own font, else its container's.</summary>
        public DXFont Font { get => font ?? Parent?.Font ?? DefaultFont; set => font = value; }
        public Color BackColor { get; set; }
        public PaddingInfo Padding { get; set; }
        public TextAlignment TextAlignment { get; set; }
        public PointFloat LocationFloat { get; set; }
        public SizeF SizeF { get; set; }
        public float HeightF { get => SizeF.Height; set => SizeF = new SizeF(SizeF.Width, value); }
        public float Dpi { get; set; } = 100F;
        public bool Visible { get; set; } = true;
        public StylePriority StylePriority { get; } = new StylePriority();
        public List<XRBinding> DataBindings { get; } = new List<XRBinding>();
        public XRControlCollection Controls { get; }
        public XRControl Parent { get; internal set; }
        /// <summary>The report the control is placed in (a report is its own).</summary>
        public XtraReport Report => this as XtraReport ?? Parent?.Report;

        public event BeforePrintEventHandler BeforePrint;
        public event EventHandler AfterPrint;
        public event PreviewMouseEventHandler PreviewDoubleClick;

        /// <summary>Raises BeforePrint; false when a handler cancels, which leaves the control out.</summary>
        internal bool OnBeforePrint()
        {
            var e = new CancelEventArgs();
            BeforePrint?.Invoke(this, e);
            return !e.Cancel;
        }

        internal void OnAfterPrint() => AfterPrint?.Invoke(this, EventArgs.Empty);
    }

    public class XRLabel : XRControl { }

    public class XRPictureBox : XRControl
    {
        public Image Image { get; set; }
        public ImageSizeMode Sizing { get; set; }
        public ImageAlignment ImageAlignment { get; set; }
    }

    /// <summary>A container: its controls are placed relative to it, and hidden with it.</summary>
    public class XRPanel : XRControl { }

    /// <summary>The band's content below this control's top goes on the next page.</summary>
    public class XRPageBreak : XRControl { }

    public class Band : XRControl { }

    public class TopMarginBand : Band { }

    public class BottomMarginBand : Band { }

    public class PageHeaderBand : Band { }

    public class PageFooterBand : Band { }

    public class ReportHeaderBand : Band { }

    public class ReportFooterBand : Band { }

    public class DetailBand : Band
    {
        public List<GroupField> SortFields { get; } = new List<GroupField>();
        public string EvenStyleName { get; set; }
    }

    public class GroupField
    {
        public GroupField(string fieldName, XRColumnSortOrder sortOrder = XRColumnSortOrder.Ascending)
        {
            FieldName = fieldName;
            SortOrder = sortOrder;
        }

        public string FieldName { get; set; }
        public XRColumnSortOrder SortOrder { get; set; }
    }

    /// <summary>
    /// Only two priority flags exist here, both on by default; DevExpress has one for each style
    /// property.
    /// </summary>
    public class StylePriority
    {
        public bool UseFont { get; set; } = true;
        public bool UseTextAlignment { get; set; } = true;
    }

    public class XRControlStyle
    {
        public string Name { get; set; }
        public Color BackColor { get; set; }
        public PaddingInfo Padding { get; set; }
    }

    /// <summary>Fills a control's property from a field of the current data row, or from a report parameter.</summary>
    public class XRBinding
    {
        private readonly object dataSource;
        private readonly string dataMember, formatString;
        private readonly Parameter parameter;

        public XRBinding(string propertyName, object dataSource, string dataMember)
        {
            PropertyName = propertyName;
            this.dataSource = dataSource;
            this.dataMember = dataMember;
        }

        public XRBinding(string propertyName, object dataSource, string dataMember, string formatString)
            : this(propertyName, dataSource, dataMember)
        {
            this.formatString = formatString;
        }

        public XRBinding(Parameter parameter, string propertyName, string formatString)
            : this(propertyName, null, null)
        {
            this.parameter = parameter;
            this.formatString = formatString;
        }

        internal string PropertyName { get; }

        /// <summary>The bound value as text; row is the report's current row, used when the binding names no source.</summary>
        internal string GetText(object row)
        {
            object value = parameter != null ? parameter.Value
                : XtraReport.Field(dataSource == null ? row : (dataSource as BindingSource)?.Current ?? dataSource, dataMember);
            return string.IsNullOrEmpty(formatString) ? Convert.ToString(value) : string.Format(formatString, value);
        }
    }

    public class XRControlCollection : Collection<XRControl>
    {
        private readonly XRControl owner;

        internal XRControlCollection(XRControl owner)
        {
            this.owner = owner;
        }

        public void AddRange(XRControl[] controls)
        {
            foreach (XRControl c in controls)
                Add(c);
        }

        protected override void InsertItem(int index, XRControl item)
        {
            item.Parent = owner;
            base.InsertItem(index, item);
        }
    }
}
