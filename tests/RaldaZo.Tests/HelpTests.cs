/*
 * Checks the update message, the About box and Exit on a window started by Window.Start; the
 * expected texts assume an assembly version of 1.0.0.0.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace RaldaZo.Tests
{
    public class HelpTests {
        [Fact]
        public void CheckForUpdatesComparesTheServedVersionWithItsOwn() {
            // A temporary file's file: URI is the update address. Rewriting the file drives the
            // newer and same-version branches, and deleting it makes the download fail.
            string file = Path.GetTempFileName(), address = new Uri(file).AbsoluteUri;
            using (Form1 form = Window.Start()) {
                ToolStripStatusLabel information = form.Get<ToolStripStatusLabel>("lblInformation");
                File.WriteAllText(file, "99.0\n");
                form.CheckForUpdates(address);
                Assert.Equal("Version 99.0 is available; this is 1.0.0.0.", information.Text);
                File.WriteAllText(file, "1.0.0.0");
                form.CheckForUpdates(address);
                Assert.Equal("This is the newest version (1.0.0.0).", information.Text);
                File.Delete(file);
                form.CheckForUpdates(address);
                Assert.StartsWith("The update check failed: ", information.Text);
            }
        }

        [Fact]
        public void AboutShowsTheTitleAndVersion() {
            using (Form1 form = Window.Start())
            using (Timer timer = new Timer { Interval = 100 }) {
                string caption = null, message = null;
                // The About box blocks PerformClick until it is closed. This timer finds the other
                // open form, records its caption and private msgbox_text field, and closes it.
                timer.Tick += (sender, e) => {
                    Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(open => open != form);
                    if (box != null) {
                        timer.Stop();
                        caption = box.Text;
                        message = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                        box.Close();
                    }
                };
                timer.Start();
                form.Get<ToolStripButton>("_toolButtonHelp").PerformClick();
                Assert.Equal(form.Text, caption);
                Assert.Equal(form.Text + "\nVersion 1.0.0.0", message);
            }
        }

        [Fact]
        public void ExitClosesTheWindow() {
            // No using here: Close on a shown, modeless form disposes it, which the assertion
            // checks.
            Form1 form = Window.Start();
            form.Get<ToolStripMenuItem>("exitToolStripMenuItem").PerformClick();
            Assert.True(form.IsDisposed);
        }
    }
}
