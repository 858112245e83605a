// Stand-in for the DevExpress library, written for the calls that PelleTec's files make.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public enum ConditionOperator
    {
        None,
        IsNotBlank
    }

    /// <summary>A rule that a control's value must pass; ErrorText is shown when it fails.</summary>
    public abstract class ValidationRuleBase
    {
        public string ErrorText { get; set; } = "";

        public abstract bool Validate(Control control, object value);
    }

    /// <summary>
    /// IsNotBlank fails for null, DBNull and a string that is empty or only spaces. None
    /// passes everything.
    /// </summary>
    public class ConditionValidationRule : ValidationRuleBase
    {
        public ConditionOperator ConditionOperator { get; set; }

        public override bool Validate(Control control, object value)
        {
            if (ConditionOperator == ConditionOperator.IsNotBlank)
            {
                return value != null && !(value is DBNull) && !string.IsNullOrWhiteSpace(Convert.ToString(value));
            }
            return true;
        }
    }

    /// <summary>
    /// Holds a rule per control. Validate checks every rule against the control's EditValue (Text
    /// for a control that is not an editor), visible or not, marks each failing control with an
    /// ErrorProvider icon and its ErrorText, clears the mark of each passing one, and answers
    /// whether all passed.
    /// </summary>
    public class DXValidationProvider : Component, ISupportInitialize
    {
        private readonly Dictionary<Control, ValidationRuleBase> rules = new Dictionary<Control, ValidationRuleBase>();
        private ErrorProvider errorProvider;

        public DXValidationProvider()
        {
        }

        public DXValidationProvider(IContainer container)
        {
            container.Add(this);
        }

        public void SetValidationRule(Control control, ValidationRuleBase rule)
        {
            if (rule == null)
            {
                rules.Remove(control);
            }
            else
            {
                rules[control] = rule;
            }
        }

        public bool Validate()
        {
            bool valid = true;
            foreach (KeyValuePair<Control, ValidationRuleBase> pair in rules)
            {
                BaseEdit edit = pair.Key as BaseEdit;
                object value = edit != null ? edit.EditValue : pair.Key.Text;
                bool passed = pair.Value.Validate(pair.Key, value);
                if (errorProvider == null)
                {
                    errorProvider = new ErrorProvider();
                }
                errorProvider.SetError(pair.Key, passed ? "" : pair.Value.ErrorText);
                valid = valid && passed;
            }
            return valid;
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && errorProvider != null)
            {
                errorProvider.Dispose();
                errorProvider = null;
            }
            base.Dispose(disposing);
        }
    }
}
