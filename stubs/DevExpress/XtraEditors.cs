// STAND-IN for DevExpress controls (not the real library), over Windows Forms, holding only what
// this program uses. Each editor is a Control that hosts one Windows Forms control (TextBox,
// ComboBox, NumericUpDown, CheckBox, RadioButtons, ProgressBar, Button) filling it; the inner
// control takes the focus, and its TextChanged, KeyPress and Click are raised again by the outer
// control, so handlers subscribed on the editor see what the user does. Settings made through
// Properties are applied to the inner control at once, also after creation.
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// A control that is never focused itself: the Windows Forms control inside it is.
    /// </summary>
    public class BaseControl : Control
    {
        public BaseControl()
        {
            SetStyle(ControlStyles.Selectable, false);
        }

        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }

    public class BaseEdit : BaseControl
    {
        public virtual object EditValue { get; set; }
    }

    /// <summary>
    /// A one-line text box. EditValue is null until it is set or the user types; setting it shows
    /// its text, and typing stores the typed text in it. Text is the text of EditValue.
    /// </summary>
    public class TextEdit : BaseEdit
    {
        private readonly RepositoryItemTextEdit properties;
        private object editValue;

        public TextEdit()
        {
            properties = CreateProperties();
            properties.Changed += ApplyProperties;
            Editor = CreateEditor();
            Editor.TextChanged += (sender, e) => OnEditorTextChanged(e);
            Editor.KeyPress += (sender, e) => OnKeyPress(e);
            Controls.Add(Editor);
            ApplyProperties();
        }

        public RepositoryItemTextEdit Properties
        {
            get { return properties; }
        }

        public override object EditValue
        {
            get { return editValue; }
            set
            {
                editValue = value;
                ShowEditValue();
            }
        }

        public override string Text
        {
            get { return Convert.ToString(EditValue, CultureInfo.CurrentCulture); }
            set { EditValue = value; }
        }

        protected Control Editor { get; }

        // True while the inner control is being given a value set by code, so that its change
        // events do not store it back.
        protected bool Showing { get; private set; }

        protected virtual RepositoryItemTextEdit CreateProperties()
        {
            return new RepositoryItemTextEdit();
        }

        protected virtual Control CreateEditor()
        {
            return new TextBox();
        }

        // The inner control is sized here rather than docked: docked inside a plain Control, a
        // multi-line text box was left one line high under the runtime used here.
        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            Editor.Bounds = ClientRectangle;
        }

        protected virtual void ApplyProperties()
        {
            var box = (TextBox)Editor;
            box.UseSystemPasswordChar = properties.UseSystemPasswordChar;
            box.MaxLength = properties.MaxLength > 0 ? properties.MaxLength : int.MaxValue;
            box.ReadOnly = properties.ReadOnly;
            properties.Appearance.ApplyTo(box);
        }

        protected void ShowEditValue()
        {
            Showing = true;
            try
            {
                ShowValue(editValue);
            }
            finally
            {
                Showing = false;
            }
        }

        protected virtual void ShowValue(object value)
        {
            Editor.Text = Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// The value the user has entered in the inner control.
        /// </summary>
        protected virtual object ReadValue()
        {
            return Editor.Text;
        }

        protected void StoreValue(object value)
        {
            if (!Showing)
            {
                editValue = value;
            }
        }

        protected virtual void OnEditorTextChanged(EventArgs e)
        {
            StoreValue(ReadValue());
            OnTextChanged(e);
        }
    }

    public class MemoEdit : TextEdit
    {
        public new RepositoryItemMemoEdit Properties
        {
            get { return (RepositoryItemMemoEdit)base.Properties; }
        }

        protected override RepositoryItemTextEdit CreateProperties()
        {
            return new RepositoryItemMemoEdit();
        }

        protected override Control CreateEditor()
        {
            return new TextBox { Multiline = true, AcceptsReturn = true, ScrollBars = ScrollBars.Vertical };
        }
    }

    /// <summary>
    /// A combo box. EditValue may be any value, in Properties.Items or not; when it equals an item
    /// that item is selected. The user's choice (or, with a free text editor, typed text) becomes
    /// EditValue. SelectedIndexChanged and SelectedValueChanged follow the selected item, whether the
    /// user or the code changes it. TextEditStyles.DisableTextEditor makes it a drop-down list,
    /// which shows nothing while EditValue is not one of the items.
    /// </summary>
    public class ComboBoxEdit : TextEdit
    {
        private ComboBox combo;
        private bool rebuilding;

        public event EventHandler SelectedIndexChanged;

        public event EventHandler SelectedValueChanged;

        public new RepositoryItemComboBox Properties
        {
            get { return (RepositoryItemComboBox)base.Properties; }
        }

        public int SelectedIndex
        {
            get { return combo.SelectedIndex; }
            set { EditValue = value >= 0 && value < combo.Items.Count ? combo.Items[value] : null; }
        }

        public object SelectedItem
        {
            get { return combo.SelectedItem; }
            set { EditValue = value; }
        }

        protected override RepositoryItemTextEdit CreateProperties()
        {
            return new RepositoryItemComboBox();
        }

        protected override Control CreateEditor()
        {
            combo = new ComboBox();
            combo.SelectedIndexChanged += ComboSelectedIndexChanged;
            return combo;
        }

        protected override void ApplyProperties()
        {
            RepositoryItemComboBox p = Properties;
            rebuilding = true;
            try
            {
                combo.DropDownStyle = p.TextEditStyle == TextEditStyles.DisableTextEditor ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
                combo.BeginUpdate();
                combo.Items.Clear();
                foreach (object item in p.Items)
                {
                    if (item != null)
                    {
                        combo.Items.Add(item);
                    }
                }
                combo.EndUpdate();
                combo.MaxLength = p.MaxLength;
                combo.Enabled = !p.ReadOnly;
                p.Appearance.ApplyTo(combo);
                ShowEditValue();
            }
            finally
            {
                rebuilding = false;
            }
        }

        protected override void ShowValue(object value)
        {
            int index = value == null ? -1 : combo.Items.IndexOf(value);
            combo.SelectedIndex = index;
            if (index < 0 && combo.DropDownStyle == ComboBoxStyle.DropDown)
            {
                combo.Text = Convert.ToString(value, CultureInfo.CurrentCulture);
            }
        }

        protected override object ReadValue()
        {
            bool list = combo.DropDownStyle == ComboBoxStyle.DropDownList;
            if (combo.SelectedIndex >= 0 && (list || combo.GetItemText(combo.SelectedItem) == combo.Text))
            {
                return combo.SelectedItem;
            }
            return list ? EditValue : combo.Text;
        }

        protected override void OnEditorTextChanged(EventArgs e)
        {
            if (!rebuilding)
            {
                base.OnEditorTextChanged(e);
            }
        }

        private void ComboSelectedIndexChanged(object sender, EventArgs e)
        {
            if (rebuilding)
            {
                return;
            }
            if (combo.SelectedIndex >= 0)
            {
                StoreValue(combo.SelectedItem);
            }
            SelectedIndexChanged?.Invoke(this, e);
            SelectedValueChanged?.Invoke(this, e);
        }
    }

    /// <summary>
    /// A number box. Value and EditValue are the same decimal; setting Text parses it (invariant
    /// culture first, then the current one) and leaves the value as it was when it is no number.
    /// Properties.MinValue and MaxValue bound it unless both are 0.
    /// </summary>
    public class SpinEdit : TextEdit
    {
        private NumericUpDown spin;

        public new RepositoryItemSpinEdit Properties
        {
            get { return (RepositoryItemSpinEdit)base.Properties; }
        }

        public decimal Value
        {
            get { return spin.Value; }
            set { spin.Value = value; }
        }

        public override object EditValue
        {
            get { return spin.Value; }
            set { spin.Value = value == null ? 0m : Convert.ToDecimal(value, CultureInfo.InvariantCulture); }
        }

        public override string Text
        {
            set
            {
                decimal number;
                if (decimal.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out number)
                    || decimal.TryParse(value, NumberStyles.Float, CultureInfo.CurrentCulture, out number))
                {
                    spin.Value = number;
                }
            }
        }

        protected override RepositoryItemTextEdit CreateProperties()
        {
            return new RepositoryItemSpinEdit();
        }

        protected override Control CreateEditor()
        {
            spin = new NumericUpDown { Minimum = decimal.MinValue, Maximum = decimal.MaxValue };
            return spin;
        }

        protected override void ApplyProperties()
        {
            bool limited = Properties.MinValue != 0 || Properties.MaxValue != 0;
            spin.Minimum = limited ? Properties.MinValue : decimal.MinValue;
            spin.Maximum = limited ? Properties.MaxValue : decimal.MaxValue;
            spin.ReadOnly = Properties.ReadOnly;
            // A read-only spin box must not step either.
            spin.Increment = Properties.ReadOnly ? 0 : 1;
            Properties.Appearance.ApplyTo(spin);
        }
    }

    /// <summary>
    /// A check box. EditValue is Checked as a bool; Text is Properties.Caption, shown beside the box.
    /// </summary>
    public class CheckEdit : BaseEdit
    {
        private readonly RepositoryItemCheckEdit properties = new RepositoryItemCheckEdit();
        private readonly CheckBox box = new CheckBox { Dock = DockStyle.Fill };

        public CheckEdit()
        {
            properties.Changed += ApplyProperties;
            box.CheckedChanged += (sender, e) => CheckedChanged?.Invoke(this, e);
            Controls.Add(box);
        }

        public event EventHandler CheckedChanged;

        public RepositoryItemCheckEdit Properties
        {
            get { return properties; }
        }

        public bool Checked
        {
            get { return box.Checked; }
            set { box.Checked = value; }
        }

        public override object EditValue
        {
            get { return box.Checked; }
            set { box.Checked = value is bool && (bool)value; }
        }

        public override string Text
        {
            get { return properties.Caption; }
            set { properties.Caption = value; }
        }

        private void ApplyProperties()
        {
            if (box.Text != properties.Caption)
            {
                box.Text = properties.Caption;
                OnTextChanged(EventArgs.Empty);
            }
            box.AutoCheck = !properties.ReadOnly;
            properties.Appearance.ApplyTo(box);
        }
    }

    /// <summary>
    /// One radio button per item of Properties.Items, side by side when the group is at least twice
    /// as wide as high, else one under another. EditValue is the Value of the checked item; setting
    /// it checks the item with an equal Value (none if there is none).
    /// </summary>
    public class RadioGroup : BaseEdit
    {
        private readonly RepositoryItemRadioGroup properties = new RepositoryItemRadioGroup();
        private object editValue;

        public RadioGroup()
        {
            properties.Changed += Rebuild;
        }

        public RepositoryItemRadioGroup Properties
        {
            get { return properties; }
        }

        public override object EditValue
        {
            get { return editValue; }
            set
            {
                editValue = value;
                foreach (RadioButton button in Controls)
                {
                    button.Checked = Equals(((RadioGroupItem)button.Tag).Value, value);
                }
            }
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            int count = Controls.Count;
            bool row = Width >= 2 * Height;
            for (int i = 0; i < count; i++)
            {
                Controls[i].Bounds = row
                    ? new Rectangle(i * Width / count, 0, Width / count, Height)
                    : new Rectangle(0, i * Height / count, Width, Height / count);
            }
        }

        private void Rebuild()
        {
            while (Controls.Count > 0)
            {
                Controls[0].Dispose();
            }
            foreach (RadioGroupItem item in properties.Items)
            {
                if (item == null)
                {
                    continue;
                }
                var button = new RadioButton { Text = item.Description, Tag = item, AutoCheck = !properties.ReadOnly };
                button.Checked = Equals(item.Value, editValue);
                button.CheckedChanged += (sender, e) =>
                {
                    if (button.Checked)
                    {
                        editValue = item.Value;
                    }
                };
                properties.Appearance.ApplyTo(button);
                Controls.Add(button);
            }
            PerformLayout();
        }
    }

    public class MarqueeProgressBarControl : BaseEdit
    {
        public MarqueeProgressBarControl()
        {
            Controls.Add(new ProgressBar { Dock = DockStyle.Fill, Style = ProgressBarStyle.Marquee });
        }

        public RepositoryItemMarqueeProgressBar Properties { get; } = new RepositoryItemMarqueeProgressBar();
    }

    public class LabelControl : BaseControl
    {
        public LabelControl()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, ForeColor, TextFormatFlags.WordBreak);
        }
    }

    /// <summary>
    /// A push button. A click (by mouse, by Enter or Escape through the form's AcceptButton or
    /// CancelButton, or PerformClick) first gives the form this button's DialogResult, unless it is
    /// None, which closes a modal form with it, then raises Click.
    /// </summary>
    public class BaseButton : BaseControl, IButtonControl
    {
        private readonly Button button = new Button { Dock = DockStyle.Fill, UseVisualStyleBackColor = true };

        public BaseButton()
        {
            button.Click += (sender, e) => OnClick(e);
            Controls.Add(button);
        }

        public DialogResult DialogResult { get; set; }

        public void NotifyDefault(bool value)
        {
            button.NotifyDefault(value);
        }

        public void PerformClick()
        {
            if (Enabled)
            {
                OnClick(EventArgs.Empty);
            }
        }

        protected override void OnClick(EventArgs e)
        {
            Form form = FindForm();
            if (form != null && DialogResult != DialogResult.None)
            {
                form.DialogResult = DialogResult;
            }
            base.OnClick(e);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            button.Text = Text;
            base.OnTextChanged(e);
        }
    }

    public class SimpleButton : BaseButton
    {
    }

    /// <summary>
    /// A form; Appearance values whose Use flag is set are applied to the form.
    /// </summary>
    public class XtraForm : Form
    {
        public XtraForm()
        {
            Appearance.Changed += () => Appearance.ApplyTo(this);
        }

        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class XtraUserControl : UserControl
    {
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }

    /// <summary>
    /// A panel that shows scroll bars when its children reach past its edges.
    /// </summary>
    public class XtraScrollableControl : ScrollableControl
    {
        public XtraScrollableControl()
        {
            AutoScroll = true;
        }
    }
}
