using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;

namespace App.Dialogs.Tests
{
    /// <summary>
    /// The password generator as an editor opens it.
    /// </summary>
    public class EditorTests
    {
        private static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        [Fact]
        public void TheGeneratorHandsTheConfirmedPasswordToTheEditor()
        {
            using (var prompt = new PasswordPromptForm())
            {
                string saved = null;
                prompt.OnPasswordSave += (sender, e) => saved = e.Password;
                Find<MemoEdit>(prompt, "m_txtshortcut").Text = "k3#Vq9!x";
                Find<SimpleButton>(prompt, "btn_ok").PerformClick();
                Assert.Equal("k3#Vq9!x", saved);
            }
        }
    }
}
