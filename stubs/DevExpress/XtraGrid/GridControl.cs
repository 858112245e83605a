// Stand-in for the DevExpress library, written for the calls that PelleTec's files make.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    /// <summary>
    /// A read-only grid on a DataGridView. It shows the rows of DataSource (an IList, an array or
    /// a BindingSource, followed as its list or its DataSource changes) in the shown columns of
    /// its MainView, sorted by the view's SortInfo, under the view's caption when the view's
    /// OptionsView.ShowViewCaption is set. New rows focus the first row. A click or double-click
    /// on a row focuses it and raises Click or DoubleClick on the grid and on its MainView.
    /// </summary>
    public class GridControl : UserControl, ISupportInitialize
    {
        internal const int InvalidRowHandle = int.MinValue;

        private readonly Label captionLabel = new Label();
        private readonly DataGridView dataGridView = new DataGridView();
        private readonly List<object> rows = new List<object>();
        private readonly DataSourceListener listener;
        private object dataSource;
        private BaseView mainView;
        private int focusedRowHandle = InvalidRowHandle;
        private int initCount;
        private bool filling;

        public GridControl()
        {
            listener = new DataSourceListener(RefreshGrid);
            ViewCollection = new BaseViewCollection(this);

            dataGridView.Dock = DockStyle.Fill;
            // Every cell stays read-only, whatever the view's OptionsBehavior.Editable holds; in
            // DevExpress a GridView with Editable set, as it is by default, lets the user edit
            // cells in place.
            dataGridView.ReadOnly = true;
            dataGridView.AllowUserToAddRows = false;
            dataGridView.AllowUserToDeleteRows = false;
            dataGridView.AllowUserToResizeRows = false;
            dataGridView.AutoGenerateColumns = false;
            dataGridView.RowHeadersVisible = false;
            dataGridView.MultiSelect = false;
            dataGridView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dataGridView.CellClick += DataGridView_CellClick;
            dataGridView.CellDoubleClick += DataGridView_CellDoubleClick;
            dataGridView.CurrentCellChanged += DataGridView_CurrentCellChanged;
            dataGridView.VisibleChanged += DataGridView_VisibleChanged;

            captionLabel.Dock = DockStyle.Top;
            captionLabel.Height = 18;
            captionLabel.TextAlign = ContentAlignment.MiddleCenter;
            captionLabel.Visible = false;

            Controls.Add(dataGridView);
            Controls.Add(captionLabel);
        }

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                listener.DataSource = value;
                RefreshGrid();
            }
        }

        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                mainView = value;
                if (value != null)
                {
                    value.GridControl = this;
                }
                RefreshGrid();
            }
        }

        /// <summary>The views the designer gives the grid.</summary>
        public BaseViewCollection ViewCollection { get; }

        /// <summary>The views shown: the MainView.</summary>
        public ReadOnlyCollection<BaseView> Views =>
            new ReadOnlyCollection<BaseView>(mainView == null ? new BaseView[0] : new[] { mainView });

        /// <summary>
        /// The look-and-feel object is only kept here, and nothing in this stub reads it; in
        /// DevExpress it sets the skin and style the grid is painted in.
        /// </summary>
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        internal int FocusedRowHandle
        {
            get { return focusedRowHandle; }
            set
            {
                if (value >= 0 && value < rows.Count)
                {
                    focusedRowHandle = value;
                    ShowFocusedRow();
                }
            }
        }

        internal object GetRow(int rowHandle)
        {
            return rowHandle >= 0 && rowHandle < rows.Count ? rows[rowHandle] : null;
        }

        internal void OnViewChanged(BaseView view)
        {
            if (view == mainView)
            {
                RefreshGrid();
            }
        }

        internal void OnViewCaptionChanged(BaseView view)
        {
            if (view == mainView)
            {
                captionLabel.Text = view.ViewCaption;
            }
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            mainView?.RaiseClick(e);
        }

        protected override void OnDoubleClick(EventArgs e)
        {
            base.OnDoubleClick(e);
            mainView?.RaiseDoubleClick(e);
        }

        private void RefreshGrid()
        {
            if (initCount > 0 || (mainView != null && mainView.IsInitializing))
            {
                return;
            }
            GridView view = mainView as GridView;
            filling = true;
            dataGridView.Rows.Clear();
            dataGridView.Columns.Clear();
            rows.Clear();
            captionLabel.Text = mainView == null ? "" : mainView.ViewCaption;
            captionLabel.Visible = view != null && view.OptionsView.ShowViewCaption;
            if (view != null)
            {
                List<GridColumn> columns = view.GetVisibleColumns();
                foreach (GridColumn column in columns)
                {
                    DataGridViewTextBoxColumn gridColumn = new DataGridViewTextBoxColumn();
                    gridColumn.Name = column.FieldName;
                    gridColumn.HeaderText = column.Caption.Length == 0 ? column.FieldName : column.Caption;
                    gridColumn.Width = Math.Max(column.Width, 20);
                    // Header clicks never sort in this stub; in DevExpress a click on a column
                    // header sorts the rows by that column unless sorting is turned off.
                    gridColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
                    gridColumn.DefaultCellStyle.Format = column.DisplayFormat.FormatString;
                    dataGridView.Columns.Add(gridColumn);
                }
                // The view's GroupCount is not read, so no group rows appear and rows follow
                // SortInfo alone; in DevExpress the first GroupCount entries of SortInfo group the
                // rows under group rows.
                rows.AddRange(view.SortRows(ListHelper.GetRows(dataSource)));
                if (columns.Count > 0)
                {
                    foreach (object row in rows)
                    {
                        object[] values = new object[columns.Count];
                        for (int i = 0; i < columns.Count; i++)
                        {
                            values[i] = ListHelper.GetValue(row, columns[i].FieldName);
                        }
                        dataGridView.Rows.Add(values);
                    }
                }
            }
            filling = false;
            focusedRowHandle = rows.Count > 0 ? 0 : InvalidRowHandle;
            ShowFocusedRow();
        }

        private void ShowFocusedRow()
        {
            if (focusedRowHandle < 0 || focusedRowHandle >= dataGridView.Rows.Count || dataGridView.Columns.Count == 0)
            {
                return;
            }
            filling = true;
            dataGridView.CurrentCell = dataGridView.Rows[focusedRowHandle].Cells[0];
            filling = false;
        }

        /// <summary>The user moving in the grid (keys, clicks) moves the focused row.</summary>
        private void DataGridView_CurrentCellChanged(object sender, EventArgs e)
        {
            if (!filling && dataGridView.Focused && dataGridView.CurrentCell != null)
            {
                focusedRowHandle = dataGridView.CurrentCell.RowIndex;
            }
        }

        /// <summary>A grid shown for the first time keeps the focused row it was given while hidden.</summary>
        private void DataGridView_VisibleChanged(object sender, EventArgs e)
        {
            ShowFocusedRow();
        }

        private void DataGridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                focusedRowHandle = e.RowIndex;
                OnClick(EventArgs.Empty);
            }
        }

        private void DataGridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                focusedRowHandle = e.RowIndex;
                OnDoubleClick(EventArgs.Empty);
            }
        }

        void ISupportInitialize.BeginInit()
        {
            initCount++;
        }

        void ISupportInitialize.EndInit()
        {
            initCount--;
            RefreshGrid();
        }
    }

    /// <summary>The views of a GridControl; each added view belongs to that grid.</summary>
    public class BaseViewCollection : Collection<BaseView>
    {
        private readonly GridControl gridControl;

        internal BaseViewCollection(GridControl gridControl)
        {
            this.gridControl = gridControl;
        }

        public void AddRange(BaseView[] views)
        {
            foreach (BaseView view in views)
            {
                Add(view);
            }
        }

        protected override void InsertItem(int index, BaseView view)
        {
            base.InsertItem(index, view);
            view.GridControl = gridControl;
        }

        protected override void SetItem(int index, BaseView view)
        {
            base.SetItem(index, view);
            view.GridControl = gridControl;
        }
    }
}
