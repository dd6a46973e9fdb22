/*
 * Checks that DetailForm shows each saved code as its display text and writes the picked entry's
 * code back into Settings.Default at once, without a save.
 */
using System.Windows.Forms;
using NUnit.Framework;
using RDMail.Properties;

namespace RDMail.Tests
{
    [TestFixture, RequiresSTA]
    public class DetailFormTest
    {
        private static ComboBox combo(Form form, string name)
        {
            // Searches nested containers too, and throws IndexOutOfRangeException when no control
            // has that name.
            return (ComboBox)form.Controls.Find(name, true)[0];
        }

        [Test]
        public void OpensOnSavedCodesAndStoresThePickedCode()
        {
            // Saved codes and shown text differ: picture "VA1" is expected to show "A1", and sound
            // "A1" to show "M1".
            Settings.Default.PictureQuality = "VA1";
            Settings.Default.R1orR2Select = "R2";
            Settings.Default.SoundQuality = "A1";
            using (DetailForm form = new DetailForm())
            {
                form.Show();
                Assert.AreEqual("A1", combo(form, "CBPictureQuality").Text);
                Assert.AreEqual("W録R2(エンコーダ2)", combo(form, "CBR1orR2Select").Text);
                Assert.AreEqual("M1", combo(form, "CBSoundQuality").Text);

                // Index 3 of the sound list is expected to map to "AL", so reordering that list
                // breaks this assertion.
                combo(form, "CBSoundQuality").SelectedIndex = 3;
                Assert.AreEqual("AL", Settings.Default.SoundQuality);
            }
        }

        [Test]
        public void UnknownSavedCodeShowsNoneAndIsCleared()
        {
            Settings.Default.Recorder = "BD";
            using (DetailForm form = new DetailForm())
            {
                form.Show();
                Assert.AreEqual("None", combo(form, "CBRecorder").Text);
                // Opening the form alone clears the unknown code, before any user edit.
                Assert.AreEqual("", Settings.Default.Recorder);
            }
        }
    }
}
