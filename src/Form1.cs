/*
 * Opens a mailbox file as a checkable folder tree, lists and previews the selected folder's
 * messages, and writes checked folders or chosen messages to a new file. OpenMailbox keeps each
 * PstFolder in its tree node's Tag. Selecting a node fills _lvMailItems with MailRow objects, and
 * selecting a row fills the preview. ExportChecked and SaveMessages build a fresh PstFile from the
 * Checked states, Tags and rows, and results are reported in lblInformation.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using OutlookStyleControls;
using Pst;

namespace RaldaZo
{
    public partial class Form1 : Form {
        /// <summary>
        /// Image keys for folders, matched by exact, case-sensitive name; AddFolders gives any
        /// other folder folder.gif.
        /// </summary>
        private static readonly Dictionary<string, string> FolderIcons = new Dictionary<string, string> {
            { "Inbox", "inbox16.png" }, { "Drafts", "outlook-drafts-icon.png" }, { "Outbox", "outbox.gif" },
            { "Sent Items", "sent.gif" }, { "Deleted Items", "Deleted_16x16.png" }, { "Junk E-mail", "junkemail.gif" } };

        /// <summary>
        /// Maps a button's text to the folder name that leftPanel_Click looks for; it indexes this
        /// map, so every button's text must be a key here.
        /// </summary>
        private static readonly Dictionary<string, string> BarFolders = new Dictionary<string, string> {
            { "Mails", "Inbox" }, { "Contacts", "Contacts" }, { "Calendars", "Calendar" },
            { "Tasks", "Tasks" }, { "Notes", "Notes" }, { "Journal", "Journal" } };

        public Form1() {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e) {
            this._tvFolder.CheckBoxes = true;
            // With no row selected this shows an empty PstMessage, so the preview labels,
            // attachment list and browser start blank.
            this._lvMailItems_SelectedIndexChanged(this, EventArgs.Empty);
            this._lblExportMailExchangeFormat.Text = "PST";
        }

        private void openToolStripMenuItem_Click(object sender, EventArgs e) {
            using (OpenFileDialog dialog = new OpenFileDialog { Filter = "OST files (*.ost)|*.ost|All files (*.*)|*.*" }) {
                if (dialog.ShowDialog(this) == DialogResult.OK) {
                    this.OpenMailbox(dialog.FileName);
                }
            }
        }

        internal void OpenMailbox(string path) {
            PstFile file;
            // Any read failure is reported before the tree is touched, so a mailbox that was
            // already open stays shown.
            try {
                file = PstFile.Open(path);
            } catch (Exception ex) {
                this.lblInformation.Text = Path.GetFileName(path) + " is not a mailbox: " + ex.Message;
                return;
            }
            this._tvFolder.Nodes.Clear();
            this._lvMailItems.SetObjects(new MailRow[0]);
            // The top node's Tag is the root folder, so _tvFolder_AfterSelect and ExportChecked
            // can treat it like any other folder.
            TreeNode top = this._tvFolder.Nodes.Add(Path.GetFileName(path));
            top.Tag = file.RootFolder;
            int messages = this.AddFolders(top, file.RootFolder);
            // Checking the top node only after AddFolders has built the tree lets
            // _tvFolder_AfterCheck spread the check to every folder beneath it.
            top.Checked = true;
            top.Expand();
            // The folder count leaves out the top node, and the message count includes the root's
            // own messages. Inbox (2) with Projects (1) and Archive (1) beneath it, plus Contacts
            // (1) and an empty Sent Items, gives 5 folders and 5 messages.
            this.lblInformation.Text = string.Format("Opened {0}: {1} folders, {2} messages", path, AllNodes(top.Nodes).Count(), messages);
        }

        /// <summary>
        /// Adds subfolder nodes depth first and returns the message count of folder and of
        /// everything beneath it.
        /// </summary>
        private int AddFolders(TreeNode parent, PstFolder folder) {
            int messages = folder.Messages.Count;
            foreach (PstFolder child in folder.Folders) {
                string icon;
                TreeNode node = parent.Nodes.Add(child.Name, child.Name, FolderIcons.TryGetValue(child.Name, out icon) ? icon : "folder.gif");
                node.SelectedImageKey = node.ImageKey;
                node.Tag = child;
                messages += this.AddFolders(node, child);
            }
            return messages;
        }

        /// <summary>
        /// Lazily yields every node beneath nodes, each one before its children.
        /// </summary>
        private static IEnumerable<TreeNode> AllNodes(TreeNodeCollection nodes) {
            foreach (TreeNode node in nodes) {
                yield return node;
                foreach (TreeNode child in AllNodes(node.Nodes)) {
                    yield return child;
                }
            }
        }

        private static string AskPstPath(IWin32Window owner) {
            using (SaveFileDialog dialog = new SaveFileDialog { Filter = "PST files (*.pst)|*.pst" }) {
                return dialog.ShowDialog(owner) == DialogResult.OK ? dialog.FileName : null;
            }
        }

        private void exportToolStripMenuItem_Click(object sender, EventArgs e) {
            string path = AskPstPath(this);
            if (path != null) {
                this.ExportChecked(path);
            }
        }

        internal void ExportChecked(string path) {
            // AllNodes lists each node after its ancestors, so copies already holds any checked
            // ancestor's copy when a child is handled.
            List<TreeNode> nodes = AllNodes(this._tvFolder.Nodes).Where(node => node.Checked).ToList();
            if (nodes.Count == 0) {
                this.lblInformation.Text = "Nothing to export: open a mailbox and check its folders.";
                return;
            }
            PstFile pst = new PstFile();
            Dictionary<TreeNode, PstFolder> copies = new Dictionary<TreeNode, PstFolder>();
            this.StatusProgress.Value = 0;
            this.StatusProgress.Maximum = nodes.Sum(node => ((PstFolder)node.Tag).Messages.Count);
            foreach (TreeNode node in nodes) {
                // The top node has no parent, so its messages go straight into the new root
                // instead of a new folder.
                PstFolder folder = (PstFolder)node.Tag, copy = pst.RootFolder;
                if (node.Parent != null) {
                    TreeNode parent = node.Parent;
                    // Unchecked ancestors are skipped. A checked Projects under an unchecked
                    // Inbox, under the checked top node, is attached to copies[top], which is the
                    // new root.
                    while (parent != null && !parent.Checked) {
                        parent = parent.Parent;
                    }
                    copy = new PstFolder { Name = folder.Name };
                    (parent == null ? pst.RootFolder : copies[parent]).Folders.Add(copy);
                }
                copies[node] = copy;
                foreach (PstMessage message in folder.Messages) {
                    copy.Messages.Add(message);
                    this.StatusProgress.PerformStep();
                }
            }
            pst.Save(path);
            // The top node maps onto the new root, so it is not counted; checked top, Projects,
            // Archive and Sent Items give 3 folders.
            this.lblInformation.Text = string.Format("Exported {0} messages in {1} folders to {2}", this.StatusProgress.Maximum, nodes.Count(node => node.Parent != null), path);
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e) {
            this.Close();
        }

        private void checkForUpdatesToolStripMenuItem_Click(object sender, EventArgs e) {
            // A missing UpdateUrl setting gives null, whose download fails and is reported by
            // CheckForUpdates.
            this.CheckForUpdates(ConfigurationManager.AppSettings["UpdateUrl"]);
        }

        internal void CheckForUpdates(string address) {
            Version current = typeof(Form1).Assembly.GetName().Version;
            try {
                using (WebClient client = new WebClient()) {
                    // Trimming lets a trailing newline parse; any text that is not a version
                    // throws into the catch below.
                    Version newest = new Version(client.DownloadString(address).Trim());
                    this.lblInformation.Text = newest > current ? "Version " + newest + " is available; this is " + current + "." : "This is the newest version (" + current + ").";
                }
            } catch (Exception ex) {
                this.lblInformation.Text = "The update check failed: " + ex.Message;
            }
        }

        private void saveAsToolStripMenuItem_Click(object sender, EventArgs e) {
            string path = AskPstPath(this);
            if (path != null) {
                this.SaveMessages(path);
            }
        }

        internal void SaveMessages(string path) {
            // Checked rows win; the selected row is saved only when no row is checked.
            List<MailRow> rows = this._lvMailItems.CheckedObjects.Cast<MailRow>().ToList();
            if (rows.Count == 0 && this._lvMailItems.SelectedObject != null) {
                rows.Add((MailRow)this._lvMailItems.SelectedObject);
            }
            if (rows.Count == 0) {
                this.lblInformation.Text = "Nothing to save: check or select messages first.";
                return;
            }
            PstFile pst = new PstFile();
            // The new folder is named after the selected tree node, which is the folder whose
            // messages _tvFolder_AfterSelect put in the list.
            PstFolder folder = new PstFolder { Name = this._tvFolder.SelectedNode.Text };
            folder.Messages.AddRange(rows.Select(row => row.Message));
            pst.RootFolder.Folders.Add(folder);
            pst.Save(path);
            this.lblInformation.Text = string.Format("Saved {0} messages to {1}", rows.Count, path);
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e) {
            MessageBox.Show(this, this.Text + "\nVersion " + typeof(Form1).Assembly.GetName().Version, this.Text);
        }

        private void _tvFolder_AfterCheck(object sender, TreeViewEventArgs e) {
            // Setting a child's Checked raises this event again for that child. A check or uncheck
            // therefore spreads to every folder beneath, but never upward.
            foreach (TreeNode child in e.Node.Nodes) {
                child.Checked = e.Node.Checked;
            }
        }

        private void _tvFolder_AfterSelect(object sender, TreeViewEventArgs e) {
            PstFolder folder = (PstFolder)e.Node.Tag;
            this._lvMailItems.SetObjects(folder.Messages.Select((message, index) => new MailRow(index + 1, message)));
            this._lvMailItems_SelectedIndexChanged(this, EventArgs.Empty);
        }

        private void leftPanel_Click(object sender, OutlookBar.ButtonClickEventArgs e) {
            // The top node's key is empty, so only folders can match. Selecting the first match in
            // tree order raises _tvFolder_AfterSelect, which lists that folder's messages.
            string name = BarFolders[e.Button.Text];
            TreeNode node = AllNodes(this._tvFolder.Nodes).FirstOrDefault(folder => folder.Name == name);
            if (node == null) {
                this.lblInformation.Text = "No " + name + " folder is open.";
            } else {
                this._tvFolder.SelectedNode = node;
            }
        }

        private void _lvMailItems_SelectedIndexChanged(object sender, EventArgs e) {
            MailRow row = this._lvMailItems.SelectedObject as MailRow;
            PstMessage message = row == null ? new PstMessage() : row.Message;
            this._lblExportFrom.Text = message.From;
            this._lblExportSubject.Text = message.Subject;
            this._lblExportBody.Text = message.Body;
            this._lblExportTo.Text = message.To;
            this._lstExportAttachments.Items.Clear();
            foreach (PstAttachment attachment in message.Attachments) {
                this._lstExportAttachments.Items.Add(attachment.FileName);
            }
            // The body is HTML-encoded so the browser shows its text literally rather than as
            // markup; a null body shows an empty page.
            this._containerBrowser.DocumentText = WebUtility.HtmlEncode(message.Body ?? "");
        }

        private void _toolButtonOpenFile_Click(object sender, EventArgs e) {
            openToolStripMenuItem_Click(sender, e);
        }

        private void _toolButtonExport_Click(object sender, EventArgs e) {
            exportToolStripMenuItem_Click(sender, e);
        }

        private void _toolButtonSave_Click(object sender, EventArgs e) {
            saveAsToolStripMenuItem_Click(sender, e);
        }

        private void _toolButtonHelp_Click(object sender, EventArgs e) {
            aboutToolStripMenuItem_Click(sender, e);
        }

        private void _toolButtonExit_Click(object sender, EventArgs e) {
            exitToolStripMenuItem_Click(sender, e);
        }
    }
}
