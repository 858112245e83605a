// Stand-in for the DevExpress library, written for the calls that PelleTec's files make.
// The Properties objects of the editors. ReadOnly, MaxLength, CharacterCasing, the lookup's data
// source and members and the radio items reach the editor; the rest is accepted and kept.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors
{
    public class RepositoryItem : ISupportInitialize
    {
        private bool readOnly;

        /// <summary>The editor these properties belong to; told of every change that it shows.</summary>
        internal BaseEdit OwnerEdit { get; set; }

        public bool ReadOnly
        {
            get { return readOnly; }
            set
            {
                readOnly = value;
                OnPropertiesChanged();
            }
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        protected void OnPropertiesChanged()
        {
            OwnerEdit?.ApplyProperties();
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
            OnPropertiesChanged();
        }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        private CharacterCasing characterCasing;
        private int maxLength;

        public CharacterCasing CharacterCasing
        {
            get { return characterCasing; }
            set
            {
                characterCasing = value;
                OnPropertiesChanged();
            }
        }

        /// <summary>The longest text that can be typed; 0 for no limit.</summary>
        public int MaxLength
        {
            get { return maxLength; }
            set
            {
                maxLength = value;
                OnPropertiesChanged();
            }
        }

        public MaskProperties Mask { get; } = new MaskProperties();
        public string NullText { get; set; } = "";
        public string NullValuePrompt { get; set; } = "";
        public bool NullValuePromptShowForEmptyValue { get; set; }
        public bool ValidateOnEnterKey { get; set; }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
    }

    public class RepositoryItemLookUpEdit : RepositoryItemButtonEdit
    {
        private object dataSource;
        private string displayMember = "";
        private string valueMember = "";

        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();

        /// <summary>The rows listed: an IList, an array or a BindingSource.</summary>
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                OnPropertiesChanged();
            }
        }

        /// <summary>The field shown for each row; empty shows the row itself.</summary>
        public string DisplayMember
        {
            get { return displayMember; }
            set
            {
                displayMember = value ?? "";
                OnPropertiesChanged();
            }
        }

        /// <summary>The field held as EditValue; empty holds the row itself.</summary>
        public string ValueMember
        {
            get { return valueMember; }
            set
            {
                valueMember = value ?? "";
                OnPropertiesChanged();
            }
        }
    }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemButtonEdit CalendarTimeProperties { get; } = new RepositoryItemButtonEdit();

        /// <summary>FormatString formats the date as Text ("d" when empty).</summary>
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public RepositoryItemRadioGroup()
        {
            Items.Changed += OnItemsChanged;
        }

        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();

        private void OnItemsChanged(object sender, EventArgs e)
        {
            OnPropertiesChanged();
        }
    }
}
