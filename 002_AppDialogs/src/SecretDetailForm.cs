/*
 * Shows one list item's fields in a modal dialog. A caller assigns ListItem, calls Reset to fill
 * the controls from ListItem.Data (keys come from StringResolver), then opens it through
 * ShowDialog2. The link labels copy single fields to the clipboard or pass one to Process.Start.
 * The show-secret link swaps the masked box between placeholder text and the stored value, tracked
 * in passwordHidden.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Diagnostics;

namespace App.Dialogs
{
    //查看账户信息的窗体
    //列表选中项目，如果是账户信息，回车或双击，会打开本窗体
    public partial class SecretDetailForm : XtraForm, IListItemDialog
    {
        public SecretDetailForm()
        {
            // Sets the toggle's starting state from an embedded resource flag before the controls
            // are built.
            passwordHidden = EmbeddedResourceReader.ReadInt32(1028) != 0;
            InitializeComponent();
        }

        //添加listview显示的listitem
        public IFieldDefinition ListItem
        {
            get { return listItem; }
            set { listItem = value; }
        }
        IFieldDefinition listItem;


        /// <summary>
        /// 查看账户的时候，把值带进来
        /// </summary>
        public void Reset()
        {
            // ListItem must be assigned before this call, because every line below reads its Data.
            this.Text = ListItem.Data[StringResolver.GetString(1099)];
            linkLabelLoad.Text = Extensions.Truncate(ListItem.Data[StringResolver.GetString(1110)]);
            txtCustomTitle.Text = ListItem.Data[StringResolver.GetString(1117)];
            // The box gets placeholder text here, not the stored value, which is loaded only by
            // the show-secret link.
            txtLockPassWord.Text = StringResolver.GetString(1128);
            txtLockPassWord.Properties.UseSystemPasswordChar = EmbeddedResourceReader.ReadInt32(504) != 0;
            // An empty or null field shows fallback text, and the copy link is hidden, so the
            // fallback never reaches the clipboard.
            memoEdit1.Text = string.IsNullOrEmpty(ListItem.Data[StringResolver.GetString(1147)])
                                                            ? StringResolver.GetString(1158)
                                                            : ListItem.Data[StringResolver.GetString(1147)];
            linkLabel1.Visible = string.IsNullOrEmpty(ListItem.Data[StringResolver.GetString(1147)]) == false;
        }


        /// <summary>
        /// 显示密码，直接显示密码
        /// </summary>
        private void linkLabelShowSecret_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The branch depends on passwordHidden. The hidden branch loads the real value through
            // key 1183; the other branch puts the placeholder back. The new flag and masking state
            // both come from resource values.
            if (passwordHidden)
            {
                txtLockPassWord.Text = ListItem.Data[StringResolver.GetString(1183)];
                linkLabelShowSecret.Text = StringResolver.GetString(1200);
                passwordHidden = EmbeddedResourceReader.ReadInt32(512) != 0;
                txtLockPassWord.Properties.UseSystemPasswordChar = EmbeddedResourceReader.ReadInt32(516) != 0;
            }
            else
            {
                txtLockPassWord.Text = StringResolver.GetString(1128);
                linkLabelShowSecret.Text = StringResolver.GetString(1227);
                passwordHidden = EmbeddedResourceReader.ReadInt32(520) != 0;
                txtLockPassWord.Properties.UseSystemPasswordChar = EmbeddedResourceReader.ReadInt32(524) != 0;

            }
        }

        private void linkLabelName_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Copies the stored field behind key 1183, not the box's text, so this works even
            // while the placeholder is shown.
            System.Windows.Forms.Clipboard.SetText(ListItem.Data[StringResolver.GetString(1183)]);
            System.Windows.Forms.MessageBox.Show(StringResolver.GetString(1254), AppResources.Secrets_Box, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void linkLabelLoad_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Uses the full value behind key 1110, while the link text shows only its truncated
            // form.
            Process.Start(ListItem.Data[StringResolver.GetString(1110)]);
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Windows.Forms.Clipboard.SetText(ListItem.Data[StringResolver.GetString(1147)]);
            DialogResult dr = System.Windows.Forms.MessageBox.Show(StringResolver.GetString(1311), AppResources.Secrets_Box, MessageBoxButtons.YesNo, MessageBoxIcon.Information);
        }

        private void linkLabelSN_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Windows.Forms.Clipboard.SetText(ListItem.Data[StringResolver.GetString(1117)]);
            DialogResult dr = System.Windows.Forms.MessageBox.Show(StringResolver.GetString(1362), AppResources.Secrets_Box, MessageBoxButtons.YesNo, MessageBoxIcon.Information);
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // Enter and Esc also reach this handler, since the button is both AcceptButton and
            // CancelButton.
            this.Close();
        }

        bool passwordHidden;

        /// <summary>
        /// Explicit interface member, so code that holds only IListItemDialog can show this form
        /// modally.
        /// </summary>
        DialogResult IListItemDialog.ShowDialog2()
        {
            return this.ShowDialog();
        }
    }

}
