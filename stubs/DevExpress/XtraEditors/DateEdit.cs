// Stand-in for the DevExpress library, written for the calls that PelleTec's files make.
using System;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// A date editor on a DateTimePicker. EditValue is a DateTime or null; DateTime is that date
    /// (DateTime.MinValue when null) and Text its string by Properties.DisplayFormat ("" when
    /// null). A null date shows an empty picker. ReadOnly disables the picker.
    /// </summary>
    public class DateEdit : BaseEdit
    {
        private readonly DateTimePicker picker = new DateTimePicker();
        private bool syncing;

        public DateEdit()
            : base(new RepositoryItemDateEdit())
        {
            picker.Dock = DockStyle.Fill;
            picker.ValueChanged += Picker_ValueChanged;
            picker.CloseUp += Picker_CloseUp;
            Controls.Add(picker);
            ShowValue();
            ApplyProperties();
        }

        public new RepositoryItemDateEdit Properties => (RepositoryItemDateEdit)base.Properties;

        public DateTime DateTime
        {
            get { return editValue == null ? DateTime.MinValue : (DateTime)editValue; }
            set { EditValue = value; }
        }

        public override object EditValue
        {
            get { return editValue; }
            set { base.EditValue = value == null || value is DBNull ? null : (object)Convert.ToDateTime(value); }
        }

        public override string Text
        {
            get
            {
                string format = Properties.DisplayFormat.FormatString;
                return editValue == null ? "" : ((DateTime)editValue).ToString(string.IsNullOrEmpty(format) ? "d" : format);
            }
            set { EditValue = string.IsNullOrEmpty(value) ? null : (object)System.DateTime.Parse(value); }
        }

        internal override void ApplyProperties()
        {
            picker.Enabled = !Properties.ReadOnly;
        }

        protected override void ShowValue()
        {
            syncing = true;
            if (editValue == null)
            {
                picker.Format = DateTimePickerFormat.Custom;
                picker.CustomFormat = " ";
            }
            else
            {
                picker.Format = DateTimePickerFormat.Short;
                if (DateTime >= picker.MinDate && DateTime <= picker.MaxDate)
                {
                    picker.Value = DateTime;
                }
            }
            syncing = false;
        }

        private void Picker_ValueChanged(object sender, EventArgs e)
        {
            if (!syncing)
            {
                EditValue = picker.Value.Date;
            }
        }

        /// <summary>Closing the calendar on the date already shown still sets an empty editor.</summary>
        private void Picker_CloseUp(object sender, EventArgs e)
        {
            if (editValue == null)
            {
                EditValue = picker.Value.Date;
            }
        }
    }
}
