/*
 * Runs the main form end to end on a temporary Shift JIS file and checks the labels. It then
 * drives the detail dialog through Application.Idle and reloads the saved settings. The reload
 * shows that the button handler saved the edit and that SMTPPortNo keeps its default "25" across a
 * save.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using NUnit.Framework;
using RDMail.Properties;

namespace RDMail.Tests
{
    [TestFixture, RequiresSTA]
    public class MainFormTest
    {
        private static Control find(Form form, string name)
        {
            return form.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Runs inside the detail dialog's modal loop: picks another recorder and closes it.
        /// </summary>
        private static void editDetailForm(object sender, EventArgs e)
        {
            foreach (Form open in Application.OpenForms)
            {
                if (open is DetailForm)
                {
                    // Unsubscribes first, so later idle events in this or other tests cannot edit
                    // or close another DetailForm.
                    Application.Idle -= editDetailForm;
                    ((ComboBox)find(open, "CBRecorder")).SelectedIndex = 2;
                    // Closing ends ShowDialog, so the click handler goes on to
                    // Settings.Default.Save().
                    open.Close();
                    return;
                }
            }
        }

        [Test]
        public void ShowsTheFileAndSavesWhatTheDialogEdited()
        {
            string path = Path.GetTempFileName();
            // The file has no subtitle or performer line, so those labels are not asserted.
            File.WriteAllText(path, "station: ＮＨＫ総合\r\nyear: 2026\r\nmonth: 5\r\ndate: 7\r\nstart: 9:05\r\n"
                + "end: 10:00\r\nprogram-title: ニュース\r\n", Encoding.GetEncoding("shift_jis"));
            Settings.Default.Recorder = "";
            // Saving an empty recorder first means the "SD" read after Reload can only come from
            // the handler's save.
            Settings.Default.Save();
            using (MainForm form = new MainForm(path))
            {
                form.Show();
                Assert.AreEqual("放送局: ＮＨＫ総合", find(form, "LBLStation").Text);
                Assert.AreEqual("日付: 2026/05/07", find(form, "LBLDate").Text);
                Assert.AreEqual("開始: 09:05", find(form, "LBLStartTime").Text);
                Assert.AreEqual("番組名: ニュース", find(form, "LBLProgramTitle").Text);

                // Must be attached before the click, because PerformClick blocks in the modal loop
                // until editDetailForm closes the dialog.
                Application.Idle += editDetailForm;
                ((Button)find(form, "BTNDetail")).PerformClick();
            }
            File.Delete(path);

            Settings.Default.Reload();
            // Index 2 of the recorder list is expected to be "SD".
            Assert.AreEqual("SD", Settings.Default.Recorder);
            // This value is never assigned here, so it checks that a default survives Save and
            // Reload.
            Assert.AreEqual("25", Settings.Default.SMTPPortNo);
        }
    }
}
