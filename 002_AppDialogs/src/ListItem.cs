using System;
using System.Drawing;
using System.Windows.Forms;
using App.Dialogs;

namespace IxviVik.SecretsKeeper.UI.Controls
{
    /// <summary>
    /// One record's row in ItemListView: its icon and title. A click selects it, a double click
    /// opens the record's viewer, and the selected row's links view, edit or delete the record.
    /// </summary>
    public class ListItem : UserControl
    {
        private readonly LinkLabel viewLink = new LinkLabel();
        private readonly LinkLabel editLink = new LinkLabel();
        private readonly LinkLabel deleteLink = new LinkLabel();
        private bool isItemActive;

        public ListItem()
        {
            Size = new Size(570, 40);
            BackColor = Color.White;
            DoubleBuffered = true;
            AddLink(viewLink, "View", 400, (s, e) => ShowViewer());
            AddLink(editLink, "Edit", 450, (s, e) => ShowEditForm());
            AddLink(deleteLink, "Delete", 500, (s, e) => DeleteItem(Item.Data[DbFields.F_ID]));
            Click += (s, e) => SelectRow();
            DoubleClick += (s, e) => ShowViewer();
        }

        public IFieldDefinition Item { get; set; }

        public string Title { get; set; }

        public int IconIndex { get; set; }

        public FieldKind Type { get; set; }

        public Control.ControlCollection ParentControls { get; set; }

        public Func<bool> FindOpenItems { get; set; }

        public Action HideAllActiveItems { get; set; }

        public Action OnDialogShow { get; set; }

        public Action OnDialogClose { get; set; }

        public Action<string> DeleteItem { get; set; }

        public Action<IFieldDefinition> ItemEdit { get; set; }

        public bool IsItemActive
        {
            get { return isItemActive; }
        }

        /// <summary>
        /// Selects the row.
        /// </summary>
        public void ce02bda3b536f525eaba3b8c2ea72bd60()
        {
            SetActive(true);
        }

        /// <summary>
        /// Deselects the row.
        /// </summary>
        public void c3dd6ff933d158f7e311e4d4b23df1838()
        {
            SetActive(false);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.DrawImage(SpriteSheet.GetBlueFrame(IconIndex), 4, 4, 32, 32);
            TextRenderer.DrawText(e.Graphics, Title, Font, new Point(44, 13), ForeColor);
        }

        private void SelectRow()
        {
            if (FindOpenItems())
            {
                HideAllActiveItems();
            }
            ce02bda3b536f525eaba3b8c2ea72bd60();
        }

        private void SetActive(bool active)
        {
            isItemActive = active;
            BackColor = active ? Color.AliceBlue : Color.White;
            viewLink.Visible = editLink.Visible = deleteLink.Visible = active;
        }

        private void AddLink(LinkLabel link, string text, int left, LinkLabelLinkClickedEventHandler clicked)
        {
            link.Text = text;
            link.AutoSize = true;
            link.Location = new Point(left, 13);
            link.Visible = false;
            link.LinkClicked += clicked;
            Controls.Add(link);
        }

        private void ShowViewer()
        {
            IListItemDialog viewer = CreateViewer(Type);
            if (viewer == null)
            {
                return;
            }
            viewer.ListItem = Item;
            viewer.Reset();
            OnDialogShow();
            viewer.ShowDialog2();
            OnDialogClose();
        }

        private void ShowEditForm()
        {
            BaseAboutForm form = CreateEditForm(Type);
            if (form == null)
            {
                return;
            }
            form.StatusHandler = (s, e) => ItemEdit(e.ListItem);
            form.ShowStatus(Item);
            form.ResetState();
            OnDialogShow();
            form.ShowDialog(ParentForm);
            OnDialogClose();
        }

        /// <summary>
        /// The viewer of each kind of record; a kind with none opens nothing.
        /// </summary>
        private static IListItemDialog CreateViewer(FieldKind kind)
        {
            switch (kind)
            {
                case FieldKind.General:
                    return new CredentialViewForm();
                case FieldKind.Network:
                    return new SecretDetailsForm3();
                case FieldKind.Bank:
                    return new EntryDetailsForm();
                case FieldKind.Web:
                    return new SecretDialog();
                case FieldKind.Note:
                    return new ItemInfoForm();
                case FieldKind.Email:
                    return new ItemDetailForm();
                case FieldKind.Document:
                    return new SecretDetailForm();
                case FieldKind.Wallet:
                    return new RecordForm();
                default:
                    return null;
            }
        }

        /// <summary>
        /// The edit form of each kind of record; a kind with none opens nothing.
        /// </summary>
        private static BaseAboutForm CreateEditForm(FieldKind kind)
        {
            switch (kind)
            {
                case FieldKind.General:
                    return new EditorForm2();
                case FieldKind.Network:
                    return new ItemEditorForm4();
                case FieldKind.Bank:
                    return new ItemListForm2();
                case FieldKind.Web:
                    return new EditorForm3();
                case FieldKind.Note:
                    return new ItemEditorForm2();
                case FieldKind.Email:
                    return new ItemListForm();
                case FieldKind.Wallet:
                    return new ItemEditorForm3();
                case FieldKind.Other:
                    return new EditorForm();
                case FieldKind.License:
                    return new ItemListForm3();
                default:
                    return null;
            }
        }
    }
}
