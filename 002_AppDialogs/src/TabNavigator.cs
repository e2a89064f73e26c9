using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;

namespace App.Dialogs
{
    public class TabNavigator
        : UserControl
    {
        #region Constructor
        public TabNavigator()
        {
            this.InitializeComponent();

            // Each item handler clears all highlights and then tells the host which view was
            // picked. It never highlights the chosen item itself; the Click and Enter handlers
            // below do that.
            menuItemHistory.OnItemClick += (s, e) =>
            {
                this.ResetTabs();
                if (this.OnTabChanged != null)
                {
                    this.OnTabChanged(s, new NavigationTabEventArgs { NavigationTab = JobStatus.History });
                }
            };

            menuItemDictionary.OnItemClick += (s, e) =>
            {
                this.ResetTabs();
                if (this.OnTabChanged != null)
                {
                    this.OnTabChanged(s, new NavigationTabEventArgs { NavigationTab = JobStatus.Dictionary });
                }
            };

            menuItemFilebox.OnItemClick += (s, e) =>
            {
                this.ResetTabs();
                if (this.OnTabChanged != null)
                {
                    this.OnTabChanged(s, new NavigationTabEventArgs { NavigationTab = JobStatus.Filebox });
                }
            };

            menuItemPasswords.OnItemClick += (s, e) =>
            {
                this.ResetTabs();
                if (this.OnTabChanged != null)
                {
                    this.OnTabChanged(s, new NavigationTabEventArgs { NavigationTab = JobStatus.Passwords });
                }
            };

            menuItemLog.OnItemClick += (s, e) =>
            {
                this.ResetTabs();
                if (this.OnTabChanged != null)
                {
                    this.OnTabChanged(s, new NavigationTabEventArgs { NavigationTab = JobStatus.Log });
                }
            };

            // These handlers only restyle the clicked item; notifying the host is left to
            // OnItemClick.
            menuItemHistory.Click += (s, e) => MenuExpandIfCollapsed(s as MenuItemControl);
            menuItemDictionary.Click += (s, e) => MenuExpandIfCollapsed(s as MenuItemControl);
            menuItemFilebox.Click += (s, e) => MenuExpandIfCollapsed(s as MenuItemControl);
            menuItemPasswords.Click += (s, e) => MenuExpandIfCollapsed(s as MenuItemControl);
            menuItemLog.Click += (s, e) => MenuExpandIfCollapsed(s as MenuItemControl);

            menuItemHistory.KeyPress += MenuExpandIfCollapsedViaKeyboard;
            menuItemDictionary.KeyPress += MenuExpandIfCollapsedViaKeyboard;
            menuItemFilebox.KeyPress += MenuExpandIfCollapsedViaKeyboard;
            menuItemPasswords.KeyPress += MenuExpandIfCollapsedViaKeyboard;
            menuItemLog.KeyPress += MenuExpandIfCollapsedViaKeyboard;

            this.menuItems.Add(menuItemHistory);
            this.menuItems.Add(menuItemDictionary);
            this.menuItems.Add(menuItemFilebox);
            this.menuItems.Add(menuItemPasswords);
            this.menuItems.Add(menuItemLog);

            // History starts highlighted because it is added first. Reordering the adds above
            // changes which item is active at start.
            this.menuItems.First().ApplyActiveStyle();
        }
        #endregion

        #region Public event
        /// <summary>
        /// This is a property rather than an event, so assigning it replaces any earlier handler.
        /// While null, the host is not notified.
        /// </summary>
        public EventHandler<NavigationTabEventArgs> OnTabChanged { get; set; }
        #endregion

        #region Private events
        private void MenuExpandIfCollapsedViaKeyboard(object sender, KeyPressEventArgs e)
        {
            // Only Enter acts; every other key is ignored here.
            if (e.KeyChar == (Char)Keys.Enter)
            {
                var senderMenuItem = sender as MenuItemControl;
                // Fire the click handler first. It clears every highlight via ResetTabs, so the
                // highlight on the next line must come after it or it would be wiped.
                if (senderMenuItem.OnItemClick != null) senderMenuItem.OnItemClick(senderMenuItem, e); // fire click event
                senderMenuItem.ApplyActiveStyle(); // highlight menu item
            }
        }
        #endregion

        #region Public members
        public void HandleNavigationKey(JobStatus sender)
        {
            // Any other status leaves the highlights as they are.
            if (sender == JobStatus.MainFormEscapeArmed)
            {
                this.ResetTabs(); 
            }
        }

        public void ResetTabs()
        {
            foreach (MenuItemControl menuItem in this.menuItems)
            {
                menuItem.ApplyInactiveStyle(); // deselect
            }
        }

        public void ResetActiveTabs()
        {
            // Unlike ResetTabs, items that are already inactive are left untouched.
            foreach (var activeItem in this.menuItems.Where(i => i.IsActive == true))
            {
                activeItem.ApplyInactiveStyle(); // deselect
            }
        }
        #endregion

        #region Private members
        private void MenuExpandIfCollapsed(MenuItemControl selectedMenuItem)
        {
            selectedMenuItem.ApplyActiveStyle(); // highlight selected item
        }
        #endregion

        #region Private members of Dispose Pattern
        private IContainer components;
        private MenuItemControl menuItemLog;
        private MenuItemControl menuItemPasswords;
        private MenuItemControl menuItemFilebox;
        private MenuItemControl menuItemDictionary;
        private MenuItemControl menuItemHistory;
        private readonly List<MenuItemControl> menuItems = new List<MenuItemControl>();

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.menuItemLog = new MenuItemControl();
            this.menuItemPasswords = new MenuItemControl();
            this.menuItemFilebox = new MenuItemControl();
            this.menuItemDictionary = new MenuItemControl();
            this.menuItemHistory = new MenuItemControl();
            this.SuspendLayout();
            // 
            // menuItemLog
            // 
            this.menuItemLog.BackColor = System.Drawing.Color.White;
            this.menuItemLog.DescriptionText = "Log file";
            this.menuItemLog.IsActive = false;
            this.menuItemLog.Location = new System.Drawing.Point(4, 181);
            this.menuItemLog.Name = "menuItemLog";
            this.menuItemLog.OnItemClick = null;
            this.menuItemLog.Size = new System.Drawing.Size(142, 21);
            this.menuItemLog.TabIndex = 4;
            this.menuItemLog.TitleText = "Log-Icon1.ico";
            // 
            // menuItemPasswords
            // 
            this.menuItemPasswords.BackColor = System.Drawing.Color.White;
            this.menuItemPasswords.DescriptionText = "Passwords";
            this.menuItemPasswords.IsActive = false;
            this.menuItemPasswords.Location = new System.Drawing.Point(4, 140);
            this.menuItemPasswords.Name = "menuItemPasswords";
            this.menuItemPasswords.OnItemClick = null;
            this.menuItemPasswords.Size = new System.Drawing.Size(142, 21);
            this.menuItemPasswords.TabIndex = 3;
            this.menuItemPasswords.TitleText = "PasswordsIcon1.ico";
            // 
            // menuItemFilebox
            // 
            this.menuItemFilebox.BackColor = System.Drawing.Color.White;
            this.menuItemFilebox.DescriptionText = "Filebox";
            this.menuItemFilebox.IsActive = false;
            this.menuItemFilebox.Location = new System.Drawing.Point(4, 99);
            this.menuItemFilebox.Name = "menuItemFilebox";
            this.menuItemFilebox.OnItemClick = null;
            this.menuItemFilebox.Size = new System.Drawing.Size(142, 21);
            this.menuItemFilebox.TabIndex = 2;
            this.menuItemFilebox.TitleText = "Filebox-Icon1.ico";
            // 
            // menuItemDictionary
            // 
            this.menuItemDictionary.BackColor = System.Drawing.Color.White;
            this.menuItemDictionary.DescriptionText = "Dictionary";
            this.menuItemDictionary.IsActive = false;
            this.menuItemDictionary.Location = new System.Drawing.Point(4, 58);
            this.menuItemDictionary.Name = "menuItemDictionary";
            this.menuItemDictionary.OnItemClick = null;
            this.menuItemDictionary.Size = new System.Drawing.Size(142, 21);
            this.menuItemDictionary.TabIndex = 1;
            this.menuItemDictionary.TitleText = "Dictionary-Icon1.ico";
            // 
            // menuItemHistory
            // 
            this.menuItemHistory.BackColor = System.Drawing.Color.White;
            this.menuItemHistory.DescriptionText = "History";
            this.menuItemHistory.IsActive = false;
            this.menuItemHistory.Location = new System.Drawing.Point(4, 17);
            this.menuItemHistory.Name = "menuItemHistory";
            this.menuItemHistory.OnItemClick = null;
            this.menuItemHistory.Size = new System.Drawing.Size(142, 21);
            this.menuItemHistory.TabIndex = 0;
            this.menuItemHistory.TitleText = "History-Icon2.ico";
            // 
            // TabNavigator
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.menuItemLog);
            this.Controls.Add(this.menuItemPasswords);
            this.Controls.Add(this.menuItemFilebox);
            this.Controls.Add(this.menuItemDictionary);
            this.Controls.Add(this.menuItemHistory);
            this.Name = "TabNavigator";
            this.Size = new System.Drawing.Size(150, 207);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
