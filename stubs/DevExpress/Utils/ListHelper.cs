// Stand-in for the DevExpress library, written for the calls that PelleTec's files make.
// Reading rows and fields out of a data source, shared by the grid, the lookup editor and the
// report preview.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;

namespace DevExpress.Data
{
    internal static class ListHelper
    {
        /// <summary>
        /// The rows of a data source: an IList (array, BindingSource), an IListSource (DataTable),
        /// any other sequence, or a single object as one row. Null or a Type gives no rows.
        /// </summary>
        public static IList GetRows(object dataSource)
        {
            if (dataSource == null || dataSource is Type)
            {
                return new object[0];
            }
            IListSource listSource = dataSource as IListSource;
            if (listSource != null)
            {
                return listSource.GetList();
            }
            IList list = dataSource as IList;
            if (list != null)
            {
                return list;
            }
            IEnumerable sequence = dataSource as IEnumerable;
            if (sequence != null && !(dataSource is string))
            {
                ArrayList rows = new ArrayList();
                foreach (object row in sequence)
                {
                    rows.Add(row);
                }
                return rows;
            }
            return new[] { dataSource };
        }

        /// <summary>The value of a property (or public field) of a row, null when it has none.</summary>
        public static object GetValue(object row, string fieldName)
        {
            if (row == null || string.IsNullOrEmpty(fieldName))
            {
                return null;
            }
            PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(row);
            PropertyDescriptor property = properties.Find(fieldName, false) ?? properties.Find(fieldName, true);
            if (property != null)
            {
                return property.GetValue(row);
            }
            FieldInfo field = row.GetType().GetField(fieldName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
            return field == null ? null : field.GetValue(row);
        }
    }

    /// <summary>
    /// Calls back whenever the watched data source changes: its list (IBindingList.ListChanged)
    /// or, for a BindingSource, its DataSource.
    /// </summary>
    internal sealed class DataSourceListener
    {
        private readonly Action changed;
        private object dataSource;

        public DataSourceListener(Action changed)
        {
            this.changed = changed;
        }

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                if (ReferenceEquals(dataSource, value))
                {
                    return;
                }
                Attach(dataSource, false);
                dataSource = value;
                Attach(dataSource, true);
            }
        }

        private void Attach(object source, bool attach)
        {
            IBindingList bindingList = source as IBindingList;
            if (bindingList != null)
            {
                if (attach)
                {
                    bindingList.ListChanged += OnListChanged;
                }
                else
                {
                    bindingList.ListChanged -= OnListChanged;
                }
            }
            BindingSource bindingSource = source as BindingSource;
            if (bindingSource != null)
            {
                if (attach)
                {
                    bindingSource.DataSourceChanged += OnDataSourceChanged;
                }
                else
                {
                    bindingSource.DataSourceChanged -= OnDataSourceChanged;
                }
            }
        }

        private void OnListChanged(object sender, ListChangedEventArgs e)
        {
            changed();
        }

        private void OnDataSourceChanged(object sender, EventArgs e)
        {
            changed();
        }
    }

    /// <summary>
    /// Orders field values for sorting: nulls first, values of one comparable type by their own
    /// order, anything else by its text.
    /// </summary>
    internal sealed class ValueComparer : IComparer<object>
    {
        public static readonly ValueComparer Instance = new ValueComparer();

        public int Compare(object x, object y)
        {
            bool xNull = x == null || x is DBNull;
            bool yNull = y == null || y is DBNull;
            if (xNull || yNull)
            {
                return xNull == yNull ? 0 : (xNull ? -1 : 1);
            }
            IComparable comparable = x as IComparable;
            if (comparable != null && x.GetType() == y.GetType())
            {
                return comparable.CompareTo(y);
            }
            return string.Compare(Convert.ToString(x), Convert.ToString(y), StringComparison.CurrentCulture);
        }
    }
}
