// Stand-in for the DevExpress library, written for the calls that PelleTec's files make.
using System;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// A text editor on a TextBox. EditValue is its text: setting EditValue sets Text (null gives
    /// ""), and every change of the text raises EditValueChanged. ReadOnly locks the TextBox.
    /// </summary>
    public class TextEdit : BaseEdit
    {
        private readonly TextBox textBox = new TextBox();

        public TextEdit()
            : base(new RepositoryItemTextEdit())
        {
            textBox.Dock = DockStyle.Fill;
            textBox.TextChanged += TextBox_TextChanged;
            Controls.Add(textBox);
            ApplyProperties();
        }

        public new RepositoryItemTextEdit Properties => (RepositoryItemTextEdit)base.Properties;

        public override string Text
        {
            get { return textBox.Text; }
            set
            {
                string text = value ?? "";
                if (textBox.Text != text)
                {
                    textBox.Text = text;
                }
            }
        }

        public override object EditValue
        {
            get { return textBox.Text; }
            set { Text = Convert.ToString(value); }
        }

        internal override void ApplyProperties()
        {
            textBox.ReadOnly = Properties.ReadOnly;
            textBox.MaxLength = Properties.MaxLength > 0 ? Properties.MaxLength : 32767;
            textBox.CharacterCasing = Properties.CharacterCasing;
        }

        private void TextBox_TextChanged(object sender, EventArgs e)
        {
            OnTextChanged(e);
            OnEditValueChanged(e);
        }
    }
}
