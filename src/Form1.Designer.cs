using OutlookStyleControls;
namespace RaldaZo
{
    public partial class Form1 : System.Windows.Forms.Form {
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RaldaZo.Form1));
            OutlookStyleControls.OutlookBarButton Mails = new OutlookStyleControls.OutlookBarButton();
            OutlookStyleControls.OutlookBarButton Contacts = new OutlookStyleControls.OutlookBarButton();
            OutlookStyleControls.OutlookBarButton Calendar = new OutlookStyleControls.OutlookBarButton();
            OutlookStyleControls.OutlookBarButton Tasks = new OutlookStyleControls.OutlookBarButton();
            OutlookStyleControls.OutlookBarButton Notes = new OutlookStyleControls.OutlookBarButton();
            OutlookStyleControls.OutlookBarButton Journal = new OutlookStyleControls.OutlookBarButton();
            this.mainMenu = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.checkForUpdatesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveAsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.StatusProgress = new System.Windows.Forms.ToolStripProgressBar();
            this.lblInformation = new System.Windows.Forms.ToolStripStatusLabel();
            this.mainContainer = new System.Windows.Forms.SplitContainer();
            this.leftPanelContainer = new System.Windows.Forms.SplitContainer();
            this._containerFolder = new System.Windows.Forms.Panel();
            this._tvFolder = new System.Windows.Forms.TreeView();
            this.folderIconsList = new System.Windows.Forms.ImageList(this.components);
            this._containerLeftHeader = new System.Windows.Forms.Panel();
            this._lblLeftHeader = new System.Windows.Forms.Label();
            this.leftPanel = new OutlookStyleControls.OutlookBar();
            this.rightVerticalContainer = new System.Windows.Forms.SplitContainer();
            this._lvMailItems = new BrightIdeasSoftware.FastObjectListView();
            this._colSno = new BrightIdeasSoftware.OLVColumn();
            this._colAttachment = new BrightIdeasSoftware.OLVColumn();
            this._colPriority = new BrightIdeasSoftware.OLVColumn();
            this._colFrom = new BrightIdeasSoftware.OLVColumn();
            this._colSubject = new BrightIdeasSoftware.OLVColumn();
            this._colSent = new BrightIdeasSoftware.OLVColumn();
            this._oflvMailItemIconsList = new System.Windows.Forms.ImageList(this.components);
            this._containerExportOptions = new System.Windows.Forms.Panel();
            this._lblExportTo = new System.Windows.Forms.Label();
            this._lblExportBody = new System.Windows.Forms.Label();
            this._lblExportSubject = new System.Windows.Forms.Label();
            this._lblExportFrom = new System.Windows.Forms.Label();
            this._lblExportMailExchangeFormat = new System.Windows.Forms.Label();
            this._lblExportMailExchangeType = new System.Windows.Forms.Label();
            this._lblExportToCaption = new System.Windows.Forms.Label();
            this._lblExportBodyCaption = new System.Windows.Forms.Label();
            this._lblExportSubjectCaption = new System.Windows.Forms.Label();
            this._lblExportFromCaption = new System.Windows.Forms.Label();
            this._containerMiddleSeperator = new System.Windows.Forms.Panel();
            this._containerUpperSeperator = new System.Windows.Forms.Panel();
            this._lstExportAttachments = new System.Windows.Forms.ListView();
            this._containerBrowser = new System.Windows.Forms.WebBrowser();
            this._picLogo = new System.Windows.Forms.PictureBox();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this._toolButtonOpenFile = new System.Windows.Forms.ToolStripButton();
            this._toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this._toolButtonExport = new System.Windows.Forms.ToolStripButton();
            this._toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this._toolButtonSave = new System.Windows.Forms.ToolStripButton();
            this._toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this._toolButtonHelp = new System.Windows.Forms.ToolStripButton();
            this._toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this._toolButtonExit = new System.Windows.Forms.ToolStripButton();
            this.mainMenu.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.mainContainer.Panel1.SuspendLayout();
            this.mainContainer.Panel2.SuspendLayout();
            this.mainContainer.SuspendLayout();
            this.leftPanelContainer.Panel1.SuspendLayout();
            this.leftPanelContainer.Panel2.SuspendLayout();
            this.leftPanelContainer.SuspendLayout();
            this._containerFolder.SuspendLayout();
            this._containerLeftHeader.SuspendLayout();
            this.rightVerticalContainer.Panel1.SuspendLayout();
            this.rightVerticalContainer.Panel2.SuspendLayout();
            this.rightVerticalContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._lvMailItems)).BeginInit();
            this._containerExportOptions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._picLogo)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainMenu
            // 
            this.mainMenu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(134)))), ((int)(((byte)(172)))));
            this.mainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.mainMenu.Location = new System.Drawing.Point(0, 0);
            this.mainMenu.Name = "menuStrip1";
            this.mainMenu.Size = new System.Drawing.Size(951, 24);
            this.mainMenu.TabIndex = 0;
            this.mainMenu.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openToolStripMenuItem,
            this.exportToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
            this.openToolStripMenuItem.Text = "Open";
            this.openToolStripMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
            // 
            // exportToolStripMenuItem
            // 
            this.exportToolStripMenuItem.Name = "exportToolStripMenuItem";
            this.exportToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
            this.exportToolStripMenuItem.Text = "Export";
            this.exportToolStripMenuItem.Click += new System.EventHandler(this.exportToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.checkForUpdatesToolStripMenuItem,
            this.saveAsToolStripMenuItem,
            this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // checkForUpdatesToolStripMenuItem
            // 
            this.checkForUpdatesToolStripMenuItem.Name = "checkForUpdatesToolStripMenuItem";
            this.checkForUpdatesToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.checkForUpdatesToolStripMenuItem.Text = "Check for updates";
            this.checkForUpdatesToolStripMenuItem.Click += new System.EventHandler(this.checkForUpdatesToolStripMenuItem_Click);
            // 
            // saveAsToolStripMenuItem
            // 
            this.saveAsToolStripMenuItem.Name = "saveAsToolStripMenuItem";
            this.saveAsToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.saveAsToolStripMenuItem.Text = "Save As";
            this.saveAsToolStripMenuItem.Click += new System.EventHandler(this.saveAsToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.StatusProgress,
            this.lblInformation});
            this.statusStrip1.Location = new System.Drawing.Point(0, 531);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(951, 22);
            this.statusStrip1.TabIndex = 1;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // StatusProgress
            // 
            this.StatusProgress.Name = "StatusProgress";
            this.StatusProgress.Size = new System.Drawing.Size(300, 16);
            // 
            // lblInformation
            // 
            this.lblInformation.Name = "lblInformation";
            this.lblInformation.Size = new System.Drawing.Size(65, 17);
            this.lblInformation.Text = "Information";
            // 
            // mainContainer
            // 
            this.mainContainer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mainContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.mainContainer.Location = new System.Drawing.Point(0, 78);
            this.mainContainer.Name = "mainContainer";
            // 
            // mainContainer.Panel1
            // 
            this.mainContainer.Panel1.Controls.Add(this.leftPanelContainer);
            // 
            // mainContainer.Panel2
            // 
            this.mainContainer.Panel2.Controls.Add(this.rightVerticalContainer);
            this.mainContainer.Size = new System.Drawing.Size(951, 453);
            this.mainContainer.SplitterDistance = 187;
            this.mainContainer.TabIndex = 3;
            // 
            // leftPanelContainer
            // 
            this.leftPanelContainer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.leftPanelContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.leftPanelContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.leftPanelContainer.IsSplitterFixed = true;
            this.leftPanelContainer.Location = new System.Drawing.Point(0, 0);
            this.leftPanelContainer.Name = "leftPanelContainer";
            this.leftPanelContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // leftPanelContainer.Panel1
            // 
            this.leftPanelContainer.Panel1.Controls.Add(this._containerFolder);
            this.leftPanelContainer.Panel1.Controls.Add(this._containerLeftHeader);
            // 
            // leftPanelContainer.Panel2
            // 
            this.leftPanelContainer.Panel2.Controls.Add(this.leftPanel);
            this.leftPanelContainer.Size = new System.Drawing.Size(187, 453);
            this.leftPanelContainer.SplitterDistance = 256;
            this.leftPanelContainer.TabIndex = 0;
            // 
            // _containerFolder
            // 
            this._containerFolder.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this._containerFolder.BackColor = System.Drawing.Color.White;
            this._containerFolder.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this._containerFolder.Controls.Add(this._tvFolder);
            this._containerFolder.Location = new System.Drawing.Point(-1, 28);
            this._containerFolder.Name = "_containerFolder";
            this._containerFolder.Size = new System.Drawing.Size(186, 226);
            this._containerFolder.TabIndex = 2;
            // 
            // _tvFolder
            // 
            this._tvFolder.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._tvFolder.Dock = System.Windows.Forms.DockStyle.Fill;
            this._tvFolder.FullRowSelect = true;
            this._tvFolder.HideSelection = false;
            this._tvFolder.ImageIndex = 0;
            this._tvFolder.ImageList = this.folderIconsList;
            this._tvFolder.Location = new System.Drawing.Point(0, 0);
            this._tvFolder.Name = "_tvFolder";
            this._tvFolder.SelectedImageIndex = 0;
            this._tvFolder.Size = new System.Drawing.Size(184, 224);
            this._tvFolder.TabIndex = 0;
            this._tvFolder.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this._tvFolder_AfterCheck);
            this._tvFolder.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this._tvFolder_AfterSelect);
            // 
            // folderIconsList
            // 
            this.folderIconsList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("folderIconsList.ImageStream")));
            this.folderIconsList.TransparentColor = System.Drawing.Color.Transparent;
            this.folderIconsList.Images.SetKeyName(0, "folder.gif");
            this.folderIconsList.Images.SetKeyName(1, "inbox16.png");
            this.folderIconsList.Images.SetKeyName(2, "outlook-drafts-icon.png");
            this.folderIconsList.Images.SetKeyName(3, "outbox.gif");
            this.folderIconsList.Images.SetKeyName(4, "sent.gif");
            this.folderIconsList.Images.SetKeyName(5, "Deleted_16x16.png");
            this.folderIconsList.Images.SetKeyName(6, "salesfolder.ico");
            this.folderIconsList.Images.SetKeyName(7, "qsearchfolder.gif");
            this.folderIconsList.Images.SetKeyName(8, "Log.gif");
            this.folderIconsList.Images.SetKeyName(9, "junkemail.gif");
            this.folderIconsList.Images.SetKeyName(10, "inbox.gif");
            // 
            // _containerLeftHeader
            // 
            this._containerLeftHeader.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this._containerLeftHeader.Controls.Add(this._lblLeftHeader);
            this._containerLeftHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this._containerLeftHeader.Location = new System.Drawing.Point(0, 0);
            this._containerLeftHeader.Name = "_containerLeftHeader";
            this._containerLeftHeader.Size = new System.Drawing.Size(185, 26);
            this._containerLeftHeader.TabIndex = 1;
            // 
            // _lblLeftHeader
            // 
            this._lblLeftHeader.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this._lblLeftHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this._lblLeftHeader.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._lblLeftHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._lblLeftHeader.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this._lblLeftHeader.Location = new System.Drawing.Point(0, 0);
            this._lblLeftHeader.Name = "_lblLeftHeader";
            this._lblLeftHeader.Size = new System.Drawing.Size(183, 24);
            this._lblLeftHeader.TabIndex = 0;
            this._lblLeftHeader.Text = "  Folder List";
            this._lblLeftHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // leftPanel
            // 
            this.leftPanel.BackColor = System.Drawing.SystemColors.Highlight;
            this.leftPanel.BackgroundImage = global::RaldaZo.Properties.Resources.BG_Color;
            this.leftPanel.ButtonHeight = 30;
            Mails.Enabled = true;
            Mails.Image = global::RaldaZo.Properties.Resources.Mails;
            Mails.Tag = null;
            Mails.Text = "Mails";
            Contacts.Enabled = true;
            Contacts.Image = global::RaldaZo.Properties.Resources.Contacts;
            Contacts.Tag = null;
            Contacts.Text = "Contacts";
            Calendar.Enabled = true;
            Calendar.Image = global::RaldaZo.Properties.Resources.calendar;
            Calendar.Tag = null;
            Calendar.Text = "Calendars";
            Tasks.Enabled = true;
            Tasks.Image = global::RaldaZo.Properties.Resources.task;
            Tasks.Tag = null;
            Tasks.Text = "Tasks";
            Notes.Enabled = true;
            Notes.Image = global::RaldaZo.Properties.Resources.notes;
            Notes.Tag = null;
            Notes.Text = "Notes";
            Journal.Enabled = true;
            Journal.Image = global::RaldaZo.Properties.Resources.journal;
            Journal.Tag = null;
            Journal.Text = "Journal";
            this.leftPanel.Buttons.Add(Mails);
            this.leftPanel.Buttons.Add(Contacts);
            this.leftPanel.Buttons.Add(Calendar);
            this.leftPanel.Buttons.Add(Tasks);
            this.leftPanel.Buttons.Add(Notes);
            this.leftPanel.Buttons.Add(Journal);
            this.leftPanel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.leftPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.leftPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.leftPanel.GradientButtonHoverDark = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(192)))), ((int)(((byte)(91)))));
            this.leftPanel.GradientButtonHoverLight = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(220)))));
            this.leftPanel.GradientButtonNormalDark = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(229)))), ((int)(((byte)(246)))));
            this.leftPanel.GradientButtonNormalLight = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(239)))), ((int)(((byte)(246)))));
            this.leftPanel.GradientButtonSelectedDark = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(150)))), ((int)(((byte)(21)))));
            this.leftPanel.GradientButtonSelectedLight = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            this.leftPanel.Location = new System.Drawing.Point(0, 0);
            this.leftPanel.Name = "leftPanel";
            this.leftPanel.SelectedButton = null;
            this.leftPanel.Size = new System.Drawing.Size(185, 191);
            this.leftPanel.TabIndex = 0;
            this.leftPanel.Click += new OutlookStyleControls.OutlookBar.ButtonClickEventHandler(this.leftPanel_Click);
            // 
            // rightVerticalContainer
            // 
            this.rightVerticalContainer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rightVerticalContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rightVerticalContainer.Location = new System.Drawing.Point(0, 0);
            this.rightVerticalContainer.Name = "rightVerticalContainer";
            this.rightVerticalContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // rightVerticalContainer.Panel1
            // 
            this.rightVerticalContainer.Panel1.Controls.Add(this._lvMailItems);
            // 
            // rightVerticalContainer.Panel2
            // 
            this.rightVerticalContainer.Panel2.Controls.Add(this._containerExportOptions);
            this.rightVerticalContainer.Panel2.Controls.Add(this._containerUpperSeperator);
            this.rightVerticalContainer.Panel2.Controls.Add(this._containerMiddleSeperator);
            this.rightVerticalContainer.Panel2.Controls.Add(this._lstExportAttachments);
            this.rightVerticalContainer.Panel2.Controls.Add(this._containerBrowser);
            this.rightVerticalContainer.Size = new System.Drawing.Size(760, 453);
            this.rightVerticalContainer.SplitterDistance = 139;
            this.rightVerticalContainer.TabIndex = 0;
            // 
            // _lvMailItems
            // 
            this._lvMailItems.AllColumns.Add(this._colSno);
            this._lvMailItems.AllColumns.Add(this._colAttachment);
            this._lvMailItems.AllColumns.Add(this._colPriority);
            this._lvMailItems.AllColumns.Add(this._colFrom);
            this._lvMailItems.AllColumns.Add(this._colSubject);
            this._lvMailItems.AllColumns.Add(this._colSent);
            this._lvMailItems.AllowColumnReorder = true;
            this._lvMailItems.AllowDrop = true;
            this._lvMailItems.CellEditUseWholeCell = false;
            this._lvMailItems.CheckBoxes = true;
            this._lvMailItems.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this._colSno,
            this._colAttachment,
            this._colPriority,
            this._colFrom,
            this._colSubject,
            this._colSent});
            this._lvMailItems.Cursor = System.Windows.Forms.Cursors.Default;
            this._lvMailItems.Dock = System.Windows.Forms.DockStyle.Fill;
            this._lvMailItems.FullRowSelect = true;
            this._lvMailItems.GridLines = true;
            this._lvMailItems.HeaderUsesThemes = true;
            this._lvMailItems.HeaderWordWrap = true;
            this._lvMailItems.HideSelection = false;
            this._lvMailItems.HighlightBackgroundColor = System.Drawing.Color.Empty;
            this._lvMailItems.HighlightForegroundColor = System.Drawing.Color.Empty;
            this._lvMailItems.IncludeColumnHeadersInCopy = true;
            this._lvMailItems.LargeImageList = this._oflvMailItemIconsList;
            this._lvMailItems.Location = new System.Drawing.Point(0, 0);
            this._lvMailItems.Name = "_lvMailItems";
            this._lvMailItems.ShowGroups = false;
            this._lvMailItems.ShowImagesOnSubItems = true;
            this._lvMailItems.Size = new System.Drawing.Size(758, 137);
            this._lvMailItems.SmallImageList = this._oflvMailItemIconsList;
            this._lvMailItems.TabIndex = 3;
            this._lvMailItems.TriStateCheckBoxes = true;
            this._lvMailItems.UseCompatibleStateImageBehavior = false;
            this._lvMailItems.UseSubItemCheckBoxes = true;
            this._lvMailItems.View = System.Windows.Forms.View.Details;
            this._lvMailItems.VirtualMode = true;
            this._lvMailItems.SelectedIndexChanged += new System.EventHandler(this._lvMailItems_SelectedIndexChanged);
            // 
            // _colSno
            // 
            this._colSno.AspectName = "Sno";
            this._colSno.ButtonMaxWidth = 222;
            this._colSno.Groupable = false;
            this._colSno.HeaderCheckBox = true;
            this._colSno.HeaderForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this._colSno.Text = "Sno";
            this._colSno.Width = 50;
            // 
            // _colAttachment
            // 
            this._colAttachment.AspectName = "";
            this._colAttachment.ButtonMaxWidth = 333;
            this._colAttachment.HeaderImageKey = "paperClip";
            this._colAttachment.ImageAspectName = "";
            this._colAttachment.Text = "";
            this._colAttachment.ToolTipText = "paperClip";
            this._colAttachment.Width = 49;
            // 
            // _colPriority
            // 
            this._colPriority.AspectName = "";
            this._colPriority.Groupable = false;
            this._colPriority.HeaderImageKey = "priority";
            this._colPriority.ImageAspectName = "";
            this._colPriority.Sortable = false;
            this._colPriority.Text = "";
            this._colPriority.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this._colPriority.Width = 42;
            // 
            // _colFrom
            // 
            this._colFrom.AspectName = "From";
            this._colFrom.Text = "From";
            this._colFrom.Width = 260;
            // 
            // _colSubject
            // 
            this._colSubject.AspectName = "Subject";
            this._colSubject.Text = "Subject";
            this._colSubject.Width = 260;
            // 
            // _colSent
            // 
            this._colSent.AspectName = "Sent";
            this._colSent.Text = "Sent";
            this._colSent.Width = 90;
            // 
            // _oflvMailItemIconsList
            // 
            this._oflvMailItemIconsList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("_oflvMailItemIconsList.ImageStream")));
            this._oflvMailItemIconsList.TransparentColor = System.Drawing.Color.Transparent;
            this._oflvMailItemIconsList.Images.SetKeyName(0, "priority");
            this._oflvMailItemIconsList.Images.SetKeyName(1, "MailUnread.png");
            this._oflvMailItemIconsList.Images.SetKeyName(2, "paperClip");
            // 
            // _containerExportOptions
            // 
            this._containerExportOptions.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this._containerExportOptions.BackColor = System.Drawing.SystemColors.ButtonFace;
            this._containerExportOptions.BackgroundImage = global::RaldaZo.Properties.Resources.BG_Color;
            this._containerExportOptions.Controls.Add(this._lblExportTo);
            this._containerExportOptions.Controls.Add(this._lblExportBody);
            this._containerExportOptions.Controls.Add(this._lblExportSubject);
            this._containerExportOptions.Controls.Add(this._lblExportFrom);
            this._containerExportOptions.Controls.Add(this._lblExportMailExchangeFormat);
            this._containerExportOptions.Controls.Add(this._lblExportMailExchangeType);
            this._containerExportOptions.Controls.Add(this._lblExportToCaption);
            this._containerExportOptions.Controls.Add(this._lblExportBodyCaption);
            this._containerExportOptions.Controls.Add(this._lblExportSubjectCaption);
            this._containerExportOptions.Controls.Add(this._lblExportFromCaption);
            this._containerExportOptions.Location = new System.Drawing.Point(-1, 0);
            this._containerExportOptions.Name = "_containerExportOptions";
            this._containerExportOptions.Size = new System.Drawing.Size(759, 72);
            this._containerExportOptions.TabIndex = 22;
            // 
            // _lblExportTo
            // 
            this._lblExportTo.AutoSize = true;
            this._lblExportTo.BackColor = System.Drawing.Color.Transparent;
            this._lblExportTo.Location = new System.Drawing.Point(62, 59);
            this._lblExportTo.Name = "_lblExportTo";
            this._lblExportTo.Size = new System.Drawing.Size(46, 13);
            this._lblExportTo.TabIndex = 9;
            this._lblExportTo.Text = "label10";
            // 
            // _lblExportBody
            // 
            this._lblExportBody.AutoSize = true;
            this._lblExportBody.BackColor = System.Drawing.Color.Transparent;
            this._lblExportBody.Location = new System.Drawing.Point(62, 38);
            this._lblExportBody.Name = "_lblExportBody";
            this._lblExportBody.Size = new System.Drawing.Size(46, 13);
            this._lblExportBody.TabIndex = 8;
            this._lblExportBody.Text = "label10";
            // 
            // _lblExportSubject
            // 
            this._lblExportSubject.AutoSize = true;
            this._lblExportSubject.BackColor = System.Drawing.Color.Transparent;
            this._lblExportSubject.Location = new System.Drawing.Point(62, 20);
            this._lblExportSubject.Name = "_lblExportSubject";
            this._lblExportSubject.Size = new System.Drawing.Size(46, 13);
            this._lblExportSubject.TabIndex = 7;
            this._lblExportSubject.Text = "label10";
            // 
            // _lblExportFrom
            // 
            this._lblExportFrom.AutoSize = true;
            this._lblExportFrom.BackColor = System.Drawing.Color.Transparent;
            this._lblExportFrom.Location = new System.Drawing.Point(62, 4);
            this._lblExportFrom.Name = "_lblExportFrom";
            this._lblExportFrom.Size = new System.Drawing.Size(46, 13);
            this._lblExportFrom.TabIndex = 6;
            this._lblExportFrom.Text = "label10";
            // 
            // _lblExportMailExchangeFormat
            // 
            this._lblExportMailExchangeFormat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this._lblExportMailExchangeFormat.AutoSize = true;
            this._lblExportMailExchangeFormat.BackColor = System.Drawing.Color.Transparent;
            this._lblExportMailExchangeFormat.Location = new System.Drawing.Point(584, 4);
            this._lblExportMailExchangeFormat.Name = "_lblExportMailExchangeFormat";
            this._lblExportMailExchangeFormat.Size = new System.Drawing.Size(46, 13);
            this._lblExportMailExchangeFormat.TabIndex = 5;
            this._lblExportMailExchangeFormat.Text = "label10";
            // 
            // _lblExportMailExchangeType
            // 
            this._lblExportMailExchangeType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this._lblExportMailExchangeType.AutoSize = true;
            this._lblExportMailExchangeType.BackColor = System.Drawing.Color.Transparent;
            this._lblExportMailExchangeType.Location = new System.Drawing.Point(549, 4);
            this._lblExportMailExchangeType.Name = "_lblExportMailExchangeType";
            this._lblExportMailExchangeType.Size = new System.Drawing.Size(39, 13);
            this._lblExportMailExchangeType.TabIndex = 4;
            this._lblExportMailExchangeType.Text = "Export:";
            // 
            // _lblExportToCaption
            // 
            this._lblExportToCaption.AutoSize = true;
            this._lblExportToCaption.BackColor = System.Drawing.Color.Transparent;
            this._lblExportToCaption.Location = new System.Drawing.Point(4, 56);
            this._lblExportToCaption.Name = "_lblExportToCaption";
            this._lblExportToCaption.Size = new System.Drawing.Size(29, 13);
            this._lblExportToCaption.TabIndex = 3;
            this._lblExportToCaption.Text = "To :";
            // 
            // _lblExportBodyCaption
            // 
            this._lblExportBodyCaption.AutoSize = true;
            this._lblExportBodyCaption.BackColor = System.Drawing.Color.Transparent;
            this._lblExportBodyCaption.Location = new System.Drawing.Point(4, 38);
            this._lblExportBodyCaption.Name = "_lblExportBodyCaption";
            this._lblExportBodyCaption.Size = new System.Drawing.Size(29, 13);
            this._lblExportBodyCaption.TabIndex = 2;
            this._lblExportBodyCaption.Text = "Body";
            // 
            // _lblExportSubjectCaption
            // 
            this._lblExportSubjectCaption.AutoSize = true;
            this._lblExportSubjectCaption.BackColor = System.Drawing.Color.Transparent;
            this._lblExportSubjectCaption.Location = new System.Drawing.Point(4, 20);
            this._lblExportSubjectCaption.Name = "_lblExportSubjectCaption";
            this._lblExportSubjectCaption.Size = new System.Drawing.Size(52, 13);
            this._lblExportSubjectCaption.TabIndex = 1;
            this._lblExportSubjectCaption.Text = "Subject:";
            // 
            // _lblExportFromCaption
            // 
            this._lblExportFromCaption.AutoSize = true;
            this._lblExportFromCaption.BackColor = System.Drawing.Color.Transparent;
            this._lblExportFromCaption.Location = new System.Drawing.Point(4, 4);
            this._lblExportFromCaption.Name = "_lblExportFromCaption";
            this._lblExportFromCaption.Size = new System.Drawing.Size(39, 13);
            this._lblExportFromCaption.TabIndex = 0;
            this._lblExportFromCaption.Text = "From :";
            // 
            // _containerMiddleSeperator
            // 
            this._containerMiddleSeperator.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this._containerMiddleSeperator.BackColor = System.Drawing.Color.RoyalBlue;
            this._containerMiddleSeperator.Location = new System.Drawing.Point(0, 110);
            this._containerMiddleSeperator.Name = "_containerMiddleSeperator";
            this._containerMiddleSeperator.Size = new System.Drawing.Size(758, 1);
            this._containerMiddleSeperator.TabIndex = 20;
            // 
            // _containerUpperSeperator
            // 
            this._containerUpperSeperator.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this._containerUpperSeperator.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this._containerUpperSeperator.Location = new System.Drawing.Point(1, 72);
            this._containerUpperSeperator.Name = "_containerUpperSeperator";
            this._containerUpperSeperator.Size = new System.Drawing.Size(759, 1);
            this._containerUpperSeperator.TabIndex = 21;
            // 
            // _lstExportAttachments
            // 
            this._lstExportAttachments.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this._lstExportAttachments.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this._lstExportAttachments.BackColor = System.Drawing.Color.Lavender;
            this._lstExportAttachments.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._lstExportAttachments.Location = new System.Drawing.Point(3, 75);
            this._lstExportAttachments.Name = "_lstExportAttachments";
            this._lstExportAttachments.Scrollable = false;
            this._lstExportAttachments.Size = new System.Drawing.Size(759, 33);
            this._lstExportAttachments.TabIndex = 19;
            this._lstExportAttachments.UseCompatibleStateImageBehavior = false;
            this._lstExportAttachments.View = System.Windows.Forms.View.Tile;
            // 
            // _containerBrowser
            // 
            this._containerBrowser.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this._containerBrowser.Location = new System.Drawing.Point(-1, 112);
            this._containerBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            this._containerBrowser.Name = "_containerBrowser";
            this._containerBrowser.Size = new System.Drawing.Size(757, 196);
            this._containerBrowser.TabIndex = 0;
            // 
            // _picLogo
            // 
            this._picLogo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this._picLogo.BackColor = System.Drawing.Color.Transparent;
            this._picLogo.Image = global::RaldaZo.Properties.Resources.download;
            this._picLogo.Location = new System.Drawing.Point(626, 24);
            this._picLogo.Name = "_picLogo";
            this._picLogo.Size = new System.Drawing.Size(255, 48);
            this._picLogo.TabIndex = 4;
            this._picLogo.TabStop = false;
            // 
            // toolStrip1
            // 
            this.toolStrip1.AutoSize = false;
            this.toolStrip1.BackgroundImage = global::RaldaZo.Properties.Resources.BG_Color;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._toolButtonOpenFile,
            this._toolStripSeparator1,
            this._toolButtonExport,
            this._toolStripSeparator2,
            this._toolButtonSave,
            this._toolStripSeparator3,
            this._toolButtonHelp,
            this._toolStripSeparator4,
            this._toolButtonExit});
            this.toolStrip1.Location = new System.Drawing.Point(0, 24);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip1.Size = new System.Drawing.Size(951, 54);
            this.toolStrip1.TabIndex = 2;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // _toolButtonOpenFile
            // 
            this._toolButtonOpenFile.Image = global::RaldaZo.Properties.Resources.openfolder;
            this._toolButtonOpenFile.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this._toolButtonOpenFile.ImageTransparentColor = System.Drawing.Color.Magenta;
            this._toolButtonOpenFile.Name = "_toolButtonOpenFile";
            this._toolButtonOpenFile.Size = new System.Drawing.Size(40, 51);
            this._toolButtonOpenFile.Text = "Open";
            this._toolButtonOpenFile.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this._toolButtonOpenFile.Click += new System.EventHandler(this._toolButtonOpenFile_Click);
            // 
            // _toolStripSeparator1
            // 
            this._toolStripSeparator1.Name = "_toolStripSeparator1";
            this._toolStripSeparator1.Size = new System.Drawing.Size(6, 54);
            // 
            // _toolButtonExport
            // 
            this._toolButtonExport.Image = global::RaldaZo.Properties.Resources.Export;
            this._toolButtonExport.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this._toolButtonExport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this._toolButtonExport.Name = "_toolButtonExport";
            this._toolButtonExport.Size = new System.Drawing.Size(44, 51);
            this._toolButtonExport.Text = "Export";
            this._toolButtonExport.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this._toolButtonExport.Click += new System.EventHandler(this._toolButtonExport_Click);
            // 
            // _toolStripSeparator2
            // 
            this._toolStripSeparator2.Name = "_toolStripSeparator2";
            this._toolStripSeparator2.Size = new System.Drawing.Size(6, 54);
            // 
            // _toolButtonSave
            // 
            this._toolButtonSave.Image = global::RaldaZo.Properties.Resources.SaveAs1;
            this._toolButtonSave.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this._toolButtonSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this._toolButtonSave.Name = "_toolButtonSave";
            this._toolButtonSave.Size = new System.Drawing.Size(59, 51);
            this._toolButtonSave.Text = "Save As";
            this._toolButtonSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this._toolButtonSave.Click += new System.EventHandler(this._toolButtonSave_Click);
            // 
            // _toolStripSeparator3
            // 
            this._toolStripSeparator3.Name = "_toolStripSeparator3";
            this._toolStripSeparator3.Size = new System.Drawing.Size(6, 54);
            // 
            // _toolButtonHelp
            // 
            this._toolButtonHelp.Image = global::RaldaZo.Properties.Resources.Help;
            this._toolButtonHelp.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this._toolButtonHelp.ImageTransparentColor = System.Drawing.Color.Magenta;
            this._toolButtonHelp.Name = "_toolButtonHelp";
            this._toolButtonHelp.Size = new System.Drawing.Size(36, 51);
            this._toolButtonHelp.Text = "About";
            this._toolButtonHelp.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this._toolButtonHelp.Click += new System.EventHandler(this._toolButtonHelp_Click);
            // 
            // _toolStripSeparator4
            // 
            this._toolStripSeparator4.Name = "_toolStripSeparator4";
            this._toolStripSeparator4.Size = new System.Drawing.Size(6, 54);
            // 
            // _toolButtonExit
            // 
            this._toolButtonExit.Image = global::RaldaZo.Properties.Resources.log_off;
            this._toolButtonExit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this._toolButtonExit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this._toolButtonExit.Name = "_toolButtonExit";
            this._toolButtonExit.Size = new System.Drawing.Size(36, 51);
            this._toolButtonExit.Text = "Exit";
            this._toolButtonExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this._toolButtonExit.Click += new System.EventHandler(this._toolButtonExit_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(951, 553);
            this.Controls.Add(this._picLogo);
            this.Controls.Add(this.mainContainer);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.mainMenu);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.mainMenu;
            this.Name = "Form1";
            this.Text = "ValviVo™ OST To PST Converter Tool";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.mainMenu.ResumeLayout(false);
            this.mainMenu.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.mainContainer.Panel1.ResumeLayout(false);
            this.mainContainer.Panel2.ResumeLayout(false);
            this.mainContainer.ResumeLayout(false);
            this.leftPanelContainer.Panel1.ResumeLayout(false);
            this.leftPanelContainer.Panel2.ResumeLayout(false);
            this.leftPanelContainer.ResumeLayout(false);
            this._containerFolder.ResumeLayout(false);
            this._containerLeftHeader.ResumeLayout(false);
            this.rightVerticalContainer.Panel1.ResumeLayout(false);
            this.rightVerticalContainer.Panel2.ResumeLayout(false);
            this.rightVerticalContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._lvMailItems)).EndInit();
            this._containerExportOptions.ResumeLayout(false);
            this._containerExportOptions.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this._picLogo)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.Windows.Forms.MenuStrip mainMenu;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem checkForUpdatesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveAsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripProgressBar StatusProgress;
        private System.Windows.Forms.ToolStripStatusLabel lblInformation;
        private System.Windows.Forms.SplitContainer mainContainer;
        private System.Windows.Forms.SplitContainer leftPanelContainer;
        private System.Windows.Forms.Panel _containerFolder;
        private System.Windows.Forms.TreeView _tvFolder;
        private System.Windows.Forms.ImageList folderIconsList;
        private System.Windows.Forms.Panel _containerLeftHeader;
        private System.Windows.Forms.Label _lblLeftHeader;
        private OutlookStyleControls.OutlookBar leftPanel;
        private System.Windows.Forms.SplitContainer rightVerticalContainer;
        private BrightIdeasSoftware.FastObjectListView _lvMailItems;
        private BrightIdeasSoftware.OLVColumn _colSno;
        private BrightIdeasSoftware.OLVColumn _colAttachment;
        private BrightIdeasSoftware.OLVColumn _colPriority;
        private BrightIdeasSoftware.OLVColumn _colFrom;
        private BrightIdeasSoftware.OLVColumn _colSubject;
        private BrightIdeasSoftware.OLVColumn _colSent;
        private System.Windows.Forms.ImageList _oflvMailItemIconsList;
        private System.Windows.Forms.Panel _containerExportOptions;
        private System.Windows.Forms.Label _lblExportTo;
        private System.Windows.Forms.Label _lblExportBody;
        private System.Windows.Forms.Label _lblExportSubject;
        private System.Windows.Forms.Label _lblExportFrom;
        private System.Windows.Forms.Label _lblExportMailExchangeFormat;
        private System.Windows.Forms.Label _lblExportMailExchangeType;
        private System.Windows.Forms.Label _lblExportToCaption;
        private System.Windows.Forms.Label _lblExportBodyCaption;
        private System.Windows.Forms.Label _lblExportSubjectCaption;
        private System.Windows.Forms.Label _lblExportFromCaption;
        private System.Windows.Forms.Panel _containerMiddleSeperator;
        private System.Windows.Forms.Panel _containerUpperSeperator;
        private System.Windows.Forms.ListView _lstExportAttachments;
        private System.Windows.Forms.WebBrowser _containerBrowser;
        private System.Windows.Forms.PictureBox _picLogo;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton _toolButtonOpenFile;
        private System.Windows.Forms.ToolStripSeparator _toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton _toolButtonExport;
        private System.Windows.Forms.ToolStripSeparator _toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton _toolButtonSave;
        private System.Windows.Forms.ToolStripSeparator _toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton _toolButtonHelp;
        private System.Windows.Forms.ToolStripSeparator _toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton _toolButtonExit;
    }
}
