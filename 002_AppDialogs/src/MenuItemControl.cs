using System;
using System.Drawing;
using System.Windows.Forms;

namespace App.Dialogs
{
    /// <summary>
    /// One tab of TabNavigator: DescriptionText beside the icon that TitleText names, a blank
    /// placeholder here. A click calls OnItemClick first, then the Click handlers.
    /// </summary>
    public class MenuItemControl : UserControl
    {
        private readonly Label description = new Label();

        public MenuItemControl()
        {
            description.Dock = DockStyle.Fill;
            description.TextAlign = ContentAlignment.MiddleLeft;
            description.Padding = new Padding(20, 0, 0, 0);
            description.Click += (s, e) => OnClick(e);
            Controls.Add(description);
            Cursor = Cursors.Hand;
        }

        public string DescriptionText
        {
            get { return description.Text; }
            set { description.Text = value; }
        }

        public string TitleText { get; set; }

        public bool IsActive { get; set; }

        /// <summary>
        /// A plain delegate property, not an event, so assigning it replaces any handler set.
        /// </summary>
        public EventHandler OnItemClick { get; set; }

        public void ApplyActiveStyle()
        {
            IsActive = true;
            description.BackColor = Color.SteelBlue;
            description.ForeColor = Color.White;
        }

        public void ApplyInactiveStyle()
        {
            IsActive = false;
            description.BackColor = BackColor;
            description.ForeColor = ForeColor;
        }

        protected override void OnClick(EventArgs e)
        {
            if (OnItemClick != null)
            {
                OnItemClick(this, e);
            }
            base.OnClick(e);
        }
    }
}
