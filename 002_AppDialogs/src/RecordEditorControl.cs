namespace App.Dialogs
{
    public partial class RecordEditorControl
    {
        /// <summary>
        /// User name and password count only under the auth choice ValidateInput checks them for,
        /// so only under that choice can they be edited.
        /// </summary>
        private void OnAuthComboSelectedValueChanged(object sender, System.EventArgs e)
        {
            userEdit.Enabled = passwordEdit.Enabled = authCombo.EditValue.ToString().ToLower() == StringResolver.GetString(12621);
        }
    }
}
