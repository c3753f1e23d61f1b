namespace ZenvaDex
{
    partial class Form1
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.dialogAbrir = new System.Windows.Forms.OpenFileDialog();
            this.mainAllocMenu = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.loadUniColorbin = new System.Windows.Forms.ToolStripMenuItem();
            this.saveCmnd = new System.Windows.Forms.ToolStripMenuItem();
            this.exitMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.idList = new System.Windows.Forms.ComboBox();
            this.hexID = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.teamName = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.hexNumKits = new System.Windows.Forms.TextBox();
            this.numOfKits = new System.Windows.Forms.NumericUpDown();
            this.colorSelector = new System.Windows.Forms.ColorDialog();
            this.KitsGroup = new System.Windows.Forms.GroupBox();
            this.Kit10 = new System.Windows.Forms.GroupBox();
            this.DescKit10 = new System.Windows.Forms.TextBox();
            this.CodeKit10 = new System.Windows.Forms.ComboBox();
            this.PrimColor10 = new System.Windows.Forms.Button();
            this.label30 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.SecColor10 = new System.Windows.Forms.Button();
            this.Kit9 = new System.Windows.Forms.GroupBox();
            this.DescKit9 = new System.Windows.Forms.TextBox();
            this.CodeKit9 = new System.Windows.Forms.ComboBox();
            this.SecColor9 = new System.Windows.Forms.Button();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.PrimColor9 = new System.Windows.Forms.Button();
            this.Kit8 = new System.Windows.Forms.GroupBox();
            this.DescKit8 = new System.Windows.Forms.TextBox();
            this.CodeKit8 = new System.Windows.Forms.ComboBox();
            this.PrimColor8 = new System.Windows.Forms.Button();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.SecColor8 = new System.Windows.Forms.Button();
            this.Kit7 = new System.Windows.Forms.GroupBox();
            this.DescKit7 = new System.Windows.Forms.TextBox();
            this.CodeKit7 = new System.Windows.Forms.ComboBox();
            this.PrimColor7 = new System.Windows.Forms.Button();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.SecColor7 = new System.Windows.Forms.Button();
            this.Kit6 = new System.Windows.Forms.GroupBox();
            this.DescKit6 = new System.Windows.Forms.TextBox();
            this.CodeKit6 = new System.Windows.Forms.ComboBox();
            this.SecColor6 = new System.Windows.Forms.Button();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.PrimColor6 = new System.Windows.Forms.Button();
            this.Kit5 = new System.Windows.Forms.GroupBox();
            this.DescKit5 = new System.Windows.Forms.TextBox();
            this.CodeKit5 = new System.Windows.Forms.ComboBox();
            this.SecColor5 = new System.Windows.Forms.Button();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.PrimColor5 = new System.Windows.Forms.Button();
            this.Kit4 = new System.Windows.Forms.GroupBox();
            this.DescKit4 = new System.Windows.Forms.TextBox();
            this.CodeKit4 = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.PrimColor4 = new System.Windows.Forms.Button();
            this.SecColor4 = new System.Windows.Forms.Button();
            this.Kit3 = new System.Windows.Forms.GroupBox();
            this.DescKit3 = new System.Windows.Forms.TextBox();
            this.CodeKit3 = new System.Windows.Forms.ComboBox();
            this.SecColor3 = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.PrimColor3 = new System.Windows.Forms.Button();
            this.Kit2 = new System.Windows.Forms.GroupBox();
            this.DescKit2 = new System.Windows.Forms.TextBox();
            this.CodeKit2 = new System.Windows.Forms.ComboBox();
            this.SecColor2 = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.PrimColor2 = new System.Windows.Forms.Button();
            this.Kit1 = new System.Windows.Forms.GroupBox();
            this.DescKit1 = new System.Windows.Forms.TextBox();
            this.SecColor1 = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.PrimColor1 = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.CodeKit1 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.applyBtn = new System.Windows.Forms.Button();
            this.label31 = new System.Windows.Forms.Label();
            this.mainAllocMenu.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numOfKits)).BeginInit();
            this.KitsGroup.SuspendLayout();
            this.Kit10.SuspendLayout();
            this.Kit9.SuspendLayout();
            this.Kit8.SuspendLayout();
            this.Kit7.SuspendLayout();
            this.Kit6.SuspendLayout();
            this.Kit5.SuspendLayout();
            this.Kit4.SuspendLayout();
            this.Kit3.SuspendLayout();
            this.Kit2.SuspendLayout();
            this.Kit1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dialogAbrir
            // 
            this.dialogAbrir.DefaultExt = "*.bin";
            this.dialogAbrir.Filter = "UniColor.bin|UniColor.bin|All Files (*.*)|*.*";
            this.dialogAbrir.Title = "Load UniColor.bin file...";
            // 
            // mainAllocMenu
            // 
            this.mainAllocMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.aboutToolStripMenuItem});
            this.mainAllocMenu.Location = new System.Drawing.Point(0, 0);
            this.mainAllocMenu.Name = "mainAllocMenu";
            this.mainAllocMenu.Size = new System.Drawing.Size(753, 24);
            this.mainAllocMenu.TabIndex = 0;
            this.mainAllocMenu.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.loadUniColorbin,
            this.saveCmnd,
            this.exitMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // loadUniColorbin
            // 
            this.loadUniColorbin.Name = "loadUniColorbin";
            this.loadUniColorbin.Size = new System.Drawing.Size(179, 22);
            this.loadUniColorbin.Text = "Load UniColor.bin...";
            this.loadUniColorbin.Click += new System.EventHandler(this.loadUniColorbin_Click);
            // 
            // saveCmnd
            // 
            this.saveCmnd.Enabled = false;
            this.saveCmnd.Name = "saveCmnd";
            this.saveCmnd.Size = new System.Drawing.Size(179, 22);
            this.saveCmnd.Text = "Save...";
            this.saveCmnd.Click += new System.EventHandler(this.saveCmnd_Click);
            // 
            // exitMenuItem
            // 
            this.exitMenuItem.Name = "exitMenuItem";
            this.exitMenuItem.Size = new System.Drawing.Size(179, 22);
            this.exitMenuItem.Text = "Exit";
            this.exitMenuItem.Click += new System.EventHandler(this.exitMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(52, 20);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.toolStripStatusLabel2,
            this.toolStripStatusLabel3});
            this.statusStrip1.Location = new System.Drawing.Point(0, 477);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(753, 22);
            this.statusStrip1.SizingGrip = false;
            this.statusStrip1.TabIndex = 1;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(201, 17);
            this.toolStripStatusLabel1.Text = "Alex Doe 2013. All right reserved.";
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.ActiveLinkColor = System.Drawing.Color.Maroon;
            this.toolStripStatusLabel2.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.toolStripStatusLabel2.IsLink = true;
            this.toolStripStatusLabel2.LinkColor = System.Drawing.Color.Maroon;
            this.toolStripStatusLabel2.LinkVisited = true;
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(149, 17);
            this.toolStripStatusLabel2.Text = "alexdoe.example";
            this.toolStripStatusLabel2.ToolTipText = "Official site";
            this.toolStripStatusLabel2.VisitedLinkColor = System.Drawing.Color.Maroon;
            this.toolStripStatusLabel2.Click += new System.EventHandler(this.toolStripStatusLabel2_Click);
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.ActiveLinkColor = System.Drawing.Color.RoyalBlue;
            this.toolStripStatusLabel3.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.toolStripStatusLabel3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.toolStripStatusLabel3.IsLink = true;
            this.toolStripStatusLabel3.LinkColor = System.Drawing.Color.RoyalBlue;
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Size = new System.Drawing.Size(106, 17);
            this.toolStripStatusLabel3.Text = "@alexdoe_pes";
            this.toolStripStatusLabel3.ToolTipText = "Alex Doe on Twitter";
            this.toolStripStatusLabel3.VisitedLinkColor = System.Drawing.Color.RoyalBlue;
            this.toolStripStatusLabel3.Click += new System.EventHandler(this.toolStripStatusLabel3_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::ZenvaDex.Properties.Resources.LOGO_ELNORO_KitAlloc;
            this.pictureBox1.Location = new System.Drawing.Point(19, 27);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(161, 100);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
            // 
            // idList
            // 
            this.idList.Enabled = false;
            this.idList.FormattingEnabled = true;
            this.idList.Location = new System.Drawing.Point(6, 19);
            this.idList.Name = "idList";
            this.idList.Size = new System.Drawing.Size(90, 21);
            this.idList.TabIndex = 3;
            this.idList.SelectedIndexChanged += new System.EventHandler(this.idList_SelectedIndexChanged);
            // 
            // hexID
            // 
            this.hexID.Enabled = false;
            this.hexID.Location = new System.Drawing.Point(102, 20);
            this.hexID.Name = "hexID";
            this.hexID.ReadOnly = true;
            this.hexID.Size = new System.Drawing.Size(75, 20);
            this.hexID.TabIndex = 5;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.teamName);
            this.groupBox1.Controls.Add(this.idList);
            this.groupBox1.Controls.Add(this.hexID);
            this.groupBox1.Location = new System.Drawing.Point(5, 133);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(185, 76);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Team ID";
            // 
            // teamName
            // 
            this.teamName.Enabled = false;
            this.teamName.Location = new System.Drawing.Point(7, 49);
            this.teamName.Name = "teamName";
            this.teamName.ReadOnly = true;
            this.teamName.Size = new System.Drawing.Size(170, 20);
            this.teamName.TabIndex = 71;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.hexNumKits);
            this.groupBox2.Controls.Add(this.numOfKits);
            this.groupBox2.Location = new System.Drawing.Point(5, 220);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(185, 58);
            this.groupBox2.TabIndex = 8;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Number of Kits";
            // 
            // hexNumKits
            // 
            this.hexNumKits.Enabled = false;
            this.hexNumKits.Location = new System.Drawing.Point(94, 19);
            this.hexNumKits.Name = "hexNumKits";
            this.hexNumKits.ReadOnly = true;
            this.hexNumKits.Size = new System.Drawing.Size(73, 20);
            this.hexNumKits.TabIndex = 10;
            // 
            // numOfKits
            // 
            this.numOfKits.Enabled = false;
            this.numOfKits.Location = new System.Drawing.Point(14, 19);
            this.numOfKits.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numOfKits.Minimum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.numOfKits.Name = "numOfKits";
            this.numOfKits.Size = new System.Drawing.Size(68, 20);
            this.numOfKits.TabIndex = 9;
            this.numOfKits.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.numOfKits.ValueChanged += new System.EventHandler(this.numOfKits_ValueChanged);
            // 
            // KitsGroup
            // 
            this.KitsGroup.Controls.Add(this.Kit10);
            this.KitsGroup.Controls.Add(this.Kit9);
            this.KitsGroup.Controls.Add(this.Kit8);
            this.KitsGroup.Controls.Add(this.Kit7);
            this.KitsGroup.Controls.Add(this.Kit6);
            this.KitsGroup.Controls.Add(this.Kit5);
            this.KitsGroup.Controls.Add(this.Kit4);
            this.KitsGroup.Controls.Add(this.Kit3);
            this.KitsGroup.Controls.Add(this.Kit2);
            this.KitsGroup.Controls.Add(this.Kit1);
            this.KitsGroup.Enabled = false;
            this.KitsGroup.Location = new System.Drawing.Point(197, 27);
            this.KitsGroup.Name = "KitsGroup";
            this.KitsGroup.Size = new System.Drawing.Size(549, 443);
            this.KitsGroup.TabIndex = 10;
            this.KitsGroup.TabStop = false;
            this.KitsGroup.Text = "Kits";
            // 
            // Kit10
            // 
            this.Kit10.Controls.Add(this.DescKit10);
            this.Kit10.Controls.Add(this.CodeKit10);
            this.Kit10.Controls.Add(this.PrimColor10);
            this.Kit10.Controls.Add(this.label30);
            this.Kit10.Controls.Add(this.label29);
            this.Kit10.Controls.Add(this.label28);
            this.Kit10.Controls.Add(this.SecColor10);
            this.Kit10.Enabled = false;
            this.Kit10.Location = new System.Drawing.Point(5, 392);
            this.Kit10.Margin = new System.Windows.Forms.Padding(0);
            this.Kit10.Name = "Kit10";
            this.Kit10.Padding = new System.Windows.Forms.Padding(0);
            this.Kit10.Size = new System.Drawing.Size(537, 42);
            this.Kit10.TabIndex = 79;
            this.Kit10.TabStop = false;
            // 
            // DescKit10
            // 
            this.DescKit10.Enabled = false;
            this.DescKit10.Location = new System.Drawing.Point(141, 15);
            this.DescKit10.Name = "DescKit10";
            this.DescKit10.ReadOnly = true;
            this.DescKit10.Size = new System.Drawing.Size(123, 20);
            this.DescKit10.TabIndex = 78;
            // 
            // CodeKit10
            // 
            this.CodeKit10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CodeKit10.FormattingEnabled = true;
            this.CodeKit10.Location = new System.Drawing.Point(78, 15);
            this.CodeKit10.Name = "CodeKit10";
            this.CodeKit10.Size = new System.Drawing.Size(59, 21);
            this.CodeKit10.TabIndex = 70;
            this.CodeKit10.SelectedIndexChanged += new System.EventHandler(this.CodeKit10_SelectedIndexChanged);
            // 
            // PrimColor10
            // 
            this.PrimColor10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.PrimColor10.Location = new System.Drawing.Point(336, 14);
            this.PrimColor10.Name = "PrimColor10";
            this.PrimColor10.Size = new System.Drawing.Size(51, 23);
            this.PrimColor10.TabIndex = 67;
            this.PrimColor10.UseVisualStyleBackColor = true;
            this.PrimColor10.Click += new System.EventHandler(this.PrimColor10_Click);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(6, 19);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(70, 13);
            this.label30.TabIndex = 64;
            this.label30.Text = "10.  Kit code:";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(266, 19);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(70, 13);
            this.label29.TabIndex = 65;
            this.label29.Text = "Primary color:";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(389, 19);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(87, 13);
            this.label28.TabIndex = 66;
            this.label28.Text = "Secondary color:";
            // 
            // SecColor10
            // 
            this.SecColor10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SecColor10.Location = new System.Drawing.Point(478, 14);
            this.SecColor10.Name = "SecColor10";
            this.SecColor10.Size = new System.Drawing.Size(51, 23);
            this.SecColor10.TabIndex = 68;
            this.SecColor10.UseVisualStyleBackColor = true;
            this.SecColor10.Click += new System.EventHandler(this.SecColor10_Click);
            // 
            // Kit9
            // 
            this.Kit9.Controls.Add(this.DescKit9);
            this.Kit9.Controls.Add(this.CodeKit9);
            this.Kit9.Controls.Add(this.SecColor9);
            this.Kit9.Controls.Add(this.label27);
            this.Kit9.Controls.Add(this.label26);
            this.Kit9.Controls.Add(this.label25);
            this.Kit9.Controls.Add(this.PrimColor9);
            this.Kit9.Enabled = false;
            this.Kit9.Location = new System.Drawing.Point(5, 350);
            this.Kit9.Margin = new System.Windows.Forms.Padding(0);
            this.Kit9.Name = "Kit9";
            this.Kit9.Padding = new System.Windows.Forms.Padding(0);
            this.Kit9.Size = new System.Drawing.Size(537, 42);
            this.Kit9.TabIndex = 78;
            this.Kit9.TabStop = false;
            // 
            // DescKit9
            // 
            this.DescKit9.Enabled = false;
            this.DescKit9.Location = new System.Drawing.Point(139, 14);
            this.DescKit9.Name = "DescKit9";
            this.DescKit9.ReadOnly = true;
            this.DescKit9.Size = new System.Drawing.Size(123, 20);
            this.DescKit9.TabIndex = 77;
            // 
            // CodeKit9
            // 
            this.CodeKit9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CodeKit9.FormattingEnabled = true;
            this.CodeKit9.Location = new System.Drawing.Point(78, 14);
            this.CodeKit9.Name = "CodeKit9";
            this.CodeKit9.Size = new System.Drawing.Size(59, 21);
            this.CodeKit9.TabIndex = 70;
            this.CodeKit9.SelectedIndexChanged += new System.EventHandler(this.CodeKit9_SelectedIndexChanged);
            // 
            // SecColor9
            // 
            this.SecColor9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SecColor9.Location = new System.Drawing.Point(478, 13);
            this.SecColor9.Name = "SecColor9";
            this.SecColor9.Size = new System.Drawing.Size(51, 23);
            this.SecColor9.TabIndex = 62;
            this.SecColor9.UseVisualStyleBackColor = true;
            this.SecColor9.Click += new System.EventHandler(this.SecColor9_Click);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(12, 18);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(64, 13);
            this.label27.TabIndex = 58;
            this.label27.Text = "9.  Kit code:";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(264, 18);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(70, 13);
            this.label26.TabIndex = 59;
            this.label26.Text = "Primary color:";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(389, 18);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(87, 13);
            this.label25.TabIndex = 60;
            this.label25.Text = "Secondary color:";
            // 
            // PrimColor9
            // 
            this.PrimColor9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.PrimColor9.Location = new System.Drawing.Point(336, 13);
            this.PrimColor9.Name = "PrimColor9";
            this.PrimColor9.Size = new System.Drawing.Size(51, 23);
            this.PrimColor9.TabIndex = 61;
            this.PrimColor9.UseVisualStyleBackColor = true;
            this.PrimColor9.Click += new System.EventHandler(this.PrimColor9_Click);
            // 
            // Kit8
            // 
            this.Kit8.Controls.Add(this.DescKit8);
            this.Kit8.Controls.Add(this.CodeKit8);
            this.Kit8.Controls.Add(this.PrimColor8);
            this.Kit8.Controls.Add(this.label24);
            this.Kit8.Controls.Add(this.label23);
            this.Kit8.Controls.Add(this.label22);
            this.Kit8.Controls.Add(this.SecColor8);
            this.Kit8.Enabled = false;
            this.Kit8.Location = new System.Drawing.Point(5, 308);
            this.Kit8.Margin = new System.Windows.Forms.Padding(0);
            this.Kit8.Name = "Kit8";
            this.Kit8.Padding = new System.Windows.Forms.Padding(0);
            this.Kit8.Size = new System.Drawing.Size(537, 42);
            this.Kit8.TabIndex = 77;
            this.Kit8.TabStop = false;
            // 
            // DescKit8
            // 
            this.DescKit8.Enabled = false;
            this.DescKit8.Location = new System.Drawing.Point(139, 14);
            this.DescKit8.Name = "DescKit8";
            this.DescKit8.ReadOnly = true;
            this.DescKit8.Size = new System.Drawing.Size(123, 20);
            this.DescKit8.TabIndex = 76;
            // 
            // CodeKit8
            // 
            this.CodeKit8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CodeKit8.FormattingEnabled = true;
            this.CodeKit8.Location = new System.Drawing.Point(78, 14);
            this.CodeKit8.Name = "CodeKit8";
            this.CodeKit8.Size = new System.Drawing.Size(59, 21);
            this.CodeKit8.TabIndex = 70;
            this.CodeKit8.SelectedIndexChanged += new System.EventHandler(this.CodeKit8_SelectedIndexChanged);
            // 
            // PrimColor8
            // 
            this.PrimColor8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.PrimColor8.Location = new System.Drawing.Point(336, 13);
            this.PrimColor8.Name = "PrimColor8";
            this.PrimColor8.Size = new System.Drawing.Size(51, 23);
            this.PrimColor8.TabIndex = 55;
            this.PrimColor8.UseVisualStyleBackColor = true;
            this.PrimColor8.Click += new System.EventHandler(this.PrimColor8_Click);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(12, 18);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(64, 13);
            this.label24.TabIndex = 52;
            this.label24.Text = "8.  Kit code:";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(264, 18);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(70, 13);
            this.label23.TabIndex = 53;
            this.label23.Text = "Primary color:";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(389, 18);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(87, 13);
            this.label22.TabIndex = 54;
            this.label22.Text = "Secondary color:";
            // 
            // SecColor8
            // 
            this.SecColor8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SecColor8.Location = new System.Drawing.Point(478, 13);
            this.SecColor8.Name = "SecColor8";
            this.SecColor8.Size = new System.Drawing.Size(51, 23);
            this.SecColor8.TabIndex = 56;
            this.SecColor8.UseVisualStyleBackColor = true;
            this.SecColor8.Click += new System.EventHandler(this.SecColor8_Click);
            // 
            // Kit7
            // 
            this.Kit7.Controls.Add(this.DescKit7);
            this.Kit7.Controls.Add(this.CodeKit7);
            this.Kit7.Controls.Add(this.PrimColor7);
            this.Kit7.Controls.Add(this.label21);
            this.Kit7.Controls.Add(this.label20);
            this.Kit7.Controls.Add(this.label19);
            this.Kit7.Controls.Add(this.SecColor7);
            this.Kit7.Enabled = false;
            this.Kit7.Location = new System.Drawing.Point(5, 266);
            this.Kit7.Margin = new System.Windows.Forms.Padding(0);
            this.Kit7.Name = "Kit7";
            this.Kit7.Padding = new System.Windows.Forms.Padding(0);
            this.Kit7.Size = new System.Drawing.Size(537, 42);
            this.Kit7.TabIndex = 76;
            this.Kit7.TabStop = false;
            // 
            // DescKit7
            // 
            this.DescKit7.Enabled = false;
            this.DescKit7.Location = new System.Drawing.Point(139, 14);
            this.DescKit7.Name = "DescKit7";
            this.DescKit7.ReadOnly = true;
            this.DescKit7.Size = new System.Drawing.Size(123, 20);
            this.DescKit7.TabIndex = 75;
            // 
            // CodeKit7
            // 
            this.CodeKit7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CodeKit7.FormattingEnabled = true;
            this.CodeKit7.Location = new System.Drawing.Point(78, 14);
            this.CodeKit7.Name = "CodeKit7";
            this.CodeKit7.Size = new System.Drawing.Size(59, 21);
            this.CodeKit7.TabIndex = 70;
            this.CodeKit7.SelectedIndexChanged += new System.EventHandler(this.CodeKit7_SelectedIndexChanged);
            // 
            // PrimColor7
            // 
            this.PrimColor7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.PrimColor7.Location = new System.Drawing.Point(336, 13);
            this.PrimColor7.Name = "PrimColor7";
            this.PrimColor7.Size = new System.Drawing.Size(51, 23);
            this.PrimColor7.TabIndex = 49;
            this.PrimColor7.UseVisualStyleBackColor = true;
            this.PrimColor7.Click += new System.EventHandler(this.PrimColor7_Click);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(12, 18);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(64, 13);
            this.label21.TabIndex = 46;
            this.label21.Text = "7.  Kit code:";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(264, 18);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(70, 13);
            this.label20.TabIndex = 47;
            this.label20.Text = "Primary color:";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(389, 18);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(87, 13);
            this.label19.TabIndex = 48;
            this.label19.Text = "Secondary color:";
            // 
            // SecColor7
            // 
            this.SecColor7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SecColor7.Location = new System.Drawing.Point(478, 13);
            this.SecColor7.Name = "SecColor7";
            this.SecColor7.Size = new System.Drawing.Size(51, 23);
            this.SecColor7.TabIndex = 50;
            this.SecColor7.UseVisualStyleBackColor = true;
            this.SecColor7.Click += new System.EventHandler(this.SecColor7_Click);
            // 
            // Kit6
            // 
            this.Kit6.Controls.Add(this.DescKit6);
            this.Kit6.Controls.Add(this.CodeKit6);
            this.Kit6.Controls.Add(this.SecColor6);
            this.Kit6.Controls.Add(this.label18);
            this.Kit6.Controls.Add(this.label17);
            this.Kit6.Controls.Add(this.label16);
            this.Kit6.Controls.Add(this.PrimColor6);
            this.Kit6.Enabled = false;
            this.Kit6.Location = new System.Drawing.Point(5, 224);
            this.Kit6.Margin = new System.Windows.Forms.Padding(0);
            this.Kit6.Name = "Kit6";
            this.Kit6.Padding = new System.Windows.Forms.Padding(0);
            this.Kit6.Size = new System.Drawing.Size(537, 42);
            this.Kit6.TabIndex = 75;
            this.Kit6.TabStop = false;
            // 
            // DescKit6
            // 
            this.DescKit6.Enabled = false;
            this.DescKit6.Location = new System.Drawing.Point(139, 14);
            this.DescKit6.Name = "DescKit6";
            this.DescKit6.ReadOnly = true;
            this.DescKit6.Size = new System.Drawing.Size(123, 20);
            this.DescKit6.TabIndex = 74;
            // 
            // CodeKit6
            // 
            this.CodeKit6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CodeKit6.FormattingEnabled = true;
            this.CodeKit6.Location = new System.Drawing.Point(78, 14);
            this.CodeKit6.Name = "CodeKit6";
            this.CodeKit6.Size = new System.Drawing.Size(59, 21);
            this.CodeKit6.TabIndex = 70;
            this.CodeKit6.SelectedIndexChanged += new System.EventHandler(this.CodeKit6_SelectedIndexChanged);
            // 
            // SecColor6
            // 
            this.SecColor6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SecColor6.Location = new System.Drawing.Point(478, 13);
            this.SecColor6.Name = "SecColor6";
            this.SecColor6.Size = new System.Drawing.Size(51, 23);
            this.SecColor6.TabIndex = 44;
            this.SecColor6.UseVisualStyleBackColor = true;
            this.SecColor6.Click += new System.EventHandler(this.SecColor6_Click);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(12, 18);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(64, 13);
            this.label18.TabIndex = 40;
            this.label18.Text = "6.  Kit code:";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(264, 18);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(70, 13);
            this.label17.TabIndex = 41;
            this.label17.Text = "Primary color:";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(389, 18);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(87, 13);
            this.label16.TabIndex = 42;
            this.label16.Text = "Secondary color:";
            // 
            // PrimColor6
            // 
            this.PrimColor6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.PrimColor6.Location = new System.Drawing.Point(336, 13);
            this.PrimColor6.Name = "PrimColor6";
            this.PrimColor6.Size = new System.Drawing.Size(51, 23);
            this.PrimColor6.TabIndex = 43;
            this.PrimColor6.UseVisualStyleBackColor = true;
            this.PrimColor6.Click += new System.EventHandler(this.PrimColor6_Click);
            // 
            // Kit5
            // 
            this.Kit5.Controls.Add(this.DescKit5);
            this.Kit5.Controls.Add(this.CodeKit5);
            this.Kit5.Controls.Add(this.SecColor5);
            this.Kit5.Controls.Add(this.label15);
            this.Kit5.Controls.Add(this.label14);
            this.Kit5.Controls.Add(this.label13);
            this.Kit5.Controls.Add(this.PrimColor5);
            this.Kit5.Enabled = false;
            this.Kit5.Location = new System.Drawing.Point(5, 182);
            this.Kit5.Margin = new System.Windows.Forms.Padding(0);
            this.Kit5.Name = "Kit5";
            this.Kit5.Padding = new System.Windows.Forms.Padding(0);
            this.Kit5.Size = new System.Drawing.Size(537, 42);
            this.Kit5.TabIndex = 74;
            this.Kit5.TabStop = false;
            // 
            // DescKit5
            // 
            this.DescKit5.Enabled = false;
            this.DescKit5.Location = new System.Drawing.Point(139, 16);
            this.DescKit5.Name = "DescKit5";
            this.DescKit5.ReadOnly = true;
            this.DescKit5.Size = new System.Drawing.Size(123, 20);
            this.DescKit5.TabIndex = 73;
            // 
            // CodeKit5
            // 
            this.CodeKit5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CodeKit5.FormattingEnabled = true;
            this.CodeKit5.Location = new System.Drawing.Point(78, 16);
            this.CodeKit5.Name = "CodeKit5";
            this.CodeKit5.Size = new System.Drawing.Size(59, 21);
            this.CodeKit5.TabIndex = 70;
            this.CodeKit5.SelectedIndexChanged += new System.EventHandler(this.CodeKit5_SelectedIndexChanged);
            // 
            // SecColor5
            // 
            this.SecColor5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SecColor5.Location = new System.Drawing.Point(478, 15);
            this.SecColor5.Name = "SecColor5";
            this.SecColor5.Size = new System.Drawing.Size(51, 23);
            this.SecColor5.TabIndex = 38;
            this.SecColor5.UseVisualStyleBackColor = true;
            this.SecColor5.Click += new System.EventHandler(this.SecColor5_Click);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(12, 20);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(64, 13);
            this.label15.TabIndex = 34;
            this.label15.Text = "5.  Kit code:";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(264, 20);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(70, 13);
            this.label14.TabIndex = 35;
            this.label14.Text = "Primary color:";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(389, 20);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(87, 13);
            this.label13.TabIndex = 36;
            this.label13.Text = "Secondary color:";
            // 
            // PrimColor5
            // 
            this.PrimColor5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.PrimColor5.Location = new System.Drawing.Point(336, 15);
            this.PrimColor5.Name = "PrimColor5";
            this.PrimColor5.Size = new System.Drawing.Size(51, 23);
            this.PrimColor5.TabIndex = 37;
            this.PrimColor5.UseVisualStyleBackColor = true;
            this.PrimColor5.Click += new System.EventHandler(this.PrimColor5_Click);
            // 
            // Kit4
            // 
            this.Kit4.Controls.Add(this.DescKit4);
            this.Kit4.Controls.Add(this.CodeKit4);
            this.Kit4.Controls.Add(this.label12);
            this.Kit4.Controls.Add(this.label11);
            this.Kit4.Controls.Add(this.label10);
            this.Kit4.Controls.Add(this.PrimColor4);
            this.Kit4.Controls.Add(this.SecColor4);
            this.Kit4.Enabled = false;
            this.Kit4.Location = new System.Drawing.Point(5, 140);
            this.Kit4.Margin = new System.Windows.Forms.Padding(0);
            this.Kit4.Name = "Kit4";
            this.Kit4.Padding = new System.Windows.Forms.Padding(0);
            this.Kit4.Size = new System.Drawing.Size(537, 42);
            this.Kit4.TabIndex = 73;
            this.Kit4.TabStop = false;
            // 
            // DescKit4
            // 
            this.DescKit4.Enabled = false;
            this.DescKit4.Location = new System.Drawing.Point(139, 13);
            this.DescKit4.Name = "DescKit4";
            this.DescKit4.ReadOnly = true;
            this.DescKit4.Size = new System.Drawing.Size(123, 20);
            this.DescKit4.TabIndex = 72;
            // 
            // CodeKit4
            // 
            this.CodeKit4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CodeKit4.FormattingEnabled = true;
            this.CodeKit4.Location = new System.Drawing.Point(78, 13);
            this.CodeKit4.Name = "CodeKit4";
            this.CodeKit4.Size = new System.Drawing.Size(59, 21);
            this.CodeKit4.TabIndex = 70;
            this.CodeKit4.SelectedIndexChanged += new System.EventHandler(this.CodeKit4_SelectedIndexChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(12, 17);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(64, 13);
            this.label12.TabIndex = 28;
            this.label12.Text = "4.  Kit code:";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(264, 17);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(70, 13);
            this.label11.TabIndex = 29;
            this.label11.Text = "Primary color:";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(389, 17);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(87, 13);
            this.label10.TabIndex = 30;
            this.label10.Text = "Secondary color:";
            // 
            // PrimColor4
            // 
            this.PrimColor4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.PrimColor4.Location = new System.Drawing.Point(336, 12);
            this.PrimColor4.Name = "PrimColor4";
            this.PrimColor4.Size = new System.Drawing.Size(51, 23);
            this.PrimColor4.TabIndex = 31;
            this.PrimColor4.UseVisualStyleBackColor = true;
            this.PrimColor4.Click += new System.EventHandler(this.PrimColor4_Click);
            // 
            // SecColor4
            // 
            this.SecColor4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SecColor4.Location = new System.Drawing.Point(478, 12);
            this.SecColor4.Name = "SecColor4";
            this.SecColor4.Size = new System.Drawing.Size(51, 23);
            this.SecColor4.TabIndex = 32;
            this.SecColor4.UseVisualStyleBackColor = true;
            this.SecColor4.Click += new System.EventHandler(this.SecColor4_Click);
            // 
            // Kit3
            // 
            this.Kit3.Controls.Add(this.DescKit3);
            this.Kit3.Controls.Add(this.CodeKit3);
            this.Kit3.Controls.Add(this.SecColor3);
            this.Kit3.Controls.Add(this.label9);
            this.Kit3.Controls.Add(this.label8);
            this.Kit3.Controls.Add(this.label7);
            this.Kit3.Controls.Add(this.PrimColor3);
            this.Kit3.Location = new System.Drawing.Point(5, 98);
            this.Kit3.Margin = new System.Windows.Forms.Padding(0);
            this.Kit3.Name = "Kit3";
            this.Kit3.Padding = new System.Windows.Forms.Padding(0);
            this.Kit3.Size = new System.Drawing.Size(537, 42);
            this.Kit3.TabIndex = 72;
            this.Kit3.TabStop = false;
            // 
            // DescKit3
            // 
            this.DescKit3.Enabled = false;
            this.DescKit3.Location = new System.Drawing.Point(139, 13);
            this.DescKit3.Name = "DescKit3";
            this.DescKit3.ReadOnly = true;
            this.DescKit3.Size = new System.Drawing.Size(123, 20);
            this.DescKit3.TabIndex = 71;
            // 
            // CodeKit3
            // 
            this.CodeKit3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CodeKit3.FormattingEnabled = true;
            this.CodeKit3.Location = new System.Drawing.Point(78, 13);
            this.CodeKit3.Name = "CodeKit3";
            this.CodeKit3.Size = new System.Drawing.Size(59, 21);
            this.CodeKit3.TabIndex = 70;
            this.CodeKit3.SelectedIndexChanged += new System.EventHandler(this.CodeKit3_SelectedIndexChanged);
            // 
            // SecColor3
            // 
            this.SecColor3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SecColor3.Location = new System.Drawing.Point(478, 12);
            this.SecColor3.Name = "SecColor3";
            this.SecColor3.Size = new System.Drawing.Size(51, 23);
            this.SecColor3.TabIndex = 26;
            this.SecColor3.UseVisualStyleBackColor = true;
            this.SecColor3.Click += new System.EventHandler(this.SecColor3_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 17);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(64, 13);
            this.label9.TabIndex = 22;
            this.label9.Text = "3.  Kit code:";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(264, 17);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(70, 13);
            this.label8.TabIndex = 23;
            this.label8.Text = "Primary color:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(389, 17);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(87, 13);
            this.label7.TabIndex = 24;
            this.label7.Text = "Secondary color:";
            // 
            // PrimColor3
            // 
            this.PrimColor3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.PrimColor3.Location = new System.Drawing.Point(336, 12);
            this.PrimColor3.Name = "PrimColor3";
            this.PrimColor3.Size = new System.Drawing.Size(51, 23);
            this.PrimColor3.TabIndex = 25;
            this.PrimColor3.UseVisualStyleBackColor = true;
            this.PrimColor3.Click += new System.EventHandler(this.PrimColor3_Click);
            // 
            // Kit2
            // 
            this.Kit2.Controls.Add(this.DescKit2);
            this.Kit2.Controls.Add(this.CodeKit2);
            this.Kit2.Controls.Add(this.SecColor2);
            this.Kit2.Controls.Add(this.label6);
            this.Kit2.Controls.Add(this.label5);
            this.Kit2.Controls.Add(this.label4);
            this.Kit2.Controls.Add(this.PrimColor2);
            this.Kit2.Location = new System.Drawing.Point(5, 55);
            this.Kit2.Margin = new System.Windows.Forms.Padding(0);
            this.Kit2.Name = "Kit2";
            this.Kit2.Padding = new System.Windows.Forms.Padding(0);
            this.Kit2.Size = new System.Drawing.Size(537, 42);
            this.Kit2.TabIndex = 71;
            this.Kit2.TabStop = false;
            // 
            // DescKit2
            // 
            this.DescKit2.Enabled = false;
            this.DescKit2.Location = new System.Drawing.Point(139, 17);
            this.DescKit2.Name = "DescKit2";
            this.DescKit2.ReadOnly = true;
            this.DescKit2.Size = new System.Drawing.Size(123, 20);
            this.DescKit2.TabIndex = 71;
            // 
            // CodeKit2
            // 
            this.CodeKit2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CodeKit2.FormattingEnabled = true;
            this.CodeKit2.Location = new System.Drawing.Point(78, 17);
            this.CodeKit2.Name = "CodeKit2";
            this.CodeKit2.Size = new System.Drawing.Size(59, 21);
            this.CodeKit2.TabIndex = 70;
            this.CodeKit2.SelectedIndexChanged += new System.EventHandler(this.CodeKit2_SelectedIndexChanged);
            // 
            // SecColor2
            // 
            this.SecColor2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SecColor2.Location = new System.Drawing.Point(478, 16);
            this.SecColor2.Name = "SecColor2";
            this.SecColor2.Size = new System.Drawing.Size(51, 23);
            this.SecColor2.TabIndex = 20;
            this.SecColor2.UseVisualStyleBackColor = true;
            this.SecColor2.Click += new System.EventHandler(this.SecColor2_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 21);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(64, 13);
            this.label6.TabIndex = 16;
            this.label6.Text = "2.  Kit code:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(264, 21);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(70, 13);
            this.label5.TabIndex = 17;
            this.label5.Text = "Primary color:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(389, 21);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(87, 13);
            this.label4.TabIndex = 18;
            this.label4.Text = "Secondary color:";
            // 
            // PrimColor2
            // 
            this.PrimColor2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.PrimColor2.Location = new System.Drawing.Point(336, 16);
            this.PrimColor2.Name = "PrimColor2";
            this.PrimColor2.Size = new System.Drawing.Size(51, 23);
            this.PrimColor2.TabIndex = 19;
            this.PrimColor2.UseVisualStyleBackColor = true;
            this.PrimColor2.Click += new System.EventHandler(this.PrimColor2_Click);
            // 
            // Kit1
            // 
            this.Kit1.Controls.Add(this.DescKit1);
            this.Kit1.Controls.Add(this.SecColor1);
            this.Kit1.Controls.Add(this.label3);
            this.Kit1.Controls.Add(this.PrimColor1);
            this.Kit1.Controls.Add(this.label2);
            this.Kit1.Controls.Add(this.CodeKit1);
            this.Kit1.Controls.Add(this.label1);
            this.Kit1.Location = new System.Drawing.Point(5, 12);
            this.Kit1.Margin = new System.Windows.Forms.Padding(0);
            this.Kit1.Name = "Kit1";
            this.Kit1.Padding = new System.Windows.Forms.Padding(0);
            this.Kit1.Size = new System.Drawing.Size(537, 42);
            this.Kit1.TabIndex = 70;
            this.Kit1.TabStop = false;
            // 
            // DescKit1
            // 
            this.DescKit1.Enabled = false;
            this.DescKit1.Location = new System.Drawing.Point(138, 15);
            this.DescKit1.Name = "DescKit1";
            this.DescKit1.ReadOnly = true;
            this.DescKit1.Size = new System.Drawing.Size(123, 20);
            this.DescKit1.TabIndex = 70;
            // 
            // SecColor1
            // 
            this.SecColor1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SecColor1.Location = new System.Drawing.Point(481, 14);
            this.SecColor1.Name = "SecColor1";
            this.SecColor1.Size = new System.Drawing.Size(51, 23);
            this.SecColor1.TabIndex = 14;
            this.SecColor1.UseVisualStyleBackColor = true;
            this.SecColor1.Click += new System.EventHandler(this.SecColor1_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(391, 19);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(87, 13);
            this.label3.TabIndex = 12;
            this.label3.Text = "Secondary color:";
            // 
            // PrimColor1
            // 
            this.PrimColor1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.PrimColor1.Location = new System.Drawing.Point(337, 14);
            this.PrimColor1.Name = "PrimColor1";
            this.PrimColor1.Size = new System.Drawing.Size(51, 23);
            this.PrimColor1.TabIndex = 13;
            this.PrimColor1.UseVisualStyleBackColor = true;
            this.PrimColor1.Click += new System.EventHandler(this.PrimColor1_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(264, 19);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(70, 13);
            this.label2.TabIndex = 11;
            this.label2.Text = "Primary color:";
            // 
            // CodeKit1
            // 
            this.CodeKit1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CodeKit1.FormattingEnabled = true;
            this.CodeKit1.Location = new System.Drawing.Point(76, 15);
            this.CodeKit1.Name = "CodeKit1";
            this.CodeKit1.Size = new System.Drawing.Size(59, 21);
            this.CodeKit1.TabIndex = 69;
            this.CodeKit1.SelectedIndexChanged += new System.EventHandler(this.CodeKit1_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(64, 13);
            this.label1.TabIndex = 10;
            this.label1.Text = "1.  Kit code:";
            // 
            // applyBtn
            // 
            this.applyBtn.Enabled = false;
            this.applyBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.applyBtn.Image = global::ZenvaDex.Properties.Resources.ApplyImage;
            this.applyBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.applyBtn.Location = new System.Drawing.Point(6, 285);
            this.applyBtn.Name = "applyBtn";
            this.applyBtn.Size = new System.Drawing.Size(185, 43);
            this.applyBtn.TabIndex = 11;
            this.applyBtn.Text = "Apply";
            this.applyBtn.UseVisualStyleBackColor = true;
            this.applyBtn.Click += new System.EventHandler(this.applyBtn_Click);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.ForeColor = System.Drawing.Color.DimGray;
            this.label31.Location = new System.Drawing.Point(8, 419);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(116, 52);
            this.label31.TabIndex = 12;
            this.label31.Text = "Don\'t forget:\r\n1. Make your changes.\r\n2. Press apply button.\r\n3. Save your work.";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(753, 499);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.applyBtn);
            this.Controls.Add(this.KitsGroup);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.mainAllocMenu);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.mainAllocMenu;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Kit Allocator for PES2014 by Alex Doe";
            this.mainAllocMenu.ResumeLayout(false);
            this.mainAllocMenu.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numOfKits)).EndInit();
            this.KitsGroup.ResumeLayout(false);
            this.Kit10.ResumeLayout(false);
            this.Kit10.PerformLayout();
            this.Kit9.ResumeLayout(false);
            this.Kit9.PerformLayout();
            this.Kit8.ResumeLayout(false);
            this.Kit8.PerformLayout();
            this.Kit7.ResumeLayout(false);
            this.Kit7.PerformLayout();
            this.Kit6.ResumeLayout(false);
            this.Kit6.PerformLayout();
            this.Kit5.ResumeLayout(false);
            this.Kit5.PerformLayout();
            this.Kit4.ResumeLayout(false);
            this.Kit4.PerformLayout();
            this.Kit3.ResumeLayout(false);
            this.Kit3.PerformLayout();
            this.Kit2.ResumeLayout(false);
            this.Kit2.PerformLayout();
            this.Kit1.ResumeLayout(false);
            this.Kit1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.OpenFileDialog dialogAbrir;
        private System.Windows.Forms.MenuStrip mainAllocMenu;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem loadUniColorbin;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ComboBox idList;
        private System.Windows.Forms.ToolStripMenuItem saveCmnd;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
        private System.Windows.Forms.TextBox hexID;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox hexNumKits;
        private System.Windows.Forms.NumericUpDown numOfKits;
        private System.Windows.Forms.ColorDialog colorSelector;
        private System.Windows.Forms.GroupBox KitsGroup;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button SecColor1;
        private System.Windows.Forms.Button PrimColor1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button SecColor10;
        private System.Windows.Forms.Button PrimColor10;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Button SecColor9;
        private System.Windows.Forms.Button PrimColor9;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Button SecColor8;
        private System.Windows.Forms.Button PrimColor8;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Button SecColor7;
        private System.Windows.Forms.Button PrimColor7;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Button SecColor6;
        private System.Windows.Forms.Button PrimColor6;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Button SecColor5;
        private System.Windows.Forms.Button PrimColor5;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Button SecColor4;
        private System.Windows.Forms.Button PrimColor4;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Button SecColor3;
        private System.Windows.Forms.Button PrimColor3;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button SecColor2;
        private System.Windows.Forms.Button PrimColor2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button applyBtn;
        private System.Windows.Forms.ToolStripMenuItem exitMenuItem;
        private System.Windows.Forms.ComboBox CodeKit1;
        private System.Windows.Forms.GroupBox Kit1;
        private System.Windows.Forms.GroupBox Kit3;
        private System.Windows.Forms.GroupBox Kit2;
        private System.Windows.Forms.GroupBox Kit10;
        private System.Windows.Forms.GroupBox Kit9;
        private System.Windows.Forms.GroupBox Kit8;
        private System.Windows.Forms.GroupBox Kit7;
        private System.Windows.Forms.GroupBox Kit6;
        private System.Windows.Forms.GroupBox Kit5;
        private System.Windows.Forms.GroupBox Kit4;
        private System.Windows.Forms.ComboBox CodeKit10;
        private System.Windows.Forms.ComboBox CodeKit9;
        private System.Windows.Forms.ComboBox CodeKit8;
        private System.Windows.Forms.ComboBox CodeKit7;
        private System.Windows.Forms.ComboBox CodeKit6;
        private System.Windows.Forms.ComboBox CodeKit5;
        private System.Windows.Forms.ComboBox CodeKit4;
        private System.Windows.Forms.ComboBox CodeKit3;
        private System.Windows.Forms.ComboBox CodeKit2;
        private System.Windows.Forms.TextBox DescKit1;
        private System.Windows.Forms.TextBox DescKit10;
        private System.Windows.Forms.TextBox DescKit9;
        private System.Windows.Forms.TextBox DescKit8;
        private System.Windows.Forms.TextBox DescKit7;
        private System.Windows.Forms.TextBox DescKit6;
        private System.Windows.Forms.TextBox DescKit5;
        private System.Windows.Forms.TextBox DescKit4;
        private System.Windows.Forms.TextBox DescKit3;
        private System.Windows.Forms.TextBox DescKit2;
        private System.Windows.Forms.TextBox teamName;
        private System.Windows.Forms.Label label31;
    }
}
