// Stand-in for the DevExpress library, written for the calls that PelleTec's files make.
using System;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// The base of the editors: a Control that hosts one Windows Forms control, holds an
    /// EditValue and raises EditValueChanged whenever EditValue (and so Text) changes.
    /// </summary>
    public abstract class BaseEdit : Control
    {
        private readonly RepositoryItem properties;
        protected object editValue;

        protected BaseEdit(RepositoryItem properties)
        {
            this.properties = properties;
            properties.OwnerEdit = this;
        }

        public RepositoryItem Properties => properties;

        /// <summary>The value held; a new one is shown, then TextChanged and EditValueChanged are raised.</summary>
        public virtual object EditValue
        {
            get { return editValue; }
            set
            {
                if (Equals(editValue, value))
                {
                    return;
                }
                editValue = value;
                ShowValue();
                OnTextChanged(EventArgs.Empty);
                OnEditValueChanged(EventArgs.Empty);
            }
        }

        /// <summary>Shows EditValue on the hosted control.</summary>
        protected virtual void ShowValue()
        {
        }

        public event EventHandler EditValueChanged;

        protected virtual void OnEditValueChanged(EventArgs e)
        {
            EditValueChanged?.Invoke(this, e);
        }

        /// <summary>Shows the current Properties (ReadOnly and the like) on the hosted control.</summary>
        internal virtual void ApplyProperties()
        {
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            if (Controls.Count > 0)
            {
                Controls[0].Focus();
            }
        }
    }
}
