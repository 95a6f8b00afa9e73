namespace Plugin_P101
{
    partial class P101_Control
    {
        #region Code généré par le Concepteur de composants

        /// <summary>
        /// Crée et place les contrôles de la page (onglets, séparateurs, panneaux) et branche leurs événements.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label20 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.numericUpD_T9S1PulseLarg = new System.Windows.Forms.NumericUpDown();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.button_LoadPro = new System.Windows.Forms.Button();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.button_Stop = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label48 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.tab_Tuning = new System.Windows.Forms.TabPage();
            this.splitContainer4 = new System.Windows.Forms.SplitContainer();
            this.zedGraphControl1 = new ZedGraph.ZedGraphControl();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.numUp_Duree = new System.Windows.Forms.NumericUpDown();
            this.button_SaveData = new System.Windows.Forms.Button();
            this.progressBar2 = new System.Windows.Forms.ProgressBar();
            this.button_CourbeTrace = new System.Windows.Forms.Button();
            this.label39 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.label59 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.groupBox23 = new System.Windows.Forms.GroupBox();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.groupBox22 = new System.Windows.Forms.GroupBox();
            this.label62 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.groupBox24 = new System.Windows.Forms.GroupBox();
            this.label63 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.groupBox25 = new System.Windows.Forms.GroupBox();
            this.label64 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.numericUpD_T8S2torqueReelle = new System.Windows.Forms.NumericUpDown();
            this.groupBox26 = new System.Windows.Forms.GroupBox();
            this.label69 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label123 = new System.Windows.Forms.Label();
            this.numericUpD_T8S2CouplePWM = new System.Windows.Forms.NumericUpDown();
            this.label57 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.label54 = new System.Windows.Forms.Label();
            this.numericUpD_T7S2torqueReelle = new System.Windows.Forms.NumericUpDown();
            this.label55 = new System.Windows.Forms.Label();
            this.label117 = new System.Windows.Forms.Label();
            this.numericUpD_T7S2CouplePWM = new System.Windows.Forms.NumericUpDown();
            this.label120 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label_SurTension = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.numericUpD_ErrTorqueMaint1 = new System.Windows.Forms.NumericUpDown();
            this.radioB_ErrMaxMEss = new System.Windows.Forms.RadioButton();
            this.radioB_ErrMaxMCoupM = new System.Windows.Forms.RadioButton();
            this.radioB_ErrMaxMCoupL = new System.Windows.Forms.RadioButton();
            this.label33 = new System.Windows.Forms.Label();
            this.numericUpD_TorqueTime = new System.Windows.Forms.NumericUpDown();
            this.label36 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.label37 = new System.Windows.Forms.Label();
            this.numericUpD_TorqueMax = new System.Windows.Forms.NumericUpDown();
            this.numericUpD_TorqueNom = new System.Windows.Forms.NumericUpDown();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.uControl_ES1 = new Configue_ES.UControl_ES();
            this.numericUpD_PosiPreci = new System.Windows.Forms.NumericUpDown();
            this.numericUpD_T10S2torqueReelle = new System.Windows.Forms.NumericUpDown();
            this.numericUpD_T10S2CouplePWM = new System.Windows.Forms.NumericUpDown();
            this.numericUpD_T10S1FreqVitessPwm = new System.Windows.Forms.NumericUpDown();
            this.label32 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.numericUpD_ErrorTime = new System.Windows.Forms.NumericUpDown();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.numericUpD_ErrTorqueMaint2 = new System.Windows.Forms.NumericUpDown();
            this.label76 = new System.Windows.Forms.Label();
            this.radioB_ErrCibleMEss = new System.Windows.Forms.RadioButton();
            this.radioB_ErrCibleMCoupM = new System.Windows.Forms.RadioButton();
            this.radioB_ErrCibleMCoupL = new System.Windows.Forms.RadioButton();
            this.label83 = new System.Windows.Forms.Label();
            this.panel8 = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.label11 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.groupBox46 = new System.Windows.Forms.GroupBox();
            this.Value_SurTension = new System.Windows.Forms.NumericUpDown();
            this.label138 = new System.Windows.Forms.Label();
            this.label139 = new System.Windows.Forms.Label();
            this.panel10 = new System.Windows.Forms.Panel();
            this.tab_Err = new System.Windows.Forms.TabPage();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tab_Limit = new System.Windows.Forms.TabPage();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.label73 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.tab_Enter = new System.Windows.Forms.TabPage();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.tab_Sorties = new System.Windows.Forms.TabPage();
            this.splitContainer11 = new System.Windows.Forms.SplitContainer();
            this.radioButton9 = new System.Windows.Forms.RadioButton();
            this.radioButton10 = new System.Windows.Forms.RadioButton();
            this.radioButton11 = new System.Windows.Forms.RadioButton();
            this.radioButton12 = new System.Windows.Forms.RadioButton();
            this.radio_Type9 = new System.Windows.Forms.RadioButton();
            this.radio_Type8 = new System.Windows.Forms.RadioButton();
            this.radio_Type7 = new System.Windows.Forms.RadioButton();
            this.radio_Type6 = new System.Windows.Forms.RadioButton();
            this.radio_Type5 = new System.Windows.Forms.RadioButton();
            this.panel_T10 = new System.Windows.Forms.Panel();
            this.groupBox56 = new System.Windows.Forms.GroupBox();
            this.label125 = new System.Windows.Forms.Label();
            this.label126 = new System.Windows.Forms.Label();
            this.label128 = new System.Windows.Forms.Label();
            this.label131 = new System.Windows.Forms.Label();
            this.groupBox45 = new System.Windows.Forms.GroupBox();
            this.label132 = new System.Windows.Forms.Label();
            this.label133 = new System.Windows.Forms.Label();
            this.label134 = new System.Windows.Forms.Label();
            this.label135 = new System.Windows.Forms.Label();
            this.groupBox57 = new System.Windows.Forms.GroupBox();
            this.label136 = new System.Windows.Forms.Label();
            this.label137 = new System.Windows.Forms.Label();
            this.panel14 = new System.Windows.Forms.Panel();
            this.groupBox42 = new System.Windows.Forms.GroupBox();
            this.label101 = new System.Windows.Forms.Label();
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
            this.panel6 = new System.Windows.Forms.Panel();
            this.groupBox27 = new System.Windows.Forms.GroupBox();
            this.label124 = new System.Windows.Forms.Label();
            this.groupBox28 = new System.Windows.Forms.GroupBox();
            this.groupB_Offset = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.numericUpD_Offset2 = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.numericUpD_Offset1 = new System.Windows.Forms.NumericUpDown();
            this.groupB_TimeHom = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.numericUpD_TimeHoming = new System.Windows.Forms.NumericUpDown();
            this.groupBox_Sens = new System.Windows.Forms.GroupBox();
            this.checkBox_Sens = new System.Windows.Forms.CheckBox();
            this.groupB_CouplHom = new System.Windows.Forms.GroupBox();
            this.label22 = new System.Windows.Forms.Label();
            this.numericUpD_TorqHoming = new System.Windows.Forms.NumericUpDown();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.groupB_VitHom = new System.Windows.Forms.GroupBox();
            this.label23 = new System.Windows.Forms.Label();
            this.numericUpD_VittHoming = new System.Windows.Forms.NumericUpDown();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.tab_Homing = new System.Windows.Forms.TabPage();
            this.splitContainer7 = new System.Windows.Forms.SplitContainer();
            this.radioB_HomingNot = new System.Windows.Forms.RadioButton();
            this.radioB_HomPasSw1But = new System.Windows.Forms.RadioButton();
            this.radioB_HomPasSw2But = new System.Windows.Forms.RadioButton();
            this.splitContainer8 = new System.Windows.Forms.SplitContainer();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.pictureBox_Out = new System.Windows.Forms.PictureBox();
            this.maskedTextBox_NameProj = new System.Windows.Forms.MaskedTextBox();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tab_Desc = new System.Windows.Forms.TabPage();
            this.splitContainer5 = new System.Windows.Forms.SplitContainer();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.splitContainer6 = new System.Windows.Forms.SplitContainer();
            this.label112 = new System.Windows.Forms.Label();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.groupB_Entree1234 = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.numericUpD_Pos4 = new System.Windows.Forms.NumericUpDown();
            this.numericUpD_Pos3 = new System.Windows.Forms.NumericUpDown();
            this.numericUpD_Pos2 = new System.Windows.Forms.NumericUpDown();
            this.numericUpD_Pos1 = new System.Windows.Forms.NumericUpDown();
            this.label153 = new System.Windows.Forms.Label();
            this.label154 = new System.Windows.Forms.Label();
            this.label155 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label142 = new System.Windows.Forms.Label();
            this.label141 = new System.Windows.Forms.Label();
            this.label140 = new System.Windows.Forms.Label();
            this.numericUpD_Decc4 = new System.Windows.Forms.NumericUpDown();
            this.numericUpD_Decc3 = new System.Windows.Forms.NumericUpDown();
            this.numericUpD_Decc2 = new System.Windows.Forms.NumericUpDown();
            this.numericUpD_Decc1 = new System.Windows.Forms.NumericUpDown();
            this.numericUpD_Acc4 = new System.Windows.Forms.NumericUpDown();
            this.numericUpD_Acc3 = new System.Windows.Forms.NumericUpDown();
            this.numericUpD_Acc2 = new System.Windows.Forms.NumericUpDown();
            this.numericUpD_Acc1 = new System.Windows.Forms.NumericUpDown();
            this.numericUpD_Speed4 = new System.Windows.Forms.NumericUpDown();
            this.numericUpD_Speed3 = new System.Windows.Forms.NumericUpDown();
            this.numericUpD_Speed2 = new System.Windows.Forms.NumericUpDown();
            this.numericUpD_Speed1 = new System.Windows.Forms.NumericUpDown();
            this.groupBox50 = new System.Windows.Forms.GroupBox();
            this.radioBu_E4L = new System.Windows.Forms.RadioButton();
            this.radioBu_E4H = new System.Windows.Forms.RadioButton();
            this.groupBox49 = new System.Windows.Forms.GroupBox();
            this.radioBu_E3L = new System.Windows.Forms.RadioButton();
            this.radioBu_E3H = new System.Windows.Forms.RadioButton();
            this.groupBox47 = new System.Windows.Forms.GroupBox();
            this.radioBu_E2L = new System.Windows.Forms.RadioButton();
            this.radioBu_E2H = new System.Windows.Forms.RadioButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.radioBu_E1L = new System.Windows.Forms.RadioButton();
            this.radioBu_E1H = new System.Windows.Forms.RadioButton();
            this.groupBox51 = new System.Windows.Forms.GroupBox();
            this.radioBu_E5L = new System.Windows.Forms.RadioButton();
            this.radioBu_E5H = new System.Windows.Forms.RadioButton();
            this.groupBox52 = new System.Windows.Forms.GroupBox();
            this.radioBu_E6L = new System.Windows.Forms.RadioButton();
            this.radioBu_E6H = new System.Windows.Forms.RadioButton();
            this.groupBox30 = new System.Windows.Forms.GroupBox();
            this.numericUpD_PosKd = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.numericUpD_PosKp = new System.Windows.Forms.NumericUpDown();
            this.label75 = new System.Windows.Forms.Label();
            this.numericUpD_PosKi = new System.Windows.Forms.NumericUpDown();
            this.label78 = new System.Windows.Forms.Label();
            this.check_ConsPos = new System.Windows.Forms.CheckBox();
            this.check_PostReel = new System.Windows.Forms.CheckBox();
            this.check_Couple = new System.Windows.Forms.CheckBox();
            this.check_Vitesse = new System.Windows.Forms.CheckBox();
            this.control_MoES1 = new Monitoring_ES.Control_MoES();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.numericUpDown_Com = new System.Windows.Forms.NumericUpDown();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.splitContainer2);
            this.splitContainer1.Panel2.Controls.Add(this.panel1);
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Size = new System.Drawing.Size(1000, 620);
            this.splitContainer1.SplitterDistance = 690;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Panel1.Controls.Add(this.tabControl1);
            this.splitContainer2.Panel2.Controls.Add(this.tableLayoutPanel2);
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer2.Size = new System.Drawing.Size(690, 620);
            this.splitContainer2.SplitterDistance = 560;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tab_Desc);
            this.tabControl1.Controls.Add(this.tab_Homing);
            this.tabControl1.Controls.Add(this.tab_Enter);
            this.tabControl1.Controls.Add(this.tab_Sorties);
            this.tabControl1.Controls.Add(this.tab_Tuning);
            this.tabControl1.Controls.Add(this.tab_Limit);
            this.tabControl1.Controls.Add(this.tab_Err);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.Size = new System.Drawing.Size(690, 560);
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tab_Desc
            // 
            this.tab_Desc.Controls.Add(this.splitContainer5);
            this.tab_Desc.Location = new System.Drawing.Point(4, 22);
            this.tab_Desc.Name = "tab_Desc";
            this.tab_Desc.Size = new System.Drawing.Size(707, 534);
            this.tab_Desc.Text = "Description";
            // 
            // splitContainer5
            // 
            this.splitContainer5.Panel1.Controls.Add(this.pictureBox2);
            this.splitContainer5.Panel2.Controls.Add(this.splitContainer6);
            this.splitContainer5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer5.Location = new System.Drawing.Point(0, 0);
            this.splitContainer5.Name = "splitContainer5";
            this.splitContainer5.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer5.Size = new System.Drawing.Size(707, 534);
            this.splitContainer5.SplitterDistance = 200;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox2.Location = new System.Drawing.Point(0, 0);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(707, 200);
            this.pictureBox2.MouseEnter += new System.EventHandler(this.pictureBox2_MouseEnter);
            // 
            // splitContainer6
            // 
            this.splitContainer6.Panel1.Controls.Add(this.panel10);
            this.splitContainer6.Panel2.Controls.Add(this.uControl_ES1);
            this.splitContainer6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer6.Location = new System.Drawing.Point(0, 0);
            this.splitContainer6.Name = "splitContainer6";
            this.splitContainer6.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer6.Size = new System.Drawing.Size(707, 330);
            this.splitContainer6.SplitterDistance = 70;
            this.splitContainer6.Panel1.MouseEnter += new System.EventHandler(this.splitContainer6_Panel1_MouseEnter);
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.label112);
            this.panel10.Controls.Add(this.maskedTextBox_NameProj);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel10.Location = new System.Drawing.Point(0, 0);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(707, 70);
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(10, 12);
            this.label112.Name = "label112";
            this.label112.Text = "Project name (4 characters) :";
            // 
            // maskedTextBox_NameProj
            // 
            this.maskedTextBox_NameProj.Location = new System.Drawing.Point(10, 35);
            this.maskedTextBox_NameProj.Mask = "AAAA";
            this.maskedTextBox_NameProj.Name = "maskedTextBox_NameProj";
            this.maskedTextBox_NameProj.Size = new System.Drawing.Size(80, 20);
            this.maskedTextBox_NameProj.Text = "Proj";
            // 
            // uControl_ES1
            // 
            this.uControl_ES1.Location = new System.Drawing.Point(3, 3);
            this.uControl_ES1.Name = "uControl_ES1";
            this.uControl_ES1.Size = new System.Drawing.Size(590, 245);
            // 
            // tab_Homing
            // 
            this.tab_Homing.Controls.Add(this.splitContainer7);
            this.tab_Homing.Location = new System.Drawing.Point(4, 22);
            this.tab_Homing.Name = "tab_Homing";
            this.tab_Homing.Size = new System.Drawing.Size(707, 534);
            this.tab_Homing.Text = "Homing";
            // 
            // splitContainer7
            // 
            this.splitContainer7.Panel1.Controls.Add(this.radioB_HomingNot);
            this.splitContainer7.Panel1.Controls.Add(this.radioB_HomPasSw1But);
            this.splitContainer7.Panel1.Controls.Add(this.radioB_HomPasSw2But);
            this.splitContainer7.Panel1.Controls.Add(this.groupBox_Sens);
            this.splitContainer7.Panel2.Controls.Add(this.splitContainer8);
            this.splitContainer7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer7.Location = new System.Drawing.Point(0, 0);
            this.splitContainer7.Name = "splitContainer7";
            this.splitContainer7.Size = new System.Drawing.Size(707, 534);
            this.splitContainer7.SplitterDistance = 250;
            // 
            // radioB_HomingNot
            // 
            this.radioB_HomingNot.AutoSize = true;
            this.radioB_HomingNot.Checked = true;
            this.radioB_HomingNot.Location = new System.Drawing.Point(10, 15);
            this.radioB_HomingNot.Name = "radioB_HomingNot";
            this.radioB_HomingNot.Text = "No homing";
            this.radioB_HomingNot.Click += new System.EventHandler(this.radioB_HomingNot_Click);
            // 
            // radioB_HomPasSw1But
            // 
            this.radioB_HomPasSw1But.AutoSize = true;
            this.radioB_HomPasSw1But.Location = new System.Drawing.Point(10, 45);
            this.radioB_HomPasSw1But.Name = "radioB_HomPasSw1But";
            this.radioB_HomPasSw1But.Text = "Homing on 1 mechanical end";
            this.radioB_HomPasSw1But.Click += new System.EventHandler(this.radioB_HomPasSw1But_Click);
            // 
            // radioB_HomPasSw2But
            // 
            this.radioB_HomPasSw2But.AutoSize = true;
            this.radioB_HomPasSw2But.Location = new System.Drawing.Point(10, 75);
            this.radioB_HomPasSw2But.Name = "radioB_HomPasSw2But";
            this.radioB_HomPasSw2But.Text = "Homing on 2 mechanical ends";
            this.radioB_HomPasSw2But.Click += new System.EventHandler(this.radioB_HomPasSw2But_Click);
            // 
            // groupBox_Sens
            // 
            this.groupBox_Sens.Controls.Add(this.checkBox_Sens);
            this.groupBox_Sens.Enabled = false;
            this.groupBox_Sens.Location = new System.Drawing.Point(10, 110);
            this.groupBox_Sens.Name = "groupBox_Sens";
            this.groupBox_Sens.Size = new System.Drawing.Size(230, 50);
            this.groupBox_Sens.Text = "Direction of rotation";
            this.groupBox_Sens.MouseHover += new System.EventHandler(this.groupBox_Sens_MouseHover);
            // 
            // checkBox_Sens
            // 
            this.checkBox_Sens.AutoSize = true;
            this.checkBox_Sens.Location = new System.Drawing.Point(10, 20);
            this.checkBox_Sens.Name = "checkBox_Sens";
            this.checkBox_Sens.Text = "Counterclockwise (CCW)";
            // 
            // splitContainer8
            // 
            this.splitContainer8.Panel1.Controls.Add(this.pictureBox3);
            this.splitContainer8.Panel1.Controls.Add(this.pictureBox4);
            this.splitContainer8.Panel2.Controls.Add(this.groupB_VitHom);
            this.splitContainer8.Panel2.Controls.Add(this.groupB_CouplHom);
            this.splitContainer8.Panel2.Controls.Add(this.groupB_TimeHom);
            this.splitContainer8.Panel2.Controls.Add(this.groupB_Offset);
            this.splitContainer8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer8.Location = new System.Drawing.Point(0, 0);
            this.splitContainer8.Name = "splitContainer8";
            this.splitContainer8.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer8.Size = new System.Drawing.Size(453, 534);
            this.splitContainer8.SplitterDistance = 260;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = Properties.Resources.WithoutHoming;
            this.pictureBox3.Location = new System.Drawing.Point(6, 6);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(440, 248);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Location = new System.Drawing.Point(453, 6);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(440, 248);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // groupB_VitHom
            // 
            this.groupB_VitHom.Controls.Add(this.numericUpD_VittHoming);
            this.groupB_VitHom.Controls.Add(this.label23);
            this.groupB_VitHom.Enabled = false;
            this.groupB_VitHom.Location = new System.Drawing.Point(6, 6);
            this.groupB_VitHom.Name = "groupB_VitHom";
            this.groupB_VitHom.Size = new System.Drawing.Size(215, 55);
            this.groupB_VitHom.Text = "Homing speed";
            // 
            // numericUpD_VittHoming
            // 
            this.numericUpD_VittHoming.Location = new System.Drawing.Point(10, 22);
            this.numericUpD_VittHoming.Minimum = 0M;
            this.numericUpD_VittHoming.Maximum = 65535M;
            this.numericUpD_VittHoming.Name = "numericUpD_VittHoming";
            this.numericUpD_VittHoming.Size = new System.Drawing.Size(100, 20);
            this.numericUpD_VittHoming.Value = 100M;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(115, 24);
            this.label23.Name = "label23";
            this.label23.Text = "rpm";
            // 
            // groupB_CouplHom
            // 
            this.groupB_CouplHom.Controls.Add(this.numericUpD_TorqHoming);
            this.groupB_CouplHom.Controls.Add(this.label22);
            this.groupB_CouplHom.Enabled = false;
            this.groupB_CouplHom.Location = new System.Drawing.Point(230, 6);
            this.groupB_CouplHom.Name = "groupB_CouplHom";
            this.groupB_CouplHom.Size = new System.Drawing.Size(215, 55);
            this.groupB_CouplHom.Text = "Homing torque";
            // 
            // numericUpD_TorqHoming
            // 
            this.numericUpD_TorqHoming.Location = new System.Drawing.Point(10, 22);
            this.numericUpD_TorqHoming.Minimum = 0M;
            this.numericUpD_TorqHoming.Maximum = 65535M;
            this.numericUpD_TorqHoming.Name = "numericUpD_TorqHoming";
            this.numericUpD_TorqHoming.Size = new System.Drawing.Size(100, 20);
            this.numericUpD_TorqHoming.Value = 100M;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(115, 24);
            this.label22.Name = "label22";
            this.label22.Text = "mN.m";
            // 
            // groupB_TimeHom
            // 
            this.groupB_TimeHom.Controls.Add(this.numericUpD_TimeHoming);
            this.groupB_TimeHom.Controls.Add(this.label2);
            this.groupB_TimeHom.Enabled = false;
            this.groupB_TimeHom.Location = new System.Drawing.Point(6, 70);
            this.groupB_TimeHom.Name = "groupB_TimeHom";
            this.groupB_TimeHom.Size = new System.Drawing.Size(215, 55);
            this.groupB_TimeHom.Text = "Homing max time";
            this.groupB_TimeHom.MouseHover += new System.EventHandler(this.groupB_TimeHom_MouseHover);
            // 
            // numericUpD_TimeHoming
            // 
            this.numericUpD_TimeHoming.Location = new System.Drawing.Point(10, 22);
            this.numericUpD_TimeHoming.Minimum = 0M;
            this.numericUpD_TimeHoming.Maximum = 65535M;
            this.numericUpD_TimeHoming.Name = "numericUpD_TimeHoming";
            this.numericUpD_TimeHoming.Size = new System.Drawing.Size(100, 20);
            this.numericUpD_TimeHoming.Value = 300M;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(115, 24);
            this.label2.Name = "label2";
            this.label2.Text = "max";
            // 
            // groupB_Offset
            // 
            this.groupB_Offset.Controls.Add(this.label5);
            this.groupB_Offset.Controls.Add(this.numericUpD_Offset1);
            this.groupB_Offset.Controls.Add(this.label9);
            this.groupB_Offset.Controls.Add(this.numericUpD_Offset2);
            this.groupB_Offset.Enabled = false;
            this.groupB_Offset.Location = new System.Drawing.Point(230, 70);
            this.groupB_Offset.Name = "groupB_Offset";
            this.groupB_Offset.Size = new System.Drawing.Size(215, 80);
            this.groupB_Offset.Text = "Offsets (encoder pulses)";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(10, 24);
            this.label5.Name = "label5";
            this.label5.Text = "Offset 1";
            // 
            // numericUpD_Offset1
            // 
            this.numericUpD_Offset1.Enabled = false;
            this.numericUpD_Offset1.Location = new System.Drawing.Point(80, 22);
            this.numericUpD_Offset1.Minimum = 0M;
            this.numericUpD_Offset1.Maximum = 65535M;
            this.numericUpD_Offset1.Name = "numericUpD_Offset1";
            this.numericUpD_Offset1.Size = new System.Drawing.Size(100, 20);
            this.numericUpD_Offset1.Value = 0M;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(10, 52);
            this.label9.Name = "label9";
            this.label9.Text = "Offset 2";
            // 
            // numericUpD_Offset2
            // 
            this.numericUpD_Offset2.Enabled = false;
            this.numericUpD_Offset2.Location = new System.Drawing.Point(80, 50);
            this.numericUpD_Offset2.Minimum = 0M;
            this.numericUpD_Offset2.Maximum = 65535M;
            this.numericUpD_Offset2.Name = "numericUpD_Offset2";
            this.numericUpD_Offset2.Size = new System.Drawing.Size(100, 20);
            this.numericUpD_Offset2.Value = 0M;
            // 
            // tab_Enter
            // 
            this.tab_Enter.Controls.Add(this.splitContainer3);
            this.tab_Enter.Location = new System.Drawing.Point(4, 22);
            this.tab_Enter.Name = "tab_Enter";
            this.tab_Enter.Size = new System.Drawing.Size(707, 534);
            this.tab_Enter.Text = "Inputs";
            // 
            // splitContainer3
            // 
            this.splitContainer3.Panel1.Controls.Add(this.groupB_Entree1234);
            this.splitContainer3.Panel2.Controls.Add(this.panel9);
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.Location = new System.Drawing.Point(0, 0);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer3.Size = new System.Drawing.Size(707, 534);
            this.splitContainer3.SplitterDistance = 200;
            // 
            // groupB_Entree1234
            // 
            this.groupB_Entree1234.Controls.Add(this.label7);
            this.groupB_Entree1234.Controls.Add(this.label153);
            this.groupB_Entree1234.Controls.Add(this.label154);
            this.groupB_Entree1234.Controls.Add(this.label155);
            this.groupB_Entree1234.Controls.Add(this.label79);
            this.groupB_Entree1234.Controls.Add(this.numericUpD_Pos1);
            this.groupB_Entree1234.Controls.Add(this.numericUpD_Speed1);
            this.groupB_Entree1234.Controls.Add(this.numericUpD_Acc1);
            this.groupB_Entree1234.Controls.Add(this.numericUpD_Decc1);
            this.groupB_Entree1234.Controls.Add(this.label140);
            this.groupB_Entree1234.Controls.Add(this.numericUpD_Pos2);
            this.groupB_Entree1234.Controls.Add(this.numericUpD_Speed2);
            this.groupB_Entree1234.Controls.Add(this.numericUpD_Acc2);
            this.groupB_Entree1234.Controls.Add(this.numericUpD_Decc2);
            this.groupB_Entree1234.Controls.Add(this.label141);
            this.groupB_Entree1234.Controls.Add(this.numericUpD_Pos3);
            this.groupB_Entree1234.Controls.Add(this.numericUpD_Speed3);
            this.groupB_Entree1234.Controls.Add(this.numericUpD_Acc3);
            this.groupB_Entree1234.Controls.Add(this.numericUpD_Decc3);
            this.groupB_Entree1234.Controls.Add(this.label142);
            this.groupB_Entree1234.Controls.Add(this.numericUpD_Pos4);
            this.groupB_Entree1234.Controls.Add(this.numericUpD_Speed4);
            this.groupB_Entree1234.Controls.Add(this.numericUpD_Acc4);
            this.groupB_Entree1234.Controls.Add(this.numericUpD_Decc4);
            this.groupB_Entree1234.Location = new System.Drawing.Point(6, 6);
            this.groupB_Entree1234.Name = "groupB_Entree1234";
            this.groupB_Entree1234.Size = new System.Drawing.Size(690, 185);
            this.groupB_Entree1234.Text = "Positions E1 to E4";
            this.groupB_Entree1234.MouseHover += new System.EventHandler(this.groupB_Entree1234_MouseHover);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(60, 22);
            this.label7.Name = "label7";
            this.label7.Text = "Position (pulses)";
            // 
            // label153
            // 
            this.label153.AutoSize = true;
            this.label153.Location = new System.Drawing.Point(220, 22);
            this.label153.Name = "label153";
            this.label153.Text = "Max speed (rpm)";
            // 
            // label154
            // 
            this.label154.AutoSize = true;
            this.label154.Location = new System.Drawing.Point(380, 22);
            this.label154.Name = "label154";
            this.label154.Text = "Acceleration";
            // 
            // label155
            // 
            this.label155.AutoSize = true;
            this.label155.Location = new System.Drawing.Point(540, 22);
            this.label155.Name = "label155";
            this.label155.Text = "Deceleration";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(15, 49);
            this.label79.Name = "label79";
            this.label79.Text = "P1";
            // 
            // numericUpD_Pos1
            // 
            this.numericUpD_Pos1.Location = new System.Drawing.Point(60, 47);
            this.numericUpD_Pos1.Minimum = -2147483648M;
            this.numericUpD_Pos1.Maximum = 2147483647M;
            this.numericUpD_Pos1.Name = "numericUpD_Pos1";
            this.numericUpD_Pos1.Size = new System.Drawing.Size(140, 20);
            this.numericUpD_Pos1.Value = 1000M;
            // 
            // numericUpD_Speed1
            // 
            this.numericUpD_Speed1.Location = new System.Drawing.Point(220, 47);
            this.numericUpD_Speed1.Minimum = 0M;
            this.numericUpD_Speed1.Maximum = 65535M;
            this.numericUpD_Speed1.Name = "numericUpD_Speed1";
            this.numericUpD_Speed1.Size = new System.Drawing.Size(140, 20);
            this.numericUpD_Speed1.Value = 1000M;
            // 
            // numericUpD_Acc1
            // 
            this.numericUpD_Acc1.Location = new System.Drawing.Point(380, 47);
            this.numericUpD_Acc1.Minimum = 0M;
            this.numericUpD_Acc1.Maximum = 65535M;
            this.numericUpD_Acc1.Name = "numericUpD_Acc1";
            this.numericUpD_Acc1.Size = new System.Drawing.Size(140, 20);
            this.numericUpD_Acc1.Value = 40000M;
            // 
            // numericUpD_Decc1
            // 
            this.numericUpD_Decc1.Location = new System.Drawing.Point(540, 47);
            this.numericUpD_Decc1.Minimum = 0M;
            this.numericUpD_Decc1.Maximum = 65535M;
            this.numericUpD_Decc1.Name = "numericUpD_Decc1";
            this.numericUpD_Decc1.Size = new System.Drawing.Size(140, 20);
            this.numericUpD_Decc1.Value = 40000M;
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.Location = new System.Drawing.Point(15, 81);
            this.label140.Name = "label140";
            this.label140.Text = "P2";
            // 
            // numericUpD_Pos2
            // 
            this.numericUpD_Pos2.Location = new System.Drawing.Point(60, 79);
            this.numericUpD_Pos2.Minimum = -2147483648M;
            this.numericUpD_Pos2.Maximum = 2147483647M;
            this.numericUpD_Pos2.Name = "numericUpD_Pos2";
            this.numericUpD_Pos2.Size = new System.Drawing.Size(140, 20);
            this.numericUpD_Pos2.Value = 2000M;
            // 
            // numericUpD_Speed2
            // 
            this.numericUpD_Speed2.Location = new System.Drawing.Point(220, 79);
            this.numericUpD_Speed2.Minimum = 0M;
            this.numericUpD_Speed2.Maximum = 65535M;
            this.numericUpD_Speed2.Name = "numericUpD_Speed2";
            this.numericUpD_Speed2.Size = new System.Drawing.Size(140, 20);
            this.numericUpD_Speed2.Value = 1000M;
            // 
            // numericUpD_Acc2
            // 
            this.numericUpD_Acc2.Location = new System.Drawing.Point(380, 79);
            this.numericUpD_Acc2.Minimum = 0M;
            this.numericUpD_Acc2.Maximum = 65535M;
            this.numericUpD_Acc2.Name = "numericUpD_Acc2";
            this.numericUpD_Acc2.Size = new System.Drawing.Size(140, 20);
            this.numericUpD_Acc2.Value = 40000M;
            // 
            // numericUpD_Decc2
            // 
            this.numericUpD_Decc2.Location = new System.Drawing.Point(540, 79);
            this.numericUpD_Decc2.Minimum = 0M;
            this.numericUpD_Decc2.Maximum = 65535M;
            this.numericUpD_Decc2.Name = "numericUpD_Decc2";
            this.numericUpD_Decc2.Size = new System.Drawing.Size(140, 20);
            this.numericUpD_Decc2.Value = 40000M;
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Location = new System.Drawing.Point(15, 113);
            this.label141.Name = "label141";
            this.label141.Text = "P3";
            // 
            // numericUpD_Pos3
            // 
            this.numericUpD_Pos3.Location = new System.Drawing.Point(60, 111);
            this.numericUpD_Pos3.Minimum = -2147483648M;
            this.numericUpD_Pos3.Maximum = 2147483647M;
            this.numericUpD_Pos3.Name = "numericUpD_Pos3";
            this.numericUpD_Pos3.Size = new System.Drawing.Size(140, 20);
            this.numericUpD_Pos3.Value = 3000M;
            // 
            // numericUpD_Speed3
            // 
            this.numericUpD_Speed3.Location = new System.Drawing.Point(220, 111);
            this.numericUpD_Speed3.Minimum = 0M;
            this.numericUpD_Speed3.Maximum = 65535M;
            this.numericUpD_Speed3.Name = "numericUpD_Speed3";
            this.numericUpD_Speed3.Size = new System.Drawing.Size(140, 20);
            this.numericUpD_Speed3.Value = 1000M;
            // 
            // numericUpD_Acc3
            // 
            this.numericUpD_Acc3.Location = new System.Drawing.Point(380, 111);
            this.numericUpD_Acc3.Minimum = 0M;
            this.numericUpD_Acc3.Maximum = 65535M;
            this.numericUpD_Acc3.Name = "numericUpD_Acc3";
            this.numericUpD_Acc3.Size = new System.Drawing.Size(140, 20);
            this.numericUpD_Acc3.Value = 40000M;
            // 
            // numericUpD_Decc3
            // 
            this.numericUpD_Decc3.Location = new System.Drawing.Point(540, 111);
            this.numericUpD_Decc3.Minimum = 0M;
            this.numericUpD_Decc3.Maximum = 65535M;
            this.numericUpD_Decc3.Name = "numericUpD_Decc3";
            this.numericUpD_Decc3.Size = new System.Drawing.Size(140, 20);
            this.numericUpD_Decc3.Value = 40000M;
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.Location = new System.Drawing.Point(15, 145);
            this.label142.Name = "label142";
            this.label142.Text = "P4";
            // 
            // numericUpD_Pos4
            // 
            this.numericUpD_Pos4.Location = new System.Drawing.Point(60, 143);
            this.numericUpD_Pos4.Minimum = -2147483648M;
            this.numericUpD_Pos4.Maximum = 2147483647M;
            this.numericUpD_Pos4.Name = "numericUpD_Pos4";
            this.numericUpD_Pos4.Size = new System.Drawing.Size(140, 20);
            this.numericUpD_Pos4.Value = 4000M;
            // 
            // numericUpD_Speed4
            // 
            this.numericUpD_Speed4.Location = new System.Drawing.Point(220, 143);
            this.numericUpD_Speed4.Minimum = 0M;
            this.numericUpD_Speed4.Maximum = 65535M;
            this.numericUpD_Speed4.Name = "numericUpD_Speed4";
            this.numericUpD_Speed4.Size = new System.Drawing.Size(140, 20);
            this.numericUpD_Speed4.Value = 1000M;
            // 
            // numericUpD_Acc4
            // 
            this.numericUpD_Acc4.Location = new System.Drawing.Point(380, 143);
            this.numericUpD_Acc4.Minimum = 0M;
            this.numericUpD_Acc4.Maximum = 65535M;
            this.numericUpD_Acc4.Name = "numericUpD_Acc4";
            this.numericUpD_Acc4.Size = new System.Drawing.Size(140, 20);
            this.numericUpD_Acc4.Value = 40000M;
            // 
            // numericUpD_Decc4
            // 
            this.numericUpD_Decc4.Location = new System.Drawing.Point(540, 143);
            this.numericUpD_Decc4.Minimum = 0M;
            this.numericUpD_Decc4.Maximum = 65535M;
            this.numericUpD_Decc4.Name = "numericUpD_Decc4";
            this.numericUpD_Decc4.Size = new System.Drawing.Size(140, 20);
            this.numericUpD_Decc4.Value = 40000M;
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.groupBox3);
            this.panel9.Controls.Add(this.groupBox47);
            this.panel9.Controls.Add(this.groupBox49);
            this.panel9.Controls.Add(this.groupBox50);
            this.panel9.Controls.Add(this.groupBox51);
            this.panel9.Controls.Add(this.groupBox52);
            this.panel9.Controls.Add(this.pictureBox6);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel9.Location = new System.Drawing.Point(0, 0);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(707, 330);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.radioBu_E1L);
            this.groupBox3.Controls.Add(this.radioBu_E1H);
            this.groupBox3.Location = new System.Drawing.Point(6, 6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(150, 78);
            this.groupBox3.Text = "Input E1";
            // 
            // radioBu_E1L
            // 
            this.radioBu_E1L.AutoSize = true;
            this.radioBu_E1L.Location = new System.Drawing.Point(10, 22);
            this.radioBu_E1L.Name = "radioBu_E1L";
            this.radioBu_E1L.Text = "Low level";
            // 
            // radioBu_E1H
            // 
            this.radioBu_E1H.AutoSize = true;
            this.radioBu_E1H.Checked = true;
            this.radioBu_E1H.Location = new System.Drawing.Point(10, 48);
            this.radioBu_E1H.Name = "radioBu_E1H";
            this.radioBu_E1H.Text = "High level";
            // 
            // groupBox47
            // 
            this.groupBox47.Controls.Add(this.radioBu_E2L);
            this.groupBox47.Controls.Add(this.radioBu_E2H);
            this.groupBox47.Location = new System.Drawing.Point(166, 6);
            this.groupBox47.Name = "groupBox47";
            this.groupBox47.Size = new System.Drawing.Size(150, 78);
            this.groupBox47.Text = "Input E2";
            // 
            // radioBu_E2L
            // 
            this.radioBu_E2L.AutoSize = true;
            this.radioBu_E2L.Location = new System.Drawing.Point(10, 22);
            this.radioBu_E2L.Name = "radioBu_E2L";
            this.radioBu_E2L.Text = "Low level";
            // 
            // radioBu_E2H
            // 
            this.radioBu_E2H.AutoSize = true;
            this.radioBu_E2H.Checked = true;
            this.radioBu_E2H.Location = new System.Drawing.Point(10, 48);
            this.radioBu_E2H.Name = "radioBu_E2H";
            this.radioBu_E2H.Text = "High level";
            // 
            // groupBox49
            // 
            this.groupBox49.Controls.Add(this.radioBu_E3L);
            this.groupBox49.Controls.Add(this.radioBu_E3H);
            this.groupBox49.Location = new System.Drawing.Point(326, 6);
            this.groupBox49.Name = "groupBox49";
            this.groupBox49.Size = new System.Drawing.Size(150, 78);
            this.groupBox49.Text = "Input E3";
            // 
            // radioBu_E3L
            // 
            this.radioBu_E3L.AutoSize = true;
            this.radioBu_E3L.Location = new System.Drawing.Point(10, 22);
            this.radioBu_E3L.Name = "radioBu_E3L";
            this.radioBu_E3L.Text = "Low level";
            // 
            // radioBu_E3H
            // 
            this.radioBu_E3H.AutoSize = true;
            this.radioBu_E3H.Checked = true;
            this.radioBu_E3H.Location = new System.Drawing.Point(10, 48);
            this.radioBu_E3H.Name = "radioBu_E3H";
            this.radioBu_E3H.Text = "High level";
            // 
            // groupBox50
            // 
            this.groupBox50.Controls.Add(this.radioBu_E4L);
            this.groupBox50.Controls.Add(this.radioBu_E4H);
            this.groupBox50.Location = new System.Drawing.Point(6, 91);
            this.groupBox50.Name = "groupBox50";
            this.groupBox50.Size = new System.Drawing.Size(150, 78);
            this.groupBox50.Text = "Input E4";
            // 
            // radioBu_E4L
            // 
            this.radioBu_E4L.AutoSize = true;
            this.radioBu_E4L.Location = new System.Drawing.Point(10, 22);
            this.radioBu_E4L.Name = "radioBu_E4L";
            this.radioBu_E4L.Text = "Low level";
            // 
            // radioBu_E4H
            // 
            this.radioBu_E4H.AutoSize = true;
            this.radioBu_E4H.Checked = true;
            this.radioBu_E4H.Location = new System.Drawing.Point(10, 48);
            this.radioBu_E4H.Name = "radioBu_E4H";
            this.radioBu_E4H.Text = "High level";
            // 
            // groupBox51
            // 
            this.groupBox51.Controls.Add(this.radioBu_E5L);
            this.groupBox51.Controls.Add(this.radioBu_E5H);
            this.groupBox51.Location = new System.Drawing.Point(166, 91);
            this.groupBox51.Name = "groupBox51";
            this.groupBox51.Size = new System.Drawing.Size(150, 78);
            this.groupBox51.Text = "Input E5";
            // 
            // radioBu_E5L
            // 
            this.radioBu_E5L.AutoSize = true;
            this.radioBu_E5L.Location = new System.Drawing.Point(10, 22);
            this.radioBu_E5L.Name = "radioBu_E5L";
            this.radioBu_E5L.Text = "Low level";
            // 
            // radioBu_E5H
            // 
            this.radioBu_E5H.AutoSize = true;
            this.radioBu_E5H.Checked = true;
            this.radioBu_E5H.Location = new System.Drawing.Point(10, 48);
            this.radioBu_E5H.Name = "radioBu_E5H";
            this.radioBu_E5H.Text = "High level";
            // 
            // groupBox52
            // 
            this.groupBox52.Controls.Add(this.radioBu_E6L);
            this.groupBox52.Controls.Add(this.radioBu_E6H);
            this.groupBox52.Location = new System.Drawing.Point(326, 91);
            this.groupBox52.Name = "groupBox52";
            this.groupBox52.Size = new System.Drawing.Size(150, 78);
            this.groupBox52.Text = "Input E6";
            // 
            // radioBu_E6L
            // 
            this.radioBu_E6L.AutoSize = true;
            this.radioBu_E6L.Location = new System.Drawing.Point(10, 22);
            this.radioBu_E6L.Name = "radioBu_E6L";
            this.radioBu_E6L.Text = "Low level";
            // 
            // radioBu_E6H
            // 
            this.radioBu_E6H.AutoSize = true;
            this.radioBu_E6H.Checked = true;
            this.radioBu_E6H.Location = new System.Drawing.Point(10, 48);
            this.radioBu_E6H.Name = "radioBu_E6H";
            this.radioBu_E6H.Text = "High level";
            // 
            // pictureBox6
            // 
            this.pictureBox6.Location = new System.Drawing.Point(490, 6);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(200, 163);
            this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // tab_Sorties
            // 
            this.tab_Sorties.Controls.Add(this.splitContainer11);
            this.tab_Sorties.Location = new System.Drawing.Point(4, 22);
            this.tab_Sorties.Name = "tab_Sorties";
            this.tab_Sorties.Size = new System.Drawing.Size(707, 534);
            this.tab_Sorties.Text = "Outputs";
            // 
            // splitContainer11
            // 
            this.splitContainer11.Panel1.Controls.Add(this.radio_Type5);
            this.splitContainer11.Panel1.Controls.Add(this.radio_Type6);
            this.splitContainer11.Panel1.Controls.Add(this.radio_Type7);
            this.splitContainer11.Panel1.Controls.Add(this.radio_Type8);
            this.splitContainer11.Panel1.Controls.Add(this.radio_Type9);
            this.splitContainer11.Panel1.Controls.Add(this.pictureBox_Out);
            this.splitContainer11.Panel1.Controls.Add(this.radioButton1);
            this.splitContainer11.Panel1.Controls.Add(this.radioButton9);
            this.splitContainer11.Panel1.Controls.Add(this.radioButton10);
            this.splitContainer11.Panel1.Controls.Add(this.radioButton11);
            this.splitContainer11.Panel1.Controls.Add(this.radioButton12);
            this.splitContainer11.Panel2.Controls.Add(this.panel3);
            this.splitContainer11.Panel2.Controls.Add(this.panel5);
            this.splitContainer11.Panel2.Controls.Add(this.panel4);
            this.splitContainer11.Panel2.Controls.Add(this.panel6);
            this.splitContainer11.Panel2.Controls.Add(this.panel2);
            this.splitContainer11.Panel2.Controls.Add(this.panel11);
            this.splitContainer11.Panel2.Controls.Add(this.panel12);
            this.splitContainer11.Panel2.Controls.Add(this.panel13);
            this.splitContainer11.Panel2.Controls.Add(this.panel14);
            this.splitContainer11.Panel2.Controls.Add(this.panel_T10);
            this.splitContainer11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer11.Location = new System.Drawing.Point(0, 0);
            this.splitContainer11.Name = "splitContainer11";
            this.splitContainer11.Panel2.AutoScroll = true;
            this.splitContainer11.Size = new System.Drawing.Size(707, 534);
            this.splitContainer11.SplitterDistance = 200;
            // 
            // radio_Type5
            // 
            this.radio_Type5.AutoSize = true;
            this.radio_Type5.Checked = true;
            this.radio_Type5.Location = new System.Drawing.Point(10, 10);
            this.radio_Type5.Name = "radio_Type5";
            this.radio_Type5.Text = "Type 5";
            this.radio_Type5.Click += new System.EventHandler(this.radio_Type5_Click);
            // 
            // radio_Type6
            // 
            this.radio_Type6.AutoSize = true;
            this.radio_Type6.Location = new System.Drawing.Point(10, 38);
            this.radio_Type6.Name = "radio_Type6";
            this.radio_Type6.Text = "Type 6";
            this.radio_Type6.Click += new System.EventHandler(this.radio_Type6_Click);
            // 
            // radio_Type7
            // 
            this.radio_Type7.AutoSize = true;
            this.radio_Type7.Location = new System.Drawing.Point(10, 66);
            this.radio_Type7.Name = "radio_Type7";
            this.radio_Type7.Text = "Type 7";
            this.radio_Type7.Click += new System.EventHandler(this.radio_Type7_Click);
            // 
            // radio_Type8
            // 
            this.radio_Type8.AutoSize = true;
            this.radio_Type8.Location = new System.Drawing.Point(10, 94);
            this.radio_Type8.Name = "radio_Type8";
            this.radio_Type8.Text = "Type 8";
            this.radio_Type8.Click += new System.EventHandler(this.radio_Type8_Click);
            // 
            // radio_Type9
            // 
            this.radio_Type9.AutoSize = true;
            this.radio_Type9.Location = new System.Drawing.Point(10, 122);
            this.radio_Type9.Name = "radio_Type9";
            this.radio_Type9.Text = "Type 9";
            this.radio_Type9.Click += new System.EventHandler(this.radio_Type9_Click);
            // 
            // pictureBox_Out
            // 
            this.pictureBox_Out.BackgroundImage = Properties.Resources.Out_5;
            this.pictureBox_Out.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureBox_Out.Location = new System.Drawing.Point(10, 155);
            this.pictureBox_Out.Name = "pictureBox_Out";
            this.pictureBox_Out.Size = new System.Drawing.Size(180, 200);
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Location = new System.Drawing.Point(10, 370);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Visible = false;
            // 
            // radioButton9
            // 
            this.radioButton9.AutoSize = true;
            this.radioButton9.Location = new System.Drawing.Point(10, 395);
            this.radioButton9.Name = "radioButton9";
            this.radioButton9.Visible = false;
            // 
            // radioButton10
            // 
            this.radioButton10.AutoSize = true;
            this.radioButton10.Location = new System.Drawing.Point(10, 420);
            this.radioButton10.Name = "radioButton10";
            this.radioButton10.Visible = false;
            // 
            // radioButton11
            // 
            this.radioButton11.AutoSize = true;
            this.radioButton11.Location = new System.Drawing.Point(10, 445);
            this.radioButton11.Name = "radioButton11";
            this.radioButton11.Visible = false;
            // 
            // radioButton12
            // 
            this.radioButton12.AutoSize = true;
            this.radioButton12.Location = new System.Drawing.Point(10, 470);
            this.radioButton12.Name = "radioButton12";
            this.radioButton12.Visible = false;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.groupBox8);
            this.panel3.Controls.Add(this.groupBox7);
            this.panel3.Controls.Add(this.groupBox10);
            this.panel3.Controls.Add(this.groupBox12);
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Location = new System.Drawing.Point(3, 3);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(475, 225);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.label39);
            this.groupBox8.Location = new System.Drawing.Point(6, 6);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(225, 102);
            this.groupBox8.Text = "OUT1";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(10, 20);
            this.label39.Name = "label39";
            this.label39.Text = "Digital output";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.label40);
            this.groupBox7.Location = new System.Drawing.Point(239, 6);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(225, 102);
            this.groupBox7.Text = "OUT2";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(10, 20);
            this.label40.Name = "label40";
            this.label40.Text = "Digital output";
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.label41);
            this.groupBox10.Location = new System.Drawing.Point(6, 114);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(225, 102);
            this.groupBox10.Text = "OUT3";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(10, 20);
            this.label41.Name = "label41";
            this.label41.Text = "Digital output";
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.label58);
            this.groupBox12.Location = new System.Drawing.Point(239, 114);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(225, 102);
            this.groupBox12.Text = "OUT4";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(10, 20);
            this.label58.Name = "label58";
            this.label58.Text = "Digital output";
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.groupBox25);
            this.panel5.Controls.Add(this.groupBox26);
            this.panel5.Controls.Add(this.groupBox21);
            this.panel5.Controls.Add(this.groupBox2);
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Enabled = false;
            this.panel5.Location = new System.Drawing.Point(3, 233);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(475, 225);
            // 
            // groupBox25
            // 
            this.groupBox25.Controls.Add(this.label63);
            this.groupBox25.Location = new System.Drawing.Point(6, 6);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Size = new System.Drawing.Size(225, 102);
            this.groupBox25.Text = "OUT1";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(10, 20);
            this.label63.Name = "label63";
            this.label63.Text = "Digital output";
            // 
            // groupBox26
            // 
            this.groupBox26.Controls.Add(this.label64);
            this.groupBox26.Location = new System.Drawing.Point(239, 6);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Size = new System.Drawing.Size(225, 102);
            this.groupBox26.Text = "OUT2";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(10, 20);
            this.label64.Name = "label64";
            this.label64.Text = "Digital output";
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.label65);
            this.groupBox21.Location = new System.Drawing.Point(6, 114);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(225, 102);
            this.groupBox21.Text = "OUT3";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(10, 20);
            this.label65.Name = "label65";
            this.label65.Text = "Digital output";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label69);
            this.groupBox2.Location = new System.Drawing.Point(239, 114);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(225, 102);
            this.groupBox2.Text = "OUT4";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(10, 20);
            this.label69.Name = "label69";
            this.label69.Text = "Digital output";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.groupBox20);
            this.panel4.Controls.Add(this.groupBox14);
            this.panel4.Controls.Add(this.groupBox9);
            this.panel4.Controls.Add(this.groupBox4);
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Enabled = false;
            this.panel4.Location = new System.Drawing.Point(3, 463);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(475, 225);
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.label50);
            this.groupBox20.Location = new System.Drawing.Point(6, 6);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(225, 102);
            this.groupBox20.Text = "OUT1";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(10, 20);
            this.label50.Name = "label50";
            this.label50.Text = "Digital output";
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.label51);
            this.groupBox14.Controls.Add(this.label54);
            this.groupBox14.Controls.Add(this.numericUpD_T7S2CouplePWM);
            this.groupBox14.Controls.Add(this.label55);
            this.groupBox14.Controls.Add(this.numericUpD_T7S2torqueReelle);
            this.groupBox14.Location = new System.Drawing.Point(239, 6);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(225, 102);
            this.groupBox14.Text = "OUT2";
            this.groupBox14.MouseHover += new System.EventHandler(this.groupBox14_MouseHover);
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(10, 20);
            this.label51.Name = "label51";
            this.label51.Text = "PWM : real torque";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(10, 46);
            this.label54.Name = "label54";
            this.label54.Text = "Frequency (Hz)";
            // 
            // numericUpD_T7S2CouplePWM
            // 
            this.numericUpD_T7S2CouplePWM.Location = new System.Drawing.Point(120, 44);
            this.numericUpD_T7S2CouplePWM.Minimum = 0M;
            this.numericUpD_T7S2CouplePWM.Maximum = 65535M;
            this.numericUpD_T7S2CouplePWM.Name = "numericUpD_T7S2CouplePWM";
            this.numericUpD_T7S2CouplePWM.Size = new System.Drawing.Size(95, 20);
            this.numericUpD_T7S2CouplePWM.Value = 1000M;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(10, 74);
            this.label55.Name = "label55";
            this.label55.Text = "Torque (mN.m)";
            // 
            // numericUpD_T7S2torqueReelle
            // 
            this.numericUpD_T7S2torqueReelle.Location = new System.Drawing.Point(120, 72);
            this.numericUpD_T7S2torqueReelle.Minimum = 0M;
            this.numericUpD_T7S2torqueReelle.Maximum = 65535M;
            this.numericUpD_T7S2torqueReelle.Name = "numericUpD_T7S2torqueReelle";
            this.numericUpD_T7S2torqueReelle.Size = new System.Drawing.Size(95, 20);
            this.numericUpD_T7S2torqueReelle.Value = 1000M;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.label52);
            this.groupBox9.Location = new System.Drawing.Point(6, 114);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(225, 102);
            this.groupBox9.Text = "OUT3";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(10, 20);
            this.label52.Name = "label52";
            this.label52.Text = "Digital output";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label53);
            this.groupBox4.Location = new System.Drawing.Point(239, 114);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(225, 102);
            this.groupBox4.Text = "OUT4";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(10, 20);
            this.label53.Name = "label53";
            this.label53.Text = "Digital output";
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.groupBox28);
            this.panel6.Controls.Add(this.groupBox27);
            this.panel6.Controls.Add(this.groupBox6);
            this.panel6.Controls.Add(this.groupBox24);
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Enabled = false;
            this.panel6.Location = new System.Drawing.Point(3, 693);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(475, 225);
            // 
            // groupBox28
            // 
            this.groupBox28.Controls.Add(this.label124);
            this.groupBox28.Location = new System.Drawing.Point(6, 6);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Size = new System.Drawing.Size(225, 102);
            this.groupBox28.Text = "OUT1";
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Location = new System.Drawing.Point(10, 20);
            this.label124.Name = "label124";
            this.label124.Text = "Digital output";
            // 
            // groupBox27
            // 
            this.groupBox27.Controls.Add(this.label57);
            this.groupBox27.Controls.Add(this.label123);
            this.groupBox27.Controls.Add(this.numericUpD_T8S2CouplePWM);
            this.groupBox27.Controls.Add(this.label71);
            this.groupBox27.Controls.Add(this.numericUpD_T8S2torqueReelle);
            this.groupBox27.Location = new System.Drawing.Point(239, 6);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Size = new System.Drawing.Size(225, 102);
            this.groupBox27.Text = "OUT2";
            this.groupBox27.MouseHover += new System.EventHandler(this.groupBox27_MouseHover);
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(10, 20);
            this.label57.Name = "label57";
            this.label57.Text = "PWM : real torque";
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(10, 46);
            this.label123.Name = "label123";
            this.label123.Text = "Frequency (Hz)";
            // 
            // numericUpD_T8S2CouplePWM
            // 
            this.numericUpD_T8S2CouplePWM.Location = new System.Drawing.Point(120, 44);
            this.numericUpD_T8S2CouplePWM.Minimum = 0M;
            this.numericUpD_T8S2CouplePWM.Maximum = 65535M;
            this.numericUpD_T8S2CouplePWM.Name = "numericUpD_T8S2CouplePWM";
            this.numericUpD_T8S2CouplePWM.Size = new System.Drawing.Size(95, 20);
            this.numericUpD_T8S2CouplePWM.Value = 1000M;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(10, 74);
            this.label71.Name = "label71";
            this.label71.Text = "Torque (mN.m)";
            // 
            // numericUpD_T8S2torqueReelle
            // 
            this.numericUpD_T8S2torqueReelle.Location = new System.Drawing.Point(120, 72);
            this.numericUpD_T8S2torqueReelle.Minimum = 0M;
            this.numericUpD_T8S2torqueReelle.Maximum = 65535M;
            this.numericUpD_T8S2torqueReelle.Name = "numericUpD_T8S2torqueReelle";
            this.numericUpD_T8S2torqueReelle.Size = new System.Drawing.Size(95, 20);
            this.numericUpD_T8S2torqueReelle.Value = 1000M;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.label29);
            this.groupBox6.Location = new System.Drawing.Point(6, 114);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(225, 102);
            this.groupBox6.Text = "OUT3";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(10, 20);
            this.label29.Name = "label29";
            this.label29.Text = "Digital output";
            // 
            // groupBox24
            // 
            this.groupBox24.Controls.Add(this.label30);
            this.groupBox24.Location = new System.Drawing.Point(239, 114);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(225, 102);
            this.groupBox24.Text = "OUT4";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(10, 20);
            this.label30.Name = "label30";
            this.label30.Text = "Digital output";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.groupBox13);
            this.panel2.Controls.Add(this.groupBox23);
            this.panel2.Controls.Add(this.groupBox22);
            this.panel2.Controls.Add(this.groupBox56);
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Enabled = false;
            this.panel2.Location = new System.Drawing.Point(3, 923);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(475, 225);
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.label59);
            this.groupBox13.Controls.Add(this.label20);
            this.groupBox13.Controls.Add(this.numericUpD_T9S1PulseLarg);
            this.groupBox13.Location = new System.Drawing.Point(6, 6);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(225, 102);
            this.groupBox13.Text = "OUT1";
            this.groupBox13.MouseHover += new System.EventHandler(this.groupBox13_MouseHover);
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(10, 20);
            this.label59.Name = "label59";
            this.label59.Text = "Pulse : real speed";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(10, 46);
            this.label20.Name = "label20";
            this.label20.Text = "Pulse width (µs)";
            // 
            // numericUpD_T9S1PulseLarg
            // 
            this.numericUpD_T9S1PulseLarg.Location = new System.Drawing.Point(120, 44);
            this.numericUpD_T9S1PulseLarg.Minimum = 0M;
            this.numericUpD_T9S1PulseLarg.Maximum = 65535M;
            this.numericUpD_T9S1PulseLarg.Name = "numericUpD_T9S1PulseLarg";
            this.numericUpD_T9S1PulseLarg.Size = new System.Drawing.Size(95, 20);
            this.numericUpD_T9S1PulseLarg.Value = 500M;
            // 
            // groupBox23
            // 
            this.groupBox23.Controls.Add(this.label60);
            this.groupBox23.Location = new System.Drawing.Point(239, 6);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(225, 102);
            this.groupBox23.Text = "OUT2";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(10, 20);
            this.label60.Name = "label60";
            this.label60.Text = "Digital output";
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.label61);
            this.groupBox22.Location = new System.Drawing.Point(6, 114);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(225, 102);
            this.groupBox22.Text = "OUT3";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(10, 20);
            this.label61.Name = "label61";
            this.label61.Text = "Digital output";
            // 
            // groupBox56
            // 
            this.groupBox56.Controls.Add(this.label62);
            this.groupBox56.Location = new System.Drawing.Point(239, 114);
            this.groupBox56.Name = "groupBox56";
            this.groupBox56.Size = new System.Drawing.Size(225, 102);
            this.groupBox56.Text = "OUT4";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(10, 20);
            this.label62.Name = "label62";
            this.label62.Text = "Digital output";
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.groupBox45);
            this.panel11.Controls.Add(this.groupBox38);
            this.panel11.Controls.Add(this.groupBox35);
            this.panel11.Controls.Add(this.groupBox33);
            this.panel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel11.Location = new System.Drawing.Point(3, 1153);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(475, 225);
            this.panel11.Visible = false;
            // 
            // groupBox45
            // 
            this.groupBox45.Controls.Add(this.label21);
            this.groupBox45.Controls.Add(this.label24);
            this.groupBox45.Controls.Add(this.numericUpD_T10S2CouplePWM);
            this.groupBox45.Controls.Add(this.label136);
            this.groupBox45.Controls.Add(this.label121);
            this.groupBox45.Controls.Add(this.label113);
            this.groupBox45.Location = new System.Drawing.Point(6, 6);
            this.groupBox45.Name = "groupBox45";
            this.groupBox45.Size = new System.Drawing.Size(225, 68);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(6, 16);
            this.label21.Name = "label21";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(116, 16);
            this.label24.Name = "label24";
            // 
            // numericUpD_T10S2CouplePWM
            // 
            this.numericUpD_T10S2CouplePWM.Location = new System.Drawing.Point(6, 32);
            this.numericUpD_T10S2CouplePWM.Name = "numericUpD_T10S2CouplePWM";
            this.numericUpD_T10S2CouplePWM.Size = new System.Drawing.Size(100, 20);
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Location = new System.Drawing.Point(116, 32);
            this.label136.Name = "label136";
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(6, 48);
            this.label121.Name = "label121";
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(116, 48);
            this.label113.Name = "label113";
            // 
            // groupBox38
            // 
            this.groupBox38.Controls.Add(this.label18);
            this.groupBox38.Controls.Add(this.label70);
            this.groupBox38.Controls.Add(this.label19);
            this.groupBox38.Controls.Add(this.label103);
            this.groupBox38.Controls.Add(this.label118);
            this.groupBox38.Controls.Add(this.label86);
            this.groupBox38.Location = new System.Drawing.Point(239, 6);
            this.groupBox38.Name = "groupBox38";
            this.groupBox38.Size = new System.Drawing.Size(225, 68);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(6, 16);
            this.label18.Name = "label18";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(116, 16);
            this.label70.Name = "label70";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(6, 32);
            this.label19.Name = "label19";
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(116, 32);
            this.label103.Name = "label103";
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(6, 48);
            this.label118.Name = "label118";
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(116, 48);
            this.label86.Name = "label86";
            // 
            // groupBox35
            // 
            this.groupBox35.Controls.Add(this.label28);
            this.groupBox35.Controls.Add(this.label26);
            this.groupBox35.Controls.Add(this.label126);
            this.groupBox35.Controls.Add(this.numericUpD_T3S2CouplePWM);
            this.groupBox35.Controls.Add(this.label116);
            this.groupBox35.Controls.Add(this.label88);
            this.groupBox35.Location = new System.Drawing.Point(6, 78);
            this.groupBox35.Name = "groupBox35";
            this.groupBox35.Size = new System.Drawing.Size(225, 68);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(6, 16);
            this.label28.Name = "label28";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(116, 16);
            this.label26.Name = "label26";
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(6, 32);
            this.label126.Name = "label126";
            // 
            // numericUpD_T3S2CouplePWM
            // 
            this.numericUpD_T3S2CouplePWM.Location = new System.Drawing.Point(116, 32);
            this.numericUpD_T3S2CouplePWM.Name = "numericUpD_T3S2CouplePWM";
            this.numericUpD_T3S2CouplePWM.Size = new System.Drawing.Size(100, 20);
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(6, 48);
            this.label116.Name = "label116";
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(116, 48);
            this.label88.Name = "label88";
            // 
            // groupBox33
            // 
            this.groupBox33.Controls.Add(this.label38);
            this.groupBox33.Controls.Add(this.label12);
            this.groupBox33.Controls.Add(this.label134);
            this.groupBox33.Controls.Add(this.label96);
            this.groupBox33.Controls.Add(this.numericUpD_T1S2CouplePWM);
            this.groupBox33.Controls.Add(this.label127);
            this.groupBox33.Location = new System.Drawing.Point(239, 78);
            this.groupBox33.Name = "groupBox33";
            this.groupBox33.Size = new System.Drawing.Size(225, 68);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(6, 16);
            this.label38.Name = "label38";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(116, 16);
            this.label12.Name = "label12";
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Location = new System.Drawing.Point(6, 32);
            this.label134.Name = "label134";
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(116, 32);
            this.label96.Name = "label96";
            // 
            // numericUpD_T1S2CouplePWM
            // 
            this.numericUpD_T1S2CouplePWM.Location = new System.Drawing.Point(6, 48);
            this.numericUpD_T1S2CouplePWM.Name = "numericUpD_T1S2CouplePWM";
            this.numericUpD_T1S2CouplePWM.Size = new System.Drawing.Size(100, 20);
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(116, 48);
            this.label127.Name = "label127";
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.groupBox57);
            this.panel12.Controls.Add(this.groupBox39);
            this.panel12.Controls.Add(this.groupBox36);
            this.panel12.Controls.Add(this.groupBox32);
            this.panel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel12.Location = new System.Drawing.Point(3, 1383);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(475, 225);
            this.panel12.Visible = false;
            // 
            // groupBox57
            // 
            this.groupBox57.Controls.Add(this.label46);
            this.groupBox57.Controls.Add(this.label4);
            this.groupBox57.Controls.Add(this.numericUpD_T10S1FreqVitessPwm);
            this.groupBox57.Controls.Add(this.label137);
            this.groupBox57.Controls.Add(this.label122);
            this.groupBox57.Controls.Add(this.numericUpD_T1S1FreqVitessPwm);
            this.groupBox57.Location = new System.Drawing.Point(6, 6);
            this.groupBox57.Name = "groupBox57";
            this.groupBox57.Size = new System.Drawing.Size(225, 68);
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(6, 16);
            this.label46.Name = "label46";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(116, 16);
            this.label4.Name = "label4";
            // 
            // numericUpD_T10S1FreqVitessPwm
            // 
            this.numericUpD_T10S1FreqVitessPwm.Location = new System.Drawing.Point(6, 32);
            this.numericUpD_T10S1FreqVitessPwm.Name = "numericUpD_T10S1FreqVitessPwm";
            this.numericUpD_T10S1FreqVitessPwm.Size = new System.Drawing.Size(100, 20);
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Location = new System.Drawing.Point(116, 32);
            this.label137.Name = "label137";
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(6, 48);
            this.label122.Name = "label122";
            // 
            // numericUpD_T1S1FreqVitessPwm
            // 
            this.numericUpD_T1S1FreqVitessPwm.Location = new System.Drawing.Point(116, 48);
            this.numericUpD_T1S1FreqVitessPwm.Name = "numericUpD_T1S1FreqVitessPwm";
            this.numericUpD_T1S1FreqVitessPwm.Size = new System.Drawing.Size(100, 20);
            // 
            // groupBox39
            // 
            this.groupBox39.Controls.Add(this.label43);
            this.groupBox39.Controls.Add(this.label117);
            this.groupBox39.Controls.Add(this.label13);
            this.groupBox39.Controls.Add(this.label100);
            this.groupBox39.Controls.Add(this.label119);
            this.groupBox39.Controls.Add(this.label87);
            this.groupBox39.Location = new System.Drawing.Point(239, 6);
            this.groupBox39.Name = "groupBox39";
            this.groupBox39.Size = new System.Drawing.Size(225, 68);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(6, 16);
            this.label43.Name = "label43";
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(116, 16);
            this.label117.Name = "label117";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(6, 32);
            this.label13.Name = "label13";
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(116, 32);
            this.label100.Name = "label100";
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(6, 48);
            this.label119.Name = "label119";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(116, 48);
            this.label87.Name = "label87";
            // 
            // groupBox36
            // 
            this.groupBox36.Controls.Add(this.label42);
            this.groupBox36.Controls.Add(this.label14);
            this.groupBox36.Controls.Add(this.label128);
            this.groupBox36.Controls.Add(this.label106);
            this.groupBox36.Controls.Add(this.label94);
            this.groupBox36.Controls.Add(this.label89);
            this.groupBox36.Location = new System.Drawing.Point(6, 78);
            this.groupBox36.Name = "groupBox36";
            this.groupBox36.Size = new System.Drawing.Size(225, 68);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(6, 16);
            this.label42.Name = "label42";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(116, 16);
            this.label14.Name = "label14";
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Location = new System.Drawing.Point(6, 32);
            this.label128.Name = "label128";
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(116, 32);
            this.label106.Name = "label106";
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(6, 48);
            this.label94.Name = "label94";
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(116, 48);
            this.label89.Name = "label89";
            // 
            // groupBox32
            // 
            this.groupBox32.Controls.Add(this.label48);
            this.groupBox32.Controls.Add(this.numericUpD_T10S2torqueReelle);
            this.groupBox32.Controls.Add(this.label135);
            this.groupBox32.Controls.Add(this.label97);
            this.groupBox32.Controls.Add(this.label111);
            this.groupBox32.Controls.Add(this.label31);
            this.groupBox32.Location = new System.Drawing.Point(239, 78);
            this.groupBox32.Name = "groupBox32";
            this.groupBox32.Size = new System.Drawing.Size(225, 68);
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(6, 16);
            this.label48.Name = "label48";
            // 
            // numericUpD_T10S2torqueReelle
            // 
            this.numericUpD_T10S2torqueReelle.Location = new System.Drawing.Point(116, 16);
            this.numericUpD_T10S2torqueReelle.Name = "numericUpD_T10S2torqueReelle";
            this.numericUpD_T10S2torqueReelle.Size = new System.Drawing.Size(100, 20);
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Location = new System.Drawing.Point(6, 32);
            this.label135.Name = "label135";
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(116, 32);
            this.label97.Name = "label97";
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(6, 48);
            this.label111.Name = "label111";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(116, 48);
            this.label31.Name = "label31";
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.groupBox42);
            this.panel13.Controls.Add(this.groupBox40);
            this.panel13.Controls.Add(this.groupBox37);
            this.panel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel13.Location = new System.Drawing.Point(3, 1613);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(475, 225);
            this.panel13.Visible = false;
            // 
            // groupBox42
            // 
            this.groupBox42.Controls.Add(this.label25);
            this.groupBox42.Controls.Add(this.label66);
            this.groupBox42.Controls.Add(this.label32);
            this.groupBox42.Controls.Add(this.label101);
            this.groupBox42.Controls.Add(this.label98);
            this.groupBox42.Controls.Add(this.label114);
            this.groupBox42.Location = new System.Drawing.Point(6, 6);
            this.groupBox42.Name = "groupBox42";
            this.groupBox42.Size = new System.Drawing.Size(225, 68);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(6, 16);
            this.label25.Name = "label25";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(116, 16);
            this.label66.Name = "label66";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(6, 32);
            this.label32.Name = "label32";
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(116, 32);
            this.label101.Name = "label101";
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(6, 48);
            this.label98.Name = "label98";
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(116, 48);
            this.label114.Name = "label114";
            // 
            // groupBox40
            // 
            this.groupBox40.Controls.Add(this.label15);
            this.groupBox40.Controls.Add(this.label120);
            this.groupBox40.Controls.Add(this.label73);
            this.groupBox40.Controls.Add(this.label104);
            this.groupBox40.Controls.Add(this.label91);
            this.groupBox40.Controls.Add(this.label129);
            this.groupBox40.Location = new System.Drawing.Point(239, 6);
            this.groupBox40.Name = "groupBox40";
            this.groupBox40.Size = new System.Drawing.Size(225, 68);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(6, 16);
            this.label15.Name = "label15";
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(116, 16);
            this.label120.Name = "label120";
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(6, 32);
            this.label73.Name = "label73";
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(116, 32);
            this.label104.Name = "label104";
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(6, 48);
            this.label91.Name = "label91";
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Location = new System.Drawing.Point(116, 48);
            this.label129.Name = "label129";
            // 
            // groupBox37
            // 
            this.groupBox37.Controls.Add(this.label47);
            this.groupBox37.Controls.Add(this.label82);
            this.groupBox37.Controls.Add(this.label131);
            this.groupBox37.Controls.Add(this.label107);
            this.groupBox37.Controls.Add(this.label95);
            this.groupBox37.Controls.Add(this.numericUpD_T0S2torqueReelle);
            this.groupBox37.Location = new System.Drawing.Point(6, 78);
            this.groupBox37.Name = "groupBox37";
            this.groupBox37.Size = new System.Drawing.Size(225, 68);
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(6, 16);
            this.label47.Name = "label47";
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(116, 16);
            this.label82.Name = "label82";
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Location = new System.Drawing.Point(6, 32);
            this.label131.Name = "label131";
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(116, 32);
            this.label107.Name = "label107";
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(6, 48);
            this.label95.Name = "label95";
            // 
            // numericUpD_T0S2torqueReelle
            // 
            this.numericUpD_T0S2torqueReelle.Location = new System.Drawing.Point(116, 48);
            this.numericUpD_T0S2torqueReelle.Name = "numericUpD_T0S2torqueReelle";
            this.numericUpD_T0S2torqueReelle.Size = new System.Drawing.Size(100, 20);
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.groupBox43);
            this.panel14.Controls.Add(this.groupBox41);
            this.panel14.Controls.Add(this.groupBox15);
            this.panel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel14.Location = new System.Drawing.Point(3, 1843);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(475, 225);
            this.panel14.Visible = false;
            // 
            // groupBox43
            // 
            this.groupBox43.Controls.Add(this.label27);
            this.groupBox43.Controls.Add(this.label67);
            this.groupBox43.Controls.Add(this.label83);
            this.groupBox43.Controls.Add(this.label99);
            this.groupBox43.Controls.Add(this.label108);
            this.groupBox43.Controls.Add(this.label84);
            this.groupBox43.Location = new System.Drawing.Point(6, 6);
            this.groupBox43.Name = "groupBox43";
            this.groupBox43.Size = new System.Drawing.Size(225, 68);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(6, 16);
            this.label27.Name = "label27";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(116, 16);
            this.label67.Name = "label67";
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(6, 32);
            this.label83.Name = "label83";
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(116, 32);
            this.label99.Name = "label99";
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(6, 48);
            this.label108.Name = "label108";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(116, 48);
            this.label84.Name = "label84";
            // 
            // groupBox41
            // 
            this.groupBox41.Controls.Add(this.label16);
            this.groupBox41.Controls.Add(this.label56);
            this.groupBox41.Controls.Add(this.label72);
            this.groupBox41.Controls.Add(this.numericUpD_T3S2torqueReelle);
            this.groupBox41.Controls.Add(this.label92);
            this.groupBox41.Controls.Add(this.numericUpD_T0S1VitLarg);
            this.groupBox41.Location = new System.Drawing.Point(239, 6);
            this.groupBox41.Name = "groupBox41";
            this.groupBox41.Size = new System.Drawing.Size(225, 68);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(6, 16);
            this.label16.Name = "label16";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(116, 16);
            this.label56.Name = "label56";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(6, 32);
            this.label72.Name = "label72";
            // 
            // numericUpD_T3S2torqueReelle
            // 
            this.numericUpD_T3S2torqueReelle.Location = new System.Drawing.Point(116, 32);
            this.numericUpD_T3S2torqueReelle.Name = "numericUpD_T3S2torqueReelle";
            this.numericUpD_T3S2torqueReelle.Size = new System.Drawing.Size(100, 20);
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(6, 48);
            this.label92.Name = "label92";
            // 
            // numericUpD_T0S1VitLarg
            // 
            this.numericUpD_T0S1VitLarg.Location = new System.Drawing.Point(116, 48);
            this.numericUpD_T0S1VitLarg.Name = "numericUpD_T0S1VitLarg";
            this.numericUpD_T0S1VitLarg.Size = new System.Drawing.Size(100, 20);
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.label44);
            this.groupBox15.Controls.Add(this.label81);
            this.groupBox15.Controls.Add(this.label132);
            this.groupBox15.Controls.Add(this.numericUpD_T3S1FreqVitessPwm);
            this.groupBox15.Controls.Add(this.numericUpD_T1S2torqueReelle);
            this.groupBox15.Controls.Add(this.label90);
            this.groupBox15.Location = new System.Drawing.Point(6, 78);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(225, 68);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(6, 16);
            this.label44.Name = "label44";
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(116, 16);
            this.label81.Name = "label81";
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Location = new System.Drawing.Point(6, 32);
            this.label132.Name = "label132";
            // 
            // numericUpD_T3S1FreqVitessPwm
            // 
            this.numericUpD_T3S1FreqVitessPwm.Location = new System.Drawing.Point(116, 32);
            this.numericUpD_T3S1FreqVitessPwm.Name = "numericUpD_T3S1FreqVitessPwm";
            this.numericUpD_T3S1FreqVitessPwm.Size = new System.Drawing.Size(100, 20);
            // 
            // numericUpD_T1S2torqueReelle
            // 
            this.numericUpD_T1S2torqueReelle.Location = new System.Drawing.Point(6, 48);
            this.numericUpD_T1S2torqueReelle.Name = "numericUpD_T1S2torqueReelle";
            this.numericUpD_T1S2torqueReelle.Size = new System.Drawing.Size(100, 20);
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(116, 48);
            this.label90.Name = "label90";
            // 
            // panel_T10
            // 
            this.panel_T10.Controls.Add(this.groupBox44);
            this.panel_T10.Controls.Add(this.groupBox34);
            this.panel_T10.Controls.Add(this.groupBox31);
            this.panel_T10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_T10.Location = new System.Drawing.Point(3, 2073);
            this.panel_T10.Name = "panel_T10";
            this.panel_T10.Size = new System.Drawing.Size(475, 225);
            this.panel_T10.Visible = false;
            // 
            // groupBox44
            // 
            this.groupBox44.Controls.Add(this.label17);
            this.groupBox44.Controls.Add(this.label68);
            this.groupBox44.Controls.Add(this.label11);
            this.groupBox44.Controls.Add(this.label102);
            this.groupBox44.Controls.Add(this.comboB_T2S1FreqVitess1000);
            this.groupBox44.Controls.Add(this.label85);
            this.groupBox44.Location = new System.Drawing.Point(6, 6);
            this.groupBox44.Name = "groupBox44";
            this.groupBox44.Size = new System.Drawing.Size(225, 68);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(6, 16);
            this.label17.Name = "label17";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(116, 16);
            this.label68.Name = "label68";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(6, 32);
            this.label11.Name = "label11";
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(116, 32);
            this.label102.Name = "label102";
            // 
            // comboB_T2S1FreqVitess1000
            // 
            this.comboB_T2S1FreqVitess1000.Location = new System.Drawing.Point(6, 48);
            this.comboB_T2S1FreqVitess1000.Name = "comboB_T2S1FreqVitess1000";
            this.comboB_T2S1FreqVitess1000.Size = new System.Drawing.Size(100, 20);
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(116, 48);
            this.label85.Name = "label85";
            // 
            // groupBox34
            // 
            this.groupBox34.Controls.Add(this.label49);
            this.groupBox34.Controls.Add(this.label10);
            this.groupBox34.Controls.Add(this.label125);
            this.groupBox34.Controls.Add(this.label105);
            this.groupBox34.Controls.Add(this.label93);
            this.groupBox34.Controls.Add(this.label130);
            this.groupBox34.Location = new System.Drawing.Point(239, 6);
            this.groupBox34.Name = "groupBox34";
            this.groupBox34.Size = new System.Drawing.Size(225, 68);
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(6, 16);
            this.label49.Name = "label49";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(116, 16);
            this.label10.Name = "label10";
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Location = new System.Drawing.Point(6, 32);
            this.label125.Name = "label125";
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(116, 32);
            this.label105.Name = "label105";
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(6, 48);
            this.label93.Name = "label93";
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(116, 48);
            this.label130.Name = "label130";
            // 
            // groupBox31
            // 
            this.groupBox31.Controls.Add(this.label45);
            this.groupBox31.Controls.Add(this.label80);
            this.groupBox31.Controls.Add(this.label133);
            this.groupBox31.Controls.Add(this.label109);
            this.groupBox31.Controls.Add(this.label110);
            this.groupBox31.Controls.Add(this.numericUpD_T0S2CouplePWM);
            this.groupBox31.Location = new System.Drawing.Point(6, 78);
            this.groupBox31.Name = "groupBox31";
            this.groupBox31.Size = new System.Drawing.Size(225, 68);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(6, 16);
            this.label45.Name = "label45";
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(116, 16);
            this.label80.Name = "label80";
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Location = new System.Drawing.Point(6, 32);
            this.label133.Name = "label133";
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(116, 32);
            this.label109.Name = "label109";
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(6, 48);
            this.label110.Name = "label110";
            // 
            // numericUpD_T0S2CouplePWM
            // 
            this.numericUpD_T0S2CouplePWM.Location = new System.Drawing.Point(116, 48);
            this.numericUpD_T0S2CouplePWM.Name = "numericUpD_T0S2CouplePWM";
            this.numericUpD_T0S2CouplePWM.Size = new System.Drawing.Size(100, 20);
            // 
            // tab_Tuning
            // 
            this.tab_Tuning.Controls.Add(this.splitContainer4);
            this.tab_Tuning.Location = new System.Drawing.Point(4, 22);
            this.tab_Tuning.Name = "tab_Tuning";
            this.tab_Tuning.Size = new System.Drawing.Size(707, 534);
            this.tab_Tuning.Text = "Tuning";
            // 
            // splitContainer4
            // 
            this.splitContainer4.Panel1.Controls.Add(this.groupBox5);
            this.splitContainer4.Panel1.Controls.Add(this.groupBox19);
            this.splitContainer4.Panel1.Controls.Add(this.button_CourbeTrace);
            this.splitContainer4.Panel1.Controls.Add(this.progressBar2);
            this.splitContainer4.Panel1.Controls.Add(this.button_SaveData);
            this.splitContainer4.Panel1.Controls.Add(this.groupBox30);
            this.splitContainer4.Panel2.Controls.Add(this.zedGraphControl1);
            this.splitContainer4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer4.Location = new System.Drawing.Point(0, 0);
            this.splitContainer4.Name = "splitContainer4";
            this.splitContainer4.Size = new System.Drawing.Size(707, 534);
            this.splitContainer4.SplitterDistance = 210;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label1);
            this.groupBox5.Controls.Add(this.numUp_Duree);
            this.groupBox5.Controls.Add(this.label3);
            this.groupBox5.Controls.Add(this.numericUpDown_Com);
            this.groupBox5.Location = new System.Drawing.Point(6, 6);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(198, 80);
            this.groupBox5.Text = "Acquisition";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 24);
            this.label1.Name = "label1";
            this.label1.Text = "Duration (s)";
            // 
            // numUp_Duree
            // 
            this.numUp_Duree.Location = new System.Drawing.Point(120, 22);
            this.numUp_Duree.Minimum = 1M;
            this.numUp_Duree.Maximum = 39M;
            this.numUp_Duree.Name = "numUp_Duree";
            this.numUp_Duree.Size = new System.Drawing.Size(65, 20);
            this.numUp_Duree.Value = 2M;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 52);
            this.label3.Name = "label3";
            this.label3.Text = "Period (ms)";
            // 
            // numericUpDown_Com
            // 
            this.numericUpDown_Com.Location = new System.Drawing.Point(120, 50);
            this.numericUpDown_Com.Minimum = 1M;
            this.numericUpDown_Com.Maximum = 300M;
            this.numericUpDown_Com.Name = "numericUpDown_Com";
            this.numericUpDown_Com.Size = new System.Drawing.Size(65, 20);
            this.numericUpDown_Com.Value = 10M;
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.check_ConsPos);
            this.groupBox19.Controls.Add(this.check_PostReel);
            this.groupBox19.Controls.Add(this.check_Couple);
            this.groupBox19.Controls.Add(this.check_Vitesse);
            this.groupBox19.Location = new System.Drawing.Point(6, 92);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(198, 125);
            this.groupBox19.Text = "Curves";
            // 
            // check_ConsPos
            // 
            this.check_ConsPos.AutoSize = true;
            this.check_ConsPos.Checked = true;
            this.check_ConsPos.Location = new System.Drawing.Point(10, 20);
            this.check_ConsPos.Name = "check_ConsPos";
            this.check_ConsPos.Text = "Position setpoint";
            // 
            // check_PostReel
            // 
            this.check_PostReel.AutoSize = true;
            this.check_PostReel.Checked = true;
            this.check_PostReel.Location = new System.Drawing.Point(10, 45);
            this.check_PostReel.Name = "check_PostReel";
            this.check_PostReel.Text = "Real position";
            // 
            // check_Couple
            // 
            this.check_Couple.AutoSize = true;
            this.check_Couple.Checked = true;
            this.check_Couple.Location = new System.Drawing.Point(10, 70);
            this.check_Couple.Name = "check_Couple";
            this.check_Couple.Text = "Torque";
            // 
            // check_Vitesse
            // 
            this.check_Vitesse.AutoSize = true;
            this.check_Vitesse.Checked = true;
            this.check_Vitesse.Location = new System.Drawing.Point(10, 95);
            this.check_Vitesse.Name = "check_Vitesse";
            this.check_Vitesse.Text = "Speed";
            // 
            // button_CourbeTrace
            // 
            this.button_CourbeTrace.Location = new System.Drawing.Point(6, 223);
            this.button_CourbeTrace.Name = "button_CourbeTrace";
            this.button_CourbeTrace.Size = new System.Drawing.Size(198, 30);
            this.button_CourbeTrace.Text = "Plot the curves";
            this.button_CourbeTrace.Click += new System.EventHandler(this.button_CourbeTrace_Click);
            // 
            // progressBar2
            // 
            this.progressBar2.Location = new System.Drawing.Point(6, 258);
            this.progressBar2.Name = "progressBar2";
            this.progressBar2.Size = new System.Drawing.Size(198, 15);
            // 
            // button_SaveData
            // 
            this.button_SaveData.Enabled = false;
            this.button_SaveData.Location = new System.Drawing.Point(6, 278);
            this.button_SaveData.Name = "button_SaveData";
            this.button_SaveData.Size = new System.Drawing.Size(198, 30);
            this.button_SaveData.Text = "Export the data";
            this.button_SaveData.Click += new System.EventHandler(this.button_SaveData_Click);
            // 
            // groupBox30
            // 
            this.groupBox30.Controls.Add(this.label75);
            this.groupBox30.Controls.Add(this.numericUpD_PosKp);
            this.groupBox30.Controls.Add(this.label78);
            this.groupBox30.Controls.Add(this.numericUpD_PosKi);
            this.groupBox30.Controls.Add(this.label6);
            this.groupBox30.Controls.Add(this.numericUpD_PosKd);
            this.groupBox30.Location = new System.Drawing.Point(6, 315);
            this.groupBox30.Name = "groupBox30";
            this.groupBox30.Size = new System.Drawing.Size(198, 110);
            this.groupBox30.Text = "Position loop gains";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(10, 24);
            this.label75.Name = "label75";
            this.label75.Text = "Kp";
            // 
            // numericUpD_PosKp
            // 
            this.numericUpD_PosKp.DecimalPlaces = 3;
            this.numericUpD_PosKp.Increment = 0.001M;
            this.numericUpD_PosKp.Location = new System.Drawing.Point(60, 22);
            this.numericUpD_PosKp.Minimum = 0M;
            this.numericUpD_PosKp.Maximum = 32767M;
            this.numericUpD_PosKp.Name = "numericUpD_PosKp";
            this.numericUpD_PosKp.Size = new System.Drawing.Size(125, 20);
            this.numericUpD_PosKp.Value = 0.5M;
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(10, 52);
            this.label78.Name = "label78";
            this.label78.Text = "Ki";
            // 
            // numericUpD_PosKi
            // 
            this.numericUpD_PosKi.DecimalPlaces = 3;
            this.numericUpD_PosKi.Increment = 0.001M;
            this.numericUpD_PosKi.Location = new System.Drawing.Point(60, 50);
            this.numericUpD_PosKi.Minimum = 0M;
            this.numericUpD_PosKi.Maximum = 32767M;
            this.numericUpD_PosKi.Name = "numericUpD_PosKi";
            this.numericUpD_PosKi.Size = new System.Drawing.Size(125, 20);
            this.numericUpD_PosKi.Value = 0.006M;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(10, 80);
            this.label6.Name = "label6";
            this.label6.Text = "Kd";
            // 
            // numericUpD_PosKd
            // 
            this.numericUpD_PosKd.DecimalPlaces = 3;
            this.numericUpD_PosKd.Increment = 0.001M;
            this.numericUpD_PosKd.Location = new System.Drawing.Point(60, 78);
            this.numericUpD_PosKd.Minimum = 0M;
            this.numericUpD_PosKd.Maximum = 32767M;
            this.numericUpD_PosKd.Name = "numericUpD_PosKd";
            this.numericUpD_PosKd.Size = new System.Drawing.Size(125, 20);
            this.numericUpD_PosKd.Value = 3M;
            // 
            // zedGraphControl1
            // 
            this.zedGraphControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zedGraphControl1.Location = new System.Drawing.Point(0, 0);
            this.zedGraphControl1.Name = "zedGraphControl1";
            this.zedGraphControl1.Size = new System.Drawing.Size(493, 534);
            // 
            // tab_Limit
            // 
            this.tab_Limit.Controls.Add(this.panel7);
            this.tab_Limit.Location = new System.Drawing.Point(4, 22);
            this.tab_Limit.Name = "tab_Limit";
            this.tab_Limit.Size = new System.Drawing.Size(707, 534);
            this.tab_Limit.Text = "Limits";
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.groupBox11);
            this.panel7.Controls.Add(this.pictureBox1);
            this.panel7.Controls.Add(this.groupBox1);
            this.panel7.Controls.Add(this.groupBox46);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel7.Location = new System.Drawing.Point(0, 0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(707, 534);
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.label34);
            this.groupBox11.Controls.Add(this.numericUpD_TorqueNom);
            this.groupBox11.Controls.Add(this.label35);
            this.groupBox11.Controls.Add(this.numericUpD_TorqueMax);
            this.groupBox11.Controls.Add(this.label36);
            this.groupBox11.Controls.Add(this.numericUpD_TorqueTime);
            this.groupBox11.Location = new System.Drawing.Point(6, 6);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(340, 115);
            this.groupBox11.Text = "Torque limitation";
            this.groupBox11.MouseHover += new System.EventHandler(this.groupBox11_MouseHover);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(10, 24);
            this.label34.Name = "label34";
            this.label34.Text = "Cnominal (mN.m)";
            // 
            // numericUpD_TorqueNom
            // 
            this.numericUpD_TorqueNom.Location = new System.Drawing.Point(150, 22);
            this.numericUpD_TorqueNom.Minimum = 0M;
            this.numericUpD_TorqueNom.Maximum = 65535M;
            this.numericUpD_TorqueNom.Name = "numericUpD_TorqueNom";
            this.numericUpD_TorqueNom.Size = new System.Drawing.Size(100, 20);
            this.numericUpD_TorqueNom.Value = 250M;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(10, 52);
            this.label35.Name = "label35";
            this.label35.Text = "Cmax (mN.m)";
            // 
            // numericUpD_TorqueMax
            // 
            this.numericUpD_TorqueMax.Location = new System.Drawing.Point(150, 50);
            this.numericUpD_TorqueMax.Minimum = 0M;
            this.numericUpD_TorqueMax.Maximum = 65535M;
            this.numericUpD_TorqueMax.Name = "numericUpD_TorqueMax";
            this.numericUpD_TorqueMax.Size = new System.Drawing.Size(100, 20);
            this.numericUpD_TorqueMax.Value = 500M;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(10, 80);
            this.label36.Name = "label36";
            this.label36.Text = "tmax";
            // 
            // numericUpD_TorqueTime
            // 
            this.numericUpD_TorqueTime.Location = new System.Drawing.Point(150, 78);
            this.numericUpD_TorqueTime.Minimum = 0M;
            this.numericUpD_TorqueTime.Maximum = 65535M;
            this.numericUpD_TorqueTime.Name = "numericUpD_TorqueTime";
            this.numericUpD_TorqueTime.Size = new System.Drawing.Size(100, 20);
            this.numericUpD_TorqueTime.Value = 2000M;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(356, 6);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(340, 200);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label37);
            this.groupBox1.Controls.Add(this.numericUpD_PosiPreci);
            this.groupBox1.Location = new System.Drawing.Point(6, 127);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(340, 55);
            this.groupBox1.Text = "Position accuracy";
            this.groupBox1.MouseHover += new System.EventHandler(this.groupBox1_MouseHover);
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(10, 24);
            this.label37.Name = "label37";
            this.label37.Text = "Accuracy (pulses)";
            // 
            // numericUpD_PosiPreci
            // 
            this.numericUpD_PosiPreci.Location = new System.Drawing.Point(150, 22);
            this.numericUpD_PosiPreci.Minimum = 0M;
            this.numericUpD_PosiPreci.Maximum = 4294967295M;
            this.numericUpD_PosiPreci.Name = "numericUpD_PosiPreci";
            this.numericUpD_PosiPreci.Size = new System.Drawing.Size(100, 20);
            this.numericUpD_PosiPreci.Value = 1M;
            // 
            // groupBox46
            // 
            this.groupBox46.Controls.Add(this.label138);
            this.groupBox46.Controls.Add(this.Value_SurTension);
            this.groupBox46.Controls.Add(this.label139);
            this.groupBox46.Location = new System.Drawing.Point(6, 188);
            this.groupBox46.Name = "groupBox46";
            this.groupBox46.Size = new System.Drawing.Size(340, 55);
            this.groupBox46.Text = "Overvoltage";
            this.groupBox46.MouseHover += new System.EventHandler(this.groupBox46_MouseHover);
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Location = new System.Drawing.Point(10, 24);
            this.label138.Name = "label138";
            this.label138.Text = "Threshold";
            // 
            // Value_SurTension
            // 
            this.Value_SurTension.Location = new System.Drawing.Point(150, 22);
            this.Value_SurTension.Minimum = 0M;
            this.Value_SurTension.Maximum = 65535M;
            this.Value_SurTension.Name = "Value_SurTension";
            this.Value_SurTension.Size = new System.Drawing.Size(100, 20);
            this.Value_SurTension.Value = 57M;
            this.Value_SurTension.ValueChanged += new System.EventHandler(this.Value_SurTension_ValueChanged);
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Location = new System.Drawing.Point(255, 24);
            this.label139.Name = "label139";
            this.label139.Text = "V";
            // 
            // tab_Err
            // 
            this.tab_Err.Controls.Add(this.panel8);
            this.tab_Err.Location = new System.Drawing.Point(4, 22);
            this.tab_Err.Name = "tab_Err";
            this.tab_Err.Size = new System.Drawing.Size(707, 534);
            this.tab_Err.Text = "Errors";
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.groupBox16);
            this.panel8.Controls.Add(this.groupBox18);
            this.panel8.Controls.Add(this.groupBox17);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel8.Location = new System.Drawing.Point(0, 0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(707, 534);
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.label_SurTension);
            this.groupBox16.Controls.Add(this.label8);
            this.groupBox16.Location = new System.Drawing.Point(6, 6);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(690, 70);
            this.groupBox16.Text = "Errors not adjustable";
            this.groupBox16.MouseHover += new System.EventHandler(this.groupBox16_MouseHover);
            // 
            // label_SurTension
            // 
            this.label_SurTension.AutoSize = true;
            this.label_SurTension.Location = new System.Drawing.Point(10, 22);
            this.label_SurTension.Name = "label_SurTension";
            this.label_SurTension.Text = "83- Overvoltage(>57V )";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(10, 44);
            this.label8.Name = "label8";
            this.label8.Text = "The motor stops, no holding torque";
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.radioB_ErrMaxMEss);
            this.groupBox18.Controls.Add(this.radioB_ErrMaxMCoupM);
            this.groupBox18.Controls.Add(this.radioB_ErrMaxMCoupL);
            this.groupBox18.Controls.Add(this.label33);
            this.groupBox18.Controls.Add(this.numericUpD_ErrTorqueMaint1);
            this.groupBox18.Location = new System.Drawing.Point(6, 82);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(340, 150);
            this.groupBox18.Text = "Over-torque error";
            this.groupBox18.MouseHover += new System.EventHandler(this.groupBox18_MouseHover);
            // 
            // radioB_ErrMaxMEss
            // 
            this.radioB_ErrMaxMEss.AutoSize = true;
            this.radioB_ErrMaxMEss.Checked = true;
            this.radioB_ErrMaxMEss.Location = new System.Drawing.Point(10, 20);
            this.radioB_ErrMaxMEss.Name = "radioB_ErrMaxMEss";
            this.radioB_ErrMaxMEss.Text = "Error signalled only";
            // 
            // radioB_ErrMaxMCoupM
            // 
            this.radioB_ErrMaxMCoupM.AutoSize = true;
            this.radioB_ErrMaxMCoupM.Location = new System.Drawing.Point(10, 45);
            this.radioB_ErrMaxMCoupM.Name = "radioB_ErrMaxMCoupM";
            this.radioB_ErrMaxMCoupM.Text = "Holding torque";
            // 
            // radioB_ErrMaxMCoupL
            // 
            this.radioB_ErrMaxMCoupL.AutoSize = true;
            this.radioB_ErrMaxMCoupL.Location = new System.Drawing.Point(10, 70);
            this.radioB_ErrMaxMCoupL.Name = "radioB_ErrMaxMCoupL";
            this.radioB_ErrMaxMCoupL.Text = "Free shaft, no torque";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(10, 104);
            this.label33.Name = "label33";
            this.label33.Text = "Holding torque (mN.m)";
            // 
            // numericUpD_ErrTorqueMaint1
            // 
            this.numericUpD_ErrTorqueMaint1.Location = new System.Drawing.Point(180, 102);
            this.numericUpD_ErrTorqueMaint1.Minimum = 0M;
            this.numericUpD_ErrTorqueMaint1.Maximum = 65535M;
            this.numericUpD_ErrTorqueMaint1.Name = "numericUpD_ErrTorqueMaint1";
            this.numericUpD_ErrTorqueMaint1.Size = new System.Drawing.Size(100, 20);
            this.numericUpD_ErrTorqueMaint1.Value = 150M;
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.radioB_ErrCibleMEss);
            this.groupBox17.Controls.Add(this.radioB_ErrCibleMCoupM);
            this.groupBox17.Controls.Add(this.radioB_ErrCibleMCoupL);
            this.groupBox17.Controls.Add(this.label76);
            this.groupBox17.Controls.Add(this.numericUpD_ErrTorqueMaint2);
            this.groupBox17.Controls.Add(this.label77);
            this.groupBox17.Controls.Add(this.numericUpD_ErrorTime);
            this.groupBox17.Location = new System.Drawing.Point(356, 82);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(340, 150);
            this.groupBox17.Text = "Position error";
            this.groupBox17.MouseHover += new System.EventHandler(this.groupBox17_MouseHover);
            // 
            // radioB_ErrCibleMEss
            // 
            this.radioB_ErrCibleMEss.AutoSize = true;
            this.radioB_ErrCibleMEss.Checked = true;
            this.radioB_ErrCibleMEss.Location = new System.Drawing.Point(10, 20);
            this.radioB_ErrCibleMEss.Name = "radioB_ErrCibleMEss";
            this.radioB_ErrCibleMEss.Text = "Error signalled only";
            // 
            // radioB_ErrCibleMCoupM
            // 
            this.radioB_ErrCibleMCoupM.AutoSize = true;
            this.radioB_ErrCibleMCoupM.Location = new System.Drawing.Point(10, 45);
            this.radioB_ErrCibleMCoupM.Name = "radioB_ErrCibleMCoupM";
            this.radioB_ErrCibleMCoupM.Text = "Holding torque";
            // 
            // radioB_ErrCibleMCoupL
            // 
            this.radioB_ErrCibleMCoupL.AutoSize = true;
            this.radioB_ErrCibleMCoupL.Location = new System.Drawing.Point(10, 70);
            this.radioB_ErrCibleMCoupL.Name = "radioB_ErrCibleMCoupL";
            this.radioB_ErrCibleMCoupL.Text = "Free shaft, no torque";
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(10, 98);
            this.label76.Name = "label76";
            this.label76.Text = "Holding torque (mN.m)";
            // 
            // numericUpD_ErrTorqueMaint2
            // 
            this.numericUpD_ErrTorqueMaint2.Location = new System.Drawing.Point(180, 96);
            this.numericUpD_ErrTorqueMaint2.Minimum = 0M;
            this.numericUpD_ErrTorqueMaint2.Maximum = 65535M;
            this.numericUpD_ErrTorqueMaint2.Name = "numericUpD_ErrTorqueMaint2";
            this.numericUpD_ErrTorqueMaint2.Size = new System.Drawing.Size(100, 20);
            this.numericUpD_ErrTorqueMaint2.Value = 150M;
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(10, 124);
            this.label77.Name = "label77";
            this.label77.Text = "t error";
            // 
            // numericUpD_ErrorTime
            // 
            this.numericUpD_ErrorTime.Location = new System.Drawing.Point(180, 122);
            this.numericUpD_ErrorTime.Minimum = 0M;
            this.numericUpD_ErrorTime.Maximum = 65535M;
            this.numericUpD_ErrorTime.Name = "numericUpD_ErrorTime";
            this.numericUpD_ErrorTime.Size = new System.Drawing.Size(100, 20);
            this.numericUpD_ErrorTime.Value = 2000M;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 3;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel3, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.progressBar1, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel4, 2, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(690, 56);
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.button_LoadPro, 0, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(194, 50);
            // 
            // button_LoadPro
            // 
            this.button_LoadPro.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_LoadPro.Location = new System.Drawing.Point(0, 0);
            this.button_LoadPro.Name = "button_LoadPro";
            this.button_LoadPro.Size = new System.Drawing.Size(188, 44);
            this.button_LoadPro.Text = "Load into the motor";
            this.button_LoadPro.Click += new System.EventHandler(this.button_LoadPro_Click);
            this.button_LoadPro.MouseEnter += new System.EventHandler(this.button_LoadPro_MouseEnter);
            this.button_LoadPro.MouseLeave += new System.EventHandler(this.button_LoadPro_MouseLeave);
            this.button_LoadPro.MouseHover += new System.EventHandler(this.button_LoadPro_MouseHover);
            // 
            // progressBar1
            // 
            this.progressBar1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.progressBar1.Location = new System.Drawing.Point(0, 0);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(303, 50);
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 1;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Controls.Add(this.button_Stop, 0, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(194, 50);
            // 
            // button_Stop
            // 
            this.button_Stop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_Stop.Location = new System.Drawing.Point(0, 0);
            this.button_Stop.Name = "button_Stop";
            this.button_Stop.Size = new System.Drawing.Size(188, 44);
            this.button_Stop.Text = "Emergency stop";
            this.button_Stop.Click += new System.EventHandler(this.button_Stop_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.control_MoES1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(306, 620);
            // 
            // control_MoES1
            // 
            this.control_MoES1.Dock = System.Windows.Forms.DockStyle.Top;
            this.control_MoES1.Location = new System.Drawing.Point(0, 0);
            this.control_MoES1.Name = "control_MoES1";
            this.control_MoES1.Size = new System.Drawing.Size(306, 393);
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // P101_Control
            // 
            this.Controls.Add(this.splitContainer1);
            this.Name = "P101_Control";
            this.Size = new System.Drawing.Size(1000, 620);
            this.Load += new System.EventHandler(this.P101_Control_Load);
            this.ParentChanged += new System.EventHandler(this.P101_Control_ParentChanged);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
