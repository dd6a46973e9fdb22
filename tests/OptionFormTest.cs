/*
 * Checks that OptionForm writes straight into Settings.Default. The auth check box switches the
 * user ID and password boxes together with the setting, and the default-port button and server box
 * store their values at once.
 */
using System.Windows.Forms;
using NUnit.Framework;
using RDMail.Properties;

namespace RDMail.Tests
{
    [TestFixture, RequiresSTA]
    public class OptionFormTest
    {
        private static Control find(Form form, string name)
        {
            return form.Controls.Find(name, true)[0];
        }

        [Test]
        public void AuthCheckBoxEnablesUserIdAndPassword()
        {
            // Starting from false makes both boxes open disabled, so their later enabling can only
            // come from the check box.
            Settings.Default.SMTPAuth = false;
            using (OptionForm form = new OptionForm())
            {
                form.Show();
                Assert.IsFalse(find(form, "TBSMTPUserID").Enabled);
                Assert.IsFalse(find(form, "TBSMTPPassword").Enabled);

                ((CheckBox)find(form, "CBSMTPAuth")).Checked = true;
                Assert.IsTrue(find(form, "TBSMTPUserID").Enabled);
                Assert.IsTrue(find(form, "TBSMTPPassword").Enabled);
                Assert.IsTrue(Settings.Default.SMTPAuth);
            }
        }

        [Test]
        public void BoxesWriteIntoSettings()
        {
            // A port other than the default, so that the button's effect shows.
            Settings.Default.SMTPPortNo = "587";
            using (OptionForm form = new OptionForm())
            {
                form.Show();
                ((Button)find(form, "BTNDefaultPort")).PerformClick();
                Assert.AreEqual("25", Settings.Default.SMTPPortNo);

                // Setting Text alone, with no confirm step, is expected to update the setting.
                find(form, "TBSMTPServer").Text = "smtp.example.org";
                Assert.AreEqual("smtp.example.org", Settings.Default.SMTPServer);
            }
        }
    }
}
