namespace Plugin_P202
{
    public partial class P202_Control
    {
        #region Form Defintion
        // -----------------------------------------------------------------
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Code généré par le Concepteur de composants

        /// <summary>
        /// Crée et place les contrôles de la page (onglets, séparateurs, panneaux) et branche leurs événements.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tab_Desc = new System.Windows.Forms.TabPage();
            this.splitContainer5 = new System.Windows.Forms.SplitContainer();
            this.splitContainer6 = new System.Windows.Forms.SplitContainer();
            this.maskedTextBox_NameProj = new System.Windows.Forms.MaskedTextBox();
            this.label112 = new System.Windows.Forms.Label();
            this.pictureBox_Out = new System.Windows.Forms.PictureBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.splitContainer4 = new System.Windows.Forms.SplitContainer();
            this.zedGraphControl1 = new ZedGraph.ZedGraphControl();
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
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.numUp_Duree = new System.Windows.Forms.NumericUpDown();
            this.button_SaveData = new System.Windows.Forms.Button();
            this.progressBar2 = new System.Windows.Forms.ProgressBar();
            this.button_CourbeTrace = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tab_Homing = new System.Windows.Forms.TabPage();
            this.splitContainer7 = new System.Windows.Forms.SplitContainer();
            this.radioB_HomingNot = new System.Windows.Forms.RadioButton();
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
            this.label9 = new System.Windows.Forms.Label();
            this.numericUpD_Offset2 = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.numericUpD_Offset1 = new System.Windows.Forms.NumericUpDown();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.tab_Enter = new System.Windows.Forms.TabPage();
            this.tab_Sorties = new System.Windows.Forms.TabPage();
            this.splitContainer11 = new System.Windows.Forms.SplitContainer();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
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
            this.numericUpD_T10S2torqueReelle = new System.Windows.Forms.NumericUpDown();
            this.label134 = new System.Windows.Forms.Label();
            this.numericUpD_T10S2CouplePWM = new System.Windows.Forms.NumericUpDown();
            this.label135 = new System.Windows.Forms.Label();
            this.groupBox57 = new System.Windows.Forms.GroupBox();
            this.label136 = new System.Windows.Forms.Label();
            this.numericUpD_T10S1FreqVitessPwm = new System.Windows.Forms.NumericUpDown();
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
            this.label70 = new System.Windows.Forms.Label();
            this.numericUpD_T8S2torqueReelle = new System.Windows.Forms.NumericUpDown();
            this.label71 = new System.Windows.Forms.Label();
            this.label123 = new System.Windows.Forms.Label();
            this.numericUpD_T8S2CouplePWM = new System.Windows.Forms.NumericUpDown();
            this.label124 = new System.Windows.Forms.Label();
            this.groupBox28 = new System.Windows.Forms.GroupBox();
            this.label72 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.groupBox26 = new System.Windows.Forms.GroupBox();
            this.label68 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.groupBox22 = new System.Windows.Forms.GroupBox();
            this.label58 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.groupBox23 = new System.Windows.Forms.GroupBox();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.groupBox24 = new System.Windows.Forms.GroupBox();
            this.label62 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.groupBox25 = new System.Windows.Forms.GroupBox();
            this.label64 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.label54 = new System.Windows.Forms.Label();
            this.numericUpD_T7S2torqueReelle = new System.Windows.Forms.NumericUpDown();
            this.label55 = new System.Windows.Forms.Label();
            this.label117 = new System.Windows.Forms.Label();
            this.numericUpD_T7S2CouplePWM = new System.Windows.Forms.NumericUpDown();
            this.label120 = new System.Windows.Forms.Label();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.label43 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.label46 = new System.Windows.Forms.Label();
            this.numericUpD_T9S1PulseLarg = new System.Windows.Forms.NumericUpDown();
            this.label47 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label48 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.tab_Tuning = new System.Windows.Forms.TabPage();
            this.tab_Limit = new System.Windows.Forms.TabPage();
            this.groupBox46 = new System.Windows.Forms.GroupBox();
            this.Value_SurTension = new System.Windows.Forms.NumericUpDown();
            this.label138 = new System.Windows.Forms.Label();
            this.label139 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.numericUpD_PosiPreci = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.numericUpD_TorqueTime = new System.Windows.Forms.NumericUpDown();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.numericUpD_TorqueMax = new System.Windows.Forms.NumericUpDown();
            this.numericUpD_TorqueNom = new System.Windows.Forms.NumericUpDown();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.tab_Err = new System.Windows.Forms.TabPage();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.panel10 = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.label83 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.label80 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label_SurTension = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.label14 = new System.Windows.Forms.Label();
            this.numericUpD_ErrTorqueMaint1 = new System.Windows.Forms.NumericUpDown();
            this.radioB_ErrMaxMEss = new System.Windows.Forms.RadioButton();
            this.radioB_ErrMaxMCoupM = new System.Windows.Forms.RadioButton();
            this.radioB_ErrMaxMCoupL = new System.Windows.Forms.RadioButton();
            this.label33 = new System.Windows.Forms.Label();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.label77 = new System.Windows.Forms.Label();
            this.numericUpD_ErrorTime = new System.Windows.Forms.NumericUpDown();
            this.numericUpD_ErrTorqueMaint2 = new System.Windows.Forms.NumericUpDown();
            this.label76 = new System.Windows.Forms.Label();
            this.radioB_ErrCibleMEss = new System.Windows.Forms.RadioButton();
            this.radioB_ErrCibleMCoupM = new System.Windows.Forms.RadioButton();
            this.radioB_ErrCibleMCoupL = new System.Windows.Forms.RadioButton();
            this.label32 = new System.Windows.Forms.Label();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.button_LoadPro = new System.Windows.Forms.Button();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.button_Stop = new System.Windows.Forms.Button();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.uControl_ES1 = new Configue_ES.UControl_ES();
            this.control_MoES1 = new Monitoring_ES.Control_MoES();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.radioB_Hom1But1Sw = new System.Windows.Forms.RadioButton();
            this.radioB_Hom1SwpasBut = new System.Windows.Forms.RadioButton();
            this.radioB_Hom1Sw1But = new System.Windows.Forms.RadioButton();
            this.groupB_EtatSwitch = new System.Windows.Forms.GroupBox();
            this.radioButton21 = new System.Windows.Forms.RadioButton();
            this.radioButton22 = new System.Windows.Forms.RadioButton();
            this.groupB_VitApp = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.numericUpD_VittAppro = new System.Windows.Forms.NumericUpDown();
            this.groupB_DureeHom = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.numericUpD_TimeHoming = new System.Windows.Forms.NumericUpDown();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.textBox13 = new System.Windows.Forms.TextBox();
            this.textBox14 = new System.Windows.Forms.TextBox();
            this.textBox15 = new System.Windows.Forms.TextBox();
            this.textBox16 = new System.Windows.Forms.TextBox();
            this.textBox17 = new System.Windows.Forms.TextBox();
            this.textBox18 = new System.Windows.Forms.TextBox();
            this.textBox19 = new System.Windows.Forms.TextBox();
            this.textBox20 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label115 = new System.Windows.Forms.Label();
            this.label140 = new System.Windows.Forms.Label();
            this.label141 = new System.Windows.Forms.Label();
            this.groupB_Entree3 = new System.Windows.Forms.GroupBox();
            this.radioBu_E3L = new System.Windows.Forms.RadioButton();
            this.radioBu_E3H = new System.Windows.Forms.RadioButton();
            this.groupBox47 = new System.Windows.Forms.GroupBox();
            this.label142 = new System.Windows.Forms.Label();
            this.label143 = new System.Windows.Forms.Label();
            this.label_VL1 = new System.Windows.Forms.Label();
            this.label_VH1 = new System.Windows.Forms.Label();
            this.panel15 = new System.Windows.Forms.Panel();
            this.label144 = new System.Windows.Forms.Label();
            this.comboBoxReglageFort = new System.Windows.Forms.ComboBox();
            this.groupBox48 = new System.Windows.Forms.GroupBox();
            this.label146 = new System.Windows.Forms.Label();
            this.label147 = new System.Windows.Forms.Label();
            this.label148 = new System.Windows.Forms.Label();
            this.label149 = new System.Windows.Forms.Label();
            this.panel16 = new System.Windows.Forms.Panel();
            this.groupB_Entree1234 = new System.Windows.Forms.GroupBox();
            this.label150 = new System.Windows.Forms.Label();
            this.label151 = new System.Windows.Forms.Label();
            this.numericUpD_Dec2 = new System.Windows.Forms.NumericUpDown();
            this.numericUpD_Dec1 = new System.Windows.Forms.NumericUpDown();
            this.numericUpD_Acc2 = new System.Windows.Forms.NumericUpDown();
            this.numericUpD_Acc1 = new System.Windows.Forms.NumericUpDown();
            this.label152 = new System.Windows.Forms.Label();
            this.numericUpD_Speed2 = new System.Windows.Forms.NumericUpDown();
            this.numericUpD_Speed1 = new System.Windows.Forms.NumericUpDown();
            this.label155 = new System.Windows.Forms.Label();
            this.label156 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.numericUpD_ReglFin = new System.Windows.Forms.TextBox();
            this.numericUpD_ReglFort = new System.Windows.Forms.TextBox();
            this.numericUpD_VittL = new System.Windows.Forms.TextBox();
            this.numericUpD_CourseTotale = new System.Windows.Forms.NumericUpDown();
            this.label145 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.label153 = new System.Windows.Forms.Label();
            this.label154 = new System.Windows.Forms.Label();
            this.numericUpDown_Com = new System.Windows.Forms.NumericUpDown();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.splitContainer2);
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer3);
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Size = new System.Drawing.Size(1000, 620);
            this.splitContainer1.SplitterDistance = 715;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Panel1.Controls.Add(this.tabControl1);
            this.splitContainer2.Panel2.Controls.Add(this.tableLayoutPanel2);
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer2.Size = new System.Drawing.Size(715, 620);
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
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(715, 560);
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
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox2.MouseEnter += new System.EventHandler(this.pictureBox2_MouseEnter);
            // 
            // splitContainer6
            // 
            this.splitContainer6.Panel1.Controls.Add(this.label112);
            this.splitContainer6.Panel1.Controls.Add(this.maskedTextBox_NameProj);
            this.splitContainer6.Panel2.Controls.Add(this.uControl_ES1);
            this.splitContainer6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer6.Location = new System.Drawing.Point(0, 0);
            this.splitContainer6.Name = "splitContainer6";
            this.splitContainer6.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer6.Size = new System.Drawing.Size(707, 330);
            this.splitContainer6.SplitterDistance = 70;
            this.splitContainer6.Panel1.MouseEnter += new System.EventHandler(this.splitContainer6_Panel1_MouseEnter);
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
            this.splitContainer7.Panel1.Controls.Add(this.radioB_Hom1SwpasBut);
            this.splitContainer7.Panel1.Controls.Add(this.radioB_Hom1Sw1But);
            this.splitContainer7.Panel1.Controls.Add(this.radioB_Hom1But1Sw);
            this.splitContainer7.Panel1.Controls.Add(this.pictureBox3);
            this.splitContainer7.Panel1.Controls.Add(this.pictureBox4);
            this.splitContainer7.Panel2.Controls.Add(this.splitContainer8);
            this.splitContainer7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer7.Location = new System.Drawing.Point(0, 0);
            this.splitContainer7.Name = "splitContainer7";
            this.splitContainer7.Size = new System.Drawing.Size(707, 534);
            this.splitContainer7.SplitterDistance = 260;
            // 
            // radioB_HomingNot
            // 
            this.radioB_HomingNot.Checked = true;
            this.radioB_HomingNot.Location = new System.Drawing.Point(10, 10);
            this.radioB_HomingNot.Name = "radioB_HomingNot";
            this.radioB_HomingNot.Size = new System.Drawing.Size(240, 24);
            this.radioB_HomingNot.Text = "No homing";
            this.radioB_HomingNot.Click += new System.EventHandler(this.radioB_HomingNot_Click);
            // 
            // radioB_HomPasSw1But
            // 
            this.radioB_HomPasSw1But.Location = new System.Drawing.Point(10, 35);
            this.radioB_HomPasSw1But.Name = "radioB_HomPasSw1But";
            this.radioB_HomPasSw1But.Size = new System.Drawing.Size(240, 24);
            this.radioB_HomPasSw1But.Text = "Homing on 1 mechanical end";
            this.radioB_HomPasSw1But.Click += new System.EventHandler(this.radioB_HomPasSw1But_Click);
            // 
            // radioB_HomPasSw2But
            // 
            this.radioB_HomPasSw2But.Location = new System.Drawing.Point(10, 60);
            this.radioB_HomPasSw2But.Name = "radioB_HomPasSw2But";
            this.radioB_HomPasSw2But.Size = new System.Drawing.Size(240, 24);
            this.radioB_HomPasSw2But.Text = "Homing on 2 mechanical ends";
            this.radioB_HomPasSw2But.Click += new System.EventHandler(this.radioB_HomPasSw2But_Click);
            // 
            // radioB_Hom1SwpasBut
            // 
            this.radioB_Hom1SwpasBut.Location = new System.Drawing.Point(10, 85);
            this.radioB_Hom1SwpasBut.Name = "radioB_Hom1SwpasBut";
            this.radioB_Hom1SwpasBut.Size = new System.Drawing.Size(240, 24);
            this.radioB_Hom1SwpasBut.Text = "Homing on 1 switch";
            this.radioB_Hom1SwpasBut.Click += new System.EventHandler(this.radioB_Hom1SwpasBut_Click);
            // 
            // radioB_Hom1Sw1But
            // 
            this.radioB_Hom1Sw1But.Location = new System.Drawing.Point(10, 110);
            this.radioB_Hom1Sw1But.Name = "radioB_Hom1Sw1But";
            this.radioB_Hom1Sw1But.Size = new System.Drawing.Size(240, 24);
            this.radioB_Hom1Sw1But.Text = "1 switch, then 1 mechanical end";
            this.radioB_Hom1Sw1But.Click += new System.EventHandler(this.radioB_Hom1Sw1But_Click);
            // 
            // radioB_Hom1But1Sw
            // 
            this.radioB_Hom1But1Sw.Location = new System.Drawing.Point(10, 135);
            this.radioB_Hom1But1Sw.Name = "radioB_Hom1But1Sw";
            this.radioB_Hom1But1Sw.Size = new System.Drawing.Size(240, 24);
            this.radioB_Hom1But1Sw.Text = "1 mechanical end, then 1 switch";
            this.radioB_Hom1But1Sw.Click += new System.EventHandler(this.radioB_Hom1But1Sw_Click);
            // 
            // pictureBox3
            // 
            this.pictureBox3.Location = new System.Drawing.Point(6, 170);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(245, 200);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Location = new System.Drawing.Point(-245, 170);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(245, 200);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // splitContainer8
            // 
            this.splitContainer8.Panel1.Controls.Add(this.groupBox_Sens);
            this.splitContainer8.Panel1.Controls.Add(this.groupB_EtatSwitch);
            this.splitContainer8.Panel1.Controls.Add(this.groupB_DureeHom);
            this.splitContainer8.Panel2.Controls.Add(this.groupB_CouplHom);
            this.splitContainer8.Panel2.Controls.Add(this.groupB_VitHom);
            this.splitContainer8.Panel2.Controls.Add(this.groupB_VitApp);
            this.splitContainer8.Panel2.Controls.Add(this.groupB_Offset);
            this.splitContainer8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer8.Location = new System.Drawing.Point(0, 0);
            this.splitContainer8.Name = "splitContainer8";
            this.splitContainer8.Size = new System.Drawing.Size(443, 534);
            this.splitContainer8.SplitterDistance = 220;
            // 
            // groupBox_Sens
            // 
            this.groupBox_Sens.Controls.Add(this.checkBox_Sens);
            this.groupBox_Sens.Location = new System.Drawing.Point(5, 5);
            this.groupBox_Sens.Name = "groupBox_Sens";
            this.groupBox_Sens.Size = new System.Drawing.Size(210, 55);
            this.groupBox_Sens.Text = "Direction of rotation";
            this.groupBox_Sens.MouseHover += new System.EventHandler(this.groupBox_Sens_MouseHover);
            // 
            // checkBox_Sens
            // 
            this.checkBox_Sens.Location = new System.Drawing.Point(10, 22);
            this.checkBox_Sens.Name = "checkBox_Sens";
            this.checkBox_Sens.Size = new System.Drawing.Size(190, 24);
            this.checkBox_Sens.Text = "Counterclockwise (CCW)";
            this.checkBox_Sens.CheckedChanged += new System.EventHandler(this.checkBox_Sens_CheckedChanged);
            // 
            // groupB_EtatSwitch
            // 
            this.groupB_EtatSwitch.Controls.Add(this.radioButton22);
            this.groupB_EtatSwitch.Controls.Add(this.radioButton21);
            this.groupB_EtatSwitch.Enabled = false;
            this.groupB_EtatSwitch.Location = new System.Drawing.Point(5, 65);
            this.groupB_EtatSwitch.Name = "groupB_EtatSwitch";
            this.groupB_EtatSwitch.Size = new System.Drawing.Size(210, 80);
            this.groupB_EtatSwitch.Text = "Switch type";
            this.groupB_EtatSwitch.MouseHover += new System.EventHandler(this.groupB_EtatSwitch_MouseHover);
            // 
            // radioButton22
            // 
            this.radioButton22.Checked = true;
            this.radioButton22.Location = new System.Drawing.Point(10, 20);
            this.radioButton22.Name = "radioButton22";
            this.radioButton22.Size = new System.Drawing.Size(190, 24);
            this.radioButton22.Text = "Normally open (active high)";
            this.radioButton22.Click += new System.EventHandler(this.radioButton2_Click);
            // 
            // radioButton21
            // 
            this.radioButton21.Location = new System.Drawing.Point(10, 48);
            this.radioButton21.Name = "radioButton21";
            this.radioButton21.Size = new System.Drawing.Size(190, 24);
            this.radioButton21.Text = "Normally closed (active low)";
            this.radioButton21.Click += new System.EventHandler(this.radioButton3_Click);
            // 
            // groupB_DureeHom
            // 
            this.groupB_DureeHom.Controls.Add(this.numericUpD_TimeHoming);
            this.groupB_DureeHom.Controls.Add(this.label2);
            this.groupB_DureeHom.Location = new System.Drawing.Point(5, 150);
            this.groupB_DureeHom.Name = "groupB_DureeHom";
            this.groupB_DureeHom.Size = new System.Drawing.Size(210, 55);
            this.groupB_DureeHom.Text = "Homing max time";
            this.groupB_DureeHom.MouseHover += new System.EventHandler(this.groupB_DureeHom_MouseHover);
            // 
            // numericUpD_TimeHoming
            // 
            this.numericUpD_TimeHoming.Location = new System.Drawing.Point(10, 22);
            this.numericUpD_TimeHoming.Maximum = 65535;
            this.numericUpD_TimeHoming.Name = "numericUpD_TimeHoming";
            this.numericUpD_TimeHoming.Size = new System.Drawing.Size(90, 20);
            this.numericUpD_TimeHoming.Value = 300;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(105, 24);
            this.label2.Name = "label2";
            this.label2.Text = "max";
            // 
            // groupB_CouplHom
            // 
            this.groupB_CouplHom.Controls.Add(this.numericUpD_TorqHoming);
            this.groupB_CouplHom.Controls.Add(this.label22);
            this.groupB_CouplHom.Enabled = false;
            this.groupB_CouplHom.Location = new System.Drawing.Point(5, 5);
            this.groupB_CouplHom.Name = "groupB_CouplHom";
            this.groupB_CouplHom.Size = new System.Drawing.Size(210, 55);
            this.groupB_CouplHom.Text = "Homing torque";
            // 
            // numericUpD_TorqHoming
            // 
            this.numericUpD_TorqHoming.Location = new System.Drawing.Point(10, 22);
            this.numericUpD_TorqHoming.Maximum = 65535;
            this.numericUpD_TorqHoming.Name = "numericUpD_TorqHoming";
            this.numericUpD_TorqHoming.Size = new System.Drawing.Size(90, 20);
            this.numericUpD_TorqHoming.Value = 100;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(105, 24);
            this.label22.Name = "label22";
            this.label22.Text = "mN.m";
            // 
            // groupB_VitHom
            // 
            this.groupB_VitHom.Controls.Add(this.numericUpD_VittHoming);
            this.groupB_VitHom.Controls.Add(this.label23);
            this.groupB_VitHom.Enabled = false;
            this.groupB_VitHom.Location = new System.Drawing.Point(5, 65);
            this.groupB_VitHom.Name = "groupB_VitHom";
            this.groupB_VitHom.Size = new System.Drawing.Size(210, 55);
            this.groupB_VitHom.Text = "Homing speed";
            // 
            // numericUpD_VittHoming
            // 
            this.numericUpD_VittHoming.Location = new System.Drawing.Point(10, 22);
            this.numericUpD_VittHoming.Maximum = 65535;
            this.numericUpD_VittHoming.Name = "numericUpD_VittHoming";
            this.numericUpD_VittHoming.Size = new System.Drawing.Size(90, 20);
            this.numericUpD_VittHoming.Value = 100;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(105, 24);
            this.label23.Name = "label23";
            this.label23.Text = "rpm";
            // 
            // groupB_VitApp
            // 
            this.groupB_VitApp.Controls.Add(this.numericUpD_VittAppro);
            this.groupB_VitApp.Controls.Add(this.label3);
            this.groupB_VitApp.Enabled = false;
            this.groupB_VitApp.Location = new System.Drawing.Point(5, 125);
            this.groupB_VitApp.Name = "groupB_VitApp";
            this.groupB_VitApp.Size = new System.Drawing.Size(210, 55);
            this.groupB_VitApp.Text = "Approach speed";
            this.groupB_VitApp.MouseHover += new System.EventHandler(this.groupB_VitApp_MouseHover);
            // 
            // numericUpD_VittAppro
            // 
            this.numericUpD_VittAppro.Location = new System.Drawing.Point(10, 22);
            this.numericUpD_VittAppro.Maximum = 65535;
            this.numericUpD_VittAppro.Name = "numericUpD_VittAppro";
            this.numericUpD_VittAppro.Size = new System.Drawing.Size(90, 20);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(105, 24);
            this.label3.Name = "label3";
            this.label3.Text = "rpm";
            // 
            // groupB_Offset
            // 
            this.groupB_Offset.Controls.Add(this.label5);
            this.groupB_Offset.Controls.Add(this.numericUpD_Offset1);
            this.groupB_Offset.Controls.Add(this.label9);
            this.groupB_Offset.Controls.Add(this.numericUpD_Offset2);
            this.groupB_Offset.Enabled = false;
            this.groupB_Offset.Location = new System.Drawing.Point(5, 185);
            this.groupB_Offset.Name = "groupB_Offset";
            this.groupB_Offset.Size = new System.Drawing.Size(210, 85);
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
            this.numericUpD_Offset1.Maximum = 1000000;
            this.numericUpD_Offset1.Name = "numericUpD_Offset1";
            this.numericUpD_Offset1.Size = new System.Drawing.Size(100, 20);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(10, 54);
            this.label9.Name = "label9";
            this.label9.Text = "Offset 2";
            // 
            // numericUpD_Offset2
            // 
            this.numericUpD_Offset2.Enabled = false;
            this.numericUpD_Offset2.Location = new System.Drawing.Point(80, 52);
            this.numericUpD_Offset2.Maximum = 1000000;
            this.numericUpD_Offset2.Name = "numericUpD_Offset2";
            this.numericUpD_Offset2.Size = new System.Drawing.Size(100, 20);
            // 
            // tab_Enter
            // 
            this.tab_Enter.Controls.Add(this.groupBox3);
            this.tab_Enter.Controls.Add(this.groupB_Entree3);
            this.tab_Enter.Controls.Add(this.groupB_Entree1234);
            this.tab_Enter.Controls.Add(this.panel16);
            this.tab_Enter.Controls.Add(this.groupBox47);
            this.tab_Enter.Controls.Add(this.groupBox48);
            this.tab_Enter.AutoScroll = true;
            this.tab_Enter.Location = new System.Drawing.Point(4, 22);
            this.tab_Enter.Name = "tab_Enter";
            this.tab_Enter.Size = new System.Drawing.Size(707, 534);
            this.tab_Enter.Text = "Inputs";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.Controls.Add(this.label74);
            this.groupBox3.Controls.Add(this.textBox13);
            this.groupBox3.Controls.Add(this.textBox14);
            this.groupBox3.Controls.Add(this.label79);
            this.groupBox3.Controls.Add(this.textBox15);
            this.groupBox3.Controls.Add(this.textBox16);
            this.groupBox3.Controls.Add(this.label115);
            this.groupBox3.Controls.Add(this.textBox17);
            this.groupBox3.Controls.Add(this.textBox18);
            this.groupBox3.Controls.Add(this.label140);
            this.groupBox3.Controls.Add(this.textBox19);
            this.groupBox3.Controls.Add(this.textBox20);
            this.groupBox3.Controls.Add(this.label141);
            this.groupBox3.Location = new System.Drawing.Point(5, 5);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(330, 150);
            this.groupBox3.Text = "IN1 / IN2 : movement";
            this.groupBox3.MouseHover += new System.EventHandler(this.groupBox3_MouseHover);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 20);
            this.label7.Name = "label7";
            this.label7.Text = "IN1";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(52, 20);
            this.label74.Name = "label74";
            this.label74.Text = "IN2";
            // 
            // textBox13
            // 
            this.textBox13.Location = new System.Drawing.Point(10, 40);
            this.textBox13.Name = "textBox13";
            this.textBox13.ReadOnly = true;
            this.textBox13.Size = new System.Drawing.Size(30, 20);
            this.textBox13.Text = "0";
            // 
            // textBox14
            // 
            this.textBox14.Location = new System.Drawing.Point(50, 40);
            this.textBox14.Name = "textBox14";
            this.textBox14.ReadOnly = true;
            this.textBox14.Size = new System.Drawing.Size(30, 20);
            this.textBox14.Text = "0";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(95, 43);
            this.label79.Name = "label79";
            this.label79.Text = "Stop";
            // 
            // textBox15
            // 
            this.textBox15.Location = new System.Drawing.Point(10, 66);
            this.textBox15.Name = "textBox15";
            this.textBox15.ReadOnly = true;
            this.textBox15.Size = new System.Drawing.Size(30, 20);
            this.textBox15.Text = "1";
            // 
            // textBox16
            // 
            this.textBox16.Location = new System.Drawing.Point(50, 66);
            this.textBox16.Name = "textBox16";
            this.textBox16.ReadOnly = true;
            this.textBox16.Size = new System.Drawing.Size(30, 20);
            this.textBox16.Text = "0";
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(95, 69);
            this.label115.Name = "label115";
            this.label115.Text = "Homing";
            // 
            // textBox17
            // 
            this.textBox17.Location = new System.Drawing.Point(10, 92);
            this.textBox17.Name = "textBox17";
            this.textBox17.ReadOnly = true;
            this.textBox17.Size = new System.Drawing.Size(30, 20);
            this.textBox17.Text = "0";
            // 
            // textBox18
            // 
            this.textBox18.Location = new System.Drawing.Point(50, 92);
            this.textBox18.Name = "textBox18";
            this.textBox18.ReadOnly = true;
            this.textBox18.Size = new System.Drawing.Size(30, 20);
            this.textBox18.Text = "1";
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.Location = new System.Drawing.Point(95, 95);
            this.label140.Name = "label140";
            this.label140.Text = "Go to the position set on IN5 / IN6";
            // 
            // textBox19
            // 
            this.textBox19.Location = new System.Drawing.Point(10, 118);
            this.textBox19.Name = "textBox19";
            this.textBox19.ReadOnly = true;
            this.textBox19.Size = new System.Drawing.Size(30, 20);
            this.textBox19.Text = "1";
            // 
            // textBox20
            // 
            this.textBox20.Location = new System.Drawing.Point(50, 118);
            this.textBox20.Name = "textBox20";
            this.textBox20.ReadOnly = true;
            this.textBox20.Size = new System.Drawing.Size(30, 20);
            this.textBox20.Text = "1";
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Location = new System.Drawing.Point(95, 121);
            this.label141.Name = "label141";
            this.label141.Text = "Hold the position";
            // 
            // groupB_Entree3
            // 
            this.groupB_Entree3.Controls.Add(this.radioBu_E3H);
            this.groupB_Entree3.Controls.Add(this.radioBu_E3L);
            this.groupB_Entree3.Location = new System.Drawing.Point(345, 5);
            this.groupB_Entree3.Name = "groupB_Entree3";
            this.groupB_Entree3.Size = new System.Drawing.Size(240, 80);
            this.groupB_Entree3.Text = "IN3 : switch";
            this.groupB_Entree3.MouseHover += new System.EventHandler(this.groupB_Entree3_MouseHover);
            // 
            // radioBu_E3H
            // 
            this.radioBu_E3H.Checked = true;
            this.radioBu_E3H.Location = new System.Drawing.Point(10, 20);
            this.radioBu_E3H.Name = "radioBu_E3H";
            this.radioBu_E3H.Size = new System.Drawing.Size(220, 24);
            this.radioBu_E3H.Text = "High level (normally open)";
            // 
            // radioBu_E3L
            // 
            this.radioBu_E3L.Location = new System.Drawing.Point(10, 48);
            this.radioBu_E3L.Name = "radioBu_E3L";
            this.radioBu_E3L.Size = new System.Drawing.Size(220, 24);
            this.radioBu_E3L.Text = "Low level (normally closed)";
            // 
            // groupB_Entree1234
            // 
            this.groupB_Entree1234.Controls.Add(this.label150);
            this.groupB_Entree1234.Controls.Add(this.label151);
            this.groupB_Entree1234.Controls.Add(this.label152);
            this.groupB_Entree1234.Controls.Add(this.label155);
            this.groupB_Entree1234.Controls.Add(this.numericUpD_Speed1);
            this.groupB_Entree1234.Controls.Add(this.numericUpD_Acc1);
            this.groupB_Entree1234.Controls.Add(this.numericUpD_Dec1);
            this.groupB_Entree1234.Controls.Add(this.label156);
            this.groupB_Entree1234.Controls.Add(this.numericUpD_Speed2);
            this.groupB_Entree1234.Controls.Add(this.numericUpD_Acc2);
            this.groupB_Entree1234.Controls.Add(this.numericUpD_Dec2);
            this.groupB_Entree1234.Location = new System.Drawing.Point(5, 160);
            this.groupB_Entree1234.Name = "groupB_Entree1234";
            this.groupB_Entree1234.Size = new System.Drawing.Size(580, 105);
            this.groupB_Entree1234.Text = "IN4 : speed profile";
            this.groupB_Entree1234.MouseHover += new System.EventHandler(this.groupB_Entree1234_MouseHover);
            // 
            // label150
            // 
            this.label150.AutoSize = true;
            this.label150.Location = new System.Drawing.Point(150, 20);
            this.label150.Name = "label150";
            this.label150.Text = "Max speed (rpm)";
            // 
            // label151
            // 
            this.label151.AutoSize = true;
            this.label151.Location = new System.Drawing.Point(290, 20);
            this.label151.Name = "label151";
            this.label151.Text = "Acceleration";
            // 
            // label152
            // 
            this.label152.AutoSize = true;
            this.label152.Location = new System.Drawing.Point(430, 20);
            this.label152.Name = "label152";
            this.label152.Text = "Deceleration";
            // 
            // label155
            // 
            this.label155.AutoSize = true;
            this.label155.Location = new System.Drawing.Point(10, 44);
            this.label155.Name = "label155";
            this.label155.Text = "Profile 1 (IN4 = 0)";
            // 
            // numericUpD_Speed1
            // 
            this.numericUpD_Speed1.Location = new System.Drawing.Point(150, 42);
            this.numericUpD_Speed1.Maximum = 65535;
            this.numericUpD_Speed1.Name = "numericUpD_Speed1";
            this.numericUpD_Speed1.Size = new System.Drawing.Size(100, 20);
            this.numericUpD_Speed1.Value = 1000;
            // 
            // numericUpD_Acc1
            // 
            this.numericUpD_Acc1.Location = new System.Drawing.Point(290, 42);
            this.numericUpD_Acc1.Maximum = 65535;
            this.numericUpD_Acc1.Name = "numericUpD_Acc1";
            this.numericUpD_Acc1.Size = new System.Drawing.Size(100, 20);
            this.numericUpD_Acc1.Value = 40000;
            // 
            // numericUpD_Dec1
            // 
            this.numericUpD_Dec1.Location = new System.Drawing.Point(430, 42);
            this.numericUpD_Dec1.Maximum = 65535;
            this.numericUpD_Dec1.Name = "numericUpD_Dec1";
            this.numericUpD_Dec1.Size = new System.Drawing.Size(100, 20);
            this.numericUpD_Dec1.Value = 40000;
            // 
            // label156
            // 
            this.label156.AutoSize = true;
            this.label156.Location = new System.Drawing.Point(10, 74);
            this.label156.Name = "label156";
            this.label156.Text = "Profile 2 (IN4 = 1)";
            // 
            // numericUpD_Speed2
            // 
            this.numericUpD_Speed2.Location = new System.Drawing.Point(150, 72);
            this.numericUpD_Speed2.Maximum = 65535;
            this.numericUpD_Speed2.Name = "numericUpD_Speed2";
            this.numericUpD_Speed2.Size = new System.Drawing.Size(100, 20);
            this.numericUpD_Speed2.Value = 1000;
            // 
            // numericUpD_Acc2
            // 
            this.numericUpD_Acc2.Location = new System.Drawing.Point(290, 72);
            this.numericUpD_Acc2.Maximum = 65535;
            this.numericUpD_Acc2.Name = "numericUpD_Acc2";
            this.numericUpD_Acc2.Size = new System.Drawing.Size(100, 20);
            this.numericUpD_Acc2.Value = 40000;
            // 
            // numericUpD_Dec2
            // 
            this.numericUpD_Dec2.Location = new System.Drawing.Point(430, 72);
            this.numericUpD_Dec2.Maximum = 65535;
            this.numericUpD_Dec2.Name = "numericUpD_Dec2";
            this.numericUpD_Dec2.Size = new System.Drawing.Size(100, 20);
            this.numericUpD_Dec2.Value = 40000;
            // 
            // panel16
            // 
            this.panel16.Controls.Add(this.label145);
            this.panel16.Controls.Add(this.numericUpD_CourseTotale);
            this.panel16.Controls.Add(this.label31);
            this.panel16.Controls.Add(this.pictureBox5);
            this.panel16.Controls.Add(this.textBox1);
            this.panel16.Controls.Add(this.numericUpD_VittL);
            this.panel16.Location = new System.Drawing.Point(5, 270);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(580, 35);
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.Location = new System.Drawing.Point(5, 9);
            this.label145.Name = "label145";
            this.label145.Text = "Total travel of the application";
            // 
            // numericUpD_CourseTotale
            // 
            this.numericUpD_CourseTotale.Location = new System.Drawing.Point(200, 6);
            this.numericUpD_CourseTotale.Maximum = 1000000;
            this.numericUpD_CourseTotale.Name = "numericUpD_CourseTotale";
            this.numericUpD_CourseTotale.Size = new System.Drawing.Size(81, 20);
            this.numericUpD_CourseTotale.Value = 40960;
            this.numericUpD_CourseTotale.ValueChanged += new System.EventHandler(this.numericUpD_CourseTotale_ValueChanged);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(290, 9);
            this.label31.Name = "label31";
            this.label31.Text = "pulses";
            // 
            // pictureBox5
            // 
            this.pictureBox5.Location = new System.Drawing.Point(350, 3);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(28, 28);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox5.MouseHover += new System.EventHandler(this.pictureBox5_MouseHover);
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(400, 6);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(60, 20);
            this.textBox1.Visible = false;
            // 
            // numericUpD_VittL
            // 
            this.numericUpD_VittL.Location = new System.Drawing.Point(470, 6);
            this.numericUpD_VittL.Name = "numericUpD_VittL";
            this.numericUpD_VittL.Size = new System.Drawing.Size(60, 20);
            this.numericUpD_VittL.Visible = false;
            // 
            // groupBox47
            // 
            this.groupBox47.Controls.Add(this.label_VL1);
            this.groupBox47.Controls.Add(this.label142);
            this.groupBox47.Controls.Add(this.label_VH1);
            this.groupBox47.Controls.Add(this.label143);
            this.groupBox47.Controls.Add(this.numericUpD_ReglFort);
            this.groupBox47.Controls.Add(this.panel15);
            this.groupBox47.Location = new System.Drawing.Point(5, 310);
            this.groupBox47.Name = "groupBox47";
            this.groupBox47.Size = new System.Drawing.Size(285, 125);
            this.groupBox47.Text = "IN5 analog : coarse setting";
            this.groupBox47.MouseHover += new System.EventHandler(this.groupBox47_MouseHover);
            // 
            // label_VL1
            // 
            this.label_VL1.AutoSize = true;
            this.label_VL1.Location = new System.Drawing.Point(10, 25);
            this.label_VL1.Name = "label_VL1";
            this.label_VL1.Text = "0 V";
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.Location = new System.Drawing.Point(60, 25);
            this.label142.Name = "label142";
            this.label142.Text = "->  0 pulses";
            // 
            // label_VH1
            // 
            this.label_VH1.AutoSize = true;
            this.label_VH1.Location = new System.Drawing.Point(10, 52);
            this.label_VH1.Name = "label_VH1";
            this.label_VH1.Text = "10 V";
            // 
            // label143
            // 
            this.label143.AutoSize = true;
            this.label143.Location = new System.Drawing.Point(60, 52);
            this.label143.Name = "label143";
            this.label143.Text = "->";
            // 
            // numericUpD_ReglFort
            // 
            this.numericUpD_ReglFort.Location = new System.Drawing.Point(90, 49);
            this.numericUpD_ReglFort.Name = "numericUpD_ReglFort";
            this.numericUpD_ReglFort.ReadOnly = true;
            this.numericUpD_ReglFort.Size = new System.Drawing.Size(100, 20);
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.label144);
            this.panel15.Controls.Add(this.comboBoxReglageFort);
            this.panel15.Location = new System.Drawing.Point(5, 78);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(275, 40);
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.Location = new System.Drawing.Point(5, 10);
            this.label144.Name = "label144";
            this.label144.Text = "Resolution (positions)";
            // 
            // comboBoxReglageFort
            // 
            this.comboBoxReglageFort.Items.AddRange(new object[] { "2048", "4096", "8192", "16384", "32768", "65536" });
            this.comboBoxReglageFort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxReglageFort.Location = new System.Drawing.Point(160, 7);
            this.comboBoxReglageFort.Name = "comboBoxReglageFort";
            this.comboBoxReglageFort.Size = new System.Drawing.Size(100, 21);
            this.comboBoxReglageFort.SelectedIndexChanged += new System.EventHandler(this.comboBoxReglageFort_SelectedIndexChanged);
            // 
            // groupBox48
            // 
            this.groupBox48.Controls.Add(this.label146);
            this.groupBox48.Controls.Add(this.label147);
            this.groupBox48.Controls.Add(this.label148);
            this.groupBox48.Controls.Add(this.label149);
            this.groupBox48.Controls.Add(this.numericUpD_ReglFin);
            this.groupBox48.Location = new System.Drawing.Point(300, 310);
            this.groupBox48.Name = "groupBox48";
            this.groupBox48.Size = new System.Drawing.Size(285, 125);
            this.groupBox48.Text = "IN6 analog : fine setting";
            this.groupBox48.MouseHover += new System.EventHandler(this.groupBox48_MouseHover);
            // 
            // label146
            // 
            this.label146.AutoSize = true;
            this.label146.Location = new System.Drawing.Point(10, 25);
            this.label146.Name = "label146";
            this.label146.Text = "0 V";
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.Location = new System.Drawing.Point(60, 25);
            this.label147.Name = "label147";
            this.label147.Text = "->  0 pulses";
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.Location = new System.Drawing.Point(10, 52);
            this.label148.Name = "label148";
            this.label148.Text = "10 V";
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.Location = new System.Drawing.Point(60, 52);
            this.label149.Name = "label149";
            this.label149.Text = "->";
            // 
            // numericUpD_ReglFin
            // 
            this.numericUpD_ReglFin.Location = new System.Drawing.Point(90, 49);
            this.numericUpD_ReglFin.Name = "numericUpD_ReglFin";
            this.numericUpD_ReglFin.ReadOnly = true;
            this.numericUpD_ReglFin.Size = new System.Drawing.Size(100, 20);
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
            this.splitContainer11.Panel1.Controls.Add(this.radioButton1);
            this.splitContainer11.Panel1.Controls.Add(this.radioButton9);
            this.splitContainer11.Panel1.Controls.Add(this.radioButton10);
            this.splitContainer11.Panel1.Controls.Add(this.radioButton11);
            this.splitContainer11.Panel1.Controls.Add(this.radioButton12);
            this.splitContainer11.Panel1.Controls.Add(this.pictureBox_Out);
            this.splitContainer11.Panel2.Controls.Add(this.panel3);
            this.splitContainer11.Panel2.Controls.Add(this.panel5);
            this.splitContainer11.Panel2.Controls.Add(this.panel4);
            this.splitContainer11.Panel2.Controls.Add(this.panel6);
            this.splitContainer11.Panel2.Controls.Add(this.panel2);
            this.splitContainer11.Panel2.Controls.Add(this.panel1);
            this.splitContainer11.Panel2.Controls.Add(this.panel11);
            this.splitContainer11.Panel2.Controls.Add(this.panel12);
            this.splitContainer11.Panel2.Controls.Add(this.panel13);
            this.splitContainer11.Panel2.Controls.Add(this.panel14);
            this.splitContainer11.Panel2.Controls.Add(this.panel_T10);
            this.splitContainer11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer11.Location = new System.Drawing.Point(0, 0);
            this.splitContainer11.Name = "splitContainer11";
            this.splitContainer11.Size = new System.Drawing.Size(707, 534);
            this.splitContainer11.SplitterDistance = 230;
            this.splitContainer11.Panel2.AutoScroll = true;
            // 
            // radio_Type5
            // 
            this.radio_Type5.Checked = true;
            this.radio_Type5.Location = new System.Drawing.Point(10, 10);
            this.radio_Type5.Name = "radio_Type5";
            this.radio_Type5.Size = new System.Drawing.Size(215, 24);
            this.radio_Type5.Text = "Type 5 : 4 digital outputs";
            this.radio_Type5.Click += new System.EventHandler(this.radio_Type5_Click);
            // 
            // radio_Type6
            // 
            this.radio_Type6.Location = new System.Drawing.Point(10, 35);
            this.radio_Type6.Name = "radio_Type6";
            this.radio_Type6.Size = new System.Drawing.Size(215, 24);
            this.radio_Type6.Text = "Type 6 : 4 digital outputs";
            this.radio_Type6.Click += new System.EventHandler(this.radio_Type6_Click);
            // 
            // radio_Type7
            // 
            this.radio_Type7.Location = new System.Drawing.Point(10, 60);
            this.radio_Type7.Name = "radio_Type7";
            this.radio_Type7.Size = new System.Drawing.Size(215, 24);
            this.radio_Type7.Text = "Type 7 : OUT2 PWM torque";
            this.radio_Type7.Click += new System.EventHandler(this.radio_Type7_Click);
            // 
            // radio_Type8
            // 
            this.radio_Type8.Location = new System.Drawing.Point(10, 85);
            this.radio_Type8.Name = "radio_Type8";
            this.radio_Type8.Size = new System.Drawing.Size(215, 24);
            this.radio_Type8.Text = "Type 8 : OUT2 PWM torque";
            this.radio_Type8.Click += new System.EventHandler(this.radio_Type8_Click);
            // 
            // radio_Type9
            // 
            this.radio_Type9.Location = new System.Drawing.Point(10, 110);
            this.radio_Type9.Name = "radio_Type9";
            this.radio_Type9.Size = new System.Drawing.Size(215, 24);
            this.radio_Type9.Text = "Type 9 : OUT1 speed pulse";
            this.radio_Type9.Click += new System.EventHandler(this.radio_Type9_Click);
            // 
            // radioButton1
            // 
            this.radioButton1.Location = new System.Drawing.Point(10, 140);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(215, 24);
            this.radioButton1.Text = "Type";
            this.radioButton1.Visible = false;
            // 
            // radioButton9
            // 
            this.radioButton9.Location = new System.Drawing.Point(10, 165);
            this.radioButton9.Name = "radioButton9";
            this.radioButton9.Size = new System.Drawing.Size(215, 24);
            this.radioButton9.Text = "Type";
            this.radioButton9.Visible = false;
            // 
            // radioButton10
            // 
            this.radioButton10.Location = new System.Drawing.Point(10, 190);
            this.radioButton10.Name = "radioButton10";
            this.radioButton10.Size = new System.Drawing.Size(215, 24);
            this.radioButton10.Text = "Type";
            this.radioButton10.Visible = false;
            // 
            // radioButton11
            // 
            this.radioButton11.Location = new System.Drawing.Point(10, 215);
            this.radioButton11.Name = "radioButton11";
            this.radioButton11.Size = new System.Drawing.Size(215, 24);
            this.radioButton11.Text = "Type";
            this.radioButton11.Visible = false;
            // 
            // radioButton12
            // 
            this.radioButton12.Location = new System.Drawing.Point(10, 240);
            this.radioButton12.Name = "radioButton12";
            this.radioButton12.Size = new System.Drawing.Size(215, 24);
            this.radioButton12.Text = "Type";
            this.radioButton12.Visible = false;
            // 
            // pictureBox_Out
            // 
            this.pictureBox_Out.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureBox_Out.Location = new System.Drawing.Point(5, 140);
            this.pictureBox_Out.Name = "pictureBox_Out";
            this.pictureBox_Out.Size = new System.Drawing.Size(220, 180);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.groupBox8);
            this.panel3.Controls.Add(this.groupBox5);
            this.panel3.Controls.Add(this.groupBox6);
            this.panel3.Controls.Add(this.groupBox7);
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Location = new System.Drawing.Point(3, 3);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(455, 195);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.label40);
            this.groupBox8.Controls.Add(this.label41);
            this.groupBox8.Location = new System.Drawing.Point(5, 5);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(215, 90);
            this.groupBox8.Text = "OUT1";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(10, 25);
            this.label40.Name = "label40";
            this.label40.Text = "Digital output (TOR)";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(10, 50);
            this.label41.Name = "label41";
            this.label41.Text = "0 = inactive, 1 = active";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label48);
            this.groupBox5.Controls.Add(this.label24);
            this.groupBox5.Location = new System.Drawing.Point(230, 5);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(215, 90);
            this.groupBox5.Text = "OUT2";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(10, 25);
            this.label48.Name = "label48";
            this.label48.Text = "Digital output (TOR)";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(10, 50);
            this.label24.Name = "label24";
            this.label24.Text = "0 = inactive, 1 = active";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.label29);
            this.groupBox6.Controls.Add(this.label30);
            this.groupBox6.Location = new System.Drawing.Point(5, 100);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(215, 90);
            this.groupBox6.Text = "OUT3";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(10, 25);
            this.label29.Name = "label29";
            this.label29.Text = "Digital output (TOR)";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(10, 50);
            this.label30.Name = "label30";
            this.label30.Text = "0 = inactive, 1 = active";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.label38);
            this.groupBox7.Controls.Add(this.label39);
            this.groupBox7.Location = new System.Drawing.Point(230, 100);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(215, 90);
            this.groupBox7.Text = "OUT4";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(10, 25);
            this.label38.Name = "label38";
            this.label38.Text = "Digital output (TOR)";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(10, 50);
            this.label39.Name = "label39";
            this.label39.Text = "0 = inactive, 1 = active";
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.groupBox22);
            this.panel5.Controls.Add(this.groupBox23);
            this.panel5.Controls.Add(this.groupBox24);
            this.panel5.Controls.Add(this.groupBox25);
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Enabled = false;
            this.panel5.Location = new System.Drawing.Point(3, 203);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(455, 195);
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.label58);
            this.groupBox22.Controls.Add(this.label59);
            this.groupBox22.Location = new System.Drawing.Point(5, 5);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(215, 90);
            this.groupBox22.Text = "OUT1";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(10, 25);
            this.label58.Name = "label58";
            this.label58.Text = "Digital output (TOR)";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(10, 50);
            this.label59.Name = "label59";
            this.label59.Text = "0 = inactive, 1 = active";
            // 
            // groupBox23
            // 
            this.groupBox23.Controls.Add(this.label60);
            this.groupBox23.Controls.Add(this.label61);
            this.groupBox23.Location = new System.Drawing.Point(230, 5);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(215, 90);
            this.groupBox23.Text = "OUT2";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(10, 25);
            this.label60.Name = "label60";
            this.label60.Text = "Digital output (TOR)";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(10, 50);
            this.label61.Name = "label61";
            this.label61.Text = "0 = inactive, 1 = active";
            // 
            // groupBox24
            // 
            this.groupBox24.Controls.Add(this.label62);
            this.groupBox24.Controls.Add(this.label63);
            this.groupBox24.Location = new System.Drawing.Point(5, 100);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(215, 90);
            this.groupBox24.Text = "OUT3";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(10, 25);
            this.label62.Name = "label62";
            this.label62.Text = "Digital output (TOR)";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(10, 50);
            this.label63.Name = "label63";
            this.label63.Text = "0 = inactive, 1 = active";
            // 
            // groupBox25
            // 
            this.groupBox25.Controls.Add(this.label64);
            this.groupBox25.Controls.Add(this.label65);
            this.groupBox25.Location = new System.Drawing.Point(230, 100);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Size = new System.Drawing.Size(215, 90);
            this.groupBox25.Text = "OUT4";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(10, 25);
            this.label64.Name = "label64";
            this.label64.Text = "Digital output (TOR)";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(10, 50);
            this.label65.Name = "label65";
            this.label65.Text = "0 = inactive, 1 = active";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.groupBox20);
            this.panel4.Controls.Add(this.groupBox14);
            this.panel4.Controls.Add(this.groupBox9);
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Enabled = false;
            this.panel4.Location = new System.Drawing.Point(3, 403);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(455, 195);
            this.panel4.MouseHover += new System.EventHandler(this.panel4_MouseHover);
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.label56);
            this.groupBox20.Controls.Add(this.label57);
            this.groupBox20.Location = new System.Drawing.Point(5, 5);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(215, 90);
            this.groupBox20.Text = "OUT1";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(10, 25);
            this.label56.Name = "label56";
            this.label56.Text = "Digital output (TOR)";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(10, 50);
            this.label57.Name = "label57";
            this.label57.Text = "0 = inactive, 1 = active";
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.label117);
            this.groupBox14.Controls.Add(this.numericUpD_T7S2CouplePWM);
            this.groupBox14.Controls.Add(this.label120);
            this.groupBox14.Controls.Add(this.label54);
            this.groupBox14.Controls.Add(this.numericUpD_T7S2torqueReelle);
            this.groupBox14.Controls.Add(this.label55);
            this.groupBox14.Location = new System.Drawing.Point(230, 5);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(215, 90);
            this.groupBox14.Text = "OUT2 : PWM, real torque";
            this.groupBox14.MouseHover += new System.EventHandler(this.groupBox14_MouseHover);
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(10, 25);
            this.label117.Name = "label117";
            this.label117.Text = "Frequency";
            // 
            // numericUpD_T7S2CouplePWM
            // 
            this.numericUpD_T7S2CouplePWM.Location = new System.Drawing.Point(100, 22);
            this.numericUpD_T7S2CouplePWM.Maximum = 65535;
            this.numericUpD_T7S2CouplePWM.Name = "numericUpD_T7S2CouplePWM";
            this.numericUpD_T7S2CouplePWM.Size = new System.Drawing.Size(65, 20);
            this.numericUpD_T7S2CouplePWM.Value = 1000;
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(170, 25);
            this.label120.Name = "label120";
            this.label120.Text = "Hz";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(10, 55);
            this.label54.Name = "label54";
            this.label54.Text = "Torque 100 %";
            // 
            // numericUpD_T7S2torqueReelle
            // 
            this.numericUpD_T7S2torqueReelle.Location = new System.Drawing.Point(100, 52);
            this.numericUpD_T7S2torqueReelle.Maximum = 65535;
            this.numericUpD_T7S2torqueReelle.Name = "numericUpD_T7S2torqueReelle";
            this.numericUpD_T7S2torqueReelle.Size = new System.Drawing.Size(65, 20);
            this.numericUpD_T7S2torqueReelle.Value = 1000;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(170, 55);
            this.label55.Name = "label55";
            this.label55.Text = "mN.m";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.label50);
            this.groupBox9.Controls.Add(this.label51);
            this.groupBox9.Controls.Add(this.label52);
            this.groupBox9.Controls.Add(this.label53);
            this.groupBox9.Location = new System.Drawing.Point(5, 100);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(215, 90);
            this.groupBox9.Text = "OUT3 / OUT4";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(10, 25);
            this.label50.Name = "label50";
            this.label50.Text = "OUT3";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(60, 25);
            this.label51.Name = "label51";
            this.label51.Text = "Digital output (TOR)";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(10, 55);
            this.label52.Name = "label52";
            this.label52.Text = "OUT4";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(60, 55);
            this.label53.Name = "label53";
            this.label53.Text = "Digital output (TOR)";
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.groupBox28);
            this.panel6.Controls.Add(this.groupBox27);
            this.panel6.Controls.Add(this.groupBox26);
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Enabled = false;
            this.panel6.Location = new System.Drawing.Point(3, 603);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(455, 195);
            this.panel6.MouseHover += new System.EventHandler(this.panel6_MouseHover);
            // 
            // groupBox28
            // 
            this.groupBox28.Controls.Add(this.label72);
            this.groupBox28.Controls.Add(this.label73);
            this.groupBox28.Location = new System.Drawing.Point(5, 5);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Size = new System.Drawing.Size(215, 90);
            this.groupBox28.Text = "OUT1";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(10, 25);
            this.label72.Name = "label72";
            this.label72.Text = "Digital output (TOR)";
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(10, 50);
            this.label73.Name = "label73";
            this.label73.Text = "0 = inactive, 1 = active";
            // 
            // groupBox27
            // 
            this.groupBox27.Controls.Add(this.label123);
            this.groupBox27.Controls.Add(this.numericUpD_T8S2CouplePWM);
            this.groupBox27.Controls.Add(this.label124);
            this.groupBox27.Controls.Add(this.label70);
            this.groupBox27.Controls.Add(this.numericUpD_T8S2torqueReelle);
            this.groupBox27.Controls.Add(this.label71);
            this.groupBox27.Location = new System.Drawing.Point(230, 5);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Size = new System.Drawing.Size(215, 90);
            this.groupBox27.Text = "OUT2 : PWM, real torque";
            this.groupBox27.MouseHover += new System.EventHandler(this.groupBox27_MouseHover);
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(10, 25);
            this.label123.Name = "label123";
            this.label123.Text = "Frequency";
            // 
            // numericUpD_T8S2CouplePWM
            // 
            this.numericUpD_T8S2CouplePWM.Location = new System.Drawing.Point(100, 22);
            this.numericUpD_T8S2CouplePWM.Maximum = 65535;
            this.numericUpD_T8S2CouplePWM.Name = "numericUpD_T8S2CouplePWM";
            this.numericUpD_T8S2CouplePWM.Size = new System.Drawing.Size(65, 20);
            this.numericUpD_T8S2CouplePWM.Value = 1000;
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Location = new System.Drawing.Point(170, 25);
            this.label124.Name = "label124";
            this.label124.Text = "Hz";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(10, 55);
            this.label70.Name = "label70";
            this.label70.Text = "Torque 100 %";
            // 
            // numericUpD_T8S2torqueReelle
            // 
            this.numericUpD_T8S2torqueReelle.Location = new System.Drawing.Point(100, 52);
            this.numericUpD_T8S2torqueReelle.Maximum = 65535;
            this.numericUpD_T8S2torqueReelle.Name = "numericUpD_T8S2torqueReelle";
            this.numericUpD_T8S2torqueReelle.Size = new System.Drawing.Size(65, 20);
            this.numericUpD_T8S2torqueReelle.Value = 1000;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(170, 55);
            this.label71.Name = "label71";
            this.label71.Text = "mN.m";
            // 
            // groupBox26
            // 
            this.groupBox26.Controls.Add(this.label68);
            this.groupBox26.Controls.Add(this.label66);
            this.groupBox26.Controls.Add(this.label67);
            this.groupBox26.Controls.Add(this.label69);
            this.groupBox26.Location = new System.Drawing.Point(5, 100);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Size = new System.Drawing.Size(215, 90);
            this.groupBox26.Text = "OUT3 / OUT4";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(10, 25);
            this.label68.Name = "label68";
            this.label68.Text = "OUT3";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(60, 25);
            this.label66.Name = "label66";
            this.label66.Text = "Digital output (TOR)";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(10, 55);
            this.label67.Name = "label67";
            this.label67.Text = "OUT4";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(60, 55);
            this.label69.Name = "label69";
            this.label69.Text = "Digital output (TOR)";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.groupBox13);
            this.panel2.Controls.Add(this.groupBox12);
            this.panel2.Controls.Add(this.groupBox10);
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Enabled = false;
            this.panel2.Location = new System.Drawing.Point(3, 803);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(455, 195);
            this.panel2.MouseHover += new System.EventHandler(this.panel2_MouseHover);
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.label46);
            this.groupBox13.Controls.Add(this.numericUpD_T9S1PulseLarg);
            this.groupBox13.Controls.Add(this.label47);
            this.groupBox13.Location = new System.Drawing.Point(5, 5);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(215, 90);
            this.groupBox13.Text = "OUT1 : pulse, real speed";
            this.groupBox13.MouseHover += new System.EventHandler(this.groupBox13_MouseHover);
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(10, 25);
            this.label46.Name = "label46";
            this.label46.Text = "Pulse width";
            // 
            // numericUpD_T9S1PulseLarg
            // 
            this.numericUpD_T9S1PulseLarg.Location = new System.Drawing.Point(100, 22);
            this.numericUpD_T9S1PulseLarg.Maximum = 800;
            this.numericUpD_T9S1PulseLarg.Minimum = 100;
            this.numericUpD_T9S1PulseLarg.Name = "numericUpD_T9S1PulseLarg";
            this.numericUpD_T9S1PulseLarg.Size = new System.Drawing.Size(65, 20);
            this.numericUpD_T9S1PulseLarg.Value = 500;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(170, 25);
            this.label47.Name = "label47";
            this.label47.Text = "us";
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.label44);
            this.groupBox12.Controls.Add(this.label45);
            this.groupBox12.Location = new System.Drawing.Point(230, 5);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(215, 90);
            this.groupBox12.Text = "OUT2";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(10, 25);
            this.label44.Name = "label44";
            this.label44.Text = "Digital output (TOR)";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(10, 50);
            this.label45.Name = "label45";
            this.label45.Text = "0 = inactive, 1 = active";
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.label43);
            this.groupBox10.Controls.Add(this.label49);
            this.groupBox10.Controls.Add(this.label28);
            this.groupBox10.Controls.Add(this.label42);
            this.groupBox10.Location = new System.Drawing.Point(5, 100);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(215, 90);
            this.groupBox10.Text = "OUT3 / OUT4";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(10, 25);
            this.label43.Name = "label43";
            this.label43.Text = "OUT3";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(60, 25);
            this.label49.Name = "label49";
            this.label49.Text = "Digital output (TOR)";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(10, 55);
            this.label28.Name = "label28";
            this.label28.Text = "OUT4";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(60, 55);
            this.label42.Name = "label42";
            this.label42.Text = "Digital output (TOR)";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Controls.Add(this.groupBox4);
            this.panel1.Controls.Add(this.groupBox19);
            this.panel1.Controls.Add(this.groupBox21);
            this.panel1.Location = new System.Drawing.Point(3, 1003);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(455, 195);
            this.panel1.Visible = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label20);
            this.groupBox2.Controls.Add(this.label21);
            this.groupBox2.Location = new System.Drawing.Point(5, 5);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(215, 90);
            this.groupBox2.Text = "OUT1";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(10, 25);
            this.label20.Name = "label20";
            this.label20.Text = "Digital output (TOR)";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(10, 50);
            this.label21.Name = "label21";
            this.label21.Text = "0 = inactive, 1 = active";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label25);
            this.groupBox4.Controls.Add(this.label27);
            this.groupBox4.Location = new System.Drawing.Point(230, 5);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(215, 90);
            this.groupBox4.Text = "OUT2";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(10, 25);
            this.label25.Name = "label25";
            this.label25.Text = "Digital output (TOR)";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(10, 50);
            this.label27.Name = "label27";
            this.label27.Text = "0 = inactive, 1 = active";
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.label17);
            this.groupBox19.Controls.Add(this.label18);
            this.groupBox19.Location = new System.Drawing.Point(5, 100);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(215, 90);
            this.groupBox19.Text = "OUT3";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(10, 25);
            this.label17.Name = "label17";
            this.label17.Text = "Digital output (TOR)";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(10, 50);
            this.label18.Name = "label18";
            this.label18.Text = "0 = inactive, 1 = active";
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.label15);
            this.groupBox21.Controls.Add(this.label16);
            this.groupBox21.Location = new System.Drawing.Point(230, 100);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(215, 90);
            this.groupBox21.Text = "OUT4";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(10, 25);
            this.label15.Name = "label15";
            this.label15.Text = "Digital output (TOR)";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(10, 50);
            this.label16.Name = "label16";
            this.label16.Text = "0 = inactive, 1 = active";
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.groupBox33);
            this.panel11.Controls.Add(this.groupBox32);
            this.panel11.Controls.Add(this.groupBox15);
            this.panel11.Controls.Add(this.groupBox31);
            this.panel11.Location = new System.Drawing.Point(3, 1203);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(455, 195);
            this.panel11.Visible = false;
            // 
            // groupBox33
            // 
            this.groupBox33.Controls.Add(this.label129);
            this.groupBox33.Controls.Add(this.numericUpD_T0S1VitLarg);
            this.groupBox33.Controls.Add(this.label130);
            this.groupBox33.Location = new System.Drawing.Point(5, 5);
            this.groupBox33.Name = "groupBox33";
            this.groupBox33.Size = new System.Drawing.Size(215, 90);
            this.groupBox33.Text = "OUT1 : pulse, real speed";
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Location = new System.Drawing.Point(10, 25);
            this.label129.Name = "label129";
            this.label129.Text = "Pulse width";
            // 
            // numericUpD_T0S1VitLarg
            // 
            this.numericUpD_T0S1VitLarg.Location = new System.Drawing.Point(100, 22);
            this.numericUpD_T0S1VitLarg.Maximum = 800;
            this.numericUpD_T0S1VitLarg.Minimum = 100;
            this.numericUpD_T0S1VitLarg.Name = "numericUpD_T0S1VitLarg";
            this.numericUpD_T0S1VitLarg.Size = new System.Drawing.Size(65, 20);
            this.numericUpD_T0S1VitLarg.Value = 500;
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(170, 25);
            this.label130.Name = "label130";
            this.label130.Text = "us";
            // 
            // groupBox32
            // 
            this.groupBox32.Controls.Add(this.label127);
            this.groupBox32.Controls.Add(this.numericUpD_T0S2CouplePWM);
            this.groupBox32.Controls.Add(this.label88);
            this.groupBox32.Controls.Add(this.label89);
            this.groupBox32.Controls.Add(this.numericUpD_T0S2torqueReelle);
            this.groupBox32.Controls.Add(this.label90);
            this.groupBox32.Location = new System.Drawing.Point(230, 5);
            this.groupBox32.Name = "groupBox32";
            this.groupBox32.Size = new System.Drawing.Size(215, 90);
            this.groupBox32.Text = "OUT2 : PWM, real torque";
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(10, 25);
            this.label127.Name = "label127";
            this.label127.Text = "Frequency";
            // 
            // numericUpD_T0S2CouplePWM
            // 
            this.numericUpD_T0S2CouplePWM.Location = new System.Drawing.Point(100, 22);
            this.numericUpD_T0S2CouplePWM.Maximum = 65535;
            this.numericUpD_T0S2CouplePWM.Name = "numericUpD_T0S2CouplePWM";
            this.numericUpD_T0S2CouplePWM.Size = new System.Drawing.Size(65, 20);
            this.numericUpD_T0S2CouplePWM.Value = 1000;
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(170, 25);
            this.label88.Name = "label88";
            this.label88.Text = "Hz";
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(10, 55);
            this.label89.Name = "label89";
            this.label89.Text = "Torque 100 %";
            // 
            // numericUpD_T0S2torqueReelle
            // 
            this.numericUpD_T0S2torqueReelle.Location = new System.Drawing.Point(100, 52);
            this.numericUpD_T0S2torqueReelle.Maximum = 65535;
            this.numericUpD_T0S2torqueReelle.Name = "numericUpD_T0S2torqueReelle";
            this.numericUpD_T0S2torqueReelle.Size = new System.Drawing.Size(65, 20);
            this.numericUpD_T0S2torqueReelle.Value = 1000;
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(170, 55);
            this.label90.Name = "label90";
            this.label90.Text = "mN.m";
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.label84);
            this.groupBox15.Controls.Add(this.label85);
            this.groupBox15.Location = new System.Drawing.Point(5, 100);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(215, 90);
            this.groupBox15.Text = "OUT3";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(10, 25);
            this.label84.Name = "label84";
            this.label84.Text = "Digital output (TOR)";
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(10, 50);
            this.label85.Name = "label85";
            this.label85.Text = "0 = inactive, 1 = active";
            // 
            // groupBox31
            // 
            this.groupBox31.Controls.Add(this.label86);
            this.groupBox31.Controls.Add(this.label87);
            this.groupBox31.Location = new System.Drawing.Point(230, 100);
            this.groupBox31.Name = "groupBox31";
            this.groupBox31.Size = new System.Drawing.Size(215, 90);
            this.groupBox31.Text = "OUT4";
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(10, 25);
            this.label86.Name = "label86";
            this.label86.Text = "Digital output (TOR)";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(10, 50);
            this.label87.Name = "label87";
            this.label87.Text = "0 = inactive, 1 = active";
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.groupBox37);
            this.panel12.Controls.Add(this.groupBox36);
            this.panel12.Controls.Add(this.groupBox34);
            this.panel12.Controls.Add(this.groupBox35);
            this.panel12.Location = new System.Drawing.Point(3, 1403);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(455, 195);
            this.panel12.Visible = false;
            // 
            // groupBox37
            // 
            this.groupBox37.Controls.Add(this.label113);
            this.groupBox37.Controls.Add(this.numericUpD_T1S1FreqVitessPwm);
            this.groupBox37.Controls.Add(this.label114);
            this.groupBox37.Location = new System.Drawing.Point(5, 5);
            this.groupBox37.Name = "groupBox37";
            this.groupBox37.Size = new System.Drawing.Size(215, 90);
            this.groupBox37.Text = "OUT1 : PWM, real speed";
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(10, 25);
            this.label113.Name = "label113";
            this.label113.Text = "Frequency";
            // 
            // numericUpD_T1S1FreqVitessPwm
            // 
            this.numericUpD_T1S1FreqVitessPwm.Location = new System.Drawing.Point(100, 22);
            this.numericUpD_T1S1FreqVitessPwm.Maximum = 65535;
            this.numericUpD_T1S1FreqVitessPwm.Name = "numericUpD_T1S1FreqVitessPwm";
            this.numericUpD_T1S1FreqVitessPwm.Size = new System.Drawing.Size(65, 20);
            this.numericUpD_T1S1FreqVitessPwm.Value = 1000;
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(170, 25);
            this.label114.Name = "label114";
            this.label114.Text = "Hz";
            // 
            // groupBox36
            // 
            this.groupBox36.Controls.Add(this.label110);
            this.groupBox36.Controls.Add(this.numericUpD_T1S2CouplePWM);
            this.groupBox36.Controls.Add(this.label111);
            this.groupBox36.Controls.Add(this.label94);
            this.groupBox36.Controls.Add(this.numericUpD_T1S2torqueReelle);
            this.groupBox36.Controls.Add(this.label95);
            this.groupBox36.Location = new System.Drawing.Point(230, 5);
            this.groupBox36.Name = "groupBox36";
            this.groupBox36.Size = new System.Drawing.Size(215, 90);
            this.groupBox36.Text = "OUT2 : PWM, real torque";
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(10, 25);
            this.label110.Name = "label110";
            this.label110.Text = "Frequency";
            // 
            // numericUpD_T1S2CouplePWM
            // 
            this.numericUpD_T1S2CouplePWM.Location = new System.Drawing.Point(100, 22);
            this.numericUpD_T1S2CouplePWM.Maximum = 65535;
            this.numericUpD_T1S2CouplePWM.Name = "numericUpD_T1S2CouplePWM";
            this.numericUpD_T1S2CouplePWM.Size = new System.Drawing.Size(65, 20);
            this.numericUpD_T1S2CouplePWM.Value = 1000;
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(170, 25);
            this.label111.Name = "label111";
            this.label111.Text = "Hz";
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(10, 55);
            this.label94.Name = "label94";
            this.label94.Text = "Torque 100 %";
            // 
            // numericUpD_T1S2torqueReelle
            // 
            this.numericUpD_T1S2torqueReelle.Location = new System.Drawing.Point(100, 52);
            this.numericUpD_T1S2torqueReelle.Maximum = 65535;
            this.numericUpD_T1S2torqueReelle.Name = "numericUpD_T1S2torqueReelle";
            this.numericUpD_T1S2torqueReelle.Size = new System.Drawing.Size(65, 20);
            this.numericUpD_T1S2torqueReelle.Value = 1000;
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(170, 55);
            this.label95.Name = "label95";
            this.label95.Text = "mN.m";
            // 
            // groupBox34
            // 
            this.groupBox34.Controls.Add(this.label91);
            this.groupBox34.Controls.Add(this.label92);
            this.groupBox34.Location = new System.Drawing.Point(5, 100);
            this.groupBox34.Name = "groupBox34";
            this.groupBox34.Size = new System.Drawing.Size(215, 90);
            this.groupBox34.Text = "OUT3";
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(10, 25);
            this.label91.Name = "label91";
            this.label91.Text = "Digital output (TOR)";
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(10, 50);
            this.label92.Name = "label92";
            this.label92.Text = "0 = inactive, 1 = active";
            // 
            // groupBox35
            // 
            this.groupBox35.Controls.Add(this.label93);
            this.groupBox35.Controls.Add(this.label116);
            this.groupBox35.Location = new System.Drawing.Point(230, 100);
            this.groupBox35.Name = "groupBox35";
            this.groupBox35.Size = new System.Drawing.Size(215, 90);
            this.groupBox35.Text = "OUT4";
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(10, 25);
            this.label93.Name = "label93";
            this.label93.Text = "Digital output (TOR)";
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(10, 50);
            this.label116.Name = "label116";
            this.label116.Text = "0 = inactive, 1 = active";
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.groupBox41);
            this.panel13.Controls.Add(this.groupBox38);
            this.panel13.Controls.Add(this.groupBox39);
            this.panel13.Controls.Add(this.groupBox40);
            this.panel13.Location = new System.Drawing.Point(3, 1603);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(455, 195);
            this.panel13.Visible = false;
            // 
            // groupBox41
            // 
            this.groupBox41.Controls.Add(this.label118);
            this.groupBox41.Controls.Add(this.comboB_T2S1FreqVitess1000);
            this.groupBox41.Controls.Add(this.label119);
            this.groupBox41.Location = new System.Drawing.Point(5, 5);
            this.groupBox41.Name = "groupBox41";
            this.groupBox41.Size = new System.Drawing.Size(215, 90);
            this.groupBox41.Text = "OUT1 : PWM, real speed";
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(10, 25);
            this.label118.Name = "label118";
            this.label118.Text = "Frequency";
            // 
            // comboB_T2S1FreqVitess1000
            // 
            this.comboB_T2S1FreqVitess1000.Location = new System.Drawing.Point(100, 22);
            this.comboB_T2S1FreqVitess1000.Name = "comboB_T2S1FreqVitess1000";
            this.comboB_T2S1FreqVitess1000.Size = new System.Drawing.Size(65, 21);
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(170, 25);
            this.label119.Name = "label119";
            this.label119.Text = "Hz";
            // 
            // groupBox38
            // 
            this.groupBox38.Controls.Add(this.label96);
            this.groupBox38.Controls.Add(this.label97);
            this.groupBox38.Location = new System.Drawing.Point(230, 5);
            this.groupBox38.Name = "groupBox38";
            this.groupBox38.Size = new System.Drawing.Size(215, 90);
            this.groupBox38.Text = "OUT2";
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(10, 25);
            this.label96.Name = "label96";
            this.label96.Text = "Digital output (TOR)";
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(10, 50);
            this.label97.Name = "label97";
            this.label97.Text = "0 = inactive, 1 = active";
            // 
            // groupBox39
            // 
            this.groupBox39.Controls.Add(this.label121);
            this.groupBox39.Controls.Add(this.label122);
            this.groupBox39.Location = new System.Drawing.Point(5, 100);
            this.groupBox39.Name = "groupBox39";
            this.groupBox39.Size = new System.Drawing.Size(215, 90);
            this.groupBox39.Text = "OUT3";
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(10, 25);
            this.label121.Name = "label121";
            this.label121.Text = "Digital output (TOR)";
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(10, 50);
            this.label122.Name = "label122";
            this.label122.Text = "0 = inactive, 1 = active";
            // 
            // groupBox40
            // 
            this.groupBox40.Controls.Add(this.label98);
            this.groupBox40.Controls.Add(this.label108);
            this.groupBox40.Location = new System.Drawing.Point(230, 100);
            this.groupBox40.Name = "groupBox40";
            this.groupBox40.Size = new System.Drawing.Size(215, 90);
            this.groupBox40.Text = "OUT4";
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(10, 25);
            this.label98.Name = "label98";
            this.label98.Text = "Digital output (TOR)";
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(10, 50);
            this.label108.Name = "label108";
            this.label108.Text = "0 = inactive, 1 = active";
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.groupBox44);
            this.panel14.Controls.Add(this.groupBox43);
            this.panel14.Controls.Add(this.groupBox42);
            this.panel14.Location = new System.Drawing.Point(3, 1803);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(455, 195);
            this.panel14.Visible = false;
            // 
            // groupBox44
            // 
            this.groupBox44.Controls.Add(this.label107);
            this.groupBox44.Controls.Add(this.numericUpD_T3S1FreqVitessPwm);
            this.groupBox44.Controls.Add(this.label109);
            this.groupBox44.Location = new System.Drawing.Point(5, 5);
            this.groupBox44.Name = "groupBox44";
            this.groupBox44.Size = new System.Drawing.Size(215, 90);
            this.groupBox44.Text = "OUT1 : PWM, real speed";
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(10, 25);
            this.label107.Name = "label107";
            this.label107.Text = "Frequency";
            // 
            // numericUpD_T3S1FreqVitessPwm
            // 
            this.numericUpD_T3S1FreqVitessPwm.Location = new System.Drawing.Point(100, 22);
            this.numericUpD_T3S1FreqVitessPwm.Maximum = 65535;
            this.numericUpD_T3S1FreqVitessPwm.Name = "numericUpD_T3S1FreqVitessPwm";
            this.numericUpD_T3S1FreqVitessPwm.Size = new System.Drawing.Size(65, 20);
            this.numericUpD_T3S1FreqVitessPwm.Value = 1000;
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(170, 25);
            this.label109.Name = "label109";
            this.label109.Text = "Hz";
            // 
            // groupBox43
            // 
            this.groupBox43.Controls.Add(this.label105);
            this.groupBox43.Controls.Add(this.numericUpD_T3S2CouplePWM);
            this.groupBox43.Controls.Add(this.label106);
            this.groupBox43.Controls.Add(this.label100);
            this.groupBox43.Controls.Add(this.numericUpD_T3S2torqueReelle);
            this.groupBox43.Controls.Add(this.label104);
            this.groupBox43.Location = new System.Drawing.Point(230, 5);
            this.groupBox43.Name = "groupBox43";
            this.groupBox43.Size = new System.Drawing.Size(215, 90);
            this.groupBox43.Text = "OUT2 : PWM, real torque";
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(10, 25);
            this.label105.Name = "label105";
            this.label105.Text = "Frequency";
            // 
            // numericUpD_T3S2CouplePWM
            // 
            this.numericUpD_T3S2CouplePWM.Location = new System.Drawing.Point(100, 22);
            this.numericUpD_T3S2CouplePWM.Maximum = 65535;
            this.numericUpD_T3S2CouplePWM.Name = "numericUpD_T3S2CouplePWM";
            this.numericUpD_T3S2CouplePWM.Size = new System.Drawing.Size(65, 20);
            this.numericUpD_T3S2CouplePWM.Value = 1000;
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(170, 25);
            this.label106.Name = "label106";
            this.label106.Text = "Hz";
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(10, 55);
            this.label100.Name = "label100";
            this.label100.Text = "Torque 100 %";
            // 
            // numericUpD_T3S2torqueReelle
            // 
            this.numericUpD_T3S2torqueReelle.Location = new System.Drawing.Point(100, 52);
            this.numericUpD_T3S2torqueReelle.Maximum = 65535;
            this.numericUpD_T3S2torqueReelle.Name = "numericUpD_T3S2torqueReelle";
            this.numericUpD_T3S2torqueReelle.Size = new System.Drawing.Size(65, 20);
            this.numericUpD_T3S2torqueReelle.Value = 1000;
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(170, 55);
            this.label104.Name = "label104";
            this.label104.Text = "mN.m";
            // 
            // groupBox42
            // 
            this.groupBox42.Controls.Add(this.label101);
            this.groupBox42.Controls.Add(this.label99);
            this.groupBox42.Controls.Add(this.label102);
            this.groupBox42.Controls.Add(this.label103);
            this.groupBox42.Location = new System.Drawing.Point(5, 100);
            this.groupBox42.Name = "groupBox42";
            this.groupBox42.Size = new System.Drawing.Size(215, 90);
            this.groupBox42.Text = "OUT3 / OUT4";
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(10, 25);
            this.label101.Name = "label101";
            this.label101.Text = "OUT3";
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(60, 25);
            this.label99.Name = "label99";
            this.label99.Text = "Digital output (TOR)";
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(10, 55);
            this.label102.Name = "label102";
            this.label102.Text = "OUT4";
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(60, 55);
            this.label103.Name = "label103";
            this.label103.Text = "Digital output (TOR)";
            // 
            // panel_T10
            // 
            this.panel_T10.Controls.Add(this.groupBox57);
            this.panel_T10.Controls.Add(this.groupBox45);
            this.panel_T10.Controls.Add(this.groupBox56);
            this.panel_T10.Location = new System.Drawing.Point(3, 2003);
            this.panel_T10.Name = "panel_T10";
            this.panel_T10.Size = new System.Drawing.Size(455, 195);
            this.panel_T10.Visible = false;
            // 
            // groupBox57
            // 
            this.groupBox57.Controls.Add(this.label136);
            this.groupBox57.Controls.Add(this.numericUpD_T10S1FreqVitessPwm);
            this.groupBox57.Controls.Add(this.label137);
            this.groupBox57.Location = new System.Drawing.Point(5, 5);
            this.groupBox57.Name = "groupBox57";
            this.groupBox57.Size = new System.Drawing.Size(215, 90);
            this.groupBox57.Text = "OUT1 : PWM, real speed";
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Location = new System.Drawing.Point(10, 25);
            this.label136.Name = "label136";
            this.label136.Text = "Frequency";
            // 
            // numericUpD_T10S1FreqVitessPwm
            // 
            this.numericUpD_T10S1FreqVitessPwm.Location = new System.Drawing.Point(100, 22);
            this.numericUpD_T10S1FreqVitessPwm.Maximum = 65535;
            this.numericUpD_T10S1FreqVitessPwm.Name = "numericUpD_T10S1FreqVitessPwm";
            this.numericUpD_T10S1FreqVitessPwm.Size = new System.Drawing.Size(65, 20);
            this.numericUpD_T10S1FreqVitessPwm.Value = 1000;
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Location = new System.Drawing.Point(170, 25);
            this.label137.Name = "label137";
            this.label137.Text = "Hz";
            // 
            // groupBox45
            // 
            this.groupBox45.Controls.Add(this.label134);
            this.groupBox45.Controls.Add(this.numericUpD_T10S2CouplePWM);
            this.groupBox45.Controls.Add(this.label135);
            this.groupBox45.Controls.Add(this.label132);
            this.groupBox45.Controls.Add(this.numericUpD_T10S2torqueReelle);
            this.groupBox45.Controls.Add(this.label133);
            this.groupBox45.Location = new System.Drawing.Point(230, 5);
            this.groupBox45.Name = "groupBox45";
            this.groupBox45.Size = new System.Drawing.Size(215, 90);
            this.groupBox45.Text = "OUT2 : PWM, real torque";
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Location = new System.Drawing.Point(10, 25);
            this.label134.Name = "label134";
            this.label134.Text = "Frequency";
            // 
            // numericUpD_T10S2CouplePWM
            // 
            this.numericUpD_T10S2CouplePWM.Location = new System.Drawing.Point(100, 22);
            this.numericUpD_T10S2CouplePWM.Maximum = 65535;
            this.numericUpD_T10S2CouplePWM.Name = "numericUpD_T10S2CouplePWM";
            this.numericUpD_T10S2CouplePWM.Size = new System.Drawing.Size(65, 20);
            this.numericUpD_T10S2CouplePWM.Value = 1000;
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Location = new System.Drawing.Point(170, 25);
            this.label135.Name = "label135";
            this.label135.Text = "Hz";
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Location = new System.Drawing.Point(10, 55);
            this.label132.Name = "label132";
            this.label132.Text = "Torque 100 %";
            // 
            // numericUpD_T10S2torqueReelle
            // 
            this.numericUpD_T10S2torqueReelle.Location = new System.Drawing.Point(100, 52);
            this.numericUpD_T10S2torqueReelle.Maximum = 65535;
            this.numericUpD_T10S2torqueReelle.Name = "numericUpD_T10S2torqueReelle";
            this.numericUpD_T10S2torqueReelle.Size = new System.Drawing.Size(65, 20);
            this.numericUpD_T10S2torqueReelle.Value = 1000;
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Location = new System.Drawing.Point(170, 55);
            this.label133.Name = "label133";
            this.label133.Text = "mN.m";
            // 
            // groupBox56
            // 
            this.groupBox56.Controls.Add(this.label125);
            this.groupBox56.Controls.Add(this.label126);
            this.groupBox56.Controls.Add(this.label128);
            this.groupBox56.Controls.Add(this.label131);
            this.groupBox56.Location = new System.Drawing.Point(5, 100);
            this.groupBox56.Name = "groupBox56";
            this.groupBox56.Size = new System.Drawing.Size(215, 90);
            this.groupBox56.Text = "OUT3 / OUT4";
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Location = new System.Drawing.Point(10, 25);
            this.label125.Name = "label125";
            this.label125.Text = "OUT3";
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(60, 25);
            this.label126.Name = "label126";
            this.label126.Text = "Digital output (TOR)";
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Location = new System.Drawing.Point(10, 55);
            this.label128.Name = "label128";
            this.label128.Text = "OUT4";
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Location = new System.Drawing.Point(60, 55);
            this.label131.Name = "label131";
            this.label131.Text = "Digital output (TOR)";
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
            this.splitContainer4.Panel1.Controls.Add(this.zedGraphControl1);
            this.splitContainer4.Panel2.Controls.Add(this.groupBox30);
            this.splitContainer4.Panel2.Controls.Add(this.check_ConsPos);
            this.splitContainer4.Panel2.Controls.Add(this.check_PostReel);
            this.splitContainer4.Panel2.Controls.Add(this.check_Couple);
            this.splitContainer4.Panel2.Controls.Add(this.check_Vitesse);
            this.splitContainer4.Panel2.Controls.Add(this.label1);
            this.splitContainer4.Panel2.Controls.Add(this.numUp_Duree);
            this.splitContainer4.Panel2.Controls.Add(this.label4);
            this.splitContainer4.Panel2.Controls.Add(this.label153);
            this.splitContainer4.Panel2.Controls.Add(this.numericUpDown_Com);
            this.splitContainer4.Panel2.Controls.Add(this.label154);
            this.splitContainer4.Panel2.Controls.Add(this.button_CourbeTrace);
            this.splitContainer4.Panel2.Controls.Add(this.button_SaveData);
            this.splitContainer4.Panel2.Controls.Add(this.progressBar2);
            this.splitContainer4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer4.Location = new System.Drawing.Point(0, 0);
            this.splitContainer4.Name = "splitContainer4";
            this.splitContainer4.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer4.Size = new System.Drawing.Size(707, 534);
            this.splitContainer4.SplitterDistance = 360;
            // 
            // zedGraphControl1
            // 
            this.zedGraphControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zedGraphControl1.Location = new System.Drawing.Point(0, 0);
            this.zedGraphControl1.Name = "zedGraphControl1";
            this.zedGraphControl1.Size = new System.Drawing.Size(707, 360);
            // 
            // groupBox30
            // 
            this.groupBox30.Controls.Add(this.label75);
            this.groupBox30.Controls.Add(this.numericUpD_PosKp);
            this.groupBox30.Controls.Add(this.label78);
            this.groupBox30.Controls.Add(this.numericUpD_PosKi);
            this.groupBox30.Controls.Add(this.label6);
            this.groupBox30.Controls.Add(this.numericUpD_PosKd);
            this.groupBox30.Location = new System.Drawing.Point(5, 5);
            this.groupBox30.Name = "groupBox30";
            this.groupBox30.Size = new System.Drawing.Size(200, 110);
            this.groupBox30.Text = "Position loop gains";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(10, 25);
            this.label75.Name = "label75";
            this.label75.Text = "Kp";
            // 
            // numericUpD_PosKp
            // 
            this.numericUpD_PosKp.DecimalPlaces = 3;
            this.numericUpD_PosKp.Increment = 0.001M;
            this.numericUpD_PosKp.Location = new System.Drawing.Point(50, 22);
            this.numericUpD_PosKp.Maximum = 1000;
            this.numericUpD_PosKp.Name = "numericUpD_PosKp";
            this.numericUpD_PosKp.Size = new System.Drawing.Size(90, 20);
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
            this.numericUpD_PosKi.Location = new System.Drawing.Point(50, 49);
            this.numericUpD_PosKi.Maximum = 1000;
            this.numericUpD_PosKi.Name = "numericUpD_PosKi";
            this.numericUpD_PosKi.Size = new System.Drawing.Size(90, 20);
            this.numericUpD_PosKi.Value = 0.006M;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(10, 79);
            this.label6.Name = "label6";
            this.label6.Text = "Kd";
            // 
            // numericUpD_PosKd
            // 
            this.numericUpD_PosKd.DecimalPlaces = 3;
            this.numericUpD_PosKd.Increment = 0.001M;
            this.numericUpD_PosKd.Location = new System.Drawing.Point(50, 76);
            this.numericUpD_PosKd.Maximum = 1000;
            this.numericUpD_PosKd.Name = "numericUpD_PosKd";
            this.numericUpD_PosKd.Size = new System.Drawing.Size(90, 20);
            this.numericUpD_PosKd.Value = 3;
            // 
            // check_ConsPos
            // 
            this.check_ConsPos.Checked = true;
            this.check_ConsPos.Location = new System.Drawing.Point(220, 10);
            this.check_ConsPos.Name = "check_ConsPos";
            this.check_ConsPos.Size = new System.Drawing.Size(150, 24);
            this.check_ConsPos.Text = "Position setpoint";
            // 
            // check_PostReel
            // 
            this.check_PostReel.Checked = true;
            this.check_PostReel.Location = new System.Drawing.Point(220, 35);
            this.check_PostReel.Name = "check_PostReel";
            this.check_PostReel.Size = new System.Drawing.Size(150, 24);
            this.check_PostReel.Text = "Real position";
            // 
            // check_Couple
            // 
            this.check_Couple.Checked = true;
            this.check_Couple.Location = new System.Drawing.Point(220, 60);
            this.check_Couple.Name = "check_Couple";
            this.check_Couple.Size = new System.Drawing.Size(150, 24);
            this.check_Couple.Text = "Torque";
            // 
            // check_Vitesse
            // 
            this.check_Vitesse.Checked = true;
            this.check_Vitesse.Location = new System.Drawing.Point(220, 85);
            this.check_Vitesse.Name = "check_Vitesse";
            this.check_Vitesse.Size = new System.Drawing.Size(150, 24);
            this.check_Vitesse.Text = "Speed";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(390, 12);
            this.label1.Name = "label1";
            this.label1.Text = "Duration";
            // 
            // numUp_Duree
            // 
            this.numUp_Duree.DecimalPlaces = 1;
            this.numUp_Duree.Increment = 0.5M;
            this.numUp_Duree.Location = new System.Drawing.Point(520, 10);
            this.numUp_Duree.Maximum = 29;
            this.numUp_Duree.Minimum = 0.5M;
            this.numUp_Duree.Name = "numUp_Duree";
            this.numUp_Duree.Size = new System.Drawing.Size(70, 20);
            this.numUp_Duree.Value = 1;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(595, 12);
            this.label4.Name = "label4";
            this.label4.Text = "s";
            // 
            // label153
            // 
            this.label153.AutoSize = true;
            this.label153.Location = new System.Drawing.Point(390, 40);
            this.label153.Name = "label153";
            this.label153.Text = "Sampling period";
            // 
            // numericUpDown_Com
            // 
            this.numericUpDown_Com.Location = new System.Drawing.Point(520, 38);
            this.numericUpDown_Com.Maximum = 300;
            this.numericUpDown_Com.Minimum = 1;
            this.numericUpDown_Com.Name = "numericUpDown_Com";
            this.numericUpDown_Com.Size = new System.Drawing.Size(70, 20);
            this.numericUpDown_Com.Value = 20;
            // 
            // label154
            // 
            this.label154.AutoSize = true;
            this.label154.Location = new System.Drawing.Point(595, 40);
            this.label154.Name = "label154";
            this.label154.Text = "ms";
            // 
            // button_CourbeTrace
            // 
            this.button_CourbeTrace.Location = new System.Drawing.Point(390, 68);
            this.button_CourbeTrace.Name = "button_CourbeTrace";
            this.button_CourbeTrace.Size = new System.Drawing.Size(130, 28);
            this.button_CourbeTrace.Text = "Plot the curves";
            this.button_CourbeTrace.Click += new System.EventHandler(this.button_CourbeTrace_Click);
            // 
            // button_SaveData
            // 
            this.button_SaveData.Enabled = false;
            this.button_SaveData.Location = new System.Drawing.Point(530, 68);
            this.button_SaveData.Name = "button_SaveData";
            this.button_SaveData.Size = new System.Drawing.Size(130, 28);
            this.button_SaveData.Text = "Export the data";
            this.button_SaveData.Click += new System.EventHandler(this.button_SaveData_Click_1);
            // 
            // progressBar2
            // 
            this.progressBar2.Location = new System.Drawing.Point(390, 104);
            this.progressBar2.Name = "progressBar2";
            this.progressBar2.Size = new System.Drawing.Size(270, 20);
            // 
            // tab_Limit
            // 
            this.tab_Limit.Controls.Add(this.groupBox11);
            this.tab_Limit.Controls.Add(this.groupBox1);
            this.tab_Limit.Controls.Add(this.groupBox46);
            this.tab_Limit.Location = new System.Drawing.Point(4, 22);
            this.tab_Limit.Name = "tab_Limit";
            this.tab_Limit.Size = new System.Drawing.Size(707, 534);
            this.tab_Limit.Text = "Limits";
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.label34);
            this.groupBox11.Controls.Add(this.numericUpD_TorqueNom);
            this.groupBox11.Controls.Add(this.label35);
            this.groupBox11.Controls.Add(this.label36);
            this.groupBox11.Controls.Add(this.numericUpD_TorqueMax);
            this.groupBox11.Controls.Add(this.label37);
            this.groupBox11.Controls.Add(this.label12);
            this.groupBox11.Controls.Add(this.numericUpD_TorqueTime);
            this.groupBox11.Controls.Add(this.label19);
            this.groupBox11.Controls.Add(this.pictureBox1);
            this.groupBox11.Location = new System.Drawing.Point(5, 5);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(480, 160);
            this.groupBox11.Text = "Torque limitation";
            this.groupBox11.MouseHover += new System.EventHandler(this.groupBox11_MouseHover);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(10, 27);
            this.label34.Name = "label34";
            this.label34.Text = "Cnominal";
            // 
            // numericUpD_TorqueNom
            // 
            this.numericUpD_TorqueNom.Location = new System.Drawing.Point(130, 25);
            this.numericUpD_TorqueNom.Maximum = 65535;
            this.numericUpD_TorqueNom.Name = "numericUpD_TorqueNom";
            this.numericUpD_TorqueNom.Size = new System.Drawing.Size(90, 20);
            this.numericUpD_TorqueNom.Value = 250;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(225, 27);
            this.label35.Name = "label35";
            this.label35.Text = "mN.m";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(10, 57);
            this.label36.Name = "label36";
            this.label36.Text = "Cmax";
            // 
            // numericUpD_TorqueMax
            // 
            this.numericUpD_TorqueMax.Location = new System.Drawing.Point(130, 55);
            this.numericUpD_TorqueMax.Maximum = 65535;
            this.numericUpD_TorqueMax.Name = "numericUpD_TorqueMax";
            this.numericUpD_TorqueMax.Size = new System.Drawing.Size(90, 20);
            this.numericUpD_TorqueMax.Value = 500;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(225, 57);
            this.label37.Name = "label37";
            this.label37.Text = "mN.m";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(10, 87);
            this.label12.Name = "label12";
            this.label12.Text = "tmax";
            // 
            // numericUpD_TorqueTime
            // 
            this.numericUpD_TorqueTime.Location = new System.Drawing.Point(130, 85);
            this.numericUpD_TorqueTime.Maximum = 65535;
            this.numericUpD_TorqueTime.Name = "numericUpD_TorqueTime";
            this.numericUpD_TorqueTime.Size = new System.Drawing.Size(90, 20);
            this.numericUpD_TorqueTime.Value = 2000;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(225, 87);
            this.label19.Name = "label19";
            this.label19.Text = "ms";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(290, 20);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(180, 130);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.numericUpD_PosiPreci);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Location = new System.Drawing.Point(5, 170);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(480, 55);
            this.groupBox1.Text = "Position accuracy";
            this.groupBox1.MouseHover += new System.EventHandler(this.groupBox1_MouseHover);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(10, 24);
            this.label11.Name = "label11";
            this.label11.Text = "Accuracy";
            // 
            // numericUpD_PosiPreci
            // 
            this.numericUpD_PosiPreci.Location = new System.Drawing.Point(130, 22);
            this.numericUpD_PosiPreci.Maximum = 1000000;
            this.numericUpD_PosiPreci.Name = "numericUpD_PosiPreci";
            this.numericUpD_PosiPreci.Size = new System.Drawing.Size(90, 20);
            this.numericUpD_PosiPreci.Value = 1;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(225, 24);
            this.label13.Name = "label13";
            this.label13.Text = "pulses";
            // 
            // groupBox46
            // 
            this.groupBox46.Controls.Add(this.label138);
            this.groupBox46.Controls.Add(this.Value_SurTension);
            this.groupBox46.Controls.Add(this.label139);
            this.groupBox46.Location = new System.Drawing.Point(5, 230);
            this.groupBox46.Name = "groupBox46";
            this.groupBox46.Size = new System.Drawing.Size(480, 55);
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
            this.Value_SurTension.Location = new System.Drawing.Point(130, 22);
            this.Value_SurTension.Maximum = 100;
            this.Value_SurTension.Name = "Value_SurTension";
            this.Value_SurTension.Size = new System.Drawing.Size(90, 20);
            this.Value_SurTension.Value = 57;
            this.Value_SurTension.ValueChanged += new System.EventHandler(this.Value_SurTension_ValueChanged);
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Location = new System.Drawing.Point(225, 24);
            this.label139.Name = "label139";
            this.label139.Text = "V";
            // 
            // tab_Err
            // 
            this.tab_Err.Controls.Add(this.groupBox16);
            this.tab_Err.Controls.Add(this.groupBox18);
            this.tab_Err.Controls.Add(this.groupBox17);
            this.tab_Err.Location = new System.Drawing.Point(4, 22);
            this.tab_Err.Name = "tab_Err";
            this.tab_Err.Size = new System.Drawing.Size(707, 534);
            this.tab_Err.Text = "Errors";
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.panel7);
            this.groupBox16.Controls.Add(this.panel8);
            this.groupBox16.Controls.Add(this.panel9);
            this.groupBox16.Controls.Add(this.panel10);
            this.groupBox16.Location = new System.Drawing.Point(5, 5);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(560, 130);
            this.groupBox16.Text = "Errors not adjustable";
            this.groupBox16.MouseHover += new System.EventHandler(this.groupBox16_MouseHover);
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.label80);
            this.panel7.Controls.Add(this.label10);
            this.panel7.Location = new System.Drawing.Point(5, 18);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(550, 25);
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(5, 5);
            this.label80.Name = "label80";
            this.label80.Text = "Safety errors";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(150, 5);
            this.label10.Name = "label10";
            this.label10.Text = "not adjustable";
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.label81);
            this.panel8.Controls.Add(this.label_SurTension);
            this.panel8.Location = new System.Drawing.Point(5, 45);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(550, 25);
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(5, 5);
            this.label81.Name = "label81";
            this.label81.Text = "Supply";
            // 
            // label_SurTension
            // 
            this.label_SurTension.AutoSize = true;
            this.label_SurTension.Location = new System.Drawing.Point(150, 5);
            this.label_SurTension.Name = "label_SurTension";
            this.label_SurTension.Text = "83- Overvoltage(>57V )";
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.label82);
            this.panel9.Controls.Add(this.label26);
            this.panel9.Location = new System.Drawing.Point(5, 72);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(550, 25);
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(5, 5);
            this.label82.Name = "label82";
            this.label82.Text = "Homing";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(150, 5);
            this.label26.Name = "label26";
            this.label26.Text = "Homing max time exceeded";
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.label83);
            this.panel10.Controls.Add(this.label8);
            this.panel10.Location = new System.Drawing.Point(5, 99);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(550, 25);
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(5, 5);
            this.label83.Name = "label83";
            this.label83.Text = "On error";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(150, 5);
            this.label8.Name = "label8";
            this.label8.Text = "Motor stopped, no holding torque";
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.radioB_ErrMaxMEss);
            this.groupBox18.Controls.Add(this.radioB_ErrMaxMCoupM);
            this.groupBox18.Controls.Add(this.radioB_ErrMaxMCoupL);
            this.groupBox18.Controls.Add(this.label14);
            this.groupBox18.Controls.Add(this.numericUpD_ErrTorqueMaint1);
            this.groupBox18.Controls.Add(this.label33);
            this.groupBox18.Location = new System.Drawing.Point(5, 140);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(560, 105);
            this.groupBox18.Text = "Over-torque error";
            this.groupBox18.MouseHover += new System.EventHandler(this.groupBox18_MouseHover);
            // 
            // radioB_ErrMaxMEss
            // 
            this.radioB_ErrMaxMEss.Checked = true;
            this.radioB_ErrMaxMEss.Location = new System.Drawing.Point(10, 20);
            this.radioB_ErrMaxMEss.Name = "radioB_ErrMaxMEss";
            this.radioB_ErrMaxMEss.Size = new System.Drawing.Size(250, 24);
            this.radioB_ErrMaxMEss.Text = "Error signalled only";
            // 
            // radioB_ErrMaxMCoupM
            // 
            this.radioB_ErrMaxMCoupM.Location = new System.Drawing.Point(10, 45);
            this.radioB_ErrMaxMCoupM.Name = "radioB_ErrMaxMCoupM";
            this.radioB_ErrMaxMCoupM.Size = new System.Drawing.Size(250, 24);
            this.radioB_ErrMaxMCoupM.Text = "Holding torque";
            // 
            // radioB_ErrMaxMCoupL
            // 
            this.radioB_ErrMaxMCoupL.Location = new System.Drawing.Point(10, 70);
            this.radioB_ErrMaxMCoupL.Name = "radioB_ErrMaxMCoupL";
            this.radioB_ErrMaxMCoupL.Size = new System.Drawing.Size(250, 24);
            this.radioB_ErrMaxMCoupL.Text = "Free shaft, no torque";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(280, 47);
            this.label14.Name = "label14";
            this.label14.Text = "Holding torque (mN.m)";
            // 
            // numericUpD_ErrTorqueMaint1
            // 
            this.numericUpD_ErrTorqueMaint1.Location = new System.Drawing.Point(440, 45);
            this.numericUpD_ErrTorqueMaint1.Maximum = 65535;
            this.numericUpD_ErrTorqueMaint1.Name = "numericUpD_ErrTorqueMaint1";
            this.numericUpD_ErrTorqueMaint1.Size = new System.Drawing.Size(80, 20);
            this.numericUpD_ErrTorqueMaint1.Value = 150;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(280, 75);
            this.label33.Name = "label33";
            this.label33.Text = "(applied when the motor is stopped)";
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.radioB_ErrCibleMEss);
            this.groupBox17.Controls.Add(this.radioB_ErrCibleMCoupM);
            this.groupBox17.Controls.Add(this.radioB_ErrCibleMCoupL);
            this.groupBox17.Controls.Add(this.label76);
            this.groupBox17.Controls.Add(this.numericUpD_ErrTorqueMaint2);
            this.groupBox17.Controls.Add(this.label32);
            this.groupBox17.Controls.Add(this.label77);
            this.groupBox17.Controls.Add(this.numericUpD_ErrorTime);
            this.groupBox17.Location = new System.Drawing.Point(5, 250);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(560, 105);
            this.groupBox17.Text = "Position error";
            this.groupBox17.MouseHover += new System.EventHandler(this.groupBox17_MouseHover);
            // 
            // radioB_ErrCibleMEss
            // 
            this.radioB_ErrCibleMEss.Checked = true;
            this.radioB_ErrCibleMEss.Location = new System.Drawing.Point(10, 20);
            this.radioB_ErrCibleMEss.Name = "radioB_ErrCibleMEss";
            this.radioB_ErrCibleMEss.Size = new System.Drawing.Size(250, 24);
            this.radioB_ErrCibleMEss.Text = "Error signalled only";
            // 
            // radioB_ErrCibleMCoupM
            // 
            this.radioB_ErrCibleMCoupM.Location = new System.Drawing.Point(10, 45);
            this.radioB_ErrCibleMCoupM.Name = "radioB_ErrCibleMCoupM";
            this.radioB_ErrCibleMCoupM.Size = new System.Drawing.Size(250, 24);
            this.radioB_ErrCibleMCoupM.Text = "Holding torque";
            // 
            // radioB_ErrCibleMCoupL
            // 
            this.radioB_ErrCibleMCoupL.Location = new System.Drawing.Point(10, 70);
            this.radioB_ErrCibleMCoupL.Name = "radioB_ErrCibleMCoupL";
            this.radioB_ErrCibleMCoupL.Size = new System.Drawing.Size(250, 24);
            this.radioB_ErrCibleMCoupL.Text = "Free shaft, no torque";
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(280, 47);
            this.label76.Name = "label76";
            this.label76.Text = "Holding torque (mN.m)";
            // 
            // numericUpD_ErrTorqueMaint2
            // 
            this.numericUpD_ErrTorqueMaint2.Location = new System.Drawing.Point(440, 45);
            this.numericUpD_ErrTorqueMaint2.Maximum = 65535;
            this.numericUpD_ErrTorqueMaint2.Name = "numericUpD_ErrTorqueMaint2";
            this.numericUpD_ErrTorqueMaint2.Size = new System.Drawing.Size(80, 20);
            this.numericUpD_ErrTorqueMaint2.Value = 150;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(280, 75);
            this.label32.Name = "label32";
            this.label32.Text = "(applied when the motor is stopped)";
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(280, 22);
            this.label77.Name = "label77";
            this.label77.Text = "t_error (ms)";
            // 
            // numericUpD_ErrorTime
            // 
            this.numericUpD_ErrorTime.Location = new System.Drawing.Point(440, 20);
            this.numericUpD_ErrorTime.Maximum = 65535;
            this.numericUpD_ErrorTime.Name = "numericUpD_ErrorTime";
            this.numericUpD_ErrorTime.Size = new System.Drawing.Size(80, 20);
            this.numericUpD_ErrorTime.Value = 2000;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel3, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel4, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.progressBar1, 1, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.Size = new System.Drawing.Size(715, 56);
            this.tableLayoutPanel2.ColumnCount = 3;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.Controls.Add(this.button_LoadPro, 0, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.Size = new System.Drawing.Size(194, 50);
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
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
            this.button_LoadPro.MouseHover += new System.EventHandler(this.button_LoadPro_MouseHover);
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.Controls.Add(this.button_Stop, 0, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.Size = new System.Drawing.Size(194, 50);
            this.tableLayoutPanel4.ColumnCount = 1;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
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
            // progressBar1
            // 
            this.progressBar1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.progressBar1.Location = new System.Drawing.Point(0, 0);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(309, 50);
            // 
            // splitContainer3
            // 
            this.splitContainer3.Panel1.Controls.Add(this.control_MoES1);
            this.splitContainer3.Panel2.Controls.Add(this.pictureBox6);
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.Location = new System.Drawing.Point(0, 0);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer3.Size = new System.Drawing.Size(281, 620);
            this.splitContainer3.SplitterDistance = 400;
            // 
            // control_MoES1
            // 
            this.control_MoES1.Location = new System.Drawing.Point(0, 0);
            this.control_MoES1.Name = "control_MoES1";
            this.control_MoES1.Size = new System.Drawing.Size(278, 393);
            // 
            // pictureBox6
            // 
            this.pictureBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox6.Location = new System.Drawing.Point(0, 0);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(281, 216);
            this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // P202_Control
            // 
            this.Controls.Add(this.splitContainer1);
            this.Name = "P202_Control";
            this.Size = new System.Drawing.Size(1000, 620);
            this.Load += new System.EventHandler(this.P202_Control_Load);
            this.ParentChanged += new System.EventHandler(this.P202_Control_ParentChanged);
            this.ResumeLayout(false);
        }

        #endregion

        private void panel4_MouseHover(object sender, System.EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    // Français
                    {
                        ChargeDescription("Sortie PWM n°2 : Information couple réel en PWM centré sur 50%.\n" +
                                           "- En mode moteur, le rapport cyclique varie de 50% à 100%.\n" +
                                           "- En mode freinage il varie de 50% à 0%.\n" +
                                           "- Paramétrage de la fréquence du signal de cette sortie (doit être identique à la fréquence de la sortie PWM n°1 \n" +
                                           "et de la valeur de couple correspondant à un  rapport cyclique de 100% (mise à l'échelle)");
                    }
                    break;
                case "en":
                    // Anglais
                    {
                        ChargeDescription("PWM output n°2 : real torque information (50% centered PWM). \n" +
                                          "- In motor mode, the duty cycle varies from 50% to 100%.\n" +
                                          "- In breaking mode, the duty cycle varies from 50% to 0%. \n" +
                                          "- Setting the frequency of this output signal (must be the same frequency that the PWM output n°1)\n" +
                                          "and the torque value corresponding to a duty cycle of 100% (scaling)");
                    } break;
                case "de":
                    // Allemand
                    {
                        ChargeDescription("Ausgang 2 : PWM : Information tatsächliches Drehmoment bei PWM-Taktrate 50 % \n" +
                                          "- im Motor-Modus variiert die Taktrate zwischen 50 und 100 %\n" +
                                          "- im Brems-Modus variiert die Taktrate zwischen 50 und 0 % \n" +
                                          "- Parametrierung der Frequenz dieses Ausgang-Signals\n" +
                                          "( muss mit der Frequenz von PWM-Ausgang 1 übereinstimmen )  und des Drehmoments  bei Taktrate 100% ( scaliert )");
                    } break;
                case "es":
                    // Espagnol
                    {
                        ChargeDescription("");
                    } break;
                case "ar":
                    // Arabe
                    {
                        ChargeDescription("");
                    } break;
            }

        }

        private void groupBox3_MouseHover(object sender, System.EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    // Français
                    {
                        ChargeDescription("Combinaison des entrées numériques n°1 et n°2.\nChoix du mouvement à réaliser : arrêt, séquence de homing ou différents positionnements.");
                    } break;
                case "en":
                    // Anglais
                    {
                        ChargeDescription("Combination of IN1 and IN2 digital inputs:\nChoice of movement to do: stop, homing phase, maintain position or go to new position");
                    } break;
                case "de":
                    // Allemand
                    {
                        ChargeDescription("Kombination der digitalen Eingänge 1 und 2:\nAuswahl der Bewegungsart : Stop, Referenzfahrt, Position halten oder neue Position suchen");
                    } break;
                case "es":
                    // Espagnol
                    {
                        ChargeDescription("");
                    } break;
                case "ar":
                    // Arabe
                    {
                        ChargeDescription("");
                    } break;
            }           
        }

        private void groupB_Entree3_MouseHover(object sender, System.EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    // Français
                    {
                        ChargeDescription("Entrée Numérique n°3 : Choix de la polarité du switch utilisé :\nNormalement Ouvert (actif à l'état haut) ou  Normalement Fermé (actif à l'état bas)");
                    } break;
                case "en":
                    // Anglais
                    {
                        ChargeDescription("IN3 digital input: Detection of a stroke end.\nActive state selection is in Homing tab");
                    } break;
                case "de":
                    // Allemand
                    {
                        ChargeDescription("Eingang 3 - Digital : Auswahl der Polarität des verwendeten Schalters :\nNormal offen ( aktiv im High Zustand ) oder Normal geschlossen ( aktiv im Low Zustand )");
                    } break;
                case "es":
                    // Espagnol
                    {
                        ChargeDescription("");
                    } break;
                case "ar":
                    // Arabe
                    {
                        ChargeDescription("");
                    } break;
            }
        }

        private void groupB_Entree1234_MouseHover(object sender, System.EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    // Français
                    {
                        ChargeDescription("Entrée Numérique n°4 : Choix du profil de vitesse :  possibilité de régler 2 profils\n avec une vitesse maxi, une phase d'accélération et une phase de décélération");
                    } break;
                case "en":
                    // Anglais
                    {
                        ChargeDescription("IN4 digital input: To select speed profile N°1 or N°2.\nA speed profile defines: speed / acceleration / deceleration");
                    } break;
                case "de":
                    // Allemand
                    {
                        ChargeDescription("Eingang 4 - Digital :  Auswahl des Drehzahl-Profils: bietet die Möglichkeit, \n2 Profile zu regeln mit einer max. Drehzahl, einer Beschleunigungs- und Bremsphase");
                    } break;
                case "es":
                    // Espagnol
                    {
                        ChargeDescription("");
                    } break;
                case "ar":
                    // Arabe
                    {
                        ChargeDescription("");
                    } break;
            }
        }

        private void groupBox47_MouseHover(object sender, System.EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    // Français
                    {
                        ChargeDescription("Entrée Analogique n°5 : Réglage fort de la consigne de position analogique 0-10V.\nLe coefficient de résolution permet de découper la course totale de l'application\nen [2048 - 4096 - 8192 - 16384 - 32768 - 65536] positions");
                    } break;
                case "en":
                    // Anglais
                    {
                        ChargeDescription("IN5 analog input: 0/10V setpoint position big tuning.\nThe coefficient of resolution cut the total stroke in 2,048 or 4,096 or 8,192 or 16,384 or 32,768 or 65,536 positions");
                    } break;
                case "de":
                    // Allemand
                    {
                        ChargeDescription("Eingang 5 - Analog :  grobe Positionsvorwahl mit 0-10V Signal.\nDer Auflösungskoeffizient erlaubt es, den Gesamtweg in 2048 ; 4096 ; 8192 ; 16384 ; 32768 oder 65536 Positionen aufzuteilen.");
                    } break;
                case "es":
                    // Espagnol
                    {
                        ChargeDescription("");
                    } break;
                case "ar":
                    // Arabe
                    {
                        ChargeDescription("");
                    } break;
            }
        }

        private void groupBox48_MouseHover(object sender, System.EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    // Français
                    {
                        ChargeDescription("Entrée Analogique n°6 : Réglage fin de la consigne de position analogique 0-10V.\nLa course correspondante à cette entrée est directement liée au coefficient de résolution :\nplus le coefficient est grand, plus le pas de résolution est précis");
                    } break;
                case "en":
                    // Anglais
                    {
                        ChargeDescription("IN6 analog input: 0/10V setpoint position fine tuning.\nThe stroke provided per this input is linked to the coefficient of resolution. \nHigher is the coefficient, better is the resolution, smaller is the number of pulses");
                    } break;
                case "de":
                    // Allemand
                    {
                        ChargeDescription("Eingang 6 - Analog :  Feineinstellung der Positionsvorwahl mit 0-10V Signal.\nDer Verfahrweg dieses Eingangs entspricht dem Auflösungskoeffizienten.  \nJe größer der Koeffizient, desto besser die Auflösung");
                    } break;
                case "es":
                    // Espagnol
                    {
                        ChargeDescription("");
                    } break;
                case "ar":
                    // Arabe
                    {
                        ChargeDescription("");
                    } break;
            }
        }

        private void pictureBox5_MouseHover(object sender, System.EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    // Français
                    {
                        ChargeDescription("Dans les cas où les 2 extrémités de l'application ne sont pas détectées durant la phase de homing (cas de 0 ou une seule butée),\nil est indispensable de renseigner la course totale de l'application (en pulses)\npour calibrer la consigne analogique de position.");
                    } break;
                case "en":
                    // Anglais
                    {
                        ChargeDescription("If no one or only one end have to be detected,\nit is essential to indicate the full stroke (number of pulses) to calibrate the setpoint analog position.");
                    } break;
                case "de":
                    // Allemand
                    {
                        ChargeDescription("Werden die beiden Endpositionen während der Referenzfahrt nicht erreicht, muss\nder gesamte Verfahrweg ( in Impulsen ) angegeben werden, um den analogen Sollwert der Position zu kalibrieren.");
                    } break;
                case "es":
                    // Espagnol
                    {
                        ChargeDescription("");
                    } break;
                case "ar":
                    // Arabe
                    {
                        ChargeDescription("");
                    } break;
            }
        }

        private void button_LoadPro_MouseEnter(object sender, System.EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    // Français
                    {
                        ChargeDescription("Charge le nouveau programme dans le moteur");
                    } break;
                case "en":
                    // Anglais
                    {
                        ChargeDescription("Load the new program in the motor");
                    } break;
                case "de":
                    // Allemand
                    {
                        ChargeDescription("Load the new program in the motor");
                    } break;
                case "es":
                    // Espagnol
                    {
                        ChargeDescription("");
                    } break;
                case "ar":
                    // Arabe
                    {
                        ChargeDescription("");
                    } break;
            }
        }

        private void button_LoadPro_MouseHover(object sender, System.EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    // Français
                    {
                        ChargeDescription("Charge le nouveau programme dans le moteur");
                    } break;
                case "en":
                    // Anglais
                    {
                        ChargeDescription("Load the new program in the motor");
                    } break;
                case "de":
                    // Allemand
                    {
                        ChargeDescription("Load the new program in the motor");
                    } break;
                case "es":
                    // Espagnol
                    {
                        ChargeDescription("");
                    } break;
                case "ar":
                    // Arabe
                    {
                        ChargeDescription("");
                    } break;
            }
        }

    }
}
