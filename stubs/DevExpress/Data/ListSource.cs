// Stands in for DevExpress.Data (screens part): its enums, and rows and field values of whatever a DataSource holds.
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }
    public enum SummaryItemType { Sum, Min, Max, Count, Average, Custom, None }

    /// <summary>
    /// reads a DataSource as DevExpress controls do: a List, a BindingSource, a DataTable or DataView;
    /// a field is a property of the row (a DataRowView's columns count as properties).
    /// </summary>
    internal static class ListSource
    {
        public static IList Rows(object dataSource)
        {
            if (dataSource == null) return new object[0];
            object list = ListBindingHelper.GetList(dataSource);
            if (list is IList l) return l;
            var rows = new ArrayList();
            if (list is IEnumerable e) foreach (object o in e) rows.Add(o);
            return rows;
        }

        public static PropertyDescriptorCollection Fields(object dataSource) =>
            dataSource == null ? PropertyDescriptorCollection.Empty : ListBindingHelper.GetListItemProperties(dataSource);

        public static object Value(object row, string field)
        {
            if (row == null || string.IsNullOrEmpty(field)) return row;
            PropertyDescriptor pd = TypeDescriptor.GetProperties(row).Find(field, true);
            return pd?.GetValue(row);
        }

        /// <summary>writes a field, converting the value to the field's type; false when the row has no such field</summary>
        public static bool SetValue(object row, string field, object value)
        {
            PropertyDescriptor pd = row == null ? null : TypeDescriptor.GetProperties(row).Find(field, true);
            if (pd == null || pd.IsReadOnly) return false;
            Type t = Nullable.GetUnderlyingType(pd.PropertyType) ?? pd.PropertyType;
            if (value == null || value is DBNull || (value is string s && s.Length == 0 && t != typeof(string)))
                value = pd.PropertyType.IsValueType && Nullable.GetUnderlyingType(pd.PropertyType) == null ? Activator.CreateInstance(t) : null;
            else if (!t.IsInstanceOfType(value) && value is IConvertible && typeof(IConvertible).IsAssignableFrom(t))
                value = Convert.ChangeType(value, t);
            pd.SetValue(row, value);
            return true;
        }

        /// <summary>equal values, with numbers of different types and text compared by what they show</summary>
        public static bool Same(object a, object b)
        {
            if (a is DBNull) a = null;
            if (b is DBNull) b = null;
            if (Equals(a, b)) return true;
            if (a == null || b == null) return false;
            if (IsNumber(a) && IsNumber(b)) return Convert.ToDecimal(a) == Convert.ToDecimal(b);
            return string.Equals(a.ToString().Trim(), b.ToString().Trim(), StringComparison.Ordinal);
        }

        public static bool IsNumber(object v) =>
            v is int || v is long || v is short || v is byte || v is decimal || v is double || v is float || v is uint || v is ulong || v is ushort;
    }

    /// <summary>calls back when a data source that tells of its changes (a BindingSource, a DataView, a BindingList) changes</summary>
    internal sealed class ListWatcher
    {
        private readonly Action changed;
        private IBindingList watched;

        public ListWatcher(Action changed) { this.changed = changed; }

        public void Watch(object dataSource)
        {
            if (watched != null) watched.ListChanged -= OnListChanged;
            watched = ListBindingHelper.GetList(dataSource) as IBindingList;
            if (watched != null) watched.ListChanged += OnListChanged;
        }

        private void OnListChanged(object sender, ListChangedEventArgs e) => changed();
    }
}
