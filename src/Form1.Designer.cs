namespace FrameCaptureViewer
{
	partial class Form1
	{
		private System.ComponentModel.IContainer components = null;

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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			this.menuStrip1 = new System.Windows.Forms.MenuStrip();
			this.fileFToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
			this.exportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.viewVToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.dataAlignToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.leftLToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.centerCToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.rightRToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
			this.fileInfoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
			this.lineSampleJumpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.dataSearchToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
			this.toolBarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.statusBarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.optionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
			this.errorSearchToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.aboutFrameCaptureViewerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStrip1 = new System.Windows.Forms.ToolStrip();
			this.toolStripButton_Open = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripButton_Left = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton_Center = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton_Right = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripButton_Fileinfo = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripButton_Jump = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripButton_DataSearch = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripButton_Option = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripButton_ErrorSearch = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripButton_Help = new System.Windows.Forms.ToolStripButton();
			this.statusStrip1 = new System.Windows.Forms.StatusStrip();
			this.Label_format = new System.Windows.Forms.ToolStripStatusLabel();
			this.Label_display = new System.Windows.Forms.ToolStripStatusLabel();
			this.Label_date = new System.Windows.Forms.ToolStripStatusLabel();
			this.Label_time = new System.Windows.Forms.ToolStripStatusLabel();
			this.timer_date = new System.Windows.Forms.Timer(this.components);
			this.timer_progress = new System.Windows.Forms.Timer(this.components);
			this.backgroundWorker_cell = new System.ComponentModel.BackgroundWorker();
			this.backgroundWorker_csv = new System.ComponentModel.BackgroundWorker();
			this.Label_colorimetry = new System.Windows.Forms.ToolStripStatusLabel();
			this.menuStrip1.SuspendLayout();
			this.toolStrip1.SuspendLayout();
			this.statusStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// menuStrip1
			// 
			this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.fileFToolStripMenuItem,
			this.viewVToolStripMenuItem,
			this.toolsToolStripMenuItem,
			this.helpToolStripMenuItem});
			this.menuStrip1.Location = new System.Drawing.Point(0, 0);
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.Size = new System.Drawing.Size(642, 26);
			this.menuStrip1.TabIndex = 1;
			this.menuStrip1.Text = "menuStrip1";
			// 
			// fileFToolStripMenuItem
			// 
			this.fileFToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.openToolStripMenuItem,
			this.toolStripSeparator9,
			this.exportToolStripMenuItem,
			this.exitToolStripMenuItem});
			this.fileFToolStripMenuItem.Name = "fileFToolStripMenuItem";
			this.fileFToolStripMenuItem.Size = new System.Drawing.Size(57, 22);
			this.fileFToolStripMenuItem.Text = "File(&F)";
			// 
			// openToolStripMenuItem
			// 
			this.openToolStripMenuItem.Name = "openToolStripMenuItem";
			this.openToolStripMenuItem.ShortcutKeyDisplayString = "Alt+O";
			this.openToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.openToolStripMenuItem.Text = "Open(&O)...";
			this.openToolStripMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
			// 
			// toolStripSeparator9
			// 
			this.toolStripSeparator9.Name = "toolStripSeparator9";
			this.toolStripSeparator9.Size = new System.Drawing.Size(177, 6);
			// 
			// exportToolStripMenuItem
			// 
			this.exportToolStripMenuItem.Name = "exportToolStripMenuItem";
			this.exportToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.exportToolStripMenuItem.Text = "Export";
			this.exportToolStripMenuItem.Click += new System.EventHandler(this.exportToolStripMenuItem_Click);
			// 
			// exitToolStripMenuItem
			// 
			this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
			this.exitToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.exitToolStripMenuItem.Text = "Exit(&X)";
			this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
			// 
			// viewVToolStripMenuItem
			// 
			this.viewVToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.dataAlignToolStripMenuItem,
			this.toolStripSeparator8,
			this.fileInfoToolStripMenuItem,
			this.toolStripSeparator7,
			this.lineSampleJumpToolStripMenuItem,
			this.dataSearchToolStripMenuItem,
			this.toolStripSeparator6,
			this.toolBarToolStripMenuItem,
			this.statusBarToolStripMenuItem});
			this.viewVToolStripMenuItem.Name = "viewVToolStripMenuItem";
			this.viewVToolStripMenuItem.Size = new System.Drawing.Size(66, 22);
			this.viewVToolStripMenuItem.Text = "View(&V)";
			// 
			// dataAlignToolStripMenuItem
			// 
			this.dataAlignToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.leftLToolStripMenuItem,
			this.centerCToolStripMenuItem,
			this.rightRToolStripMenuItem});
			this.dataAlignToolStripMenuItem.Name = "dataAlignToolStripMenuItem";
			this.dataAlignToolStripMenuItem.Size = new System.Drawing.Size(203, 22);
			this.dataAlignToolStripMenuItem.Text = "Data align(&A)";
			// 
			// leftLToolStripMenuItem
			// 
			this.leftLToolStripMenuItem.Checked = true;
			this.leftLToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
			this.leftLToolStripMenuItem.Name = "leftLToolStripMenuItem";
			this.leftLToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
			this.leftLToolStripMenuItem.Text = "Left(&L)";
			this.leftLToolStripMenuItem.Click += new System.EventHandler(this.leftLToolStripMenuItem_Click);
			// 
			// centerCToolStripMenuItem
			// 
			this.centerCToolStripMenuItem.Name = "centerCToolStripMenuItem";
			this.centerCToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
			this.centerCToolStripMenuItem.Text = "Center(&C)";
			this.centerCToolStripMenuItem.Click += new System.EventHandler(this.centerCToolStripMenuItem_Click);
			// 
			// rightRToolStripMenuItem
			// 
			this.rightRToolStripMenuItem.Name = "rightRToolStripMenuItem";
			this.rightRToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
			this.rightRToolStripMenuItem.Text = "Right(&R)";
			this.rightRToolStripMenuItem.Click += new System.EventHandler(this.rightRToolStripMenuItem_Click);
			// 
			// toolStripSeparator8
			// 
			this.toolStripSeparator8.Name = "toolStripSeparator8";
			this.toolStripSeparator8.Size = new System.Drawing.Size(200, 6);
			// 
			// fileInfoToolStripMenuItem
			// 
			this.fileInfoToolStripMenuItem.Name = "fileInfoToolStripMenuItem";
			this.fileInfoToolStripMenuItem.Size = new System.Drawing.Size(203, 22);
			this.fileInfoToolStripMenuItem.Text = "File information(&F)";
			this.fileInfoToolStripMenuItem.Click += new System.EventHandler(this.fileInfoToolStripMenuItem_Click);
			// 
			// toolStripSeparator7
			// 
			this.toolStripSeparator7.Name = "toolStripSeparator7";
			this.toolStripSeparator7.Size = new System.Drawing.Size(200, 6);
			// 
			// lineSampleJumpToolStripMenuItem
			// 
			this.lineSampleJumpToolStripMenuItem.Name = "lineSampleJumpToolStripMenuItem";
			this.lineSampleJumpToolStripMenuItem.Size = new System.Drawing.Size(203, 22);
			this.lineSampleJumpToolStripMenuItem.Text = "Line/Sample jump(&G)";
			this.lineSampleJumpToolStripMenuItem.Click += new System.EventHandler(this.lineSampleJumpToolStripMenuItem_Click);
			// 
			// dataSearchToolStripMenuItem
			// 
			this.dataSearchToolStripMenuItem.Name = "dataSearchToolStripMenuItem";
			this.dataSearchToolStripMenuItem.Size = new System.Drawing.Size(203, 22);
			this.dataSearchToolStripMenuItem.Text = "Data search(&S)";
			this.dataSearchToolStripMenuItem.Click += new System.EventHandler(this.dataSearchToolStripMenuItem_Click);
			// 
			// toolStripSeparator6
			// 
			this.toolStripSeparator6.Name = "toolStripSeparator6";
			this.toolStripSeparator6.Size = new System.Drawing.Size(200, 6);
			// 
			// toolBarToolStripMenuItem
			// 
			this.toolBarToolStripMenuItem.Checked = true;
			this.toolBarToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
			this.toolBarToolStripMenuItem.Name = "toolBarToolStripMenuItem";
			this.toolBarToolStripMenuItem.Size = new System.Drawing.Size(203, 22);
			this.toolBarToolStripMenuItem.Text = "Tool Bar(&T)";
			this.toolBarToolStripMenuItem.Click += new System.EventHandler(this.toolBarToolStripMenuItem_Click);
			// 
			// statusBarToolStripMenuItem
			// 
			this.statusBarToolStripMenuItem.Name = "statusBarToolStripMenuItem";
			this.statusBarToolStripMenuItem.Size = new System.Drawing.Size(203, 22);
			this.statusBarToolStripMenuItem.Text = "Status Bar(&B)";
			this.statusBarToolStripMenuItem.Click += new System.EventHandler(this.statusBarToolStripMenuItem_Click);
			// 
			// toolsToolStripMenuItem
			// 
			this.toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.optionsToolStripMenuItem,
			this.toolStripSeparator10,
			this.errorSearchToolStripMenuItem});
			this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
			this.toolsToolStripMenuItem.Size = new System.Drawing.Size(68, 22);
			this.toolsToolStripMenuItem.Text = "Tools(&T)";
			// 
			// optionsToolStripMenuItem
			// 
			this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
			this.optionsToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
			this.optionsToolStripMenuItem.Text = "Options(&O)";
			this.optionsToolStripMenuItem.Click += new System.EventHandler(this.optionsToolStripMenuItem_Click);
			// 
			// toolStripSeparator10
			// 
			this.toolStripSeparator10.Name = "toolStripSeparator10";
			this.toolStripSeparator10.Size = new System.Drawing.Size(162, 6);
			// 
			// errorSearchToolStripMenuItem
			// 
			this.errorSearchToolStripMenuItem.Name = "errorSearchToolStripMenuItem";
			this.errorSearchToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
			this.errorSearchToolStripMenuItem.Text = "Error search(&S)";
			this.errorSearchToolStripMenuItem.Click += new System.EventHandler(this.errorSearchToolStripMenuItem_Click);
			// 
			// helpToolStripMenuItem
			// 
			this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.aboutFrameCaptureViewerToolStripMenuItem});
			this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
			this.helpToolStripMenuItem.Size = new System.Drawing.Size(65, 22);
			this.helpToolStripMenuItem.Text = "Help(&H)";
			// 
			// aboutFrameCaptureViewerToolStripMenuItem
			// 
			this.aboutFrameCaptureViewerToolStripMenuItem.Name = "aboutFrameCaptureViewerToolStripMenuItem";
			this.aboutFrameCaptureViewerToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
			this.aboutFrameCaptureViewerToolStripMenuItem.Text = "About FrameCapture Viewer(&A)";
			this.aboutFrameCaptureViewerToolStripMenuItem.Click += new System.EventHandler(this.aboutFrameCaptureViewerToolStripMenuItem_Click);
			// 
			// toolStrip1
			// 
			this.toolStrip1.BackColor = System.Drawing.SystemColors.Control;
			this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.toolStripButton_Open,
			this.toolStripSeparator1,
			this.toolStripButton_Left,
			this.toolStripButton_Center,
			this.toolStripButton_Right,
			this.toolStripSeparator2,
			this.toolStripButton_Fileinfo,
			this.toolStripSeparator3,
			this.toolStripButton_Jump,
			this.toolStripSeparator4,
			this.toolStripButton_DataSearch,
			this.toolStripSeparator5,
			this.toolStripButton_Option,
			this.toolStripSeparator11,
			this.toolStripButton_ErrorSearch,
			this.toolStripSeparator12,
			this.toolStripButton_Help});
			this.toolStrip1.Location = new System.Drawing.Point(0, 26);
			this.toolStrip1.Name = "toolStrip1";
			this.toolStrip1.Size = new System.Drawing.Size(642, 25);
			this.toolStrip1.TabIndex = 2;
			this.toolStrip1.Text = "toolStrip1";
			// 
			// toolStripButton_Open
			// 
			this.toolStripButton_Open.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripButton_Open.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Open.Image")));
			this.toolStripButton_Open.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButton_Open.Name = "toolStripButton_Open";
			this.toolStripButton_Open.Size = new System.Drawing.Size(23, 22);
			this.toolStripButton_Open.Text = "Open";
			this.toolStripButton_Open.Click += new System.EventHandler(this.toolStripButtonOpen_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
			// 
			// toolStripButton_Left
			// 
			this.toolStripButton_Left.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripButton_Left.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Left.Image")));
			this.toolStripButton_Left.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButton_Left.Name = "toolStripButton_Left";
			this.toolStripButton_Left.Size = new System.Drawing.Size(23, 22);
			this.toolStripButton_Left.Text = "Align left";
			this.toolStripButton_Left.Click += new System.EventHandler(this.toolStripButton_left_Click);
			// 
			// toolStripButton_Center
			// 
			this.toolStripButton_Center.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripButton_Center.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Center.Image")));
			this.toolStripButton_Center.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButton_Center.Name = "toolStripButton_Center";
			this.toolStripButton_Center.Size = new System.Drawing.Size(23, 22);
			this.toolStripButton_Center.Text = "Align center";
			this.toolStripButton_Center.Click += new System.EventHandler(this.toolStripButton_Center_Click);
			// 
			// toolStripButton_Right
			// 
			this.toolStripButton_Right.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripButton_Right.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Right.Image")));
			this.toolStripButton_Right.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButton_Right.Name = "toolStripButton_Right";
			this.toolStripButton_Right.Size = new System.Drawing.Size(23, 22);
			this.toolStripButton_Right.Text = "Align right";
			this.toolStripButton_Right.Click += new System.EventHandler(this.toolStripButton_Right_Click);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
			// 
			// toolStripButton_Fileinfo
			// 
			this.toolStripButton_Fileinfo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripButton_Fileinfo.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Fileinfo.Image")));
			this.toolStripButton_Fileinfo.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButton_Fileinfo.Name = "toolStripButton_Fileinfo";
			this.toolStripButton_Fileinfo.Size = new System.Drawing.Size(23, 22);
			this.toolStripButton_Fileinfo.Text = "File information";
			this.toolStripButton_Fileinfo.Click += new System.EventHandler(this.toolStripButton_Fileinfo_Click);
			// 
			// toolStripSeparator3
			// 
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
			// 
			// toolStripButton_Jump
			// 
			this.toolStripButton_Jump.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripButton_Jump.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Jump.Image")));
			this.toolStripButton_Jump.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButton_Jump.Name = "toolStripButton_Jump";
			this.toolStripButton_Jump.Size = new System.Drawing.Size(23, 22);
			this.toolStripButton_Jump.Text = "Line/Sample jump";
			this.toolStripButton_Jump.Click += new System.EventHandler(this.toolStripButton_Jump_Click);
			// 
			// toolStripSeparator4
			// 
			this.toolStripSeparator4.Name = "toolStripSeparator4";
			this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
			// 
			// toolStripButton_DataSearch
			// 
			this.toolStripButton_DataSearch.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripButton_DataSearch.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_DataSearch.Image")));
			this.toolStripButton_DataSearch.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButton_DataSearch.Name = "toolStripButton_DataSearch";
			this.toolStripButton_DataSearch.Size = new System.Drawing.Size(23, 22);
			this.toolStripButton_DataSearch.Text = "Data search";
			this.toolStripButton_DataSearch.Click += new System.EventHandler(this.toolStripButton_DataSearch_Click);
			// 
			// toolStripSeparator5
			// 
			this.toolStripSeparator5.Name = "toolStripSeparator5";
			this.toolStripSeparator5.Size = new System.Drawing.Size(6, 25);
			// 
			// toolStripButton_Option
			// 
			this.toolStripButton_Option.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripButton_Option.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Option.Image")));
			this.toolStripButton_Option.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButton_Option.Name = "toolStripButton_Option";
			this.toolStripButton_Option.Size = new System.Drawing.Size(23, 22);
			this.toolStripButton_Option.Text = "Option";
			this.toolStripButton_Option.Click += new System.EventHandler(this.toolStripButton_Option_Click);
			// 
			// toolStripSeparator11
			// 
			this.toolStripSeparator11.Name = "toolStripSeparator11";
			this.toolStripSeparator11.Size = new System.Drawing.Size(6, 25);
			// 
			// toolStripButton_ErrorSearch
			// 
			this.toolStripButton_ErrorSearch.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripButton_ErrorSearch.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_ErrorSearch.Image")));
			this.toolStripButton_ErrorSearch.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButton_ErrorSearch.Name = "toolStripButton_ErrorSearch";
			this.toolStripButton_ErrorSearch.Size = new System.Drawing.Size(23, 22);
			this.toolStripButton_ErrorSearch.Text = "Error search";
			this.toolStripButton_ErrorSearch.Click += new System.EventHandler(this.toolStripButton_ErrorSearch_Click);
			// 
			// toolStripSeparator12
			// 
			this.toolStripSeparator12.Name = "toolStripSeparator12";
			this.toolStripSeparator12.Size = new System.Drawing.Size(6, 25);
			// 
			// toolStripButton_Help
			// 
			this.toolStripButton_Help.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripButton_Help.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Help.Image")));
			this.toolStripButton_Help.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButton_Help.Name = "toolStripButton_Help";
			this.toolStripButton_Help.Size = new System.Drawing.Size(23, 22);
			this.toolStripButton_Help.Text = "About FrameCapture Viewer";
			this.toolStripButton_Help.Click += new System.EventHandler(this.toolStripButton_Help_Click);
			// 
			// statusStrip1
			// 
			this.statusStrip1.AutoSize = false;
			this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.Label_format,
			this.Label_display,
			this.Label_colorimetry,
			this.Label_date,
			this.Label_time});
			this.statusStrip1.Location = new System.Drawing.Point(0, 424);
			this.statusStrip1.Name = "statusStrip1";
			this.statusStrip1.Size = new System.Drawing.Size(642, 22);
			this.statusStrip1.Stretch = false;
			this.statusStrip1.TabIndex = 3;
			this.statusStrip1.Text = "statusStrip1";
			// 
			// Label_format
			// 
			this.Label_format.AutoSize = false;
			this.Label_format.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.Label_format.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label_format.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.Label_format.Name = "Label_format";
			this.Label_format.Size = new System.Drawing.Size(630, 17);
			this.Label_format.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Label_display
			// 
			this.Label_display.AutoSize = false;
			this.Label_display.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.Label_display.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label_display.Name = "Label_display";
			this.Label_display.Size = new System.Drawing.Size(230, 17);
			this.Label_display.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Label_date
			// 
			this.Label_date.AutoSize = false;
			this.Label_date.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.Label_date.Name = "Label_date";
			this.Label_date.Size = new System.Drawing.Size(120, 17);
			this.Label_date.Spring = true;
			this.Label_date.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Label_time
			// 
			this.Label_time.AutoSize = false;
			this.Label_time.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.Label_time.Name = "Label_time";
			this.Label_time.Size = new System.Drawing.Size(60, 17);
			this.Label_time.Spring = true;
			this.Label_time.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// timer_date
			// 
			this.timer_date.Interval = 1000;
			this.timer_date.Tick += new System.EventHandler(this.timer_date_Tick);
			// 
			// timer_progress
			// 
			this.timer_progress.Tick += new System.EventHandler(this.timer_progress_Tick);
			// 
			// backgroundWorker_csv
			// 
			this.backgroundWorker_csv.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_csv_DoWork);
			this.backgroundWorker_csv.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker_csv_RunWorkerCompleted);
			// 
			// Label_colorimetry
			// 
			this.Label_colorimetry.AutoSize = false;
			this.Label_colorimetry.Name = "Label_colorimetry";
			this.Label_colorimetry.Size = new System.Drawing.Size(250, 17);
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(642, 446);
			this.Controls.Add(this.statusStrip1);
			this.Controls.Add(this.toolStrip1);
			this.Controls.Add(this.menuStrip1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MainMenuStrip = this.menuStrip1;
			this.Name = "Form1";
			this.Text = "FrameCapture Viewer";
			this.Load += new System.EventHandler(this.Form1_Load);
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			this.toolStrip1.ResumeLayout(false);
			this.toolStrip1.PerformLayout();
			this.statusStrip1.ResumeLayout(false);
			this.statusStrip1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.MenuStrip menuStrip1;
		private System.Windows.Forms.ToolStripMenuItem fileFToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem viewVToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem toolsToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
		private System.Windows.Forms.ToolStrip toolStrip1;
		private System.Windows.Forms.ToolStripButton toolStripButton_Open;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripButton toolStripButton_Left;
		private System.Windows.Forms.ToolStripButton toolStripButton_Center;
		private System.Windows.Forms.ToolStripButton toolStripButton_Right;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
		private System.Windows.Forms.ToolStripButton toolStripButton_Fileinfo;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
		private System.Windows.Forms.ToolStripButton toolStripButton_Jump;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
		private System.Windows.Forms.ToolStripButton toolStripButton_DataSearch;
		private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem dataAlignToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem fileInfoToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem optionsToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem errorSearchToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem aboutFrameCaptureViewerToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
		private System.Windows.Forms.ToolStripButton toolStripButton_Option;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
		private System.Windows.Forms.ToolStripMenuItem lineSampleJumpToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem dataSearchToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
		private System.Windows.Forms.ToolStripMenuItem toolBarToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem statusBarToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
		private System.Windows.Forms.ToolStripMenuItem leftLToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem centerCToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem rightRToolStripMenuItem;
		private System.Windows.Forms.StatusStrip statusStrip1;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator11;
		private System.Windows.Forms.ToolStripButton toolStripButton_ErrorSearch;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator12;
		private System.Windows.Forms.ToolStripButton toolStripButton_Help;
		private System.Windows.Forms.ToolStripStatusLabel Label_format;
		private System.Windows.Forms.ToolStripStatusLabel Label_display;
		private System.Windows.Forms.ToolStripStatusLabel Label_date;
		private System.Windows.Forms.Timer timer_date;
		private System.Windows.Forms.ToolStripStatusLabel Label_time;
		private System.Windows.Forms.ToolStripMenuItem exportToolStripMenuItem;
		private System.Windows.Forms.Timer timer_progress;
		private System.ComponentModel.BackgroundWorker backgroundWorker_cell;
		private System.ComponentModel.BackgroundWorker backgroundWorker_csv;
		private System.Windows.Forms.ToolStripStatusLabel Label_colorimetry;
	}
}
