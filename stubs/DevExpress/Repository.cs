// STAND-IN for DevExpress controls (not the real library), over Windows Forms, holding only what
// this program uses. A repository item holds an editor's settings; every change raises Changed,
// which the owning editor answers by applying the settings to the control it shows. Between
// BeginInit and EndInit the changes are gathered and applied once at EndInit.
using System;
using System.ComponentModel;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : ISupportInitialize
    {
        private bool readOnly;
        private bool initializing;

        public RepositoryItem()
        {
            Appearance.Changed += OnChanged;
        }

        internal event Action Changed;

        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        public AppearanceObject Appearance { get; } = new AppearanceObject();

        public FormatInfo EditFormat { get; } = new FormatInfo();

        public bool ReadOnly
        {
            get { return readOnly; }
            set { readOnly = value; OnChanged(); }
        }

        public void BeginInit()
        {
            initializing = true;
        }

        public void EndInit()
        {
            initializing = false;
            OnChanged();
        }

        protected void OnChanged()
        {
            if (!initializing)
            {
                Changed?.Invoke();
            }
        }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        private bool useSystemPasswordChar;
        private int maxLength;

        public bool UseSystemPasswordChar
        {
            get { return useSystemPasswordChar; }
            set { useSystemPasswordChar = value; OnChanged(); }
        }

        /// <summary>
        /// The longest text the user may type; 0 means no limit.
        /// </summary>
        public int MaxLength
        {
            get { return maxLength; }
            set { maxLength = value; OnChanged(); }
        }
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        private TextEditStyles textEditStyle;

        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();

        public TextEditStyles TextEditStyle
        {
            get { return textEditStyle; }
            set { textEditStyle = value; OnChanged(); }
        }
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        public RepositoryItemComboBox()
        {
            Items = new ComboBoxItemCollection(OnChanged);
        }

        public ComboBoxItemCollection Items { get; }
    }

    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        private decimal minValue;
        private decimal maxValue;

        /// <summary>
        /// The smallest value; with MaxValue also 0 the value has no limits.
        /// </summary>
        public decimal MinValue
        {
            get { return minValue; }
            set { minValue = value; OnChanged(); }
        }

        public decimal MaxValue
        {
            get { return maxValue; }
            set { maxValue = value; OnChanged(); }
        }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        private string caption = "";

        public string Caption
        {
            get { return caption; }
            set { caption = value ?? ""; OnChanged(); }
        }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public RepositoryItemRadioGroup()
        {
            Items = new RadioGroupItemCollection(OnChanged);
        }

        public RadioGroupItemCollection Items { get; }

        // Kept only: the group is drawn without a border of its own.
        public BorderStyles BorderStyle { get; set; }
    }

    public class RepositoryItemMarqueeProgressBar : RepositoryItem
    {
    }
}
