// Stand-in for the DevExpress library, written for the calls that PelleTec's files make.
using System;
using System.Globalization;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// A date editor on a DateTimePicker. EditValue is a DateTime or null; DateTime is that date
    /// (DateTime.MinValue when null) and Text its string by Properties.DisplayFormat ("" when
    /// null). A null date shows an empty picker, where what is typed shows as it is and becomes
    /// the date on Enter or on leaving the editor. ReadOnly disables the picker.
    /// </summary>
    public class DateEdit : BaseEdit
    {
        private readonly DateTimePicker picker = new DateTimePicker();
        private bool syncing;
        private bool droppedDown;
        private string typed = "";

        public DateEdit()
            : base(new RepositoryItemDateEdit())
        {
            picker.Dock = DockStyle.Fill;
            picker.Format = DateTimePickerFormat.Custom;
            picker.ValueChanged += Picker_ValueChanged;
            picker.CloseUp += Picker_CloseUp;
            picker.DropDown += (sender, e) => droppedDown = true;
            picker.GotFocus += Picker_GotFocus;
            picker.KeyPress += Picker_KeyPress;
            picker.Leave += (sender, e) => TakeTyped();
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
            // Only the custom format changes: Mono recreates a picker given another Format, and a
            // picker recreated while it has the focus takes no more keys.
            picker.CustomFormat = editValue == null ? "'" + typed + "' " : CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;
            picker.Invalidate();
            if (editValue != null && DateTime >= picker.MinDate && DateTime <= picker.MaxDate)
            {
                picker.Value = DateTime;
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

        /// <summary>Mono raises no CloseUp: its calendar gives the focus back to the picker when it closes.</summary>
        private void Picker_GotFocus(object sender, EventArgs e)
        {
            if (droppedDown)
            {
                droppedDown = false;
                Picker_CloseUp(sender, e);
            }
        }

        /// <summary>An empty picker has no date parts to type into: it keeps and shows what is typed.</summary>
        private void Picker_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (editValue != null)
            {
                return;
            }
            if (e.KeyChar == '\r')
            {
                TakeTyped();
                return;
            }
            if (e.KeyChar == '\b')
            {
                typed = typed.Substring(0, Math.Max(0, typed.Length - 1));
            }
            else if (e.KeyChar != '\'' && !char.IsControl(e.KeyChar))
            {
                typed += e.KeyChar;
            }
            ShowValue();
        }

        /// <summary>What was typed into the empty picker becomes the date, if it reads as one.</summary>
        private void TakeTyped()
        {
            DateTime date;
            string text = typed;
            typed = "";
            if (editValue == null && text != "")
            {
                if (DateTime.TryParse(text, out date))
                {
                    EditValue = date.Date;
                }
                else
                {
                    ShowValue();
                }
            }
        }
    }
}
