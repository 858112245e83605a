// Stand-in for the DevExpress library, written for the calls that PelleTec's files make.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// A group of RadioButtons, one per Properties.Items entry. EditValue is the chosen item's
    /// value, Text that value as a string ("" when none is chosen), SelectedIndex its position
    /// (-1 when none). ReadOnly disables the buttons.
    /// </summary>
    public class RadioGroup : BaseEdit
    {
        private readonly List<RadioButton> buttons = new List<RadioButton>();
        private bool syncing;

        public RadioGroup()
            : base(new RepositoryItemRadioGroup())
        {
        }

        public new RepositoryItemRadioGroup Properties => (RepositoryItemRadioGroup)base.Properties;

        public override string Text
        {
            get { return Convert.ToString(editValue); }
            set
            {
                int index = IndexOf(value);
                EditValue = index < 0 ? null : Properties.Items[index].Value;
            }
        }

        public int SelectedIndex
        {
            get { return editValue == null ? -1 : IndexOf(Convert.ToString(editValue)); }
            set { EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value].Value : null; }
        }

        internal override void ApplyProperties()
        {
            if (buttons.Count != Properties.Items.Count)
            {
                CreateButtons();
            }
            for (int i = 0; i < buttons.Count; i++)
            {
                buttons[i].Text = Properties.Items[i].Description;
                // Read-only here disables each button, so they grey out. The DevExpress RadioGroup
                // keeps a read-only editor enabled and only blocks changing the choice.
                buttons[i].Enabled = !Properties.ReadOnly;
            }
            ShowValue();
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            LayoutButtons();
        }

        private int IndexOf(string value)
        {
            for (int i = 0; i < Properties.Items.Count; i++)
            {
                if (Convert.ToString(Properties.Items[i].Value) == value)
                {
                    return i;
                }
            }
            return -1;
        }

        private void CreateButtons()
        {
            foreach (RadioButton button in buttons)
            {
                Controls.Remove(button);
                button.Dispose();
            }
            buttons.Clear();
            for (int i = 0; i < Properties.Items.Count; i++)
            {
                RadioButton button = new RadioButton();
                button.AutoSize = true;
                button.CheckedChanged += Button_CheckedChanged;
                buttons.Add(button);
                Controls.Add(button);
            }
            LayoutButtons();
        }

        private void LayoutButtons()
        {
            int rowHeight = buttons.Count == 0 ? 0 : ClientSize.Height / buttons.Count;
            for (int i = 0; i < buttons.Count; i++)
            {
                // The buttons are stacked one per row at a fixed left offset, each row an equal
                // share of the height. The DevExpress RadioGroup draws its items itself and
                // spreads them over Properties.Columns.
                buttons[i].Location = new Point(4, i * rowHeight);
            }
        }

        protected override void ShowValue()
        {
            int selected = SelectedIndex;
            syncing = true;
            for (int i = 0; i < buttons.Count; i++)
            {
                buttons[i].Checked = i == selected;
            }
            syncing = false;
        }

        private void Button_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton button = (RadioButton)sender;
            if (!syncing && button.Checked)
            {
                SelectedIndex = buttons.IndexOf(button);
            }
        }
    }
}
