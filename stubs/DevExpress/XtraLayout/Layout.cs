// Stands in for DevExpress.XtraLayout and .XtraDataLayout: the designed places of the controls, with a caption beside each and a frame per group.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraLayout
{
    public enum TextAlignMode { UseParentOptions, AlignInGroups, AlignInLayoutControl, CustomSize, AutoSize }
    public enum SizeConstraintsType { Default, SupportHorzAlignment, Custom }

    public class OptionsItemText
    {
        /// <summary>
        /// Only stored in this stub, which sizes each caption from its own TextSize or text; in
        /// DevExpress, AlignInGroups and AlignInLayoutControl give the captions of a group or of
        /// the whole layout one common width.
        /// </summary>
        public TextAlignMode TextAlignMode { get; set; }
    }

    public class OptionsCustomizationForm
    {
        public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; }
    }

    /// <summary>an item of a layout: its place inside its group and the caption shown beside its control</summary>
    public class BaseLayoutItem : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public string Text { get; set; } = "";
        public string CustomizationFormText { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public Size TextSize { get; set; }
        public bool TextVisible { get; set; } = true;
        public bool AllowHotTrack { get; set; }
        /// <summary>
        /// MinSize, SizeConstraintsType, BestFitWeight and AllowHotTrack are only stored here; in
        /// DevExpress, MinSize with SizeConstraintsType.Custom limits how small the item may
        /// become.
        /// </summary>
        public Size MinSize { get; set; }
        public SizeConstraintsType SizeConstraintsType { get; set; }
        public int BestFitWeight { get; set; } = 100;
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        public Control Control { get; set; }
    }

    public class EmptySpaceItem : BaseLayoutItem { }

    public class LayoutControlGroup : BaseLayoutItem
    {
        public NotifyingCollection<BaseLayoutItem> Items { get; } = new NotifyingCollection<BaseLayoutItem>();
        public bool GroupBordersVisible { get; set; } = true;
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        public bool AllowDrawBackground { get; set; } = true;

        internal IEnumerable<BaseLayoutItem> All() => Items.SelectMany(i => i is LayoutControlGroup g ? new[] { i }.Concat(g.All()) : new[] { i });
    }

    /// <summary>
    /// the controls stay where the designer put them; each item's caption becomes a label at the left of its
    /// control, each bordered group a frame around its controls. When the layout grows, controls at its right
    /// edge widen, and at its bottom edge tall ones grow and short ones move down.
    /// </summary>
    public class LayoutControl : Panel, ISupportInitialize
    {
        private const int Edge = 16;
        private readonly Dictionary<Control, Rectangle> design = new Dictionary<Control, Rectangle>();
        private readonly Dictionary<Label, Control> captions = new Dictionary<Label, Control>();
        private Size designSize;

        public LayoutControl() { AutoScroll = true; }

        public LayoutControlGroup Root { get; set; }
        public OptionsItemText OptionsItemText { get; } = new OptionsItemText();
        public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();

        public void BeginInit() { }

        public void EndInit()
        {
            if (designSize.IsEmpty) Arrange();
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (designSize.IsEmpty) Arrange();
        }

        /// <summary>adds the captions and notes the designed places</summary>
        private void Arrange()
        {
            designSize = ClientSize;
            if (Root == null) return;
            foreach (LayoutControlItem item in Root.All().OfType<LayoutControlItem>())
            {
                Control c = item.Control;
                if (c == null) continue;
                // Controls keep their own designed bounds in this stub, and an item's Location is
                // used only for a control still at the origin; the real LayoutControl places and
                // sizes every control from its layout item.
                if (c.Location == Point.Empty && item.Location != Point.Empty) c.Location = Offset(item);
                if (!item.TextVisible || string.IsNullOrEmpty(item.Text)) continue;
                int width = item.TextSize.Width > 0 ? item.TextSize.Width : TextRenderer.MeasureText(item.Text, Font).Width;
                var label = new Label { Text = item.Text, AutoSize = false, TextAlign = ContentAlignment.MiddleLeft, Visible = c.Visible, AutoEllipsis = true,
                    Bounds = new Rectangle(Math.Max(0, c.Left - width - 5), c.Top, width, Math.Min(c.Height, 21)) };
                c.VisibleChanged += (s, e) => label.Visible = c.Visible;
                captions[label] = c;
                Controls.Add(label);
            }
            foreach (Control c in Controls) design[c] = c.Bounds;
            PerformLayout();
        }

        /// <summary>where a control goes when the designer did not place it: its item's place in the layout</summary>
        private Point Offset(LayoutControlItem item)
        {
            Point p = item.Location;
            p.Offset(12 + (item.TextVisible ? Math.Max(item.TextSize.Width, 60) + 5 : 0), 12);
            return p;
        }

        protected override void ScaleControl(SizeF factor, BoundsSpecified specified)
        {
            base.ScaleControl(factor, specified);
            designSize = new Size((int)(designSize.Width * factor.Width), (int)(designSize.Height * factor.Height));
            foreach (Control c in design.Keys.ToList())
            {
                Rectangle r = design[c];
                design[c] = new Rectangle((int)(r.X * factor.Width), (int)(r.Y * factor.Height), (int)(r.Width * factor.Width), (int)(r.Height * factor.Height));
            }
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            if (designSize.IsEmpty) return;
            int dx = Math.Max(0, ClientSize.Width - designSize.Width), dy = Math.Max(0, ClientSize.Height - designSize.Height);
            var placed = new Dictionary<Control, Rectangle>();
            List<KeyValuePair<Control, Rectangle>> items = design.Where(p => !(p.Key is Label l && captions.ContainsKey(l))).ToList();
            foreach (var pair in items)
            {
                Rectangle r = pair.Value;
                if (r.Right >= designSize.Width - Edge)
                {
                    if (r.Width >= 60) r.Width += dx; else r.X += dx;
                }
                bool grows = r.Height > 40 && (AtBottom(r) || items.All(o => o.Value.Top < pair.Value.Bottom - 2 || !Overlap(o.Value, pair.Value) || (AtBottom(o.Value) && o.Value.Height <= 40)));
                if (grows) r.Height += dy;
                else if (AtBottom(r)) r.Y += dy;
                placed[pair.Key] = r;
            }
            foreach (var pair in captions)
            {
                if (!placed.TryGetValue(pair.Value, out Rectangle to) || !design.TryGetValue(pair.Value, out Rectangle from)) continue;
                Rectangle r = design[pair.Key];
                r.Offset(to.X - from.X, to.Y - from.Y);
                placed[pair.Key] = r;
            }
            Point scroll = AutoScrollPosition;
            foreach (var pair in placed)
            {
                Rectangle r = pair.Value;
                r.Offset(scroll);
                if (pair.Key.Bounds != r) pair.Key.Bounds = r;
            }
            Invalidate();
        }

        private bool AtBottom(Rectangle r) => r.Bottom >= designSize.Height - Edge;
        private static bool Overlap(Rectangle a, Rectangle b) => a.Left < b.Right && b.Left < a.Right;

        /// <summary>a frame with the caption around the controls of each bordered group</summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (Root == null) return;
            foreach (LayoutControlGroup group in Root.All().OfType<LayoutControlGroup>().Where(g => g.GroupBordersVisible))
            {
                Rectangle[] parts = group.All().OfType<LayoutControlItem>().Select(i => i.Control).Where(c => c != null && c.Visible && c.Parent == this)
                    .Select(c => c.Bounds).Concat(captions.Where(p => p.Key.Visible && group.All().OfType<LayoutControlItem>().Any(i => i.Control == p.Value)).Select(p => p.Key.Bounds)).ToArray();
                if (parts.Length == 0) continue;
                Rectangle frame = parts.Aggregate(Rectangle.Union);
                frame.Inflate(6, 6);
                bool caption = group.TextVisible && !string.IsNullOrEmpty(group.Text);
                if (caption) { frame.Y -= 14; frame.Height += 14; }
                e.Graphics.DrawRectangle(SystemPens.ControlDark, frame);
                if (caption)
                {
                    Size size = TextRenderer.MeasureText(group.Text, Font);
                    e.Graphics.FillRectangle(SystemBrushes.Control, frame.X + 6, frame.Y - size.Height / 2, size.Width, size.Height);
                    TextRenderer.DrawText(e.Graphics, group.Text, Font, new Point(frame.X + 6, frame.Y - size.Height / 2), ForeColor);
                }
            }
        }
    }
}

namespace DevExpress.XtraDataLayout
{
    public class DataLayoutControl : DevExpress.XtraLayout.LayoutControl
    {
        public object DataSource { get; set; }
    }
}
