namespace Plugin_P111
{
    public partial class P111_Control
    {
        /// <summary>
        /// Crée les contrôles de la page, les place dans leurs conteneurs et branche leurs
        /// événements.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.label3 = new System.Windows.Forms.Label();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tab_Enter = new System.Windows.Forms.TabPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.radioBu_E1L = new System.Windows.Forms.RadioButton();
            this.radioBu_E1H = new System.Windows.Forms.RadioButton();
            this.tab_Sorties = new System.Windows.Forms.TabPage();
            this.splitContainer11 = new System.Windows.Forms.SplitContainer();
            this.radio_Type9 = new System.Windows.Forms.RadioButton();
            this.radio_Type8 = new System.Windows.Forms.RadioButton();
            this.radio_Type7 = new System.Windows.Forms.RadioButton();
            this.radio_Type6 = new System.Windows.Forms.RadioButton();
            this.radio_Type5 = new System.Windows.Forms.RadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.tab_Tuning = new System.Windows.Forms.TabPage();
            this.splitContainer4 = new System.Windows.Forms.SplitContainer();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.numUp_Duree = new System.Windows.Forms.NumericUpDown();
            this.button_SaveData = new System.Windows.Forms.Button();
            this.progressBar2 = new System.Windows.Forms.ProgressBar();
            this.check_Couple = new System.Windows.Forms.CheckBox();
            this.button_CourbeTrace = new System.Windows.Forms.Button();
            this.check_Vitesse = new System.Windows.Forms.CheckBox();
            this.tab_Err = new System.Windows.Forms.TabPage();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.radioB_ErrMaxMEss = new System.Windows.Forms.RadioButton();
            this.radioB_ErrMaxMCoupM = new System.Windows.Forms.RadioButton();
            this.radioB_ErrMaxMCoupL = new System.Windows.Forms.RadioButton();
            this.label33 = new System.Windows.Forms.Label();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.radioB_ErrCibleMEss = new System.Windows.Forms.RadioButton();
            this.radioB_ErrCibleMCoupM = new System.Windows.Forms.RadioButton();
            this.radioB_ErrCibleMCoupL = new System.Windows.Forms.RadioButton();
            this.label32 = new System.Windows.Forms.Label();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.label_SurTension = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.button_LoadPro = new System.Windows.Forms.Button();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.uControl_ES1 = new Configue_ES.UControl_ES();
            this.tab_Homing = new System.Windows.Forms.TabPage();
            this.splitContainer7 = new System.Windows.Forms.SplitContainer();
            this.radioB_Hom1SwpasBut = new System.Windows.Forms.RadioButton();
            this.radioB_Hom1Sw1But = new System.Windows.Forms.RadioButton();
            this.radioB_HomPasSw1But = new System.Windows.Forms.RadioButton();
            this.radioB_HomPasSw2But = new System.Windows.Forms.RadioButton();
            this.splitContainer8 = new System.Windows.Forms.SplitContainer();
            this.groupBox_Sens = new System.Windows.Forms.GroupBox();
            this.checkBox_Sens = new System.Windows.Forms.CheckBox();
            this.groupB_CouplHom = new System.Windows.Forms.GroupBox();
            this.label22 = new System.Windows.Forms.Label();
            this.numericUpD_TorqHoming = new System.Windows.Forms.NumericUpDown();
            this.groupB_VitHom = new System.Windows.Forms.GroupBox();
            this.label23 = new System.Windows.Forms.Label();
            this.numericUpD_VittHoming = new System.Windows.Forms.NumericUpDown();
            this.groupB_Offset = new System.Windows.Forms.GroupBox();
            this.numericUpD_Offset1 = new System.Windows.Forms.NumericUpDown();
            this.groupB_EtatSwitch = new System.Windows.Forms.GroupBox();
            this.radioButton21 = new System.Windows.Forms.RadioButton();
            this.radioButton22 = new System.Windows.Forms.RadioButton();
            this.zedGraphControl1 = new ZedGraph.ZedGraphControl();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.groupB_TimeHom = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.numericUpD_TimeHoming = new System.Windows.Forms.NumericUpDown();
            this.radioB_Hom1But1Sw = new System.Windows.Forms.RadioButton();
            this.label9 = new System.Windows.Forms.Label();
            this.numericUpD_Offset2 = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.tab_Limit = new System.Windows.Forms.TabPage();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.numericUpD_TorqueTime = new System.Windows.Forms.NumericUpDown();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.numericUpD_TorqueMax = new System.Windows.Forms.NumericUpDown();
            this.numericUpD_TorqueNom = new System.Windows.Forms.NumericUpDown();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.numericUpD_PosiPreci = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label24 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.numericUpD_T7S2torqueReelle = new System.Windows.Forms.NumericUpDown();
            this.panel5 = new System.Windows.Forms.Panel();
            this.groupBox22 = new System.Windows.Forms.GroupBox();
            this.groupBox23 = new System.Windows.Forms.GroupBox();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.groupBox24 = new System.Windows.Forms.GroupBox();
            this.label62 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.groupBox25 = new System.Windows.Forms.GroupBox();
            this.label64 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.groupBox26 = new System.Windows.Forms.GroupBox();
            this.label66 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.numericUpD_T8S2torqueReelle = new System.Windows.Forms.NumericUpDown();
            this.panel2 = new System.Windows.Forms.Panel();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.label43 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.label46 = new System.Windows.Forms.Label();
            this.numericUpD_T9S1PulseLarg = new System.Windows.Forms.NumericUpDown();
            this.label47 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.check_PostReel = new System.Windows.Forms.CheckBox();
            this.check_ConsPos = new System.Windows.Forms.CheckBox();
            this.radioB_HomingNot = new System.Windows.Forms.RadioButton();
            this.numericUpD_NbRow = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.button_Stop = new System.Windows.Forms.Button();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.button1 = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.numericUpD_ErrTorqueMaint1 = new System.Windows.Forms.NumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.numericUpD_ErrTorqueMaint2 = new System.Windows.Forms.NumericUpDown();
            this.label76 = new System.Windows.Forms.Label();
            this.numericUpD_ErrorTime = new System.Windows.Forms.NumericUpDown();
            this.label77 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label80 = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.panel10 = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.label83 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.radioButton9 = new System.Windows.Forms.RadioButton();
            this.radioButton10 = new System.Windows.Forms.RadioButton();
            this.radioButton11 = new System.Windows.Forms.RadioButton();
            this.radioButton12 = new System.Windows.Forms.RadioButton();
            this.panel11 = new System.Windows.Forms.Panel();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.label84 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.groupBox31 = new System.Windows.Forms.GroupBox();
            this.label86 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.groupBox33 = new System.Windows.Forms.GroupBox();
            this.label129 = new System.Windows.Forms.Label();
            this.numericUpD_T0S1VitLarg = new System.Windows.Forms.NumericUpDown();
            this.label130 = new System.Windows.Forms.Label();
            this.groupBox32 = new System.Windows.Forms.GroupBox();
            this.label88 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.numericUpD_T0S2torqueReelle = new System.Windows.Forms.NumericUpDown();
            this.label90 = new System.Windows.Forms.Label();
            this.numericUpD_T0S2CouplePWM = new System.Windows.Forms.NumericUpDown();
            this.label127 = new System.Windows.Forms.Label();
            this.panel12 = new System.Windows.Forms.Panel();
            this.groupBox34 = new System.Windows.Forms.GroupBox();
            this.label91 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.groupBox35 = new System.Windows.Forms.GroupBox();
            this.label93 = new System.Windows.Forms.Label();
            this.label116 = new System.Windows.Forms.Label();
            this.groupBox36 = new System.Windows.Forms.GroupBox();
            this.label94 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.numericUpD_T1S2torqueReelle = new System.Windows.Forms.NumericUpDown();
            this.label110 = new System.Windows.Forms.Label();
            this.numericUpD_T1S2CouplePWM = new System.Windows.Forms.NumericUpDown();
            this.label111 = new System.Windows.Forms.Label();
            this.groupBox37 = new System.Windows.Forms.GroupBox();
            this.label113 = new System.Windows.Forms.Label();
            this.numericUpD_T1S1FreqVitessPwm = new System.Windows.Forms.NumericUpDown();
            this.label114 = new System.Windows.Forms.Label();
            this.panel13 = new System.Windows.Forms.Panel();
            this.groupBox38 = new System.Windows.Forms.GroupBox();
            this.label96 = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.groupBox39 = new System.Windows.Forms.GroupBox();
            this.label121 = new System.Windows.Forms.Label();
            this.label122 = new System.Windows.Forms.Label();
            this.groupBox40 = new System.Windows.Forms.GroupBox();
            this.label98 = new System.Windows.Forms.Label();
            this.label108 = new System.Windows.Forms.Label();
            this.groupBox41 = new System.Windows.Forms.GroupBox();
            this.comboB_T2S1FreqVitess1000 = new System.Windows.Forms.ComboBox();
            this.label118 = new System.Windows.Forms.Label();
            this.label119 = new System.Windows.Forms.Label();
            this.panel14 = new System.Windows.Forms.Panel();
            this.groupBox42 = new System.Windows.Forms.GroupBox();
            this.label99 = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.groupBox43 = new System.Windows.Forms.GroupBox();
            this.label100 = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.numericUpD_T3S2torqueReelle = new System.Windows.Forms.NumericUpDown();
            this.label105 = new System.Windows.Forms.Label();
            this.numericUpD_T3S2CouplePWM = new System.Windows.Forms.NumericUpDown();
            this.label106 = new System.Windows.Forms.Label();
            this.groupBox44 = new System.Windows.Forms.GroupBox();
            this.label107 = new System.Windows.Forms.Label();
            this.numericUpD_T3S1FreqVitessPwm = new System.Windows.Forms.NumericUpDown();
            this.label109 = new System.Windows.Forms.Label();
            this.groupB_VittAppr = new System.Windows.Forms.GroupBox();
            this.label115 = new System.Windows.Forms.Label();
            this.numericUpD_VittAppro = new System.Windows.Forms.NumericUpDown();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.groupBox28 = new System.Windows.Forms.GroupBox();
            this.label72 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label117 = new System.Windows.Forms.Label();
            this.numericUpD_T7S2CouplePWM = new System.Windows.Forms.NumericUpDown();
            this.label120 = new System.Windows.Forms.Label();
            this.groupBox27 = new System.Windows.Forms.GroupBox();
            this.label70 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label123 = new System.Windows.Forms.Label();
            this.numericUpD_T8S2CouplePWM = new System.Windows.Forms.NumericUpDown();
            this.label124 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.panel_T10 = new System.Windows.Forms.Panel();
            this.groupBox56 = new System.Windows.Forms.GroupBox();
            this.label125 = new System.Windows.Forms.Label();
            this.label126 = new System.Windows.Forms.Label();
            this.label128 = new System.Windows.Forms.Label();
            this.label131 = new System.Windows.Forms.Label();
            this.groupBox45 = new System.Windows.Forms.GroupBox();
            this.label132 = new System.Windows.Forms.Label();
            this.label133 = new System.Windows.Forms.Label();
            this.numericUpD_T10S2torqueReelle = new System.Windows.Forms.NumericUpDown();
            this.label134 = new System.Windows.Forms.Label();
            this.numericUpD_T10S2CouplePWM = new System.Windows.Forms.NumericUpDown();
            this.label135 = new System.Windows.Forms.Label();
            this.groupBox57 = new System.Windows.Forms.GroupBox();
            this.label136 = new System.Windows.Forms.Label();
            this.numericUpD_T10S1FreqVitessPwm = new System.Windows.Forms.NumericUpDown();
            this.label137 = new System.Windows.Forms.Label();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.tab_Desc = new System.Windows.Forms.TabPage();
            this.splitContainer5 = new System.Windows.Forms.SplitContainer();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.splitContainer6 = new System.Windows.Forms.SplitContainer();
            this.maskedTextBox_NameProj = new System.Windows.Forms.MaskedTextBox();
            this.label112 = new System.Windows.Forms.Label();
            this.pictureBox_Out = new System.Windows.Forms.PictureBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.groupBox46 = new System.Windows.Forms.GroupBox();
            this.Value_SurTension = new System.Windows.Forms.NumericUpDown();
            this.label138 = new System.Windows.Forms.Label();
            this.label139 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.groupBox30 = new System.Windows.Forms.GroupBox();
            this.numericUpD_PosKd = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.numericUpD_PosKp = new System.Windows.Forms.NumericUpDown();
            this.label75 = new System.Windows.Forms.Label();
            this.numericUpD_PosKi = new System.Windows.Forms.NumericUpDown();
            this.label78 = new System.Windows.Forms.Label();
            this.control_MoES1 = new Monitoring_ES.Control_MoES();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.label31 = new System.Windows.Forms.Label();
            this.numericUpDown_Com = new System.Windows.Forms.NumericUpDown();
            // P111_Control
            this.Name = "P111_Control";
            this.Size = new System.Drawing.Size(1000, 640);
            this.Load += new System.EventHandler(this.P111_Control_Load);
            this.ParentChanged += new System.EventHandler(this.P111_Control_ParentChanged);
            // splitContainer1
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Size = new System.Drawing.Size(1000, 640);
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.Controls.Add(this.splitContainer1);
            this.splitContainer1.SplitterDistance = 690;
            // tabControl1
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.Size = new System.Drawing.Size(690, 640);
            this.splitContainer1.Panel1.Controls.Add(this.tabControl1);
            // splitContainer2
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Size = new System.Drawing.Size(306, 640);
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer2.SplitterDistance = 400;
            // control_MoES1
            this.control_MoES1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.control_MoES1.Name = "control_MoES1";
            this.control_MoES1.Size = new System.Drawing.Size(306, 400);
            this.splitContainer2.Panel1.Controls.Add(this.control_MoES1);
            // tableLayoutPanel2
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.RowCount = 4;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.splitContainer2.Panel2.Controls.Add(this.tableLayoutPanel2);
            // tableLayoutPanel3
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Paint += new System.Windows.Forms.PaintEventHandler(this.tableLayoutPanel3_Paint);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel3, 0, 0);
            // button_LoadPro
            this.button_LoadPro.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_LoadPro.Name = "button_LoadPro";
            this.button_LoadPro.Text = "Charger le programme dans le moteur";
            this.button_LoadPro.Click += new System.EventHandler(this.button_LoadPro_Click);
            this.button_LoadPro.MouseEnter += new System.EventHandler(this.button_LoadPro_MouseEnter);
            this.button_LoadPro.MouseHover += new System.EventHandler(this.button_LoadPro_MouseHover);
            this.tableLayoutPanel3.Controls.Add(this.button_LoadPro, 0, 0);
            // label3
            this.label3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label3.Name = "label3";
            this.label3.Text = "Chargement :";
            this.label3.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.tableLayoutPanel2.Controls.Add(this.label3, 0, 1);
            // progressBar1
            this.progressBar1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Maximum = 100;
            this.progressBar1.Minimum = 0;
            this.tableLayoutPanel2.Controls.Add(this.progressBar1, 0, 2);
            // tableLayoutPanel1
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel1, 0, 3);
            // button_Stop
            this.button_Stop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_Stop.Name = "button_Stop";
            this.button_Stop.Text = "ARRÊT D'URGENCE";
            this.button_Stop.BackColor = System.Drawing.Color.Red;
            this.button_Stop.ForeColor = System.Drawing.Color.White;
            this.button_Stop.Click += new System.EventHandler(this.button1_Click);
            this.tableLayoutPanel1.Controls.Add(this.button_Stop, 0, 0);
            // tab_Desc
            this.tab_Desc.Location = new System.Drawing.Point(4, 22);
            this.tab_Desc.Name = "tab_Desc";
            this.tab_Desc.Size = new System.Drawing.Size(707, 614);
            this.tab_Desc.Text = "Description";
            this.tabControl1.Controls.Add(this.tab_Desc);
            // tab_Homing
            this.tab_Homing.Location = new System.Drawing.Point(4, 22);
            this.tab_Homing.Name = "tab_Homing";
            this.tab_Homing.Size = new System.Drawing.Size(707, 614);
            this.tab_Homing.Text = "Homing";
            this.tabControl1.Controls.Add(this.tab_Homing);
            // tab_Enter
            this.tab_Enter.Location = new System.Drawing.Point(4, 22);
            this.tab_Enter.Name = "tab_Enter";
            this.tab_Enter.Size = new System.Drawing.Size(707, 614);
            this.tab_Enter.Text = "Entrées";
            this.tabControl1.Controls.Add(this.tab_Enter);
            // tab_Sorties
            this.tab_Sorties.Location = new System.Drawing.Point(4, 22);
            this.tab_Sorties.Name = "tab_Sorties";
            this.tab_Sorties.Size = new System.Drawing.Size(707, 614);
            this.tab_Sorties.Text = "Sorties";
            this.tabControl1.Controls.Add(this.tab_Sorties);
            // tab_Tuning
            this.tab_Tuning.Location = new System.Drawing.Point(4, 22);
            this.tab_Tuning.Name = "tab_Tuning";
            this.tab_Tuning.Size = new System.Drawing.Size(707, 614);
            this.tab_Tuning.Text = "Tuning";
            this.tabControl1.Controls.Add(this.tab_Tuning);
            // tab_Limit
            this.tab_Limit.Location = new System.Drawing.Point(4, 22);
            this.tab_Limit.Name = "tab_Limit";
            this.tab_Limit.Size = new System.Drawing.Size(707, 614);
            this.tab_Limit.Text = "Limitations";
            this.tabControl1.Controls.Add(this.tab_Limit);
            // tab_Err
            this.tab_Err.Location = new System.Drawing.Point(4, 22);
            this.tab_Err.Name = "tab_Err";
            this.tab_Err.Size = new System.Drawing.Size(707, 614);
            this.tab_Err.Text = "Erreurs";
            this.tabControl1.Controls.Add(this.tab_Err);
            // splitContainer5
            this.splitContainer5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer5.Name = "splitContainer5";
            this.splitContainer5.Size = new System.Drawing.Size(707, 614);
            this.splitContainer5.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.tab_Desc.Controls.Add(this.splitContainer5);
            this.splitContainer5.SplitterDistance = 120;
            // splitContainer6
            this.splitContainer6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer6.Name = "splitContainer6";
            this.splitContainer6.Size = new System.Drawing.Size(707, 120);
            this.splitContainer5.Panel1.Controls.Add(this.splitContainer6);
            this.splitContainer6.SplitterDistance = 350;
            // label112
            this.label112.Location = new System.Drawing.Point(10, 20);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(250, 20);
            this.label112.Text = "Nom du projet (4 caractères) :";
            this.splitContainer6.Panel1.Controls.Add(this.label112);
            // maskedTextBox_NameProj
            this.maskedTextBox_NameProj.Location = new System.Drawing.Point(10, 45);
            this.maskedTextBox_NameProj.Name = "maskedTextBox_NameProj";
            this.maskedTextBox_NameProj.Size = new System.Drawing.Size(80, 20);
            this.maskedTextBox_NameProj.MaxLength = 4;
            this.splitContainer6.Panel1.Controls.Add(this.maskedTextBox_NameProj);
            // pictureBox6
            this.pictureBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.splitContainer6.Panel2.Controls.Add(this.pictureBox6);
            // pictureBox2
            this.pictureBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.splitContainer5.Panel2.Controls.Add(this.pictureBox2);
            // splitContainer7
            this.splitContainer7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer7.Name = "splitContainer7";
            this.splitContainer7.Size = new System.Drawing.Size(707, 614);
            this.splitContainer7.Panel1.MouseEnter += new System.EventHandler(this.splitContainer7_Panel1_MouseEnter);
            this.tab_Homing.Controls.Add(this.splitContainer7);
            this.splitContainer7.SplitterDistance = 200;
            // radioB_HomingNot
            this.radioB_HomingNot.Location = new System.Drawing.Point(10, 15);
            this.radioB_HomingNot.Name = "radioB_HomingNot";
            this.radioB_HomingNot.Size = new System.Drawing.Size(180, 22);
            this.radioB_HomingNot.Text = "Pas de homing";
            this.radioB_HomingNot.Checked = true;
            this.radioB_HomingNot.Click += new System.EventHandler(this.radioB_HomingNot_Click);
            this.radioB_HomingNot.MouseEnter += new System.EventHandler(this.radioB_HomingNot_MouseEnter);
            this.splitContainer7.Panel1.Controls.Add(this.radioB_HomingNot);
            // radioB_HomPasSw1But
            this.radioB_HomPasSw1But.Location = new System.Drawing.Point(10, 50);
            this.radioB_HomPasSw1But.Name = "radioB_HomPasSw1But";
            this.radioB_HomPasSw1But.Size = new System.Drawing.Size(180, 22);
            this.radioB_HomPasSw1But.Text = "1 butée";
            this.radioB_HomPasSw1But.Click += new System.EventHandler(this.radioB_HomPasSw1But_Click);
            this.radioB_HomPasSw1But.MouseEnter += new System.EventHandler(this.radioB_HomPasSw1But_MouseEnter);
            this.splitContainer7.Panel1.Controls.Add(this.radioB_HomPasSw1But);
            // radioB_HomPasSw2But
            this.radioB_HomPasSw2But.Location = new System.Drawing.Point(10, 85);
            this.radioB_HomPasSw2But.Name = "radioB_HomPasSw2But";
            this.radioB_HomPasSw2But.Size = new System.Drawing.Size(180, 22);
            this.radioB_HomPasSw2But.Text = "2 butées";
            this.radioB_HomPasSw2But.Click += new System.EventHandler(this.radioB_HomPasSw2But_Click);
            this.radioB_HomPasSw2But.MouseEnter += new System.EventHandler(this.radioB_HomPasSw2But_MouseEnter);
            this.splitContainer7.Panel1.Controls.Add(this.radioB_HomPasSw2But);
            // radioB_Hom1SwpasBut
            this.radioB_Hom1SwpasBut.Location = new System.Drawing.Point(10, 120);
            this.radioB_Hom1SwpasBut.Name = "radioB_Hom1SwpasBut";
            this.radioB_Hom1SwpasBut.Size = new System.Drawing.Size(180, 22);
            this.radioB_Hom1SwpasBut.Text = "1 switch";
            this.radioB_Hom1SwpasBut.Click += new System.EventHandler(this.radioB_Hom1SwpasBut_Click);
            this.radioB_Hom1SwpasBut.MouseEnter += new System.EventHandler(this.radioB_Hom1SwpasBut_MouseEnter);
            this.splitContainer7.Panel1.Controls.Add(this.radioB_Hom1SwpasBut);
            // radioB_Hom1Sw1But
            this.radioB_Hom1Sw1But.Location = new System.Drawing.Point(10, 155);
            this.radioB_Hom1Sw1But.Name = "radioB_Hom1Sw1But";
            this.radioB_Hom1Sw1But.Size = new System.Drawing.Size(180, 22);
            this.radioB_Hom1Sw1But.Text = "1 switch puis 1 butée";
            this.radioB_Hom1Sw1But.Click += new System.EventHandler(this.radioB_Hom1Sw1But_Click);
            this.radioB_Hom1Sw1But.MouseEnter += new System.EventHandler(this.radioB_Hom1Sw1But_MouseEnter);
            this.splitContainer7.Panel1.Controls.Add(this.radioB_Hom1Sw1But);
            // radioB_Hom1But1Sw
            this.radioB_Hom1But1Sw.Location = new System.Drawing.Point(10, 190);
            this.radioB_Hom1But1Sw.Name = "radioB_Hom1But1Sw";
            this.radioB_Hom1But1Sw.Size = new System.Drawing.Size(180, 22);
            this.radioB_Hom1But1Sw.Text = "1 butée puis 1 switch";
            this.radioB_Hom1But1Sw.Click += new System.EventHandler(this.radioB_Hom1But1Sw_Click);
            this.radioB_Hom1But1Sw.MouseEnter += new System.EventHandler(this.radioB_Hom1But1Sw_MouseEnter);
            this.splitContainer7.Panel1.Controls.Add(this.radioB_Hom1But1Sw);
            // splitContainer8
            this.splitContainer8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer8.Name = "splitContainer8";
            this.splitContainer8.Size = new System.Drawing.Size(503, 614);
            this.splitContainer8.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer7.Panel2.Controls.Add(this.splitContainer8);
            this.splitContainer8.SplitterDistance = 260;
            // pictureBox3
            this.pictureBox3.Location = new System.Drawing.Point(6, 6);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(480, 245);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.splitContainer8.Panel1.Controls.Add(this.pictureBox3);
            // pictureBox4
            this.pictureBox4.Location = new System.Drawing.Point(-486, 6);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(480, 245);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.splitContainer8.Panel1.Controls.Add(this.pictureBox4);
            // groupB_Offset
            this.groupB_Offset.Location = new System.Drawing.Point(5, 5);
            this.groupB_Offset.Name = "groupB_Offset";
            this.groupB_Offset.Size = new System.Drawing.Size(240, 80);
            this.groupB_Offset.Text = "Offset";
            this.splitContainer8.Panel2.Controls.Add(this.groupB_Offset);
            // label5
            this.label5.Location = new System.Drawing.Point(8, 22);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(70, 20);
            this.label5.Text = "Offset 1 :";
            this.groupB_Offset.Controls.Add(this.label5);
            // numericUpD_Offset1
            this.numericUpD_Offset1.Location = new System.Drawing.Point(80, 20);
            this.numericUpD_Offset1.Name = "numericUpD_Offset1";
            this.numericUpD_Offset1.Size = new System.Drawing.Size(100, 20);
            this.numericUpD_Offset1.Maximum = 4294967295M;
            this.numericUpD_Offset1.Minimum = 0M;
            this.numericUpD_Offset1.Value = 0M;
            this.groupB_Offset.Controls.Add(this.numericUpD_Offset1);
            // label9
            this.label9.Location = new System.Drawing.Point(8, 50);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(70, 20);
            this.label9.Text = "Offset 2 :";
            this.groupB_Offset.Controls.Add(this.label9);
            // numericUpD_Offset2
            this.numericUpD_Offset2.Location = new System.Drawing.Point(80, 48);
            this.numericUpD_Offset2.Name = "numericUpD_Offset2";
            this.numericUpD_Offset2.Size = new System.Drawing.Size(100, 20);
            this.numericUpD_Offset2.Maximum = 4294967295M;
            this.numericUpD_Offset2.Minimum = 0M;
            this.numericUpD_Offset2.Value = 0M;
            this.groupB_Offset.Controls.Add(this.numericUpD_Offset2);
            // label10
            this.label10.Location = new System.Drawing.Point(185, 36);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(50, 20);
            this.label10.Text = "pulses";
            this.groupB_Offset.Controls.Add(this.label10);
            // groupB_VitHom
            this.groupB_VitHom.Location = new System.Drawing.Point(5, 90);
            this.groupB_VitHom.Name = "groupB_VitHom";
            this.groupB_VitHom.Size = new System.Drawing.Size(240, 50);
            this.groupB_VitHom.Text = "Vitesse de homing";
            this.splitContainer8.Panel2.Controls.Add(this.groupB_VitHom);
            // numericUpD_VittHoming
            this.numericUpD_VittHoming.Location = new System.Drawing.Point(10, 20);
            this.numericUpD_VittHoming.Name = "numericUpD_VittHoming";
            this.numericUpD_VittHoming.Size = new System.Drawing.Size(80, 20);
            this.numericUpD_VittHoming.Maximum = 65535M;
            this.numericUpD_VittHoming.Minimum = 0M;
            this.numericUpD_VittHoming.Value = 100M;
            this.groupB_VitHom.Controls.Add(this.numericUpD_VittHoming);
            // label23
            this.label23.Location = new System.Drawing.Point(95, 22);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(50, 20);
            this.label23.Text = "rpm";
            this.groupB_VitHom.Controls.Add(this.label23);
            // groupB_VittAppr
            this.groupB_VittAppr.Location = new System.Drawing.Point(5, 145);
            this.groupB_VittAppr.Name = "groupB_VittAppr";
            this.groupB_VittAppr.Size = new System.Drawing.Size(240, 50);
            this.groupB_VittAppr.Text = "Vitesse d'approche";
            this.splitContainer8.Panel2.Controls.Add(this.groupB_VittAppr);
            // numericUpD_VittAppro
            this.numericUpD_VittAppro.Location = new System.Drawing.Point(10, 20);
            this.numericUpD_VittAppro.Name = "numericUpD_VittAppro";
            this.numericUpD_VittAppro.Size = new System.Drawing.Size(80, 20);
            this.numericUpD_VittAppro.Maximum = 65535M;
            this.numericUpD_VittAppro.Minimum = 0M;
            this.numericUpD_VittAppro.Value = 50M;
            this.groupB_VittAppr.Controls.Add(this.numericUpD_VittAppro);
            // label115
            this.label115.Location = new System.Drawing.Point(95, 22);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(50, 20);
            this.label115.Text = "rpm";
            this.groupB_VittAppr.Controls.Add(this.label115);
            // groupB_CouplHom
            this.groupB_CouplHom.Location = new System.Drawing.Point(5, 200);
            this.groupB_CouplHom.Name = "groupB_CouplHom";
            this.groupB_CouplHom.Size = new System.Drawing.Size(240, 50);
            this.groupB_CouplHom.Text = "Couple de homing";
            this.splitContainer8.Panel2.Controls.Add(this.groupB_CouplHom);
            // numericUpD_TorqHoming
            this.numericUpD_TorqHoming.Location = new System.Drawing.Point(10, 20);
            this.numericUpD_TorqHoming.Name = "numericUpD_TorqHoming";
            this.numericUpD_TorqHoming.Size = new System.Drawing.Size(80, 20);
            this.numericUpD_TorqHoming.Maximum = 65535M;
            this.numericUpD_TorqHoming.Minimum = 0M;
            this.numericUpD_TorqHoming.Value = 100M;
            this.groupB_CouplHom.Controls.Add(this.numericUpD_TorqHoming);
            // label22
            this.label22.Location = new System.Drawing.Point(95, 22);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(50, 20);
            this.label22.Text = "mN.m";
            this.groupB_CouplHom.Controls.Add(this.label22);
            // groupB_TimeHom
            this.groupB_TimeHom.Location = new System.Drawing.Point(255, 5);
            this.groupB_TimeHom.Name = "groupB_TimeHom";
            this.groupB_TimeHom.Size = new System.Drawing.Size(240, 50);
            this.groupB_TimeHom.Text = "Temps de homing";
            this.splitContainer8.Panel2.Controls.Add(this.groupB_TimeHom);
            // numericUpD_TimeHoming
            this.numericUpD_TimeHoming.Location = new System.Drawing.Point(10, 20);
            this.numericUpD_TimeHoming.Name = "numericUpD_TimeHoming";
            this.numericUpD_TimeHoming.Size = new System.Drawing.Size(80, 20);
            this.numericUpD_TimeHoming.Maximum = 65535M;
            this.numericUpD_TimeHoming.Minimum = 0M;
            this.numericUpD_TimeHoming.Value = 300M;
            this.groupB_TimeHom.Controls.Add(this.numericUpD_TimeHoming);
            // label2
            this.label2.Location = new System.Drawing.Point(95, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(50, 20);
            this.label2.Text = "ms";
            this.groupB_TimeHom.Controls.Add(this.label2);
            // groupBox_Sens
            this.groupBox_Sens.Location = new System.Drawing.Point(255, 60);
            this.groupBox_Sens.Name = "groupBox_Sens";
            this.groupBox_Sens.Size = new System.Drawing.Size(240, 50);
            this.groupBox_Sens.Text = "Sens de rotation";
            this.splitContainer8.Panel2.Controls.Add(this.groupBox_Sens);
            // checkBox_Sens
            this.checkBox_Sens.Location = new System.Drawing.Point(10, 20);
            this.checkBox_Sens.Name = "checkBox_Sens";
            this.checkBox_Sens.Size = new System.Drawing.Size(200, 22);
            this.checkBox_Sens.Text = "Sens inverse";
            this.groupBox_Sens.Controls.Add(this.checkBox_Sens);
            // groupB_EtatSwitch
            this.groupB_EtatSwitch.Location = new System.Drawing.Point(255, 115);
            this.groupB_EtatSwitch.Name = "groupB_EtatSwitch";
            this.groupB_EtatSwitch.Size = new System.Drawing.Size(240, 75);
            this.groupB_EtatSwitch.Text = "Etat Switch";
            this.splitContainer8.Panel2.Controls.Add(this.groupB_EtatSwitch);
            // radioButton21
            this.radioButton21.Location = new System.Drawing.Point(10, 20);
            this.radioButton21.Name = "radioButton21";
            this.radioButton21.Size = new System.Drawing.Size(200, 22);
            this.radioButton21.Text = "Actif bas (L)";
            this.groupB_EtatSwitch.Controls.Add(this.radioButton21);
            // radioButton22
            this.radioButton22.Location = new System.Drawing.Point(10, 45);
            this.radioButton22.Name = "radioButton22";
            this.radioButton22.Size = new System.Drawing.Size(200, 22);
            this.radioButton22.Text = "Actif haut (H)";
            this.radioButton22.Checked = true;
            this.groupB_EtatSwitch.Controls.Add(this.radioButton22);
            // splitContainer3
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Size = new System.Drawing.Size(707, 614);
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.tab_Enter.Controls.Add(this.splitContainer3);
            this.splitContainer3.SplitterDistance = 250;
            // uControl_ES1
            this.uControl_ES1.Location = new System.Drawing.Point(0, 0);
            this.uControl_ES1.Name = "uControl_ES1";
            this.uControl_ES1.Size = new System.Drawing.Size(590, 245);
            this.splitContainer3.Panel1.Controls.Add(this.uControl_ES1);
            // groupBox3
            this.groupBox3.Location = new System.Drawing.Point(595, 5);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(105, 80);
            this.groupBox3.Text = "Entrée 6";
            this.groupBox3.MouseHover += new System.EventHandler(this.groupBox3_MouseHover);
            this.splitContainer3.Panel1.Controls.Add(this.groupBox3);
            // radioBu_E1L
            this.radioBu_E1L.Location = new System.Drawing.Point(8, 20);
            this.radioBu_E1L.Name = "radioBu_E1L";
            this.radioBu_E1L.Size = new System.Drawing.Size(90, 22);
            this.radioBu_E1L.Text = "Bas (L)";
            this.groupBox3.Controls.Add(this.radioBu_E1L);
            // radioBu_E1H
            this.radioBu_E1H.Location = new System.Drawing.Point(8, 45);
            this.radioBu_E1H.Name = "radioBu_E1H";
            this.radioBu_E1H.Size = new System.Drawing.Size(90, 22);
            this.radioBu_E1H.Text = "Haut (H)";
            this.radioBu_E1H.Checked = true;
            this.groupBox3.Controls.Add(this.radioBu_E1H);
            // label7
            this.label7.Location = new System.Drawing.Point(5, 8);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(140, 20);
            this.label7.Text = "Nombre de positions :";
            this.splitContainer3.Panel2.Controls.Add(this.label7);
            // numericUpD_NbRow
            this.numericUpD_NbRow.Location = new System.Drawing.Point(150, 5);
            this.numericUpD_NbRow.Name = "numericUpD_NbRow";
            this.numericUpD_NbRow.Size = new System.Drawing.Size(60, 20);
            this.numericUpD_NbRow.Maximum = 30M;
            this.numericUpD_NbRow.Minimum = 1M;
            this.numericUpD_NbRow.Value = 30M;
            this.numericUpD_NbRow.ValueChanged += new System.EventHandler(this.numericUpDown11_ValueChanged);
            this.splitContainer3.Panel2.Controls.Add(this.numericUpD_NbRow);
            // dataGridView1
            this.dataGridView1.Location = new System.Drawing.Point(5, 32);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new System.Drawing.Size(695, 320);
            this.dataGridView1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.MouseEnter += new System.EventHandler(this.dataGridView1_MouseEnter);
            this.splitContainer3.Panel2.Controls.Add(this.dataGridView1);
            // Column1
            this.Column1.Name = "Column1";
            this.Column1.HeaderText = "Mouvement";
            this.Column1.ValueType = typeof(string);
            this.Column1.Width = 80;
            this.Column1.ReadOnly = true;
            this.dataGridView1.Columns.Add(this.Column1);
            // Column2
            this.Column2.Name = "Column2";
            this.Column2.HeaderText = "IN1";
            this.Column2.ValueType = typeof(string);
            this.Column2.Width = 40;
            this.Column2.ReadOnly = true;
            this.dataGridView1.Columns.Add(this.Column2);
            // Column3
            this.Column3.Name = "Column3";
            this.Column3.HeaderText = "IN2";
            this.Column3.ValueType = typeof(string);
            this.Column3.Width = 40;
            this.Column3.ReadOnly = true;
            this.dataGridView1.Columns.Add(this.Column3);
            // Column4
            this.Column4.Name = "Column4";
            this.Column4.HeaderText = "IN3";
            this.Column4.ValueType = typeof(string);
            this.Column4.Width = 40;
            this.Column4.ReadOnly = true;
            this.dataGridView1.Columns.Add(this.Column4);
            // Column5
            this.Column5.Name = "Column5";
            this.Column5.HeaderText = "IN4";
            this.Column5.ValueType = typeof(string);
            this.Column5.Width = 40;
            this.Column5.ReadOnly = true;
            this.dataGridView1.Columns.Add(this.Column5);
            // Column6
            this.Column6.Name = "Column6";
            this.Column6.HeaderText = "IN5";
            this.Column6.ValueType = typeof(string);
            this.Column6.Width = 40;
            this.Column6.ReadOnly = true;
            this.dataGridView1.Columns.Add(this.Column6);
            // Column7
            this.Column7.Name = "Column7";
            this.Column7.HeaderText = "Position (pulses)";
            this.Column7.ValueType = typeof(string);
            this.Column7.Width = 110;
            this.dataGridView1.Columns.Add(this.Column7);
            // Column8
            this.Column8.Name = "Column8";
            this.Column8.HeaderText = "Vitesse (rpm)";
            this.Column8.ValueType = typeof(string);
            this.Column8.Width = 100;
            this.dataGridView1.Columns.Add(this.Column8);
            // Column9
            this.Column9.Name = "Column9";
            this.Column9.HeaderText = "Accélération";
            this.Column9.ValueType = typeof(string);
            this.Column9.Width = 100;
            this.dataGridView1.Columns.Add(this.Column9);
            // Column10
            this.Column10.Name = "Column10";
            this.Column10.HeaderText = "Décélération";
            this.Column10.ValueType = typeof(string);
            this.Column10.Width = 100;
            this.dataGridView1.Columns.Add(this.Column10);
            // splitContainer11
            this.splitContainer11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer11.Name = "splitContainer11";
            this.splitContainer11.Size = new System.Drawing.Size(707, 614);
            this.splitContainer11.Panel2.AutoScroll = true;
            this.tab_Sorties.Controls.Add(this.splitContainer11);
            this.splitContainer11.SplitterDistance = 220;
            // radio_Type5
            this.radio_Type5.Location = new System.Drawing.Point(10, 10);
            this.radio_Type5.Name = "radio_Type5";
            this.radio_Type5.Size = new System.Drawing.Size(200, 22);
            this.radio_Type5.Text = "Type 5";
            this.radio_Type5.Checked = true;
            this.radio_Type5.Click += new System.EventHandler(this.radio_Type5_Click);
            this.splitContainer11.Panel1.Controls.Add(this.radio_Type5);
            // radio_Type6
            this.radio_Type6.Location = new System.Drawing.Point(10, 36);
            this.radio_Type6.Name = "radio_Type6";
            this.radio_Type6.Size = new System.Drawing.Size(200, 22);
            this.radio_Type6.Text = "Type 6";
            this.radio_Type6.Click += new System.EventHandler(this.radio_Type6_Click);
            this.splitContainer11.Panel1.Controls.Add(this.radio_Type6);
            // radio_Type7
            this.radio_Type7.Location = new System.Drawing.Point(10, 62);
            this.radio_Type7.Name = "radio_Type7";
            this.radio_Type7.Size = new System.Drawing.Size(200, 22);
            this.radio_Type7.Text = "Type 7";
            this.radio_Type7.Click += new System.EventHandler(this.radio_Type7_Click);
            this.splitContainer11.Panel1.Controls.Add(this.radio_Type7);
            // radio_Type8
            this.radio_Type8.Location = new System.Drawing.Point(10, 88);
            this.radio_Type8.Name = "radio_Type8";
            this.radio_Type8.Size = new System.Drawing.Size(200, 22);
            this.radio_Type8.Text = "Type 8";
            this.radio_Type8.Click += new System.EventHandler(this.radio_Type8_Click);
            this.splitContainer11.Panel1.Controls.Add(this.radio_Type8);
            // radio_Type9
            this.radio_Type9.Location = new System.Drawing.Point(10, 114);
            this.radio_Type9.Name = "radio_Type9";
            this.radio_Type9.Size = new System.Drawing.Size(200, 22);
            this.radio_Type9.Text = "Type 9";
            this.radio_Type9.Click += new System.EventHandler(this.radio_Type9_Click);
            this.splitContainer11.Panel1.Controls.Add(this.radio_Type9);
            // pictureBox_Out
            this.pictureBox_Out.Location = new System.Drawing.Point(5, 150);
            this.pictureBox_Out.Name = "pictureBox_Out";
            this.pictureBox_Out.Size = new System.Drawing.Size(210, 180);
            this.pictureBox_Out.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.splitContainer11.Panel1.Controls.Add(this.pictureBox_Out);
            // panel7
            this.panel7.Location = new System.Drawing.Point(5, 340);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(210, 140);
            this.panel7.Visible = false;
            this.splitContainer11.Panel1.Controls.Add(this.panel7);
            // radioButton1
            this.radioButton1.Location = new System.Drawing.Point(5, 5);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(190, 22);
            this.radioButton1.Text = "Type 10";
            this.panel7.Controls.Add(this.radioButton1);
            // radioButton12
            this.radioButton12.Location = new System.Drawing.Point(5, 30);
            this.radioButton12.Name = "radioButton12";
            this.radioButton12.Size = new System.Drawing.Size(190, 22);
            this.radioButton12.Text = "Type 4";
            this.panel7.Controls.Add(this.radioButton12);
            // panel8
            this.panel8.Location = new System.Drawing.Point(0, 55);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(210, 25);
            this.panel7.Controls.Add(this.panel8);
            // radioButton9
            this.radioButton9.Location = new System.Drawing.Point(5, 2);
            this.radioButton9.Name = "radioButton9";
            this.radioButton9.Size = new System.Drawing.Size(80, 22);
            this.radioButton9.Text = "Type 1";
            this.panel8.Controls.Add(this.radioButton9);
            // label81
            this.label81.Location = new System.Drawing.Point(90, 4);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(110, 20);
            this.label81.Text = "sorties type 1";
            this.panel8.Controls.Add(this.label81);
            // panel9
            this.panel9.Location = new System.Drawing.Point(0, 82);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(210, 25);
            this.panel7.Controls.Add(this.panel9);
            // radioButton10
            this.radioButton10.Location = new System.Drawing.Point(5, 2);
            this.radioButton10.Name = "radioButton10";
            this.radioButton10.Size = new System.Drawing.Size(80, 22);
            this.radioButton10.Text = "Type 2";
            this.panel9.Controls.Add(this.radioButton10);
            // label82
            this.label82.Location = new System.Drawing.Point(90, 4);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(110, 20);
            this.label82.Text = "sorties type 2";
            this.panel9.Controls.Add(this.label82);
            // panel10
            this.panel10.Location = new System.Drawing.Point(0, 109);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(210, 25);
            this.panel7.Controls.Add(this.panel10);
            // radioButton11
            this.radioButton11.Location = new System.Drawing.Point(5, 2);
            this.radioButton11.Name = "radioButton11";
            this.radioButton11.Size = new System.Drawing.Size(80, 22);
            this.radioButton11.Text = "Type 3";
            this.panel10.Controls.Add(this.radioButton11);
            // label83
            this.label83.Location = new System.Drawing.Point(90, 4);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(110, 20);
            this.label83.Text = "sorties type 3";
            this.panel10.Controls.Add(this.label83);
            // panel3
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(470, 245);
            this.splitContainer11.Panel2.Controls.Add(this.panel3);
            // panel1
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Name = "panel1";
            this.panel3.Controls.Add(this.panel1);
            // groupBox19
            this.groupBox19.Location = new System.Drawing.Point(5, 5);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(225, 115);
            this.groupBox19.Text = "Sortie 1";
            this.panel1.Controls.Add(this.groupBox19);
            // label17
            this.label17.Location = new System.Drawing.Point(8, 22);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(205, 20);
            this.label17.Text = "OUT1 :";
            this.groupBox19.Controls.Add(this.label17);
            // label18
            this.label18.Location = new System.Drawing.Point(8, 50);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(205, 20);
            this.label18.Text = "Position atteinte";
            this.groupBox19.Controls.Add(this.label18);
            // groupBox21
            this.groupBox21.Location = new System.Drawing.Point(240, 5);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(225, 115);
            this.groupBox21.Text = "Sortie 2";
            this.panel1.Controls.Add(this.groupBox21);
            // label15
            this.label15.Location = new System.Drawing.Point(8, 22);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(205, 20);
            this.label15.Text = "OUT2 :";
            this.groupBox21.Controls.Add(this.label15);
            // label16
            this.label16.Location = new System.Drawing.Point(8, 50);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(205, 20);
            this.label16.Text = "Homing réalisé";
            this.groupBox21.Controls.Add(this.label16);
            // groupBox2
            this.groupBox2.Location = new System.Drawing.Point(5, 125);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(225, 115);
            this.groupBox2.Text = "Sortie 3";
            this.panel1.Controls.Add(this.groupBox2);
            // label20
            this.label20.Location = new System.Drawing.Point(8, 22);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(205, 20);
            this.label20.Text = "OUT3 :";
            this.groupBox2.Controls.Add(this.label20);
            // label21
            this.label21.Location = new System.Drawing.Point(8, 50);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(205, 20);
            this.label21.Text = "Moteur en mouvement";
            this.groupBox2.Controls.Add(this.label21);
            // groupBox4
            this.groupBox4.Location = new System.Drawing.Point(240, 125);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(225, 115);
            this.groupBox4.Text = "Sortie 4";
            this.panel1.Controls.Add(this.groupBox4);
            // label25
            this.label25.Location = new System.Drawing.Point(8, 22);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(205, 20);
            this.label25.Text = "OUT4 :";
            this.groupBox4.Controls.Add(this.label25);
            // label27
            this.label27.Location = new System.Drawing.Point(8, 50);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(205, 20);
            this.label27.Text = "Erreur";
            this.groupBox4.Controls.Add(this.label27);
            // panel5
            this.panel5.Location = new System.Drawing.Point(0, 250);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(470, 245);
            this.splitContainer11.Panel2.Controls.Add(this.panel5);
            // groupBox22
            this.groupBox22.Location = new System.Drawing.Point(5, 5);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(225, 115);
            this.groupBox22.Text = "Sortie 1";
            this.panel5.Controls.Add(this.groupBox22);
            // label58
            this.label58.Location = new System.Drawing.Point(8, 22);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(205, 20);
            this.label58.Text = "OUT1 :";
            this.groupBox22.Controls.Add(this.label58);
            // label59
            this.label59.Location = new System.Drawing.Point(8, 50);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(205, 20);
            this.label59.Text = "Position atteinte";
            this.groupBox22.Controls.Add(this.label59);
            // groupBox23
            this.groupBox23.Location = new System.Drawing.Point(240, 5);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(225, 115);
            this.groupBox23.Text = "Sortie 2";
            this.panel5.Controls.Add(this.groupBox23);
            // label60
            this.label60.Location = new System.Drawing.Point(8, 22);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(205, 20);
            this.label60.Text = "OUT2 :";
            this.groupBox23.Controls.Add(this.label60);
            // label61
            this.label61.Location = new System.Drawing.Point(8, 50);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(205, 20);
            this.label61.Text = "Homing en cours";
            this.groupBox23.Controls.Add(this.label61);
            // groupBox24
            this.groupBox24.Location = new System.Drawing.Point(5, 125);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(225, 115);
            this.groupBox24.Text = "Sortie 3";
            this.panel5.Controls.Add(this.groupBox24);
            // label62
            this.label62.Location = new System.Drawing.Point(8, 22);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(205, 20);
            this.label62.Text = "OUT3 :";
            this.groupBox24.Controls.Add(this.label62);
            // label63
            this.label63.Location = new System.Drawing.Point(8, 50);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(205, 20);
            this.label63.Text = "Moteur à l'arrêt";
            this.groupBox24.Controls.Add(this.label63);
            // groupBox25
            this.groupBox25.Location = new System.Drawing.Point(240, 125);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Size = new System.Drawing.Size(225, 115);
            this.groupBox25.Text = "Sortie 4";
            this.panel5.Controls.Add(this.groupBox25);
            // label64
            this.label64.Location = new System.Drawing.Point(8, 22);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(205, 20);
            this.label64.Text = "OUT4 :";
            this.groupBox25.Controls.Add(this.label64);
            // label65
            this.label65.Location = new System.Drawing.Point(8, 50);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(205, 20);
            this.label65.Text = "Erreur";
            this.groupBox25.Controls.Add(this.label65);
            // panel4
            this.panel4.Location = new System.Drawing.Point(0, 500);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(470, 245);
            this.splitContainer11.Panel2.Controls.Add(this.panel4);
            // groupBox7
            this.groupBox7.Location = new System.Drawing.Point(5, 5);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(225, 115);
            this.groupBox7.Text = "Sortie 1";
            this.panel4.Controls.Add(this.groupBox7);
            // label38
            this.label38.Location = new System.Drawing.Point(8, 22);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(205, 20);
            this.label38.Text = "OUT1 :";
            this.groupBox7.Controls.Add(this.label38);
            // label39
            this.label39.Location = new System.Drawing.Point(8, 50);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(205, 20);
            this.label39.Text = "Position atteinte";
            this.groupBox7.Controls.Add(this.label39);
            // label48
            this.label48.Location = new System.Drawing.Point(8, 78);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(205, 20);
            this.label48.Text = "TOR";
            this.groupBox7.Controls.Add(this.label48);
            // groupBox14
            this.groupBox14.Location = new System.Drawing.Point(240, 5);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(225, 115);
            this.groupBox14.Text = "Sortie 2 : PWM couple réel";
            this.groupBox14.MouseHover += new System.EventHandler(this.groupBox14_MouseHover);
            this.panel4.Controls.Add(this.groupBox14);
            // label54
            this.label54.Location = new System.Drawing.Point(8, 22);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(85, 20);
            this.label54.Text = "Fréquence :";
            this.groupBox14.Controls.Add(this.label54);
            // numericUpD_T7S2CouplePWM
            this.numericUpD_T7S2CouplePWM.Location = new System.Drawing.Point(95, 20);
            this.numericUpD_T7S2CouplePWM.Name = "numericUpD_T7S2CouplePWM";
            this.numericUpD_T7S2CouplePWM.Size = new System.Drawing.Size(65, 20);
            this.numericUpD_T7S2CouplePWM.Maximum = 65535M;
            this.numericUpD_T7S2CouplePWM.Minimum = 0M;
            this.numericUpD_T7S2CouplePWM.Value = 1000M;
            this.groupBox14.Controls.Add(this.numericUpD_T7S2CouplePWM);
            // label117
            this.label117.Location = new System.Drawing.Point(162, 22);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(40, 20);
            this.label117.Text = "Hz";
            this.groupBox14.Controls.Add(this.label117);
            // label55
            this.label55.Location = new System.Drawing.Point(8, 50);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(85, 20);
            this.label55.Text = "Couple 100% :";
            this.groupBox14.Controls.Add(this.label55);
            // numericUpD_T7S2torqueReelle
            this.numericUpD_T7S2torqueReelle.Location = new System.Drawing.Point(95, 48);
            this.numericUpD_T7S2torqueReelle.Name = "numericUpD_T7S2torqueReelle";
            this.numericUpD_T7S2torqueReelle.Size = new System.Drawing.Size(65, 20);
            this.numericUpD_T7S2torqueReelle.Maximum = 65535M;
            this.numericUpD_T7S2torqueReelle.Minimum = 0M;
            this.numericUpD_T7S2torqueReelle.Value = 1000M;
            this.groupBox14.Controls.Add(this.numericUpD_T7S2torqueReelle);
            // label120
            this.label120.Location = new System.Drawing.Point(162, 50);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(40, 20);
            this.label120.Text = "mN.m";
            this.groupBox14.Controls.Add(this.label120);
            // groupBox8
            this.groupBox8.Location = new System.Drawing.Point(5, 125);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(225, 115);
            this.groupBox8.Text = "Sortie 3";
            this.panel4.Controls.Add(this.groupBox8);
            // label40
            this.label40.Location = new System.Drawing.Point(8, 22);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(205, 20);
            this.label40.Text = "OUT3 :";
            this.groupBox8.Controls.Add(this.label40);
            // label41
            this.label41.Location = new System.Drawing.Point(8, 50);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(205, 20);
            this.label41.Text = "Homing réalisé";
            this.groupBox8.Controls.Add(this.label41);
            // groupBox9
            this.groupBox9.Location = new System.Drawing.Point(240, 125);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(225, 115);
            this.groupBox9.Text = "Sortie 4";
            this.panel4.Controls.Add(this.groupBox9);
            // label50
            this.label50.Location = new System.Drawing.Point(8, 22);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(60, 20);
            this.label50.Text = "OUT4 :";
            this.groupBox9.Controls.Add(this.label50);
            // label51
            this.label51.Location = new System.Drawing.Point(70, 22);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(140, 20);
            this.label51.Text = "Erreur";
            this.groupBox9.Controls.Add(this.label51);
            // label52
            this.label52.Location = new System.Drawing.Point(8, 50);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(60, 20);
            this.label52.Text = "TOR";
            this.groupBox9.Controls.Add(this.label52);
            // label53
            this.label53.Location = new System.Drawing.Point(70, 50);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(140, 20);
            this.label53.Text = "actif haut";
            this.groupBox9.Controls.Add(this.label53);
            // panel6
            this.panel6.Location = new System.Drawing.Point(0, 750);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(470, 245);
            this.splitContainer11.Panel2.Controls.Add(this.panel6);
            // groupBox26
            this.groupBox26.Location = new System.Drawing.Point(5, 5);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Size = new System.Drawing.Size(225, 115);
            this.groupBox26.Text = "Sortie 1";
            this.panel6.Controls.Add(this.groupBox26);
            // label66
            this.label66.Location = new System.Drawing.Point(8, 22);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(205, 20);
            this.label66.Text = "OUT1 :";
            this.groupBox26.Controls.Add(this.label66);
            // label67
            this.label67.Location = new System.Drawing.Point(8, 50);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(205, 20);
            this.label67.Text = "Position atteinte";
            this.groupBox26.Controls.Add(this.label67);
            // label69
            this.label69.Location = new System.Drawing.Point(8, 78);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(205, 20);
            this.label69.Text = "TOR";
            this.groupBox26.Controls.Add(this.label69);
            // groupBox27
            this.groupBox27.Location = new System.Drawing.Point(240, 5);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Size = new System.Drawing.Size(225, 115);
            this.groupBox27.Text = "Sortie 2 : PWM couple réel";
            this.groupBox27.MouseHover += new System.EventHandler(this.groupBox27_MouseHover);
            this.panel6.Controls.Add(this.groupBox27);
            // label70
            this.label70.Location = new System.Drawing.Point(8, 22);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(85, 20);
            this.label70.Text = "Fréquence :";
            this.groupBox27.Controls.Add(this.label70);
            // numericUpD_T8S2CouplePWM
            this.numericUpD_T8S2CouplePWM.Location = new System.Drawing.Point(95, 20);
            this.numericUpD_T8S2CouplePWM.Name = "numericUpD_T8S2CouplePWM";
            this.numericUpD_T8S2CouplePWM.Size = new System.Drawing.Size(65, 20);
            this.numericUpD_T8S2CouplePWM.Maximum = 65535M;
            this.numericUpD_T8S2CouplePWM.Minimum = 0M;
            this.numericUpD_T8S2CouplePWM.Value = 1000M;
            this.groupBox27.Controls.Add(this.numericUpD_T8S2CouplePWM);
            // label123
            this.label123.Location = new System.Drawing.Point(162, 22);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(40, 20);
            this.label123.Text = "Hz";
            this.groupBox27.Controls.Add(this.label123);
            // label71
            this.label71.Location = new System.Drawing.Point(8, 50);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(85, 20);
            this.label71.Text = "Couple 100% :";
            this.groupBox27.Controls.Add(this.label71);
            // numericUpD_T8S2torqueReelle
            this.numericUpD_T8S2torqueReelle.Location = new System.Drawing.Point(95, 48);
            this.numericUpD_T8S2torqueReelle.Name = "numericUpD_T8S2torqueReelle";
            this.numericUpD_T8S2torqueReelle.Size = new System.Drawing.Size(65, 20);
            this.numericUpD_T8S2torqueReelle.Maximum = 65535M;
            this.numericUpD_T8S2torqueReelle.Minimum = 0M;
            this.numericUpD_T8S2torqueReelle.Value = 1000M;
            this.groupBox27.Controls.Add(this.numericUpD_T8S2torqueReelle);
            // label124
            this.label124.Location = new System.Drawing.Point(162, 50);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(40, 20);
            this.label124.Text = "mN.m";
            this.groupBox27.Controls.Add(this.label124);
            // groupBox28
            this.groupBox28.Location = new System.Drawing.Point(5, 125);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Size = new System.Drawing.Size(225, 115);
            this.groupBox28.Text = "Sortie 3";
            this.panel6.Controls.Add(this.groupBox28);
            // label72
            this.label72.Location = new System.Drawing.Point(8, 22);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(205, 20);
            this.label72.Text = "OUT3 :";
            this.groupBox28.Controls.Add(this.label72);
            // label73
            this.label73.Location = new System.Drawing.Point(8, 50);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(205, 20);
            this.label73.Text = "Moteur en mouvement";
            this.groupBox28.Controls.Add(this.label73);
            // groupBox20
            this.groupBox20.Location = new System.Drawing.Point(240, 125);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(225, 115);
            this.groupBox20.Text = "Sortie 4";
            this.panel6.Controls.Add(this.groupBox20);
            // label56
            this.label56.Location = new System.Drawing.Point(8, 22);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(205, 20);
            this.label56.Text = "OUT4 :";
            this.groupBox20.Controls.Add(this.label56);
            // label57
            this.label57.Location = new System.Drawing.Point(8, 50);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(205, 20);
            this.label57.Text = "Erreur";
            this.groupBox20.Controls.Add(this.label57);
            // panel2
            this.panel2.Location = new System.Drawing.Point(0, 1000);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(470, 245);
            this.splitContainer11.Panel2.Controls.Add(this.panel2);
            // groupBox13
            this.groupBox13.Location = new System.Drawing.Point(5, 5);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(225, 115);
            this.groupBox13.Text = "Sortie 1 : impulsions vitesse";
            this.groupBox13.MouseHover += new System.EventHandler(this.groupBox13_MouseHover);
            this.panel2.Controls.Add(this.groupBox13);
            // label46
            this.label46.Location = new System.Drawing.Point(8, 22);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(85, 20);
            this.label46.Text = "Largeur :";
            this.groupBox13.Controls.Add(this.label46);
            // numericUpD_T9S1PulseLarg
            this.numericUpD_T9S1PulseLarg.Location = new System.Drawing.Point(95, 20);
            this.numericUpD_T9S1PulseLarg.Name = "numericUpD_T9S1PulseLarg";
            this.numericUpD_T9S1PulseLarg.Size = new System.Drawing.Size(65, 20);
            this.numericUpD_T9S1PulseLarg.Maximum = 65535M;
            this.numericUpD_T9S1PulseLarg.Minimum = 0M;
            this.numericUpD_T9S1PulseLarg.Value = 500M;
            this.groupBox13.Controls.Add(this.numericUpD_T9S1PulseLarg);
            // label47
            this.label47.Location = new System.Drawing.Point(162, 22);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(40, 20);
            this.label47.Text = "µs";
            this.groupBox13.Controls.Add(this.label47);
            // label44
            this.label44.Location = new System.Drawing.Point(8, 50);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(100, 20);
            this.label44.Text = "100 à 800 µs";
            this.groupBox13.Controls.Add(this.label44);
            // label45
            this.label45.Location = new System.Drawing.Point(110, 50);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(100, 20);
            this.label45.Text = "par front hall";
            this.groupBox13.Controls.Add(this.label45);
            // groupBox10
            this.groupBox10.Location = new System.Drawing.Point(240, 5);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(225, 115);
            this.groupBox10.Text = "Sortie 2";
            this.panel2.Controls.Add(this.groupBox10);
            // label43
            this.label43.Location = new System.Drawing.Point(8, 22);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(205, 20);
            this.label43.Text = "OUT2 :";
            this.groupBox10.Controls.Add(this.label43);
            // label49
            this.label49.Location = new System.Drawing.Point(8, 50);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(205, 20);
            this.label49.Text = "Position atteinte";
            this.groupBox10.Controls.Add(this.label49);
            // groupBox12
            this.groupBox12.Location = new System.Drawing.Point(5, 125);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(225, 115);
            this.groupBox12.Text = "Sortie 3";
            this.panel2.Controls.Add(this.groupBox12);
            // label28
            this.label28.Location = new System.Drawing.Point(8, 22);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(205, 20);
            this.label28.Text = "OUT3 :";
            this.groupBox12.Controls.Add(this.label28);
            // label42
            this.label42.Location = new System.Drawing.Point(8, 50);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(205, 20);
            this.label42.Text = "Homing réalisé";
            this.groupBox12.Controls.Add(this.label42);
            // groupBox5
            this.groupBox5.Location = new System.Drawing.Point(240, 125);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(225, 115);
            this.groupBox5.Text = "Sortie 4";
            this.panel2.Controls.Add(this.groupBox5);
            // label24
            this.label24.Location = new System.Drawing.Point(8, 22);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(205, 20);
            this.label24.Text = "OUT4 : Erreur";
            this.groupBox5.Controls.Add(this.label24);
            // panel11
            this.panel11.Location = new System.Drawing.Point(0, 1250);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(470, 245);
            this.panel11.Visible = false;
            this.splitContainer11.Panel2.Controls.Add(this.panel11);
            // groupBox15
            this.groupBox15.Location = new System.Drawing.Point(5, 5);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(225, 115);
            this.groupBox15.Text = "Sortie 1";
            this.panel11.Controls.Add(this.groupBox15);
            // label84
            this.label84.Location = new System.Drawing.Point(8, 22);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(205, 20);
            this.label84.Text = "OUT1 :";
            this.groupBox15.Controls.Add(this.label84);
            // label85
            this.label85.Location = new System.Drawing.Point(8, 50);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(205, 20);
            this.label85.Text = "Position atteinte";
            this.groupBox15.Controls.Add(this.label85);
            // groupBox31
            this.groupBox31.Location = new System.Drawing.Point(240, 5);
            this.groupBox31.Name = "groupBox31";
            this.groupBox31.Size = new System.Drawing.Size(225, 115);
            this.groupBox31.Text = "Sortie 2";
            this.panel11.Controls.Add(this.groupBox31);
            // label86
            this.label86.Location = new System.Drawing.Point(8, 22);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(205, 20);
            this.label86.Text = "OUT2 :";
            this.groupBox31.Controls.Add(this.label86);
            // label87
            this.label87.Location = new System.Drawing.Point(8, 50);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(205, 20);
            this.label87.Text = "Homing réalisé";
            this.groupBox31.Controls.Add(this.label87);
            // groupBox33
            this.groupBox33.Location = new System.Drawing.Point(5, 125);
            this.groupBox33.Name = "groupBox33";
            this.groupBox33.Size = new System.Drawing.Size(225, 115);
            this.groupBox33.Text = "Sortie 3 : impulsions";
            this.panel11.Controls.Add(this.groupBox33);
            // label129
            this.label129.Location = new System.Drawing.Point(8, 22);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(85, 20);
            this.label129.Text = "Largeur :";
            this.groupBox33.Controls.Add(this.label129);
            // numericUpD_T0S1VitLarg
            this.numericUpD_T0S1VitLarg.Location = new System.Drawing.Point(95, 20);
            this.numericUpD_T0S1VitLarg.Name = "numericUpD_T0S1VitLarg";
            this.numericUpD_T0S1VitLarg.Size = new System.Drawing.Size(65, 20);
            this.numericUpD_T0S1VitLarg.Maximum = 65535M;
            this.numericUpD_T0S1VitLarg.Minimum = 0M;
            this.numericUpD_T0S1VitLarg.Value = 1000M;
            this.groupBox33.Controls.Add(this.numericUpD_T0S1VitLarg);
            // label130
            this.label130.Location = new System.Drawing.Point(162, 22);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(40, 20);
            this.label130.Text = "µs";
            this.groupBox33.Controls.Add(this.label130);
            // groupBox32
            this.groupBox32.Location = new System.Drawing.Point(240, 125);
            this.groupBox32.Name = "groupBox32";
            this.groupBox32.Size = new System.Drawing.Size(225, 115);
            this.groupBox32.Text = "Sortie 4 : PWM couple";
            this.panel11.Controls.Add(this.groupBox32);
            // label88
            this.label88.Location = new System.Drawing.Point(8, 22);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(85, 20);
            this.label88.Text = "Fréquence :";
            this.groupBox32.Controls.Add(this.label88);
            // numericUpD_T0S2CouplePWM
            this.numericUpD_T0S2CouplePWM.Location = new System.Drawing.Point(95, 20);
            this.numericUpD_T0S2CouplePWM.Name = "numericUpD_T0S2CouplePWM";
            this.numericUpD_T0S2CouplePWM.Size = new System.Drawing.Size(65, 20);
            this.numericUpD_T0S2CouplePWM.Maximum = 65535M;
            this.numericUpD_T0S2CouplePWM.Minimum = 0M;
            this.numericUpD_T0S2CouplePWM.Value = 1000M;
            this.groupBox32.Controls.Add(this.numericUpD_T0S2CouplePWM);
            // label127
            this.label127.Location = new System.Drawing.Point(162, 22);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(40, 20);
            this.label127.Text = "Hz";
            this.groupBox32.Controls.Add(this.label127);
            // label89
            this.label89.Location = new System.Drawing.Point(8, 50);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(85, 20);
            this.label89.Text = "Couple 100% :";
            this.groupBox32.Controls.Add(this.label89);
            // numericUpD_T0S2torqueReelle
            this.numericUpD_T0S2torqueReelle.Location = new System.Drawing.Point(95, 48);
            this.numericUpD_T0S2torqueReelle.Name = "numericUpD_T0S2torqueReelle";
            this.numericUpD_T0S2torqueReelle.Size = new System.Drawing.Size(65, 20);
            this.numericUpD_T0S2torqueReelle.Maximum = 65535M;
            this.numericUpD_T0S2torqueReelle.Minimum = 0M;
            this.numericUpD_T0S2torqueReelle.Value = 1000M;
            this.groupBox32.Controls.Add(this.numericUpD_T0S2torqueReelle);
            // label90
            this.label90.Location = new System.Drawing.Point(162, 50);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(40, 20);
            this.label90.Text = "mN.m";
            this.groupBox32.Controls.Add(this.label90);
            // panel12
            this.panel12.Location = new System.Drawing.Point(0, 1250);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(470, 245);
            this.panel12.Visible = false;
            this.splitContainer11.Panel2.Controls.Add(this.panel12);
            // groupBox34
            this.groupBox34.Location = new System.Drawing.Point(5, 5);
            this.groupBox34.Name = "groupBox34";
            this.groupBox34.Size = new System.Drawing.Size(225, 115);
            this.groupBox34.Text = "Sortie 1";
            this.panel12.Controls.Add(this.groupBox34);
            // label91
            this.label91.Location = new System.Drawing.Point(8, 22);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(205, 20);
            this.label91.Text = "OUT1 :";
            this.groupBox34.Controls.Add(this.label91);
            // label92
            this.label92.Location = new System.Drawing.Point(8, 50);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(205, 20);
            this.label92.Text = "Position atteinte";
            this.groupBox34.Controls.Add(this.label92);
            // groupBox35
            this.groupBox35.Location = new System.Drawing.Point(240, 5);
            this.groupBox35.Name = "groupBox35";
            this.groupBox35.Size = new System.Drawing.Size(225, 115);
            this.groupBox35.Text = "Sortie 2";
            this.panel12.Controls.Add(this.groupBox35);
            // label93
            this.label93.Location = new System.Drawing.Point(8, 22);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(205, 20);
            this.label93.Text = "OUT2 :";
            this.groupBox35.Controls.Add(this.label93);
            // label116
            this.label116.Location = new System.Drawing.Point(8, 50);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(205, 20);
            this.label116.Text = "Homing réalisé";
            this.groupBox35.Controls.Add(this.label116);
            // groupBox36
            this.groupBox36.Location = new System.Drawing.Point(5, 125);
            this.groupBox36.Name = "groupBox36";
            this.groupBox36.Size = new System.Drawing.Size(225, 115);
            this.groupBox36.Text = "Sortie 3 : PWM couple";
            this.panel12.Controls.Add(this.groupBox36);
            // label94
            this.label94.Location = new System.Drawing.Point(8, 22);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(85, 20);
            this.label94.Text = "Fréquence :";
            this.groupBox36.Controls.Add(this.label94);
            // numericUpD_T1S2CouplePWM
            this.numericUpD_T1S2CouplePWM.Location = new System.Drawing.Point(95, 20);
            this.numericUpD_T1S2CouplePWM.Name = "numericUpD_T1S2CouplePWM";
            this.numericUpD_T1S2CouplePWM.Size = new System.Drawing.Size(65, 20);
            this.numericUpD_T1S2CouplePWM.Maximum = 65535M;
            this.numericUpD_T1S2CouplePWM.Minimum = 0M;
            this.numericUpD_T1S2CouplePWM.Value = 1000M;
            this.groupBox36.Controls.Add(this.numericUpD_T1S2CouplePWM);
            // label110
            this.label110.Location = new System.Drawing.Point(162, 22);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(40, 20);
            this.label110.Text = "Hz";
            this.groupBox36.Controls.Add(this.label110);
            // label95
            this.label95.Location = new System.Drawing.Point(8, 50);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(85, 20);
            this.label95.Text = "Couple 100% :";
            this.groupBox36.Controls.Add(this.label95);
            // numericUpD_T1S2torqueReelle
            this.numericUpD_T1S2torqueReelle.Location = new System.Drawing.Point(95, 48);
            this.numericUpD_T1S2torqueReelle.Name = "numericUpD_T1S2torqueReelle";
            this.numericUpD_T1S2torqueReelle.Size = new System.Drawing.Size(65, 20);
            this.numericUpD_T1S2torqueReelle.Maximum = 65535M;
            this.numericUpD_T1S2torqueReelle.Minimum = 0M;
            this.numericUpD_T1S2torqueReelle.Value = 1000M;
            this.groupBox36.Controls.Add(this.numericUpD_T1S2torqueReelle);
            // label111
            this.label111.Location = new System.Drawing.Point(162, 50);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(40, 20);
            this.label111.Text = "mN.m";
            this.groupBox36.Controls.Add(this.label111);
            // groupBox37
            this.groupBox37.Location = new System.Drawing.Point(240, 125);
            this.groupBox37.Name = "groupBox37";
            this.groupBox37.Size = new System.Drawing.Size(225, 115);
            this.groupBox37.Text = "Sortie 4 : PWM vitesse";
            this.panel12.Controls.Add(this.groupBox37);
            // label113
            this.label113.Location = new System.Drawing.Point(8, 22);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(85, 20);
            this.label113.Text = "Fréquence :";
            this.groupBox37.Controls.Add(this.label113);
            // numericUpD_T1S1FreqVitessPwm
            this.numericUpD_T1S1FreqVitessPwm.Location = new System.Drawing.Point(95, 20);
            this.numericUpD_T1S1FreqVitessPwm.Name = "numericUpD_T1S1FreqVitessPwm";
            this.numericUpD_T1S1FreqVitessPwm.Size = new System.Drawing.Size(65, 20);
            this.numericUpD_T1S1FreqVitessPwm.Maximum = 65535M;
            this.numericUpD_T1S1FreqVitessPwm.Minimum = 0M;
            this.numericUpD_T1S1FreqVitessPwm.Value = 1000M;
            this.groupBox37.Controls.Add(this.numericUpD_T1S1FreqVitessPwm);
            // label114
            this.label114.Location = new System.Drawing.Point(162, 22);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(40, 20);
            this.label114.Text = "Hz";
            this.groupBox37.Controls.Add(this.label114);
            // panel13
            this.panel13.Location = new System.Drawing.Point(0, 1250);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(470, 245);
            this.panel13.Visible = false;
            this.splitContainer11.Panel2.Controls.Add(this.panel13);
            // groupBox38
            this.groupBox38.Location = new System.Drawing.Point(5, 5);
            this.groupBox38.Name = "groupBox38";
            this.groupBox38.Size = new System.Drawing.Size(225, 115);
            this.groupBox38.Text = "Sortie 1";
            this.panel13.Controls.Add(this.groupBox38);
            // label96
            this.label96.Location = new System.Drawing.Point(8, 22);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(205, 20);
            this.label96.Text = "OUT1 :";
            this.groupBox38.Controls.Add(this.label96);
            // label97
            this.label97.Location = new System.Drawing.Point(8, 50);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(205, 20);
            this.label97.Text = "Position atteinte";
            this.groupBox38.Controls.Add(this.label97);
            // groupBox39
            this.groupBox39.Location = new System.Drawing.Point(240, 5);
            this.groupBox39.Name = "groupBox39";
            this.groupBox39.Size = new System.Drawing.Size(225, 115);
            this.groupBox39.Text = "Sortie 2";
            this.panel13.Controls.Add(this.groupBox39);
            // label121
            this.label121.Location = new System.Drawing.Point(8, 22);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(205, 20);
            this.label121.Text = "OUT2 :";
            this.groupBox39.Controls.Add(this.label121);
            // label122
            this.label122.Location = new System.Drawing.Point(8, 50);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(205, 20);
            this.label122.Text = "Homing réalisé";
            this.groupBox39.Controls.Add(this.label122);
            // groupBox40
            this.groupBox40.Location = new System.Drawing.Point(5, 125);
            this.groupBox40.Name = "groupBox40";
            this.groupBox40.Size = new System.Drawing.Size(225, 115);
            this.groupBox40.Text = "Sortie 3";
            this.panel13.Controls.Add(this.groupBox40);
            // label98
            this.label98.Location = new System.Drawing.Point(8, 22);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(205, 20);
            this.label98.Text = "OUT3 :";
            this.groupBox40.Controls.Add(this.label98);
            // label108
            this.label108.Location = new System.Drawing.Point(8, 50);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(205, 20);
            this.label108.Text = "Erreur";
            this.groupBox40.Controls.Add(this.label108);
            // groupBox41
            this.groupBox41.Location = new System.Drawing.Point(240, 125);
            this.groupBox41.Name = "groupBox41";
            this.groupBox41.Size = new System.Drawing.Size(225, 115);
            this.groupBox41.Text = "Sortie 4 : PWM vitesse";
            this.panel13.Controls.Add(this.groupBox41);
            // label118
            this.label118.Location = new System.Drawing.Point(8, 22);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(85, 20);
            this.label118.Text = "Fréquence :";
            this.groupBox41.Controls.Add(this.label118);
            // comboB_T2S1FreqVitess1000
            this.comboB_T2S1FreqVitess1000.Location = new System.Drawing.Point(95, 20);
            this.comboB_T2S1FreqVitess1000.Name = "comboB_T2S1FreqVitess1000";
            this.comboB_T2S1FreqVitess1000.Size = new System.Drawing.Size(65, 21);
            this.groupBox41.Controls.Add(this.comboB_T2S1FreqVitess1000);
            // label119
            this.label119.Location = new System.Drawing.Point(162, 22);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(40, 20);
            this.label119.Text = "Hz";
            this.groupBox41.Controls.Add(this.label119);
            // panel14
            this.panel14.Location = new System.Drawing.Point(0, 1250);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(470, 245);
            this.panel14.Visible = false;
            this.splitContainer11.Panel2.Controls.Add(this.panel14);
            // groupBox42
            this.groupBox42.Location = new System.Drawing.Point(5, 5);
            this.groupBox42.Name = "groupBox42";
            this.groupBox42.Size = new System.Drawing.Size(225, 115);
            this.groupBox42.Text = "Sorties 1 et 2";
            this.panel14.Controls.Add(this.groupBox42);
            // label101
            this.label101.Location = new System.Drawing.Point(8, 22);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(60, 20);
            this.label101.Text = "OUT1 :";
            this.groupBox42.Controls.Add(this.label101);
            // label99
            this.label99.Location = new System.Drawing.Point(70, 22);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(140, 20);
            this.label99.Text = "Position atteinte";
            this.groupBox42.Controls.Add(this.label99);
            // label102
            this.label102.Location = new System.Drawing.Point(8, 50);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(60, 20);
            this.label102.Text = "OUT2 :";
            this.groupBox42.Controls.Add(this.label102);
            // label103
            this.label103.Location = new System.Drawing.Point(70, 50);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(140, 20);
            this.label103.Text = "Homing réalisé";
            this.groupBox42.Controls.Add(this.label103);
            // groupBox43
            this.groupBox43.Location = new System.Drawing.Point(240, 5);
            this.groupBox43.Name = "groupBox43";
            this.groupBox43.Size = new System.Drawing.Size(225, 115);
            this.groupBox43.Text = "Sortie 3 : PWM couple";
            this.panel14.Controls.Add(this.groupBox43);
            // label100
            this.label100.Location = new System.Drawing.Point(8, 22);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(85, 20);
            this.label100.Text = "Fréquence :";
            this.groupBox43.Controls.Add(this.label100);
            // numericUpD_T3S2CouplePWM
            this.numericUpD_T3S2CouplePWM.Location = new System.Drawing.Point(95, 20);
            this.numericUpD_T3S2CouplePWM.Name = "numericUpD_T3S2CouplePWM";
            this.numericUpD_T3S2CouplePWM.Size = new System.Drawing.Size(65, 20);
            this.numericUpD_T3S2CouplePWM.Maximum = 65535M;
            this.numericUpD_T3S2CouplePWM.Minimum = 0M;
            this.numericUpD_T3S2CouplePWM.Value = 1000M;
            this.groupBox43.Controls.Add(this.numericUpD_T3S2CouplePWM);
            // label104
            this.label104.Location = new System.Drawing.Point(162, 22);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(40, 20);
            this.label104.Text = "Hz";
            this.groupBox43.Controls.Add(this.label104);
            // label105
            this.label105.Location = new System.Drawing.Point(8, 50);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(85, 20);
            this.label105.Text = "Couple 100% :";
            this.groupBox43.Controls.Add(this.label105);
            // numericUpD_T3S2torqueReelle
            this.numericUpD_T3S2torqueReelle.Location = new System.Drawing.Point(95, 48);
            this.numericUpD_T3S2torqueReelle.Name = "numericUpD_T3S2torqueReelle";
            this.numericUpD_T3S2torqueReelle.Size = new System.Drawing.Size(65, 20);
            this.numericUpD_T3S2torqueReelle.Maximum = 65535M;
            this.numericUpD_T3S2torqueReelle.Minimum = 0M;
            this.numericUpD_T3S2torqueReelle.Value = 1000M;
            this.groupBox43.Controls.Add(this.numericUpD_T3S2torqueReelle);
            // label106
            this.label106.Location = new System.Drawing.Point(162, 50);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(40, 20);
            this.label106.Text = "mN.m";
            this.groupBox43.Controls.Add(this.label106);
            // groupBox44
            this.groupBox44.Location = new System.Drawing.Point(5, 125);
            this.groupBox44.Name = "groupBox44";
            this.groupBox44.Size = new System.Drawing.Size(225, 115);
            this.groupBox44.Text = "Sortie 4 : PWM vitesse";
            this.panel14.Controls.Add(this.groupBox44);
            // label107
            this.label107.Location = new System.Drawing.Point(8, 22);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(85, 20);
            this.label107.Text = "Fréquence :";
            this.groupBox44.Controls.Add(this.label107);
            // numericUpD_T3S1FreqVitessPwm
            this.numericUpD_T3S1FreqVitessPwm.Location = new System.Drawing.Point(95, 20);
            this.numericUpD_T3S1FreqVitessPwm.Name = "numericUpD_T3S1FreqVitessPwm";
            this.numericUpD_T3S1FreqVitessPwm.Size = new System.Drawing.Size(65, 20);
            this.numericUpD_T3S1FreqVitessPwm.Maximum = 65535M;
            this.numericUpD_T3S1FreqVitessPwm.Minimum = 0M;
            this.numericUpD_T3S1FreqVitessPwm.Value = 1000M;
            this.groupBox44.Controls.Add(this.numericUpD_T3S1FreqVitessPwm);
            // label109
            this.label109.Location = new System.Drawing.Point(162, 22);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(40, 20);
            this.label109.Text = "Hz";
            this.groupBox44.Controls.Add(this.label109);
            // panel_T10
            this.panel_T10.Location = new System.Drawing.Point(0, 1250);
            this.panel_T10.Name = "panel_T10";
            this.panel_T10.Size = new System.Drawing.Size(470, 245);
            this.panel_T10.Visible = false;
            this.splitContainer11.Panel2.Controls.Add(this.panel_T10);
            // groupBox56
            this.groupBox56.Location = new System.Drawing.Point(5, 5);
            this.groupBox56.Name = "groupBox56";
            this.groupBox56.Size = new System.Drawing.Size(225, 115);
            this.groupBox56.Text = "Sorties 1 et 2";
            this.panel_T10.Controls.Add(this.groupBox56);
            // label125
            this.label125.Location = new System.Drawing.Point(8, 22);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(60, 20);
            this.label125.Text = "OUT1 :";
            this.groupBox56.Controls.Add(this.label125);
            // label126
            this.label126.Location = new System.Drawing.Point(70, 22);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(140, 20);
            this.label126.Text = "Position atteinte";
            this.groupBox56.Controls.Add(this.label126);
            // label128
            this.label128.Location = new System.Drawing.Point(8, 50);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(60, 20);
            this.label128.Text = "OUT2 :";
            this.groupBox56.Controls.Add(this.label128);
            // label131
            this.label131.Location = new System.Drawing.Point(70, 50);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(140, 20);
            this.label131.Text = "Homing réalisé";
            this.groupBox56.Controls.Add(this.label131);
            // groupBox45
            this.groupBox45.Location = new System.Drawing.Point(240, 5);
            this.groupBox45.Name = "groupBox45";
            this.groupBox45.Size = new System.Drawing.Size(225, 115);
            this.groupBox45.Text = "Sortie 3 : PWM couple";
            this.panel_T10.Controls.Add(this.groupBox45);
            // label132
            this.label132.Location = new System.Drawing.Point(8, 22);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(85, 20);
            this.label132.Text = "Fréquence :";
            this.groupBox45.Controls.Add(this.label132);
            // numericUpD_T10S2CouplePWM
            this.numericUpD_T10S2CouplePWM.Location = new System.Drawing.Point(95, 20);
            this.numericUpD_T10S2CouplePWM.Name = "numericUpD_T10S2CouplePWM";
            this.numericUpD_T10S2CouplePWM.Size = new System.Drawing.Size(65, 20);
            this.numericUpD_T10S2CouplePWM.Maximum = 65535M;
            this.numericUpD_T10S2CouplePWM.Minimum = 0M;
            this.numericUpD_T10S2CouplePWM.Value = 1000M;
            this.groupBox45.Controls.Add(this.numericUpD_T10S2CouplePWM);
            // label133
            this.label133.Location = new System.Drawing.Point(162, 22);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(40, 20);
            this.label133.Text = "Hz";
            this.groupBox45.Controls.Add(this.label133);
            // label134
            this.label134.Location = new System.Drawing.Point(8, 50);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(85, 20);
            this.label134.Text = "Couple 100% :";
            this.groupBox45.Controls.Add(this.label134);
            // numericUpD_T10S2torqueReelle
            this.numericUpD_T10S2torqueReelle.Location = new System.Drawing.Point(95, 48);
            this.numericUpD_T10S2torqueReelle.Name = "numericUpD_T10S2torqueReelle";
            this.numericUpD_T10S2torqueReelle.Size = new System.Drawing.Size(65, 20);
            this.numericUpD_T10S2torqueReelle.Maximum = 65535M;
            this.numericUpD_T10S2torqueReelle.Minimum = 0M;
            this.numericUpD_T10S2torqueReelle.Value = 1000M;
            this.groupBox45.Controls.Add(this.numericUpD_T10S2torqueReelle);
            // label135
            this.label135.Location = new System.Drawing.Point(162, 50);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(40, 20);
            this.label135.Text = "mN.m";
            this.groupBox45.Controls.Add(this.label135);
            // groupBox57
            this.groupBox57.Location = new System.Drawing.Point(5, 125);
            this.groupBox57.Name = "groupBox57";
            this.groupBox57.Size = new System.Drawing.Size(225, 115);
            this.groupBox57.Text = "Sortie 4 : PWM vitesse";
            this.panel_T10.Controls.Add(this.groupBox57);
            // label136
            this.label136.Location = new System.Drawing.Point(8, 22);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(85, 20);
            this.label136.Text = "Fréquence :";
            this.groupBox57.Controls.Add(this.label136);
            // numericUpD_T10S1FreqVitessPwm
            this.numericUpD_T10S1FreqVitessPwm.Location = new System.Drawing.Point(95, 20);
            this.numericUpD_T10S1FreqVitessPwm.Name = "numericUpD_T10S1FreqVitessPwm";
            this.numericUpD_T10S1FreqVitessPwm.Size = new System.Drawing.Size(65, 20);
            this.numericUpD_T10S1FreqVitessPwm.Maximum = 65535M;
            this.numericUpD_T10S1FreqVitessPwm.Minimum = 0M;
            this.numericUpD_T10S1FreqVitessPwm.Value = 1000M;
            this.groupBox57.Controls.Add(this.numericUpD_T10S1FreqVitessPwm);
            // label137
            this.label137.Location = new System.Drawing.Point(162, 22);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(40, 20);
            this.label137.Text = "Hz";
            this.groupBox57.Controls.Add(this.label137);
            // splitContainer4
            this.splitContainer4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer4.Name = "splitContainer4";
            this.splitContainer4.Size = new System.Drawing.Size(707, 614);
            this.splitContainer4.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.tab_Tuning.Controls.Add(this.splitContainer4);
            this.splitContainer4.SplitterDistance = 440;
            // zedGraphControl1
            this.zedGraphControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zedGraphControl1.Name = "zedGraphControl1";
            this.splitContainer4.Panel1.Controls.Add(this.zedGraphControl1);
            // label1
            this.label1.Location = new System.Drawing.Point(5, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(95, 20);
            this.label1.Text = "Durée :";
            this.splitContainer4.Panel2.Controls.Add(this.label1);
            // numUp_Duree
            this.numUp_Duree.Location = new System.Drawing.Point(100, 8);
            this.numUp_Duree.Name = "numUp_Duree";
            this.numUp_Duree.Size = new System.Drawing.Size(60, 20);
            this.numUp_Duree.Maximum = 30M;
            this.numUp_Duree.Minimum = 1M;
            this.numUp_Duree.Value = 2M;
            this.splitContainer4.Panel2.Controls.Add(this.numUp_Duree);
            // label4
            this.label4.Location = new System.Drawing.Point(165, 10);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(20, 20);
            this.label4.Text = "s";
            this.splitContainer4.Panel2.Controls.Add(this.label4);
            // label31
            this.label31.Location = new System.Drawing.Point(5, 40);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(95, 20);
            this.label31.Text = "Période (ms) :";
            this.splitContainer4.Panel2.Controls.Add(this.label31);
            // numericUpDown_Com
            this.numericUpDown_Com.Location = new System.Drawing.Point(100, 38);
            this.numericUpDown_Com.Name = "numericUpDown_Com";
            this.numericUpDown_Com.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown_Com.Maximum = 300M;
            this.numericUpDown_Com.Minimum = 1M;
            this.numericUpDown_Com.Value = 10M;
            this.splitContainer4.Panel2.Controls.Add(this.numericUpDown_Com);
            // button_CourbeTrace
            this.button_CourbeTrace.Location = new System.Drawing.Point(5, 70);
            this.button_CourbeTrace.Name = "button_CourbeTrace";
            this.button_CourbeTrace.Size = new System.Drawing.Size(180, 28);
            this.button_CourbeTrace.Text = "Tracer les courbes";
            this.button_CourbeTrace.Click += new System.EventHandler(this.button_CourbeTrace_Click);
            this.splitContainer4.Panel2.Controls.Add(this.button_CourbeTrace);
            // button_SaveData
            this.button_SaveData.Location = new System.Drawing.Point(5, 103);
            this.button_SaveData.Name = "button_SaveData";
            this.button_SaveData.Size = new System.Drawing.Size(180, 28);
            this.button_SaveData.Text = "Exporter les mesures";
            this.button_SaveData.Enabled = false;
            this.button_SaveData.Click += new System.EventHandler(this.button_SaveData_Click);
            this.splitContainer4.Panel2.Controls.Add(this.button_SaveData);
            // progressBar2
            this.progressBar2.Location = new System.Drawing.Point(5, 138);
            this.progressBar2.Name = "progressBar2";
            this.progressBar2.Size = new System.Drawing.Size(180, 18);
            this.splitContainer4.Panel2.Controls.Add(this.progressBar2);
            // groupBox6
            this.groupBox6.Location = new System.Drawing.Point(200, 2);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(300, 160);
            this.groupBox6.Text = "Courbes";
            this.splitContainer4.Panel2.Controls.Add(this.groupBox6);
            // check_ConsPos
            this.check_ConsPos.Location = new System.Drawing.Point(10, 18);
            this.check_ConsPos.Name = "check_ConsPos";
            this.check_ConsPos.Size = new System.Drawing.Size(180, 22);
            this.check_ConsPos.Text = "Consigne de position";
            this.check_ConsPos.Checked = true;
            this.groupBox6.Controls.Add(this.check_ConsPos);
            // check_PostReel
            this.check_PostReel.Location = new System.Drawing.Point(10, 42);
            this.check_PostReel.Name = "check_PostReel";
            this.check_PostReel.Size = new System.Drawing.Size(180, 22);
            this.check_PostReel.Text = "Position réelle";
            this.check_PostReel.Checked = true;
            this.groupBox6.Controls.Add(this.check_PostReel);
            // label29
            this.label29.Location = new System.Drawing.Point(190, 32);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(100, 20);
            this.label29.Text = "(pulses)";
            this.groupBox6.Controls.Add(this.label29);
            // check_Couple
            this.check_Couple.Location = new System.Drawing.Point(10, 80);
            this.check_Couple.Name = "check_Couple";
            this.check_Couple.Size = new System.Drawing.Size(180, 22);
            this.check_Couple.Text = "Couple";
            this.check_Couple.Checked = true;
            this.groupBox6.Controls.Add(this.check_Couple);
            // check_Vitesse
            this.check_Vitesse.Location = new System.Drawing.Point(10, 104);
            this.check_Vitesse.Name = "check_Vitesse";
            this.check_Vitesse.Size = new System.Drawing.Size(180, 22);
            this.check_Vitesse.Text = "Vitesse";
            this.check_Vitesse.Checked = true;
            this.groupBox6.Controls.Add(this.check_Vitesse);
            // label30
            this.label30.Location = new System.Drawing.Point(190, 84);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(100, 40);
            this.label30.Text = "(mN.m)\n(rpm)";
            this.groupBox6.Controls.Add(this.label30);
            // tableLayoutPanel4
            this.tableLayoutPanel4.Location = new System.Drawing.Point(510, 8);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.Size = new System.Drawing.Size(120, 60);
            this.tableLayoutPanel4.ColumnCount = 1;
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.splitContainer4.Panel2.Controls.Add(this.tableLayoutPanel4);
            // button1
            this.button1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button1.Name = "button1";
            this.button1.Text = "STOP";
            this.button1.BackColor = System.Drawing.Color.Red;
            this.button1.ForeColor = System.Drawing.Color.White;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            this.tableLayoutPanel4.Controls.Add(this.button1, 0, 0);
            // groupBox11
            this.groupBox11.Location = new System.Drawing.Point(5, 5);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(340, 110);
            this.groupBox11.Text = "Couples";
            this.groupBox11.MouseHover += new System.EventHandler(this.groupBox11_MouseHover);
            this.tab_Limit.Controls.Add(this.groupBox11);
            // label34
            this.label34.Location = new System.Drawing.Point(10, 25);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(90, 20);
            this.label34.Text = "Cnominal :";
            this.groupBox11.Controls.Add(this.label34);
            // numericUpD_TorqueNom
            this.numericUpD_TorqueNom.Location = new System.Drawing.Point(105, 23);
            this.numericUpD_TorqueNom.Name = "numericUpD_TorqueNom";
            this.numericUpD_TorqueNom.Size = new System.Drawing.Size(80, 20);
            this.numericUpD_TorqueNom.Maximum = 65535M;
            this.numericUpD_TorqueNom.Minimum = 0M;
            this.numericUpD_TorqueNom.Value = 250M;
            this.groupBox11.Controls.Add(this.numericUpD_TorqueNom);
            // label35
            this.label35.Location = new System.Drawing.Point(190, 25);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(50, 20);
            this.label35.Text = "mN.m";
            this.groupBox11.Controls.Add(this.label35);
            // label36
            this.label36.Location = new System.Drawing.Point(10, 52);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(90, 20);
            this.label36.Text = "Cmax :";
            this.groupBox11.Controls.Add(this.label36);
            // numericUpD_TorqueMax
            this.numericUpD_TorqueMax.Location = new System.Drawing.Point(105, 50);
            this.numericUpD_TorqueMax.Name = "numericUpD_TorqueMax";
            this.numericUpD_TorqueMax.Size = new System.Drawing.Size(80, 20);
            this.numericUpD_TorqueMax.Maximum = 65535M;
            this.numericUpD_TorqueMax.Minimum = 0M;
            this.numericUpD_TorqueMax.Value = 500M;
            this.groupBox11.Controls.Add(this.numericUpD_TorqueMax);
            // label37
            this.label37.Location = new System.Drawing.Point(190, 52);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(50, 20);
            this.label37.Text = "mN.m";
            this.groupBox11.Controls.Add(this.label37);
            // label12
            this.label12.Location = new System.Drawing.Point(10, 79);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(90, 20);
            this.label12.Text = "tmax :";
            this.groupBox11.Controls.Add(this.label12);
            // numericUpD_TorqueTime
            this.numericUpD_TorqueTime.Location = new System.Drawing.Point(105, 77);
            this.numericUpD_TorqueTime.Name = "numericUpD_TorqueTime";
            this.numericUpD_TorqueTime.Size = new System.Drawing.Size(80, 20);
            this.numericUpD_TorqueTime.Maximum = 65535M;
            this.numericUpD_TorqueTime.Minimum = 0M;
            this.numericUpD_TorqueTime.Value = 2000M;
            this.groupBox11.Controls.Add(this.numericUpD_TorqueTime);
            // label19
            this.label19.Location = new System.Drawing.Point(190, 79);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(50, 20);
            this.label19.Text = "ms";
            this.groupBox11.Controls.Add(this.label19);
            // groupBox1
            this.groupBox1.Location = new System.Drawing.Point(355, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(340, 60);
            this.groupBox1.Text = "Précision de positionnement";
            this.groupBox1.MouseHover += new System.EventHandler(this.groupBox1_MouseHover);
            this.tab_Limit.Controls.Add(this.groupBox1);
            // label11
            this.label11.Location = new System.Drawing.Point(10, 25);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(90, 20);
            this.label11.Text = "Précision :";
            this.groupBox1.Controls.Add(this.label11);
            // numericUpD_PosiPreci
            this.numericUpD_PosiPreci.Location = new System.Drawing.Point(105, 23);
            this.numericUpD_PosiPreci.Name = "numericUpD_PosiPreci";
            this.numericUpD_PosiPreci.Size = new System.Drawing.Size(100, 20);
            this.numericUpD_PosiPreci.Maximum = 4294967295M;
            this.numericUpD_PosiPreci.Minimum = 0M;
            this.numericUpD_PosiPreci.Value = 1M;
            this.groupBox1.Controls.Add(this.numericUpD_PosiPreci);
            // label13
            this.label13.Location = new System.Drawing.Point(210, 25);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(60, 20);
            this.label13.Text = "pulses";
            this.groupBox1.Controls.Add(this.label13);
            // groupBox46
            this.groupBox46.Location = new System.Drawing.Point(355, 75);
            this.groupBox46.Name = "groupBox46";
            this.groupBox46.Size = new System.Drawing.Size(340, 60);
            this.groupBox46.Text = "Surtension";
            this.groupBox46.MouseHover += new System.EventHandler(this.groupBox46_MouseHover);
            this.tab_Limit.Controls.Add(this.groupBox46);
            // label138
            this.label138.Location = new System.Drawing.Point(10, 25);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(90, 20);
            this.label138.Text = "Seuil :";
            this.groupBox46.Controls.Add(this.label138);
            // Value_SurTension
            this.Value_SurTension.Location = new System.Drawing.Point(105, 23);
            this.Value_SurTension.Name = "Value_SurTension";
            this.Value_SurTension.Size = new System.Drawing.Size(80, 20);
            this.Value_SurTension.Maximum = 65535M;
            this.Value_SurTension.Minimum = 0M;
            this.Value_SurTension.Value = 57M;
            this.Value_SurTension.ValueChanged += new System.EventHandler(this.Value_SurTension_ValueChanged_1);
            this.groupBox46.Controls.Add(this.Value_SurTension);
            // label139
            this.label139.Location = new System.Drawing.Point(190, 25);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(30, 20);
            this.label139.Text = "V";
            this.groupBox46.Controls.Add(this.label139);
            // groupBox30
            this.groupBox30.Location = new System.Drawing.Point(5, 125);
            this.groupBox30.Name = "groupBox30";
            this.groupBox30.Size = new System.Drawing.Size(340, 130);
            this.groupBox30.Text = "Régulation de position";
            this.tab_Limit.Controls.Add(this.groupBox30);
            // label68
            this.label68.Location = new System.Drawing.Point(10, 20);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(300, 20);
            this.label68.Text = "Gains du régulateur de position :";
            this.groupBox30.Controls.Add(this.label68);
            // label6
            this.label6.Location = new System.Drawing.Point(10, 45);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(90, 20);
            this.label6.Text = "Kp :";
            this.groupBox30.Controls.Add(this.label6);
            // numericUpD_PosKp
            this.numericUpD_PosKp.Location = new System.Drawing.Point(105, 43);
            this.numericUpD_PosKp.Name = "numericUpD_PosKp";
            this.numericUpD_PosKp.Size = new System.Drawing.Size(80, 20);
            this.numericUpD_PosKp.DecimalPlaces = 3;
            this.numericUpD_PosKp.Increment = 0.001M;
            this.numericUpD_PosKp.Maximum = 1000M;
            this.numericUpD_PosKp.Minimum = 0M;
            this.numericUpD_PosKp.Value = 0.5M;
            this.groupBox30.Controls.Add(this.numericUpD_PosKp);
            // label75
            this.label75.Location = new System.Drawing.Point(10, 72);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(90, 20);
            this.label75.Text = "Ki :";
            this.groupBox30.Controls.Add(this.label75);
            // numericUpD_PosKi
            this.numericUpD_PosKi.Location = new System.Drawing.Point(105, 70);
            this.numericUpD_PosKi.Name = "numericUpD_PosKi";
            this.numericUpD_PosKi.Size = new System.Drawing.Size(80, 20);
            this.numericUpD_PosKi.DecimalPlaces = 3;
            this.numericUpD_PosKi.Increment = 0.001M;
            this.numericUpD_PosKi.Maximum = 1000M;
            this.numericUpD_PosKi.Minimum = 0M;
            this.numericUpD_PosKi.Value = 0.006M;
            this.groupBox30.Controls.Add(this.numericUpD_PosKi);
            // label78
            this.label78.Location = new System.Drawing.Point(10, 99);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(90, 20);
            this.label78.Text = "Kd :";
            this.groupBox30.Controls.Add(this.label78);
            // numericUpD_PosKd
            this.numericUpD_PosKd.Location = new System.Drawing.Point(105, 97);
            this.numericUpD_PosKd.Name = "numericUpD_PosKd";
            this.numericUpD_PosKd.Size = new System.Drawing.Size(80, 20);
            this.numericUpD_PosKd.DecimalPlaces = 3;
            this.numericUpD_PosKd.Increment = 0.001M;
            this.numericUpD_PosKd.Maximum = 1000M;
            this.numericUpD_PosKd.Minimum = 0M;
            this.numericUpD_PosKd.Value = 3M;
            this.groupBox30.Controls.Add(this.numericUpD_PosKd);
            // groupBox18
            this.groupBox18.Location = new System.Drawing.Point(5, 5);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(340, 150);
            this.groupBox18.Text = "Erreur de sur-couple";
            this.groupBox18.MouseHover += new System.EventHandler(this.groupBox18_MouseHover);
            this.tab_Err.Controls.Add(this.groupBox18);
            // label33
            this.label33.Location = new System.Drawing.Point(10, 20);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(300, 20);
            this.label33.Text = "Action en cas d'erreur :";
            this.groupBox18.Controls.Add(this.label33);
            // radioB_ErrMaxMEss
            this.radioB_ErrMaxMEss.Location = new System.Drawing.Point(10, 42);
            this.radioB_ErrMaxMEss.Name = "radioB_ErrMaxMEss";
            this.radioB_ErrMaxMEss.Size = new System.Drawing.Size(300, 22);
            this.radioB_ErrMaxMEss.Text = "Arrêt du moteur, sans couple";
            this.radioB_ErrMaxMEss.Checked = true;
            this.groupBox18.Controls.Add(this.radioB_ErrMaxMEss);
            // radioB_ErrMaxMCoupM
            this.radioB_ErrMaxMCoupM.Location = new System.Drawing.Point(10, 66);
            this.radioB_ErrMaxMCoupM.Name = "radioB_ErrMaxMCoupM";
            this.radioB_ErrMaxMCoupM.Size = new System.Drawing.Size(300, 22);
            this.radioB_ErrMaxMCoupM.Text = "Arrêt avec couple de maintien";
            this.groupBox18.Controls.Add(this.radioB_ErrMaxMCoupM);
            // radioB_ErrMaxMCoupL
            this.radioB_ErrMaxMCoupL.Location = new System.Drawing.Point(10, 90);
            this.radioB_ErrMaxMCoupL.Name = "radioB_ErrMaxMCoupL";
            this.radioB_ErrMaxMCoupL.Size = new System.Drawing.Size(300, 22);
            this.radioB_ErrMaxMCoupL.Text = "Couple limité";
            this.groupBox18.Controls.Add(this.radioB_ErrMaxMCoupL);
            // label14
            this.label14.Location = new System.Drawing.Point(10, 120);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(200, 20);
            this.label14.Text = "Couple de maintien (mN.m) :";
            this.groupBox18.Controls.Add(this.label14);
            // numericUpD_ErrTorqueMaint1
            this.numericUpD_ErrTorqueMaint1.Location = new System.Drawing.Point(215, 118);
            this.numericUpD_ErrTorqueMaint1.Name = "numericUpD_ErrTorqueMaint1";
            this.numericUpD_ErrTorqueMaint1.Size = new System.Drawing.Size(80, 20);
            this.numericUpD_ErrTorqueMaint1.Maximum = 65535M;
            this.numericUpD_ErrTorqueMaint1.Minimum = 0M;
            this.numericUpD_ErrTorqueMaint1.Value = 150M;
            this.groupBox18.Controls.Add(this.numericUpD_ErrTorqueMaint1);
            // groupBox17
            this.groupBox17.Location = new System.Drawing.Point(355, 5);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(340, 180);
            this.groupBox17.Text = "Erreur cible";
            this.groupBox17.MouseHover += new System.EventHandler(this.groupBox17_MouseHover);
            this.tab_Err.Controls.Add(this.groupBox17);
            // label32
            this.label32.Location = new System.Drawing.Point(10, 20);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(300, 20);
            this.label32.Text = "Action en cas d'erreur :";
            this.groupBox17.Controls.Add(this.label32);
            // radioB_ErrCibleMEss
            this.radioB_ErrCibleMEss.Location = new System.Drawing.Point(10, 42);
            this.radioB_ErrCibleMEss.Name = "radioB_ErrCibleMEss";
            this.radioB_ErrCibleMEss.Size = new System.Drawing.Size(300, 22);
            this.radioB_ErrCibleMEss.Text = "Arrêt du moteur, sans couple";
            this.radioB_ErrCibleMEss.Checked = true;
            this.groupBox17.Controls.Add(this.radioB_ErrCibleMEss);
            // radioB_ErrCibleMCoupM
            this.radioB_ErrCibleMCoupM.Location = new System.Drawing.Point(10, 66);
            this.radioB_ErrCibleMCoupM.Name = "radioB_ErrCibleMCoupM";
            this.radioB_ErrCibleMCoupM.Size = new System.Drawing.Size(300, 22);
            this.radioB_ErrCibleMCoupM.Text = "Arrêt avec couple de maintien";
            this.groupBox17.Controls.Add(this.radioB_ErrCibleMCoupM);
            // radioB_ErrCibleMCoupL
            this.radioB_ErrCibleMCoupL.Location = new System.Drawing.Point(10, 90);
            this.radioB_ErrCibleMCoupL.Name = "radioB_ErrCibleMCoupL";
            this.radioB_ErrCibleMCoupL.Size = new System.Drawing.Size(300, 22);
            this.radioB_ErrCibleMCoupL.Text = "Couple limité";
            this.groupBox17.Controls.Add(this.radioB_ErrCibleMCoupL);
            // label76
            this.label76.Location = new System.Drawing.Point(10, 120);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(200, 20);
            this.label76.Text = "Couple de maintien (mN.m) :";
            this.groupBox17.Controls.Add(this.label76);
            // numericUpD_ErrTorqueMaint2
            this.numericUpD_ErrTorqueMaint2.Location = new System.Drawing.Point(215, 118);
            this.numericUpD_ErrTorqueMaint2.Name = "numericUpD_ErrTorqueMaint2";
            this.numericUpD_ErrTorqueMaint2.Size = new System.Drawing.Size(80, 20);
            this.numericUpD_ErrTorqueMaint2.Maximum = 65535M;
            this.numericUpD_ErrTorqueMaint2.Minimum = 0M;
            this.numericUpD_ErrTorqueMaint2.Value = 150M;
            this.groupBox17.Controls.Add(this.numericUpD_ErrTorqueMaint2);
            // label77
            this.label77.Location = new System.Drawing.Point(10, 147);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(200, 20);
            this.label77.Text = "t_erreur (ms) :";
            this.groupBox17.Controls.Add(this.label77);
            // numericUpD_ErrorTime
            this.numericUpD_ErrorTime.Location = new System.Drawing.Point(215, 145);
            this.numericUpD_ErrorTime.Name = "numericUpD_ErrorTime";
            this.numericUpD_ErrorTime.Size = new System.Drawing.Size(80, 20);
            this.numericUpD_ErrorTime.Maximum = 65535M;
            this.numericUpD_ErrorTime.Minimum = 0M;
            this.numericUpD_ErrorTime.Value = 2000M;
            this.groupBox17.Controls.Add(this.numericUpD_ErrorTime);
            // groupBox16
            this.groupBox16.Location = new System.Drawing.Point(5, 195);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(690, 110);
            this.groupBox16.Text = "Erreurs non paramétrables";
            this.groupBox16.MouseHover += new System.EventHandler(this.groupBox16_MouseHover);
            this.tab_Err.Controls.Add(this.groupBox16);
            // label8
            this.label8.Location = new System.Drawing.Point(10, 25);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(300, 20);
            this.label8.Text = "81- Erreur capteur";
            this.groupBox16.Controls.Add(this.label8);
            // label26
            this.label26.Location = new System.Drawing.Point(10, 50);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(300, 20);
            this.label26.Text = "82- Erreur température";
            this.groupBox16.Controls.Add(this.label26);
            // label_SurTension
            this.label_SurTension.Location = new System.Drawing.Point(10, 75);
            this.label_SurTension.Name = "label_SurTension";
            this.label_SurTension.Size = new System.Drawing.Size(300, 20);
            this.label_SurTension.Text = "83- Erreur Sur-tension (>57V )";
            this.groupBox16.Controls.Add(this.label_SurTension);
            // pictureBox1
            this.pictureBox1.Location = new System.Drawing.Point(360, 25);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(40, 40);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.groupBox16.Controls.Add(this.pictureBox1);
            // label80
            this.label80.Location = new System.Drawing.Point(410, 35);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(270, 40);
            this.label80.Text = "Moteur arrêté, pas de couple de maintien.";
            this.groupBox16.Controls.Add(this.label80);
            // timer1
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
        }
    }
}
