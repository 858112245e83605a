// Stand-in for the DevExpress library, written for the calls that PelleTec's files make.
using System.Collections.ObjectModel;
using System.Linq;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Columns
{
    /// <summary>
    /// A column of a GridView: the row field it shows (FieldName), its header (Caption, or the
    /// field name when empty), its width and its place. It is shown when VisibleIndex is 0 or
    /// more, in VisibleIndex order; Visible = false sets VisibleIndex to -1, Visible = true puts
    /// the column last. DisplayFormat.FormatString formats the cells; the other options and
    /// appearances are accepted, not drawn.
    /// </summary>
    public class GridColumn
    {
        private string caption = "";
        private string fieldName = "";
        private int width = 75;
        private int visibleIndex = -1;

        public string Name { get; set; } = "";

        public string Caption
        {
            get { return caption; }
            set
            {
                caption = value ?? "";
                LayoutChanged();
            }
        }

        public string FieldName
        {
            get { return fieldName; }
            set
            {
                fieldName = value ?? "";
                LayoutChanged();
            }
        }

        public int Width
        {
            get { return width; }
            set
            {
                width = value;
                LayoutChanged();
            }
        }

        public int MaxWidth { get; set; }

        public bool Visible
        {
            get { return visibleIndex >= 0; }
            set
            {
                if (value != Visible)
                {
                    VisibleIndex = value ? NextVisibleIndex() : -1;
                }
            }
        }

        public int VisibleIndex
        {
            get { return visibleIndex; }
            set
            {
                visibleIndex = value < 0 ? -1 : value;
                LayoutChanged();
            }
        }

        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();

        internal GridView View { get; set; }

        private int NextVisibleIndex()
        {
            return View == null ? 0 : View.Columns.Max(column => column.VisibleIndex) + 1;
        }

        private void LayoutChanged()
        {
            View?.LayoutChanged();
        }
    }

    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool FixedWidth { get; set; }
    }

    /// <summary>The columns of a GridView; adding or removing one redraws the grid.</summary>
    public class GridColumnCollection : Collection<GridColumn>
    {
        private readonly GridView view;

        internal GridColumnCollection(GridView view)
        {
            this.view = view;
        }

        public void AddRange(GridColumn[] columns)
        {
            foreach (GridColumn column in columns)
            {
                Add(column);
            }
        }

        protected override void InsertItem(int index, GridColumn column)
        {
            base.InsertItem(index, column);
            column.View = view;
            view.LayoutChanged();
        }

        protected override void SetItem(int index, GridColumn column)
        {
            this[index].View = null;
            base.SetItem(index, column);
            column.View = view;
            view.LayoutChanged();
        }

        protected override void RemoveItem(int index)
        {
            this[index].View = null;
            base.RemoveItem(index);
            view.LayoutChanged();
        }

        protected override void ClearItems()
        {
            foreach (GridColumn column in this)
            {
                column.View = null;
            }
            base.ClearItems();
            view.LayoutChanged();
        }
    }

    /// <summary>Sorts a view's rows by a column, in the given order.</summary>
    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder)
        {
            Column = column;
            SortOrder = sortOrder;
        }

        public GridColumn Column { get; }
        public ColumnSortOrder SortOrder { get; }
    }

    /// <summary>The sort of a GridView, first entry first; a change redraws the grid.</summary>
    public class GridColumnSortInfoCollection : Collection<GridColumnSortInfo>
    {
        private readonly GridView view;

        internal GridColumnSortInfoCollection(GridView view)
        {
            this.view = view;
        }

        public void AddRange(GridColumnSortInfo[] sortInfos)
        {
            foreach (GridColumnSortInfo sortInfo in sortInfos)
            {
                Add(sortInfo);
            }
        }

        protected override void InsertItem(int index, GridColumnSortInfo sortInfo)
        {
            base.InsertItem(index, sortInfo);
            view.LayoutChanged();
        }

        protected override void SetItem(int index, GridColumnSortInfo sortInfo)
        {
            base.SetItem(index, sortInfo);
            view.LayoutChanged();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            view.LayoutChanged();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            view.LayoutChanged();
        }
    }
}
