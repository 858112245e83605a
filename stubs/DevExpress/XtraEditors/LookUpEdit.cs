// Stand-in for the DevExpress library, written for the calls that PelleTec's files make.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.Data;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// A lookup on a drop-down-list ComboBox. It lists the rows of Properties.DataSource by
    /// Properties.DisplayMember and holds the Properties.ValueMember value of the chosen row as
    /// EditValue. Setting EditValue selects the row whose value equals it (compared as strings),
    /// none when no row does; EditValue keeps what was set either way. The list follows changes
    /// of its data source. ReadOnly disables the ComboBox.
    /// </summary>
    public class LookUpEdit : BaseEdit
    {
        private readonly ComboBox comboBox = new ComboBox();
        private readonly List<object> rows = new List<object>();
        private readonly DataSourceListener listener;
        private int selectedIndex = -1;
        private bool syncing;

        public LookUpEdit()
            : base(new RepositoryItemLookUpEdit())
        {
            listener = new DataSourceListener(RefreshList);
            comboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox.Dock = DockStyle.Fill;
            comboBox.SelectedIndexChanged += ComboBox_SelectedIndexChanged;
            Controls.Add(comboBox);
            ApplyProperties();
        }

        public new RepositoryItemLookUpEdit Properties => (RepositoryItemLookUpEdit)base.Properties;

        /// <summary>The display text of the selected row, "" when none is selected.</summary>
        public override string Text
        {
            get { return selectedIndex < 0 ? "" : DisplayText(rows[selectedIndex]); }
            set
            {
                int index = rows.FindIndex(row => DisplayText(row) == value);
                EditValue = index < 0 ? null : ValueOf(rows[index]);
            }
        }

        /// <summary>The selected row object, null when none is selected.</summary>
        public object GetSelectedDataRow()
        {
            return selectedIndex < 0 ? null : rows[selectedIndex];
        }

        /// <summary>A field of the selected row, null when none is selected.</summary>
        public object GetColumnValue(string fieldName)
        {
            return ListHelper.GetValue(GetSelectedDataRow(), fieldName);
        }

        internal override void ApplyProperties()
        {
            comboBox.Enabled = !Properties.ReadOnly;
            listener.DataSource = Properties.DataSource;
            RefreshList();
        }

        private void RefreshList()
        {
            rows.Clear();
            foreach (object row in ListHelper.GetRows(Properties.DataSource))
            {
                rows.Add(row);
            }
            syncing = true;
            comboBox.BeginUpdate();
            comboBox.Items.Clear();
            foreach (object row in rows)
            {
                comboBox.Items.Add(DisplayText(row));
            }
            comboBox.EndUpdate();
            syncing = false;
            ShowValue();
        }

        protected override void ShowValue()
        {
            string value = editValue == null || editValue is DBNull ? null : Convert.ToString(editValue);
            selectedIndex = value == null ? -1 : rows.FindIndex(row => Convert.ToString(ValueOf(row)) == value);
            syncing = true;
            comboBox.SelectedIndex = selectedIndex;
            syncing = false;
        }

        private object ValueOf(object row)
        {
            return Properties.ValueMember.Length == 0 ? row : ListHelper.GetValue(row, Properties.ValueMember);
        }

        private string DisplayText(object row)
        {
            return Convert.ToString(Properties.DisplayMember.Length == 0 ? row : ListHelper.GetValue(row, Properties.DisplayMember));
        }

        private void ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (syncing || comboBox.SelectedIndex < 0)
            {
                return;
            }
            selectedIndex = comboBox.SelectedIndex;
            EditValue = ValueOf(rows[selectedIndex]);
        }
    }
}
