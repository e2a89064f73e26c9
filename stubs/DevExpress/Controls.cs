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
    /// The items of a combo box editor; each change is passed on to the editor that shows them.
    /// </summary>
    public class ComboBoxItemCollection : Collection<object>
    {
        private readonly Action changed;

        internal ComboBoxItemCollection(Action changed)
        {
            this.changed = changed;
        }

        public new int Add(object item)
        {
            base.Add(item);
            return Count - 1;
        }

        public void AddRange(object[] items)
        {
            foreach (object item in items)
            {
                base.Add(item);
            }
        }

        protected override void InsertItem(int index, object item)
        {
            base.InsertItem(index, item);
            changed();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            changed();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            changed();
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

    /// <summary>
    /// The items of a radio group; each change is passed on to the group that shows them.
    /// </summary>
    public class RadioGroupItemCollection : Collection<RadioGroupItem>
    {
        private readonly Action changed;

        internal RadioGroupItemCollection(Action changed)
        {
            this.changed = changed;
        }

        public void AddRange(RadioGroupItem[] items)
        {
            foreach (RadioGroupItem item in items)
            {
                Add(item);
            }
        }

        protected override void InsertItem(int index, RadioGroupItem item)
        {
            base.InsertItem(index, item);
            changed();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            changed();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            changed();
        }
    }
}
