// STAND-IN for DevExpress controls (not the real library), over Windows Forms, holding only what
// this program uses. Appearance settings: an owner applies each value whose Use flag is set to the
// Windows Forms control it shows.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public class AppearanceObject
    {
        private Color backColor;
        private Color foreColor;
        private Font font;

        public AppearanceObject()
        {
            Options = new AppearanceOptions(this);
        }

        internal event Action Changed;

        public AppearanceOptions Options { get; }

        public Color BackColor
        {
            get { return backColor; }
            set { backColor = value; OnChanged(); }
        }

        public Color ForeColor
        {
            get { return foreColor; }
            set { foreColor = value; OnChanged(); }
        }

        public Font Font
        {
            get { return font; }
            set { font = value; OnChanged(); }
        }

        internal void OnChanged()
        {
            Changed?.Invoke();
        }

        internal void ApplyTo(Control control)
        {
            if (Options.UseBackColor)
            {
                control.BackColor = backColor;
            }
            if (Options.UseForeColor)
            {
                control.ForeColor = foreColor;
            }
            if (Options.UseFont && font != null)
            {
                control.Font = font;
            }
        }
    }

    public class AppearanceOptions
    {
        private readonly AppearanceObject owner;
        private bool useBackColor;
        private bool useForeColor;
        private bool useFont;

        internal AppearanceOptions(AppearanceObject owner)
        {
            this.owner = owner;
        }

        public bool UseBackColor
        {
            get { return useBackColor; }
            set { useBackColor = value; owner.OnChanged(); }
        }

        public bool UseForeColor
        {
            get { return useForeColor; }
            set { useForeColor = value; owner.OnChanged(); }
        }

        public bool UseFont
        {
            get { return useFont; }
            set { useFont = value; owner.OnChanged(); }
        }
    }

    // The code only casts numbers to it.
    public enum FormatType
    {
    }

    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
    }
}
