using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace App.Dialogs.Tests
{
    /// <summary>
    /// The viewers a record row opens, reset for a record as the row does.
    /// </summary>
    public class ViewerTests
    {
        /// <summary>
        /// Which of these copy links (the viewer's fields) it shows for the record, while it is open.
        /// </summary>
        private static bool[] CopyLinksShown(Form viewer, ElementRecord record, params string[] links)
        {
            var dialog = (IListItemDialog)viewer;
            dialog.ListItem = record;
            dialog.Reset();
            viewer.Show();
            try
            {
                return links.Select(x => ((Control)viewer.GetType().GetField(x, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(viewer)).Visible).ToArray();
            }
            finally
            {
                viewer.Dispose();
            }
        }

        private static ElementRecord Record(params string[] keysAndValues)
        {
            var record = new ElementRecord();
            for (int i = 0; i < keysAndValues.Length; i += 2)
            {
                record.Data[keysAndValues[i]] = keysAndValues[i + 1];
            }
            return record;
        }

        [Fact]
        public void ACopyLinkShowsOnlyForAValueItCanCopy()
        {
            Assert.Equal(new[] { false, true }, CopyLinksShown(new RecordForm(), Record(
                RecordEditor.TitleKey, "Home", RecordEditor.PasswordKey, "", RecordEditor.UsernameKey, "sam",
                RecordEditor.NameKey, "", RecordEditor.EmailKey, "", RecordEditor.PhoneKey, "", RecordEditor.AddressKey, "",
                RecordEditor.NotesKey, ""), "copyPasswordLink", "copyUsernameLink"));

            Assert.Equal(new[] { false, false, true }, CopyLinksShown(new CredentialViewForm(), Record(
                StringResolver.GetString(1099), "Router", StringResolver.GetString(1117), "", StringResolver.GetString(16249), "",
                StringResolver.GetString(1183), "k3#Vq9!x", StringResolver.GetString(1147), "", StringResolver.GetString(16280), ""),
                "copySecretLink", "copyUserNameLink", "copyPasswordLink"));

            Assert.Equal(new[] { false, true }, CopyLinksShown(new ItemDetailForm(), Record(
                "name", "Mail", "date", "", "username", "", "userpass", "k3#Vq9!x", "url", ""),
                "copyUsernameLink", "copyPasswordLink"));
        }
    }
}
