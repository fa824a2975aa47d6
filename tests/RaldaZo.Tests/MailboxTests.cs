/*
 * Exercises Form1 against a small mailbox. Each test gets a fresh temporary folder holding a saved
 * file and a newly shown window, and Dispose removes both. The helpers read private controls by
 * field name through Window.Get and find tree nodes by folder name. Tests call the form's internal
 * methods or set control state directly, then check the tree, list, preview labels, status text
 * and written files.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BrightIdeasSoftware;
using OutlookStyleControls;
using Pst;
using Xunit;

namespace RaldaZo.Tests
{
    public class MailboxTests : IDisposable {
        /// <summary>
        /// A Guid folder name keeps each test's files apart from those of any other run.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        private readonly string mailbox;
        private readonly Form1 form;

        public MailboxTests() {
            Directory.CreateDirectory(this.folder);
            // OpenMailbox does not check the extension; the file name becomes the top node's text.
            this.mailbox = Path.Combine(this.folder, "mailbox.ost");
            PstFile file = new PstFile();
            PstFolder inbox = new PstFolder { Name = "Inbox" };
            // The tree built here is Inbox (2 messages) holding Projects (1), which holds Archive
            // (1), then Contacts (1) and an empty Sent Items: 5 folders and 5 messages in all.
            inbox.Messages.Add(new PstMessage { From = "ann@example.com", To = "bob@example.com", Subject = "Report", Body = "See the report.", Sent = new DateTime(2026, 1, 2),
                Attachments = { new PstAttachment { FileName = "report.txt", Data = new byte[] { 1, 2 } } } });
            inbox.Messages.Add(new PstMessage { From = "cy@example.com", Subject = "Lunch" });
            PstFolder projects = new PstFolder { Name = "Projects", Messages = { new PstMessage { Subject = "Plan" } } };
            projects.Folders.Add(new PstFolder { Name = "Archive", Messages = { new PstMessage { Subject = "Old plan" } } });
            inbox.Folders.Add(projects);
            file.RootFolder.Folders.Add(inbox);
            file.RootFolder.Folders.Add(new PstFolder { Name = "Contacts", Messages = { new PstMessage { Subject = "Dan" } } });
            file.RootFolder.Folders.Add(new PstFolder { Name = "Sent Items" });
            file.Save(this.mailbox);
            this.form = Window.Start();
        }

        public void Dispose() {
            this.form.Dispose();
            Directory.Delete(this.folder, true);
        }

        private TreeView Tree { get { return this.form.Get<TreeView>("_tvFolder"); } }
        private FastObjectListView List { get { return this.form.Get<FastObjectListView>("_lvMailItems"); } }
        private string Information { get { return this.form.Get<ToolStripStatusLabel>("lblInformation").Text; } }

        private TreeNode Node(string name) {
            // Find searches every level by node key, which AddFolders sets to the folder name;
            // Single requires the name to occur once.
            return this.Tree.Nodes.Find(name, true).Single();
        }

        private string Label(string name) {
            return this.form.Get<Label>(name).Text;
        }

        private void Select(string folderName, int row) {
            // Selecting the node raises AfterSelect, which fills the list before the row is
            // selected.
            this.Tree.SelectedNode = this.Node(folderName);
            this.List.Items[row].Selected = true;
        }

        [Fact]
        public void OpenShowsTheMailboxAsACheckedFolderTree() {
            this.form.OpenMailbox(this.mailbox);
            TreeNode top = this.Tree.Nodes.Cast<TreeNode>().Single();
            Assert.Equal("mailbox.ost", top.Text);
            Assert.Equal(new[] { "Inbox", "Contacts", "Sent Items" }, top.Nodes.Cast<TreeNode>().Select(node => node.Text));
            Assert.Same(this.Node("Projects"), this.Node("Archive").Parent);
            Assert.True(top.Checked && new[] { "Inbox", "Projects", "Archive", "Contacts", "Sent Items" }.All(name => this.Node(name).Checked));
            // Contacts has no entry in FolderIcons, so it gets the default folder.gif.
            Assert.Equal(new[] { "inbox16.png", "sent.gif", "folder.gif" }, new[] { "Inbox", "Sent Items", "Contacts" }.Select(name => this.Node(name).ImageKey));
            Assert.Contains("5 folders, 5 messages", this.Information);
        }

        [Fact]
        public void SelectingAFolderListsItsMessagesAndClearsThePreview() {
            this.form.OpenMailbox(this.mailbox);
            this.Select("Contacts", 0);
            Assert.Equal("Dan", this.Label("_lblExportSubject"));
            this.Tree.SelectedNode = this.Node("Inbox");
            Assert.Equal(2, this.List.VirtualListSize);
            // Cells follow the list's column order: row number, two columns that show nothing for
            // a MailRow, then From, Subject and Sent.
            Assert.Equal(new[] { "1", "", "", "ann@example.com", "Report", new DateTime(2026, 1, 2).ToString() },
                this.List.Items[0].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(cell => cell.Text));
            Assert.Equal("2", this.List.Items[1].Text);
            // Changing folders replaced the rows, so the preview went back to blank.
            Assert.Equal("", this.Label("_lblExportSubject"));
        }

        [Fact]
        public void SelectingAMessagePreviewsIt() {
            // Before any mailbox is open, these labels show the state Form1_Load set.
            Assert.Equal("PST", this.Label("_lblExportMailExchangeFormat"));
            Assert.Equal("", this.Label("_lblExportFrom"));
            this.form.OpenMailbox(this.mailbox);
            this.Select("Inbox", 0);
            Assert.Equal(new[] { "ann@example.com", "Report", "See the report.", "bob@example.com" },
                new[] { "_lblExportFrom", "_lblExportSubject", "_lblExportBody", "_lblExportTo" }.Select(this.Label));
            Assert.Equal("report.txt", this.form.Get<ListView>("_lstExportAttachments").Items.Cast<ListViewItem>().Single().Text);
        }

        [Fact]
        public void CheckingAFolderDoesTheSameToEveryFolderBeneath() {
            this.form.OpenMailbox(this.mailbox);
            // Unchecking Inbox spreads to Projects and Archive but not to its sibling Contacts.
            this.Node("Inbox").Checked = false;
            Assert.False(this.Node("Archive").Checked);
            Assert.True(this.Node("Contacts").Checked);
            this.Node("Inbox").Checked = true;
            Assert.True(this.Node("Archive").Checked);
        }

        [Fact]
        public void OutlookBarButtonSelectsAndListsItsFolder() {
            OutlookBar bar = this.form.Get<OutlookBar>("leftPanel");
            // OnMouseClick is protected, so it is invoked through reflection; the point at y 45
            // lies on the Contacts button.
            MethodInfo click = typeof(Control).GetMethod("OnMouseClick", BindingFlags.NonPublic | BindingFlags.Instance);
            click.Invoke(bar, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 10, 45, 0) });
            Assert.Equal("Contacts", bar.SelectedButton.Text);
            // With no mailbox open, the click still selects the button but finds no folder.
            Assert.Contains("No Contacts folder", this.Information);
            this.form.OpenMailbox(this.mailbox);
            click.Invoke(bar, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 10, 45, 0) });
            Assert.Same(this.Node("Contacts"), this.Tree.SelectedNode);
            Assert.Equal("Dan", this.List.Items[0].SubItems[4].Text);
        }

        [Fact]
        public void ExportWritesTheCheckedFoldersBeneathTheirNearestCheckedParent() {
            this.form.OpenMailbox(this.mailbox);
            // Unchecking Inbox clears Projects and Archive, and checking Projects checks Archive
            // again. The checked nodes are then top, Projects, Archive and Sent Items. Projects
            // therefore attaches to the new root past Inbox, and Archive stays beneath Projects.
            this.Node("Inbox").Checked = false;
            this.Node("Projects").Checked = true;
            this.Node("Contacts").Checked = false;
            string pst = Path.Combine(this.folder, "export.pst");
            this.form.ExportChecked(pst);
            PstFolder root = PstFile.Open(pst).RootFolder;
            Assert.Equal(new[] { "Projects", "Sent Items" }, root.Folders.Select(f => f.Name));
            Assert.Equal("Plan", root.Folders[0].Messages.Single().Subject);
            Assert.Equal("Old plan", root.Folders[0].Folders.Single().Messages.Single().Subject);
            // Among the checked folders, only Projects and Archive hold messages, so the progress
            // bar ends at 2.
            Assert.Equal(2, this.form.Get<ToolStripProgressBar>("StatusProgress").Value);
            Assert.Equal("Exported 2 messages in 3 folders to " + pst, this.Information);
        }

        [Fact]
        public void SaveAsWritesTheCheckedMessagesElseTheSelectedOne() {
            this.form.OpenMailbox(this.mailbox);
            // Row 1 of Inbox is Lunch. Nothing is checked yet, so the first save falls back to the
            // selection; the second save, after Report is checked, uses the checked row.
            this.Select("Inbox", 1);
            string selected = Path.Combine(this.folder, "selected.pst"), checkedOnes = Path.Combine(this.folder, "checked.pst");
            this.form.SaveMessages(selected);
            this.List.Items[0].Checked = true;
            this.form.SaveMessages(checkedOnes);
            PstFolder saved = PstFile.Open(selected).RootFolder.Folders.Single();
            Assert.Equal("Inbox", saved.Name);
            Assert.Equal("Lunch", saved.Messages.Single().Subject);
            Assert.Equal("Report", PstFile.Open(checkedOnes).RootFolder.Folders.Single().Messages.Single().Subject);
        }

        [Fact]
        public void FailuresSayWhyAndChangeNothing() {
            string text = Path.Combine(this.folder, "notes.txt"), pst = Path.Combine(this.folder, "out.pst");
            File.WriteAllText(text, "not a mailbox");
            // No mailbox is open yet, so there are no checked nodes.
            this.form.ExportChecked(pst);
            Assert.StartsWith("Nothing to export", this.Information);
            this.form.OpenMailbox(this.mailbox);
            // A text file fails to load, and the tree still shows mailbox.ost.
            this.form.OpenMailbox(text);
            Assert.StartsWith("notes.txt is not a mailbox", this.Information);
            Assert.Equal("mailbox.ost", this.Tree.Nodes[0].Text);
            this.Tree.SelectedNode = this.Node("Inbox");
            // Inbox rows exist, but none is checked or selected.
            this.form.SaveMessages(pst);
            Assert.StartsWith("Nothing to save", this.Information);
            this.List.Items[0].Checked = true;
            // Reopening empties the list, so the earlier check no longer counts.
            this.form.OpenMailbox(this.mailbox);
            this.form.SaveMessages(pst);
            Assert.StartsWith("Nothing to save", this.Information);
            // Unchecking the top node unchecks every folder. Every export and save here returned
            // early, so the output file never exists.
            this.Tree.Nodes[0].Checked = false;
            this.form.ExportChecked(pst);
            Assert.StartsWith("Nothing to export", this.Information);
            Assert.False(File.Exists(pst));
        }
    }
}
