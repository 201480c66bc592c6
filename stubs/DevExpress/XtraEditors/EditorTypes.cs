// Stands in for DevExpress.XtraEditors.Controls, .Mask, .ButtonPanel and .ButtonsPanelControl: editor buttons, list items, enums and event args.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>
    /// Enums, editor buttons, item lists, mask settings and button event args used by the editor
    /// stubs. Each NotifyingCollection calls its owner's Changed action after every insert, set,
    /// remove or clear. AddRange adds through the inner list, so Changed runs once for the whole
    /// range.
    /// </summary>
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }
    public enum ButtonPredefines { Glyph, Close, Right, Left, Up, Down, OK, Plus, Minus, Redo, Undo, Delete, Search, Clear, Separator, DropDown, Combo, Ellipsis, SpinUp, SpinDown, SpinRight, SpinLeft }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }
    public enum ShowDropDown { SingleClick, DoubleClick, Never }
    public enum CameraMenuItemVisibility { Auto, Always, Never }
    public enum CheckStyles { Standard, Radio, UserDefined, UserDefined2, UserDependant }

    /// <summary>a button beside an editor's text; Caption, or a sign for its Kind, is what it shows</summary>
    public class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Ellipsis) { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            DevExpress.XtraEditors.ImageLocation imageLocation, Image image, KeyShortcut shortcut, AppearanceObject appearance,
            string toolTip, object tag, SuperToolTip superTip, bool enableImageTransparency)
        {
            // Only kind, caption, width, enabled, visible, isLeft, image and tooltip are kept.
            // DevExpress's EditorButton also stores the shortcut, appearance, tag and super tip
            // passed here.
            Kind = kind; Caption = caption; Width = width; Enabled = enabled; Visible = visible; IsLeft = isLeft;
            Image = image; ToolTip = toolTip;
        }

        public ButtonPredefines Kind { get; set; }
        public string Caption { get; set; } = "";
        public int Width { get; set; } = -1;
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public bool IsLeft { get; set; }
        public Image Image { get; set; }
        public string ToolTip { get; set; }

        internal string Sign => !string.IsNullOrEmpty(Caption) ? Caption
            : Kind == ButtonPredefines.Plus ? "+" : Kind == ButtonPredefines.Minus ? "-"
            : Kind == ButtonPredefines.Delete || Kind == ButtonPredefines.Close || Kind == ButtonPredefines.Clear ? "x"
            : Kind == ButtonPredefines.OK ? "OK" : Kind == ButtonPredefines.Combo || Kind == ButtonPredefines.DropDown ? "v" : "...";
    }

    /// <summary>a collection that tells its owner each time it changes</summary>
    public class NotifyingCollection<T> : Collection<T>
    {
        internal Action Changed;
        public void AddRange(IEnumerable<T> items) { foreach (T item in items) Items.Add(item); Changed?.Invoke(); }
        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); Changed?.Invoke(); }
        protected override void SetItem(int index, T item) { base.SetItem(index, item); Changed?.Invoke(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Changed?.Invoke(); }
        protected override void ClearItems() { base.ClearItems(); Changed?.Invoke(); }
    }

    public class EditorButtonCollection : NotifyingCollection<EditorButton> { }

    public class ComboBoxItemCollection : NotifyingCollection<object>
    {
        public void AddRange(IEnumerable items) { foreach (object item in items) Items.Add(item); Changed?.Invoke(); }
    }

    /// <summary>a column of a look-up's drop-down list</summary>
    public class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName) : this(fieldName, fieldName) { }
        public LookUpColumnInfo(string fieldName, string caption) { FieldName = fieldName; Caption = caption; }
        public LookUpColumnInfo(string fieldName, int width, string caption) : this(fieldName, caption) { Width = width; }
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible, HorzAlignment alignment)
            : this(fieldName, caption) { Width = width; Visible = visible; }
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible, HorzAlignment alignment, DevExpress.Data.ColumnSortOrder sortOrder)
            : this(fieldName, caption, width, formatType, formatString, visible, alignment) { }

        public string FieldName { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; } = 20;
        public bool Visible { get; set; } = true;
    }

    public class LookUpColumnInfoCollection : NotifyingCollection<LookUpColumnInfo> { }

    /// <summary>an option of a radio group (also added to combo boxes, which then show its Description)</summary>
    public class RadioGroupItem
    {
        public RadioGroupItem() { }
        public RadioGroupItem(object value, string description) { Value = value; Description = description; }
        public object Value { get; set; }
        public string Description { get; set; }
        public bool Enabled { get; set; } = true;
        public override string ToString() => Description ?? "";
    }

    public class RadioGroupItemCollection : NotifyingCollection<RadioGroupItem> { }

    /// <summary>a value of a checked list with its caption and check</summary>
    public class CheckedListBoxItem
    {
        public CheckedListBoxItem() { }
        public CheckedListBoxItem(object value, string description) { Value = value; Description = description; }
        public object Value { get; set; }
        public string Description { get; set; }
        public CheckState CheckState { get; set; }
        public override string ToString() => Description ?? Convert.ToString(Value);
    }

    public class CheckedListBoxItemCollection : NotifyingCollection<CheckedListBoxItem> { }

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; }
    }

    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    public class ClosedEventArgs : EventArgs { }

    public delegate void ClosedEventHandler(object sender, ClosedEventArgs e);
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, DateTime, DateTimeAdvancingCaret, Numeric, RegEx, Regular, Simple, Custom }

    public class MaskProperties
    {
        public MaskType MaskType { get; set; }
        public string EditMask { get; set; } = "";
        public bool UseMaskAsDisplayFormat { get; set; }
        public bool BeepOnError { get; set; }
    }
}

namespace DevExpress.XtraEditors.ButtonPanel
{
    public enum ImageLocation { Default, BeforeText, AfterText, AboveText, BelowText }

    public interface IBaseButton
    {
        string Caption { get; }
        string ToolTip { get; }
        bool Visible { get; }
    }
}

namespace DevExpress.XtraEditors.ButtonsPanelControl
{
    using DevExpress.XtraEditors.ButtonPanel;

    /// <summary>a button in a group control's caption bar</summary>
    public class GroupBoxButton : IBaseButton
    {
        public GroupBoxButton(string caption, Image image, int imageIndex, ImageLocation imageLocation, DevExpress.XtraBars.Docking2010.ButtonStyle style,
            string toolTip, bool useCaption, int width, bool visible, SuperToolTip superTip, bool useImage, bool isChecked, bool enabled,
            object tag, object groupIndex, int visibleIndex)
        {
            // Only the caption, tooltip and visibility are kept. DevExpress's GroupBoxButton also
            // stores the image, style, checked and enabled states and the tag passed here.
            Caption = caption; ToolTip = toolTip; Visible = visible;
        }

        public string Caption { get; set; }
        public string ToolTip { get; set; }
        public bool Visible { get; set; }
    }
}

namespace DevExpress.XtraBars.Docking2010
{
    public enum ButtonStyle { PushButton, CheckButton }

    public class BaseButtonEventArgs : EventArgs
    {
        public BaseButtonEventArgs(DevExpress.XtraEditors.ButtonPanel.IBaseButton button) { Button = button; }
        public DevExpress.XtraEditors.ButtonPanel.IBaseButton Button { get; }
    }

    public delegate void BaseButtonEventHandler(object sender, BaseButtonEventArgs e);
}
