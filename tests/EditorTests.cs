using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Persistence;
using Xunit;

namespace App.Dialogs.Tests
{
    /// <summary>
    /// Adding, picking an icon, generating a password, viewing and editing, each as far as the
    /// hidden values let it run.
    /// </summary>
    [Collection("RecordStore")]
    public class EditorTests : IDisposable
    {
        private readonly string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".swd");

        public void Dispose()
        {
            RecordStore.DataFile = null;
            File.Delete(file);
        }

        private static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        [Fact]
        public void AddingStopsWhereTheFirstEditorLooksUpItsIcon()
        {
            // The add form builds its eleven editors; the first shows its icon from SpriteSheet,
            // whose keys are made from hidden format strings.
            var error = Assert.Throws<KeyNotFoundException>(() => new BackstageForm());
            Assert.Contains("ItemEditorControl2..ctor", error.StackTrace);
        }

        [Fact]
        public void PickingAnIconStopsAtTheHiddenIndexRangeAndSpriteKeys()
        {
            using (var picker = new IconPickerForm(3))
            {
                // The indexes offered run between two hidden numbers, both read as 0.
                Assert.Empty(picker.Controls[0].Controls);
            }
            // An icon button as the picker makes one shows its frame from SpriteSheet.
            Assert.Throws<KeyNotFoundException>(() => new ImageButtonControl2 { ImageIndex = 3 });
        }

        [Fact]
        public void TheGeneratorHandsTheConfirmedPasswordToTheEditor()
        {
            using (var prompt = new PasswordPromptForm())
            {
                string saved = null;
                prompt.OnPasswordSave += (sender, e) => saved = e.Password;
                Find<CheckEdit>(prompt, "m_tab").Checked = true;
                // Generating asks for a length between two hidden numbers (0 and 0), which the
                // generator refuses.
                Assert.Throws<ArgumentException>(() => Find<SimpleButton>(prompt, "m_apply").PerformClick());

                Find<MemoEdit>(prompt, "m_txtshortcut").Text = "k3#Vq9!x";
                Find<SimpleButton>(prompt, "btn_ok").PerformClick();
                Assert.Equal("k3#Vq9!x", saved);
            }
        }

        [Fact]
        public void EditingStopsWhereEachEditFormsEditorNeedsAHiddenValue()
        {
            // Each edit form builds its editor, which shows its icon from SpriteSheet ...
            Assert.Throws<KeyNotFoundException>(() => new EditorForm());
            Assert.Throws<KeyNotFoundException>(() => new EditorForm2());
            Assert.Throws<KeyNotFoundException>(() => new EditorForm3());
            Assert.Throws<KeyNotFoundException>(() => new ItemEditorForm2());
            Assert.Throws<KeyNotFoundException>(() => new ItemEditorForm3());
            Assert.Throws<KeyNotFoundException>(() => new ItemListForm());
            Assert.Throws<KeyNotFoundException>(() => new ItemListForm3());
            // ... or, before that, fills arrays sized by hidden numbers.
            Assert.Throws<IndexOutOfRangeException>(() => new ItemEditorForm4());
            Assert.Throws<IndexOutOfRangeException>(() => new ItemListForm2());
        }
    }
}
