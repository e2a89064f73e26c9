// STAND-IN for DevExpress controls (not the real library), over Windows Forms, holding only what
// this program uses. Enums name only the members the code names; the code also casts numbers to
// them.
using System;
using System.Collections.ObjectModel;

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines
    {
        Combo
    }

    public enum TextEditStyles
    {
        // 0 (the default) is a free text editor.
        DisableTextEditor = 1
    }

    public enum BorderStyles
    {
    }

    /// <summary>
    /// A button of a button editor. The Windows Forms combo and spin boxes draw their own buttons,
    /// so the kind is not kept.
    /// </summary>
    public class EditorButton
    {
        public EditorButton()
        {
        }

        public EditorButton(ButtonPredefines kind)
        {
        }
    }

    public class EditorButtonCollection : Collection<EditorButton>
    {
        public void AddRange(EditorButton[] buttons)
        {
            foreach (EditorButton button in buttons)
            {
                Add(button);
            }
        }
    }

    /// <summary>
    /// Items whose additions are passed on to the editor that shows them.
    /// </summary>
    public class ShownItemCollection<T> : Collection<T>
    {
        private readonly Action changed;

        internal ShownItemCollection(Action changed)
        {
            this.changed = changed;
        }

        public void AddRange(T[] items)
        {
            foreach (T item in items)
            {
                Add(item);
            }
        }

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            changed();
        }
    }

    public class ComboBoxItemCollection : ShownItemCollection<object>
    {
        internal ComboBoxItemCollection(Action changed)
            : base(changed)
        {
        }

        public new int Add(object item)
        {
            base.Add(item);
            return Count - 1;
        }
    }

    public class RadioGroupItem
    {
        public RadioGroupItem(object value, string description)
        {
            Value = value;
            Description = description;
        }

        public object Value { get; }

        public string Description { get; }
    }

    public class RadioGroupItemCollection : ShownItemCollection<RadioGroupItem>
    {
        internal RadioGroupItemCollection(Action changed)
            : base(changed)
        {
        }
    }
}
