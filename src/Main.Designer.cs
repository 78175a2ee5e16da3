namespace File_Orgnizer_Version_2
{
    partial class Main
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            this.toolBar = new System.Windows.Forms.Panel();
            this.saveStatusLabel = new System.Windows.Forms.Label();
            this.runAsButn = new System.Windows.Forms.Button();
            this.minimize = new System.Windows.Forms.Button();
            this.close = new System.Windows.Forms.Button();
            this.orgnize = new System.Windows.Forms.Button();
            this.folder = new System.Windows.Forms.Button();
            this.dirOp = new System.Windows.Forms.CheckBox();
            this.orgnizeDir = new System.Windows.Forms.Button();
            this.position = new System.Windows.Forms.Label();
            this.statusLable = new System.Windows.Forms.Label();
            this.startup = new System.Windows.Forms.CheckBox();
            this.changeMFOLDER = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.mpathLabel = new System.Windows.Forms.Label();
            this.Mlabel = new System.Windows.Forms.Label();
            this.backgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.customeMenu = new System.Windows.Forms.Panel();
            this.organizrDirButn = new System.Windows.Forms.Button();
            this.startupButn = new System.Windows.Forms.Button();
            this.monitorFolderButn = new System.Windows.Forms.Button();
            this.fileOrganizerButn = new System.Windows.Forms.Button();
            this.About = new System.Windows.Forms.Button();
            this.extentionManger = new System.Windows.Forms.Button();
            this.organizeFilesPanel = new System.Windows.Forms.Panel();
            this.organizeDirPanel = new System.Windows.Forms.Panel();
            this.startupPanel = new System.Windows.Forms.Panel();
            this.organizePanel = new System.Windows.Forms.Panel();
            this.monitorPanel = new System.Windows.Forms.Panel();
            this.welcPanel = new System.Windows.Forms.Panel();
            this.extentionPanel = new System.Windows.Forms.Panel();
            this.saveExtentoins = new System.Windows.Forms.Button();
            this.addExtention = new System.Windows.Forms.Button();
            this.deleteExtention = new System.Windows.Forms.Button();
            this.addFolder = new System.Windows.Forms.Button();
            this.deleteFolder = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.extentionsListBox = new System.Windows.Forms.ListBox();
            this.label2 = new System.Windows.Forms.Label();
            this.foldersListBox = new System.Windows.Forms.ListBox();
            this.toolBar.SuspendLayout();
            this.customeMenu.SuspendLayout();
            this.organizeFilesPanel.SuspendLayout();
            this.organizeDirPanel.SuspendLayout();
            this.startupPanel.SuspendLayout();
            this.organizePanel.SuspendLayout();
            this.monitorPanel.SuspendLayout();
            this.extentionPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolBar
            // 
            this.toolBar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.toolBar.Controls.Add(this.saveStatusLabel);
            this.toolBar.Controls.Add(this.runAsButn);
            this.toolBar.Controls.Add(this.minimize);
            this.toolBar.Controls.Add(this.close);
            this.toolBar.Location = new System.Drawing.Point(0, -2);
            this.toolBar.Name = "toolBar";
            this.toolBar.Size = new System.Drawing.Size(598, 40);
            this.toolBar.TabIndex = 0;
            this.toolBar.MouseDown += new System.Windows.Forms.MouseEventHandler(this.toolBar_MouseDown);
            // 
            // saveStatusLabel
            // 
            this.saveStatusLabel.AutoSize = true;
            this.saveStatusLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.saveStatusLabel.ForeColor = System.Drawing.Color.White;
            this.saveStatusLabel.Location = new System.Drawing.Point(55, 11);
            this.saveStatusLabel.Name = "saveStatusLabel";
            this.saveStatusLabel.Size = new System.Drawing.Size(17, 24);
            this.saveStatusLabel.TabIndex = 4;
            this.saveStatusLabel.Text = "*";
            this.saveStatusLabel.Visible = false;
            // 
            // runAsButn
            // 
            this.runAsButn.BackColor = System.Drawing.Color.Transparent;
            this.runAsButn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("runAsButn.BackgroundImage")));
            this.runAsButn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.runAsButn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.runAsButn.FlatAppearance.BorderSize = 0;
            this.runAsButn.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.runAsButn.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.runAsButn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.runAsButn.Location = new System.Drawing.Point(5, 7);
            this.runAsButn.Name = "runAsButn";
            this.runAsButn.Size = new System.Drawing.Size(29, 27);
            this.runAsButn.TabIndex = 2;
            this.runAsButn.UseVisualStyleBackColor = false;
            this.runAsButn.Click += new System.EventHandler(this.runAsButn_Click);
            // 
            // minimize
            // 
            this.minimize.BackColor = System.Drawing.Color.Transparent;
            this.minimize.Cursor = System.Windows.Forms.Cursors.Hand;
            this.minimize.FlatAppearance.BorderSize = 0;
            this.minimize.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.minimize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.minimize.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.minimize.ForeColor = System.Drawing.Color.Transparent;
            this.minimize.Location = new System.Drawing.Point(507, 0);
            this.minimize.Name = "minimize";
            this.minimize.Size = new System.Drawing.Size(45, 40);
            this.minimize.TabIndex = 1;
            this.minimize.Text = "__";
            this.minimize.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.minimize.UseVisualStyleBackColor = false;
            this.minimize.Click += new System.EventHandler(this.minimize_Click);
            // 
            // close
            // 
            this.close.BackColor = System.Drawing.Color.Transparent;
            this.close.Cursor = System.Windows.Forms.Cursors.Hand;
            this.close.FlatAppearance.BorderSize = 0;
            this.close.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.close.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.close.ForeColor = System.Drawing.Color.Transparent;
            this.close.Location = new System.Drawing.Point(550, 0);
            this.close.Name = "close";
            this.close.Size = new System.Drawing.Size(50, 40);
            this.close.TabIndex = 0;
            this.close.Text = "X";
            this.close.UseVisualStyleBackColor = false;
            this.close.Click += new System.EventHandler(this.close_Click);
            // 
            // orgnize
            // 
            this.orgnize.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.orgnize.Cursor = System.Windows.Forms.Cursors.Hand;
            this.orgnize.FlatAppearance.BorderSize = 0;
            this.orgnize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.orgnize.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.orgnize.ForeColor = System.Drawing.Color.Transparent;
            this.orgnize.Location = new System.Drawing.Point(32, 24);
            this.orgnize.Name = "orgnize";
            this.orgnize.Size = new System.Drawing.Size(149, 40);
            this.orgnize.TabIndex = 1;
            this.orgnize.Text = "Orgnaize Files";
            this.orgnize.UseVisualStyleBackColor = false;
            this.orgnize.Click += new System.EventHandler(this.orgnize_Click);
            // 
            // folder
            // 
            this.folder.BackColor = System.Drawing.Color.Transparent;
            this.folder.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("folder.BackgroundImage")));
            this.folder.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.folder.Cursor = System.Windows.Forms.Cursors.Hand;
            this.folder.FlatAppearance.BorderSize = 0;
            this.folder.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.folder.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.folder.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.folder.Font = new System.Drawing.Font("Segoe UI", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.folder.ForeColor = System.Drawing.Color.Transparent;
            this.folder.Location = new System.Drawing.Point(199, 34);
            this.folder.Name = "folder";
            this.folder.Size = new System.Drawing.Size(34, 27);
            this.folder.TabIndex = 3;
            this.folder.UseVisualStyleBackColor = false;
            this.folder.Click += new System.EventHandler(this.folder_Click);
            // 
            // dirOp
            // 
            this.dirOp.Appearance = System.Windows.Forms.Appearance.Button;
            this.dirOp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.dirOp.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dirOp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dirOp.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.dirOp.FlatAppearance.BorderSize = 0;
            this.dirOp.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.dirOp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.dirOp.ForeColor = System.Drawing.Color.Transparent;
            this.dirOp.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.dirOp.Location = new System.Drawing.Point(32, 35);
            this.dirOp.Name = "dirOp";
            this.dirOp.Size = new System.Drawing.Size(85, 29);
            this.dirOp.TabIndex = 4;
            this.dirOp.Text = "Organize Dirs";
            this.dirOp.UseVisualStyleBackColor = false;
            this.dirOp.CheckedChanged += new System.EventHandler(this.dirOp_CheckedChanged);
            // 
            // orgnizeDir
            // 
            this.orgnizeDir.Cursor = System.Windows.Forms.Cursors.Hand;
            this.orgnizeDir.FlatAppearance.BorderSize = 0;
            this.orgnizeDir.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.orgnizeDir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.orgnizeDir.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.orgnizeDir.Location = new System.Drawing.Point(123, 35);
            this.orgnizeDir.Name = "orgnizeDir";
            this.orgnizeDir.Size = new System.Drawing.Size(45, 29);
            this.orgnizeDir.TabIndex = 5;
            this.orgnizeDir.Text = "----->";
            this.orgnizeDir.UseVisualStyleBackColor = true;
            this.orgnizeDir.Visible = false;
            this.orgnizeDir.Click += new System.EventHandler(this.orgnizeDir_Click);
            // 
            // position
            // 
            this.position.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.position.Cursor = System.Windows.Forms.Cursors.Hand;
            this.position.ForeColor = System.Drawing.Color.White;
            this.position.Location = new System.Drawing.Point(-1, 99);
            this.position.Name = "position";
            this.position.Size = new System.Drawing.Size(598, 26);
            this.position.TabIndex = 6;
            this.position.Text = "...";
            this.position.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.position.Click += new System.EventHandler(this.position_Click);
            // 
            // statusLable
            // 
            this.statusLable.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.statusLable.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusLable.ForeColor = System.Drawing.Color.White;
            this.statusLable.Location = new System.Drawing.Point(0, 62);
            this.statusLable.Name = "statusLable";
            this.statusLable.Size = new System.Drawing.Size(602, 25);
            this.statusLable.TabIndex = 7;
            this.statusLable.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // startup
            // 
            this.startup.Appearance = System.Windows.Forms.Appearance.Button;
            this.startup.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.startup.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.startup.Cursor = System.Windows.Forms.Cursors.Hand;
            this.startup.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.startup.FlatAppearance.BorderSize = 0;
            this.startup.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.startup.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.startup.ForeColor = System.Drawing.Color.Transparent;
            this.startup.Location = new System.Drawing.Point(235, 2);
            this.startup.Name = "startup";
            this.startup.Size = new System.Drawing.Size(126, 25);
            this.startup.TabIndex = 5;
            this.startup.Text = "Startup with windows";
            this.startup.UseVisualStyleBackColor = false;
            this.startup.CheckedChanged += new System.EventHandler(this.startup_CheckedChanged);
            // 
            // changeMFOLDER
            // 
            this.changeMFOLDER.BackColor = System.Drawing.Color.Transparent;
            this.changeMFOLDER.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("changeMFOLDER.BackgroundImage")));
            this.changeMFOLDER.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.changeMFOLDER.Cursor = System.Windows.Forms.Cursors.Hand;
            this.changeMFOLDER.FlatAppearance.BorderSize = 0;
            this.changeMFOLDER.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.changeMFOLDER.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.changeMFOLDER.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.changeMFOLDER.Font = new System.Drawing.Font("Segoe UI", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.changeMFOLDER.ForeColor = System.Drawing.Color.Transparent;
            this.changeMFOLDER.Location = new System.Drawing.Point(371, 11);
            this.changeMFOLDER.Name = "changeMFOLDER";
            this.changeMFOLDER.Size = new System.Drawing.Size(33, 23);
            this.changeMFOLDER.TabIndex = 4;
            this.changeMFOLDER.UseVisualStyleBackColor = false;
            this.changeMFOLDER.Click += new System.EventHandler(this.changeMFOLDER_Click);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label1.Location = new System.Drawing.Point(157, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(215, 23);
            this.label1.TabIndex = 2;
            this.label1.Text = "Change Folder For Monitoring";
            // 
            // mpathLabel
            // 
            this.mpathLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.mpathLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mpathLabel.ForeColor = System.Drawing.Color.White;
            this.mpathLabel.Location = new System.Drawing.Point(0, 71);
            this.mpathLabel.Name = "mpathLabel";
            this.mpathLabel.Size = new System.Drawing.Size(598, 28);
            this.mpathLabel.TabIndex = 1;
            this.mpathLabel.Text = "...";
            this.mpathLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.mpathLabel.Click += new System.EventHandler(this.mpathLabel_Click);
            // 
            // Mlabel
            // 
            this.Mlabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Mlabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Mlabel.Location = new System.Drawing.Point(2, 48);
            this.Mlabel.Name = "Mlabel";
            this.Mlabel.Size = new System.Drawing.Size(141, 23);
            this.Mlabel.TabIndex = 0;
            this.Mlabel.Text = "Now Monitoring......";
            // 
            // backgroundWorker
            // 
            this.backgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_DoWork);
            // 
            // customeMenu
            // 
            this.customeMenu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.customeMenu.Controls.Add(this.organizrDirButn);
            this.customeMenu.Controls.Add(this.startupButn);
            this.customeMenu.Controls.Add(this.monitorFolderButn);
            this.customeMenu.Controls.Add(this.fileOrganizerButn);
            this.customeMenu.Controls.Add(this.About);
            this.customeMenu.Controls.Add(this.extentionManger);
            this.customeMenu.Location = new System.Drawing.Point(0, 35);
            this.customeMenu.Name = "customeMenu";
            this.customeMenu.Size = new System.Drawing.Size(598, 27);
            this.customeMenu.TabIndex = 8;
            // 
            // organizrDirButn
            // 
            this.organizrDirButn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.organizrDirButn.FlatAppearance.BorderSize = 0;
            this.organizrDirButn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.organizrDirButn.ForeColor = System.Drawing.Color.White;
            this.organizrDirButn.Location = new System.Drawing.Point(202, 0);
            this.organizrDirButn.Name = "organizrDirButn";
            this.organizrDirButn.Size = new System.Drawing.Size(114, 28);
            this.organizrDirButn.TabIndex = 11;
            this.organizrDirButn.Text = "Organize Directories";
            this.organizrDirButn.UseVisualStyleBackColor = true;
            this.organizrDirButn.Click += new System.EventHandler(this.organizrDirButn_Click);
            // 
            // startupButn
            // 
            this.startupButn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.startupButn.FlatAppearance.BorderSize = 0;
            this.startupButn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.startupButn.ForeColor = System.Drawing.Color.White;
            this.startupButn.Location = new System.Drawing.Point(409, -1);
            this.startupButn.Name = "startupButn";
            this.startupButn.Size = new System.Drawing.Size(87, 28);
            this.startupButn.TabIndex = 11;
            this.startupButn.Text = "Startup";
            this.startupButn.UseVisualStyleBackColor = true;
            this.startupButn.Click += new System.EventHandler(this.startupButn_Click);
            // 
            // monitorFolderButn
            // 
            this.monitorFolderButn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.monitorFolderButn.FlatAppearance.BorderSize = 0;
            this.monitorFolderButn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.monitorFolderButn.ForeColor = System.Drawing.Color.White;
            this.monitorFolderButn.Location = new System.Drawing.Point(319, -1);
            this.monitorFolderButn.Name = "monitorFolderButn";
            this.monitorFolderButn.Size = new System.Drawing.Size(87, 28);
            this.monitorFolderButn.TabIndex = 10;
            this.monitorFolderButn.Text = "Monitor Folder";
            this.monitorFolderButn.UseVisualStyleBackColor = true;
            this.monitorFolderButn.Click += new System.EventHandler(this.monitorFolderButn_Click);
            // 
            // fileOrganizerButn
            // 
            this.fileOrganizerButn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.fileOrganizerButn.FlatAppearance.BorderSize = 0;
            this.fileOrganizerButn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.fileOrganizerButn.ForeColor = System.Drawing.Color.White;
            this.fileOrganizerButn.Location = new System.Drawing.Point(108, -1);
            this.fileOrganizerButn.Name = "fileOrganizerButn";
            this.fileOrganizerButn.Size = new System.Drawing.Size(100, 28);
            this.fileOrganizerButn.TabIndex = 9;
            this.fileOrganizerButn.Text = "Organize Files";
            this.fileOrganizerButn.UseVisualStyleBackColor = true;
            this.fileOrganizerButn.Click += new System.EventHandler(this.fileOrganizerButn_Click);
            // 
            // About
            // 
            this.About.Cursor = System.Windows.Forms.Cursors.Hand;
            this.About.FlatAppearance.BorderSize = 0;
            this.About.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.About.ForeColor = System.Drawing.Color.White;
            this.About.Location = new System.Drawing.Point(493, -1);
            this.About.Name = "About";
            this.About.Size = new System.Drawing.Size(105, 28);
            this.About.TabIndex = 9;
            this.About.Text = "About";
            this.About.UseVisualStyleBackColor = true;
            this.About.Click += new System.EventHandler(this.About_Click);
            // 
            // extentionManger
            // 
            this.extentionManger.Cursor = System.Windows.Forms.Cursors.Hand;
            this.extentionManger.FlatAppearance.BorderSize = 0;
            this.extentionManger.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.extentionManger.ForeColor = System.Drawing.Color.White;
            this.extentionManger.Location = new System.Drawing.Point(0, -1);
            this.extentionManger.Name = "extentionManger";
            this.extentionManger.Size = new System.Drawing.Size(104, 28);
            this.extentionManger.TabIndex = 0;
            this.extentionManger.Text = "Extention Manger";
            this.extentionManger.UseVisualStyleBackColor = true;
            this.extentionManger.Click += new System.EventHandler(this.extentionManger_Click);
            // 
            // organizeFilesPanel
            // 
            this.organizeFilesPanel.Controls.Add(this.orgnize);
            this.organizeFilesPanel.Controls.Add(this.folder);
            this.organizeFilesPanel.Location = new System.Drawing.Point(169, 17);
            this.organizeFilesPanel.Name = "organizeFilesPanel";
            this.organizeFilesPanel.Size = new System.Drawing.Size(299, 85);
            this.organizeFilesPanel.TabIndex = 9;
            this.organizeFilesPanel.Visible = false;
            // 
            // organizeDirPanel
            // 
            this.organizeDirPanel.Controls.Add(this.dirOp);
            this.organizeDirPanel.Controls.Add(this.orgnizeDir);
            this.organizeDirPanel.Location = new System.Drawing.Point(213, 17);
            this.organizeDirPanel.Name = "organizeDirPanel";
            this.organizeDirPanel.Size = new System.Drawing.Size(203, 93);
            this.organizeDirPanel.TabIndex = 10;
            this.organizeDirPanel.Visible = false;
            // 
            // startupPanel
            // 
            this.startupPanel.Controls.Add(this.statusLable);
            this.startupPanel.Controls.Add(this.startup);
            this.startupPanel.Location = new System.Drawing.Point(0, 99);
            this.startupPanel.Name = "startupPanel";
            this.startupPanel.Size = new System.Drawing.Size(598, 92);
            this.startupPanel.TabIndex = 11;
            this.startupPanel.Visible = false;
            // 
            // organizePanel
            // 
            this.organizePanel.Controls.Add(this.position);
            this.organizePanel.Controls.Add(this.organizeFilesPanel);
            this.organizePanel.Controls.Add(this.organizeDirPanel);
            this.organizePanel.Location = new System.Drawing.Point(0, 62);
            this.organizePanel.Name = "organizePanel";
            this.organizePanel.Size = new System.Drawing.Size(598, 139);
            this.organizePanel.TabIndex = 12;
            this.organizePanel.Visible = false;
            // 
            // monitorPanel
            // 
            this.monitorPanel.Controls.Add(this.changeMFOLDER);
            this.monitorPanel.Controls.Add(this.mpathLabel);
            this.monitorPanel.Controls.Add(this.label1);
            this.monitorPanel.Controls.Add(this.Mlabel);
            this.monitorPanel.Location = new System.Drawing.Point(0, 89);
            this.monitorPanel.Name = "monitorPanel";
            this.monitorPanel.Size = new System.Drawing.Size(598, 104);
            this.monitorPanel.TabIndex = 13;
            this.monitorPanel.Visible = false;
            // 
            // welcPanel
            // 
            this.welcPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("welcPanel.BackgroundImage")));
            this.welcPanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.welcPanel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.welcPanel.Location = new System.Drawing.Point(57, 85);
            this.welcPanel.Name = "welcPanel";
            this.welcPanel.Size = new System.Drawing.Size(487, 91);
            this.welcPanel.TabIndex = 14;
            this.welcPanel.Visible = false;
            // 
            // extentionPanel
            // 
            this.extentionPanel.Controls.Add(this.saveExtentoins);
            this.extentionPanel.Controls.Add(this.addExtention);
            this.extentionPanel.Controls.Add(this.deleteExtention);
            this.extentionPanel.Controls.Add(this.addFolder);
            this.extentionPanel.Controls.Add(this.deleteFolder);
            this.extentionPanel.Controls.Add(this.label3);
            this.extentionPanel.Controls.Add(this.extentionsListBox);
            this.extentionPanel.Controls.Add(this.label2);
            this.extentionPanel.Controls.Add(this.foldersListBox);
            this.extentionPanel.Location = new System.Drawing.Point(0, 62);
            this.extentionPanel.Name = "extentionPanel";
            this.extentionPanel.Size = new System.Drawing.Size(598, 211);
            this.extentionPanel.TabIndex = 15;
            this.extentionPanel.Visible = false;
            // 
            // saveExtentoins
            // 
            this.saveExtentoins.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.saveExtentoins.Cursor = System.Windows.Forms.Cursors.Hand;
            this.saveExtentoins.FlatAppearance.BorderSize = 0;
            this.saveExtentoins.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.saveExtentoins.ForeColor = System.Drawing.Color.White;
            this.saveExtentoins.Location = new System.Drawing.Point(253, 177);
            this.saveExtentoins.Name = "saveExtentoins";
            this.saveExtentoins.Size = new System.Drawing.Size(103, 21);
            this.saveExtentoins.TabIndex = 8;
            this.saveExtentoins.Text = "Save";
            this.saveExtentoins.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.saveExtentoins.UseVisualStyleBackColor = false;
            this.saveExtentoins.Click += new System.EventHandler(this.saveExtentoins_Click);
            // 
            // addExtention
            // 
            this.addExtention.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.addExtention.Cursor = System.Windows.Forms.Cursors.Hand;
            this.addExtention.FlatAppearance.BorderSize = 0;
            this.addExtention.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.addExtention.ForeColor = System.Drawing.Color.White;
            this.addExtention.Location = new System.Drawing.Point(400, 180);
            this.addExtention.Name = "addExtention";
            this.addExtention.Size = new System.Drawing.Size(28, 21);
            this.addExtention.TabIndex = 7;
            this.addExtention.Text = "+";
            this.addExtention.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.addExtention.UseVisualStyleBackColor = false;
            this.addExtention.Visible = false;
            this.addExtention.Click += new System.EventHandler(this.addExtention_Click);
            // 
            // deleteExtention
            // 
            this.deleteExtention.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.deleteExtention.Cursor = System.Windows.Forms.Cursors.Hand;
            this.deleteExtention.FlatAppearance.BorderSize = 0;
            this.deleteExtention.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.deleteExtention.ForeColor = System.Drawing.Color.White;
            this.deleteExtention.Location = new System.Drawing.Point(434, 180);
            this.deleteExtention.Name = "deleteExtention";
            this.deleteExtention.Size = new System.Drawing.Size(28, 21);
            this.deleteExtention.TabIndex = 6;
            this.deleteExtention.Text = "--";
            this.deleteExtention.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.deleteExtention.UseVisualStyleBackColor = false;
            this.deleteExtention.Visible = false;
            this.deleteExtention.Click += new System.EventHandler(this.deleteExtention_Click);
            // 
            // addFolder
            // 
            this.addFolder.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.addFolder.Cursor = System.Windows.Forms.Cursors.Hand;
            this.addFolder.FlatAppearance.BorderSize = 0;
            this.addFolder.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.addFolder.ForeColor = System.Drawing.Color.White;
            this.addFolder.Location = new System.Drawing.Point(140, 177);
            this.addFolder.Name = "addFolder";
            this.addFolder.Size = new System.Drawing.Size(28, 21);
            this.addFolder.TabIndex = 5;
            this.addFolder.Text = "+";
            this.addFolder.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.addFolder.UseVisualStyleBackColor = false;
            this.addFolder.Click += new System.EventHandler(this.addFolder_Click);
            // 
            // deleteFolder
            // 
            this.deleteFolder.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.deleteFolder.Cursor = System.Windows.Forms.Cursors.Hand;
            this.deleteFolder.FlatAppearance.BorderSize = 0;
            this.deleteFolder.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.deleteFolder.ForeColor = System.Drawing.Color.White;
            this.deleteFolder.Location = new System.Drawing.Point(174, 177);
            this.deleteFolder.Name = "deleteFolder";
            this.deleteFolder.Size = new System.Drawing.Size(28, 21);
            this.deleteFolder.TabIndex = 4;
            this.deleteFolder.Text = "--";
            this.deleteFolder.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.deleteFolder.UseVisualStyleBackColor = false;
            this.deleteFolder.Click += new System.EventHandler(this.deleteFolder_Click);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(335, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(198, 23);
            this.label3.TabIndex = 3;
            this.label3.Text = "Extentions";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // extentionsListBox
            // 
            this.extentionsListBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.extentionsListBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.extentionsListBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.extentionsListBox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.extentionsListBox.FormattingEnabled = true;
            this.extentionsListBox.ItemHeight = 20;
            this.extentionsListBox.Location = new System.Drawing.Point(335, 30);
            this.extentionsListBox.Name = "extentionsListBox";
            this.extentionsListBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.extentionsListBox.Size = new System.Drawing.Size(198, 140);
            this.extentionsListBox.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(75, 6);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(195, 23);
            this.label2.TabIndex = 1;
            this.label2.Text = "Folders";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // foldersListBox
            // 
            this.foldersListBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.foldersListBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.foldersListBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.foldersListBox.FormattingEnabled = true;
            this.foldersListBox.ItemHeight = 18;
            this.foldersListBox.Location = new System.Drawing.Point(75, 27);
            this.foldersListBox.Name = "foldersListBox";
            this.foldersListBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.foldersListBox.Size = new System.Drawing.Size(195, 144);
            this.foldersListBox.TabIndex = 0;
            this.foldersListBox.SelectedIndexChanged += new System.EventHandler(this.foldersListBox_SelectedIndexChanged);
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(597, 272);
            this.ControlBox = false;
            this.Controls.Add(this.customeMenu);
            this.Controls.Add(this.toolBar);
            this.Controls.Add(this.startupPanel);
            this.Controls.Add(this.extentionPanel);
            this.Controls.Add(this.welcPanel);
            this.Controls.Add(this.monitorPanel);
            this.Controls.Add(this.organizePanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "File Organizer";
            this.toolBar.ResumeLayout(false);
            this.toolBar.PerformLayout();
            this.customeMenu.ResumeLayout(false);
            this.organizeFilesPanel.ResumeLayout(false);
            this.organizeDirPanel.ResumeLayout(false);
            this.startupPanel.ResumeLayout(false);
            this.organizePanel.ResumeLayout(false);
            this.monitorPanel.ResumeLayout(false);
            this.extentionPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel toolBar;
        private System.Windows.Forms.Button orgnize;
        private System.Windows.Forms.Button close;
        private System.Windows.Forms.Button minimize;
        private System.Windows.Forms.Button folder;
        private System.Windows.Forms.CheckBox dirOp;
        private System.Windows.Forms.Button orgnizeDir;
        private System.Windows.Forms.Label position;
        private System.Windows.Forms.Label Mlabel;
        private System.Windows.Forms.Label mpathLabel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button changeMFOLDER;
        private System.Windows.Forms.CheckBox startup;
        private System.Windows.Forms.Label statusLable;
        private System.ComponentModel.BackgroundWorker backgroundWorker;
        private System.Windows.Forms.Panel customeMenu;
        private System.Windows.Forms.Button extentionManger;
        private System.Windows.Forms.Button About;
        private System.Windows.Forms.Button fileOrganizerButn;
        private System.Windows.Forms.Button monitorFolderButn;
        private System.Windows.Forms.Button startupButn;
        private System.Windows.Forms.Button organizrDirButn;
        private System.Windows.Forms.Panel organizeFilesPanel;
        private System.Windows.Forms.Panel organizeDirPanel;
        private System.Windows.Forms.Panel startupPanel;
        private System.Windows.Forms.Panel organizePanel;
        private System.Windows.Forms.Panel monitorPanel;
        private System.Windows.Forms.Panel welcPanel;
        private System.Windows.Forms.Panel extentionPanel;
        private System.Windows.Forms.ListBox foldersListBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ListBox extentionsListBox;
        private System.Windows.Forms.Button deleteFolder;
        private System.Windows.Forms.Button addFolder;
        private System.Windows.Forms.Button addExtention;
        private System.Windows.Forms.Button deleteExtention;
        private System.Windows.Forms.Button saveExtentoins;
        private System.Windows.Forms.Button runAsButn;
        private System.Windows.Forms.Label saveStatusLabel;
    }
}
