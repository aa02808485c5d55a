namespace FustellatoreBobine
{
    partial class MainForm
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsbAdvanced = new System.Windows.Forms.ToolStripDropDownButton();
            this.settingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.industry40SettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.languageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.englishToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.italianToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.japaneseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.germanToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.polishToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.spanishToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.initCutterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripButtonHelp = new System.Windows.Forms.ToolStripDropDownButton();
            this.userManualToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.howToCreateCuttingFileInIllustratorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.howToCreateCuttingFileInIllustratorForBlankModeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.howToLoadTheMaterialToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tsbPadNumber = new System.Windows.Forms.ToolStripButton();
            this.tabMain = new System.Windows.Forms.TableLayoutPanel();
            this.tabLeft = new System.Windows.Forms.TableLayoutPanel();
            this.tabTopLeft = new System.Windows.Forms.TableLayoutPanel();
            this.tabOffsetYMinus = new System.Windows.Forms.TableLayoutPanel();
            this.btnOffsetYMinus = new System.Windows.Forms.Button();
            this.lblOffsetX = new System.Windows.Forms.Label();
            this.tabOffsetXMinus = new System.Windows.Forms.TableLayoutPanel();
            this.btnOffsetXMinus = new System.Windows.Forms.Button();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.btnOffsetXPlus = new System.Windows.Forms.Button();
            this.tbOffsetX = new System.Windows.Forms.TextBox();
            this.tabOffsetYPlus = new System.Windows.Forms.TableLayoutPanel();
            this.btnOffsetYPlus = new System.Windows.Forms.Button();
            this.lblUnitOffX = new System.Windows.Forms.Label();
            this.lblOffsetY = new System.Windows.Forms.Label();
            this.tbOffsetY = new System.Windows.Forms.TextBox();
            this.lblUnitOffY = new System.Windows.Forms.Label();
            this.gbPDFpreview = new System.Windows.Forms.GroupBox();
            this.pbPDFpreview = new System.Windows.Forms.PictureBox();
            this.button1 = new System.Windows.Forms.Button();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.lblStatus = new System.Windows.Forms.Label();
            this.tabBottomLeft = new System.Windows.Forms.TableLayoutPanel();
            this.btnOpenLastJob = new System.Windows.Forms.Button();
            this.btnOpen = new System.Windows.Forms.Button();
            this.tabRight = new System.Windows.Forms.TableLayoutPanel();
            this.gbBlank = new System.Windows.Forms.GroupBox();
            this.tabBlank = new System.Windows.Forms.TableLayoutPanel();
            this.cbBlank = new System.Windows.Forms.CheckBox();
            this.tbStep = new System.Windows.Forms.TextBox();
            this.lblStep = new System.Windows.Forms.Label();
            this.gbBlackmark = new System.Windows.Forms.GroupBox();
            this.tabBlackmark = new System.Windows.Forms.TableLayoutPanel();
            this.lblBlackmarks = new System.Windows.Forms.Label();
            this.cbBlackmarkDefault = new System.Windows.Forms.CheckBox();
            this.tbBlackmarks = new System.Windows.Forms.TextBox();
            this.cbBlackmarkFilter = new System.Windows.Forms.CheckBox();
            this.tabCamera = new System.Windows.Forms.TableLayoutPanel();
            this.pbCam = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.btnFastForwardMedia = new System.Windows.Forms.Button();
            this.lblBackwardMedia = new System.Windows.Forms.Label();
            this.btnFastBackwardMedia = new System.Windows.Forms.Button();
            this.lblForwardMedia = new System.Windows.Forms.Label();
            this.btnForwardMedia = new System.Windows.Forms.Button();
            this.btnStopMedia = new System.Windows.Forms.Button();
            this.btnBackwardMedia = new System.Windows.Forms.Button();
            this.tabBottomRight = new System.Windows.Forms.TableLayoutPanel();
            this.btnTest = new System.Windows.Forms.Button();
            this.btnPauseResume = new System.Windows.Forms.Button();
            this.btnPrint = new System.Windows.Forms.Button();
            this.tabForceSpeed = new System.Windows.Forms.TableLayoutPanel();
            this.tbForce = new System.Windows.Forms.TextBox();
            this.tbSpeed = new System.Windows.Forms.TextBox();
            this.lblForce = new System.Windows.Forms.Label();
            this.btnCheckForce = new System.Windows.Forms.Button();
            this.lblSpeed = new System.Windows.Forms.Label();
            this.gbCopyMode = new System.Windows.Forms.GroupBox();
            this.tabCopyMode = new System.Windows.Forms.TableLayoutPanel();
            this.cbDeterminedCutsONOFF = new System.Windows.Forms.CheckBox();
            this.lblCuttingCounter = new System.Windows.Forms.Label();
            this.lblCopies = new System.Windows.Forms.Label();
            this.tbCopies = new System.Windows.Forms.TextBox();
            this.ofdOpen = new System.Windows.Forms.OpenFileDialog();
            this.bwCam = new System.ComponentModel.BackgroundWorker();
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.bwCutJob = new System.ComponentModel.BackgroundWorker();
            this.bwCheckLever = new System.ComponentModel.BackgroundWorker();
            this.bwProcessingCutJob = new System.ComponentModel.BackgroundWorker();
            this.bwContactServer = new System.ComponentModel.BackgroundWorker();
            this.serialPort2 = new System.IO.Ports.SerialPort(this.components);
            this.toolStrip1.SuspendLayout();
            this.tabMain.SuspendLayout();
            this.tabLeft.SuspendLayout();
            this.tabTopLeft.SuspendLayout();
            this.tabOffsetYMinus.SuspendLayout();
            this.tabOffsetXMinus.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tabOffsetYPlus.SuspendLayout();
            this.gbPDFpreview.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbPDFpreview)).BeginInit();
            this.tabBottomLeft.SuspendLayout();
            this.tabRight.SuspendLayout();
            this.gbBlank.SuspendLayout();
            this.tabBlank.SuspendLayout();
            this.gbBlackmark.SuspendLayout();
            this.tabBlackmark.SuspendLayout();
            this.tabCamera.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbCam)).BeginInit();
            this.panel1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tabBottomRight.SuspendLayout();
            this.tabForceSpeed.SuspendLayout();
            this.gbCopyMode.SuspendLayout();
            this.tabCopyMode.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbAdvanced,
            this.toolStripButtonHelp,
            this.tsbPadNumber});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(965, 25);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.TabStop = true;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tsbAdvanced
            // 
            this.tsbAdvanced.AutoToolTip = false;
            this.tsbAdvanced.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbAdvanced.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.settingsToolStripMenuItem,
            this.industry40SettingsToolStripMenuItem,
            this.reportToolStripMenuItem,
            this.languageToolStripMenuItem,
            this.initCutterToolStripMenuItem,
            this.aboutToolStripMenuItem});
            this.tsbAdvanced.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsbAdvanced.Image = ((System.Drawing.Image)(resources.GetObject("tsbAdvanced.Image")));
            this.tsbAdvanced.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbAdvanced.Name = "tsbAdvanced";
            this.tsbAdvanced.Size = new System.Drawing.Size(73, 22);
            this.tsbAdvanced.Text = "Advanced";
            // 
            // settingsToolStripMenuItem
            // 
            this.settingsToolStripMenuItem.Enabled = false;
            this.settingsToolStripMenuItem.Name = "settingsToolStripMenuItem";
            this.settingsToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.settingsToolStripMenuItem.Text = "Settings";
            this.settingsToolStripMenuItem.Click += new System.EventHandler(this.settingsToolStripMenuItem_Click);
            // 
            // industry40SettingsToolStripMenuItem
            // 
            this.industry40SettingsToolStripMenuItem.Name = "industry40SettingsToolStripMenuItem";
            this.industry40SettingsToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.industry40SettingsToolStripMenuItem.Text = "Industry 4.0 settings";
            this.industry40SettingsToolStripMenuItem.Click += new System.EventHandler(this.industry40SettingsToolStripMenuItem_Click);
            // 
            // reportToolStripMenuItem
            // 
            this.reportToolStripMenuItem.Enabled = false;
            this.reportToolStripMenuItem.Name = "reportToolStripMenuItem";
            this.reportToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.reportToolStripMenuItem.Text = "Report";
            this.reportToolStripMenuItem.Click += new System.EventHandler(this.reportToolStripMenuItem_Click);
            // 
            // languageToolStripMenuItem
            // 
            this.languageToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.englishToolStripMenuItem,
            this.italianToolStripMenuItem,
            this.japaneseToolStripMenuItem,
            this.germanToolStripMenuItem,
            this.polishToolStripMenuItem,
            this.spanishToolStripMenuItem});
            this.languageToolStripMenuItem.Name = "languageToolStripMenuItem";
            this.languageToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.languageToolStripMenuItem.Text = "Language";
            // 
            // englishToolStripMenuItem
            // 
            this.englishToolStripMenuItem.Checked = true;
            this.englishToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.englishToolStripMenuItem.Name = "englishToolStripMenuItem";
            this.englishToolStripMenuItem.Size = new System.Drawing.Size(121, 22);
            this.englishToolStripMenuItem.Text = "English";
            // 
            // italianToolStripMenuItem
            // 
            this.italianToolStripMenuItem.Name = "italianToolStripMenuItem";
            this.italianToolStripMenuItem.Size = new System.Drawing.Size(121, 22);
            this.italianToolStripMenuItem.Text = "Italian";
            // 
            // japaneseToolStripMenuItem
            // 
            this.japaneseToolStripMenuItem.Name = "japaneseToolStripMenuItem";
            this.japaneseToolStripMenuItem.Size = new System.Drawing.Size(121, 22);
            this.japaneseToolStripMenuItem.Text = "Japanese";
            // 
            // germanToolStripMenuItem
            // 
            this.germanToolStripMenuItem.Name = "germanToolStripMenuItem";
            this.germanToolStripMenuItem.Size = new System.Drawing.Size(121, 22);
            this.germanToolStripMenuItem.Text = "German";
            // 
            // polishToolStripMenuItem
            // 
            this.polishToolStripMenuItem.Name = "polishToolStripMenuItem";
            this.polishToolStripMenuItem.Size = new System.Drawing.Size(121, 22);
            this.polishToolStripMenuItem.Text = "Polish";
            // 
            // spanishToolStripMenuItem
            // 
            this.spanishToolStripMenuItem.Name = "spanishToolStripMenuItem";
            this.spanishToolStripMenuItem.Size = new System.Drawing.Size(121, 22);
            this.spanishToolStripMenuItem.Text = "Spanish";
            // 
            // initCutterToolStripMenuItem
            // 
            this.initCutterToolStripMenuItem.Name = "initCutterToolStripMenuItem";
            this.initCutterToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.initCutterToolStripMenuItem.Text = "Init cutter";
            this.initCutterToolStripMenuItem.Click += new System.EventHandler(this.initCutterToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.aboutToolStripMenuItem.Text = "About...";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // toolStripButtonHelp
            // 
            this.toolStripButtonHelp.AutoToolTip = false;
            this.toolStripButtonHelp.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButtonHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.userManualToolStripMenuItem,
            this.howToCreateCuttingFileInIllustratorToolStripMenuItem,
            this.howToCreateCuttingFileInIllustratorForBlankModeToolStripMenuItem,
            this.howToLoadTheMaterialToolStripMenuItem});
            this.toolStripButtonHelp.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonHelp.Image")));
            this.toolStripButtonHelp.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonHelp.Name = "toolStripButtonHelp";
            this.toolStripButtonHelp.Size = new System.Drawing.Size(45, 22);
            this.toolStripButtonHelp.Text = "Help";
            // 
            // userManualToolStripMenuItem
            // 
            this.userManualToolStripMenuItem.Name = "userManualToolStripMenuItem";
            this.userManualToolStripMenuItem.Size = new System.Drawing.Size(358, 22);
            this.userManualToolStripMenuItem.Text = "User manual";
            this.userManualToolStripMenuItem.Click += new System.EventHandler(this.userManualToolStripMenuItem_Click);
            // 
            // howToCreateCuttingFileInIllustratorToolStripMenuItem
            // 
            this.howToCreateCuttingFileInIllustratorToolStripMenuItem.Name = "howToCreateCuttingFileInIllustratorToolStripMenuItem";
            this.howToCreateCuttingFileInIllustratorToolStripMenuItem.Size = new System.Drawing.Size(358, 22);
            this.howToCreateCuttingFileInIllustratorToolStripMenuItem.Text = "How to create cutting file in illustrator";
            this.howToCreateCuttingFileInIllustratorToolStripMenuItem.Click += new System.EventHandler(this.howToCreateCuttingFileInIllustratorToolStripMenuItem_Click);
            // 
            // howToCreateCuttingFileInIllustratorForBlankModeToolStripMenuItem
            // 
            this.howToCreateCuttingFileInIllustratorForBlankModeToolStripMenuItem.Name = "howToCreateCuttingFileInIllustratorForBlankModeToolStripMenuItem";
            this.howToCreateCuttingFileInIllustratorForBlankModeToolStripMenuItem.Size = new System.Drawing.Size(358, 22);
            this.howToCreateCuttingFileInIllustratorForBlankModeToolStripMenuItem.Text = "How to create cutting file in illustrator for blank mode";
            this.howToCreateCuttingFileInIllustratorForBlankModeToolStripMenuItem.Click += new System.EventHandler(this.howToCreateCuttingFileInIllustratorForBlankModeToolStripMenuItem_Click);
            // 
            // howToLoadTheMaterialToolStripMenuItem
            // 
            this.howToLoadTheMaterialToolStripMenuItem.Name = "howToLoadTheMaterialToolStripMenuItem";
            this.howToLoadTheMaterialToolStripMenuItem.Size = new System.Drawing.Size(358, 22);
            this.howToLoadTheMaterialToolStripMenuItem.Text = "How to load the material";
            this.howToLoadTheMaterialToolStripMenuItem.Click += new System.EventHandler(this.howToLoadTheMaterialToolStripMenuItem_Click);
            // 
            // tsbPadNumber
            // 
            this.tsbPadNumber.AutoToolTip = false;
            this.tsbPadNumber.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbPadNumber.Image = ((System.Drawing.Image)(resources.GetObject("tsbPadNumber.Image")));
            this.tsbPadNumber.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbPadNumber.Name = "tsbPadNumber";
            this.tsbPadNumber.Size = new System.Drawing.Size(78, 22);
            this.tsbPadNumber.Text = "Number pad";
            this.tsbPadNumber.Click += new System.EventHandler(this.tsbPadNumber_Click);
            // 
            // tabMain
            // 
            this.tabMain.ColumnCount = 2;
            this.tabMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tabMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tabMain.Controls.Add(this.tabLeft, 0, 0);
            this.tabMain.Controls.Add(this.tabRight, 1, 0);
            this.tabMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabMain.Location = new System.Drawing.Point(0, 25);
            this.tabMain.Name = "tabMain";
            this.tabMain.RowCount = 1;
            this.tabMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tabMain.Size = new System.Drawing.Size(965, 531);
            this.tabMain.TabIndex = 1;
            // 
            // tabLeft
            // 
            this.tabLeft.ColumnCount = 2;
            this.tabLeft.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tabLeft.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tabLeft.Controls.Add(this.tabTopLeft, 0, 0);
            this.tabLeft.Controls.Add(this.lblStatus, 0, 1);
            this.tabLeft.Controls.Add(this.tabBottomLeft, 0, 2);
            this.tabLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabLeft.Location = new System.Drawing.Point(3, 3);
            this.tabLeft.Name = "tabLeft";
            this.tabLeft.RowCount = 3;
            this.tabLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 80.50193F));
            this.tabLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.177606F));
            this.tabLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 13.25843F));
            this.tabLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tabLeft.Size = new System.Drawing.Size(380, 525);
            this.tabLeft.TabIndex = 2;
            // 
            // tabTopLeft
            // 
            this.tabTopLeft.ColumnCount = 6;
            this.tabLeft.SetColumnSpan(this.tabTopLeft, 2);
            this.tabTopLeft.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 17.56626F));
            this.tabTopLeft.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 17.1123F));
            this.tabTopLeft.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.97326F));
            this.tabTopLeft.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 17.95666F));
            this.tabTopLeft.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.893048F));
            this.tabTopLeft.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 22.19251F));
            this.tabTopLeft.Controls.Add(this.tabOffsetYMinus, 1, 6);
            this.tabTopLeft.Controls.Add(this.lblOffsetX, 0, 2);
            this.tabTopLeft.Controls.Add(this.tabOffsetXMinus, 0, 5);
            this.tabTopLeft.Controls.Add(this.tableLayoutPanel2, 0, 1);
            this.tabTopLeft.Controls.Add(this.tbOffsetX, 0, 3);
            this.tabTopLeft.Controls.Add(this.tabOffsetYPlus, 5, 6);
            this.tabTopLeft.Controls.Add(this.lblUnitOffX, 0, 4);
            this.tabTopLeft.Controls.Add(this.lblOffsetY, 2, 6);
            this.tabTopLeft.Controls.Add(this.tbOffsetY, 3, 6);
            this.tabTopLeft.Controls.Add(this.lblUnitOffY, 4, 6);
            this.tabTopLeft.Controls.Add(this.gbPDFpreview, 1, 0);
            this.tabTopLeft.Controls.Add(this.button1, 0, 0);
            this.tabTopLeft.Controls.Add(this.textBox1, 0, 6);
            this.tabTopLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabTopLeft.Location = new System.Drawing.Point(3, 3);
            this.tabTopLeft.Name = "tabTopLeft";
            this.tabTopLeft.RowCount = 7;
            this.tabTopLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 13.51604F));
            this.tabTopLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 18.50195F));
            this.tabTopLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.461233F));
            this.tabTopLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 13.51605F));
            this.tabTopLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.000841F));
            this.tabTopLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 23.84428F));
            this.tabTopLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.11192F));
            this.tabTopLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tabTopLeft.Size = new System.Drawing.Size(374, 416);
            this.tabTopLeft.TabIndex = 0;
            // 
            // tabOffsetYMinus
            // 
            this.tabOffsetYMinus.ColumnCount = 2;
            this.tabOffsetYMinus.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 22.06636F));
            this.tabOffsetYMinus.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 77.93365F));
            this.tabOffsetYMinus.Controls.Add(this.btnOffsetYMinus, 1, 1);
            this.tabOffsetYMinus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabOffsetYMinus.Location = new System.Drawing.Point(68, 357);
            this.tabOffsetYMinus.Name = "tabOffsetYMinus";
            this.tabOffsetYMinus.RowCount = 3;
            this.tabOffsetYMinus.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 4F));
            this.tabOffsetYMinus.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tabOffsetYMinus.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 4F));
            this.tabOffsetYMinus.Size = new System.Drawing.Size(58, 56);
            this.tabOffsetYMinus.TabIndex = 6;
            // 
            // btnOffsetYMinus
            // 
            this.btnOffsetYMinus.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnOffsetYMinus.BackgroundImage")));
            this.btnOffsetYMinus.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnOffsetYMinus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnOffsetYMinus.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnOffsetYMinus.Location = new System.Drawing.Point(15, 7);
            this.btnOffsetYMinus.Name = "btnOffsetYMinus";
            this.btnOffsetYMinus.Size = new System.Drawing.Size(40, 42);
            this.btnOffsetYMinus.TabIndex = 5;
            this.btnOffsetYMinus.UseVisualStyleBackColor = true;
            this.btnOffsetYMinus.EnabledChanged += new System.EventHandler(this.btnOffsetYMinus_EnabledChanged);
            this.btnOffsetYMinus.Click += new System.EventHandler(this.btnOffsetYMinus_Click);
            // 
            // lblOffsetX
            // 
            this.lblOffsetX.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblOffsetX.AutoSize = true;
            this.lblOffsetX.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOffsetX.Location = new System.Drawing.Point(8, 142);
            this.lblOffsetX.Name = "lblOffsetX";
            this.lblOffsetX.Size = new System.Drawing.Size(49, 15);
            this.lblOffsetX.TabIndex = 1;
            this.lblOffsetX.Text = "Offset X";
            // 
            // tabOffsetXMinus
            // 
            this.tabOffsetXMinus.ColumnCount = 3;
            this.tabOffsetXMinus.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 7F));
            this.tabOffsetXMinus.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tabOffsetXMinus.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 7F));
            this.tabOffsetXMinus.Controls.Add(this.btnOffsetXMinus, 1, 0);
            this.tabOffsetXMinus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabOffsetXMinus.Location = new System.Drawing.Point(3, 259);
            this.tabOffsetXMinus.Name = "tabOffsetXMinus";
            this.tabOffsetXMinus.RowCount = 2;
            this.tabOffsetXMinus.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tabOffsetXMinus.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tabOffsetXMinus.Size = new System.Drawing.Size(59, 92);
            this.tabOffsetXMinus.TabIndex = 5;
            // 
            // btnOffsetXMinus
            // 
            this.btnOffsetXMinus.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnOffsetXMinus.BackgroundImage")));
            this.btnOffsetXMinus.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnOffsetXMinus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnOffsetXMinus.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnOffsetXMinus.Location = new System.Drawing.Point(10, 3);
            this.btnOffsetXMinus.Name = "btnOffsetXMinus";
            this.btnOffsetXMinus.Size = new System.Drawing.Size(39, 40);
            this.btnOffsetXMinus.TabIndex = 4;
            this.btnOffsetXMinus.UseVisualStyleBackColor = true;
            this.btnOffsetXMinus.EnabledChanged += new System.EventHandler(this.btnOffsetXMinus_EnabledChanged);
            this.btnOffsetXMinus.Click += new System.EventHandler(this.btnOffsetXMinus_Click);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 3;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 7F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 7F));
            this.tableLayoutPanel2.Controls.Add(this.btnOffsetXPlus, 1, 1);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 58);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 36.23188F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 63.76812F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(59, 70);
            this.tableLayoutPanel2.TabIndex = 5;
            // 
            // btnOffsetXPlus
            // 
            this.btnOffsetXPlus.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnOffsetXPlus.BackgroundImage")));
            this.btnOffsetXPlus.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnOffsetXPlus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnOffsetXPlus.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnOffsetXPlus.Location = new System.Drawing.Point(10, 28);
            this.btnOffsetXPlus.Name = "btnOffsetXPlus";
            this.btnOffsetXPlus.Size = new System.Drawing.Size(39, 39);
            this.btnOffsetXPlus.TabIndex = 0;
            this.btnOffsetXPlus.UseVisualStyleBackColor = true;
            this.btnOffsetXPlus.EnabledChanged += new System.EventHandler(this.btnOffsetXPlus_EnabledChanged);
            this.btnOffsetXPlus.Click += new System.EventHandler(this.btnOffsetXPlus_Click);
            // 
            // tbOffsetX
            // 
            this.tbOffsetX.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tbOffsetX.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbOffsetX.Location = new System.Drawing.Point(3, 184);
            this.tbOffsetX.Name = "tbOffsetX";
            this.tbOffsetX.Size = new System.Drawing.Size(59, 25);
            this.tbOffsetX.TabIndex = 2;
            this.tbOffsetX.Text = "0";
            // 
            // tabOffsetYPlus
            // 
            this.tabOffsetYPlus.ColumnCount = 2;
            this.tabOffsetYPlus.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60.25641F));
            this.tabOffsetYPlus.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 39.74359F));
            this.tabOffsetYPlus.Controls.Add(this.btnOffsetYPlus, 0, 1);
            this.tabOffsetYPlus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabOffsetYPlus.Location = new System.Drawing.Point(292, 357);
            this.tabOffsetYPlus.Name = "tabOffsetYPlus";
            this.tabOffsetYPlus.RowCount = 3;
            this.tabOffsetYPlus.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 4F));
            this.tabOffsetYPlus.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tabOffsetYPlus.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 4F));
            this.tabOffsetYPlus.Size = new System.Drawing.Size(79, 56);
            this.tabOffsetYPlus.TabIndex = 5;
            // 
            // btnOffsetYPlus
            // 
            this.btnOffsetYPlus.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnOffsetYPlus.BackgroundImage")));
            this.btnOffsetYPlus.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnOffsetYPlus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnOffsetYPlus.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnOffsetYPlus.Location = new System.Drawing.Point(3, 7);
            this.btnOffsetYPlus.Name = "btnOffsetYPlus";
            this.btnOffsetYPlus.Size = new System.Drawing.Size(41, 42);
            this.btnOffsetYPlus.TabIndex = 9;
            this.btnOffsetYPlus.UseVisualStyleBackColor = true;
            this.btnOffsetYPlus.EnabledChanged += new System.EventHandler(this.btnOffsetYPlus_EnabledChanged);
            this.btnOffsetYPlus.Click += new System.EventHandler(this.btnOffsetYPlus_Click);
            // 
            // lblUnitOffX
            // 
            this.lblUnitOffX.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblUnitOffX.AutoSize = true;
            this.lblUnitOffX.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnitOffX.Location = new System.Drawing.Point(18, 224);
            this.lblUnitOffX.Name = "lblUnitOffX";
            this.lblUnitOffX.Size = new System.Drawing.Size(29, 15);
            this.lblUnitOffX.TabIndex = 3;
            this.lblUnitOffX.Text = "mm";
            this.lblUnitOffX.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblOffsetY
            // 
            this.lblOffsetY.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblOffsetY.AutoSize = true;
            this.lblOffsetY.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOffsetY.Location = new System.Drawing.Point(132, 377);
            this.lblOffsetY.Name = "lblOffsetY";
            this.lblOffsetY.Size = new System.Drawing.Size(49, 15);
            this.lblOffsetY.TabIndex = 6;
            this.lblOffsetY.Text = "Offset Y";
            this.lblOffsetY.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tbOffsetY
            // 
            this.tbOffsetY.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tbOffsetY.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbOffsetY.Location = new System.Drawing.Point(188, 372);
            this.tbOffsetY.Name = "tbOffsetY";
            this.tbOffsetY.Size = new System.Drawing.Size(61, 25);
            this.tbOffsetY.TabIndex = 7;
            this.tbOffsetY.Text = "0";
            // 
            // lblUnitOffY
            // 
            this.lblUnitOffY.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblUnitOffY.AutoSize = true;
            this.lblUnitOffY.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnitOffY.Location = new System.Drawing.Point(255, 377);
            this.lblUnitOffY.Name = "lblUnitOffY";
            this.lblUnitOffY.Size = new System.Drawing.Size(29, 15);
            this.lblUnitOffY.TabIndex = 8;
            this.lblUnitOffY.Text = "mm";
            this.lblUnitOffY.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // gbPDFpreview
            // 
            this.tabTopLeft.SetColumnSpan(this.gbPDFpreview, 5);
            this.gbPDFpreview.Controls.Add(this.pbPDFpreview);
            this.gbPDFpreview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbPDFpreview.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.gbPDFpreview.Location = new System.Drawing.Point(68, 3);
            this.gbPDFpreview.Name = "gbPDFpreview";
            this.tabTopLeft.SetRowSpan(this.gbPDFpreview, 6);
            this.gbPDFpreview.Size = new System.Drawing.Size(303, 348);
            this.gbPDFpreview.TabIndex = 44;
            this.gbPDFpreview.TabStop = false;
            this.gbPDFpreview.Text = "PDF preview:";
            // 
            // pbPDFpreview
            // 
            this.pbPDFpreview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pbPDFpreview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbPDFpreview.Location = new System.Drawing.Point(3, 18);
            this.pbPDFpreview.Name = "pbPDFpreview";
            this.pbPDFpreview.Size = new System.Drawing.Size(297, 327);
            this.pbPDFpreview.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbPDFpreview.TabIndex = 43;
            this.pbPDFpreview.TabStop = false;
            // 
            // button1
            // 
            this.button1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button1.Location = new System.Drawing.Point(3, 3);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(59, 49);
            this.button1.TabIndex = 45;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Visible = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // textBox1
            // 
            this.textBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox1.Location = new System.Drawing.Point(3, 357);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox1.Size = new System.Drawing.Size(59, 56);
            this.textBox1.TabIndex = 46;
            this.textBox1.Visible = false;
            // 
            // lblStatus
            // 
            this.lblStatus.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.lblStatus.AutoSize = true;
            this.lblStatus.BackColor = System.Drawing.Color.Gold;
            this.lblStatus.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatus.Location = new System.Drawing.Point(3, 439);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(0, 15);
            this.lblStatus.TabIndex = 0;
            this.lblStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabBottomLeft
            // 
            this.tabBottomLeft.ColumnCount = 2;
            this.tabLeft.SetColumnSpan(this.tabBottomLeft, 2);
            this.tabBottomLeft.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tabBottomLeft.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tabBottomLeft.Controls.Add(this.btnOpenLastJob, 0, 0);
            this.tabBottomLeft.Controls.Add(this.btnOpen, 0, 0);
            this.tabBottomLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabBottomLeft.Location = new System.Drawing.Point(3, 457);
            this.tabBottomLeft.Name = "tabBottomLeft";
            this.tabBottomLeft.RowCount = 1;
            this.tabBottomLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tabBottomLeft.Size = new System.Drawing.Size(374, 65);
            this.tabBottomLeft.TabIndex = 58;
            // 
            // btnOpenLastJob
            // 
            this.btnOpenLastJob.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.btnOpenLastJob.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnOpenLastJob.FlatAppearance.BorderSize = 0;
            this.btnOpenLastJob.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOpenLastJob.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOpenLastJob.Location = new System.Drawing.Point(190, 3);
            this.btnOpenLastJob.Name = "btnOpenLastJob";
            this.btnOpenLastJob.Size = new System.Drawing.Size(181, 59);
            this.btnOpenLastJob.TabIndex = 1;
            this.btnOpenLastJob.Text = "Open last job";
            this.btnOpenLastJob.UseVisualStyleBackColor = false;
            this.btnOpenLastJob.Click += new System.EventHandler(this.btnOpenLastJob_Click);
            // 
            // btnOpen
            // 
            this.btnOpen.BackColor = System.Drawing.Color.Tan;
            this.btnOpen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnOpen.FlatAppearance.BorderSize = 0;
            this.btnOpen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOpen.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOpen.Location = new System.Drawing.Point(3, 3);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(181, 59);
            this.btnOpen.TabIndex = 0;
            this.btnOpen.Text = "Open PDF";
            this.btnOpen.UseVisualStyleBackColor = false;
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            // 
            // tabRight
            // 
            this.tabRight.ColumnCount = 2;
            this.tabRight.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tabRight.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tabRight.Controls.Add(this.gbBlank, 1, 1);
            this.tabRight.Controls.Add(this.gbBlackmark, 0, 1);
            this.tabRight.Controls.Add(this.tabCamera, 0, 0);
            this.tabRight.Controls.Add(this.tabBottomRight, 0, 3);
            this.tabRight.Controls.Add(this.tabForceSpeed, 0, 2);
            this.tabRight.Controls.Add(this.gbCopyMode, 1, 2);
            this.tabRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabRight.Location = new System.Drawing.Point(389, 3);
            this.tabRight.Name = "tabRight";
            this.tabRight.RowCount = 4;
            this.tabRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 28.76405F));
            this.tabRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 36.17978F));
            this.tabRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 21.96653F));
            this.tabRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 13.38912F));
            this.tabRight.Size = new System.Drawing.Size(573, 525);
            this.tabRight.TabIndex = 3;
            // 
            // gbBlank
            // 
            this.gbBlank.Controls.Add(this.tabBlank);
            this.gbBlank.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbBlank.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.gbBlank.Location = new System.Drawing.Point(289, 153);
            this.gbBlank.Name = "gbBlank";
            this.gbBlank.Size = new System.Drawing.Size(281, 183);
            this.gbBlank.TabIndex = 2;
            this.gbBlank.TabStop = false;
            this.gbBlank.Text = "Blank mode";
            // 
            // tabBlank
            // 
            this.tabBlank.ColumnCount = 2;
            this.tabBlank.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 66.40926F));
            this.tabBlank.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.59073F));
            this.tabBlank.Controls.Add(this.cbBlank, 0, 0);
            this.tabBlank.Controls.Add(this.tbStep, 1, 1);
            this.tabBlank.Controls.Add(this.lblStep, 0, 1);
            this.tabBlank.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabBlank.Location = new System.Drawing.Point(3, 18);
            this.tabBlank.Name = "tabBlank";
            this.tabBlank.RowCount = 2;
            this.tabBlank.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 38.7931F));
            this.tabBlank.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 61.2069F));
            this.tabBlank.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tabBlank.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tabBlank.Size = new System.Drawing.Size(275, 162);
            this.tabBlank.TabIndex = 21;
            // 
            // cbBlank
            // 
            this.cbBlank.AutoSize = true;
            this.cbBlank.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbBlank.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbBlank.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbBlank.Location = new System.Drawing.Point(3, 3);
            this.cbBlank.Name = "cbBlank";
            this.cbBlank.Size = new System.Drawing.Size(176, 56);
            this.cbBlank.TabIndex = 0;
            this.cbBlank.Text = "Enable";
            this.cbBlank.CheckedChanged += new System.EventHandler(this.cbBlank_CheckedChanged);
            // 
            // tbStep
            // 
            this.tbStep.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tbStep.Enabled = false;
            this.tbStep.Font = new System.Drawing.Font("Arial", 11.25F);
            this.tbStep.Location = new System.Drawing.Point(185, 99);
            this.tbStep.Name = "tbStep";
            this.tbStep.Size = new System.Drawing.Size(87, 25);
            this.tbStep.TabIndex = 1;
            this.tbStep.Text = "5";
            // 
            // lblStep
            // 
            this.lblStep.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblStep.AutoSize = true;
            this.lblStep.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblStep.Location = new System.Drawing.Point(3, 104);
            this.lblStep.Name = "lblStep";
            this.lblStep.Size = new System.Drawing.Size(73, 16);
            this.lblStep.TabIndex = 4;
            this.lblStep.Text = "Step (mm):";
            // 
            // gbBlackmark
            // 
            this.gbBlackmark.Controls.Add(this.tabBlackmark);
            this.gbBlackmark.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbBlackmark.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.gbBlackmark.Location = new System.Drawing.Point(3, 153);
            this.gbBlackmark.Name = "gbBlackmark";
            this.gbBlackmark.Size = new System.Drawing.Size(280, 183);
            this.gbBlackmark.TabIndex = 1;
            this.gbBlackmark.TabStop = false;
            this.gbBlackmark.Text = "Black-Mark mode";
            // 
            // tabBlackmark
            // 
            this.tabBlackmark.ColumnCount = 2;
            this.tabBlackmark.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 59.84556F));
            this.tabBlackmark.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40.15444F));
            this.tabBlackmark.Controls.Add(this.lblBlackmarks, 0, 0);
            this.tabBlackmark.Controls.Add(this.cbBlackmarkDefault, 0, 2);
            this.tabBlackmark.Controls.Add(this.tbBlackmarks, 1, 0);
            this.tabBlackmark.Controls.Add(this.cbBlackmarkFilter, 0, 1);
            this.tabBlackmark.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabBlackmark.Location = new System.Drawing.Point(3, 18);
            this.tabBlackmark.Name = "tabBlackmark";
            this.tabBlackmark.RowCount = 3;
            this.tabBlackmark.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 62.20473F));
            this.tabBlackmark.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 18.11023F));
            this.tabBlackmark.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 19.68504F));
            this.tabBlackmark.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tabBlackmark.Size = new System.Drawing.Size(274, 162);
            this.tabBlackmark.TabIndex = 5;
            // 
            // lblBlackmarks
            // 
            this.lblBlackmarks.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblBlackmarks.AutoSize = true;
            this.lblBlackmarks.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBlackmarks.Location = new System.Drawing.Point(3, 34);
            this.lblBlackmarks.Name = "lblBlackmarks";
            this.lblBlackmarks.Size = new System.Drawing.Size(119, 32);
            this.lblBlackmarks.TabIndex = 2;
            this.lblBlackmarks.Text = "Distance between\r\nBlack-Marks (mm):";
            // 
            // cbBlackmarkDefault
            // 
            this.cbBlackmarkDefault.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.cbBlackmarkDefault.AutoSize = true;
            this.cbBlackmarkDefault.Checked = true;
            this.cbBlackmarkDefault.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tabBlackmark.SetColumnSpan(this.cbBlackmarkDefault, 2);
            this.cbBlackmarkDefault.Font = new System.Drawing.Font("Arial", 9.75F);
            this.cbBlackmarkDefault.Location = new System.Drawing.Point(3, 139);
            this.cbBlackmarkDefault.Name = "cbBlackmarkDefault";
            this.cbBlackmarkDefault.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbBlackmarkDefault.Size = new System.Drawing.Size(126, 20);
            this.cbBlackmarkDefault.TabIndex = 2;
            this.cbBlackmarkDefault.Text = "Black-Mark 4mm";
            this.cbBlackmarkDefault.UseVisualStyleBackColor = true;
            this.cbBlackmarkDefault.CheckedChanged += new System.EventHandler(this.cbBlackmarkDefault_CheckedChanged);
            // 
            // tbBlackmarks
            // 
            this.tbBlackmarks.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tbBlackmarks.Font = new System.Drawing.Font("Arial", 11.25F);
            this.tbBlackmarks.Location = new System.Drawing.Point(166, 37);
            this.tbBlackmarks.Name = "tbBlackmarks";
            this.tbBlackmarks.Size = new System.Drawing.Size(105, 25);
            this.tbBlackmarks.TabIndex = 0;
            this.tbBlackmarks.Text = "70";
            // 
            // cbBlackmarkFilter
            // 
            this.cbBlackmarkFilter.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.cbBlackmarkFilter.AutoSize = true;
            this.tabBlackmark.SetColumnSpan(this.cbBlackmarkFilter, 2);
            this.cbBlackmarkFilter.Font = new System.Drawing.Font("Arial", 9.75F);
            this.cbBlackmarkFilter.Location = new System.Drawing.Point(3, 106);
            this.cbBlackmarkFilter.Name = "cbBlackmarkFilter";
            this.cbBlackmarkFilter.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbBlackmarkFilter.Size = new System.Drawing.Size(126, 20);
            this.cbBlackmarkFilter.TabIndex = 1;
            this.cbBlackmarkFilter.Text = "Black-Mark 2mm";
            this.cbBlackmarkFilter.UseVisualStyleBackColor = true;
            this.cbBlackmarkFilter.CheckedChanged += new System.EventHandler(this.cbBlackmarkFilter_CheckedChanged);
            // 
            // tabCamera
            // 
            this.tabCamera.ColumnCount = 4;
            this.tabRight.SetColumnSpan(this.tabCamera, 2);
            this.tabCamera.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 46.82836F));
            this.tabCamera.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.41791F));
            this.tabCamera.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.731343F));
            this.tabCamera.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 32.83582F));
            this.tabCamera.Controls.Add(this.pbCam, 3, 0);
            this.tabCamera.Controls.Add(this.panel1, 0, 0);
            this.tabCamera.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabCamera.Location = new System.Drawing.Point(3, 3);
            this.tabCamera.Name = "tabCamera";
            this.tabCamera.RowCount = 2;
            this.tabCamera.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tabCamera.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tabCamera.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tabCamera.Size = new System.Drawing.Size(567, 144);
            this.tabCamera.TabIndex = 0;
            // 
            // pbCam
            // 
            this.pbCam.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pbCam.Location = new System.Drawing.Point(392, 9);
            this.pbCam.Name = "pbCam";
            this.tabCamera.SetRowSpan(this.pbCam, 2);
            this.pbCam.Size = new System.Drawing.Size(162, 125);
            this.pbCam.TabIndex = 41;
            this.pbCam.TabStop = false;
            // 
            // panel1
            // 
            this.tabCamera.SetColumnSpan(this.panel1, 2);
            this.panel1.Controls.Add(this.tableLayoutPanel1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.tabCamera.SetRowSpan(this.panel1, 2);
            this.panel1.Size = new System.Drawing.Size(353, 138);
            this.panel1.TabIndex = 42;
            this.panel1.EnabledChanged += new System.EventHandler(this.panel1_EnabledChanged);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.Controls.Add(this.btnFastForwardMedia, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblBackwardMedia, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnFastBackwardMedia, 4, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblForwardMedia, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnForwardMedia, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.btnStopMedia, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.btnBackwardMedia, 3, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(353, 138);
            this.tableLayoutPanel1.TabIndex = 44;
            // 
            // btnFastForwardMedia
            // 
            this.btnFastForwardMedia.BackColor = System.Drawing.SystemColors.Control;
            this.btnFastForwardMedia.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFastForwardMedia.BackgroundImage")));
            this.btnFastForwardMedia.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFastForwardMedia.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFastForwardMedia.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnFastForwardMedia.Location = new System.Drawing.Point(3, 52);
            this.btnFastForwardMedia.Name = "btnFastForwardMedia";
            this.btnFastForwardMedia.Size = new System.Drawing.Size(64, 43);
            this.btnFastForwardMedia.TabIndex = 0;
            this.btnFastForwardMedia.UseVisualStyleBackColor = false;
            this.btnFastForwardMedia.Click += new System.EventHandler(this.btnFastForwardMedia_Click);
            // 
            // lblBackwardMedia
            // 
            this.lblBackwardMedia.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.lblBackwardMedia.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.lblBackwardMedia, 2);
            this.lblBackwardMedia.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBackwardMedia.Location = new System.Drawing.Point(213, 10);
            this.lblBackwardMedia.Name = "lblBackwardMedia";
            this.lblBackwardMedia.Size = new System.Drawing.Size(137, 28);
            this.lblBackwardMedia.TabIndex = 39;
            this.lblBackwardMedia.Text = "Backward\r\nmedia";
            this.lblBackwardMedia.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnFastBackwardMedia
            // 
            this.btnFastBackwardMedia.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFastBackwardMedia.BackgroundImage")));
            this.btnFastBackwardMedia.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFastBackwardMedia.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFastBackwardMedia.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnFastBackwardMedia.Location = new System.Drawing.Point(283, 52);
            this.btnFastBackwardMedia.Name = "btnFastBackwardMedia";
            this.btnFastBackwardMedia.Size = new System.Drawing.Size(67, 43);
            this.btnFastBackwardMedia.TabIndex = 4;
            this.btnFastBackwardMedia.UseVisualStyleBackColor = true;
            this.btnFastBackwardMedia.Click += new System.EventHandler(this.btnFastBackwardMedia_Click);
            // 
            // lblForwardMedia
            // 
            this.lblForwardMedia.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.lblForwardMedia.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.lblForwardMedia, 2);
            this.lblForwardMedia.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForwardMedia.Location = new System.Drawing.Point(3, 10);
            this.lblForwardMedia.Name = "lblForwardMedia";
            this.lblForwardMedia.Size = new System.Drawing.Size(134, 28);
            this.lblForwardMedia.TabIndex = 40;
            this.lblForwardMedia.Text = "Forward\r\nmedia";
            this.lblForwardMedia.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnForwardMedia
            // 
            this.btnForwardMedia.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnForwardMedia.BackgroundImage")));
            this.btnForwardMedia.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnForwardMedia.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnForwardMedia.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnForwardMedia.Location = new System.Drawing.Point(73, 52);
            this.btnForwardMedia.Name = "btnForwardMedia";
            this.btnForwardMedia.Size = new System.Drawing.Size(64, 43);
            this.btnForwardMedia.TabIndex = 1;
            this.btnForwardMedia.UseVisualStyleBackColor = true;
            this.btnForwardMedia.Click += new System.EventHandler(this.btnForwardMedia_Click);
            // 
            // btnStopMedia
            // 
            this.btnStopMedia.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnStopMedia.BackgroundImage")));
            this.btnStopMedia.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnStopMedia.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnStopMedia.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnStopMedia.Location = new System.Drawing.Point(143, 52);
            this.btnStopMedia.Name = "btnStopMedia";
            this.btnStopMedia.Size = new System.Drawing.Size(64, 43);
            this.btnStopMedia.TabIndex = 2;
            this.btnStopMedia.UseVisualStyleBackColor = true;
            this.btnStopMedia.Click += new System.EventHandler(this.btnStopMedia_Click);
            // 
            // btnBackwardMedia
            // 
            this.btnBackwardMedia.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnBackwardMedia.BackgroundImage")));
            this.btnBackwardMedia.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnBackwardMedia.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnBackwardMedia.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnBackwardMedia.Location = new System.Drawing.Point(213, 52);
            this.btnBackwardMedia.Name = "btnBackwardMedia";
            this.btnBackwardMedia.Size = new System.Drawing.Size(64, 43);
            this.btnBackwardMedia.TabIndex = 3;
            this.btnBackwardMedia.UseVisualStyleBackColor = true;
            this.btnBackwardMedia.Click += new System.EventHandler(this.btnBackwardMedia_Click);
            // 
            // tabBottomRight
            // 
            this.tabBottomRight.ColumnCount = 3;
            this.tabRight.SetColumnSpan(this.tabBottomRight, 2);
            this.tabBottomRight.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tabBottomRight.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tabBottomRight.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tabBottomRight.Controls.Add(this.btnTest, 0, 0);
            this.tabBottomRight.Controls.Add(this.btnPauseResume, 0, 0);
            this.tabBottomRight.Controls.Add(this.btnPrint, 0, 0);
            this.tabBottomRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabBottomRight.Location = new System.Drawing.Point(3, 456);
            this.tabBottomRight.Name = "tabBottomRight";
            this.tabBottomRight.RowCount = 1;
            this.tabBottomRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tabBottomRight.Size = new System.Drawing.Size(567, 66);
            this.tabBottomRight.TabIndex = 5;
            // 
            // btnTest
            // 
            this.btnTest.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.btnTest.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnTest.Enabled = false;
            this.btnTest.FlatAppearance.BorderSize = 0;
            this.btnTest.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTest.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTest.Location = new System.Drawing.Point(381, 3);
            this.btnTest.Name = "btnTest";
            this.btnTest.Size = new System.Drawing.Size(183, 60);
            this.btnTest.TabIndex = 2;
            this.btnTest.Text = "Cut test";
            this.btnTest.UseVisualStyleBackColor = false;
            this.btnTest.Click += new System.EventHandler(this.btnTest_Click);
            // 
            // btnPauseResume
            // 
            this.btnPauseResume.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.btnPauseResume.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPauseResume.Enabled = false;
            this.btnPauseResume.FlatAppearance.BorderSize = 0;
            this.btnPauseResume.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPauseResume.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPauseResume.Location = new System.Drawing.Point(192, 3);
            this.btnPauseResume.Name = "btnPauseResume";
            this.btnPauseResume.Size = new System.Drawing.Size(183, 60);
            this.btnPauseResume.TabIndex = 1;
            this.btnPauseResume.Text = "Pause";
            this.btnPauseResume.UseVisualStyleBackColor = false;
            this.btnPauseResume.Click += new System.EventHandler(this.btnPauseResume_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.btnPrint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPrint.Enabled = false;
            this.btnPrint.FlatAppearance.BorderSize = 0;
            this.btnPrint.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPrint.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrint.Location = new System.Drawing.Point(3, 3);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(183, 60);
            this.btnPrint.TabIndex = 0;
            this.btnPrint.Text = "Start";
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // tabForceSpeed
            // 
            this.tabForceSpeed.ColumnCount = 3;
            this.tabForceSpeed.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 37.85714F));
            this.tabForceSpeed.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40.71429F));
            this.tabForceSpeed.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 21.07143F));
            this.tabForceSpeed.Controls.Add(this.tbForce, 2, 0);
            this.tabForceSpeed.Controls.Add(this.tbSpeed, 2, 1);
            this.tabForceSpeed.Controls.Add(this.lblForce, 1, 0);
            this.tabForceSpeed.Controls.Add(this.btnCheckForce, 0, 0);
            this.tabForceSpeed.Controls.Add(this.lblSpeed, 0, 1);
            this.tabForceSpeed.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabForceSpeed.Location = new System.Drawing.Point(3, 342);
            this.tabForceSpeed.Name = "tabForceSpeed";
            this.tabForceSpeed.RowCount = 2;
            this.tabForceSpeed.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 57.94392F));
            this.tabForceSpeed.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 42.05608F));
            this.tabForceSpeed.Size = new System.Drawing.Size(280, 108);
            this.tabForceSpeed.TabIndex = 3;
            // 
            // tbForce
            // 
            this.tbForce.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tbForce.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbForce.Location = new System.Drawing.Point(223, 18);
            this.tbForce.Name = "tbForce";
            this.tbForce.Size = new System.Drawing.Size(54, 25);
            this.tbForce.TabIndex = 0;
            this.tbForce.Text = "7";
            // 
            // tbSpeed
            // 
            this.tbSpeed.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tbSpeed.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbSpeed.Location = new System.Drawing.Point(223, 72);
            this.tbSpeed.Name = "tbSpeed";
            this.tbSpeed.Size = new System.Drawing.Size(54, 25);
            this.tbSpeed.TabIndex = 1;
            this.tbSpeed.Text = "600";
            // 
            // lblForce
            // 
            this.lblForce.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblForce.AutoSize = true;
            this.lblForce.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForce.Location = new System.Drawing.Point(136, 23);
            this.lblForce.Name = "lblForce";
            this.lblForce.Size = new System.Drawing.Size(81, 16);
            this.lblForce.TabIndex = 8;
            this.lblForce.Text = "Cutting force";
            this.lblForce.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // btnCheckForce
            // 
            this.btnCheckForce.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.btnCheckForce.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCheckForce.Enabled = false;
            this.btnCheckForce.FlatAppearance.BorderSize = 0;
            this.btnCheckForce.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCheckForce.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCheckForce.Location = new System.Drawing.Point(3, 3);
            this.btnCheckForce.Name = "btnCheckForce";
            this.btnCheckForce.Size = new System.Drawing.Size(100, 56);
            this.btnCheckForce.TabIndex = 12;
            this.btnCheckForce.Text = "Check force";
            this.btnCheckForce.UseVisualStyleBackColor = false;
            this.btnCheckForce.Click += new System.EventHandler(this.btnCheckForce_Click);
            // 
            // lblSpeed
            // 
            this.lblSpeed.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblSpeed.AutoSize = true;
            this.tabForceSpeed.SetColumnSpan(this.lblSpeed, 2);
            this.lblSpeed.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpeed.Location = new System.Drawing.Point(84, 77);
            this.lblSpeed.Name = "lblSpeed";
            this.lblSpeed.Size = new System.Drawing.Size(133, 16);
            this.lblSpeed.TabIndex = 11;
            this.lblSpeed.Text = "Cutting speed (mm/s)";
            // 
            // gbCopyMode
            // 
            this.gbCopyMode.Controls.Add(this.tabCopyMode);
            this.gbCopyMode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbCopyMode.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.gbCopyMode.Location = new System.Drawing.Point(289, 342);
            this.gbCopyMode.Name = "gbCopyMode";
            this.gbCopyMode.Size = new System.Drawing.Size(281, 108);
            this.gbCopyMode.TabIndex = 4;
            this.gbCopyMode.TabStop = false;
            this.gbCopyMode.Text = "Copy mode";
            // 
            // tabCopyMode
            // 
            this.tabCopyMode.ColumnCount = 3;
            this.tabCopyMode.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tabCopyMode.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tabCopyMode.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tabCopyMode.Controls.Add(this.cbDeterminedCutsONOFF, 0, 0);
            this.tabCopyMode.Controls.Add(this.lblCuttingCounter, 1, 1);
            this.tabCopyMode.Controls.Add(this.lblCopies, 0, 1);
            this.tabCopyMode.Controls.Add(this.tbCopies, 2, 1);
            this.tabCopyMode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabCopyMode.Location = new System.Drawing.Point(3, 18);
            this.tabCopyMode.Name = "tabCopyMode";
            this.tabCopyMode.RowCount = 2;
            this.tabCopyMode.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tabCopyMode.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tabCopyMode.Size = new System.Drawing.Size(275, 87);
            this.tabCopyMode.TabIndex = 60;
            // 
            // cbDeterminedCutsONOFF
            // 
            this.cbDeterminedCutsONOFF.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cbDeterminedCutsONOFF.AutoSize = true;
            this.tabCopyMode.SetColumnSpan(this.cbDeterminedCutsONOFF, 3);
            this.cbDeterminedCutsONOFF.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDeterminedCutsONOFF.Location = new System.Drawing.Point(3, 11);
            this.cbDeterminedCutsONOFF.Name = "cbDeterminedCutsONOFF";
            this.cbDeterminedCutsONOFF.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbDeterminedCutsONOFF.Size = new System.Drawing.Size(64, 20);
            this.cbDeterminedCutsONOFF.TabIndex = 0;
            this.cbDeterminedCutsONOFF.Text = "On/Off";
            this.cbDeterminedCutsONOFF.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.cbDeterminedCutsONOFF.UseVisualStyleBackColor = true;
            this.cbDeterminedCutsONOFF.CheckedChanged += new System.EventHandler(this.cbDeterminedCutsONOFF_CheckedChanged);
            // 
            // lblCuttingCounter
            // 
            this.lblCuttingCounter.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblCuttingCounter.AutoSize = true;
            this.lblCuttingCounter.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblCuttingCounter.Location = new System.Drawing.Point(94, 57);
            this.lblCuttingCounter.Name = "lblCuttingCounter";
            this.lblCuttingCounter.Size = new System.Drawing.Size(15, 16);
            this.lblCuttingCounter.TabIndex = 4;
            this.lblCuttingCounter.Text = "0";
            // 
            // lblCopies
            // 
            this.lblCopies.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.lblCopies.AutoSize = true;
            this.lblCopies.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCopies.Location = new System.Drawing.Point(3, 57);
            this.lblCopies.Name = "lblCopies";
            this.lblCopies.Size = new System.Drawing.Size(85, 16);
            this.lblCopies.TabIndex = 2;
            this.lblCopies.Text = "Copies:";
            // 
            // tbCopies
            // 
            this.tbCopies.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tbCopies.Enabled = false;
            this.tbCopies.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbCopies.Location = new System.Drawing.Point(185, 52);
            this.tbCopies.Name = "tbCopies";
            this.tbCopies.Size = new System.Drawing.Size(87, 25);
            this.tbCopies.TabIndex = 1;
            this.tbCopies.Text = "1";
            // 
            // bwCam
            // 
            this.bwCam.WorkerReportsProgress = true;
            this.bwCam.WorkerSupportsCancellation = true;
            this.bwCam.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwCam_DoWork);
            this.bwCam.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bwCam_ProgressChanged);
            this.bwCam.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwCam_RunWorkerCompleted);
            // 
            // serialPort1
            // 
            this.serialPort1.ReadTimeout = 300;
            this.serialPort1.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.serialPort1_DataReceived);
            // 
            // bwCutJob
            // 
            this.bwCutJob.WorkerReportsProgress = true;
            this.bwCutJob.WorkerSupportsCancellation = true;
            this.bwCutJob.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwCutJob_DoWork);
            this.bwCutJob.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bwCutJob_ProgressChanged);
            this.bwCutJob.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwCutJob_RunWorkerCompleted);
            // 
            // bwCheckLever
            // 
            this.bwCheckLever.WorkerReportsProgress = true;
            this.bwCheckLever.WorkerSupportsCancellation = true;
            this.bwCheckLever.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwCheckLever_DoWork);
            this.bwCheckLever.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bwCheckLever_ProgressChanged);
            this.bwCheckLever.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwCheckLever_RunWorkerCompleted);
            // 
            // bwProcessingCutJob
            // 
            this.bwProcessingCutJob.WorkerReportsProgress = true;
            this.bwProcessingCutJob.WorkerSupportsCancellation = true;
            this.bwProcessingCutJob.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwProcessingCutJob_DoWork);
            this.bwProcessingCutJob.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bwProcessingCutJob_ProgressChanged);
            this.bwProcessingCutJob.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwProcessingCutJob_RunWorkerCompleted);
            // 
            // bwContactServer
            // 
            this.bwContactServer.WorkerReportsProgress = true;
            this.bwContactServer.WorkerSupportsCancellation = true;
            this.bwContactServer.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwContactServer_DoWork);
            this.bwContactServer.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bwContactServer_ProgressChanged);
            this.bwContactServer.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwContactServer_RunWorkerCompleted);
            // 
            // serialPort2
            // 
            this.serialPort2.PortName = "COM2";
            this.serialPort2.ReadTimeout = 300;
            this.serialPort2.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.serialPort2_DataReceived);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(965, 556);
            this.Controls.Add(this.tabMain);
            this.Controls.Add(this.toolStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(981, 595);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Virgo - Digital Finishing System";
            this.SizeChanged += new System.EventHandler(this.MainForm_SizeChanged);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.tabMain.ResumeLayout(false);
            this.tabLeft.ResumeLayout(false);
            this.tabLeft.PerformLayout();
            this.tabTopLeft.ResumeLayout(false);
            this.tabTopLeft.PerformLayout();
            this.tabOffsetYMinus.ResumeLayout(false);
            this.tabOffsetXMinus.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tabOffsetYPlus.ResumeLayout(false);
            this.gbPDFpreview.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbPDFpreview)).EndInit();
            this.tabBottomLeft.ResumeLayout(false);
            this.tabRight.ResumeLayout(false);
            this.gbBlank.ResumeLayout(false);
            this.tabBlank.ResumeLayout(false);
            this.tabBlank.PerformLayout();
            this.gbBlackmark.ResumeLayout(false);
            this.tabBlackmark.ResumeLayout(false);
            this.tabBlackmark.PerformLayout();
            this.tabCamera.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbCam)).EndInit();
            this.panel1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.tabBottomRight.ResumeLayout(false);
            this.tabForceSpeed.ResumeLayout(false);
            this.tabForceSpeed.PerformLayout();
            this.gbCopyMode.ResumeLayout(false);
            this.tabCopyMode.ResumeLayout(false);
            this.tabCopyMode.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
