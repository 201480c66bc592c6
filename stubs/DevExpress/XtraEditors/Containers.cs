// Stands in for DevExpress.XtraEditors forms, buttons, labels, panels, list boxes and the message, input and dialog boxes.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.ButtonPanel;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        /// <summary>
        /// Stored only: no skin is applied and the controls keep the plain WinForms look, where
        /// DevExpress paints them with the named skin.
        /// </summary>
        public string SkinName { get; set; } = "";
    }
}

namespace DevExpress.XtraEditors
{
    using DevExpress.LookAndFeel;

    public class XtraForm : Form
    {
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        /// <summary>a dialog disposed while shown is closed first: Mono leaves its owner disabled otherwise</summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && Modal && Visible) Close();
            base.Dispose(disposing);
        }

        /// <summary>Mono's Validate does nothing: as on .NET, the editor the user is in writes its value to its fields</summary>
        public new bool Validate() => BaseEdit.AcceptActive(this);
    }

    public class XtraUserControl : UserControl
    {
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        /// <summary>Mono's Validate does nothing: as on .NET, the editor the user is in writes its value to its fields</summary>
        public new bool Validate() => BaseEdit.AcceptActive(this);
    }

    public class SimpleButton : Button
    {
        public SimpleButton() { UseVisualStyleBackColor = true; }
        public SimpleImageOptions ImageOptions { get; } = new SimpleImageOptions();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public object StyleController { get; set; }
        /// <summary>
        /// Stored only: hovering the button shows no tooltip, unlike DevExpress's SimpleButton; its
        /// image options and appearance are not drawn either.
        /// </summary>
        public string ToolTip { get; set; }
        // the text keeps the whole button: WinForms under Mono draws none when padding or a low button leaves it too little room
        public new Padding Padding { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (ClientSize.Height - 8 < Font.Height)
                TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, Enabled ? ForeColor : SystemColors.GrayText);
        }
    }

    public class SimpleImageOptions
    {
        public DxImageUri ImageUri { get; } = new DxImageUri();
        public Size SvgImageSize { get; set; }
        public DevExpress.Utils.Svg.SvgImage SvgImage { get; set; }
    }

    public class DxImageUri
    {
        public string Uri { get; set; } = "";
    }

    public class LabelControl : Label
    {
        public LabelControl() { AutoSize = true; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class PanelControl : Panel, System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public new BorderStyles BorderStyle
        {
            // Every style but NoBorder is drawn as one thin line and reads back as Default, where
            // DevExpress keeps and draws the style that was set.
            get => base.BorderStyle == System.Windows.Forms.BorderStyle.None ? BorderStyles.NoBorder : BorderStyles.Default;
            set => base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle;
        }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public PanelControl() { base.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle; }
    }

    /// <summary>a group box; CustomHeaderButtons show as small buttons at the right of its caption</summary>
    public class GroupControl : GroupBox, System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        private readonly FlowLayoutPanel header = new FlowLayoutPanel { AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, FlowDirection = FlowDirection.RightToLeft, WrapContents = false, Padding = Padding.Empty, Margin = Padding.Empty };

        public GroupControl()
        {
            CustomHeaderButtons.Changed = () =>
            {
                header.Controls.Clear();
                foreach (IBaseButton b in CustomHeaderButtons.Where(x => x.Visible))
                {
                    var button = new Button { Text = b.Caption, AutoSize = true, Height = 18, Margin = Padding.Empty, FlatStyle = FlatStyle.Flat, TabStop = false };
                    button.Click += (s, e) => CustomButtonClick?.Invoke(this, new DevExpress.XtraBars.Docking2010.BaseButtonEventArgs(b));
                    header.Controls.Add(button);
                }
                if (header.Parent == null) Controls.Add(header);
                PlaceHeader();
            };
        }

        public NotifyingCollection<IBaseButton> CustomHeaderButtons { get; } = new NotifyingCollection<IBaseButton>();
        /// <summary>
        /// Ignored: the header buttons always sit at the right of the caption line, unlike
        /// DevExpress, which places them before or after the caption text as set.
        /// </summary>
        public GroupElementLocation CustomHeaderButtonsLocation { get; set; }
        public event DevExpress.XtraBars.Docking2010.BaseButtonEventHandler CustomButtonClick;
        /// <summary>
        /// Stored only: the caption stays on the frame even when this is false, whereas DevExpress
        /// then hides it.
        /// </summary>
        public bool ShowCaption { get; set; } = true;
        public Image CaptionImage { get; set; }
        public GroupElementLocation CaptionImageLocation { get; set; }
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();

        private void PlaceHeader()
        {
            header.Location = new Point(Math.Max(0, Width - header.Width - 8), 0);
            header.BringToFront();
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            if (header.Parent != null) PlaceHeader();
        }
    }

    public class XtraScrollableControl : Panel
    {
        public XtraScrollableControl() { AutoScroll = true; }
        public bool FireScrollEventOnMouseWheel { get; set; }
    }

    public enum SplitFixedPanel { None, Panel1, Panel2 }
    public enum SplitCollapsePanel { None, Panel1, Panel2 }
    public enum SplitPanelVisibility { Both, Panel1, Panel2 }

    /// <summary>a panel of a split container (a panel filling the WinForms split panel)</summary>
    public class SplitGroupPanel : Panel
    {
        public bool ShowCaption { get; set; }
        public Locations CaptionLocation { get; set; }
        /// <summary>
        /// Not passed to the splitter, so dragging can make the panel smaller than this, unlike
        /// DevExpress, which keeps the panel at least this wide or high.
        /// </summary>
        public int MinSize { get; set; }
        public new BorderStyles BorderStyle { get; set; }
    }

    /// <summary>
    /// a SplitContainer; Horizontal puts the panels side by side and SplitterPosition is the size of the
    /// fixed panel (Panel1 unless FixedPanel says Panel2).
    /// </summary>
    public class SplitContainerControl : SplitContainer
    {
        private SplitFixedPanel fixedPanel = SplitFixedPanel.Panel1;
        private int position = 100;

        public SplitContainerControl()
        {
            base.Panel1.Controls.Add(Panel1);
            base.Panel2.Controls.Add(Panel2);
            base.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
        }

        public new SplitGroupPanel Panel1 { get; } = new SplitGroupPanel { Dock = DockStyle.Fill };
        public new SplitGroupPanel Panel2 { get; } = new SplitGroupPanel { Dock = DockStyle.Fill };
        public bool Horizontal { get => Orientation == Orientation.Vertical; set { Orientation = value ? Orientation.Vertical : Orientation.Horizontal; Place(); } }
        public Locations CaptionLocation { get; set; }
        public SplitCollapsePanel CollapsePanel { get; set; }
        /// <summary>
        /// Collapsed and CollapsePanel are stored only: setting Collapsed hides no panel here,
        /// while DevExpress collapses the panel that CollapsePanel names; PanelVisibility does hide
        /// one.
        /// </summary>
        public bool Collapsed { get; set; }

        public new SplitFixedPanel FixedPanel
        {
            get => fixedPanel;
            set { fixedPanel = value; base.FixedPanel = value == SplitFixedPanel.Panel2 ? System.Windows.Forms.FixedPanel.Panel2 : System.Windows.Forms.FixedPanel.Panel1; }
        }

        public int SplitterPosition { get => position; set { position = value; Place(); } }

        public SplitPanelVisibility PanelVisibility
        {
            get => Panel1Collapsed ? SplitPanelVisibility.Panel2 : Panel2Collapsed ? SplitPanelVisibility.Panel1 : SplitPanelVisibility.Both;
            set { Panel1Collapsed = value == SplitPanelVisibility.Panel2; Panel2Collapsed = value == SplitPanelVisibility.Panel1; }
        }

        private void Place()
        {
            int total = Orientation == Orientation.Vertical ? Width : Height;
            int distance = fixedPanel == SplitFixedPanel.Panel2 ? total - position - SplitterWidth : position;
            if (distance > 0 && distance < total - SplitterWidth)
            {
                try { SplitterDistance = distance; } catch (InvalidOperationException) { }
            }
        }
    }

    public class ListBoxControl : ListBox, System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public ListBoxControl() { IntegralHeight = false; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        // a list holding nulls shows them as blank lines (WinForms' list box refuses them)
        protected override void SetItemsCore(System.Collections.IList value) => base.SetItemsCore(value.Cast<object>().Select(x => x ?? "").ToList());
    }

    /// <summary>the formatting rule of a grid: a condition like "[Field] = 0" and a colour scheme named like "Red Fill"</summary>
    public class FormatConditionRuleBase { }

    public class FormatConditionRuleExpression : FormatConditionRuleBase
    {
        public string Expression { get; set; } = "";
        public string PredefinedName { get; set; } = "";
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    /// <summary>message boxes as WinForms draws them</summary>
    public static class XtraMessageBox
    {
        public static DialogResult Show(string text) => MessageBox.Show(text);
        public static DialogResult Show(string text, string caption) => MessageBox.Show(text, caption);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons) => MessageBox.Show(text, caption, buttons);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => MessageBox.Show(text, caption, buttons, icon);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton) =>
            MessageBox.Show(text, caption, buttons, icon, defaultButton);
        public static DialogResult Show(IWin32Window owner, string text) => MessageBox.Show(owner, text);
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) =>
            MessageBox.Show(owner, text, caption, buttons, icon);
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton) =>
            MessageBox.Show(owner, text, caption, buttons, icon, defaultButton);
    }

    /// <summary>a small box asking for one line of text</summary>
    public static class XtraInputBox
    {
        /// <summary>the text entered, or null when the user cancels</summary>
        public static string Show(string prompt, string title, string defaultResponse)
        {
            var box = new TextBox { Text = defaultResponse ?? "", Dock = DockStyle.Top };
            var label = new Label { Text = prompt, Dock = DockStyle.Top, AutoSize = true, Padding = new Padding(0, 0, 0, 6) };
            var panel = new Panel { Dock = DockStyle.Fill, Padding = new Padding(10) };
            panel.Controls.Add(box);
            panel.Controls.Add(label);
            panel.Size = new Size(320, 70);
            return XtraDialog.Show(panel, title, MessageBoxButtons.OKCancel) == DialogResult.OK ? box.Text : null;
        }
    }

    /// <summary>a modal dialog that shows the given control above a row of buttons</summary>
    public static class XtraDialog
    {
        public static DialogResult Show(Control content, string caption, MessageBoxButtons buttons) => Show(null, content, caption, buttons);

        public static DialogResult Show(IWin32Window owner, Control content, string caption, MessageBoxButtons buttons)
        {
            using (var form = new Form { Text = caption, FormBorderStyle = FormBorderStyle.FixedDialog, MaximizeBox = false, MinimizeBox = false,
                StartPosition = owner == null ? FormStartPosition.CenterScreen : FormStartPosition.CenterParent, ShowInTaskbar = false })
            {
                var row = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 38, Padding = new Padding(6) };
                foreach (DialogResult result in Results(buttons).Reverse())
                {
                    var button = new Button { Text = result.ToString(), DialogResult = result };
                    row.Controls.Add(button);
                    if (form.AcceptButton == null && (result == DialogResult.OK || result == DialogResult.Yes)) form.AcceptButton = button;
                    if (result == DialogResult.Cancel || result == DialogResult.No) form.CancelButton = button;
                }
                Size size = content.Size;
                content.Dock = DockStyle.Fill;
                form.ClientSize = new Size(Math.Max(size.Width, 240), size.Height + row.Height);
                form.Controls.Add(content);
                form.Controls.Add(row);
                try
                {
                    DialogResult result = form.ShowDialog(owner);
                    // closing with Enter leaves the focused editor unvalidated: its value is taken now
                    if (result == DialogResult.OK || result == DialogResult.Yes) form.ValidateChildren();
                    return result;
                }
                finally { form.Controls.Remove(content); }
            }
        }

        private static IEnumerable<DialogResult> Results(MessageBoxButtons buttons)
        {
            switch (buttons)
            {
                case MessageBoxButtons.OKCancel: return new[] { DialogResult.OK, DialogResult.Cancel };
                case MessageBoxButtons.YesNo: return new[] { DialogResult.Yes, DialogResult.No };
                case MessageBoxButtons.YesNoCancel: return new[] { DialogResult.Yes, DialogResult.No, DialogResult.Cancel };
                case MessageBoxButtons.RetryCancel: return new[] { DialogResult.Retry, DialogResult.Cancel };
                case MessageBoxButtons.AbortRetryIgnore: return new[] { DialogResult.Abort, DialogResult.Retry, DialogResult.Ignore };
                default: return new[] { DialogResult.OK };
            }
        }
    }
}
