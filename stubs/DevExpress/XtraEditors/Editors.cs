// Stands in for DevExpress.XtraEditors editors: each is a WinForms control holding the one it is like, with a bindable EditValue.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum RadioGroupItemsLayout { Default, Column, Flow }
    public enum ImageLocation { Default, TopCenter, TopLeft, TopRight, MiddleCenter, MiddleLeft, MiddleRight, BottomCenter, BottomLeft, BottomRight }

    /// <summary>
    /// an editor: a panel around one WinForms control (Inner) that shows EditValue. Code and bindings set
    /// EditValue; what the user enters sets it too, raises EditValueChanged (the event WinForms bindings
    /// listen to) and is written to the bound fields when the user leaves or picks.
    /// </summary>
    public class BaseEdit : Panel
    {
        private object editValue;
        private int showing;
        private bool userChanged;
        protected readonly Control Inner;
        internal readonly RepositoryItem properties;

        public BaseEdit()
        {
            properties = CreateProperties();
            properties.Owner = this;
            Inner = CreateInner();
            Inner.Dock = DockStyle.Fill;
            Inner.KeyDown += (s, e) => OnKeyDown(e);
            Inner.KeyUp += (s, e) => OnKeyUp(e);
            Inner.KeyPress += (s, e) => OnKeyPress(e);
            Inner.Click += (s, e) => OnClick(e);
            Inner.DoubleClick += (s, e) => OnDoubleClick(e);
            Inner.TextChanged += (s, e) => OnTextChanged(e);
            Inner.Validated += (s, e) => Accept();
            // leaving is DevExpress's validation: the value left becomes OldEditValue
            Inner.Leave += (s, e) => { Accept(); OldEditValue = editValue; };
            Controls.Add(Inner);
            base.TabStop = false;
            DataBindings.CollectionChanged += (s, e) =>
            {
                if (!(e.Element is Binding b)) return;
                // Mono's Binding drops the formattingEnabled it is made with (the designers pass true); as on .NET, an exception
                // raised while a binding sets the value (in an EditValueChanged handler) then goes to BindingComplete, and the push goes on
                b.FormattingEnabled = true;
                // an empty editor leaves null in a field of a class or nullable type, and a number goes into a nullable field of
                // another number type (a spin's decimal into a double?), as on .NET; Mono's Binding puts DBNull, which such a field
                // refuses, and can't convert the number, and either failure keeps the focus in the editor
                b.Parse += (s2, e2) =>
                {
                    Type number = Nullable.GetUnderlyingType(e2.DesiredType);
                    if (e2.Value is DBNull && (!e2.DesiredType.IsValueType || number != null) && !(b.BindingManagerBase?.Current is System.Data.DataRowView))
                        e2.Value = null;
                    else if (number != null && (number.IsPrimitive || number == typeof(decimal)) && e2.Value is IConvertible && !(e2.Value is string))
                        e2.Value = Convert.ChangeType(e2.Value, number, CultureInfo.InvariantCulture);
                };
                // the list is known here when the control is already in its form, else when it is put there (OnBindingContextChanged)
                RowChanges.Watch(b.BindingManagerBase as CurrencyManager);
            };
        }

        protected virtual RepositoryItem CreateProperties() => new RepositoryItem();
        protected virtual Control CreateInner() => new TextBox();
        protected override Size DefaultSize => new Size(100, 20);

        public RepositoryItem Properties => properties;
        public object StyleController { get; set; }
        public object MenuManager { get; set; }
        public string ToolTip { get; set; }
        public object OldEditValue { get; private set; }
        public new bool TabStop { get => Inner.TabStop; set => Inner.TabStop = value; }

        public override string Text
        {
            get => Inner == null ? base.Text : Inner.Text;
            set { if (Inner == null) base.Text = value; else Inner.Text = value; }
        }

        [Bindable(true)]
        public virtual object EditValue { get => editValue; set => Put(value, true); }

        public event EventHandler EditValueChanged;

        /// <summary>
        /// sets the value; from code (or a binding) it is also shown and, when it differs, becomes OldEditValue
        /// (a binding reading back the value the user just picked, even as another type, leaves the old one); from
        /// the user it is only marked to be written to the bound fields.
        /// </summary>
        protected void Put(object value, bool fromCode)
        {
            bool changed = !Equals(value, editValue);
            bool same = ListSource.Same(value, editValue);
            editValue = value;
            if (fromCode)
            {
                if (!same) OldEditValue = value;
                userChanged = false;
                ShowEditValue();
            }
            else if (changed)
            {
                userChanged = true;
            }
            if (changed) EditValueChanged?.Invoke(this, EventArgs.Empty);
        }

        protected void ShowEditValue() => Quietly(ShowValue);

        /// <summary>runs a change of the inner control that must not count as the user's</summary>
        protected void Quietly(Action action)
        {
            showing++;
            try { action(); } finally { showing--; }
        }

        protected bool Showing => showing > 0;

        /// <summary>puts EditValue on the inner control</summary>
        protected virtual void ShowValue() { }

        /// <summary>applies Properties to the inner control</summary>
        protected virtual void ApplyProperties() { }

        internal void PropertiesChanged() { if (Inner != null) Quietly(ApplyProperties); }

        /// <summary>the user is done: the value goes to the fields bound to EditValue (or Text)</summary>
        protected void Accept()
        {
            if (!userChanged) return;
            userChanged = false;
            foreach (Binding b in DataBindings)
                if ((b.PropertyName == "EditValue" || b.PropertyName == "Text") && b.IsBinding) b.WriteValue();
        }

        /// <summary>the editor the container's focus is in, if any, writes the value the user left in it to its fields</summary>
        internal static bool AcceptActive(ContainerControl container)
        {
            Control active = container.ActiveControl;
            while (active is ContainerControl inner && inner.ActiveControl != null) active = inner.ActiveControl;
            while (active != null && !(active is BaseEdit)) active = active.Parent;
            (active as BaseEdit)?.Accept();
            return true;
        }

        public new bool Focus() => Inner.Focus();

        protected override void OnBindingContextChanged(EventArgs e)
        {
            base.OnBindingContextChanged(e);
            RowChanges.Follow(this);
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            Inner.Focus();
        }

        protected static string AsText(object value) => value == null || value is DBNull ? "" : value.ToString();
    }

    /// <summary>
    /// .NET's BindingSource listens to its current row and, when the row tells of a change, raises ItemChanged and pushes the
    /// row to its bindings, so that editors show what code sets on an entity; and a control bound to a list with no rows shows
    /// nothing. Mono's does neither (it leaves what the control showed): this does both for a row's controls
    /// </summary>
    internal static class RowChanges
    {
        const BindingFlags Hidden = BindingFlags.Instance | BindingFlags.NonPublic;
        static readonly ConditionalWeakTable<CurrencyManager, object> watched = new ConditionalWeakTable<CurrencyManager, object>();

        /// <summary>watches the lists the control is bound to (once its bindings have them)</summary>
        internal static void Follow(Control control)
        {
            foreach (Binding b in control.DataBindings) Watch(b.BindingManagerBase as CurrencyManager);
        }

        internal static void Watch(CurrencyManager manager)
        {
            if (manager == null) return;
            if (watched.TryGetValue(manager, out _)) { ShowEmpty(manager); return; }
            watched.Add(manager, null);
            INotifyPropertyChanged row = null;
            PropertyChangedEventHandler changed = (s, e) =>
            {
                object args = Activator.CreateInstance(typeof(ItemChangedEventArgs), Hidden, null, new object[] { manager.Position }, null);
                typeof(CurrencyManager).GetMethod("OnItemChanged", Hidden).Invoke(manager, new[] { args });
            };
            EventHandler follow = (s, e) =>
            {
                if (row != null) row.PropertyChanged -= changed;
                // Mono's CurrencyManager keeps position 0 on an empty list
                row = manager.Position < 0 || manager.Position >= manager.Count ? null : manager.Current as INotifyPropertyChanged;
                if (row != null) row.PropertyChanged += changed;
                ShowEmpty(manager);
            };
            manager.CurrentChanged += follow;
            manager.PositionChanged += follow;
            manager.ListChanged += (s, e) => follow(s, e);
            follow(manager, EventArgs.Empty);
        }

        static void ShowEmpty(CurrencyManager manager)
        {
            if (manager.Count > 0) return;
            foreach (Binding b in manager.Bindings)
            {
                PropertyDescriptor shown = TypeDescriptor.GetProperties(b.Control).Find(b.PropertyName, true);
                // as on .NET, where a binding's push ends in its BindingComplete, a handler failing on the empty value stops only itself
                try { if (shown != null && !shown.PropertyType.IsValueType) shown.SetValue(b.Control, null); }
                catch (Exception) { }
            }
        }
    }

    public class TextEdit : BaseEdit
    {
        public TextEdit()
        {
            if (Inner is TextBox box)
            {
                box.TextChanged += (s, e) => { if (!Showing) Put(Parse(box.Text), false); };
                box.Leave += (s, e) => ShowEditValue();
                PropertiesChanged();
            }
        }

        protected override RepositoryItem CreateProperties() => new RepositoryItemTextEdit();
        public new RepositoryItemTextEdit Properties => (RepositoryItemTextEdit)properties;
        public bool ReadOnly { get => Properties.ReadOnly; set => Properties.ReadOnly = value; }

        private object Parse(string text)
        {
            if (Properties.Mask.MaskType != MaskType.Numeric) return text;
            return decimal.TryParse(text, NumberStyles.Any, CultureInfo.CurrentCulture, out decimal d) ? (object)d : null;
        }

        protected override void ShowValue()
        {
            if (Inner is TextBox box) box.Text = Properties.Show(EditValue);
        }

        protected override void ApplyProperties()
        {
            if (!(Inner is TextBox box)) return;
            box.ReadOnly = Properties.ReadOnly;
            box.MaxLength = Properties.MaxLength > 0 ? Properties.MaxLength : 32767;
            box.CharacterCasing = Properties.CharacterCasing;
        }

        public void Undo() => (Inner as TextBox)?.Undo();
    }

    public class MemoEdit : TextEdit
    {
        protected override Control CreateInner() => new TextBox { Multiline = true, AutoSize = false, AcceptsReturn = true, ScrollBars = ScrollBars.Vertical };
        protected override RepositoryItem CreateProperties() => new RepositoryItemMemoEdit();
        public new RepositoryItemMemoEdit Properties => (RepositoryItemMemoEdit)properties;
        protected override Size DefaultSize => new Size(100, 96);

        protected override void ApplyProperties()
        {
            base.ApplyProperties();
            if (Inner is TextBox box)
            {
                box.ScrollBars = Properties.ScrollBars;
                box.WordWrap = Properties.WordWrap;
            }
        }
    }

    /// <summary>a text editor with buttons (Properties.Buttons) at its side that raise ButtonClick</summary>
    public class ButtonEdit : TextEdit
    {
        private Control[] buttons = new Control[0];

        protected override RepositoryItem CreateProperties() => new RepositoryItemButtonEdit();
        public new RepositoryItemButtonEdit Properties => (RepositoryItemButtonEdit)properties;
        public event ButtonPressedEventHandler ButtonClick;

        /// <summary>editors with a drop-down of their own keep their buttons hidden</summary>
        protected virtual bool ShowsButtons => true;

        protected override void ApplyProperties()
        {
            base.ApplyProperties();
            if (!ShowsButtons) return;
            if (Inner is TextBox box && Properties.TextEditStyle != TextEditStyles.Standard) box.ReadOnly = true;
            foreach (Control c in buttons) { Controls.Remove(c); c.Dispose(); }
            buttons = Properties.Buttons.Where(b => b.Visible).Select(MakeButton).ToArray();
            Controls.AddRange(buttons);
        }

        private Control MakeButton(EditorButton b)
        {
            var button = new Button { Text = b.Image == null ? b.Sign : "", Image = b.Image, Enabled = b.Enabled, TabStop = false,
                Width = b.Width > 0 ? b.Width : 22, Dock = b.IsLeft ? DockStyle.Left : DockStyle.Right, FlatStyle = FlatStyle.System };
            button.Click += (s, e) => PerformClick(b);
            return button;
        }

        public void PerformClick(EditorButton button)
        {
            var e = new ButtonPressedEventArgs(button);
            ButtonClick?.Invoke(this, e);
            Properties.RaiseButtonClick(this, e);
        }
    }

    /// <summary>an editor with a drop-down: Closed is raised when it closes, after the value picked is set</summary>
    public class PopupBaseEdit : ButtonEdit
    {
        protected override bool ShowsButtons => false;
        public event ClosedEventHandler Closed;

        protected void RaiseClosed()
        {
            if (IsHandleCreated) BeginInvoke((Action)(() => Closed?.Invoke(this, new ClosedEventArgs())));
        }
    }

    /// <summary>a WinForms ComboBox over Properties.Items; EditValue is the item picked or the text typed</summary>
    public class ComboBoxEdit : PopupBaseEdit
    {
        public ComboBoxEdit()
        {
            Combo.SelectedIndexChanged += (s, e) =>
            {
                if (Showing) return;
                Put(Combo.SelectedItem, false);
                Accept();
                SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
            };
            Combo.TextUpdate += (s, e) => { if (!Showing) Put(Combo.Text, false); };
            Combo.DropDownClosed += (s, e) => RaiseClosed();
            PropertiesChanged();
        }

        protected override Control CreateInner() => new ComboBox { IntegralHeight = false, MaxDropDownItems = 15 };
        protected override RepositoryItem CreateProperties() => new RepositoryItemComboBox();
        public new RepositoryItemComboBox Properties => (RepositoryItemComboBox)properties;
        protected ComboBox Combo => (ComboBox)Inner;
        public event EventHandler SelectedIndexChanged;
        public int SelectedIndex { get => Combo.SelectedIndex; set => Combo.SelectedIndex = value; }
        public object SelectedItem { get => Combo.SelectedItem; set => Combo.SelectedItem = value; }
        public string SelectedText => Combo.SelectedText;

        protected override void ApplyProperties()
        {
            Combo.DropDownStyle = Properties.TextEditStyle == TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
            Combo.Enabled = !Properties.ReadOnly;
            Combo.Items.Clear();
            Combo.Items.AddRange(Properties.Items.ToArray());
            ShowValue();
        }

        protected override void ShowValue()
        {
            int i = -1;
            for (int n = 0; n < Combo.Items.Count && i < 0; n++) if (ListSource.Same(Combo.Items[n], EditValue)) i = n;
            Combo.SelectedIndex = i;
            if (i < 0 && Combo.DropDownStyle == ComboBoxStyle.DropDown) Combo.Text = AsText(EditValue);
        }
    }

    /// <summary>a drop-down list of the rows of Properties.DataSource; EditValue is the ValueMember of the row picked</summary>
    public class LookUpEditBase : PopupBaseEdit
    {
        private readonly ListWatcher watcher;
        private object watched;
        private IList rows = new object[0];

        public LookUpEditBase()
        {
            watcher = new ListWatcher(() => Quietly(Reload));
            Combo.DropDownStyle = ComboBoxStyle.DropDownList;
            Combo.SelectedIndexChanged += (s, e) =>
            {
                if (Showing) return;
                Put(Combo.SelectedIndex >= 0 && Combo.SelectedIndex < rows.Count ? ValueOf(rows[Combo.SelectedIndex]) : null, false);
                Accept();
            };
            Combo.DropDownClosed += (s, e) => RaiseClosed();
            PropertiesChanged();
        }

        protected override Control CreateInner() => new ComboBox { IntegralHeight = false, MaxDropDownItems = 15 };
        protected override RepositoryItem CreateProperties() => new RepositoryItemLookUpEdit();
        public new RepositoryItemLookUpEditBase Properties => (RepositoryItemLookUpEditBase)properties;
        protected ComboBox Combo => (ComboBox)Inner;

        public int ItemIndex
        {
            get => Combo.SelectedIndex;
            set => EditValue = value >= 0 && value < rows.Count ? ValueOf(rows[value]) : null;
        }

        private object ValueOf(object row) => ListSource.Value(row, Properties.ValueMember);

        protected override void ApplyProperties()
        {
            if (watcher == null) return;
            Combo.Enabled = !Properties.ReadOnly;
            if (!ReferenceEquals(watched, Properties.DataSource))
            {
                watched = Properties.DataSource;
                watcher.Watch(watched);
            }
            Reload();
        }

        private void Reload()
        {
            rows = ListSource.Rows(Properties.DataSource);
            Combo.BeginUpdate();
            Combo.Items.Clear();
            foreach (object row in rows) Combo.Items.Add(AsText(ListSource.Value(row, Properties.DisplayMember)));
            Combo.EndUpdate();
            ShowValue();
        }

        protected override void ShowValue()
        {
            int i = -1;
            for (int n = 0; n < rows.Count && i < 0; n++) if (ListSource.Same(ValueOf(rows[n]), EditValue)) i = n;
            if (i < Combo.Items.Count) Combo.SelectedIndex = i;
        }
    }

    public class LookUpEdit : LookUpEditBase
    {
        public new RepositoryItemLookUpEdit Properties => (RepositoryItemLookUpEdit)properties;
    }

    /// <summary>a drop-down of checks over the rows of Properties.DataSource; EditValue is the checked values joined by ", "</summary>
    public class CheckedComboBoxEdit : PopupBaseEdit
    {
        private readonly ListWatcher watcher;
        private readonly CheckedListBox list = new CheckedListBox { CheckOnClick = true, BorderStyle = BorderStyle.None, IntegralHeight = false };
        private readonly ToolStripDropDown popup = new ToolStripDropDown { Padding = Padding.Empty };
        private object watched;

        public CheckedComboBoxEdit()
        {
            watcher = new ListWatcher(() => Quietly(Reload));
            popup.Items.Add(new ToolStripControlHost(list) { Padding = Padding.Empty, AutoSize = false });
            popup.Closed += (s, e) => PopupClosed();
            var open = new Button { Text = "v", Dock = DockStyle.Right, Width = 20, TabStop = false, FlatStyle = FlatStyle.System };
            open.Click += (s, e) => ShowPopup();
            Controls.Add(open);
            ((TextBox)Inner).ReadOnly = true;
            Inner.Click += (s, e) => ShowPopup();
            PropertiesChanged();
        }

        protected override RepositoryItem CreateProperties() => new RepositoryItemCheckedComboBoxEdit();
        public new RepositoryItemCheckedComboBoxEdit Properties => (RepositoryItemCheckedComboBoxEdit)properties;

        /// <summary>checks the items whose value is the given one, or one of the values in a list like "a, b"</summary>
        public void SetEditValue(object value) => EditValue = value;

        public void ShowPopup()
        {
            if (Properties.ReadOnly) return;
            list.Font = Font;
            list.Items.Clear();
            foreach (CheckedListBoxItem item in Properties.Items) list.Items.Add(item, item.CheckState == CheckState.Checked);
            var host = (ToolStripControlHost)popup.Items[0];
            host.Size = new Size(Math.Max(Width, 120), Math.Min(300, Math.Max(1, list.Items.Count) * (list.ItemHeight + 2) + 8));
            popup.Show(this, new Point(0, Height));
        }

        private void PopupClosed()
        {
            for (int i = 0; i < list.Items.Count; i++)
                ((CheckedListBoxItem)list.Items[i]).CheckState = list.GetItemCheckState(i);
            Put(string.Join(Properties.SeparatorChar + " ", Properties.Items.Where(x => x.CheckState == CheckState.Checked).Select(x => AsText(x.Value))), false);
            ShowChecked();
            Accept();
            RaiseClosed();
        }

        protected override void ApplyProperties()
        {
            if (watcher == null) return;
            if (!ReferenceEquals(watched, Properties.DataSource))
            {
                watched = Properties.DataSource;
                watcher.Watch(watched);
                Reload();
            }
        }

        private void Reload()
        {
            if (Properties.DataSource == null) return;
            Properties.Items.Clear();
            foreach (object row in ListSource.Rows(Properties.DataSource))
                Properties.Items.Add(new CheckedListBoxItem(ListSource.Value(row, Properties.ValueMember), AsText(ListSource.Value(row, Properties.DisplayMember))));
            ShowValue();
        }

        protected override void ShowValue()
        {
            string[] values = AsText(EditValue).Split(Properties.SeparatorChar).Select(v => v.Trim()).ToArray();
            foreach (CheckedListBoxItem item in Properties.Items)
                item.CheckState = values.Contains(AsText(item.Value).Trim()) ? CheckState.Checked : CheckState.Unchecked;
            ShowChecked();
        }

        private void ShowChecked() =>
            Quietly(() => Inner.Text = string.Join(Properties.SeparatorChar + " ", Properties.Items.Where(x => x.CheckState == CheckState.Checked).Select(x => x.ToString())));
    }

    /// <summary>a date picker; EditValue is a DateTime, or null when cleared (Delete)</summary>
    public class DateEdit : PopupBaseEdit
    {
        public DateEdit()
        {
            Picker.Format = DateTimePickerFormat.Short;
            Picker.ValueChanged += (s, e) => { if (!Showing) Pick(); };
            // Mono's calendar raises no event when the day it opens on is picked, so an empty date takes that day as it opens
            Picker.DropDown += (s, e) => { if (EditValue == null || EditValue is DBNull) Pick(); };
            Picker.CloseUp += (s, e) => RaiseClosed();
            Picker.KeyDown += (s, e) =>
            {
                if ((e.KeyCode == Keys.Delete || e.KeyCode == Keys.Back) && Properties.AllowNullInput != DefaultBoolean.False && !Properties.ReadOnly)
                {
                    Put(null, false);
                    ShowEditValue();
                    Accept();
                }
            };
            PropertiesChanged();
            ShowEditValue();
        }

        protected override Control CreateInner() => new DateTimePicker();
        protected override RepositoryItem CreateProperties() => new RepositoryItemDateEdit();
        public new RepositoryItemDateEdit Properties => (RepositoryItemDateEdit)properties;
        private DateTimePicker Picker => (DateTimePicker)Inner;

        public DateTime DateTime
        {
            get => EditValue is DateTime d ? d : DateTime.MinValue;
            set => EditValue = value;
        }

        private void Pick()
        {
            TimeSpan time = EditValue is DateTime d ? d.TimeOfDay : TimeSpan.Zero;
            Put(Picker.Value.Date + time, false);
            ShowEditValue();
            Accept();
        }

        protected override void ApplyProperties() => Picker.Enabled = !Properties.ReadOnly;

        protected override void ShowValue()
        {
            object v = EditValue;
            if (v is string s && DateTime.TryParse(s, out DateTime parsed)) v = parsed;
            if (v is DateTime d && d >= Picker.MinDate && d <= Picker.MaxDate)
            {
                Picker.Format = DateTimePickerFormat.Short;
                Picker.Value = d;
            }
            else
            {
                Picker.Format = DateTimePickerFormat.Custom;
                Picker.CustomFormat = " ";
            }
        }
    }

    /// <summary>a number box with up/down buttons; EditValue and Value are decimals</summary>
    public class SpinEdit : ButtonEdit
    {
        public SpinEdit()
        {
            Spin.Minimum = -1000000000000m;
            Spin.Maximum = 1000000000000m;
            Spin.ValueChanged += (s, e) => { if (!Showing) { Put(Spin.Value, false); Accept(); } };
            // Mono's NumericUpDown leaves typed digits in its text (its Value stays as it was), so they are taken from there
            Spin.TextChanged += (s, e) => { if (!Showing && decimal.TryParse(Spin.Text, NumberStyles.Any, CultureInfo.CurrentCulture, out decimal d)) Put(d, false); };
            PropertiesChanged();
            Put(0m, true);
        }

        protected override Control CreateInner() => new NumericUpDown();
        protected override RepositoryItem CreateProperties() => new RepositoryItemSpinEdit();
        public new RepositoryItemSpinEdit Properties => (RepositoryItemSpinEdit)properties;
        protected override bool ShowsButtons => false;
        private NumericUpDown Spin => (NumericUpDown)Inner;

        public decimal Value
        {
            get => EditValue == null || EditValue is DBNull ? 0m : Convert.ToDecimal(EditValue);
            set => EditValue = value;
        }

        protected override void ApplyProperties()
        {
            Spin.ReadOnly = Properties.ReadOnly;
            Spin.Increment = Properties.Increment;
            Spin.DecimalPlaces = Places(Properties.DisplayFormat.FormatString) ?? Places(Properties.Mask.EditMask) ?? Spin.DecimalPlaces;
        }

        /// <summary>the decimals a format asks for: "n2" or "c2" gives 2, "#0.00" gives 2</summary>
        private static int? Places(string format)
        {
            Match m = Regex.Match(format ?? "", @"^\{?0?:?[A-Za-z](\d+)\}?$");
            if (m.Success) return Math.Min(10, int.Parse(m.Groups[1].Value));
            int dot = (format ?? "").IndexOf('.');
            return dot >= 0 ? format.Length - dot - 1 - format.Substring(dot + 1).Count(c => c != '0' && c != '#') : (int?)null;
        }

        protected override void ShowValue()
        {
            decimal v = Math.Max(Spin.Minimum, Math.Min(Spin.Maximum, Value));
            if (decimal.Truncate(v) != v) Spin.DecimalPlaces = Math.Max(Spin.DecimalPlaces, 2);
            Spin.Value = v;
        }
    }

    /// <summary>a check box; EditValue is the check (a bool)</summary>
    public class CheckEdit : BaseEdit
    {
        public CheckEdit()
        {
            Box.CheckedChanged += (s, e) =>
            {
                if (!Showing) { Put(Box.Checked, false); Accept(); }
                CheckedChanged?.Invoke(this, EventArgs.Empty);
            };
            PropertiesChanged();
            Put(false, true);
        }

        protected override Control CreateInner() => new CheckBox();
        protected override RepositoryItem CreateProperties() => new RepositoryItemCheckEdit();
        public new RepositoryItemCheckEdit Properties => (RepositoryItemCheckEdit)properties;
        private CheckBox Box => (CheckBox)Inner;
        public event EventHandler CheckedChanged;

        public bool Checked { get => Box.Checked; set => EditValue = value; }

        protected override void ApplyProperties()
        {
            Box.Text = Properties.Caption;
            Box.AutoCheck = !Properties.ReadOnly;
        }

        protected override void ShowValue()
        {
            object v = EditValue;
            Box.Checked = v is bool b ? b
                : v is string s ? s == "1" || s.Equals("true", StringComparison.OrdinalIgnoreCase) || s.Equals("y", StringComparison.OrdinalIgnoreCase)
                : ListSource.IsNumber(v) && Convert.ToDecimal(v) != 0;
        }
    }

    /// <summary>a row (or column) of radio buttons for Properties.Items; EditValue is the picked item's Value</summary>
    public class RadioGroup : BaseEdit
    {
        private int selectedIndex = -1;

        public RadioGroup() { PropertiesChanged(); }

        protected override Control CreateInner() => new FlowLayoutPanel { AutoScroll = true };
        protected override RepositoryItem CreateProperties() => new RepositoryItemRadioGroup();
        public new RepositoryItemRadioGroup Properties => (RepositoryItemRadioGroup)properties;
        private FlowLayoutPanel Panel => (FlowLayoutPanel)Inner;
        protected override Size DefaultSize => new Size(100, 96);
        public event EventHandler SelectedIndexChanged;

        public int SelectedIndex
        {
            get => selectedIndex;
            set
            {
                if (value == selectedIndex || value >= Properties.Items.Count) return;
                selectedIndex = value;
                Quietly(Check);
                Put(value >= 0 ? Properties.Items[value].Value : null, false);
                Accept();
                SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        protected override void ApplyProperties()
        {
            Panel.Controls.Clear();
            for (int i = 0; i < Properties.Items.Count; i++)
            {
                int index = i;
                var button = new RadioButton { Text = Properties.Items[i].Description, AutoSize = true, Enabled = Properties.Items[i].Enabled };
                button.CheckedChanged += (s, e) => { if (!Showing && button.Checked) SelectedIndex = index; };
                button.AutoCheck = !Properties.ReadOnly;
                Panel.Controls.Add(button);
            }
            Arrange();
            ShowValue();
        }

        private void Arrange()
        {
            bool tall = Properties.ItemsLayout != RadioGroupItemsLayout.Flow && Height >= Properties.Items.Count * 22;
            Panel.FlowDirection = tall ? FlowDirection.TopDown : FlowDirection.LeftToRight;
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            if (Inner != null) Arrange();
        }

        private void Check()
        {
            for (int i = 0; i < Panel.Controls.Count; i++) ((RadioButton)Panel.Controls[i]).Checked = i == selectedIndex;
        }

        protected override void ShowValue()
        {
            int i = -1;
            for (int n = 0; n < Properties.Items.Count && i < 0; n++) if (ListSource.Same(Properties.Items[n].Value, EditValue)) i = n;
            bool changed = i != selectedIndex;
            selectedIndex = i;
            Check();
            if (changed) SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>a picture; EditValue is an Image or its bytes</summary>
    public class PictureEdit : BaseEdit
    {
        protected override Control CreateInner() => new PictureBox { SizeMode = PictureBoxSizeMode.Zoom };
        protected override RepositoryItem CreateProperties() => new RepositoryItemPictureEdit();
        public new RepositoryItemPictureEdit Properties => (RepositoryItemPictureEdit)properties;
        public Image Image { get => ((PictureBox)Inner).Image; set => EditValue = value; }

        protected override void ShowValue()
        {
            object v = EditValue;
            if (v != null && !(v is byte[]) && v.GetType().GetMethod("ToArray", Type.EmptyTypes)?.Invoke(v, null) is byte[] bytes) v = bytes;
            Image image = v as Image;
            if (v is byte[] data && data.Length > 0)
            {
                try { image = Image.FromStream(new MemoryStream(data)); } catch (ArgumentException) { }
            }
            ((PictureBox)Inner).Image = image;
        }
    }

    /// <summary>a progress bar; EditValue is the position</summary>
    public class ProgressBarControl : BaseEdit
    {
        private string text = "";

        public ProgressBarControl() { PropertiesChanged(); }

        protected override Control CreateInner() => new ProgressBar();
        protected override RepositoryItem CreateProperties() => new RepositoryItemProgressBar();
        public new RepositoryItemProgressBar Properties => (RepositoryItemProgressBar)properties;
        public override string Text { get => text; set => text = value ?? ""; }

        protected override void ApplyProperties()
        {
            var bar = (ProgressBar)Inner;
            bar.Minimum = Math.Min(Properties.Minimum, Properties.Maximum);
            bar.Maximum = Properties.Maximum;
        }

        protected override void ShowValue()
        {
            var bar = (ProgressBar)Inner;
            int v = EditValue == null || EditValue is DBNull ? 0 : Convert.ToInt32(EditValue);
            bar.Value = Math.Max(bar.Minimum, Math.Min(bar.Maximum, v));
        }
    }
}
