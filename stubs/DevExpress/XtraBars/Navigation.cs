// Stands in for DevExpress.XtraBars.Navigation: the accordion side menu as a column of headings and buttons.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraBars.Navigation
{
    public enum ElementStyle { Group, Item }
    public enum ImageLayoutMode { Default, OriginalSize, Stretch, StretchHorizontal, StretchVertical }

    public class AccordionAppearanceGroup
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
    }

    public class AccordionAppearances
    {
        public AccordionAppearanceGroup Item { get; } = new AccordionAppearanceGroup();
        public AccordionAppearanceGroup Group { get; } = new AccordionAppearanceGroup();
    }

    public class ContextButtonsOptions
    {
        public Color TopPanelColor { get; set; }
        public Color BottomPanelColor { get; set; }
        public Color CenterPanelColor { get; set; }
        public Color NearPanelColor { get; set; }
        public Color FarPanelColor { get; set; }
        public Padding TopPanelPadding { get; set; }
        public Padding BottomPanelPadding { get; set; }
        public Padding NearPanelPadding { get; set; }
        public Padding FarPanelPadding { get; set; }
    }

    /// <summary>a menu entry: a group (a heading over its elements) or an item (a button raising Click)</summary>
    public class AccordionControlElement : Component
    {
        internal AccordionControlElement ParentElement;
        internal AccordionControl Menu;
        private bool visible = true;
        private string text = "";

        public AccordionControlElement()
        {
            Elements.Changed = () => { foreach (AccordionControlElement e in Elements) e.ParentElement = this; Root?.Rebuild(); };
        }

        public NotifyingCollection<AccordionControlElement> Elements { get; } = new NotifyingCollection<AccordionControlElement>();
        public string Text { get => text; set { text = value ?? ""; Root?.Rebuild(); } }
        public bool Visible { get => visible; set { visible = value; Root?.Rebuild(); } }
        public ElementStyle Style { get; set; }
        public bool Expanded { get; set; }
        public bool HeaderVisible { get; set; } = true;
        public Image Image { get; set; }
        public ImageLayoutMode ImageLayoutMode { get; set; }
        public event EventHandler Click;

        internal AccordionControl Root => Menu ?? ParentElement?.Root;
        internal void PerformClick() => Click?.Invoke(this, EventArgs.Empty);
    }

    /// <summary>a side menu: a column of headings and buttons for its elements</summary>
    public class AccordionControl : FlowLayoutPanel, ISupportInitialize
    {
        public AccordionControl()
        {
            FlowDirection = FlowDirection.TopDown;
            WrapContents = false;
            AutoScroll = true;
            Elements.Changed = () => { foreach (AccordionControlElement e in Elements) e.Menu = this; Rebuild(); };
        }

        public NotifyingCollection<AccordionControlElement> Elements { get; } = new NotifyingCollection<AccordionControlElement>();
        public AccordionAppearances Appearance { get; } = new AccordionAppearances();
        public ContextButtonsOptions ContextButtonsOptions { get; } = new ContextButtonsOptions();
        public int ItemHeight { get; set; } = 32;
        public bool ShowGroupExpandButtons { get; set; } = true;
        public void BeginInit() { }
        public void EndInit() => Rebuild();

        internal void Rebuild()
        {
            SuspendLayout();
            Controls.Clear();
            Add(Elements);
            ResumeLayout();
        }

        private void Add(IEnumerable<AccordionControlElement> elements)
        {
            foreach (AccordionControlElement e in elements.Where(x => x.Visible))
            {
                int width = ClientSize.Width - SystemInformation.VerticalScrollBarWidth - 6;
                if (e.Style == ElementStyle.Group)
                {
                    if (e.HeaderVisible) Controls.Add(new Label { Text = e.Text, Width = width, Height = 24, TextAlign = ContentAlignment.MiddleLeft, Font = new Font(Font, FontStyle.Bold) });
                    // Child elements are listed whatever Expanded says, so every group looks open;
                    // DevExpress hides a group's elements until the group is expanded.
                    Add(e.Elements);
                }
                else
                {
                    // ItemHeight is capped at 36 pixels here, where DevExpress uses the value as
                    // set; element images, appearances and expand buttons are not drawn either.
                    var button = new Button { Text = e.Text, Width = width, Height = Math.Min(ItemHeight, 36), TextAlign = ContentAlignment.MiddleLeft, FlatStyle = FlatStyle.Flat };
                    button.FlatAppearance.BorderSize = 0;
                    button.Click += (s, a) => e.PerformClick();
                    Controls.Add(button);
                }
            }
        }

        protected override void OnResize(EventArgs eventargs)
        {
            base.OnResize(eventargs);
            foreach (Control c in Controls) c.Width = ClientSize.Width - SystemInformation.VerticalScrollBarWidth - 6;
        }
    }
}
