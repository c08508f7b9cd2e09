namespace WebDeveloperTool
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.notifyIconWDT = new System.Windows.Forms.NotifyIcon(this.components);
            this.contextMenuStripTaskbar = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.startMySQLToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.startToolStripMenuItemMySQLAction = new System.Windows.Forms.ToolStripMenuItem();
            this.startApacheToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.startToolStripMenuItemApacheAction = new System.Windows.Forms.ToolStripMenuItem();
            this.startBothToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.startToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.labelApache = new System.Windows.Forms.Label();
            this.labelMySQL = new System.Windows.Forms.Label();
            this.pictureBoxActionApache = new System.Windows.Forms.PictureBox();
            this.pictureBoxActionMySQL = new System.Windows.Forms.PictureBox();
            this.pictureBoxApacheStatus = new System.Windows.Forms.PictureBox();
            this.pictureBoxStatusMySQL = new System.Windows.Forms.PictureBox();
            this.pictureBoxCheckStatusApache = new System.Windows.Forms.PictureBox();
            this.pictureBoxCheckStatusMySQL = new System.Windows.Forms.PictureBox();
            this.statusStripMain = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabelStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.timerStatusCheck = new System.Windows.Forms.Timer(this.components);
            this.panelApache = new System.Windows.Forms.Panel();
            this.buttonApache = new System.Windows.Forms.Button();
            this.panelMySQL = new System.Windows.Forms.Panel();
            this.buttonMySQL = new System.Windows.Forms.Button();
            this.menuStripMain = new System.Windows.Forms.MenuStrip();
            this.actionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.apacheToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mySQLToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bothToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.startToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.stopToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.refreshToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openFolderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.apachehtdocsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mySQLBinToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewLocalhostToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewLocalhostHTTPSToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.settingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.setApacheDirectoryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.setMySQLDirectoryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.projectWebsiteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.checkNewVersionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openFileDialogSetDirectories = new System.Windows.Forms.OpenFileDialog();
            this.toolTipInfo = new System.Windows.Forms.ToolTip(this.components);
            this.contextMenuStripTaskbar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxActionApache)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxActionMySQL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxApacheStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxStatusMySQL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCheckStatusApache)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCheckStatusMySQL)).BeginInit();
            this.statusStripMain.SuspendLayout();
            this.panelApache.SuspendLayout();
            this.panelMySQL.SuspendLayout();
            this.menuStripMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // notifyIconWDT
            // 
            this.notifyIconWDT.BalloonTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.notifyIconWDT.ContextMenuStrip = this.contextMenuStripTaskbar;
            this.notifyIconWDT.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIconWDT.Icon")));
            this.notifyIconWDT.Text = "Web Developer Tools is Running";
            this.notifyIconWDT.Visible = true;
            // 
            // contextMenuStripTaskbar
            // 
            this.contextMenuStripTaskbar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.startMySQLToolStripMenuItem,
            this.startApacheToolStripMenuItem,
            this.startBothToolStripMenuItem});
            this.contextMenuStripTaskbar.Name = "contextMenuStripTaskbar";
            this.contextMenuStripTaskbar.Size = new System.Drawing.Size(115, 70);
            this.contextMenuStripTaskbar.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStripTaskbar_Opening);
            // 
            // startMySQLToolStripMenuItem
            // 
            this.startMySQLToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.startToolStripMenuItemMySQLAction});
            this.startMySQLToolStripMenuItem.Name = "startMySQLToolStripMenuItem";
            this.startMySQLToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
            this.startMySQLToolStripMenuItem.Text = "&MySQL";
            // 
            // startToolStripMenuItemMySQLAction
            // 
            this.startToolStripMenuItemMySQLAction.Name = "startToolStripMenuItemMySQLAction";
            this.startToolStripMenuItemMySQLAction.Size = new System.Drawing.Size(98, 22);
            this.startToolStripMenuItemMySQLAction.Text = "&Start";
            this.startToolStripMenuItemMySQLAction.Click += new System.EventHandler(this.startToolStripMenuItemMySQLAction_Click);
            // 
            // startApacheToolStripMenuItem
            // 
            this.startApacheToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.startToolStripMenuItemApacheAction});
            this.startApacheToolStripMenuItem.Name = "startApacheToolStripMenuItem";
            this.startApacheToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
            this.startApacheToolStripMenuItem.Text = "&Apache";
            // 
            // startToolStripMenuItemApacheAction
            // 
            this.startToolStripMenuItemApacheAction.Name = "startToolStripMenuItemApacheAction";
            this.startToolStripMenuItemApacheAction.Size = new System.Drawing.Size(98, 22);
            this.startToolStripMenuItemApacheAction.Text = "&Start";
            this.startToolStripMenuItemApacheAction.Click += new System.EventHandler(this.pictureBoxActionApache_Click);
            // 
            // startBothToolStripMenuItem
            // 
            this.startBothToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.startToolStripMenuItem2});
            this.startBothToolStripMenuItem.Name = "startBothToolStripMenuItem";
            this.startBothToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
            this.startBothToolStripMenuItem.Text = "&Both";
            // 
            // startToolStripMenuItem2
            // 
            this.startToolStripMenuItem2.Name = "startToolStripMenuItem2";
            this.startToolStripMenuItem2.Size = new System.Drawing.Size(98, 22);
            this.startToolStripMenuItem2.Text = "&Start";
            this.startToolStripMenuItem2.Click += new System.EventHandler(this.startToolStripMenuItem_Click);
            // 
            // labelApache
            // 
            this.labelApache.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelApache.ForeColor = System.Drawing.Color.Purple;
            this.labelApache.Location = new System.Drawing.Point(6, 141);
            this.labelApache.Name = "labelApache";
            this.labelApache.Size = new System.Drawing.Size(170, 13);
            this.labelApache.TabIndex = 5;
            this.labelApache.Text = "Apache";
            this.labelApache.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMySQL
            // 
            this.labelMySQL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMySQL.ForeColor = System.Drawing.Color.Navy;
            this.labelMySQL.Location = new System.Drawing.Point(6, 141);
            this.labelMySQL.Name = "labelMySQL";
            this.labelMySQL.Size = new System.Drawing.Size(170, 13);
            this.labelMySQL.TabIndex = 6;
            this.labelMySQL.Text = "MySQL";
            this.labelMySQL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBoxActionApache
            // 
            this.pictureBoxActionApache.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxActionApache.Image = global::WebDeveloperTool.Properties.Resources.start;
            this.pictureBoxActionApache.Location = new System.Drawing.Point(144, 6);
            this.pictureBoxActionApache.Name = "pictureBoxActionApache";
            this.pictureBoxActionApache.Size = new System.Drawing.Size(32, 32);
            this.pictureBoxActionApache.TabIndex = 7;
            this.pictureBoxActionApache.TabStop = false;
            this.pictureBoxActionApache.Click += new System.EventHandler(this.pictureBoxActionApache_Click);
            this.pictureBoxActionApache.MouseLeave += new System.EventHandler(this.pictureBoxActionApache_MouseLeave);
            this.pictureBoxActionApache.MouseHover += new System.EventHandler(this.pictureBoxActionApache_MouseHover);
            // 
            // pictureBoxActionMySQL
            // 
            this.pictureBoxActionMySQL.Image = global::WebDeveloperTool.Properties.Resources.start;
            this.pictureBoxActionMySQL.Location = new System.Drawing.Point(144, 6);
            this.pictureBoxActionMySQL.Name = "pictureBoxActionMySQL";
            this.pictureBoxActionMySQL.Size = new System.Drawing.Size(32, 32);
            this.pictureBoxActionMySQL.TabIndex = 8;
            this.pictureBoxActionMySQL.TabStop = false;
            this.pictureBoxActionMySQL.Click += new System.EventHandler(this.pictureBoxActionMySQL_Click);
            this.pictureBoxActionMySQL.MouseEnter += new System.EventHandler(this.pictureBoxActionMySQL_MouseEnter);
            this.pictureBoxActionMySQL.MouseLeave += new System.EventHandler(this.pictureBoxActionMySQL_MouseLeave);
            // 
            // pictureBoxApacheStatus
            // 
            this.pictureBoxApacheStatus.Image = global::WebDeveloperTool.Properties.Resources.stopped;
            this.pictureBoxApacheStatus.Location = new System.Drawing.Point(144, 78);
            this.pictureBoxApacheStatus.Name = "pictureBoxApacheStatus";
            this.pictureBoxApacheStatus.Size = new System.Drawing.Size(20, 20);
            this.pictureBoxApacheStatus.TabIndex = 9;
            this.pictureBoxApacheStatus.TabStop = false;
            this.pictureBoxApacheStatus.MouseEnter += new System.EventHandler(this.pictureBoxApacheStatus_MouseEnter);
            // 
            // pictureBoxStatusMySQL
            // 
            this.pictureBoxStatusMySQL.Image = global::WebDeveloperTool.Properties.Resources.stopped;
            this.pictureBoxStatusMySQL.Location = new System.Drawing.Point(144, 78);
            this.pictureBoxStatusMySQL.Name = "pictureBoxStatusMySQL";
            this.pictureBoxStatusMySQL.Size = new System.Drawing.Size(20, 20);
            this.pictureBoxStatusMySQL.TabIndex = 10;
            this.pictureBoxStatusMySQL.TabStop = false;
            this.pictureBoxStatusMySQL.MouseEnter += new System.EventHandler(this.pictureBoxStatusMySQL_MouseEnter);
            // 
            // pictureBoxCheckStatusApache
            // 
            this.pictureBoxCheckStatusApache.Image = global::WebDeveloperTool.Properties.Resources.check_status;
            this.pictureBoxCheckStatusApache.Location = new System.Drawing.Point(144, 44);
            this.pictureBoxCheckStatusApache.Name = "pictureBoxCheckStatusApache";
            this.pictureBoxCheckStatusApache.Size = new System.Drawing.Size(28, 28);
            this.pictureBoxCheckStatusApache.TabIndex = 11;
            this.pictureBoxCheckStatusApache.TabStop = false;
            this.pictureBoxCheckStatusApache.Click += new System.EventHandler(this.pictureBoxCheckStatusApache_Click);
            // 
            // pictureBoxCheckStatusMySQL
            // 
            this.pictureBoxCheckStatusMySQL.Image = global::WebDeveloperTool.Properties.Resources.check_status;
            this.pictureBoxCheckStatusMySQL.Location = new System.Drawing.Point(144, 44);
            this.pictureBoxCheckStatusMySQL.Name = "pictureBoxCheckStatusMySQL";
            this.pictureBoxCheckStatusMySQL.Size = new System.Drawing.Size(28, 28);
            this.pictureBoxCheckStatusMySQL.TabIndex = 12;
            this.pictureBoxCheckStatusMySQL.TabStop = false;
            this.pictureBoxCheckStatusMySQL.Click += new System.EventHandler(this.pictureBoxCheckStatusMySQL_Click);
            // 
            // statusStripMain
            // 
            this.statusStripMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.statusStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabelStatus});
            this.statusStripMain.Location = new System.Drawing.Point(0, 187);
            this.statusStripMain.Name = "statusStripMain";
            this.statusStripMain.Size = new System.Drawing.Size(366, 22);
            this.statusStripMain.SizingGrip = false;
            this.statusStripMain.TabIndex = 13;
            this.statusStripMain.Text = "statusStrip1";
            // 
            // toolStripStatusLabelStatus
            // 
            this.toolStripStatusLabelStatus.ForeColor = System.Drawing.Color.White;
            this.toolStripStatusLabelStatus.Name = "toolStripStatusLabelStatus";
            this.toolStripStatusLabelStatus.Size = new System.Drawing.Size(39, 17);
            this.toolStripStatusLabelStatus.Text = "Ready";
            // 
            // timerStatusCheck
            // 
            this.timerStatusCheck.Interval = 10000;
            this.timerStatusCheck.Tick += new System.EventHandler(this.timerStatusCheck_Tick);
            // 
            // panelApache
            // 
            this.panelApache.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.panelApache.Controls.Add(this.pictureBoxActionApache);
            this.panelApache.Controls.Add(this.labelApache);
            this.panelApache.Controls.Add(this.pictureBoxApacheStatus);
            this.panelApache.Controls.Add(this.buttonApache);
            this.panelApache.Controls.Add(this.pictureBoxCheckStatusApache);
            this.panelApache.Location = new System.Drawing.Point(0, 26);
            this.panelApache.Name = "panelApache";
            this.panelApache.Size = new System.Drawing.Size(183, 162);
            this.panelApache.TabIndex = 15;
            // 
            // buttonApache
            // 
            this.buttonApache.Image = global::WebDeveloperTool.Properties.Resources.apache;
            this.buttonApache.Location = new System.Drawing.Point(0, 0);
            this.buttonApache.Name = "buttonApache";
            this.buttonApache.Size = new System.Drawing.Size(138, 138);
            this.buttonApache.TabIndex = 18;
            this.buttonApache.UseVisualStyleBackColor = true;
            this.buttonApache.Click += new System.EventHandler(this.buttonApache_Click);
            // 
            // panelMySQL
            // 
            this.panelMySQL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.panelMySQL.Controls.Add(this.pictureBoxActionMySQL);
            this.panelMySQL.Controls.Add(this.pictureBoxCheckStatusMySQL);
            this.panelMySQL.Controls.Add(this.labelMySQL);
            this.panelMySQL.Controls.Add(this.buttonMySQL);
            this.panelMySQL.Controls.Add(this.pictureBoxStatusMySQL);
            this.panelMySQL.Location = new System.Drawing.Point(183, 26);
            this.panelMySQL.Name = "panelMySQL";
            this.panelMySQL.Size = new System.Drawing.Size(183, 162);
            this.panelMySQL.TabIndex = 16;
            // 
            // buttonMySQL
            // 
            this.buttonMySQL.Image = global::WebDeveloperTool.Properties.Resources.mysql;
            this.buttonMySQL.Location = new System.Drawing.Point(0, 0);
            this.buttonMySQL.Name = "buttonMySQL";
            this.buttonMySQL.Size = new System.Drawing.Size(138, 138);
            this.buttonMySQL.TabIndex = 17;
            this.buttonMySQL.UseVisualStyleBackColor = true;
            this.buttonMySQL.Click += new System.EventHandler(this.buttonMySQL_Click);
            // 
            // menuStripMain
            // 
            this.menuStripMain.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.menuStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.actionToolStripMenuItem,
            this.viewToolStripMenuItem,
            this.settingsToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStripMain.Location = new System.Drawing.Point(0, 0);
            this.menuStripMain.Name = "menuStripMain";
            this.menuStripMain.Size = new System.Drawing.Size(366, 24);
            this.menuStripMain.TabIndex = 17;
            this.menuStripMain.Text = "menuStripMain";
            // 
            // actionToolStripMenuItem
            // 
            this.actionToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.apacheToolStripMenuItem,
            this.mySQLToolStripMenuItem,
            this.bothToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.actionToolStripMenuItem.Name = "actionToolStripMenuItem";
            this.actionToolStripMenuItem.Size = new System.Drawing.Size(54, 20);
            this.actionToolStripMenuItem.Text = "&Action";
            this.actionToolStripMenuItem.DropDownOpening += new System.EventHandler(this.actionToolStripMenuItem_DropDownOpening);
            // 
            // apacheToolStripMenuItem
            // 
            this.apacheToolStripMenuItem.Image = global::WebDeveloperTool.Properties.Resources.start1;
            this.apacheToolStripMenuItem.Name = "apacheToolStripMenuItem";
            this.apacheToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((((System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.ShiftKey) 
            | System.Windows.Forms.Keys.Space) 
            | System.Windows.Forms.Keys.Control)));
            this.apacheToolStripMenuItem.Size = new System.Drawing.Size(251, 38);
            this.apacheToolStripMenuItem.Text = "Start &Apache (stopped)";
            this.apacheToolStripMenuItem.Click += new System.EventHandler(this.apacheToolStripMenuItem_Click);
            // 
            // mySQLToolStripMenuItem
            // 
            this.mySQLToolStripMenuItem.Image = global::WebDeveloperTool.Properties.Resources.start1;
            this.mySQLToolStripMenuItem.Name = "mySQLToolStripMenuItem";
            this.mySQLToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((((System.Windows.Forms.Keys.RButton | System.Windows.Forms.Keys.ShiftKey) 
            | System.Windows.Forms.Keys.Space) 
            | System.Windows.Forms.Keys.Control)));
            this.mySQLToolStripMenuItem.Size = new System.Drawing.Size(251, 38);
            this.mySQLToolStripMenuItem.Text = "Start &MySQL (stopped)";
            this.mySQLToolStripMenuItem.Click += new System.EventHandler(this.mySQLToolStripMenuItem_Click);
            // 
            // bothToolStripMenuItem
            // 
            this.bothToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.startToolStripMenuItem,
            this.stopToolStripMenuItem});
            this.bothToolStripMenuItem.Image = global::WebDeveloperTool.Properties.Resources.both;
            this.bothToolStripMenuItem.Name = "bothToolStripMenuItem";
            this.bothToolStripMenuItem.Size = new System.Drawing.Size(251, 38);
            this.bothToolStripMenuItem.Text = "&Both";
            // 
            // startToolStripMenuItem
            // 
            this.startToolStripMenuItem.Image = global::WebDeveloperTool.Properties.Resources.start1;
            this.startToolStripMenuItem.Name = "startToolStripMenuItem";
            this.startToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((((System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.RButton) 
            | System.Windows.Forms.Keys.ShiftKey) 
            | System.Windows.Forms.Keys.Space) 
            | System.Windows.Forms.Keys.Control)));
            this.startToolStripMenuItem.Size = new System.Drawing.Size(168, 38);
            this.startToolStripMenuItem.Text = "&Start";
            this.startToolStripMenuItem.Click += new System.EventHandler(this.startToolStripMenuItem_Click);
            // 
            // stopToolStripMenuItem
            // 
            this.stopToolStripMenuItem.Image = global::WebDeveloperTool.Properties.Resources.stop1;
            this.stopToolStripMenuItem.Name = "stopToolStripMenuItem";
            this.stopToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((((System.Windows.Forms.Keys.MButton | System.Windows.Forms.Keys.ShiftKey) 
            | System.Windows.Forms.Keys.Space) 
            | System.Windows.Forms.Keys.Control)));
            this.stopToolStripMenuItem.Size = new System.Drawing.Size(168, 38);
            this.stopToolStripMenuItem.Text = "S&top";
            this.stopToolStripMenuItem.Click += new System.EventHandler(this.stopToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Image = global::WebDeveloperTool.Properties.Resources.exit;
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(251, 38);
            this.exitToolStripMenuItem.Text = "E&xit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // viewToolStripMenuItem
            // 
            this.viewToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.refreshToolStripMenuItem,
            this.openFolderToolStripMenuItem,
            this.viewLocalhostToolStripMenuItem,
            this.viewLocalhostHTTPSToolStripMenuItem});
            this.viewToolStripMenuItem.MergeIndex = 1;
            this.viewToolStripMenuItem.Name = "viewToolStripMenuItem";
            this.viewToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.viewToolStripMenuItem.Text = "&View";
            // 
            // refreshToolStripMenuItem
            // 
            this.refreshToolStripMenuItem.Image = global::WebDeveloperTool.Properties.Resources.refresh;
            this.refreshToolStripMenuItem.Name = "refreshToolStripMenuItem";
            this.refreshToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.R | System.Windows.Forms.Keys.Control)));
            this.refreshToolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.refreshToolStripMenuItem.Text = "&Refresh All";
            this.refreshToolStripMenuItem.Click += new System.EventHandler(this.refreshToolStripMenuItem_Click);
            // 
            // openFolderToolStripMenuItem
            // 
            this.openFolderToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.apachehtdocsToolStripMenuItem,
            this.mySQLBinToolStripMenuItem});
            this.openFolderToolStripMenuItem.Image = global::WebDeveloperTool.Properties.Resources.folder;
            this.openFolderToolStripMenuItem.Name = "openFolderToolStripMenuItem";
            this.openFolderToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.O | System.Windows.Forms.Keys.Control)));
            this.openFolderToolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.openFolderToolStripMenuItem.Text = "&Open Folder..";
            // 
            // apachehtdocsToolStripMenuItem
            // 
            this.apachehtdocsToolStripMenuItem.Image = global::WebDeveloperTool.Properties.Resources.apache_32;
            this.apachehtdocsToolStripMenuItem.Name = "apachehtdocsToolStripMenuItem";
            this.apachehtdocsToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((((System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.ShiftKey) 
            | System.Windows.Forms.Keys.Space) 
            | System.Windows.Forms.Keys.Alt)));
            this.apachehtdocsToolStripMenuItem.Size = new System.Drawing.Size(215, 24);
            this.apachehtdocsToolStripMenuItem.Text = "&Apache \"htdocs\"";
            this.apachehtdocsToolStripMenuItem.Click += new System.EventHandler(this.apachehtdocsToolStripMenuItem_Click);
            // 
            // mySQLBinToolStripMenuItem
            // 
            this.mySQLBinToolStripMenuItem.Image = global::WebDeveloperTool.Properties.Resources.mysql_32;
            this.mySQLBinToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.mySQLBinToolStripMenuItem.Name = "mySQLBinToolStripMenuItem";
            this.mySQLBinToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((((System.Windows.Forms.Keys.RButton | System.Windows.Forms.Keys.ShiftKey) 
            | System.Windows.Forms.Keys.Space) 
            | System.Windows.Forms.Keys.Alt)));
            this.mySQLBinToolStripMenuItem.Size = new System.Drawing.Size(215, 24);
            this.mySQLBinToolStripMenuItem.Text = "&MySQL \"bin\"";
            this.mySQLBinToolStripMenuItem.Click += new System.EventHandler(this.mySQLBinToolStripMenuItem_Click);
            // 
            // viewLocalhostToolStripMenuItem
            // 
            this.viewLocalhostToolStripMenuItem.Image = global::WebDeveloperTool.Properties.Resources.view_web;
            this.viewLocalhostToolStripMenuItem.Name = "viewLocalhostToolStripMenuItem";
            this.viewLocalhostToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.L | System.Windows.Forms.Keys.Control)));
            this.viewLocalhostToolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.viewLocalhostToolStripMenuItem.Text = "&View Localhost";
            this.viewLocalhostToolStripMenuItem.Click += new System.EventHandler(this.viewLocalhostToolStripMenuItem_Click);
            // 
            // viewLocalhostHTTPSToolStripMenuItem
            // 
            this.viewLocalhostHTTPSToolStripMenuItem.Image = global::WebDeveloperTool.Properties.Resources.view_web;
            this.viewLocalhostHTTPSToolStripMenuItem.Name = "viewLocalhostHTTPSToolStripMenuItem";
            this.viewLocalhostHTTPSToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control)));
            this.viewLocalhostHTTPSToolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.viewLocalhostHTTPSToolStripMenuItem.Text = "View &Localhost (HTTPS)";
            this.viewLocalhostHTTPSToolStripMenuItem.Click += new System.EventHandler(this.viewLocalhostHTTPSToolStripMenuItem_Click);
            // 
            // settingsToolStripMenuItem
            // 
            this.settingsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.setApacheDirectoryToolStripMenuItem,
            this.setMySQLDirectoryToolStripMenuItem});
            this.settingsToolStripMenuItem.Name = "settingsToolStripMenuItem";
            this.settingsToolStripMenuItem.Size = new System.Drawing.Size(61, 20);
            this.settingsToolStripMenuItem.Text = "Settings";
            // 
            // setApacheDirectoryToolStripMenuItem
            // 
            this.setApacheDirectoryToolStripMenuItem.Image = global::WebDeveloperTool.Properties.Resources.apache_32;
            this.setApacheDirectoryToolStripMenuItem.Name = "setApacheDirectoryToolStripMenuItem";
            this.setApacheDirectoryToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.A | System.Windows.Forms.Keys.Control)));
            this.setApacheDirectoryToolStripMenuItem.Size = new System.Drawing.Size(243, 24);
            this.setApacheDirectoryToolStripMenuItem.Text = "Set &Apache Directory";
            this.setApacheDirectoryToolStripMenuItem.Click += new System.EventHandler(this.setApacheDirectoryToolStripMenuItem_Click);
            // 
            // setMySQLDirectoryToolStripMenuItem
            // 
            this.setMySQLDirectoryToolStripMenuItem.Image = global::WebDeveloperTool.Properties.Resources.mysql_32;
            this.setMySQLDirectoryToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.setMySQLDirectoryToolStripMenuItem.Name = "setMySQLDirectoryToolStripMenuItem";
            this.setMySQLDirectoryToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.M | System.Windows.Forms.Keys.Control)));
            this.setMySQLDirectoryToolStripMenuItem.Size = new System.Drawing.Size(243, 24);
            this.setMySQLDirectoryToolStripMenuItem.Text = "Set &MySQL Directory";
            this.setMySQLDirectoryToolStripMenuItem.Click += new System.EventHandler(this.setMySQLDirectoryToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.projectWebsiteToolStripMenuItem,
            this.checkNewVersionToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "&Help";
            // 
            // projectWebsiteToolStripMenuItem
            // 
            this.projectWebsiteToolStripMenuItem.Image = global::WebDeveloperTool.Properties.Resources.view_web;
            this.projectWebsiteToolStripMenuItem.Name = "projectWebsiteToolStripMenuItem";
            this.projectWebsiteToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.projectWebsiteToolStripMenuItem.Text = "&Project Website";
            this.projectWebsiteToolStripMenuItem.Click += new System.EventHandler(this.projectWebsiteToolStripMenuItem_Click);
            // 
            // checkNewVersionToolStripMenuItem
            // 
            this.checkNewVersionToolStripMenuItem.Image = global::WebDeveloperTool.Properties.Resources.view_web;
            this.checkNewVersionToolStripMenuItem.Name = "checkNewVersionToolStripMenuItem";
            this.checkNewVersionToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.checkNewVersionToolStripMenuItem.Text = "&Check New Version";
            this.checkNewVersionToolStripMenuItem.Click += new System.EventHandler(this.checkNewVersionToolStripMenuItem_Click);
            // 
            // toolTipInfo
            // 
            this.toolTipInfo.IsBalloon = true;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(366, 209);
            this.Controls.Add(this.panelMySQL);
            this.Controls.Add(this.panelApache);
            this.Controls.Add(this.statusStripMain);
            this.Controls.Add(this.menuStripMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStripMain;
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.Text = "Web Developer Tool";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.contextMenuStripTaskbar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxActionApache)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxActionMySQL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxApacheStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxStatusMySQL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCheckStatusApache)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCheckStatusMySQL)).EndInit();
            this.statusStripMain.ResumeLayout(false);
            this.statusStripMain.PerformLayout();
            this.panelApache.ResumeLayout(false);
            this.panelMySQL.ResumeLayout(false);
            this.menuStripMain.ResumeLayout(false);
            this.menuStripMain.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }


        #endregion

        private System.Windows.Forms.NotifyIcon notifyIconWDT;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripTaskbar;
        private System.Windows.Forms.ToolStripMenuItem startMySQLToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem startApacheToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem startBothToolStripMenuItem;
        private System.Windows.Forms.Label labelApache;
        private System.Windows.Forms.Label labelMySQL;
        private System.Windows.Forms.PictureBox pictureBoxActionApache;
        private System.Windows.Forms.PictureBox pictureBoxActionMySQL;
        private System.Windows.Forms.ToolStripMenuItem startToolStripMenuItemMySQLAction;
        private System.Windows.Forms.ToolStripMenuItem startToolStripMenuItemApacheAction;
        private System.Windows.Forms.ToolStripMenuItem startToolStripMenuItem2;
        private System.Windows.Forms.PictureBox pictureBoxApacheStatus;
        private System.Windows.Forms.PictureBox pictureBoxStatusMySQL;
        private System.Windows.Forms.PictureBox pictureBoxCheckStatusApache;
        private System.Windows.Forms.PictureBox pictureBoxCheckStatusMySQL;
        private System.Windows.Forms.StatusStrip statusStripMain;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelStatus;
        private System.Windows.Forms.Timer timerStatusCheck;
        private System.Windows.Forms.Panel panelApache;
        private System.Windows.Forms.Panel panelMySQL;
        private System.Windows.Forms.Button buttonMySQL;
        private System.Windows.Forms.Button buttonApache;
        private System.Windows.Forms.MenuStrip menuStripMain;
        private System.Windows.Forms.ToolStripMenuItem settingsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem setApacheDirectoryToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem setMySQLDirectoryToolStripMenuItem;
        private System.Windows.Forms.OpenFileDialog openFileDialogSetDirectories;
        private System.Windows.Forms.ToolStripMenuItem viewToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem refreshToolStripMenuItem;
        private System.Windows.Forms.ToolTip toolTipInfo;
        private System.Windows.Forms.ToolStripMenuItem viewLocalhostToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem viewLocalhostHTTPSToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem actionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem apacheToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mySQLToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openFolderToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem apachehtdocsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mySQLBinToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem projectWebsiteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem checkNewVersionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bothToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem startToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem stopToolStripMenuItem;

    }
}
