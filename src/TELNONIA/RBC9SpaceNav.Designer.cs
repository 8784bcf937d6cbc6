namespace TELNONIA
{
    partial class RBC9SpaceNav
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TELNONIA.RBC9SpaceNav));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pictureRight = new System.Windows.Forms.PictureBox();
            this.pictureLeft = new System.Windows.Forms.PictureBox();
            this.lbl_rZ = new System.Windows.Forms.Label();
            this.lbl_rY = new System.Windows.Forms.Label();
            this.lbl_rX = new System.Windows.Forms.Label();
            this.lbl_Z = new System.Windows.Forms.Label();
            this.lbl_Y = new System.Windows.Forms.Label();
            this.lbl_X = new System.Windows.Forms.Label();
            this.gridLayout = new System.Windows.Forms.DataGridView();
            this.profilNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.layoutStructBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.grpDeadZone = new System.Windows.Forms.GroupBox();
            this.trkDeadZone = new System.Windows.Forms.TrackBar();
            this.txtDeadZone = new System.Windows.Forms.TextBox();
            this.grpSpaceNavAxe = new System.Windows.Forms.GroupBox();
            this.lblAxeDead = new System.Windows.Forms.Label();
            this.lblMin = new System.Windows.Forms.Label();
            this.layoutBindBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.trkAxeZone = new System.Windows.Forms.TrackBar();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMax = new System.Windows.Forms.Label();
            this.trkMaxVal = new System.Windows.Forms.TrackBar();
            this.trkMinVal = new System.Windows.Forms.TrackBar();
            this.cboAxePart = new System.Windows.Forms.ComboBox();
            this.AxePartBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.chkInvert = new System.Windows.Forms.CheckBox();
            this.cboKey5 = new System.Windows.Forms.ComboBox();
            this.grpSpaceNavBtn = new System.Windows.Forms.GroupBox();
            this.chkInvertBtn = new System.Windows.Forms.CheckBox();
            this.grpTypeDelay = new System.Windows.Forms.GroupBox();
            this.lblTypeDelay = new System.Windows.Forms.Label();
            this.trkTypeDelay = new System.Windows.Forms.TrackBar();
            this.cboPressType = new System.Windows.Forms.ComboBox();
            this.PressTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cboBindTo = new System.Windows.Forms.ComboBox();
            this.BindToBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cboJoyAxe = new System.Windows.Forms.ComboBox();
            this.JoyAxeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cboJoyPOV = new System.Windows.Forms.ComboBox();
            this.JoyPOVBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cboJoyBtn = new System.Windows.Forms.ComboBox();
            this.JoyBtnBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cboMouBtn = new System.Windows.Forms.ComboBox();
            this.MouBtnBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.trkMouSensi = new System.Windows.Forms.TrackBar();
            this.lblValSensi = new System.Windows.Forms.Label();
            this.lblMouSensi = new System.Windows.Forms.Label();
            this.lblMouSensiTaux = new System.Windows.Forms.Label();
            this.cboKey1 = new System.Windows.Forms.ComboBox();
            this.cboKey2 = new System.Windows.Forms.ComboBox();
            this.cboKey3 = new System.Windows.Forms.ComboBox();
            this.cboKey4 = new System.Windows.Forms.ComboBox();
            this.cboKey = new System.Windows.Forms.ComboBox();
            this.chkRepeat = new System.Windows.Forms.CheckBox();
            this.trkRepeat = new System.Windows.Forms.TrackBar();
            this.lblRepeatDelay = new System.Windows.Forms.Label();
            this.grpLayout = new System.Windows.Forms.GroupBox();
            this.cboProfil = new System.Windows.Forms.ComboBox();
            this.ProfilLstBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.grpMouBtn = new System.Windows.Forms.GroupBox();
            this.grpJoyBtn = new System.Windows.Forms.GroupBox();
            this.grpJoyPov = new System.Windows.Forms.GroupBox();
            this.grpJoyAxe = new System.Windows.Forms.GroupBox();
            this.grpMouseSensi = new System.Windows.Forms.GroupBox();
            this.grpKey = new System.Windows.Forms.GroupBox();
            this.grpWWW = new System.Windows.Forms.GroupBox();
            this.cboWWW = new System.Windows.Forms.ComboBox();
            this.WWWBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.grpBindType = new System.Windows.Forms.GroupBox();
            this.cboDefault = new System.Windows.Forms.ComboBox();
            this.DefaultLayoutBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.grpDefault = new System.Windows.Forms.GroupBox();
            this.pictureSpaceNav = new System.Windows.Forms.PictureBox();
            this.radioAxe_1 = new System.Windows.Forms.RadioButton();
            this.radioAxe_0 = new System.Windows.Forms.RadioButton();
            this.radioAxe_2 = new System.Windows.Forms.RadioButton();
            this.radioAxe_4 = new System.Windows.Forms.RadioButton();
            this.radioAxe_3 = new System.Windows.Forms.RadioButton();
            this.radioAxe_5 = new System.Windows.Forms.RadioButton();
            this.radioBtn_1_Nav = new System.Windows.Forms.RadioButton();
            this.radioBtn_0_Nav = new System.Windows.Forms.RadioButton();
            this.btnApply = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.gridAppAuto = new System.Windows.Forms.DataGridView();
            this.txtDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.layoutAppAutoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.grpComment = new System.Windows.Forms.GroupBox();
            this.txtComment = new System.Windows.Forms.TextBox();
            this.grpTypePress = new System.Windows.Forms.GroupBox();
            this.gridBindTo = new System.Windows.Forms.DataGridView();
            this.bindToTxtDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Comment = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.btnDelAppAuto = new System.Windows.Forms.Button();
            this.btnAddAppAuto = new System.Windows.Forms.Button();
            this.chkAutoApp = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cboDevice = new System.Windows.Forms.ComboBox();
            this.DeviceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.chkIcon = new System.Windows.Forms.CheckBox();
            this.chkInfoBulle = new System.Windows.Forms.CheckBox();
            this.btnCalib = new System.Windows.Forms.Button();
            this.MenuBind = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.MenuBindAdd = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuBindDel = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuBindSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.MenuBindCopy = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuBindPaste = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuLayout = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.MenuLayoutAdd = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuLayoutDel = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuLayoutSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.MenuLayoutDuplicate = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuLayoutExport = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuLayoutImport = new System.Windows.Forms.ToolStripMenuItem();
            this.openFileBind = new System.Windows.Forms.OpenFileDialog();
            this.saveFileBind = new System.Windows.Forms.SaveFileDialog();
            this.grpSpaceNav = new System.Windows.Forms.GroupBox();
            this.radioBtn_Nul_Nav = new System.Windows.Forms.RadioButton();
            this.grpPilot = new System.Windows.Forms.GroupBox();
            this.radioBtn_20_Pil = new System.Windows.Forms.RadioButton();
            this.PilotImageList = new System.Windows.Forms.ImageList(this.components);
            this.radioBtn_19_Pil = new System.Windows.Forms.RadioButton();
            this.radioBtn_18_Pil = new System.Windows.Forms.RadioButton();
            this.radioBtn_17_Pil = new System.Windows.Forms.RadioButton();
            this.radioBtn_16_Pil = new System.Windows.Forms.RadioButton();
            this.radioBtn_15_Pil = new System.Windows.Forms.RadioButton();
            this.radioBtn_14_Pil = new System.Windows.Forms.RadioButton();
            this.radioBtn_13_Pil = new System.Windows.Forms.RadioButton();
            this.radioBtn_12_Pil = new System.Windows.Forms.RadioButton();
            this.radioBtn_11_Pil = new System.Windows.Forms.RadioButton();
            this.radioBtn_10_Pil = new System.Windows.Forms.RadioButton();
            this.radioBtn_9_Pil = new System.Windows.Forms.RadioButton();
            this.radioBtn_8_Pil = new System.Windows.Forms.RadioButton();
            this.radioBtn_7_Pil = new System.Windows.Forms.RadioButton();
            this.radioBtn_6_Pil = new System.Windows.Forms.RadioButton();
            this.radioBtn_5_Pil = new System.Windows.Forms.RadioButton();
            this.radioBtn_4_Pil = new System.Windows.Forms.RadioButton();
            this.radioBtn_3_Pil = new System.Windows.Forms.RadioButton();
            this.radioBtn_2_Pil = new System.Windows.Forms.RadioButton();
            this.radioBtn_1_Pil = new System.Windows.Forms.RadioButton();
            this.radioBtn_Nul_Pil = new System.Windows.Forms.RadioButton();
            this.radioBtn_0_Pil = new System.Windows.Forms.RadioButton();
            this.picturePilot = new System.Windows.Forms.PictureBox();
            this.radioBtn_Nul_Axe = new System.Windows.Forms.RadioButton();
            this.grpTraveler = new System.Windows.Forms.GroupBox();
            this.radioBtn_7_Trav = new System.Windows.Forms.RadioButton();
            this.radioBtn_6_Trav = new System.Windows.Forms.RadioButton();
            this.radioBtn_5_Trav = new System.Windows.Forms.RadioButton();
            this.radioBtn_4_Trav = new System.Windows.Forms.RadioButton();
            this.radioBtn_3_Trav = new System.Windows.Forms.RadioButton();
            this.radioBtn_2_Trav = new System.Windows.Forms.RadioButton();
            this.radioBtn_1_Trav = new System.Windows.Forms.RadioButton();
            this.radioBtn_Nul_Trav = new System.Windows.Forms.RadioButton();
            this.radioBtn_0_Trav = new System.Windows.Forms.RadioButton();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLayout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutStructBindingSource)).BeginInit();
            this.grpDeadZone.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trkDeadZone)).BeginInit();
            this.grpSpaceNavAxe.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutBindBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trkAxeZone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trkMaxVal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trkMinVal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AxePartBindingSource)).BeginInit();
            this.grpSpaceNavBtn.SuspendLayout();
            this.grpTypeDelay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trkTypeDelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PressTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindToBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.JoyAxeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.JoyPOVBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.JoyBtnBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MouBtnBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trkMouSensi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trkRepeat)).BeginInit();
            this.grpLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ProfilLstBindingSource)).BeginInit();
            this.grpMouBtn.SuspendLayout();
            this.grpJoyBtn.SuspendLayout();
            this.grpJoyPov.SuspendLayout();
            this.grpJoyAxe.SuspendLayout();
            this.grpMouseSensi.SuspendLayout();
            this.grpKey.SuspendLayout();
            this.grpWWW.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.WWWBindingSource)).BeginInit();
            this.grpBindType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DefaultLayoutBindingSource)).BeginInit();
            this.grpDefault.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureSpaceNav)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridAppAuto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutAppAutoBindingSource)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.grpComment.SuspendLayout();
            this.grpTypePress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridBindTo)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DeviceBindingSource)).BeginInit();
            this.MenuBind.SuspendLayout();
            this.MenuLayout.SuspendLayout();
            this.grpSpaceNav.SuspendLayout();
            this.grpPilot.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picturePilot)).BeginInit();
            this.grpTraveler.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureRight
            // 
            this.pictureRight.Image = ((System.Drawing.Image)(resources.GetObject("pictureRight.Image")));
            this.pictureRight.Location = new System.Drawing.Point(264, 117);
            this.pictureRight.Name = "pictureRight";
            this.pictureRight.Size = new System.Drawing.Size(18, 37);
            this.pictureRight.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureRight.TabIndex = 72;
            this.pictureRight.TabStop = false;
            this.pictureRight.Tag = "Btn_1";
            // 
            // pictureLeft
            // 
            this.pictureLeft.Image = ((System.Drawing.Image)(resources.GetObject("pictureLeft.Image")));
            this.pictureLeft.Location = new System.Drawing.Point(28, 111);
            this.pictureLeft.Name = "pictureLeft";
            this.pictureLeft.Size = new System.Drawing.Size(23, 35);
            this.pictureLeft.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureLeft.TabIndex = 71;
            this.pictureLeft.TabStop = false;
            this.pictureLeft.Tag = "Btn_0";
            // 
            // lbl_rZ
            // 
            this.lbl_rZ.BackColor = System.Drawing.Color.Transparent;
            this.lbl_rZ.Location = new System.Drawing.Point(749, 180);
            this.lbl_rZ.Name = "lbl_rZ";
            this.lbl_rZ.Size = new System.Drawing.Size(35, 12);
            this.lbl_rZ.TabIndex = 67;
            this.lbl_rZ.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_rY
            // 
            this.lbl_rY.BackColor = System.Drawing.Color.Transparent;
            this.lbl_rY.Location = new System.Drawing.Point(577, 165);
            this.lbl_rY.Name = "lbl_rY";
            this.lbl_rY.Size = new System.Drawing.Size(35, 12);
            this.lbl_rY.TabIndex = 66;
            this.lbl_rY.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_rX
            // 
            this.lbl_rX.BackColor = System.Drawing.Color.Transparent;
            this.lbl_rX.Location = new System.Drawing.Point(365, 159);
            this.lbl_rX.Name = "lbl_rX";
            this.lbl_rX.Size = new System.Drawing.Size(35, 12);
            this.lbl_rX.TabIndex = 65;
            this.lbl_rX.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Z
            // 
            this.lbl_Z.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Z.Location = new System.Drawing.Point(758, 15);
            this.lbl_Z.Name = "lbl_Z";
            this.lbl_Z.Size = new System.Drawing.Size(35, 13);
            this.lbl_Z.TabIndex = 64;
            this.lbl_Z.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Y
            // 
            this.lbl_Y.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Y.Location = new System.Drawing.Point(578, 34);
            this.lbl_Y.Name = "lbl_Y";
            this.lbl_Y.Size = new System.Drawing.Size(35, 13);
            this.lbl_Y.TabIndex = 63;
            this.lbl_Y.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_X
            // 
            this.lbl_X.BackColor = System.Drawing.Color.Transparent;
            this.lbl_X.Location = new System.Drawing.Point(350, 40);
            this.lbl_X.Name = "lbl_X";
            this.lbl_X.Size = new System.Drawing.Size(35, 12);
            this.lbl_X.TabIndex = 62;
            this.lbl_X.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gridLayout
            // 
            this.gridLayout.AllowUserToAddRows = false;
            this.gridLayout.AllowUserToDeleteRows = false;
            this.gridLayout.AllowUserToResizeColumns = false;
            this.gridLayout.AllowUserToResizeRows = false;
            this.gridLayout.AutoGenerateColumns = false;
            this.gridLayout.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Comic Sans MS", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridLayout.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.gridLayout.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridLayout.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.profilNameDataGridViewTextBoxColumn});
            this.gridLayout.DataSource = this.layoutStructBindingSource;
            this.gridLayout.Location = new System.Drawing.Point(14, 179);
            this.gridLayout.MultiSelect = false;
            this.gridLayout.Name = "gridLayout";
            this.gridLayout.RowHeadersVisible = false;
            this.gridLayout.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.gridLayout.Size = new System.Drawing.Size(276, 158);
            this.gridLayout.TabIndex = 84;
            this.gridLayout.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridLayout_CellValueChanged);
            this.gridLayout.MouseClick += new System.Windows.Forms.MouseEventHandler(this.gridLayout_MouseClick);
            // 
            // profilNameDataGridViewTextBoxColumn
            // 
            this.profilNameDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.profilNameDataGridViewTextBoxColumn.DataPropertyName = "Profil_Name";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.profilNameDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle2;
            this.profilNameDataGridViewTextBoxColumn.HeaderText = "Layout";
            this.profilNameDataGridViewTextBoxColumn.Name = "profilNameDataGridViewTextBoxColumn";
            this.profilNameDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.profilNameDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // layoutStructBindingSource
            // 
            this.layoutStructBindingSource.DataSource = typeof(TELNONIA.LayoutStruct);
            this.layoutStructBindingSource.Sort = "";
            this.layoutStructBindingSource.PositionChanged += new System.EventHandler(this.layoutStructBindingSource_PositionChanged);
            // 
            // grpDeadZone
            // 
            this.grpDeadZone.BackColor = System.Drawing.Color.WhiteSmoke;
            this.grpDeadZone.Controls.Add(this.trkDeadZone);
            this.grpDeadZone.Controls.Add(this.txtDeadZone);
            this.grpDeadZone.Font = new System.Drawing.Font("Comic Sans MS", 8.25F);
            this.grpDeadZone.Location = new System.Drawing.Point(38, 347);
            this.grpDeadZone.Name = "grpDeadZone";
            this.grpDeadZone.Size = new System.Drawing.Size(221, 52);
            this.grpDeadZone.TabIndex = 91;
            this.grpDeadZone.TabStop = false;
            this.grpDeadZone.Text = "DeadZone";
            // 
            // trkDeadZone
            // 
            this.trkDeadZone.AutoSize = false;
            this.trkDeadZone.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.layoutStructBindingSource, "DeadZone", true));
            this.trkDeadZone.Location = new System.Drawing.Point(45, 23);
            this.trkDeadZone.Maximum = 360;
            this.trkDeadZone.Name = "trkDeadZone";
            this.trkDeadZone.Size = new System.Drawing.Size(170, 23);
            this.trkDeadZone.TabIndex = 90;
            this.trkDeadZone.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trkDeadZone.Scroll += new System.EventHandler(this.trkDeadZone_Scroll_1);
            // 
            // txtDeadZone
            // 
            this.txtDeadZone.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtDeadZone.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.layoutStructBindingSource, "DeadZone", true));
            this.txtDeadZone.Location = new System.Drawing.Point(15, 23);
            this.txtDeadZone.Name = "txtDeadZone";
            this.txtDeadZone.Size = new System.Drawing.Size(29, 23);
            this.txtDeadZone.TabIndex = 89;
            this.txtDeadZone.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // grpSpaceNavAxe
            // 
            this.grpSpaceNavAxe.BackColor = System.Drawing.Color.Transparent;
            this.grpSpaceNavAxe.Controls.Add(this.lblAxeDead);
            this.grpSpaceNavAxe.Controls.Add(this.lblMin);
            this.grpSpaceNavAxe.Controls.Add(this.label4);
            this.grpSpaceNavAxe.Controls.Add(this.label2);
            this.grpSpaceNavAxe.Controls.Add(this.trkAxeZone);
            this.grpSpaceNavAxe.Controls.Add(this.label1);
            this.grpSpaceNavAxe.Controls.Add(this.lblMax);
            this.grpSpaceNavAxe.Controls.Add(this.trkMaxVal);
            this.grpSpaceNavAxe.Controls.Add(this.trkMinVal);
            this.grpSpaceNavAxe.Controls.Add(this.cboAxePart);
            this.grpSpaceNavAxe.Controls.Add(this.chkInvert);
            this.grpSpaceNavAxe.Font = new System.Drawing.Font("Comic Sans MS", 8.25F);
            this.grpSpaceNavAxe.Location = new System.Drawing.Point(13, 180);
            this.grpSpaceNavAxe.Name = "grpSpaceNavAxe";
            this.grpSpaceNavAxe.Size = new System.Drawing.Size(261, 120);
            this.grpSpaceNavAxe.TabIndex = 112;
            this.grpSpaceNavAxe.TabStop = false;
            this.grpSpaceNavAxe.Text = "Space Axe";
            // 
            // lblAxeDead
            // 
            this.lblAxeDead.AutoSize = true;
            this.lblAxeDead.Font = new System.Drawing.Font("Comic Sans MS", 8.25F);
            this.lblAxeDead.Location = new System.Drawing.Point(76, 51);
            this.lblAxeDead.Name = "lblAxeDead";
            this.lblAxeDead.Size = new System.Drawing.Size(14, 15);
            this.lblAxeDead.TabIndex = 143;
            this.lblAxeDead.Text = "0";
            // 
            // lblMin
            // 
            this.lblMin.AutoSize = true;
            this.lblMin.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.layoutBindBindingSource, "MinVal", true));
            this.lblMin.Font = new System.Drawing.Font("Comic Sans MS", 8.25F);
            this.lblMin.Location = new System.Drawing.Point(47, 75);
            this.lblMin.Name = "lblMin";
            this.lblMin.Size = new System.Drawing.Size(27, 15);
            this.lblMin.TabIndex = 114;
            this.lblMin.Text = "Min";
            // 
            // layoutBindBindingSource
            // 
            this.layoutBindBindingSource.DataSource = typeof(TELNONIA.LayoutBind);
            this.layoutBindBindingSource.Filter = "";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Comic Sans MS", 8.25F);
            this.label4.Location = new System.Drawing.Point(9, 51);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 15);
            this.label4.TabIndex = 144;
            this.label4.Text = "DeadZone";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Comic Sans MS", 8.25F);
            this.label2.Location = new System.Drawing.Point(9, 98);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(30, 15);
            this.label2.TabIndex = 117;
            this.label2.Text = "Max";
            // 
            // trkAxeZone
            // 
            this.trkAxeZone.AutoSize = false;
            this.trkAxeZone.BackColor = System.Drawing.Color.WhiteSmoke;
            this.trkAxeZone.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.layoutBindBindingSource, "DeadZone", true));
            this.trkAxeZone.Location = new System.Drawing.Point(116, 54);
            this.trkAxeZone.Maximum = 150;
            this.trkAxeZone.Name = "trkAxeZone";
            this.trkAxeZone.Size = new System.Drawing.Size(102, 19);
            this.trkAxeZone.TabIndex = 142;
            this.trkAxeZone.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trkAxeZone.Scroll += new System.EventHandler(this.trkAxeZone_Scroll);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Comic Sans MS", 8.25F);
            this.label1.Location = new System.Drawing.Point(9, 75);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(27, 15);
            this.label1.TabIndex = 116;
            this.label1.Text = "Min";
            // 
            // lblMax
            // 
            this.lblMax.AutoSize = true;
            this.lblMax.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.layoutBindBindingSource, "MaxVal", true));
            this.lblMax.Font = new System.Drawing.Font("Comic Sans MS", 8.25F);
            this.lblMax.Location = new System.Drawing.Point(47, 98);
            this.lblMax.Name = "lblMax";
            this.lblMax.Size = new System.Drawing.Size(30, 15);
            this.lblMax.TabIndex = 115;
            this.lblMax.Text = "Max";
            // 
            // trkMaxVal
            // 
            this.trkMaxVal.AutoSize = false;
            this.trkMaxVal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.trkMaxVal.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.layoutBindBindingSource, "MaxVal", true));
            this.trkMaxVal.Location = new System.Drawing.Point(83, 99);
            this.trkMaxVal.Maximum = 360;
            this.trkMaxVal.Name = "trkMaxVal";
            this.trkMaxVal.Size = new System.Drawing.Size(170, 19);
            this.trkMaxVal.TabIndex = 113;
            this.trkMaxVal.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trkMaxVal.Scroll += new System.EventHandler(this.trkMaxVal_Scroll_1);
            // 
            // trkMinVal
            // 
            this.trkMinVal.AutoSize = false;
            this.trkMinVal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.trkMinVal.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.layoutBindBindingSource, "MinVal", true));
            this.trkMinVal.Location = new System.Drawing.Point(83, 76);
            this.trkMinVal.Maximum = 360;
            this.trkMinVal.Name = "trkMinVal";
            this.trkMinVal.Size = new System.Drawing.Size(170, 19);
            this.trkMinVal.TabIndex = 112;
            this.trkMinVal.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trkMinVal.Scroll += new System.EventHandler(this.trkMinVal_Scroll_1);
            // 
            // cboAxePart
            // 
            this.cboAxePart.BackColor = System.Drawing.SystemColors.Info;
            this.cboAxePart.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.layoutBindBindingSource, "AxePart", true));
            this.cboAxePart.DataSource = this.AxePartBindingSource;
            this.cboAxePart.DisplayMember = "Txt";
            this.cboAxePart.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboAxePart.FormattingEnabled = true;
            this.cboAxePart.Location = new System.Drawing.Point(115, 18);
            this.cboAxePart.Name = "cboAxePart";
            this.cboAxePart.Size = new System.Drawing.Size(103, 23);
            this.cboAxePart.TabIndex = 108;
            this.cboAxePart.ValueMember = "Id";
            // 
            // AxePartBindingSource
            // 
            this.AxePartBindingSource.DataSource = typeof(TELNONIA.BaseLst);
            // 
            // chkInvert
            // 
            this.chkInvert.AutoSize = true;
            this.chkInvert.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.layoutBindBindingSource, "Invert", true));
            this.chkInvert.Font = new System.Drawing.Font("Comic Sans MS", 8.25F);
            this.chkInvert.Location = new System.Drawing.Point(16, 20);
            this.chkInvert.Name = "chkInvert";
            this.chkInvert.Size = new System.Drawing.Size(59, 19);
            this.chkInvert.TabIndex = 104;
            this.chkInvert.Text = "Invert";
            this.chkInvert.UseVisualStyleBackColor = true;
            // 
            // cboKey5
            // 
            this.cboKey5.BackColor = System.Drawing.SystemColors.Info;
            this.cboKey5.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.layoutBindBindingSource, "BindTo_Key5", true));
            this.cboKey5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboKey5.Font = new System.Drawing.Font("Comic Sans MS", 8.25F);
            this.cboKey5.FormattingEnabled = true;
            this.cboKey5.Location = new System.Drawing.Point(183, 115);
            this.cboKey5.Name = "cboKey5";
            this.cboKey5.Size = new System.Drawing.Size(108, 23);
            this.cboKey5.TabIndex = 131;
            // 
            // grpSpaceNavBtn
            // 
            this.grpSpaceNavBtn.Controls.Add(this.chkInvertBtn);
            this.grpSpaceNavBtn.Font = new System.Drawing.Font("Comic Sans MS", 8.25F);
            this.grpSpaceNavBtn.Location = new System.Drawing.Point(76, 209);
            this.grpSpaceNavBtn.Name = "grpSpaceNavBtn";
            this.grpSpaceNavBtn.Size = new System.Drawing.Size(117, 51);
            this.grpSpaceNavBtn.TabIndex = 114;
            this.grpSpaceNavBtn.TabStop = false;
            this.grpSpaceNavBtn.Text = "Space Button";
            // 
            // chkInvertBtn
            // 
            this.chkInvertBtn.AutoSize = true;
            this.chkInvertBtn.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.layoutBindBindingSource, "Invert", true));
            this.chkInvertBtn.Font = new System.Drawing.Font("Comic Sans MS", 8.25F);
            this.chkInvertBtn.Location = new System.Drawing.Point(15, 26);
            this.chkInvertBtn.Name = "chkInvertBtn";
            this.chkInvertBtn.Size = new System.Drawing.Size(95, 19);
            this.chkInvertBtn.TabIndex = 104;
            this.chkInvertBtn.Text = "Invert Button";
            this.chkInvertBtn.UseVisualStyleBackColor = true;
            // 
            // grpTypeDelay
            // 
            this.grpTypeDelay.Controls.Add(this.lblTypeDelay);
            this.grpTypeDelay.Controls.Add(this.trkTypeDelay);
            this.grpTypeDelay.Font = new System.Drawing.Font("Comic Sans MS", 8.25F);
            this.grpTypeDelay.Location = new System.Drawing.Point(422, 5);
            this.grpTypeDelay.Name = "grpTypeDelay";
            this.grpTypeDelay.Size = new System.Drawing.Size(169, 50);
            this.grpTypeDelay.TabIndex = 146;
            this.grpTypeDelay.TabStop = false;
            this.grpTypeDelay.Text = "Delay (ms)";
            // 
            // lblTypeDelay
            // 
            this.lblTypeDelay.AutoSize = true;
            this.lblTypeDelay.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.layoutBindBindingSource, "FromDelay", true));
            this.lblTypeDelay.Font = new System.Drawing.Font("Comic Sans MS", 8.25F);
            this.lblTypeDelay.Location = new System.Drawing.Point(76, 12);
            this.lblTypeDelay.Name = "lblTypeDelay";
            this.lblTypeDelay.Size = new System.Drawing.Size(11, 15);
            this.lblTypeDelay.TabIndex = 145;
            this.lblTypeDelay.Text = "-";
            // 
            // trkTypeDelay
            // 
            this.trkTypeDelay.AutoSize = false;
            this.trkTypeDelay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.trkTypeDelay.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.layoutBindBindingSource, "FromDelay", true));
            this.trkTypeDelay.Location = new System.Drawing.Point(6, 29);
            this.trkTypeDelay.Maximum = 2500;
            this.trkTypeDelay.Name = "trkTypeDelay";
            this.trkTypeDelay.Size = new System.Drawing.Size(154, 19);
            this.trkTypeDelay.TabIndex = 143;
            this.trkTypeDelay.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trkTypeDelay.Scroll += new System.EventHandler(this.trkBtnDelay_Scroll);
            // 
            // cboPressType
            // 
            this.cboPressType.BackColor = System.Drawing.SystemColors.Info;
            this.cboPressType.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.layoutBindBindingSource, "FromType", true));
            this.cboPressType.DataSource = this.PressTypeBindingSource;
            this.cboPressType.DisplayMember = "Txt";
            this.cboPressType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPressType.Font = new System.Drawing.Font("Comic Sans MS", 8.25F);
            this.cboPressType.FormattingEnabled = true;
            this.cboPressType.Location = new System.Drawing.Point(9, 18);
            this.cboPressType.Name = "cboPressType";
            this.cboPressType.Size = new System.Drawing.Size(98, 23);
            this.cboPressType.TabIndex = 109;
            this.cboPressType.ValueMember = "Id";
            this.cboPressType.SelectionChangeCommitted += new System.EventHandler(this.cboBtnType_SelectionChangeCommitted);
            // 
            // PressTypeBindingSource
            // 
            this.PressTypeBindingSource.DataSource = typeof(TELNONIA.BaseLst);
            this.PressTypeBindingSource.CurrentChanged += new System.EventHandler(this.BtnTypeBindingSource_CurrentChanged);
            // 
            // cboBindTo
            // 
            this.cboBindTo.BackColor = System.Drawing.SystemColors.Info;
            this.cboBindTo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.layoutBindBindingSource, "BindTo", true));
            this.cboBindTo.DataSource = this.BindToBindingSource;
            this.cboBindTo.DisplayMember = "Txt";
            this.cboBindTo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBindTo.Font = new System.Drawing.Font("Comic Sans MS", 8.25F);
            this.cboBindTo.FormattingEnabled = true;
            this.cboBindTo.Location = new System.Drawing.Point(9, 21);
            this.cboBindTo.Name = "cboBindTo";
            this.cboBindTo.Size = new System.Drawing.Size(103, 23);
            this.cboBindTo.TabIndex = 115;
            this.cboBindTo.ValueMember = "Id";
            this.cboBindTo.SelectionChangeCommitted += new System.EventHandler(this.cboBindTo_SelectionChangeCommitted);
            // 
            // BindToBindingSource
            // 
            this.BindToBindingSource.DataSource = typeof(TELNONIA.BaseLst);
            // 
            // cboJoyAxe
            // 
            this.cboJoyAxe.BackColor = System.Drawing.SystemColors.Info;
            this.cboJoyAxe.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.layoutBindBindingSource, "BindTo_JoyAxe", true));
            this.cboJoyAxe.DataSource = this.JoyAxeBindingSource;
            this.cboJoyAxe.DisplayMember = "Txt";
            this.cboJoyAxe.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboJoyAxe.Font = new System.Drawing.Font("Comic Sans MS", 8.25F);
            this.cboJoyAxe.FormattingEnabled = true;
            this.cboJoyAxe.Location = new System.Drawing.Point(37, 22);
            this.cboJoyAxe.Name = "cboJoyAxe";
            this.cboJoyAxe.Size = new System.Drawing.Size(64, 23);
            this.cboJoyAxe.TabIndex = 116;
            this.cboJoyAxe.ValueMember = "Id";
            // 
            // JoyAxeBindingSource
            // 
            this.JoyAxeBindingSource.DataSource = typeof(TELNONIA.BaseLst);
            // 
            // cboJoyPOV
            // 
            this.cboJoyPOV.BackColor = System.Drawing.SystemColors.Info;
            this.cboJoyPOV.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.layoutBindBindingSource, "BindTo_JoyPov", true));
            this.cboJoyPOV.DataSource = this.JoyPOVBindingSource;
            this.cboJoyPOV.DisplayMember = "Txt";
            this.cboJoyPOV.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboJoyPOV.Font = new System.Drawing.Font("Comic Sans MS", 8.25F);
            this.cboJoyPOV.FormattingEnabled = true;
            this.cboJoyPOV.Location = new System.Drawing.Point(23, 22);
            this.cboJoyPOV.Name = "cboJoyPOV";
            this.cboJoyPOV.Size = new System.Drawing.Size(95, 23);
            this.cboJoyPOV.TabIndex = 117;
            this.cboJoyPOV.ValueMember = "Id";
            // 
            // JoyPOVBindingSource
            // 
            this.JoyPOVBindingSource.DataSource = typeof(TELNONIA.BaseLst);
            // 
            // cboJoyBtn
            // 
            this.cboJoyBtn.BackColor = System.Drawing.SystemColors.Info;
            this.cboJoyBtn.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.layoutBindBindingSource, "BindTo_JoyBtn", true));
            this.cboJoyBtn.DataSource = this.JoyBtnBindingSource;
            this.cboJoyBtn.DisplayMember = "Txt";
            this.cboJoyBtn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboJoyBtn.Font = new System.Drawing.Font("Comic Sans MS", 8.25F);
            this.cboJoyBtn.FormattingEnabled = true;
            this.cboJoyBtn.Location = new System.Drawing.Point(50, 22);
            this.cboJoyBtn.Name = "cboJoyBtn";
            this.cboJoyBtn.Size = new System.Drawing.Size(42, 23);
            this.cboJoyBtn.TabIndex = 118;
            this.cboJoyBtn.ValueMember = "Id";
            // 
            // JoyBtnBindingSource
            // 
            this.JoyBtnBindingSource.DataSource = typeof(TELNONIA.BaseLst);
            // 
            // cboMouBtn
            // 
            this.cboMouBtn.BackColor = System.Drawing.SystemColors.Info;
            this.cboMouBtn.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.layoutBindBindingSource, "BindTo_MouBtn", true));
            this.cboMouBtn.DataSource = this.MouBtnBindingSource;
            this.cboMouBtn.DisplayMember = "Txt";
            this.cboMouBtn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboMouBtn.Font = new System.Drawing.Font("Comic Sans MS", 8.25F);
            this.cboMouBtn.FormattingEnabled = true;
            this.cboMouBtn.Location = new System.Drawing.Point(27, 22);
            this.cboMouBtn.Name = "cboMouBtn";
            this.cboMouBtn.Size = new System.Drawing.Size(81, 23);
            this.cboMouBtn.TabIndex = 119;
            this.cboMouBtn.ValueMember = "Id";
            // 
            // MouBtnBindingSource
            // 
            this.MouBtnBindingSource.DataSource = typeof(TELNONIA.BaseLst);
            // 
            // trkMouSensi
            // 
            this.trkMouSensi.AutoSize = false;
            this.trkMouSensi.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.layoutBindBindingSource, "BindTo_MouSensi", true));
            this.trkMouSensi.Location = new System.Drawing.Point(6, 37);
            this.trkMouSensi.Maximum = 200;
            this.trkMouSensi.Name = "trkMouSensi";
            this.trkMouSensi.Size = new System.Drawing.Size(215, 23);
            this.trkMouSensi.TabIndex = 120;
            this.trkMouSensi.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trkMouSensi.Value = 10;
            this.trkMouSensi.Scroll += new System.EventHandler(this.trkMouSensi_Scroll);
            // 
            // lblValSensi
            // 
            this.lblValSensi.AutoSize = true;
            this.lblValSensi.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.layoutBindBindingSource, "BindTo_MouSensi", true));
            this.lblValSensi.Font = new System.Drawing.Font("Comic Sans MS", 8.25F);
            this.lblValSensi.Location = new System.Drawing.Point(112, 19);
            this.lblValSensi.Name = "lblValSensi";
            this.lblValSensi.Size = new System.Drawing.Size(27, 15);
            this.lblValSensi.TabIndex = 121;
            this.lblValSensi.Text = "Min";
            this.lblValSensi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMouSensi
            // 
            this.lblMouSensi.AutoSize = true;
            this.lblMouSensi.Font = new System.Drawing.Font("Comic Sans MS", 8.25F);
            this.lblMouSensi.Location = new System.Drawing.Point(45, 19);
            this.lblMouSensi.Name = "lblMouSensi";
            this.lblMouSensi.Size = new System.Drawing.Size(64, 15);
            this.lblMouSensi.TabIndex = 122;
            this.lblMouSensi.Text = "Sensitivity";
            this.lblMouSensi.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMouSensiTaux
            // 
            this.lblMouSensiTaux.AutoSize = true;
            this.lblMouSensiTaux.Font = new System.Drawing.Font("Comic Sans MS", 8.25F);
            this.lblMouSensiTaux.Location = new System.Drawing.Point(137, 19);
            this.lblMouSensiTaux.Name = "lblMouSensiTaux";
            this.lblMouSensiTaux.Size = new System.Drawing.Size(16, 15);
            this.lblMouSensiTaux.TabIndex = 123;
            this.lblMouSensiTaux.Text = "%";
            this.lblMouSensiTaux.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboKey1
            // 
            this.cboKey1.BackColor = System.Drawing.SystemColors.Info;
            this.cboKey1.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.layoutBindBindingSource, "BindTo_Key1", true));
            this.cboKey1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboKey1.Font = new System.Drawing.Font("Comic Sans MS", 8.25F);
            this.cboKey1.FormattingEnabled = true;
            this.cboKey1.Location = new System.Drawing.Point(183, 15);
            this.cboKey1.Name = "cboKey1";
            this.cboKey1.Size = new System.Drawing.Size(108, 23);
            this.cboKey1.TabIndex = 127;
            // 
            // cboKey2
            // 
            this.cboKey2.BackColor = System.Drawing.SystemColors.Info;
            this.cboKey2.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.layoutBindBindingSource, "BindTo_Key2", true));
            this.cboKey2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboKey2.Font = new System.Drawing.Font("Comic Sans MS", 8.25F);
            this.cboKey2.FormattingEnabled = true;
            this.cboKey2.Location = new System.Drawing.Point(183, 40);
            this.cboKey2.Name = "cboKey2";
            this.cboKey2.Size = new System.Drawing.Size(108, 23);
            this.cboKey2.TabIndex = 128;
            // 
            // cboKey3
            // 
            this.cboKey3.BackColor = System.Drawing.SystemColors.Info;
            this.cboKey3.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.layoutBindBindingSource, "BindTo_Key3", true));
            this.cboKey3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboKey3.Font = new System.Drawing.Font("Comic Sans MS", 8.25F);
            this.cboKey3.FormattingEnabled = true;
            this.cboKey3.Location = new System.Drawing.Point(183, 65);
            this.cboKey3.Name = "cboKey3";
            this.cboKey3.Size = new System.Drawing.Size(108, 23);
            this.cboKey3.TabIndex = 129;
            // 
            // cboKey4
            // 
            this.cboKey4.BackColor = System.Drawing.SystemColors.Info;
            this.cboKey4.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.layoutBindBindingSource, "BindTo_Key4", true));
            this.cboKey4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboKey4.Font = new System.Drawing.Font("Comic Sans MS", 8.25F);
            this.cboKey4.FormattingEnabled = true;
            this.cboKey4.Location = new System.Drawing.Point(183, 90);
            this.cboKey4.Name = "cboKey4";
            this.cboKey4.Size = new System.Drawing.Size(108, 23);
            this.cboKey4.TabIndex = 130;
            // 
            // cboKey
            // 
            this.cboKey.BackColor = System.Drawing.SystemColors.Info;
            this.cboKey.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.layoutBindBindingSource, "BindTo_Key", true));
            this.cboKey.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboKey.Font = new System.Drawing.Font("Comic Sans MS", 8.25F);
            this.cboKey.FormattingEnabled = true;
            this.cboKey.Location = new System.Drawing.Point(38, 34);
            this.cboKey.Name = "cboKey";
            this.cboKey.Size = new System.Drawing.Size(95, 23);
            this.cboKey.TabIndex = 132;
            // 
            // chkRepeat
            // 
            this.chkRepeat.AutoSize = true;
            this.chkRepeat.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.layoutBindBindingSource, "BindTo_KeyRepeat", true));
            this.chkRepeat.Font = new System.Drawing.Font("Comic Sans MS", 8.25F);
            this.chkRepeat.Location = new System.Drawing.Point(15, 79);
            this.chkRepeat.Name = "chkRepeat";
            this.chkRepeat.Size = new System.Drawing.Size(107, 19);
            this.chkRepeat.TabIndex = 133;
            this.chkRepeat.Text = "Repeat Key (ms)";
            this.chkRepeat.UseVisualStyleBackColor = true;
            // 
            // trkRepeat
            // 
            this.trkRepeat.AutoSize = false;
            this.trkRepeat.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.layoutBindBindingSource, "BindTo_KeyDelay", true));
            this.trkRepeat.Location = new System.Drawing.Point(5, 104);
            this.trkRepeat.Maximum = 2000;
            this.trkRepeat.Name = "trkRepeat";
            this.trkRepeat.Size = new System.Drawing.Size(170, 23);
            this.trkRepeat.TabIndex = 134;
            this.trkRepeat.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trkRepeat.Value = 10;
            this.trkRepeat.Scroll += new System.EventHandler(this.trkRepeat_Scroll);
            // 
            // lblRepeatDelay
            // 
            this.lblRepeatDelay.AutoSize = true;
            this.lblRepeatDelay.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.layoutBindBindingSource, "BindTo_KeyDelay", true));
            this.lblRepeatDelay.Font = new System.Drawing.Font("Comic Sans MS", 8.25F);
            this.lblRepeatDelay.Location = new System.Drawing.Point(125, 80);
            this.lblRepeatDelay.Name = "lblRepeatDelay";
            this.lblRepeatDelay.Size = new System.Drawing.Size(25, 15);
            this.lblRepeatDelay.TabIndex = 135;
            this.lblRepeatDelay.Text = "???";
            this.lblRepeatDelay.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // grpLayout
            // 
            this.grpLayout.Controls.Add(this.cboProfil);
            this.grpLayout.Font = new System.Drawing.Font("Comic Sans MS", 8.25F);
            this.grpLayout.Location = new System.Drawing.Point(286, 180);
            this.grpLayout.Name = "grpLayout";
            this.grpLayout.Size = new System.Drawing.Size(304, 52);
            this.grpLayout.TabIndex = 136;
            this.grpLayout.TabStop = false;
            this.grpLayout.Text = "Select Layout";
            // 
            // cboProfil
            // 
            this.cboProfil.BackColor = System.Drawing.SystemColors.Info;
            this.cboProfil.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.layoutBindBindingSource, "BindTo_ProfilId", true));
            this.cboProfil.DataSource = this.ProfilLstBindingSource;
            this.cboProfil.DisplayMember = "Profil_Name";
            this.cboProfil.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboProfil.Font = new System.Drawing.Font("Comic Sans MS", 8.25F);
            this.cboProfil.FormattingEnabled = true;
            this.cboProfil.Location = new System.Drawing.Point(9, 22);
            this.cboProfil.Name = "cboProfil";
            this.cboProfil.Size = new System.Drawing.Size(285, 23);
            this.cboProfil.TabIndex = 124;
            this.cboProfil.ValueMember = "Profil_Id";
            // 
            // ProfilLstBindingSource
            // 
            this.ProfilLstBindingSource.DataSource = typeof(TELNONIA.LayoutStruct);
            // 
            // grpMouBtn
            // 
            this.grpMouBtn.Controls.Add(this.cboMouBtn);
            this.grpMouBtn.Font = new System.Drawing.Font("Comic Sans MS", 8.25F);
            this.grpMouBtn.Location = new System.Drawing.Point(355, 180);
            this.grpMouBtn.Name = "grpMouBtn";
            this.grpMouBtn.Size = new System.Drawing.Size(134, 52);
            this.grpMouBtn.TabIndex = 140;
            this.grpMouBtn.TabStop = false;
            this.grpMouBtn.Text = "Select Mouse Button";
            // 
            // grpJoyBtn
            // 
            this.grpJoyBtn.Controls.Add(this.cboJoyBtn);
            this.grpJoyBtn.Font = new System.Drawing.Font("Comic Sans MS", 8.25F);
            this.grpJoyBtn.Location = new System.Drawing.Point(353, 180);
            this.grpJoyBtn.Name = "grpJoyBtn";
            this.grpJoyBtn.Size = new System.Drawing.Size(147, 52);
            this.grpJoyBtn.TabIndex = 139;
            this.grpJoyBtn.TabStop = false;
            this.grpJoyBtn.Text = "Select Joystick Button";
            // 
            // grpJoyPov
            // 
            this.grpJoyPov.Controls.Add(this.cboJoyPOV);
            this.grpJoyPov.Font = new System.Drawing.Font("Comic Sans MS", 8.25F);
            this.grpJoyPov.Location = new System.Drawing.Point(354, 180);
            this.grpJoyPov.Name = "grpJoyPov";
            this.grpJoyPov.Size = new System.Drawing.Size(140, 52);
            this.grpJoyPov.TabIndex = 139;
            this.grpJoyPov.TabStop = false;
            this.grpJoyPov.Text = "Select Joystick POV";
            // 
            // grpJoyAxe
            // 
            this.grpJoyAxe.Controls.Add(this.cboJoyAxe);
            this.grpJoyAxe.Font = new System.Drawing.Font("Comic Sans MS", 8.25F);
            this.grpJoyAxe.Location = new System.Drawing.Point(355, 180);
            this.grpJoyAxe.Name = "grpJoyAxe";
            this.grpJoyAxe.Size = new System.Drawing.Size(139, 52);
            this.grpJoyAxe.TabIndex = 138;
            this.grpJoyAxe.TabStop = false;
            this.grpJoyAxe.Text = "Select Joystick Axe";
            // 
            // grpMouseSensi
            // 
            this.grpMouseSensi.Controls.Add(this.trkMouSensi);
            this.grpMouseSensi.Controls.Add(this.lblMouSensi);
            this.grpMouseSensi.Controls.Add(this.lblValSensi);
            this.grpMouseSensi.Controls.Add(this.lblMouSensiTaux);
            this.grpMouseSensi.Font = new System.Drawing.Font("Comic Sans MS", 8.25F);
            this.grpMouseSensi.Location = new System.Drawing.Point(311, 177);
            this.grpMouseSensi.Name = "grpMouseSensi";
            this.grpMouseSensi.Size = new System.Drawing.Size(227, 72);
            this.grpMouseSensi.TabIndex = 140;
            this.grpMouseSensi.TabStop = false;
            // 
            // grpKey
            // 
            this.grpKey.Controls.Add(this.cboKey);
            this.grpKey.Controls.Add(this.chkRepeat);
            this.grpKey.Controls.Add(this.trkRepeat);
            this.grpKey.Controls.Add(this.lblRepeatDelay);
            this.grpKey.Controls.Add(this.cboKey5);
            this.grpKey.Controls.Add(this.cboKey1);
            this.grpKey.Controls.Add(this.cboKey4);
            this.grpKey.Controls.Add(this.cboKey2);
            this.grpKey.Controls.Add(this.cboKey3);
            this.grpKey.Font = new System.Drawing.Font("Comic Sans MS", 8.25F);
            this.grpKey.Location = new System.Drawing.Point(284, 165);
            this.grpKey.Name = "grpKey";
            this.grpKey.Size = new System.Drawing.Size(306, 144);
            this.grpKey.TabIndex = 137;
            this.grpKey.TabStop = false;
            // 
            // grpWWW
            // 
            this.grpWWW.Controls.Add(this.cboWWW);
            this.grpWWW.Font = new System.Drawing.Font("Comic Sans MS", 8.25F);
            this.grpWWW.Location = new System.Drawing.Point(345, 180);
            this.grpWWW.Name = "grpWWW";
            this.grpWWW.Size = new System.Drawing.Size(164, 52);
            this.grpWWW.TabIndex = 162;
            this.grpWWW.TabStop = false;
            this.grpWWW.Text = "Select Special Key";
            // 
            // cboWWW
            // 
            this.cboWWW.BackColor = System.Drawing.SystemColors.Info;
            this.cboWWW.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.layoutBindBindingSource, "BindTo_WWW", true));
            this.cboWWW.DataSource = this.WWWBindingSource;
            this.cboWWW.DisplayMember = "Txt";
            this.cboWWW.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboWWW.Font = new System.Drawing.Font("Comic Sans MS", 8.25F);
            this.cboWWW.FormattingEnabled = true;
            this.cboWWW.Location = new System.Drawing.Point(27, 22);
            this.cboWWW.Name = "cboWWW";
            this.cboWWW.Size = new System.Drawing.Size(111, 23);
            this.cboWWW.TabIndex = 119;
            this.cboWWW.ValueMember = "Id";
            // 
            // WWWBindingSource
            // 
            this.WWWBindingSource.DataSource = typeof(TELNONIA.BaseLst);
            // 
            // grpBindType
            // 
            this.grpBindType.Controls.Add(this.cboBindTo);
            this.grpBindType.Font = new System.Drawing.Font("Comic Sans MS", 8.25F);
            this.grpBindType.Location = new System.Drawing.Point(365, 111);
            this.grpBindType.Name = "grpBindType";
            this.grpBindType.Size = new System.Drawing.Size(119, 52);
            this.grpBindType.TabIndex = 140;
            this.grpBindType.TabStop = false;
            this.grpBindType.Text = "Bind Type";
            // 
            // cboDefault
            // 
            this.cboDefault.BackColor = System.Drawing.SystemColors.Info;
            this.cboDefault.DataSource = this.DefaultLayoutBindingSource;
            this.cboDefault.DisplayMember = "Profil_Name";
            this.cboDefault.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDefault.Font = new System.Drawing.Font("Comic Sans MS", 8.25F);
            this.cboDefault.FormattingEnabled = true;
            this.cboDefault.Location = new System.Drawing.Point(12, 20);
            this.cboDefault.Name = "cboDefault";
            this.cboDefault.Size = new System.Drawing.Size(253, 23);
            this.cboDefault.TabIndex = 142;
            this.cboDefault.ValueMember = "Profil_Id";
            this.cboDefault.SelectedIndexChanged += new System.EventHandler(this.cboDefault_SelectedIndexChanged);
            // 
            // DefaultLayoutBindingSource
            // 
            this.DefaultLayoutBindingSource.DataSource = typeof(TELNONIA.LayoutStruct);
            // 
            // grpDefault
            // 
            this.grpDefault.Controls.Add(this.cboDefault);
            this.grpDefault.Font = new System.Drawing.Font("Comic Sans MS", 8.25F);
            this.grpDefault.Location = new System.Drawing.Point(14, 114);
            this.grpDefault.Name = "grpDefault";
            this.grpDefault.Size = new System.Drawing.Size(278, 49);
            this.grpDefault.TabIndex = 143;
            this.grpDefault.TabStop = false;
            this.grpDefault.Text = "Default Layout";
            // 
            // pictureSpaceNav
            // 
            this.pictureSpaceNav.Image = ((System.Drawing.Image)(resources.GetObject("pictureSpaceNav.Image")));
            this.pictureSpaceNav.Location = new System.Drawing.Point(11, 9);
            this.pictureSpaceNav.Name = "pictureSpaceNav";
            this.pictureSpaceNav.Size = new System.Drawing.Size(287, 274);
            this.pictureSpaceNav.TabIndex = 68;
            this.pictureSpaceNav.TabStop = false;
            // 
            // radioAxe_1
            // 
            this.radioAxe_1.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioAxe_1.AutoSize = true;
            this.radioAxe_1.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioAxe_1.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.radioAxe_1.FlatAppearance.BorderSize = 0;
            this.radioAxe_1.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.radioAxe_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioAxe_1.Image = ((System.Drawing.Image)(resources.GetObject("radioAxe_1.Image")));
            this.radioAxe_1.Location = new System.Drawing.Point(572, 29);
            this.radioAxe_1.Name = "radioAxe_1";
            this.radioAxe_1.Size = new System.Drawing.Size(119, 102);
            this.radioAxe_1.TabIndex = 145;
            this.radioAxe_1.TabStop = true;
            this.radioAxe_1.Tag = "Axe_1";
            this.radioAxe_1.UseVisualStyleBackColor = true;
            this.radioAxe_1.Click += new System.EventHandler(this.radio_Click);
            // 
            // radioAxe_0
            // 
            this.radioAxe_0.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioAxe_0.AutoSize = true;
            this.radioAxe_0.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioAxe_0.FlatAppearance.BorderSize = 0;
            this.radioAxe_0.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.radioAxe_0.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioAxe_0.Image = ((System.Drawing.Image)(resources.GetObject("radioAxe_0.Image")));
            this.radioAxe_0.Location = new System.Drawing.Point(344, 35);
            this.radioAxe_0.Name = "radioAxe_0";
            this.radioAxe_0.Size = new System.Drawing.Size(183, 95);
            this.radioAxe_0.TabIndex = 146;
            this.radioAxe_0.TabStop = true;
            this.radioAxe_0.Tag = "Axe_0";
            this.radioAxe_0.UseVisualStyleBackColor = true;
            this.radioAxe_0.Click += new System.EventHandler(this.radio_Click);
            // 
            // radioAxe_2
            // 
            this.radioAxe_2.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioAxe_2.AutoSize = true;
            this.radioAxe_2.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioAxe_2.FlatAppearance.BorderSize = 0;
            this.radioAxe_2.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.radioAxe_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioAxe_2.Image = ((System.Drawing.Image)(resources.GetObject("radioAxe_2.Image")));
            this.radioAxe_2.Location = new System.Drawing.Point(752, 7);
            this.radioAxe_2.Name = "radioAxe_2";
            this.radioAxe_2.Size = new System.Drawing.Size(114, 147);
            this.radioAxe_2.TabIndex = 147;
            this.radioAxe_2.TabStop = true;
            this.radioAxe_2.Tag = "Axe_2";
            this.radioAxe_2.UseVisualStyleBackColor = true;
            this.radioAxe_2.Click += new System.EventHandler(this.radio_Click);
            // 
            // radioAxe_4
            // 
            this.radioAxe_4.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioAxe_4.AutoSize = true;
            this.radioAxe_4.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioAxe_4.FlatAppearance.BorderSize = 0;
            this.radioAxe_4.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.radioAxe_4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioAxe_4.Image = ((System.Drawing.Image)(resources.GetObject("radioAxe_4.Image")));
            this.radioAxe_4.Location = new System.Drawing.Point(569, 156);
            this.radioAxe_4.Name = "radioAxe_4";
            this.radioAxe_4.Size = new System.Drawing.Size(124, 117);
            this.radioAxe_4.TabIndex = 148;
            this.radioAxe_4.TabStop = true;
            this.radioAxe_4.Tag = "Axe_3";
            this.radioAxe_4.UseVisualStyleBackColor = true;
            this.radioAxe_4.Click += new System.EventHandler(this.radio_Click);
            // 
            // radioAxe_3
            // 
            this.radioAxe_3.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioAxe_3.AutoSize = true;
            this.radioAxe_3.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioAxe_3.FlatAppearance.BorderSize = 0;
            this.radioAxe_3.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.radioAxe_3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioAxe_3.Image = ((System.Drawing.Image)(resources.GetObject("radioAxe_3.Image")));
            this.radioAxe_3.Location = new System.Drawing.Point(358, 151);
            this.radioAxe_3.Name = "radioAxe_3";
            this.radioAxe_3.Size = new System.Drawing.Size(153, 124);
            this.radioAxe_3.TabIndex = 149;
            this.radioAxe_3.TabStop = true;
            this.radioAxe_3.Tag = "Axe_4";
            this.radioAxe_3.UseVisualStyleBackColor = true;
            this.radioAxe_3.Click += new System.EventHandler(this.radio_Click);
            // 
            // radioAxe_5
            // 
            this.radioAxe_5.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioAxe_5.AutoSize = true;
            this.radioAxe_5.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioAxe_5.FlatAppearance.BorderSize = 0;
            this.radioAxe_5.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.radioAxe_5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioAxe_5.Image = ((System.Drawing.Image)(resources.GetObject("radioAxe_5.Image")));
            this.radioAxe_5.Location = new System.Drawing.Point(743, 174);
            this.radioAxe_5.Name = "radioAxe_5";
            this.radioAxe_5.Size = new System.Drawing.Size(153, 123);
            this.radioAxe_5.TabIndex = 150;
            this.radioAxe_5.TabStop = true;
            this.radioAxe_5.Tag = "Axe_5";
            this.radioAxe_5.UseVisualStyleBackColor = true;
            this.radioAxe_5.Click += new System.EventHandler(this.radio_Click);
            // 
            // radioBtn_1_Nav
            // 
            this.radioBtn_1_Nav.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioBtn_1_Nav.BackColor = System.Drawing.Color.Transparent;
            this.radioBtn_1_Nav.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioBtn_1_Nav.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.radioBtn_1_Nav.FlatAppearance.BorderSize = 0;
            this.radioBtn_1_Nav.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.radioBtn_1_Nav.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioBtn_1_Nav.Image = ((System.Drawing.Image)(resources.GetObject("radioBtn_1_Nav.Image")));
            this.radioBtn_1_Nav.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.radioBtn_1_Nav.Location = new System.Drawing.Point(246, 96);
            this.radioBtn_1_Nav.Margin = new System.Windows.Forms.Padding(0);
            this.radioBtn_1_Nav.Name = "radioBtn_1_Nav";
            this.radioBtn_1_Nav.Size = new System.Drawing.Size(54, 72);
            this.radioBtn_1_Nav.TabIndex = 151;
            this.radioBtn_1_Nav.TabStop = true;
            this.radioBtn_1_Nav.Tag = "Btn_1";
            this.radioBtn_1_Nav.UseMnemonic = false;
            this.radioBtn_1_Nav.UseVisualStyleBackColor = false;
            this.radioBtn_1_Nav.Click += new System.EventHandler(this.radio_Click);
            // 
            // radioBtn_0_Nav
            // 
            this.radioBtn_0_Nav.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioBtn_0_Nav.BackColor = System.Drawing.Color.Transparent;
            this.radioBtn_0_Nav.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioBtn_0_Nav.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.radioBtn_0_Nav.FlatAppearance.BorderSize = 0;
            this.radioBtn_0_Nav.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.radioBtn_0_Nav.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioBtn_0_Nav.Image = ((System.Drawing.Image)(resources.GetObject("radioBtn_0_Nav.Image")));
            this.radioBtn_0_Nav.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.radioBtn_0_Nav.Location = new System.Drawing.Point(12, 83);
            this.radioBtn_0_Nav.Margin = new System.Windows.Forms.Padding(0);
            this.radioBtn_0_Nav.Name = "radioBtn_0_Nav";
            this.radioBtn_0_Nav.Size = new System.Drawing.Size(55, 81);
            this.radioBtn_0_Nav.TabIndex = 152;
            this.radioBtn_0_Nav.TabStop = true;
            this.radioBtn_0_Nav.Tag = "Btn_0";
            this.radioBtn_0_Nav.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioBtn_0_Nav.UseMnemonic = false;
            this.radioBtn_0_Nav.UseVisualStyleBackColor = false;
            this.radioBtn_0_Nav.Click += new System.EventHandler(this.radio_Click);
            // 
            // btnApply
            // 
            this.btnApply.AutoSize = true;
            this.btnApply.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnApply.Font = new System.Drawing.Font("Comic Sans MS", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnApply.Image = ((System.Drawing.Image)(resources.GetObject("btnApply.Image")));
            this.btnApply.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnApply.Location = new System.Drawing.Point(377, 660);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(97, 41);
            this.btnApply.TabIndex = 154;
            this.btnApply.Text = "Apply";
            this.btnApply.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnApply.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnApply.UseVisualStyleBackColor = false;
            this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.AutoSize = true;
            this.btnCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnCancel.Font = new System.Drawing.Font("Comic Sans MS", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.Location = new System.Drawing.Point(791, 660);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(97, 41);
            this.btnCancel.TabIndex = 155;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // gridAppAuto
            // 
            this.gridAppAuto.AllowUserToAddRows = false;
            this.gridAppAuto.AllowUserToDeleteRows = false;
            this.gridAppAuto.AllowUserToResizeColumns = false;
            this.gridAppAuto.AllowUserToResizeRows = false;
            this.gridAppAuto.AutoGenerateColumns = false;
            this.gridAppAuto.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Comic Sans MS", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridAppAuto.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.gridAppAuto.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridAppAuto.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.txtDataGridViewTextBoxColumn});
            this.gridAppAuto.DataSource = this.layoutAppAutoBindingSource;
            this.gridAppAuto.Location = new System.Drawing.Point(155, 31);
            this.gridAppAuto.Name = "gridAppAuto";
            this.gridAppAuto.RowHeadersVisible = false;
            this.gridAppAuto.Size = new System.Drawing.Size(275, 194);
            this.gridAppAuto.TabIndex = 0;
            // 
            // txtDataGridViewTextBoxColumn
            // 
            this.txtDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.txtDataGridViewTextBoxColumn.DataPropertyName = "Txt";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.txtDataGridViewTextBoxColumn.HeaderText = "Appication Executable Name";
            this.txtDataGridViewTextBoxColumn.Name = "txtDataGridViewTextBoxColumn";
            // 
            // layoutAppAutoBindingSource
            // 
            this.layoutAppAutoBindingSource.DataSource = typeof(TELNONIA.BaseLst);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Font = new System.Drawing.Font("Comic Sans MS", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControl1.Location = new System.Drawing.Point(324, 296);
            this.tabControl1.Margin = new System.Windows.Forms.Padding(0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(614, 348);
            this.tabControl1.TabIndex = 158;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage1.Controls.Add(this.grpComment);
            this.tabPage1.Controls.Add(this.grpTypeDelay);
            this.tabPage1.Controls.Add(this.grpTypePress);
            this.tabPage1.Controls.Add(this.grpMouseSensi);
            this.tabPage1.Controls.Add(this.grpMouBtn);
            this.tabPage1.Controls.Add(this.grpJoyPov);
            this.tabPage1.Controls.Add(this.gridBindTo);
            this.tabPage1.Controls.Add(this.grpJoyAxe);
            this.tabPage1.Controls.Add(this.grpJoyBtn);
            this.tabPage1.Controls.Add(this.grpBindType);
            this.tabPage1.Controls.Add(this.grpWWW);
            this.tabPage1.Controls.Add(this.grpSpaceNavBtn);
            this.tabPage1.Controls.Add(this.grpLayout);
            this.tabPage1.Controls.Add(this.grpKey);
            this.tabPage1.Controls.Add(this.grpSpaceNavAxe);
            this.tabPage1.Location = new System.Drawing.Point(4, 25);
            this.tabPage1.Margin = new System.Windows.Forms.Padding(0);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(606, 319);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Bind";
            // 
            // grpComment
            // 
            this.grpComment.Controls.Add(this.txtComment);
            this.grpComment.Font = new System.Drawing.Font("Comic Sans MS", 8.25F);
            this.grpComment.Location = new System.Drawing.Point(284, 56);
            this.grpComment.Name = "grpComment";
            this.grpComment.Size = new System.Drawing.Size(306, 53);
            this.grpComment.TabIndex = 165;
            this.grpComment.TabStop = false;
            this.grpComment.Text = "Comment";
            // 
            // txtComment
            // 
            this.txtComment.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.layoutBindBindingSource, "Comment", true));
            this.txtComment.Font = new System.Drawing.Font("Comic Sans MS", 8.25F);
            this.txtComment.Location = new System.Drawing.Point(10, 19);
            this.txtComment.MaxLength = 44;
            this.txtComment.Name = "txtComment";
            this.txtComment.Size = new System.Drawing.Size(288, 23);
            this.txtComment.TabIndex = 164;
            // 
            // grpTypePress
            // 
            this.grpTypePress.Controls.Add(this.cboPressType);
            this.grpTypePress.Font = new System.Drawing.Font("Comic Sans MS", 8.25F);
            this.grpTypePress.Location = new System.Drawing.Point(285, 5);
            this.grpTypePress.Name = "grpTypePress";
            this.grpTypePress.Size = new System.Drawing.Size(119, 50);
            this.grpTypePress.TabIndex = 163;
            this.grpTypePress.TabStop = false;
            this.grpTypePress.Text = "Press Type";
            // 
            // gridBindTo
            // 
            this.gridBindTo.AllowUserToAddRows = false;
            this.gridBindTo.AllowUserToDeleteRows = false;
            this.gridBindTo.AllowUserToResizeColumns = false;
            this.gridBindTo.AllowUserToResizeRows = false;
            this.gridBindTo.AutoGenerateColumns = false;
            this.gridBindTo.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Comic Sans MS", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridBindTo.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.gridBindTo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridBindTo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.bindToTxtDataGridViewTextBoxColumn1,
            this.Comment});
            this.gridBindTo.DataSource = this.layoutBindBindingSource;
            this.gridBindTo.Location = new System.Drawing.Point(9, 17);
            this.gridBindTo.MultiSelect = false;
            this.gridBindTo.Name = "gridBindTo";
            this.gridBindTo.RowHeadersVisible = false;
            this.gridBindTo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridBindTo.Size = new System.Drawing.Size(265, 152);
            this.gridBindTo.TabIndex = 141;
            this.gridBindTo.MouseClick += new System.Windows.Forms.MouseEventHandler(this.gridBindTo_MouseClick);
            this.gridBindTo.SelectionChanged += new System.EventHandler(this.gridBindTo_SelectionChanged);
            // 
            // bindToTxtDataGridViewTextBoxColumn1
            // 
            this.bindToTxtDataGridViewTextBoxColumn1.DataPropertyName = "BindTo_Txt";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bindToTxtDataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle6;
            this.bindToTxtDataGridViewTextBoxColumn1.HeaderText = "Bind To";
            this.bindToTxtDataGridViewTextBoxColumn1.Name = "bindToTxtDataGridViewTextBoxColumn1";
            this.bindToTxtDataGridViewTextBoxColumn1.ReadOnly = true;
            this.bindToTxtDataGridViewTextBoxColumn1.Width = 135;
            // 
            // Comment
            // 
            this.Comment.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Comment.DataPropertyName = "Comment";
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.Comment.DefaultCellStyle = dataGridViewCellStyle7;
            this.Comment.HeaderText = "Comment";
            this.Comment.Name = "Comment";
            this.Comment.ReadOnly = true;
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage2.Controls.Add(this.btnDelAppAuto);
            this.tabPage2.Controls.Add(this.btnAddAppAuto);
            this.tabPage2.Controls.Add(this.gridAppAuto);
            this.tabPage2.Location = new System.Drawing.Point(4, 25);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tabPage2.Size = new System.Drawing.Size(606, 319);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Application AutoSwitch";
            // 
            // btnDelAppAuto
            // 
            this.btnDelAppAuto.Font = new System.Drawing.Font("Comic Sans MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDelAppAuto.Location = new System.Drawing.Point(334, 253);
            this.btnDelAppAuto.Name = "btnDelAppAuto";
            this.btnDelAppAuto.Size = new System.Drawing.Size(55, 27);
            this.btnDelAppAuto.TabIndex = 95;
            this.btnDelAppAuto.Text = "Del";
            this.btnDelAppAuto.UseVisualStyleBackColor = true;
            this.btnDelAppAuto.Click += new System.EventHandler(this.btnDelAppAuto_Click);
            // 
            // btnAddAppAuto
            // 
            this.btnAddAppAuto.Font = new System.Drawing.Font("Comic Sans MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAddAppAuto.Location = new System.Drawing.Point(200, 253);
            this.btnAddAppAuto.Name = "btnAddAppAuto";
            this.btnAddAppAuto.Size = new System.Drawing.Size(55, 27);
            this.btnAddAppAuto.TabIndex = 96;
            this.btnAddAppAuto.Text = "Add";
            this.btnAddAppAuto.UseVisualStyleBackColor = true;
            this.btnAddAppAuto.Click += new System.EventHandler(this.btnAddAppAuto_Click);
            // 
            // chkAutoApp
            // 
            this.chkAutoApp.AutoSize = true;
            this.chkAutoApp.Font = new System.Drawing.Font("Comic Sans MS", 8.25F);
            this.chkAutoApp.Location = new System.Drawing.Point(26, 80);
            this.chkAutoApp.Name = "chkAutoApp";
            this.chkAutoApp.Size = new System.Drawing.Size(104, 19);
            this.chkAutoApp.TabIndex = 159;
            this.chkAutoApp.Text = "AutoSwitch On";
            this.chkAutoApp.UseVisualStyleBackColor = true;
            this.chkAutoApp.CheckedChanged += new System.EventHandler(this.chkAutoApp_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.chkIcon);
            this.groupBox1.Controls.Add(this.chkInfoBulle);
            this.groupBox1.Controls.Add(this.chkAutoApp);
            this.groupBox1.Controls.Add(this.grpDefault);
            this.groupBox1.Controls.Add(this.gridLayout);
            this.groupBox1.Controls.Add(this.grpDeadZone);
            this.groupBox1.Location = new System.Drawing.Point(8, 290);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(309, 411);
            this.groupBox1.TabIndex = 160;
            this.groupBox1.TabStop = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.cboDevice);
            this.groupBox2.Font = new System.Drawing.Font("Comic Sans MS", 8.25F);
            this.groupBox2.Location = new System.Drawing.Point(53, 9);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(186, 49);
            this.groupBox2.TabIndex = 144;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "3DConnexion Device";
            // 
            // cboDevice
            // 
            this.cboDevice.BackColor = System.Drawing.SystemColors.Info;
            this.cboDevice.DataSource = this.DeviceBindingSource;
            this.cboDevice.DisplayMember = "Txt";
            this.cboDevice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDevice.Font = new System.Drawing.Font("Comic Sans MS", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.cboDevice.FormattingEnabled = true;
            this.cboDevice.Location = new System.Drawing.Point(6, 20);
            this.cboDevice.Name = "cboDevice";
            this.cboDevice.Size = new System.Drawing.Size(174, 24);
            this.cboDevice.TabIndex = 162;
            this.cboDevice.ValueMember = "Id";
            this.cboDevice.SelectedIndexChanged += new System.EventHandler(this.cboDevice_SelectedIndexChanged);
            // 
            // DeviceBindingSource
            // 
            this.DeviceBindingSource.DataSource = typeof(TELNONIA.BaseLst);
            // 
            // chkIcon
            // 
            this.chkIcon.AutoSize = true;
            this.chkIcon.Font = new System.Drawing.Font("Comic Sans MS", 8.25F);
            this.chkIcon.Location = new System.Drawing.Point(174, 94);
            this.chkIcon.Name = "chkIcon";
            this.chkIcon.Size = new System.Drawing.Size(95, 19);
            this.chkIcon.TabIndex = 161;
            this.chkIcon.Text = "Animate Icon";
            this.chkIcon.UseVisualStyleBackColor = true;
            this.chkIcon.CheckedChanged += new System.EventHandler(this.chkIcon_CheckedChanged);
            // 
            // chkInfoBulle
            // 
            this.chkInfoBulle.AutoSize = true;
            this.chkInfoBulle.Font = new System.Drawing.Font("Comic Sans MS", 8.25F);
            this.chkInfoBulle.Location = new System.Drawing.Point(174, 70);
            this.chkInfoBulle.Name = "chkInfoBulle";
            this.chkInfoBulle.Size = new System.Drawing.Size(105, 19);
            this.chkInfoBulle.TabIndex = 160;
            this.chkInfoBulle.Text = "ToolTip Balloon";
            this.chkInfoBulle.UseVisualStyleBackColor = true;
            this.chkInfoBulle.CheckedChanged += new System.EventHandler(this.chkInfoBulle_CheckedChanged);
            // 
            // btnCalib
            // 
            this.btnCalib.AutoSize = true;
            this.btnCalib.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnCalib.Font = new System.Drawing.Font("Comic Sans MS", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCalib.Image = ((System.Drawing.Image)(resources.GetObject("btnCalib.Image")));
            this.btnCalib.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCalib.Location = new System.Drawing.Point(574, 660);
            this.btnCalib.Name = "btnCalib";
            this.btnCalib.Size = new System.Drawing.Size(105, 41);
            this.btnCalib.TabIndex = 161;
            this.btnCalib.Text = "Calibrate";
            this.btnCalib.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCalib.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCalib.UseVisualStyleBackColor = false;
            this.btnCalib.Click += new System.EventHandler(this.btnCalib_Click);
            // 
            // MenuBind
            // 
            this.MenuBind.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuBindAdd,
            this.MenuBindDel,
            this.MenuBindSeparator,
            this.MenuBindCopy,
            this.MenuBindPaste});
            this.MenuBind.Name = "MenuBind";
            this.MenuBind.Size = new System.Drawing.Size(113, 98);
            // 
            // MenuBindAdd
            // 
            this.MenuBindAdd.Name = "MenuBindAdd";
            this.MenuBindAdd.Size = new System.Drawing.Size(112, 22);
            this.MenuBindAdd.Text = "Add";
            this.MenuBindAdd.Click += new System.EventHandler(this.MenuBindAdd_Click);
            // 
            // MenuBindDel
            // 
            this.MenuBindDel.Name = "MenuBindDel";
            this.MenuBindDel.Size = new System.Drawing.Size(112, 22);
            this.MenuBindDel.Text = "Del";
            this.MenuBindDel.Click += new System.EventHandler(this.MenuBindDel_Click);
            // 
            // MenuBindSeparator
            // 
            this.MenuBindSeparator.Name = "MenuBindSeparator";
            this.MenuBindSeparator.Size = new System.Drawing.Size(109, 6);
            // 
            // MenuBindCopy
            // 
            this.MenuBindCopy.Name = "MenuBindCopy";
            this.MenuBindCopy.Size = new System.Drawing.Size(112, 22);
            this.MenuBindCopy.Text = "Copy";
            this.MenuBindCopy.Click += new System.EventHandler(this.MenuBindCopy_Click);
            // 
            // MenuBindPaste
            // 
            this.MenuBindPaste.Name = "MenuBindPaste";
            this.MenuBindPaste.Size = new System.Drawing.Size(112, 22);
            this.MenuBindPaste.Text = "Paste";
            this.MenuBindPaste.Click += new System.EventHandler(this.MenuBindPaste_Click);
            // 
            // MenuLayout
            // 
            this.MenuLayout.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuLayoutAdd,
            this.MenuLayoutDel,
            this.MenuLayoutSeparator,
            this.MenuLayoutDuplicate,
            this.MenuLayoutExport,
            this.MenuLayoutImport});
            this.MenuLayout.Name = "MenuLayout";
            this.MenuLayout.Size = new System.Drawing.Size(146, 120);
            // 
            // MenuLayoutAdd
            // 
            this.MenuLayoutAdd.Name = "MenuLayoutAdd";
            this.MenuLayoutAdd.Size = new System.Drawing.Size(145, 22);
            this.MenuLayoutAdd.Text = "Add";
            this.MenuLayoutAdd.Click += new System.EventHandler(this.MenuLayoutAdd_Click);
            // 
            // MenuLayoutDel
            // 
            this.MenuLayoutDel.Name = "MenuLayoutDel";
            this.MenuLayoutDel.Size = new System.Drawing.Size(145, 22);
            this.MenuLayoutDel.Text = "Del";
            this.MenuLayoutDel.Click += new System.EventHandler(this.MenuLayoutDel_Click);
            // 
            // MenuLayoutSeparator
            // 
            this.MenuLayoutSeparator.Name = "MenuLayoutSeparator";
            this.MenuLayoutSeparator.Size = new System.Drawing.Size(142, 6);
            // 
            // MenuLayoutDuplicate
            // 
            this.MenuLayoutDuplicate.Name = "MenuLayoutDuplicate";
            this.MenuLayoutDuplicate.Size = new System.Drawing.Size(145, 22);
            this.MenuLayoutDuplicate.Text = "Duplicate";
            this.MenuLayoutDuplicate.Click += new System.EventHandler(this.MenuLayoutDuplicate_Click);
            // 
            // MenuLayoutExport
            // 
            this.MenuLayoutExport.Name = "MenuLayoutExport";
            this.MenuLayoutExport.Size = new System.Drawing.Size(145, 22);
            this.MenuLayoutExport.Text = "Export Binds";
            this.MenuLayoutExport.Click += new System.EventHandler(this.MenuLayoutExport_Click);
            // 
            // MenuLayoutImport
            // 
            this.MenuLayoutImport.Name = "MenuLayoutImport";
            this.MenuLayoutImport.Size = new System.Drawing.Size(145, 22);
            this.MenuLayoutImport.Text = "Import Binds";
            this.MenuLayoutImport.Click += new System.EventHandler(this.MenuLayoutImport_Click);
            // 
            // openFileBind
            // 
            this.openFileBind.Filter = "Bind File|*.bind";
            // 
            // saveFileBind
            // 
            this.saveFileBind.Filter = "Bind File|*.bind";
            // 
            // grpSpaceNav
            // 
            this.grpSpaceNav.Controls.Add(this.radioBtn_Nul_Nav);
            this.grpSpaceNav.Controls.Add(this.pictureLeft);
            this.grpSpaceNav.Controls.Add(this.pictureRight);
            this.grpSpaceNav.Controls.Add(this.radioBtn_1_Nav);
            this.grpSpaceNav.Controls.Add(this.radioBtn_0_Nav);
            this.grpSpaceNav.Controls.Add(this.pictureSpaceNav);
            this.grpSpaceNav.Location = new System.Drawing.Point(8, 4);
            this.grpSpaceNav.Name = "grpSpaceNav";
            this.grpSpaceNav.Size = new System.Drawing.Size(309, 289);
            this.grpSpaceNav.TabIndex = 162;
            this.grpSpaceNav.TabStop = false;
            // 
            // radioBtn_Nul_Nav
            // 
            this.radioBtn_Nul_Nav.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioBtn_Nul_Nav.BackColor = System.Drawing.Color.Transparent;
            this.radioBtn_Nul_Nav.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioBtn_Nul_Nav.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.radioBtn_Nul_Nav.FlatAppearance.BorderSize = 0;
            this.radioBtn_Nul_Nav.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.radioBtn_Nul_Nav.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioBtn_Nul_Nav.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.radioBtn_Nul_Nav.Location = new System.Drawing.Point(128, 212);
            this.radioBtn_Nul_Nav.Margin = new System.Windows.Forms.Padding(0);
            this.radioBtn_Nul_Nav.Name = "radioBtn_Nul_Nav";
            this.radioBtn_Nul_Nav.Size = new System.Drawing.Size(47, 38);
            this.radioBtn_Nul_Nav.TabIndex = 153;
            this.radioBtn_Nul_Nav.TabStop = true;
            this.radioBtn_Nul_Nav.Tag = "Btn_Null";
            this.radioBtn_Nul_Nav.Text = "Null Btn";
            this.radioBtn_Nul_Nav.UseMnemonic = false;
            this.radioBtn_Nul_Nav.UseVisualStyleBackColor = false;
            this.radioBtn_Nul_Nav.Visible = false;
            // 
            // grpPilot
            // 
            this.grpPilot.Controls.Add(this.radioBtn_20_Pil);
            this.grpPilot.Controls.Add(this.radioBtn_19_Pil);
            this.grpPilot.Controls.Add(this.radioBtn_18_Pil);
            this.grpPilot.Controls.Add(this.radioBtn_17_Pil);
            this.grpPilot.Controls.Add(this.radioBtn_16_Pil);
            this.grpPilot.Controls.Add(this.radioBtn_15_Pil);
            this.grpPilot.Controls.Add(this.radioBtn_14_Pil);
            this.grpPilot.Controls.Add(this.radioBtn_13_Pil);
            this.grpPilot.Controls.Add(this.radioBtn_12_Pil);
            this.grpPilot.Controls.Add(this.radioBtn_11_Pil);
            this.grpPilot.Controls.Add(this.radioBtn_10_Pil);
            this.grpPilot.Controls.Add(this.radioBtn_9_Pil);
            this.grpPilot.Controls.Add(this.radioBtn_8_Pil);
            this.grpPilot.Controls.Add(this.radioBtn_7_Pil);
            this.grpPilot.Controls.Add(this.radioBtn_6_Pil);
            this.grpPilot.Controls.Add(this.radioBtn_5_Pil);
            this.grpPilot.Controls.Add(this.radioBtn_4_Pil);
            this.grpPilot.Controls.Add(this.radioBtn_3_Pil);
            this.grpPilot.Controls.Add(this.radioBtn_2_Pil);
            this.grpPilot.Controls.Add(this.radioBtn_1_Pil);
            this.grpPilot.Controls.Add(this.radioBtn_Nul_Pil);
            this.grpPilot.Controls.Add(this.radioBtn_0_Pil);
            this.grpPilot.Controls.Add(this.picturePilot);
            this.grpPilot.Location = new System.Drawing.Point(8, 4);
            this.grpPilot.Name = "grpPilot";
            this.grpPilot.Size = new System.Drawing.Size(309, 289);
            this.grpPilot.TabIndex = 163;
            this.grpPilot.TabStop = false;
            // 
            // radioBtn_20_Pil
            // 
            this.radioBtn_20_Pil.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioBtn_20_Pil.BackColor = System.Drawing.Color.Transparent;
            this.radioBtn_20_Pil.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioBtn_20_Pil.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.radioBtn_20_Pil.FlatAppearance.BorderSize = 0;
            this.radioBtn_20_Pil.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.radioBtn_20_Pil.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioBtn_20_Pil.ImageKey = "Btn_Pilot Off.jpg";
            this.radioBtn_20_Pil.ImageList = this.PilotImageList;
            this.radioBtn_20_Pil.Location = new System.Drawing.Point(235, 184);
            this.radioBtn_20_Pil.Margin = new System.Windows.Forms.Padding(0);
            this.radioBtn_20_Pil.Name = "radioBtn_20_Pil";
            this.radioBtn_20_Pil.Size = new System.Drawing.Size(30, 30);
            this.radioBtn_20_Pil.TabIndex = 176;
            this.radioBtn_20_Pil.TabStop = true;
            this.radioBtn_20_Pil.Tag = "Btn_20";
            this.radioBtn_20_Pil.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioBtn_20_Pil.UseMnemonic = false;
            this.radioBtn_20_Pil.UseVisualStyleBackColor = false;
            this.radioBtn_20_Pil.Click += new System.EventHandler(this.radio_Click);
            // 
            // PilotImageList
            // 
            this.PilotImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("PilotImageList.ImageStream")));
            this.PilotImageList.TransparentColor = System.Drawing.Color.Transparent;
            this.PilotImageList.Images.SetKeyName(0, "Btn_Pilot Off.jpg");
            this.PilotImageList.Images.SetKeyName(1, "Btn_Pilot On.jpg");
            // 
            // radioBtn_19_Pil
            // 
            this.radioBtn_19_Pil.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioBtn_19_Pil.BackColor = System.Drawing.Color.Transparent;
            this.radioBtn_19_Pil.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioBtn_19_Pil.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.radioBtn_19_Pil.FlatAppearance.BorderSize = 0;
            this.radioBtn_19_Pil.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.radioBtn_19_Pil.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioBtn_19_Pil.ImageKey = "Btn_Pilot Off.jpg";
            this.radioBtn_19_Pil.ImageList = this.PilotImageList;
            this.radioBtn_19_Pil.Location = new System.Drawing.Point(277, 248);
            this.radioBtn_19_Pil.Margin = new System.Windows.Forms.Padding(0);
            this.radioBtn_19_Pil.Name = "radioBtn_19_Pil";
            this.radioBtn_19_Pil.Size = new System.Drawing.Size(30, 30);
            this.radioBtn_19_Pil.TabIndex = 175;
            this.radioBtn_19_Pil.TabStop = true;
            this.radioBtn_19_Pil.Tag = "Btn_19";
            this.radioBtn_19_Pil.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioBtn_19_Pil.UseMnemonic = false;
            this.radioBtn_19_Pil.UseVisualStyleBackColor = false;
            this.radioBtn_19_Pil.Click += new System.EventHandler(this.radio_Click);
            // 
            // radioBtn_18_Pil
            // 
            this.radioBtn_18_Pil.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioBtn_18_Pil.BackColor = System.Drawing.Color.Transparent;
            this.radioBtn_18_Pil.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioBtn_18_Pil.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.radioBtn_18_Pil.FlatAppearance.BorderSize = 0;
            this.radioBtn_18_Pil.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.radioBtn_18_Pil.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioBtn_18_Pil.ImageKey = "Btn_Pilot Off.jpg";
            this.radioBtn_18_Pil.ImageList = this.PilotImageList;
            this.radioBtn_18_Pil.Location = new System.Drawing.Point(247, 248);
            this.radioBtn_18_Pil.Margin = new System.Windows.Forms.Padding(0);
            this.radioBtn_18_Pil.Name = "radioBtn_18_Pil";
            this.radioBtn_18_Pil.Size = new System.Drawing.Size(30, 30);
            this.radioBtn_18_Pil.TabIndex = 174;
            this.radioBtn_18_Pil.TabStop = true;
            this.radioBtn_18_Pil.Tag = "Btn_18";
            this.radioBtn_18_Pil.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioBtn_18_Pil.UseMnemonic = false;
            this.radioBtn_18_Pil.UseVisualStyleBackColor = false;
            this.radioBtn_18_Pil.Click += new System.EventHandler(this.radio_Click);
            // 
            // radioBtn_17_Pil
            // 
            this.radioBtn_17_Pil.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioBtn_17_Pil.BackColor = System.Drawing.Color.Transparent;
            this.radioBtn_17_Pil.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioBtn_17_Pil.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.radioBtn_17_Pil.FlatAppearance.BorderSize = 0;
            this.radioBtn_17_Pil.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.radioBtn_17_Pil.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioBtn_17_Pil.ImageKey = "Btn_Pilot Off.jpg";
            this.radioBtn_17_Pil.ImageList = this.PilotImageList;
            this.radioBtn_17_Pil.Location = new System.Drawing.Point(217, 248);
            this.radioBtn_17_Pil.Margin = new System.Windows.Forms.Padding(0);
            this.radioBtn_17_Pil.Name = "radioBtn_17_Pil";
            this.radioBtn_17_Pil.Size = new System.Drawing.Size(30, 30);
            this.radioBtn_17_Pil.TabIndex = 173;
            this.radioBtn_17_Pil.TabStop = true;
            this.radioBtn_17_Pil.Tag = "Btn_17";
            this.radioBtn_17_Pil.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioBtn_17_Pil.UseMnemonic = false;
            this.radioBtn_17_Pil.UseVisualStyleBackColor = false;
            this.radioBtn_17_Pil.Click += new System.EventHandler(this.radio_Click);
            // 
            // radioBtn_16_Pil
            // 
            this.radioBtn_16_Pil.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioBtn_16_Pil.BackColor = System.Drawing.Color.Transparent;
            this.radioBtn_16_Pil.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioBtn_16_Pil.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.radioBtn_16_Pil.FlatAppearance.BorderSize = 0;
            this.radioBtn_16_Pil.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.radioBtn_16_Pil.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioBtn_16_Pil.ImageKey = "Btn_Pilot Off.jpg";
            this.radioBtn_16_Pil.ImageList = this.PilotImageList;
            this.radioBtn_16_Pil.Location = new System.Drawing.Point(187, 248);
            this.radioBtn_16_Pil.Margin = new System.Windows.Forms.Padding(0);
            this.radioBtn_16_Pil.Name = "radioBtn_16_Pil";
            this.radioBtn_16_Pil.Size = new System.Drawing.Size(30, 30);
            this.radioBtn_16_Pil.TabIndex = 172;
            this.radioBtn_16_Pil.TabStop = true;
            this.radioBtn_16_Pil.Tag = "Btn_16";
            this.radioBtn_16_Pil.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioBtn_16_Pil.UseMnemonic = false;
            this.radioBtn_16_Pil.UseVisualStyleBackColor = false;
            this.radioBtn_16_Pil.Click += new System.EventHandler(this.radio_Click);
            // 
            // radioBtn_15_Pil
            // 
            this.radioBtn_15_Pil.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioBtn_15_Pil.BackColor = System.Drawing.Color.Transparent;
            this.radioBtn_15_Pil.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioBtn_15_Pil.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.radioBtn_15_Pil.FlatAppearance.BorderSize = 0;
            this.radioBtn_15_Pil.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.radioBtn_15_Pil.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioBtn_15_Pil.ImageKey = "Btn_Pilot Off.jpg";
            this.radioBtn_15_Pil.ImageList = this.PilotImageList;
            this.radioBtn_15_Pil.Location = new System.Drawing.Point(157, 248);
            this.radioBtn_15_Pil.Margin = new System.Windows.Forms.Padding(0);
            this.radioBtn_15_Pil.Name = "radioBtn_15_Pil";
            this.radioBtn_15_Pil.Size = new System.Drawing.Size(30, 30);
            this.radioBtn_15_Pil.TabIndex = 171;
            this.radioBtn_15_Pil.TabStop = true;
            this.radioBtn_15_Pil.Tag = "Btn_15";
            this.radioBtn_15_Pil.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioBtn_15_Pil.UseMnemonic = false;
            this.radioBtn_15_Pil.UseVisualStyleBackColor = false;
            this.radioBtn_15_Pil.Click += new System.EventHandler(this.radio_Click);
            // 
            // radioBtn_14_Pil
            // 
            this.radioBtn_14_Pil.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioBtn_14_Pil.BackColor = System.Drawing.Color.Transparent;
            this.radioBtn_14_Pil.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioBtn_14_Pil.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.radioBtn_14_Pil.FlatAppearance.BorderSize = 0;
            this.radioBtn_14_Pil.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.radioBtn_14_Pil.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioBtn_14_Pil.ImageKey = "Btn_Pilot Off.jpg";
            this.radioBtn_14_Pil.ImageList = this.PilotImageList;
            this.radioBtn_14_Pil.Location = new System.Drawing.Point(127, 248);
            this.radioBtn_14_Pil.Margin = new System.Windows.Forms.Padding(0);
            this.radioBtn_14_Pil.Name = "radioBtn_14_Pil";
            this.radioBtn_14_Pil.Size = new System.Drawing.Size(30, 30);
            this.radioBtn_14_Pil.TabIndex = 170;
            this.radioBtn_14_Pil.TabStop = true;
            this.radioBtn_14_Pil.Tag = "Btn_14";
            this.radioBtn_14_Pil.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioBtn_14_Pil.UseMnemonic = false;
            this.radioBtn_14_Pil.UseVisualStyleBackColor = false;
            this.radioBtn_14_Pil.Click += new System.EventHandler(this.radio_Click);
            // 
            // radioBtn_13_Pil
            // 
            this.radioBtn_13_Pil.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioBtn_13_Pil.BackColor = System.Drawing.Color.Transparent;
            this.radioBtn_13_Pil.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioBtn_13_Pil.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.radioBtn_13_Pil.FlatAppearance.BorderSize = 0;
            this.radioBtn_13_Pil.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.radioBtn_13_Pil.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioBtn_13_Pil.ImageKey = "Btn_Pilot Off.jpg";
            this.radioBtn_13_Pil.ImageList = this.PilotImageList;
            this.radioBtn_13_Pil.Location = new System.Drawing.Point(97, 248);
            this.radioBtn_13_Pil.Margin = new System.Windows.Forms.Padding(0);
            this.radioBtn_13_Pil.Name = "radioBtn_13_Pil";
            this.radioBtn_13_Pil.Size = new System.Drawing.Size(30, 30);
            this.radioBtn_13_Pil.TabIndex = 169;
            this.radioBtn_13_Pil.TabStop = true;
            this.radioBtn_13_Pil.Tag = "Btn_13";
            this.radioBtn_13_Pil.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioBtn_13_Pil.UseMnemonic = false;
            this.radioBtn_13_Pil.UseVisualStyleBackColor = false;
            this.radioBtn_13_Pil.Click += new System.EventHandler(this.radio_Click);
            // 
            // radioBtn_12_Pil
            // 
            this.radioBtn_12_Pil.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioBtn_12_Pil.BackColor = System.Drawing.Color.Transparent;
            this.radioBtn_12_Pil.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioBtn_12_Pil.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.radioBtn_12_Pil.FlatAppearance.BorderSize = 0;
            this.radioBtn_12_Pil.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.radioBtn_12_Pil.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioBtn_12_Pil.ImageKey = "Btn_Pilot Off.jpg";
            this.radioBtn_12_Pil.ImageList = this.PilotImageList;
            this.radioBtn_12_Pil.Location = new System.Drawing.Point(67, 248);
            this.radioBtn_12_Pil.Margin = new System.Windows.Forms.Padding(0);
            this.radioBtn_12_Pil.Name = "radioBtn_12_Pil";
            this.radioBtn_12_Pil.Size = new System.Drawing.Size(30, 30);
            this.radioBtn_12_Pil.TabIndex = 168;
            this.radioBtn_12_Pil.TabStop = true;
            this.radioBtn_12_Pil.Tag = "Btn_12";
            this.radioBtn_12_Pil.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioBtn_12_Pil.UseMnemonic = false;
            this.radioBtn_12_Pil.UseVisualStyleBackColor = false;
            this.radioBtn_12_Pil.Click += new System.EventHandler(this.radio_Click);
            // 
            // radioBtn_11_Pil
            // 
            this.radioBtn_11_Pil.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioBtn_11_Pil.BackColor = System.Drawing.Color.Transparent;
            this.radioBtn_11_Pil.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioBtn_11_Pil.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.radioBtn_11_Pil.FlatAppearance.BorderSize = 0;
            this.radioBtn_11_Pil.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.radioBtn_11_Pil.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioBtn_11_Pil.ImageKey = "Btn_Pilot Off.jpg";
            this.radioBtn_11_Pil.ImageList = this.PilotImageList;
            this.radioBtn_11_Pil.Location = new System.Drawing.Point(37, 248);
            this.radioBtn_11_Pil.Margin = new System.Windows.Forms.Padding(0);
            this.radioBtn_11_Pil.Name = "radioBtn_11_Pil";
            this.radioBtn_11_Pil.Size = new System.Drawing.Size(30, 30);
            this.radioBtn_11_Pil.TabIndex = 167;
            this.radioBtn_11_Pil.TabStop = true;
            this.radioBtn_11_Pil.Tag = "Btn_11";
            this.radioBtn_11_Pil.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioBtn_11_Pil.UseMnemonic = false;
            this.radioBtn_11_Pil.UseVisualStyleBackColor = false;
            this.radioBtn_11_Pil.Click += new System.EventHandler(this.radio_Click);
            // 
            // radioBtn_10_Pil
            // 
            this.radioBtn_10_Pil.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioBtn_10_Pil.BackColor = System.Drawing.Color.Transparent;
            this.radioBtn_10_Pil.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioBtn_10_Pil.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.radioBtn_10_Pil.FlatAppearance.BorderSize = 0;
            this.radioBtn_10_Pil.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.radioBtn_10_Pil.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioBtn_10_Pil.ImageKey = "Btn_Pilot Off.jpg";
            this.radioBtn_10_Pil.ImageList = this.PilotImageList;
            this.radioBtn_10_Pil.Location = new System.Drawing.Point(7, 248);
            this.radioBtn_10_Pil.Margin = new System.Windows.Forms.Padding(0);
            this.radioBtn_10_Pil.Name = "radioBtn_10_Pil";
            this.radioBtn_10_Pil.Size = new System.Drawing.Size(30, 30);
            this.radioBtn_10_Pil.TabIndex = 166;
            this.radioBtn_10_Pil.TabStop = true;
            this.radioBtn_10_Pil.Tag = "Btn_10";
            this.radioBtn_10_Pil.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioBtn_10_Pil.UseMnemonic = false;
            this.radioBtn_10_Pil.UseVisualStyleBackColor = false;
            this.radioBtn_10_Pil.Click += new System.EventHandler(this.radio_Click);
            // 
            // radioBtn_9_Pil
            // 
            this.radioBtn_9_Pil.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioBtn_9_Pil.BackColor = System.Drawing.Color.Transparent;
            this.radioBtn_9_Pil.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioBtn_9_Pil.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.radioBtn_9_Pil.FlatAppearance.BorderSize = 0;
            this.radioBtn_9_Pil.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.radioBtn_9_Pil.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioBtn_9_Pil.ImageKey = "Btn_Pilot Off.jpg";
            this.radioBtn_9_Pil.ImageList = this.PilotImageList;
            this.radioBtn_9_Pil.Location = new System.Drawing.Point(274, 16);
            this.radioBtn_9_Pil.Margin = new System.Windows.Forms.Padding(0);
            this.radioBtn_9_Pil.Name = "radioBtn_9_Pil";
            this.radioBtn_9_Pil.Size = new System.Drawing.Size(30, 30);
            this.radioBtn_9_Pil.TabIndex = 165;
            this.radioBtn_9_Pil.TabStop = true;
            this.radioBtn_9_Pil.Tag = "Btn_9";
            this.radioBtn_9_Pil.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioBtn_9_Pil.UseMnemonic = false;
            this.radioBtn_9_Pil.UseVisualStyleBackColor = false;
            this.radioBtn_9_Pil.Click += new System.EventHandler(this.radio_Click);
            // 
            // radioBtn_8_Pil
            // 
            this.radioBtn_8_Pil.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioBtn_8_Pil.BackColor = System.Drawing.Color.Transparent;
            this.radioBtn_8_Pil.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioBtn_8_Pil.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.radioBtn_8_Pil.FlatAppearance.BorderSize = 0;
            this.radioBtn_8_Pil.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.radioBtn_8_Pil.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioBtn_8_Pil.ImageKey = "Btn_Pilot Off.jpg";
            this.radioBtn_8_Pil.ImageList = this.PilotImageList;
            this.radioBtn_8_Pil.Location = new System.Drawing.Point(244, 16);
            this.radioBtn_8_Pil.Margin = new System.Windows.Forms.Padding(0);
            this.radioBtn_8_Pil.Name = "radioBtn_8_Pil";
            this.radioBtn_8_Pil.Size = new System.Drawing.Size(30, 30);
            this.radioBtn_8_Pil.TabIndex = 164;
            this.radioBtn_8_Pil.TabStop = true;
            this.radioBtn_8_Pil.Tag = "Btn_8";
            this.radioBtn_8_Pil.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioBtn_8_Pil.UseMnemonic = false;
            this.radioBtn_8_Pil.UseVisualStyleBackColor = false;
            this.radioBtn_8_Pil.Click += new System.EventHandler(this.radio_Click);
            // 
            // radioBtn_7_Pil
            // 
            this.radioBtn_7_Pil.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioBtn_7_Pil.BackColor = System.Drawing.Color.Transparent;
            this.radioBtn_7_Pil.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioBtn_7_Pil.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.radioBtn_7_Pil.FlatAppearance.BorderSize = 0;
            this.radioBtn_7_Pil.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.radioBtn_7_Pil.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioBtn_7_Pil.ImageKey = "Btn_Pilot Off.jpg";
            this.radioBtn_7_Pil.ImageList = this.PilotImageList;
            this.radioBtn_7_Pil.Location = new System.Drawing.Point(214, 16);
            this.radioBtn_7_Pil.Margin = new System.Windows.Forms.Padding(0);
            this.radioBtn_7_Pil.Name = "radioBtn_7_Pil";
            this.radioBtn_7_Pil.Size = new System.Drawing.Size(30, 30);
            this.radioBtn_7_Pil.TabIndex = 163;
            this.radioBtn_7_Pil.TabStop = true;
            this.radioBtn_7_Pil.Tag = "Btn_7";
            this.radioBtn_7_Pil.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioBtn_7_Pil.UseMnemonic = false;
            this.radioBtn_7_Pil.UseVisualStyleBackColor = false;
            this.radioBtn_7_Pil.Click += new System.EventHandler(this.radio_Click);
            // 
            // radioBtn_6_Pil
            // 
            this.radioBtn_6_Pil.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioBtn_6_Pil.BackColor = System.Drawing.Color.Transparent;
            this.radioBtn_6_Pil.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioBtn_6_Pil.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.radioBtn_6_Pil.FlatAppearance.BorderSize = 0;
            this.radioBtn_6_Pil.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.radioBtn_6_Pil.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioBtn_6_Pil.ImageKey = "Btn_Pilot Off.jpg";
            this.radioBtn_6_Pil.ImageList = this.PilotImageList;
            this.radioBtn_6_Pil.Location = new System.Drawing.Point(184, 16);
            this.radioBtn_6_Pil.Margin = new System.Windows.Forms.Padding(0);
            this.radioBtn_6_Pil.Name = "radioBtn_6_Pil";
            this.radioBtn_6_Pil.Size = new System.Drawing.Size(30, 30);
            this.radioBtn_6_Pil.TabIndex = 162;
            this.radioBtn_6_Pil.TabStop = true;
            this.radioBtn_6_Pil.Tag = "Btn_6";
            this.radioBtn_6_Pil.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioBtn_6_Pil.UseMnemonic = false;
            this.radioBtn_6_Pil.UseVisualStyleBackColor = false;
            this.radioBtn_6_Pil.Click += new System.EventHandler(this.radio_Click);
            // 
            // radioBtn_5_Pil
            // 
            this.radioBtn_5_Pil.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioBtn_5_Pil.BackColor = System.Drawing.Color.Transparent;
            this.radioBtn_5_Pil.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioBtn_5_Pil.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.radioBtn_5_Pil.FlatAppearance.BorderSize = 0;
            this.radioBtn_5_Pil.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.radioBtn_5_Pil.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioBtn_5_Pil.ImageKey = "Btn_Pilot Off.jpg";
            this.radioBtn_5_Pil.ImageList = this.PilotImageList;
            this.radioBtn_5_Pil.Location = new System.Drawing.Point(154, 16);
            this.radioBtn_5_Pil.Margin = new System.Windows.Forms.Padding(0);
            this.radioBtn_5_Pil.Name = "radioBtn_5_Pil";
            this.radioBtn_5_Pil.Size = new System.Drawing.Size(30, 30);
            this.radioBtn_5_Pil.TabIndex = 161;
            this.radioBtn_5_Pil.TabStop = true;
            this.radioBtn_5_Pil.Tag = "Btn_5";
            this.radioBtn_5_Pil.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioBtn_5_Pil.UseMnemonic = false;
            this.radioBtn_5_Pil.UseVisualStyleBackColor = false;
            this.radioBtn_5_Pil.Click += new System.EventHandler(this.radio_Click);
            // 
            // radioBtn_4_Pil
            // 
            this.radioBtn_4_Pil.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioBtn_4_Pil.BackColor = System.Drawing.Color.Transparent;
            this.radioBtn_4_Pil.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioBtn_4_Pil.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.radioBtn_4_Pil.FlatAppearance.BorderSize = 0;
            this.radioBtn_4_Pil.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.radioBtn_4_Pil.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioBtn_4_Pil.ImageKey = "Btn_Pilot Off.jpg";
            this.radioBtn_4_Pil.ImageList = this.PilotImageList;
            this.radioBtn_4_Pil.Location = new System.Drawing.Point(124, 16);
            this.radioBtn_4_Pil.Margin = new System.Windows.Forms.Padding(0);
            this.radioBtn_4_Pil.Name = "radioBtn_4_Pil";
            this.radioBtn_4_Pil.Size = new System.Drawing.Size(30, 30);
            this.radioBtn_4_Pil.TabIndex = 160;
            this.radioBtn_4_Pil.TabStop = true;
            this.radioBtn_4_Pil.Tag = "Btn_4";
            this.radioBtn_4_Pil.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioBtn_4_Pil.UseMnemonic = false;
            this.radioBtn_4_Pil.UseVisualStyleBackColor = false;
            this.radioBtn_4_Pil.Click += new System.EventHandler(this.radio_Click);
            // 
            // radioBtn_3_Pil
            // 
            this.radioBtn_3_Pil.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioBtn_3_Pil.BackColor = System.Drawing.Color.Transparent;
            this.radioBtn_3_Pil.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioBtn_3_Pil.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.radioBtn_3_Pil.FlatAppearance.BorderSize = 0;
            this.radioBtn_3_Pil.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.radioBtn_3_Pil.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioBtn_3_Pil.ImageKey = "Btn_Pilot Off.jpg";
            this.radioBtn_3_Pil.ImageList = this.PilotImageList;
            this.radioBtn_3_Pil.Location = new System.Drawing.Point(94, 16);
            this.radioBtn_3_Pil.Margin = new System.Windows.Forms.Padding(0);
            this.radioBtn_3_Pil.Name = "radioBtn_3_Pil";
            this.radioBtn_3_Pil.Size = new System.Drawing.Size(30, 30);
            this.radioBtn_3_Pil.TabIndex = 159;
            this.radioBtn_3_Pil.TabStop = true;
            this.radioBtn_3_Pil.Tag = "Btn_3";
            this.radioBtn_3_Pil.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioBtn_3_Pil.UseMnemonic = false;
            this.radioBtn_3_Pil.UseVisualStyleBackColor = false;
            this.radioBtn_3_Pil.Click += new System.EventHandler(this.radio_Click);
            // 
            // radioBtn_2_Pil
            // 
            this.radioBtn_2_Pil.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioBtn_2_Pil.BackColor = System.Drawing.Color.Transparent;
            this.radioBtn_2_Pil.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioBtn_2_Pil.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.radioBtn_2_Pil.FlatAppearance.BorderSize = 0;
            this.radioBtn_2_Pil.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.radioBtn_2_Pil.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioBtn_2_Pil.ImageKey = "Btn_Pilot Off.jpg";
            this.radioBtn_2_Pil.ImageList = this.PilotImageList;
            this.radioBtn_2_Pil.Location = new System.Drawing.Point(64, 16);
            this.radioBtn_2_Pil.Margin = new System.Windows.Forms.Padding(0);
            this.radioBtn_2_Pil.Name = "radioBtn_2_Pil";
            this.radioBtn_2_Pil.Size = new System.Drawing.Size(30, 30);
            this.radioBtn_2_Pil.TabIndex = 158;
            this.radioBtn_2_Pil.TabStop = true;
            this.radioBtn_2_Pil.Tag = "Btn_2";
            this.radioBtn_2_Pil.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioBtn_2_Pil.UseMnemonic = false;
            this.radioBtn_2_Pil.UseVisualStyleBackColor = false;
            this.radioBtn_2_Pil.Click += new System.EventHandler(this.radio_Click);
            // 
            // radioBtn_1_Pil
            // 
            this.radioBtn_1_Pil.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioBtn_1_Pil.BackColor = System.Drawing.Color.Transparent;
            this.radioBtn_1_Pil.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioBtn_1_Pil.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.radioBtn_1_Pil.FlatAppearance.BorderSize = 0;
            this.radioBtn_1_Pil.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.radioBtn_1_Pil.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioBtn_1_Pil.ImageKey = "Btn_Pilot Off.jpg";
            this.radioBtn_1_Pil.ImageList = this.PilotImageList;
            this.radioBtn_1_Pil.Location = new System.Drawing.Point(34, 16);
            this.radioBtn_1_Pil.Margin = new System.Windows.Forms.Padding(0);
            this.radioBtn_1_Pil.Name = "radioBtn_1_Pil";
            this.radioBtn_1_Pil.Size = new System.Drawing.Size(30, 30);
            this.radioBtn_1_Pil.TabIndex = 157;
            this.radioBtn_1_Pil.TabStop = true;
            this.radioBtn_1_Pil.Tag = "Btn_1";
            this.radioBtn_1_Pil.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioBtn_1_Pil.UseMnemonic = false;
            this.radioBtn_1_Pil.UseVisualStyleBackColor = false;
            this.radioBtn_1_Pil.Click += new System.EventHandler(this.radio_Click);
            // 
            // radioBtn_Nul_Pil
            // 
            this.radioBtn_Nul_Pil.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioBtn_Nul_Pil.BackColor = System.Drawing.Color.Transparent;
            this.radioBtn_Nul_Pil.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioBtn_Nul_Pil.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.radioBtn_Nul_Pil.FlatAppearance.BorderSize = 0;
            this.radioBtn_Nul_Pil.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.radioBtn_Nul_Pil.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioBtn_Nul_Pil.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.radioBtn_Nul_Pil.Location = new System.Drawing.Point(131, 125);
            this.radioBtn_Nul_Pil.Margin = new System.Windows.Forms.Padding(0);
            this.radioBtn_Nul_Pil.Name = "radioBtn_Nul_Pil";
            this.radioBtn_Nul_Pil.Size = new System.Drawing.Size(47, 38);
            this.radioBtn_Nul_Pil.TabIndex = 156;
            this.radioBtn_Nul_Pil.TabStop = true;
            this.radioBtn_Nul_Pil.Tag = "Btn_Null";
            this.radioBtn_Nul_Pil.Text = "Null Btn";
            this.radioBtn_Nul_Pil.UseMnemonic = false;
            this.radioBtn_Nul_Pil.UseVisualStyleBackColor = false;
            this.radioBtn_Nul_Pil.Visible = false;
            // 
            // radioBtn_0_Pil
            // 
            this.radioBtn_0_Pil.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioBtn_0_Pil.BackColor = System.Drawing.Color.Transparent;
            this.radioBtn_0_Pil.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioBtn_0_Pil.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.radioBtn_0_Pil.FlatAppearance.BorderSize = 0;
            this.radioBtn_0_Pil.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.radioBtn_0_Pil.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioBtn_0_Pil.ImageKey = "Btn_Pilot Off.jpg";
            this.radioBtn_0_Pil.ImageList = this.PilotImageList;
            this.radioBtn_0_Pil.Location = new System.Drawing.Point(4, 16);
            this.radioBtn_0_Pil.Margin = new System.Windows.Forms.Padding(0);
            this.radioBtn_0_Pil.Name = "radioBtn_0_Pil";
            this.radioBtn_0_Pil.Size = new System.Drawing.Size(30, 30);
            this.radioBtn_0_Pil.TabIndex = 153;
            this.radioBtn_0_Pil.TabStop = true;
            this.radioBtn_0_Pil.Tag = "Btn_0";
            this.radioBtn_0_Pil.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioBtn_0_Pil.UseMnemonic = false;
            this.radioBtn_0_Pil.UseVisualStyleBackColor = false;
            this.radioBtn_0_Pil.Click += new System.EventHandler(this.radio_Click);
            // 
            // picturePilot
            // 
            this.picturePilot.Image = ((System.Drawing.Image)(resources.GetObject("picturePilot.Image")));
            this.picturePilot.Location = new System.Drawing.Point(7, 57);
            this.picturePilot.Name = "picturePilot";
            this.picturePilot.Size = new System.Drawing.Size(290, 184);
            this.picturePilot.TabIndex = 0;
            this.picturePilot.TabStop = false;
            // 
            // radioBtn_Nul_Axe
            // 
            this.radioBtn_Nul_Axe.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioBtn_Nul_Axe.BackColor = System.Drawing.Color.Transparent;
            this.radioBtn_Nul_Axe.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioBtn_Nul_Axe.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.radioBtn_Nul_Axe.FlatAppearance.BorderSize = 0;
            this.radioBtn_Nul_Axe.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.radioBtn_Nul_Axe.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioBtn_Nul_Axe.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.radioBtn_Nul_Axe.Location = new System.Drawing.Point(522, 120);
            this.radioBtn_Nul_Axe.Margin = new System.Windows.Forms.Padding(0);
            this.radioBtn_Nul_Axe.Name = "radioBtn_Nul_Axe";
            this.radioBtn_Nul_Axe.Size = new System.Drawing.Size(47, 38);
            this.radioBtn_Nul_Axe.TabIndex = 164;
            this.radioBtn_Nul_Axe.TabStop = true;
            this.radioBtn_Nul_Axe.Tag = "Btn_Null";
            this.radioBtn_Nul_Axe.Text = "Null Btn";
            this.radioBtn_Nul_Axe.UseMnemonic = false;
            this.radioBtn_Nul_Axe.UseVisualStyleBackColor = false;
            this.radioBtn_Nul_Axe.Visible = false;
            // 
            // grpTraveler
            // 
            this.grpTraveler.Controls.Add(this.radioBtn_7_Trav);
            this.grpTraveler.Controls.Add(this.radioBtn_6_Trav);
            this.grpTraveler.Controls.Add(this.radioBtn_5_Trav);
            this.grpTraveler.Controls.Add(this.radioBtn_4_Trav);
            this.grpTraveler.Controls.Add(this.radioBtn_3_Trav);
            this.grpTraveler.Controls.Add(this.radioBtn_2_Trav);
            this.grpTraveler.Controls.Add(this.radioBtn_1_Trav);
            this.grpTraveler.Controls.Add(this.radioBtn_Nul_Trav);
            this.grpTraveler.Controls.Add(this.radioBtn_0_Trav);
            this.grpTraveler.Controls.Add(this.pictureBox1);
            this.grpTraveler.Location = new System.Drawing.Point(8, 4);
            this.grpTraveler.Name = "grpTraveler";
            this.grpTraveler.Size = new System.Drawing.Size(309, 289);
            this.grpTraveler.TabIndex = 165;
            this.grpTraveler.TabStop = false;
            // 
            // radioBtn_7_Trav
            // 
            this.radioBtn_7_Trav.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioBtn_7_Trav.BackColor = System.Drawing.Color.Transparent;
            this.radioBtn_7_Trav.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioBtn_7_Trav.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.radioBtn_7_Trav.FlatAppearance.BorderSize = 0;
            this.radioBtn_7_Trav.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.radioBtn_7_Trav.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioBtn_7_Trav.ImageKey = "Btn_Pilot Off.jpg";
            this.radioBtn_7_Trav.ImageList = this.PilotImageList;
            this.radioBtn_7_Trav.Location = new System.Drawing.Point(83, 24);
            this.radioBtn_7_Trav.Margin = new System.Windows.Forms.Padding(0);
            this.radioBtn_7_Trav.Name = "radioBtn_7_Trav";
            this.radioBtn_7_Trav.Size = new System.Drawing.Size(30, 30);
            this.radioBtn_7_Trav.TabIndex = 163;
            this.radioBtn_7_Trav.TabStop = true;
            this.radioBtn_7_Trav.Tag = "Btn_7";
            this.radioBtn_7_Trav.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioBtn_7_Trav.UseMnemonic = false;
            this.radioBtn_7_Trav.UseVisualStyleBackColor = false;
            this.radioBtn_7_Trav.Click += new System.EventHandler(this.radio_Click);
            // 
            // radioBtn_6_Trav
            // 
            this.radioBtn_6_Trav.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioBtn_6_Trav.BackColor = System.Drawing.Color.Transparent;
            this.radioBtn_6_Trav.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioBtn_6_Trav.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.radioBtn_6_Trav.FlatAppearance.BorderSize = 0;
            this.radioBtn_6_Trav.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.radioBtn_6_Trav.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioBtn_6_Trav.ImageKey = "Btn_Pilot Off.jpg";
            this.radioBtn_6_Trav.ImageList = this.PilotImageList;
            this.radioBtn_6_Trav.Location = new System.Drawing.Point(21, 96);
            this.radioBtn_6_Trav.Margin = new System.Windows.Forms.Padding(0);
            this.radioBtn_6_Trav.Name = "radioBtn_6_Trav";
            this.radioBtn_6_Trav.Size = new System.Drawing.Size(30, 30);
            this.radioBtn_6_Trav.TabIndex = 162;
            this.radioBtn_6_Trav.TabStop = true;
            this.radioBtn_6_Trav.Tag = "Btn_6";
            this.radioBtn_6_Trav.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioBtn_6_Trav.UseMnemonic = false;
            this.radioBtn_6_Trav.UseVisualStyleBackColor = false;
            this.radioBtn_6_Trav.Click += new System.EventHandler(this.radio_Click);
            // 
            // radioBtn_5_Trav
            // 
            this.radioBtn_5_Trav.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioBtn_5_Trav.BackColor = System.Drawing.Color.Transparent;
            this.radioBtn_5_Trav.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioBtn_5_Trav.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.radioBtn_5_Trav.FlatAppearance.BorderSize = 0;
            this.radioBtn_5_Trav.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.radioBtn_5_Trav.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioBtn_5_Trav.ImageKey = "Btn_Pilot Off.jpg";
            this.radioBtn_5_Trav.ImageList = this.PilotImageList;
            this.radioBtn_5_Trav.Location = new System.Drawing.Point(14, 220);
            this.radioBtn_5_Trav.Margin = new System.Windows.Forms.Padding(0);
            this.radioBtn_5_Trav.Name = "radioBtn_5_Trav";
            this.radioBtn_5_Trav.Size = new System.Drawing.Size(30, 30);
            this.radioBtn_5_Trav.TabIndex = 161;
            this.radioBtn_5_Trav.TabStop = true;
            this.radioBtn_5_Trav.Tag = "Btn_5";
            this.radioBtn_5_Trav.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioBtn_5_Trav.UseMnemonic = false;
            this.radioBtn_5_Trav.UseVisualStyleBackColor = false;
            this.radioBtn_5_Trav.Click += new System.EventHandler(this.radio_Click);
            // 
            // radioBtn_4_Trav
            // 
            this.radioBtn_4_Trav.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioBtn_4_Trav.BackColor = System.Drawing.Color.Transparent;
            this.radioBtn_4_Trav.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioBtn_4_Trav.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.radioBtn_4_Trav.FlatAppearance.BorderSize = 0;
            this.radioBtn_4_Trav.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.radioBtn_4_Trav.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioBtn_4_Trav.ImageKey = "Btn_Pilot Off.jpg";
            this.radioBtn_4_Trav.ImageList = this.PilotImageList;
            this.radioBtn_4_Trav.Location = new System.Drawing.Point(100, 250);
            this.radioBtn_4_Trav.Margin = new System.Windows.Forms.Padding(0);
            this.radioBtn_4_Trav.Name = "radioBtn_4_Trav";
            this.radioBtn_4_Trav.Size = new System.Drawing.Size(30, 30);
            this.radioBtn_4_Trav.TabIndex = 160;
            this.radioBtn_4_Trav.TabStop = true;
            this.radioBtn_4_Trav.Tag = "Btn_4";
            this.radioBtn_4_Trav.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioBtn_4_Trav.UseMnemonic = false;
            this.radioBtn_4_Trav.UseVisualStyleBackColor = false;
            this.radioBtn_4_Trav.Click += new System.EventHandler(this.radio_Click);
            // 
            // radioBtn_3_Trav
            // 
            this.radioBtn_3_Trav.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioBtn_3_Trav.BackColor = System.Drawing.Color.Transparent;
            this.radioBtn_3_Trav.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioBtn_3_Trav.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.radioBtn_3_Trav.FlatAppearance.BorderSize = 0;
            this.radioBtn_3_Trav.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.radioBtn_3_Trav.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioBtn_3_Trav.ImageKey = "Btn_Pilot Off.jpg";
            this.radioBtn_3_Trav.ImageList = this.PilotImageList;
            this.radioBtn_3_Trav.Location = new System.Drawing.Point(187, 250);
            this.radioBtn_3_Trav.Margin = new System.Windows.Forms.Padding(0);
            this.radioBtn_3_Trav.Name = "radioBtn_3_Trav";
            this.radioBtn_3_Trav.Size = new System.Drawing.Size(30, 30);
            this.radioBtn_3_Trav.TabIndex = 159;
            this.radioBtn_3_Trav.TabStop = true;
            this.radioBtn_3_Trav.Tag = "Btn_3";
            this.radioBtn_3_Trav.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioBtn_3_Trav.UseMnemonic = false;
            this.radioBtn_3_Trav.UseVisualStyleBackColor = false;
            this.radioBtn_3_Trav.Click += new System.EventHandler(this.radio_Click);
            // 
            // radioBtn_2_Trav
            // 
            this.radioBtn_2_Trav.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioBtn_2_Trav.BackColor = System.Drawing.Color.Transparent;
            this.radioBtn_2_Trav.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioBtn_2_Trav.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.radioBtn_2_Trav.FlatAppearance.BorderSize = 0;
            this.radioBtn_2_Trav.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.radioBtn_2_Trav.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioBtn_2_Trav.ImageKey = "Btn_Pilot Off.jpg";
            this.radioBtn_2_Trav.ImageList = this.PilotImageList;
            this.radioBtn_2_Trav.Location = new System.Drawing.Point(260, 220);
            this.radioBtn_2_Trav.Margin = new System.Windows.Forms.Padding(0);
            this.radioBtn_2_Trav.Name = "radioBtn_2_Trav";
            this.radioBtn_2_Trav.Size = new System.Drawing.Size(30, 30);
            this.radioBtn_2_Trav.TabIndex = 158;
            this.radioBtn_2_Trav.TabStop = true;
            this.radioBtn_2_Trav.Tag = "Btn_2";
            this.radioBtn_2_Trav.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioBtn_2_Trav.UseMnemonic = false;
            this.radioBtn_2_Trav.UseVisualStyleBackColor = false;
            this.radioBtn_2_Trav.Click += new System.EventHandler(this.radio_Click);
            // 
            // radioBtn_1_Trav
            // 
            this.radioBtn_1_Trav.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioBtn_1_Trav.BackColor = System.Drawing.Color.Transparent;
            this.radioBtn_1_Trav.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioBtn_1_Trav.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.radioBtn_1_Trav.FlatAppearance.BorderSize = 0;
            this.radioBtn_1_Trav.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.radioBtn_1_Trav.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioBtn_1_Trav.ImageKey = "Btn_Pilot Off.jpg";
            this.radioBtn_1_Trav.ImageList = this.PilotImageList;
            this.radioBtn_1_Trav.Location = new System.Drawing.Point(267, 96);
            this.radioBtn_1_Trav.Margin = new System.Windows.Forms.Padding(0);
            this.radioBtn_1_Trav.Name = "radioBtn_1_Trav";
            this.radioBtn_1_Trav.Size = new System.Drawing.Size(30, 30);
            this.radioBtn_1_Trav.TabIndex = 157;
            this.radioBtn_1_Trav.TabStop = true;
            this.radioBtn_1_Trav.Tag = "Btn_1";
            this.radioBtn_1_Trav.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioBtn_1_Trav.UseMnemonic = false;
            this.radioBtn_1_Trav.UseVisualStyleBackColor = false;
            this.radioBtn_1_Trav.Click += new System.EventHandler(this.radio_Click);
            // 
            // radioBtn_Nul_Trav
            // 
            this.radioBtn_Nul_Trav.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioBtn_Nul_Trav.BackColor = System.Drawing.Color.Transparent;
            this.radioBtn_Nul_Trav.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioBtn_Nul_Trav.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.radioBtn_Nul_Trav.FlatAppearance.BorderSize = 0;
            this.radioBtn_Nul_Trav.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.radioBtn_Nul_Trav.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioBtn_Nul_Trav.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.radioBtn_Nul_Trav.Location = new System.Drawing.Point(131, 125);
            this.radioBtn_Nul_Trav.Margin = new System.Windows.Forms.Padding(0);
            this.radioBtn_Nul_Trav.Name = "radioBtn_Nul_Trav";
            this.radioBtn_Nul_Trav.Size = new System.Drawing.Size(47, 38);
            this.radioBtn_Nul_Trav.TabIndex = 156;
            this.radioBtn_Nul_Trav.TabStop = true;
            this.radioBtn_Nul_Trav.Tag = "Btn_Null";
            this.radioBtn_Nul_Trav.Text = "Null Btn";
            this.radioBtn_Nul_Trav.UseMnemonic = false;
            this.radioBtn_Nul_Trav.UseVisualStyleBackColor = false;
            this.radioBtn_Nul_Trav.Visible = false;
            // 
            // radioBtn_0_Trav
            // 
            this.radioBtn_0_Trav.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioBtn_0_Trav.BackColor = System.Drawing.Color.Transparent;
            this.radioBtn_0_Trav.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioBtn_0_Trav.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.radioBtn_0_Trav.FlatAppearance.BorderSize = 0;
            this.radioBtn_0_Trav.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.radioBtn_0_Trav.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioBtn_0_Trav.ImageKey = "Btn_Pilot Off.jpg";
            this.radioBtn_0_Trav.ImageList = this.PilotImageList;
            this.radioBtn_0_Trav.Location = new System.Drawing.Point(203, 25);
            this.radioBtn_0_Trav.Margin = new System.Windows.Forms.Padding(0);
            this.radioBtn_0_Trav.Name = "radioBtn_0_Trav";
            this.radioBtn_0_Trav.Size = new System.Drawing.Size(30, 30);
            this.radioBtn_0_Trav.TabIndex = 153;
            this.radioBtn_0_Trav.TabStop = true;
            this.radioBtn_0_Trav.Tag = "Btn_0";
            this.radioBtn_0_Trav.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioBtn_0_Trav.UseMnemonic = false;
            this.radioBtn_0_Trav.UseVisualStyleBackColor = false;
            this.radioBtn_0_Trav.Click += new System.EventHandler(this.radio_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(26, 50);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(254, 191);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // RBC9SpaceNav
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(945, 713);
            this.Controls.Add(this.radioBtn_Nul_Axe);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.lbl_rZ);
            this.Controls.Add(this.lbl_rY);
            this.Controls.Add(this.lbl_rX);
            this.Controls.Add(this.grpTraveler);
            this.Controls.Add(this.lbl_Z);
            this.Controls.Add(this.btnCalib);
            this.Controls.Add(this.btnApply);
            this.Controls.Add(this.lbl_Y);
            this.Controls.Add(this.lbl_X);
            this.Controls.Add(this.radioAxe_4);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.radioAxe_3);
            this.Controls.Add(this.radioAxe_5);
            this.Controls.Add(this.radioAxe_1);
            this.Controls.Add(this.radioAxe_0);
            this.Controls.Add(this.radioAxe_2);
            this.Controls.Add(this.grpPilot);
            this.Controls.Add(this.grpSpaceNav);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "RBC9SpaceNav";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "TALDELIO - SpaceNavigator";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.TALDELIO_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.RBC9SpaceNav_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.pictureRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLayout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutStructBindingSource)).EndInit();
            this.grpDeadZone.ResumeLayout(false);
            this.grpDeadZone.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trkDeadZone)).EndInit();
            this.grpSpaceNavAxe.ResumeLayout(false);
            this.grpSpaceNavAxe.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutBindBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trkAxeZone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trkMaxVal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trkMinVal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AxePartBindingSource)).EndInit();
            this.grpSpaceNavBtn.ResumeLayout(false);
            this.grpSpaceNavBtn.PerformLayout();
            this.grpTypeDelay.ResumeLayout(false);
            this.grpTypeDelay.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trkTypeDelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PressTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindToBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.JoyAxeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.JoyPOVBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.JoyBtnBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MouBtnBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trkMouSensi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trkRepeat)).EndInit();
            this.grpLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ProfilLstBindingSource)).EndInit();
            this.grpMouBtn.ResumeLayout(false);
            this.grpJoyBtn.ResumeLayout(false);
            this.grpJoyPov.ResumeLayout(false);
            this.grpJoyAxe.ResumeLayout(false);
            this.grpMouseSensi.ResumeLayout(false);
            this.grpMouseSensi.PerformLayout();
            this.grpKey.ResumeLayout(false);
            this.grpKey.PerformLayout();
            this.grpWWW.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.WWWBindingSource)).EndInit();
            this.grpBindType.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DefaultLayoutBindingSource)).EndInit();
            this.grpDefault.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureSpaceNav)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridAppAuto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutAppAutoBindingSource)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.grpComment.ResumeLayout(false);
            this.grpComment.PerformLayout();
            this.grpTypePress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridBindTo)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DeviceBindingSource)).EndInit();
            this.MenuBind.ResumeLayout(false);
            this.MenuLayout.ResumeLayout(false);
            this.grpSpaceNav.ResumeLayout(false);
            this.grpSpaceNav.PerformLayout();
            this.grpPilot.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picturePilot)).EndInit();
            this.grpTraveler.ResumeLayout(false);
            this.grpTraveler.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
