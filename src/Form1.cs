using System;
using System.Windows.Forms;

namespace RaldaZo
{
    public partial class Form1 : Form {
        public Form1() {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e) {
        }

        private void openToolStripMenuItem_Click(object sender, EventArgs e) {
        }

        private void saveAsToolStripMenuItem_Click(object sender, EventArgs e) {
        }

        private void exportToolStripMenuItem_Click(object sender, EventArgs e) {
        }

        private void checkForUpdatesToolStripMenuItem_Click(object sender, EventArgs e) {
        }

        private void reportProblemToolStripMenuItem_Click(object sender, EventArgs e) {
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e) {
        }

        private void _tvFolder_AfterCheck(object sender, TreeViewEventArgs e) {
        }

        private void _tvFolder_AfterSelect(object sender, TreeViewEventArgs e) {
        }

        private void leftPanel_Click(object sender, OutlookStyleControls.OutlookBar.ButtonClickEventArgs e) {
        }

        private void _lvMailItems_SelectedIndexChanged(object sender, EventArgs e) {
        }

        private void _toolButtonOpenFile_Click(object sender, EventArgs e) {
            openToolStripMenuItem_Click(sender, e);
        }

        private void _toolButtonExport_Click(object sender, EventArgs e) {
            saveAsToolStripMenuItem_Click(sender, e);
        }

        private void _toolButtonSave_Click(object sender, EventArgs e) {
            reportProblemToolStripMenuItem_Click(sender, e);
        }

        private void _toolButtonHelp_Click(object sender, EventArgs e) {
            aboutToolStripMenuItem_Click(sender, e);
        }

        private void _toolButtonExit_Click(object sender, EventArgs e) {
            exportToolStripMenuItem_Click(sender, e);
        }
    }
}
