/*
 * Starts the main window and checks in one test that it is visible, has the expected title, and
 * shows menu, toolbar and side-bar captions in the expected order.
 */
using System.Linq;
using System.Windows.Forms;
using OutlookStyleControls;
using Xunit;

namespace RaldaZo.Tests
{
    public class WindowTests {
        [Fact]
        public void MainWindowOpensWithItsMenusToolbarAndOutlookBar() {
            // The using block disposes the form even when an assertion throws, so a failed check
            // does not leave the window open.
            using (Form1 form = Window.Start()) {
                Assert.True(form.Visible);
                Assert.Equal("ValviVo™ OST To PST Converter Tool", form.Text);
                MenuStrip menu = form.Get<MenuStrip>("mainMenu");
                // Assert.Equal compares the sequences item by item, so reordering the menu also
                // fails.
                Assert.Equal(new[] { "File", "Help" }, menu.Items.Cast<ToolStripItem>().Select(item => item.Text));
                Assert.Equal(new[] { "Open", "Export", "Exit" }, ((ToolStripMenuItem)menu.Items[0]).DropDownItems.Cast<ToolStripItem>().Select(item => item.Text));
                Assert.Equal(new[] { "Check for updates", "Save As", "About" }, ((ToolStripMenuItem)menu.Items[1]).DropDownItems.Cast<ToolStripItem>().Select(item => item.Text));
                // OfType keeps only ToolStripButton items, so separators or other toolbar items
                // are skipped.
                Assert.Equal(new[] { "Open", "Export", "Save As", "About", "Exit" }, form.Get<ToolStrip>("toolStrip1").Items.OfType<ToolStripButton>().Select(item => item.Text));
                Assert.Equal(new[] { "Mails", "Contacts", "Calendars", "Tasks", "Notes", "Journal" }, form.Get<OutlookBar>("leftPanel").Buttons.Select(button => button.Text));
            }
        }
    }
}
