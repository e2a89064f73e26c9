/*
 * Shows a list of field definitions as a vertical stack of ListItem controls inside a scrollable
 * panel. LoadItems stores the data and must run before RefreshItems, which rebuilds one ListItem
 * per entry. Each ListItem gets callbacks into this view, so its edit, delete, dialog and
 * active-state actions come back here. Deleting goes through Persistence.ItemRepository, removes
 * the entry from Items, rebuilds the list and raises OnItemDeleted.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using IxviVik.SecretsKeeper.UI.Controls;
using IxviVik.SecretsKeeper;

namespace App.Dialogs
{
    public partial class ItemListView : UserControl
    {

        #region Fields

        private List<IFieldDefinition> items;
        /// <summary>
        /// Holds the ListItem controls in the same order as Items. It is only created by LoadItems.
        /// </summary>
        private List<IxviVik.SecretsKeeper.UI.Controls.ListItem> panels;
        private System.EventHandler<EventArgs> onItemDeleted;

        #endregion

        #region Properties

        public List<IFieldDefinition> Items
        {
            get
            {
                return this.items;
            }
            set
            {
                this.items = value;
            }
        }

        private List<IxviVik.SecretsKeeper.UI.Controls.ListItem> Panels
        {
            get
            {
                return this.panels;
            }
            set
            {
                this.panels = value;
            }
        }

        /// <summary>
        /// A single delegate rather than an event, so setting it replaces any earlier handler.
        /// </summary>
        public System.EventHandler<EventArgs> OnItemDeleted
        {
            get
            {
                return this.onItemDeleted;
            }
            set
            {
                this.onItemDeleted = value;
            }
        }

        #endregion

        #region Methods

        public ItemListView()
        {
            this.InitializeComponent();

            // Panels stays null here, so calling RefreshItems before LoadItems throws on
            // Panels.Clear.
            this.Items = new List<IFieldDefinition>();
        }

        public void LoadItems(List<IFieldDefinition> newItems)
        {
            // Keeps the caller's list itself, so HandleItemDelete removes entries from that same
            // list.
            this.Items = newItems;
            this.Panels = new List<IxviVik.SecretsKeeper.UI.Controls.ListItem>();
        }

        public void HandleDialogShow()
        {
            // Scrolling stays disabled while a ListItem reports that a dialog is open.
            this.scrollableControl.Enabled = false;
        }

        public void HandleDialogClose()
        {
            this.scrollableControl.Enabled = true;
        }

        public void RefreshItems()
        {
            int top = 0;
            bool isFirst = true;

            this.scrollableControl.Controls.Clear();

            this.Panels.Clear();

            foreach (IxviVik.SecretsKeeper.UI.Controls.ListItem listItem in this.Items.Select(this.CreateListItem))
            {
                // Each item after the first goes one own height below the previous item's Y. With
                // items 40 high: 0, 40, 80. X is kept as the control sets it.
                listItem.Location = new Point(listItem.Location.X, top + (isFirst ? 0 : listItem.Height));
                isFirst = false;

                this.scrollableControl.Controls.Add(listItem);
                listItem.BringToFront();

                this.Panels.Add(listItem);

                top = listItem.Location.Y;
            }

            //Ha van akkor ki kell választani az elsőt
            if (this.Panels.Any())
            {
                //Az elsőt kijelöli
                this.Panels.First().ce02bda3b536f525eaba3b8c2ea72bd60();
            }
        }

        /// <summary>
        /// Rebuilds the whole list after an edit and then calls the same method RefreshItems calls
        /// on the first panel, this time on the edited entry's panel. The entry is matched by F_ID,
        /// and SingleOrDefault throws if two entries share an ID.
        /// </summary>
        private void HandleItemEdit(IFieldDefinition editedItem)
        {
            IFieldDefinition item = null;
            //Tároljuk a kiválasztott listItem azonosítóit
            string key = editedItem.Data[DbFields.F_ID];

            //Kikeressük a kijelölt adatot a Data listából
            item = this.Items.SingleOrDefault(x => x.Data[DbFields.F_ID] == key);

            //Ha létezik a kijelölt adat
            if (item != null)
            {
                //Frissítjük a listát
                this.RefreshItems();

                //Keresünk egy active item-et
                IxviVik.SecretsKeeper.UI.Controls.ListItem listItem = this.Panels.SingleOrDefault(x => x.Item.Data[DbFields.F_ID] == editedItem.Data[DbFields.F_ID]);

                //Ha van ilyen item akkor select-el rajta
                if (listItem != null)
                {
                    listItem.ce02bda3b536f525eaba3b8c2ea72bd60();
                }

            }

        }

        private void HandleItemDelete(string key)
        {
            IFieldDefinition item = null;

            // The repository is called with the key before the entry is looked up, so it is called
            // even when Items has no match.
            Persistence.ItemRepository.c0aa40714ad426efeeb67d044a01f517e(key);

            //Betallálja az item-et az adatok közt
            item = Items.SingleOrDefault(x => x.Data[DbFields.F_ID] == key);

            // Band entries get a second repository call for the same key.
            if (item != null && item.Type == DbType.Band)
            {
                Persistence.ItemRepository.c77a7518993c59b0e6b67f084c1854403(key);
            }

            //Törli az item-et
            if (item != null)
            {
                bool _ = this.Items.Remove(item);
            }

            //Itemek frissítése
            this.RefreshItems();

            //Törlés esemény
            if (this.OnItemDeleted != null)
            {
                // Raised after the list is rebuilt, so handlers see the updated Items.
                this.OnItemDeleted(this, new EventArgs());
            }
        }

        #endregion


        #region IxviVik.SecretsKeeper.UI.Controls.ListItemHelpers

        private void HideAllActiveItems()
        {
            foreach (IxviVik.SecretsKeeper.UI.Controls.ListItem listItem in this.Panels)
            {
                listItem.c3dd6ff933d158f7e311e4d4b23df1838();
            }
        }

        private bool FindOpenItems()
        {
            // True if any panel is active. Each ListItem gets this method as its FindOpenItems
            // callback.
            return this.Panels.Any(listItem => listItem.IsItemActive);
        }

        #endregion


        #region Helpers

        /// <summary>
        /// ParentForm must be set, so the view has to sit on a form before RefreshItems runs. A
        /// missing F_NAME falls back to VP.CZ0CD1DJN1, a missing F_ICON gives icon 0, and a
        /// non-numeric F_ICON makes int.Parse throw.
        /// </summary>
        private IxviVik.SecretsKeeper.UI.Controls.ListItem CreateListItem(IFieldDefinition item)
        {
            return new IxviVik.SecretsKeeper.UI.Controls.ListItem
            {
                Item = item,
                Title = item.Data[DbFields.F_NAME] ?? VP.CZ0CD1DJN1,
                IconIndex = item.Data[DbFields.F_ICON] != null ? int.Parse(item.Data[DbFields.F_ICON]) : 0,
                Type = item.Type,
                ParentControls = this.ParentForm.Controls,

                FindOpenItems = this.FindOpenItems,
                HideAllActiveItems = this.HideAllActiveItems,
                OnDialogShow = this.HandleDialogShow,
                OnDialogClose = this.HandleDialogClose,
                DeleteItem = this.HandleItemDelete,
                ItemEdit = this.HandleItemEdit
            };
        }

        #endregion

    }
}
