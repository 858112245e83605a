// Stand-in for the DevExpress library, written for the calls that PelleTec's files make.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>
    /// The table view of a GridControl: its Columns say which row fields are shown, SortInfo the
    /// order of the rows. Row handles are the positions of the rows as shown, from 0; the focused
    /// row follows the user's clicks and FocusedRowHandle. A view that is not its grid's MainView
    /// shows nothing and has no focused row. Grouping and the options are accepted, not drawn.
    /// </summary>
    public class GridView : BaseView
    {
        public GridView()
        {
            Columns = new GridColumnCollection(this);
            SortInfo = new GridColumnSortInfoCollection(this);
        }

        public GridColumnCollection Columns { get; }
        public GridColumnSortInfoCollection SortInfo { get; }
        public int GroupCount { get; set; }
        public int ViewCaptionHeight { get; set; }
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsFilter OptionsFilter { get; } = new GridOptionsFilter();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();

        /// <summary>
        /// The focused row's position, from 0; int.MinValue when there is no row. Setting a
        /// handle outside the rows changes nothing.
        /// </summary>
        public int FocusedRowHandle
        {
            get { return IsShown ? GridControl.FocusedRowHandle : GridControl.InvalidRowHandle; }
            set
            {
                if (IsShown)
                {
                    GridControl.FocusedRowHandle = value;
                }
            }
        }

        /// <summary>The focused row object, null when there is none.</summary>
        public object GetFocusedRow()
        {
            return IsShown ? GridControl.GetRow(GridControl.FocusedRowHandle) : null;
        }

        /// <summary>A field of the focused row (shown as a column or not), null when there is no row.</summary>
        public object GetFocusedRowCellValue(string fieldName)
        {
            return ListHelper.GetValue(GetFocusedRow(), fieldName);
        }

        public object GetFocusedRowCellValue(GridColumn column)
        {
            return column == null ? null : GetFocusedRowCellValue(column.FieldName);
        }

        private bool IsShown => GridControl != null && GridControl.MainView == this;

        internal List<GridColumn> GetVisibleColumns()
        {
            return Columns.Where(column => column.VisibleIndex >= 0).OrderBy(column => column.VisibleIndex).ToList();
        }

        internal List<object> SortRows(IList rows)
        {
            IEnumerable<object> sorted = rows.Cast<object>();
            IOrderedEnumerable<object> ordered = null;
            foreach (GridColumnSortInfo sortInfo in SortInfo)
            {
                string fieldName = sortInfo.Column.FieldName;
                bool ascending = sortInfo.SortOrder == ColumnSortOrder.Ascending;
                if (ordered == null)
                {
                    ordered = ascending
                        ? sorted.OrderBy(row => ListHelper.GetValue(row, fieldName), ValueComparer.Instance)
                        : sorted.OrderByDescending(row => ListHelper.GetValue(row, fieldName), ValueComparer.Instance);
                }
                else
                {
                    ordered = ascending
                        ? ordered.ThenBy(row => ListHelper.GetValue(row, fieldName), ValueComparer.Instance)
                        : ordered.ThenByDescending(row => ListHelper.GetValue(row, fieldName), ValueComparer.Instance);
                }
            }
            return (ordered ?? sorted).ToList();
        }
    }

    public class GridOptionsBehavior
    {
        public bool Editable { get; set; } = true;
        public bool ReadOnly { get; set; }
        public DefaultBoolean AllowAddRows { get; set; }
        public DefaultBoolean AllowDeleteRows { get; set; }
        public DefaultBoolean AllowFixedGroups { get; set; }
    }

    public class GridOptionsFilter
    {
        public bool AllowColumnMRUFilterList { get; set; } = true;
        public bool AllowFilterEditor { get; set; } = true;
        public bool AllowFilterIncrementalSearch { get; set; } = true;
        public bool AllowMRUFilterList { get; set; } = true;
        public bool AllowMultiSelectInCheckedFilterPopup { get; set; } = true;
    }

    public class GridOptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; } = true;
    }

    public class GridOptionsView
    {
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowViewCaption { get; set; }
        public bool ShowDetailButtons { get; set; } = true;
        public DefaultBoolean ShowHorizontalLines { get; set; }
    }
}
