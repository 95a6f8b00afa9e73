using System;
using System.Drawing;
using System.Windows.Forms;

namespace Plugin_C101
{
    public partial class C101_Control
    {
        /// <summary>
        /// Crée les contrôles de la page et les place dans leurs conteneurs : en-tête (nom du projet,
        /// chargement, arrêt), onglets, boîte des entrées/sorties et moniteur.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox16 = new GroupBox();
            this.label_SurTension = new Label();
            this.label26 = new Label();
            this.label8 = new Label();
            this.label1 = new Label();
            this.label4 = new Label();
            this.numUp_Duree = new NumericUpDown();
            this.button_SaveData = new Button();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.button_Stop = new Button();
            this.label13 = new Label();
            this.button_LoadPro = new Button();
            this.numericUpD_ErrorTime = new NumericUpDown();
            this.splitContainer3 = new SplitContainer();
            this.radioB_ErrCibleMEss = new RadioButton();
            this.tableLayoutPanel3 = new TableLayoutPanel();
            this.progressBar1 = new ProgressBar();
            this.groupBox17 = new GroupBox();
            this.radioB_ErrCibleMCoupL = new RadioButton();
            this.label32 = new Label();
            this.tableLayoutPanel2 = new TableLayoutPanel();
            this.tab_Err = new TabPage();
            this.groupBox10 = new GroupBox();
            this.label3 = new Label();
            this.label5 = new Label();
            this.check_Couple = new CheckBox();
            this.label105 = new Label();
            this.groupBox29 = new GroupBox();
            this.label121 = new Label();
            this.label122 = new Label();
            this.panel_T3 = new Panel();
            this.groupBox23 = new GroupBox();
            this.label45 = new Label();
            this.label108 = new Label();
            this.groupBox28 = new GroupBox();
            this.comboB_T2S1FreqVitess1000 = new ComboBox();
            this.label118 = new Label();
            this.label119 = new Label();
            this.label77 = new Label();
            this.label106 = new Label();
            this.numericUpD_T3S2torqueReelle = new NumericUpDown();
            this.label38 = new Label();
            this.groupBox20 = new GroupBox();
            this.label41 = new Label();
            this.label101 = new Label();
            this.label102 = new Label();
            this.label103 = new Label();
            this.numericUpD_T3S1FreqVitessPwm = new NumericUpDown();
            this.numericUpD_T3S2CouplePWM = new NumericUpDown();
            this.label39 = new Label();
            this.progressBar2 = new ProgressBar();
            this.button_CourbeTrace = new Button();
            this.check_Vitesse = new CheckBox();
            this.check_ConsigVit = new CheckBox();
            this.splitContainer4 = new SplitContainer();
            this.tab_Tuning = new TabPage();
            this.radioButton78 = new RadioButton();
            this.splitContainer8 = new SplitContainer();
            this.radioButton55 = new RadioButton();
            this.radioButton56 = new RadioButton();
            this.radioButton57 = new RadioButton();
            this.splitContainer9 = new SplitContainer();
            this.groupBox41 = new GroupBox();
            this.radioButton64 = new RadioButton();
            this.radioButton65 = new RadioButton();
            this.label83 = new Label();
            this.groupBox40 = new GroupBox();
            this.radioButton62 = new RadioButton();
            this.radioButton63 = new RadioButton();
            this.label82 = new Label();
            this.groupBox39 = new GroupBox();
            this.radioButton60 = new RadioButton();
            this.radioButton61 = new RadioButton();
            this.label81 = new Label();
            this.groupBox38 = new GroupBox();
            this.radioButton58 = new RadioButton();
            this.radioButton59 = new RadioButton();
            this.label80 = new Label();
            this.splitContainer10 = new SplitContainer();
            this.groupBox45 = new GroupBox();
            this.radioButton72 = new RadioButton();
            this.radioButton73 = new RadioButton();
            this.label87 = new Label();
            this.groupBox44 = new GroupBox();
            this.radioButton70 = new RadioButton();
            this.radioButton71 = new RadioButton();
            this.label86 = new Label();
            this.groupBox43 = new GroupBox();
            this.radioButton68 = new RadioButton();
            this.radioButton69 = new RadioButton();
            this.label85 = new Label();
            this.groupBox42 = new GroupBox();
            this.radioButton66 = new RadioButton();
            this.radioButton67 = new RadioButton();
            this.label84 = new Label();
            this.groupBox49 = new GroupBox();
            this.radioButton80 = new RadioButton();
            this.radioButton81 = new RadioButton();
            this.label91 = new Label();
            this.groupBox48 = new GroupBox();
            this.radioButton79 = new RadioButton();
            this.label90 = new Label();
            this.groupBox47 = new GroupBox();
            this.radioButton76 = new RadioButton();
            this.radioButton77 = new RadioButton();
            this.label89 = new Label();
            this.groupBox46 = new GroupBox();
            this.radioButton74 = new RadioButton();
            this.radioButton75 = new RadioButton();
            this.label88 = new Label();
            this.splitContainer1 = new SplitContainer();
            this.splitContainer2 = new SplitContainer();
            this.tabControl1 = new TabControl();
            this.tab_Desc = new TabPage();
            this.tab_Lim = new TabPage();
            this.groupBox7 = new GroupBox();
            this.numericUpDown3 = new NumericUpDown();
            this.label67 = new Label();
            this.tab_Enter = new TabPage();
            this.groupBox2 = new GroupBox();
            this.numericUpD_RampCoupleL = new NumericUpDown();
            this.numericUpD_RampCoupleH = new NumericUpDown();
            this.radioBu_E5ANA10 = new RadioButton();
            this.label2 = new Label();
            this.radioBu_E5PWM = new RadioButton();
            this.radioBu_E5ANA5 = new RadioButton();
            this.label17 = new Label();
            this.label_AL1 = new Label();
            this.label_AH1 = new Label();
            this.panel4 = new Panel();
            this.groupBox5 = new GroupBox();
            this.groupBox6 = new GroupBox();
            this.radioBu_E4L = new RadioButton();
            this.radioBu_E4H = new RadioButton();
            this.groupBox1 = new GroupBox();
            this.numericUpD_CoupleL = new NumericUpDown();
            this.numericUpD_CoupleH = new NumericUpDown();
            this.radioBu_E6ANA10 = new RadioButton();
            this.radioBu_E6Pwm = new RadioButton();
            this.radioBu_E6ANA5 = new RadioButton();
            this.label15 = new Label();
            this.label14 = new Label();
            this.label_VL1 = new Label();
            this.label_VH1 = new Label();
            this.panel2 = new Panel();
            this.groupBox4 = new GroupBox();
            this.radioBu_E2L = new RadioButton();
            this.radioBu_E2H = new RadioButton();
            this.groupBox3 = new GroupBox();
            this.radioBu_E1L = new RadioButton();
            this.radioBu_E1H = new RadioButton();
            this.tab_Sorties = new TabPage();
            this.splitContainer11 = new SplitContainer();
            this.panel_T2 = new Panel();
            this.groupBox26 = new GroupBox();
            this.label46 = new Label();
            this.label47 = new Label();
            this.groupBox27 = new GroupBox();
            this.label49 = new Label();
            this.label116 = new Label();
            this.groupBox24 = new GroupBox();
            this.label76 = new Label();
            this.label75 = new Label();
            this.numericUpD_T2S2torqueReelle = new NumericUpDown();
            this.label110 = new Label();
            this.numericUpD_T2S2CouplePWM = new NumericUpDown();
            this.label111 = new Label();
            this.groupBox25 = new GroupBox();
            this.label113 = new Label();
            this.numericUpD_T2S1FreqVitessPwm = new NumericUpDown();
            this.label114 = new Label();
            this.panel_T1 = new Panel();
            this.groupBox12 = new GroupBox();
            this.label9 = new Label();
            this.label16 = new Label();
            this.groupBox8 = new GroupBox();
            this.label70 = new Label();
            this.label71 = new Label();
            this.groupBox33 = new GroupBox();
            this.label129 = new Label();
            this.numericUpD_T0S1VitLarg = new NumericUpDown();
            this.label130 = new Label();
            this.groupBox32 = new GroupBox();
            this.label74 = new Label();
            this.label73 = new Label();
            this.numericUpD_T0S2torqueReelle = new NumericUpDown();
            this.label53 = new Label();
            this.numericUpD_T0S2CouplePWM = new NumericUpDown();
            this.label127 = new Label();
            this.panel_T4 = new Panel();
            this.groupBox19 = new GroupBox();
            this.label78 = new Label();
            this.groupBox21 = new GroupBox();
            this.label98 = new Label();
            this.numericUpDown11 = new NumericUpDown();
            this.label97 = new Label();
            this.label99 = new Label();
            this.label100 = new Label();
            this.label96 = new Label();
            this.label28 = new Label();
            this.numericUpDown10 = new NumericUpDown();
            this.label29 = new Label();
            this.label27 = new Label();
            this.label30 = new Label();
            this.label95 = new Label();
            this.label93 = new Label();
            this.label94 = new Label();
            this.timer1 = new Timer(this.components);
            this.uControl_ES1 = new Configue_ES.UControl_ES();
            this.zedGraphControl1 = new ZedGraph.ZedGraphControl();
            this.control_MoES1 = new Monitoring_ES.Control_MoES();
            this.panel9 = new Panel();
            this.panel11 = new Panel();
            this.panel10 = new Panel();
            this.panel_T5 = new Panel();
            this.groupBox13 = new GroupBox();
            this.label48 = new Label();
            this.label24 = new Label();
            this.groupBox14 = new GroupBox();
            this.label10 = new Label();
            this.label23 = new Label();
            this.groupBox15 = new GroupBox();
            this.label40 = new Label();
            this.label42 = new Label();
            this.groupBox22 = new GroupBox();
            this.label43 = new Label();
            this.label44 = new Label();
            this.panel_T6 = new Panel();
            this.groupBox30 = new GroupBox();
            this.label50 = new Label();
            this.label51 = new Label();
            this.groupBox31 = new GroupBox();
            this.label52 = new Label();
            this.label54 = new Label();
            this.groupBox34 = new GroupBox();
            this.label62 = new Label();
            this.label63 = new Label();
            this.groupBox35 = new GroupBox();
            this.label64 = new Label();
            this.label65 = new Label();
            this.panel_T7 = new Panel();
            this.groupBox36 = new GroupBox();
            this.label55 = new Label();
            this.label56 = new Label();
            this.label57 = new Label();
            this.label72 = new Label();
            this.groupBox37 = new GroupBox();
            this.label92 = new Label();
            this.numericUpDown6 = new NumericUpDown();
            this.label104 = new Label();
            this.groupBox50 = new GroupBox();
            this.label107 = new Label();
            this.label109 = new Label();
            this.panel_T8 = new Panel();
            this.groupBox51 = new GroupBox();
            this.label112 = new Label();
            this.label115 = new Label();
            this.label117 = new Label();
            this.label120 = new Label();
            this.groupBox52 = new GroupBox();
            this.label123 = new Label();
            this.numericUpDown7 = new NumericUpDown();
            this.label124 = new Label();
            this.groupBox53 = new GroupBox();
            this.label125 = new Label();
            this.label126 = new Label();
            this.panel_T9 = new Panel();
            this.groupBox54 = new GroupBox();
            this.label128 = new Label();
            this.label131 = new Label();
            this.label132 = new Label();
            this.label133 = new Label();
            this.groupBox55 = new GroupBox();
            this.label134 = new Label();
            this.label135 = new Label();
            this.groupBox60 = new GroupBox();
            this.label136 = new Label();
            this.numericUpDown8 = new NumericUpDown();
            this.label137 = new Label();
            this.radio_Type10 = new RadioButton();
            this.radio_Type9 = new RadioButton();
            this.radio_Type8 = new RadioButton();
            this.radio_Type7 = new RadioButton();
            this.radio_Type6 = new RadioButton();
            this.radio_Type5 = new RadioButton();
            this.radio_Type1 = new RadioButton();
            this.radio_Type4 = new RadioButton();
            this.radio_Type3 = new RadioButton();
            this.radio_Type2 = new RadioButton();
            this.panel_T10 = new Panel();
            this.groupBox56 = new GroupBox();
            this.label33 = new Label();
            this.label35 = new Label();
            this.label58 = new Label();
            this.label59 = new Label();
            this.groupBox18 = new GroupBox();
            this.label11 = new Label();
            this.label12 = new Label();
            this.numericUpD_T10S2torqueReelle = new NumericUpDown();
            this.label19 = new Label();
            this.numericUpD_T10S2CouplePWM = new NumericUpDown();
            this.label25 = new Label();
            this.groupBox57 = new GroupBox();
            this.label36 = new Label();
            this.numericUpD_T10S1FreqVitessPwm = new NumericUpDown();
            this.label37 = new Label();
            this.numericUpDown5 = new NumericUpDown();
            this.label61 = new Label();
            this.label60 = new Label();
            this.label66 = new Label();
            this.splitContainer5 = new SplitContainer();
            this.splitContainer6 = new SplitContainer();
            this.maskedTextBox_NameProj = new MaskedTextBox();
            this.label22 = new Label();
            this.pictureBox1 = new PictureBox();
            this.pictureBox_Out = new PictureBox();
            this.pictureBox4 = new PictureBox();
            this.groupBox58 = new GroupBox();
            this.Value_SurTension = new NumericUpDown();
            this.label31 = new Label();
            this.label138 = new Label();
            this.groupBox9 = new GroupBox();
            this.numericUpD_Kp = new NumericUpDown();
            this.label7 = new Label();
            this.numericUpD_Ki = new NumericUpDown();
            this.label68 = new Label();
            this.label18 = new Label();
            this.label20 = new Label();
            this.label6 = new Label();
            this.label21 = new Label();
            this.numericUpD_Kd = new NumericUpDown();
            this.toolTip1 = new ToolTip(this.components);
            this.label34 = new Label();
            this.label69 = new Label();
            this.numericUpDown_Com = new NumericUpDown();
            this.SuspendLayout();
            // splitContainer1
            this.splitContainer1.Panel1.Controls.Add(this.splitContainer5);
            this.splitContainer1.Panel2.Controls.Add(this.panel9);
            this.splitContainer1.Panel2.Controls.Add(this.panel10);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Size = new Size(1000, 640);
            this.splitContainer1.SplitterDistance = 715;
            this.splitContainer1.FixedPanel = FixedPanel.Panel2;
            this.splitContainer1.Dock = DockStyle.Fill;
            // splitContainer5
            this.splitContainer5.Panel1.Controls.Add(this.splitContainer6);
            this.splitContainer5.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer5.Name = "splitContainer5";
            this.splitContainer5.Orientation = Orientation.Horizontal;
            this.splitContainer5.Size = new Size(715, 640);
            this.splitContainer5.SplitterDistance = 56;
            this.splitContainer5.FixedPanel = FixedPanel.Panel1;
            this.splitContainer5.Dock = DockStyle.Fill;
            // splitContainer6
            this.splitContainer6.Panel1.Controls.Add(this.pictureBox1);
            this.splitContainer6.Panel1.Controls.Add(this.label22);
            this.splitContainer6.Panel1.Controls.Add(this.maskedTextBox_NameProj);
            this.splitContainer6.Panel2.Controls.Add(this.tableLayoutPanel1);
            this.splitContainer6.Name = "splitContainer6";
            this.splitContainer6.Size = new Size(715, 56);
            this.splitContainer6.SplitterDistance = 300;
            this.splitContainer6.Dock = DockStyle.Fill;
            // pictureBox1
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Location = new Point(6, 3);
            this.pictureBox1.Size = new Size(50, 50);
            this.pictureBox1.MouseEnter += new EventHandler(this.pictureBox1_MouseEnter);
            // label22
            this.label22.Name = "label22";
            this.label22.Location = new Point(64, 21);
            this.label22.Size = new Size(110, 17);
            this.label22.Text = "Nom du projet :";
            // maskedTextBox_NameProj
            this.maskedTextBox_NameProj.Name = "maskedTextBox_NameProj";
            this.maskedTextBox_NameProj.Location = new Point(176, 18);
            this.maskedTextBox_NameProj.Size = new Size(60, 20);
            this.maskedTextBox_NameProj.Text = "Proj";
            this.maskedTextBox_NameProj.MaxLength = 4;
            // tableLayoutPanel1
            this.tableLayoutPanel1.Controls.Add(this.button_LoadPro, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.button_Stop, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.progressBar1, 2, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Dock = DockStyle.Fill;
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 36F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 32F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 32F));
            this.tableLayoutPanel1.Size = new Size(411, 56);
            // button_LoadPro
            this.button_LoadPro.Name = "button_LoadPro";
            this.button_LoadPro.Dock = DockStyle.Fill;
            this.button_LoadPro.Text = "Charger le programme";
            this.button_LoadPro.Click += new EventHandler(this.button_LoadPro_Click);
            this.button_LoadPro.MouseEnter += new EventHandler(this.button_LoadPro_MouseEnter);
            this.button_LoadPro.MouseHover += new EventHandler(this.button_LoadPro_MouseHover);
            // button_Stop
            this.button_Stop.Name = "button_Stop";
            this.button_Stop.Dock = DockStyle.Fill;
            this.button_Stop.Text = "Arrêt d'urgence";
            this.button_Stop.Click += new EventHandler(this.button_Stop_Click);
            // progressBar1
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Dock = DockStyle.Fill;
            // splitContainer2
            this.splitContainer2.Panel1.Controls.Add(this.tabControl1);
            this.splitContainer2.Panel2.Controls.Add(this.uControl_ES1);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = Orientation.Horizontal;
            this.splitContainer2.Size = new Size(715, 580);
            this.splitContainer2.SplitterDistance = 326;
            this.splitContainer2.FixedPanel = FixedPanel.Panel2;
            this.splitContainer2.Dock = DockStyle.Fill;
            // tabControl1
            this.tabControl1.Controls.Add(this.tab_Desc);
            this.tabControl1.Controls.Add(this.tab_Enter);
            this.tabControl1.Controls.Add(this.tab_Sorties);
            this.tabControl1.Controls.Add(this.tab_Tuning);
            this.tabControl1.Controls.Add(this.tab_Lim);
            this.tabControl1.Controls.Add(this.tab_Err);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.Dock = DockStyle.Fill;
            this.tabControl1.Size = new Size(715, 326);
            this.tabControl1.SelectedIndexChanged += new EventHandler(this.tabControl1_SelectedIndexChanged);
            // tab_Desc
            this.tab_Desc.Controls.Add(this.splitContainer8);
            this.tab_Desc.Name = "tab_Desc";
            this.tab_Desc.Text = "Mode de fonctionnement";
            this.tab_Desc.AutoScroll = true;
            // splitContainer8
            this.splitContainer8.Panel1.Controls.Add(this.radioButton78);
            this.splitContainer8.Panel1.Controls.Add(this.radioButton55);
            this.splitContainer8.Panel1.Controls.Add(this.radioButton56);
            this.splitContainer8.Panel1.Controls.Add(this.radioButton57);
            this.splitContainer8.Panel2.Controls.Add(this.splitContainer9);
            this.splitContainer8.Name = "splitContainer8";
            this.splitContainer8.Orientation = Orientation.Horizontal;
            this.splitContainer8.Size = new Size(707, 300);
            this.splitContainer8.SplitterDistance = 56;
            this.splitContainer8.FixedPanel = FixedPanel.Panel1;
            this.splitContainer8.Dock = DockStyle.Fill;
            // radioButton78
            this.radioButton78.Name = "radioButton78";
            this.radioButton78.Location = new Point(8, 4);
            this.radioButton78.Size = new Size(330, 22);
            this.radioButton78.Text = "Cas 1 : couple en sens horaire";
            this.radioButton78.Checked = true;
            // radioButton55
            this.radioButton55.Name = "radioButton55";
            this.radioButton55.Location = new Point(348, 4);
            this.radioButton55.Size = new Size(330, 22);
            this.radioButton55.Text = "Cas 2 : couple en sens anti-horaire";
            // radioButton56
            this.radioButton56.Name = "radioButton56";
            this.radioButton56.Location = new Point(8, 28);
            this.radioButton56.Size = new Size(330, 22);
            this.radioButton56.Text = "Cas 3 : arrêt sur rampe";
            // radioButton57
            this.radioButton57.Name = "radioButton57";
            this.radioButton57.Location = new Point(348, 28);
            this.radioButton57.Size = new Size(330, 22);
            this.radioButton57.Text = "Cas 4 : arrêt immédiat";
            // splitContainer9
            this.splitContainer9.Panel1.Controls.Add(this.groupBox38);
            this.splitContainer9.Panel1.Controls.Add(this.groupBox39);
            this.splitContainer9.Panel1.Controls.Add(this.groupBox40);
            this.splitContainer9.Panel1.Controls.Add(this.groupBox41);
            this.splitContainer9.Panel2.Controls.Add(this.splitContainer10);
            this.splitContainer9.Name = "splitContainer9";
            this.splitContainer9.Size = new Size(707, 240);
            this.splitContainer9.SplitterDistance = 232;
            this.splitContainer9.Dock = DockStyle.Fill;
            // groupBox38
            this.groupBox38.Controls.Add(this.radioButton58);
            this.groupBox38.Controls.Add(this.radioButton59);
            this.groupBox38.Controls.Add(this.label80);
            this.groupBox38.Name = "groupBox38";
            this.groupBox38.Location = new Point(3, 3);
            this.groupBox38.Size = new Size(226, 54);
            this.groupBox38.Text = "Cas 1 - IN1";
            // radioButton58
            this.radioButton58.Name = "radioButton58";
            this.radioButton58.Location = new Point(8, 22);
            this.radioButton58.Size = new Size(40, 22);
            this.radioButton58.Text = "1";
            this.radioButton58.Checked = true;
            // radioButton59
            this.radioButton59.Name = "radioButton59";
            this.radioButton59.Location = new Point(50, 22);
            this.radioButton59.Size = new Size(40, 22);
            this.radioButton59.Text = "0";
            // label80
            this.label80.Name = "label80";
            this.label80.Location = new Point(96, 26);
            this.label80.Size = new Size(124, 17);
            this.label80.Text = "Marche";
            // groupBox39
            this.groupBox39.Controls.Add(this.radioButton60);
            this.groupBox39.Controls.Add(this.radioButton61);
            this.groupBox39.Controls.Add(this.label81);
            this.groupBox39.Name = "groupBox39";
            this.groupBox39.Location = new Point(3, 61);
            this.groupBox39.Size = new Size(226, 54);
            this.groupBox39.Text = "Cas 2 - IN1";
            // radioButton60
            this.radioButton60.Name = "radioButton60";
            this.radioButton60.Location = new Point(8, 22);
            this.radioButton60.Size = new Size(40, 22);
            this.radioButton60.Text = "1";
            this.radioButton60.Checked = true;
            // radioButton61
            this.radioButton61.Name = "radioButton61";
            this.radioButton61.Location = new Point(50, 22);
            this.radioButton61.Size = new Size(40, 22);
            this.radioButton61.Text = "0";
            // label81
            this.label81.Name = "label81";
            this.label81.Location = new Point(96, 26);
            this.label81.Size = new Size(124, 17);
            this.label81.Text = "Marche";
            // groupBox40
            this.groupBox40.Controls.Add(this.radioButton62);
            this.groupBox40.Controls.Add(this.radioButton63);
            this.groupBox40.Controls.Add(this.label82);
            this.groupBox40.Name = "groupBox40";
            this.groupBox40.Location = new Point(3, 119);
            this.groupBox40.Size = new Size(226, 54);
            this.groupBox40.Text = "Cas 3 - IN1";
            // radioButton62
            this.radioButton62.Name = "radioButton62";
            this.radioButton62.Location = new Point(8, 22);
            this.radioButton62.Size = new Size(40, 22);
            this.radioButton62.Text = "1";
            // radioButton63
            this.radioButton63.Name = "radioButton63";
            this.radioButton63.Location = new Point(50, 22);
            this.radioButton63.Size = new Size(40, 22);
            this.radioButton63.Text = "0";
            this.radioButton63.Checked = true;
            // label82
            this.label82.Name = "label82";
            this.label82.Location = new Point(96, 26);
            this.label82.Size = new Size(124, 17);
            this.label82.Text = "Arrêt";
            // groupBox41
            this.groupBox41.Controls.Add(this.radioButton64);
            this.groupBox41.Controls.Add(this.radioButton65);
            this.groupBox41.Controls.Add(this.label83);
            this.groupBox41.Name = "groupBox41";
            this.groupBox41.Location = new Point(3, 177);
            this.groupBox41.Size = new Size(226, 54);
            this.groupBox41.Text = "Cas 4 - IN1";
            // radioButton64
            this.radioButton64.Name = "radioButton64";
            this.radioButton64.Location = new Point(8, 22);
            this.radioButton64.Size = new Size(40, 22);
            this.radioButton64.Text = "1";
            this.radioButton64.Checked = true;
            // radioButton65
            this.radioButton65.Name = "radioButton65";
            this.radioButton65.Location = new Point(50, 22);
            this.radioButton65.Size = new Size(40, 22);
            this.radioButton65.Text = "0";
            // label83
            this.label83.Name = "label83";
            this.label83.Location = new Point(96, 26);
            this.label83.Size = new Size(124, 17);
            this.label83.Text = "Indifférent";
            // splitContainer10
            this.splitContainer10.Panel1.Controls.Add(this.groupBox42);
            this.splitContainer10.Panel1.Controls.Add(this.groupBox43);
            this.splitContainer10.Panel1.Controls.Add(this.groupBox44);
            this.splitContainer10.Panel1.Controls.Add(this.groupBox45);
            this.splitContainer10.Panel2.Controls.Add(this.groupBox46);
            this.splitContainer10.Panel2.Controls.Add(this.groupBox47);
            this.splitContainer10.Panel2.Controls.Add(this.groupBox49);
            this.splitContainer10.Panel2.Controls.Add(this.groupBox48);
            this.splitContainer10.Name = "splitContainer10";
            this.splitContainer10.Size = new Size(471, 240);
            this.splitContainer10.SplitterDistance = 234;
            this.splitContainer10.Dock = DockStyle.Fill;
            // groupBox42
            this.groupBox42.Controls.Add(this.radioButton66);
            this.groupBox42.Controls.Add(this.radioButton67);
            this.groupBox42.Controls.Add(this.label84);
            this.groupBox42.Name = "groupBox42";
            this.groupBox42.Location = new Point(3, 3);
            this.groupBox42.Size = new Size(226, 54);
            this.groupBox42.Text = "Cas 1 - IN2";
            // radioButton66
            this.radioButton66.Name = "radioButton66";
            this.radioButton66.Location = new Point(8, 22);
            this.radioButton66.Size = new Size(40, 22);
            this.radioButton66.Text = "1";
            // radioButton67
            this.radioButton67.Name = "radioButton67";
            this.radioButton67.Location = new Point(50, 22);
            this.radioButton67.Size = new Size(40, 22);
            this.radioButton67.Text = "0";
            this.radioButton67.Checked = true;
            // label84
            this.label84.Name = "label84";
            this.label84.Location = new Point(96, 26);
            this.label84.Size = new Size(124, 17);
            this.label84.Text = "Sens horaire";
            // groupBox43
            this.groupBox43.Controls.Add(this.radioButton68);
            this.groupBox43.Controls.Add(this.radioButton69);
            this.groupBox43.Controls.Add(this.label85);
            this.groupBox43.Name = "groupBox43";
            this.groupBox43.Location = new Point(3, 61);
            this.groupBox43.Size = new Size(226, 54);
            this.groupBox43.Text = "Cas 2 - IN2";
            // radioButton68
            this.radioButton68.Name = "radioButton68";
            this.radioButton68.Location = new Point(8, 22);
            this.radioButton68.Size = new Size(40, 22);
            this.radioButton68.Text = "1";
            this.radioButton68.Checked = true;
            // radioButton69
            this.radioButton69.Name = "radioButton69";
            this.radioButton69.Location = new Point(50, 22);
            this.radioButton69.Size = new Size(40, 22);
            this.radioButton69.Text = "0";
            // label85
            this.label85.Name = "label85";
            this.label85.Location = new Point(96, 26);
            this.label85.Size = new Size(124, 17);
            this.label85.Text = "Sens anti-horaire";
            // groupBox44
            this.groupBox44.Controls.Add(this.radioButton70);
            this.groupBox44.Controls.Add(this.radioButton71);
            this.groupBox44.Controls.Add(this.label86);
            this.groupBox44.Name = "groupBox44";
            this.groupBox44.Location = new Point(3, 119);
            this.groupBox44.Size = new Size(226, 54);
            this.groupBox44.Text = "Cas 3 - IN2";
            // radioButton70
            this.radioButton70.Name = "radioButton70";
            this.radioButton70.Location = new Point(8, 22);
            this.radioButton70.Size = new Size(40, 22);
            this.radioButton70.Text = "1";
            this.radioButton70.Checked = true;
            // radioButton71
            this.radioButton71.Name = "radioButton71";
            this.radioButton71.Location = new Point(50, 22);
            this.radioButton71.Size = new Size(40, 22);
            this.radioButton71.Text = "0";
            // label86
            this.label86.Name = "label86";
            this.label86.Location = new Point(96, 26);
            this.label86.Size = new Size(124, 17);
            this.label86.Text = "Indifférent";
            // groupBox45
            this.groupBox45.Controls.Add(this.radioButton72);
            this.groupBox45.Controls.Add(this.radioButton73);
            this.groupBox45.Controls.Add(this.label87);
            this.groupBox45.Name = "groupBox45";
            this.groupBox45.Location = new Point(3, 177);
            this.groupBox45.Size = new Size(226, 54);
            this.groupBox45.Text = "Cas 4 - IN2";
            // radioButton72
            this.radioButton72.Name = "radioButton72";
            this.radioButton72.Location = new Point(8, 22);
            this.radioButton72.Size = new Size(40, 22);
            this.radioButton72.Text = "1";
            this.radioButton72.Checked = true;
            // radioButton73
            this.radioButton73.Name = "radioButton73";
            this.radioButton73.Location = new Point(50, 22);
            this.radioButton73.Size = new Size(40, 22);
            this.radioButton73.Text = "0";
            // label87
            this.label87.Name = "label87";
            this.label87.Location = new Point(96, 26);
            this.label87.Size = new Size(124, 17);
            this.label87.Text = "Indifférent";
            // groupBox46
            this.groupBox46.Controls.Add(this.radioButton74);
            this.groupBox46.Controls.Add(this.radioButton75);
            this.groupBox46.Controls.Add(this.label88);
            this.groupBox46.Name = "groupBox46";
            this.groupBox46.Location = new Point(3, 3);
            this.groupBox46.Size = new Size(226, 54);
            this.groupBox46.Text = "Cas 1 - IN4";
            // radioButton74
            this.radioButton74.Name = "radioButton74";
            this.radioButton74.Location = new Point(8, 22);
            this.radioButton74.Size = new Size(40, 22);
            this.radioButton74.Text = "1";
            // radioButton75
            this.radioButton75.Name = "radioButton75";
            this.radioButton75.Location = new Point(50, 22);
            this.radioButton75.Size = new Size(40, 22);
            this.radioButton75.Text = "0";
            this.radioButton75.Checked = true;
            // label88
            this.label88.Name = "label88";
            this.label88.Location = new Point(96, 26);
            this.label88.Size = new Size(124, 17);
            this.label88.Text = "Inactive";
            // groupBox47
            this.groupBox47.Controls.Add(this.radioButton76);
            this.groupBox47.Controls.Add(this.radioButton77);
            this.groupBox47.Controls.Add(this.label89);
            this.groupBox47.Name = "groupBox47";
            this.groupBox47.Location = new Point(3, 61);
            this.groupBox47.Size = new Size(226, 54);
            this.groupBox47.Text = "Cas 2 - IN4";
            // radioButton76
            this.radioButton76.Name = "radioButton76";
            this.radioButton76.Location = new Point(8, 22);
            this.radioButton76.Size = new Size(40, 22);
            this.radioButton76.Text = "1";
            // radioButton77
            this.radioButton77.Name = "radioButton77";
            this.radioButton77.Location = new Point(50, 22);
            this.radioButton77.Size = new Size(40, 22);
            this.radioButton77.Text = "0";
            this.radioButton77.Checked = true;
            // label89
            this.label89.Name = "label89";
            this.label89.Location = new Point(96, 26);
            this.label89.Size = new Size(124, 17);
            this.label89.Text = "Inactive";
            // groupBox49
            this.groupBox49.Controls.Add(this.radioButton80);
            this.groupBox49.Controls.Add(this.radioButton81);
            this.groupBox49.Controls.Add(this.label91);
            this.groupBox49.Name = "groupBox49";
            this.groupBox49.Location = new Point(3, 119);
            this.groupBox49.Size = new Size(226, 54);
            this.groupBox49.Text = "Cas 3 - IN4";
            // radioButton80
            this.radioButton80.Name = "radioButton80";
            this.radioButton80.Location = new Point(8, 22);
            this.radioButton80.Size = new Size(40, 22);
            this.radioButton80.Text = "1";
            // radioButton81
            this.radioButton81.Name = "radioButton81";
            this.radioButton81.Location = new Point(50, 22);
            this.radioButton81.Size = new Size(40, 22);
            this.radioButton81.Text = "0";
            this.radioButton81.Checked = true;
            // label91
            this.label91.Name = "label91";
            this.label91.Location = new Point(96, 26);
            this.label91.Size = new Size(124, 17);
            this.label91.Text = "Inactive";
            // groupBox48
            this.groupBox48.Controls.Add(this.radioButton79);
            this.groupBox48.Controls.Add(this.label90);
            this.groupBox48.Name = "groupBox48";
            this.groupBox48.Location = new Point(3, 177);
            this.groupBox48.Size = new Size(226, 54);
            this.groupBox48.Text = "Cas 4 - IN4";
            // radioButton79
            this.radioButton79.Name = "radioButton79";
            this.radioButton79.Location = new Point(8, 22);
            this.radioButton79.Size = new Size(40, 22);
            this.radioButton79.Text = "1";
            this.radioButton79.Checked = true;
            // label90
            this.label90.Name = "label90";
            this.label90.Location = new Point(96, 26);
            this.label90.Size = new Size(124, 17);
            this.label90.Text = "Arrêt immédiat";
            // tab_Enter
            this.tab_Enter.Controls.Add(this.groupBox5);
            this.tab_Enter.Controls.Add(this.groupBox2);
            this.tab_Enter.Controls.Add(this.groupBox1);
            this.tab_Enter.Name = "tab_Enter";
            this.tab_Enter.Text = "Entrées";
            this.tab_Enter.AutoScroll = true;
            // groupBox5
            this.groupBox5.Controls.Add(this.groupBox3);
            this.groupBox5.Controls.Add(this.groupBox4);
            this.groupBox5.Controls.Add(this.groupBox6);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Location = new Point(3, 3);
            this.groupBox5.Size = new Size(222, 270);
            this.groupBox5.Text = "Entrées numériques";
            // groupBox3
            this.groupBox3.Controls.Add(this.radioBu_E1H);
            this.groupBox3.Controls.Add(this.radioBu_E1L);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Location = new Point(8, 20);
            this.groupBox3.Size = new Size(206, 76);
            this.groupBox3.Text = "IN1 : Marche / Arrêt";
            this.groupBox3.MouseHover += new EventHandler(this.groupBox3_MouseHover);
            // radioBu_E1H
            this.radioBu_E1H.Name = "radioBu_E1H";
            this.radioBu_E1H.Location = new Point(10, 22);
            this.radioBu_E1H.Size = new Size(190, 22);
            this.radioBu_E1H.Text = "Actif à l'état haut";
            this.radioBu_E1H.Checked = true;
            // radioBu_E1L
            this.radioBu_E1L.Name = "radioBu_E1L";
            this.radioBu_E1L.Location = new Point(10, 46);
            this.radioBu_E1L.Size = new Size(190, 22);
            this.radioBu_E1L.Text = "Actif à l'état bas";
            // groupBox4
            this.groupBox4.Controls.Add(this.radioBu_E2H);
            this.groupBox4.Controls.Add(this.radioBu_E2L);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Location = new Point(8, 102);
            this.groupBox4.Size = new Size(206, 76);
            this.groupBox4.Text = "IN2 : Sens de rotation";
            this.groupBox4.MouseHover += new EventHandler(this.groupBox4_MouseHover);
            // radioBu_E2H
            this.radioBu_E2H.Name = "radioBu_E2H";
            this.radioBu_E2H.Location = new Point(10, 22);
            this.radioBu_E2H.Size = new Size(190, 22);
            this.radioBu_E2H.Text = "Actif à l'état haut";
            this.radioBu_E2H.Checked = true;
            // radioBu_E2L
            this.radioBu_E2L.Name = "radioBu_E2L";
            this.radioBu_E2L.Location = new Point(10, 46);
            this.radioBu_E2L.Size = new Size(190, 22);
            this.radioBu_E2L.Text = "Actif à l'état bas";
            // groupBox6
            this.groupBox6.Controls.Add(this.radioBu_E4H);
            this.groupBox6.Controls.Add(this.radioBu_E4L);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Location = new Point(8, 184);
            this.groupBox6.Size = new Size(206, 76);
            this.groupBox6.Text = "IN4 : Arrêt immédiat";
            this.groupBox6.MouseHover += new EventHandler(this.groupBox6_MouseHover);
            // radioBu_E4H
            this.radioBu_E4H.Name = "radioBu_E4H";
            this.radioBu_E4H.Location = new Point(10, 22);
            this.radioBu_E4H.Size = new Size(190, 22);
            this.radioBu_E4H.Text = "Actif à l'état haut";
            this.radioBu_E4H.Checked = true;
            // radioBu_E4L
            this.radioBu_E4L.Name = "radioBu_E4L";
            this.radioBu_E4L.Location = new Point(10, 46);
            this.radioBu_E4L.Size = new Size(190, 22);
            this.radioBu_E4L.Text = "Actif à l'état bas";
            // groupBox2
            this.groupBox2.Controls.Add(this.radioBu_E5ANA10);
            this.groupBox2.Controls.Add(this.radioBu_E5ANA5);
            this.groupBox2.Controls.Add(this.radioBu_E5PWM);
            this.groupBox2.Controls.Add(this.panel4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Location = new Point(231, 3);
            this.groupBox2.Size = new Size(231, 270);
            this.groupBox2.Text = "IN5 : Rampe de couple";
            this.groupBox2.MouseHover += new EventHandler(this.groupBox2_MouseHover);
            // radioBu_E5ANA10
            this.radioBu_E5ANA10.Name = "radioBu_E5ANA10";
            this.radioBu_E5ANA10.Location = new Point(10, 22);
            this.radioBu_E5ANA10.Size = new Size(200, 22);
            this.radioBu_E5ANA10.Text = "Analogique 0-10V";
            this.radioBu_E5ANA10.Checked = true;
            // radioBu_E5ANA5
            this.radioBu_E5ANA5.Name = "radioBu_E5ANA5";
            this.radioBu_E5ANA5.Location = new Point(10, 46);
            this.radioBu_E5ANA5.Size = new Size(200, 22);
            this.radioBu_E5ANA5.Text = "Analogique 0-5V";
            // radioBu_E5PWM
            this.radioBu_E5PWM.Name = "radioBu_E5PWM";
            this.radioBu_E5PWM.Location = new Point(10, 70);
            this.radioBu_E5PWM.Size = new Size(200, 22);
            this.radioBu_E5PWM.Text = "PWM";
            // panel4
            this.panel4.Controls.Add(this.label_AH1);
            this.panel4.Controls.Add(this.numericUpD_RampCoupleH);
            this.panel4.Controls.Add(this.label2);
            this.panel4.Controls.Add(this.label_AL1);
            this.panel4.Controls.Add(this.numericUpD_RampCoupleL);
            this.panel4.Controls.Add(this.label17);
            this.panel4.Name = "panel4";
            this.panel4.Location = new Point(8, 100);
            this.panel4.Size = new Size(215, 70);
            // label_AH1
            this.label_AH1.Name = "label_AH1";
            this.label_AH1.Location = new Point(4, 11);
            this.label_AH1.Size = new Size(48, 17);
            this.label_AH1.Text = "10V";
            // numericUpD_RampCoupleH
            this.numericUpD_RampCoupleH.Name = "numericUpD_RampCoupleH";
            this.numericUpD_RampCoupleH.Location = new Point(54, 8);
            this.numericUpD_RampCoupleH.Size = new Size(80, 20);
            this.numericUpD_RampCoupleH.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpD_RampCoupleH.Value = new decimal(new int[] { 100, 0, 0, 0 });
            // label2
            this.label2.Name = "label2";
            this.label2.Location = new Point(140, 11);
            this.label2.Size = new Size(70, 17);
            this.label2.Text = "mN.m/s";
            // label_AL1
            this.label_AL1.Name = "label_AL1";
            this.label_AL1.Location = new Point(4, 41);
            this.label_AL1.Size = new Size(48, 17);
            this.label_AL1.Text = "0V";
            // numericUpD_RampCoupleL
            this.numericUpD_RampCoupleL.Name = "numericUpD_RampCoupleL";
            this.numericUpD_RampCoupleL.Location = new Point(54, 38);
            this.numericUpD_RampCoupleL.Size = new Size(80, 20);
            this.numericUpD_RampCoupleL.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpD_RampCoupleL.Value = new decimal(new int[] { 20000, 0, 0, 0 });
            // label17
            this.label17.Name = "label17";
            this.label17.Location = new Point(140, 41);
            this.label17.Size = new Size(70, 17);
            this.label17.Text = "mN.m/s";
            // groupBox1
            this.groupBox1.Controls.Add(this.radioBu_E6ANA10);
            this.groupBox1.Controls.Add(this.radioBu_E6ANA5);
            this.groupBox1.Controls.Add(this.radioBu_E6Pwm);
            this.groupBox1.Controls.Add(this.panel2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Location = new Point(468, 3);
            this.groupBox1.Size = new Size(231, 270);
            this.groupBox1.Text = "IN6 : Consigne de couple";
            this.groupBox1.MouseHover += new EventHandler(this.groupBox1_MouseHover);
            // radioBu_E6ANA10
            this.radioBu_E6ANA10.Name = "radioBu_E6ANA10";
            this.radioBu_E6ANA10.Location = new Point(10, 22);
            this.radioBu_E6ANA10.Size = new Size(200, 22);
            this.radioBu_E6ANA10.Text = "Analogique 0-10V";
            this.radioBu_E6ANA10.Checked = true;
            // radioBu_E6ANA5
            this.radioBu_E6ANA5.Name = "radioBu_E6ANA5";
            this.radioBu_E6ANA5.Location = new Point(10, 46);
            this.radioBu_E6ANA5.Size = new Size(200, 22);
            this.radioBu_E6ANA5.Text = "Analogique 0-5V";
            // radioBu_E6Pwm
            this.radioBu_E6Pwm.Name = "radioBu_E6Pwm";
            this.radioBu_E6Pwm.Location = new Point(10, 70);
            this.radioBu_E6Pwm.Size = new Size(200, 22);
            this.radioBu_E6Pwm.Text = "PWM";
            // panel2
            this.panel2.Controls.Add(this.label_VH1);
            this.panel2.Controls.Add(this.numericUpD_CoupleH);
            this.panel2.Controls.Add(this.label14);
            this.panel2.Controls.Add(this.label_VL1);
            this.panel2.Controls.Add(this.numericUpD_CoupleL);
            this.panel2.Controls.Add(this.label15);
            this.panel2.Name = "panel2";
            this.panel2.Location = new Point(8, 100);
            this.panel2.Size = new Size(215, 70);
            // label_VH1
            this.label_VH1.Name = "label_VH1";
            this.label_VH1.Location = new Point(4, 11);
            this.label_VH1.Size = new Size(48, 17);
            this.label_VH1.Text = "10V";
            // numericUpD_CoupleH
            this.numericUpD_CoupleH.Name = "numericUpD_CoupleH";
            this.numericUpD_CoupleH.Location = new Point(54, 8);
            this.numericUpD_CoupleH.Size = new Size(80, 20);
            this.numericUpD_CoupleH.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpD_CoupleH.Value = new decimal(new int[] { 2000, 0, 0, 0 });
            // label14
            this.label14.Name = "label14";
            this.label14.Location = new Point(140, 11);
            this.label14.Size = new Size(70, 17);
            this.label14.Text = "mN.m";
            // label_VL1
            this.label_VL1.Name = "label_VL1";
            this.label_VL1.Location = new Point(4, 41);
            this.label_VL1.Size = new Size(48, 17);
            this.label_VL1.Text = "0V";
            // numericUpD_CoupleL
            this.numericUpD_CoupleL.Name = "numericUpD_CoupleL";
            this.numericUpD_CoupleL.Location = new Point(54, 38);
            this.numericUpD_CoupleL.Size = new Size(80, 20);
            this.numericUpD_CoupleL.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            // label15
            this.label15.Name = "label15";
            this.label15.Location = new Point(140, 41);
            this.label15.Size = new Size(70, 17);
            this.label15.Text = "mN.m";
            // tab_Sorties
            this.tab_Sorties.Controls.Add(this.splitContainer11);
            this.tab_Sorties.Name = "tab_Sorties";
            this.tab_Sorties.Text = "Sorties";
            this.tab_Sorties.AutoScroll = true;
            // splitContainer11
            this.splitContainer11.Panel1.Controls.Add(this.radio_Type1);
            this.splitContainer11.Panel1.Controls.Add(this.radio_Type2);
            this.splitContainer11.Panel1.Controls.Add(this.radio_Type3);
            this.splitContainer11.Panel1.Controls.Add(this.radio_Type4);
            this.splitContainer11.Panel1.Controls.Add(this.radio_Type5);
            this.splitContainer11.Panel1.Controls.Add(this.radio_Type6);
            this.splitContainer11.Panel1.Controls.Add(this.radio_Type7);
            this.splitContainer11.Panel1.Controls.Add(this.radio_Type8);
            this.splitContainer11.Panel1.Controls.Add(this.radio_Type9);
            this.splitContainer11.Panel1.Controls.Add(this.radio_Type10);
            this.splitContainer11.Panel1.Controls.Add(this.panel11);
            this.splitContainer11.Panel2.Controls.Add(this.panel_T1);
            this.splitContainer11.Panel2.Controls.Add(this.panel_T2);
            this.splitContainer11.Panel2.Controls.Add(this.panel_T3);
            this.splitContainer11.Panel2.Controls.Add(this.panel_T4);
            this.splitContainer11.Panel2.Controls.Add(this.panel_T5);
            this.splitContainer11.Panel2.Controls.Add(this.panel_T6);
            this.splitContainer11.Panel2.Controls.Add(this.panel_T7);
            this.splitContainer11.Panel2.Controls.Add(this.panel_T8);
            this.splitContainer11.Panel2.Controls.Add(this.panel_T9);
            this.splitContainer11.Panel2.Controls.Add(this.panel_T10);
            this.splitContainer11.Name = "splitContainer11";
            this.splitContainer11.Size = new Size(707, 300);
            this.splitContainer11.SplitterDistance = 200;
            this.splitContainer11.FixedPanel = FixedPanel.Panel1;
            this.splitContainer11.Dock = DockStyle.Fill;
            this.splitContainer11.Panel2.AutoScroll = true;
            // radio_Type1
            this.radio_Type1.Name = "radio_Type1";
            this.radio_Type1.Location = new Point(6, 4);
            this.radio_Type1.Size = new Size(92, 22);
            this.radio_Type1.Text = "Type 1";
            this.radio_Type1.Enabled = false;
            // radio_Type2
            this.radio_Type2.Name = "radio_Type2";
            this.radio_Type2.Location = new Point(6, 26);
            this.radio_Type2.Size = new Size(92, 22);
            this.radio_Type2.Text = "Type 2";
            this.radio_Type2.Checked = true;
            this.radio_Type2.Click += new EventHandler(this.radio_Type2_Click);
            // radio_Type3
            this.radio_Type3.Name = "radio_Type3";
            this.radio_Type3.Location = new Point(6, 48);
            this.radio_Type3.Size = new Size(92, 22);
            this.radio_Type3.Text = "Type 3";
            this.radio_Type3.Enabled = false;
            // radio_Type4
            this.radio_Type4.Name = "radio_Type4";
            this.radio_Type4.Location = new Point(6, 70);
            this.radio_Type4.Size = new Size(92, 22);
            this.radio_Type4.Text = "Type 4";
            this.radio_Type4.Enabled = false;
            // radio_Type5
            this.radio_Type5.Name = "radio_Type5";
            this.radio_Type5.Location = new Point(6, 92);
            this.radio_Type5.Size = new Size(92, 22);
            this.radio_Type5.Text = "Type 5";
            this.radio_Type5.Enabled = false;
            // radio_Type6
            this.radio_Type6.Name = "radio_Type6";
            this.radio_Type6.Location = new Point(102, 4);
            this.radio_Type6.Size = new Size(92, 22);
            this.radio_Type6.Text = "Type 6";
            this.radio_Type6.Enabled = false;
            // radio_Type7
            this.radio_Type7.Name = "radio_Type7";
            this.radio_Type7.Location = new Point(102, 26);
            this.radio_Type7.Size = new Size(92, 22);
            this.radio_Type7.Text = "Type 7";
            this.radio_Type7.Enabled = false;
            // radio_Type8
            this.radio_Type8.Name = "radio_Type8";
            this.radio_Type8.Location = new Point(102, 48);
            this.radio_Type8.Size = new Size(92, 22);
            this.radio_Type8.Text = "Type 8";
            this.radio_Type8.Enabled = false;
            // radio_Type9
            this.radio_Type9.Name = "radio_Type9";
            this.radio_Type9.Location = new Point(102, 70);
            this.radio_Type9.Size = new Size(92, 22);
            this.radio_Type9.Text = "Type 9";
            this.radio_Type9.Enabled = false;
            // radio_Type10
            this.radio_Type10.Name = "radio_Type10";
            this.radio_Type10.Location = new Point(102, 92);
            this.radio_Type10.Size = new Size(92, 22);
            this.radio_Type10.Text = "Type 10";
            this.radio_Type10.Click += new EventHandler(this.radio_Type10_Click);
            // panel11
            this.panel11.Controls.Add(this.pictureBox_Out);
            this.panel11.Name = "panel11";
            this.panel11.Location = new Point(3, 118);
            this.panel11.Size = new Size(194, 150);
            // pictureBox_Out
            this.pictureBox_Out.Name = "pictureBox_Out";
            this.pictureBox_Out.Location = new Point(0, 0);
            this.pictureBox_Out.Size = new Size(194, 150);
            this.pictureBox_Out.BackgroundImage = global::Plugin_C101.Properties.Resources.Out_2;
            this.pictureBox_Out.BackgroundImageLayout = ImageLayout.Zoom;
            // panel_T1
            this.panel_T1.Controls.Add(this.groupBox33);
            this.panel_T1.Controls.Add(this.groupBox32);
            this.panel_T1.Controls.Add(this.groupBox12);
            this.panel_T1.Controls.Add(this.groupBox8);
            this.panel_T1.Name = "panel_T1";
            this.panel_T1.Location = new Point(3, 3);
            this.panel_T1.Size = new Size(484, 142);
            this.panel_T1.Enabled = false;
            // groupBox33
            this.groupBox33.Controls.Add(this.label129);
            this.groupBox33.Controls.Add(this.numericUpD_T0S1VitLarg);
            this.groupBox33.Controls.Add(this.label130);
            this.groupBox33.Name = "groupBox33";
            this.groupBox33.Location = new Point(3, 3);
            this.groupBox33.Size = new Size(236, 52);
            this.groupBox33.Text = "Sortie n°1 : top vitesse";
            // label129
            this.label129.Name = "label129";
            this.label129.Location = new Point(6, 23);
            this.label129.Size = new Size(104, 17);
            this.label129.Text = "Largeur :";
            // numericUpD_T0S1VitLarg
            this.numericUpD_T0S1VitLarg.Name = "numericUpD_T0S1VitLarg";
            this.numericUpD_T0S1VitLarg.Location = new Point(112, 20);
            this.numericUpD_T0S1VitLarg.Size = new Size(80, 20);
            this.numericUpD_T0S1VitLarg.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpD_T0S1VitLarg.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            // label130
            this.label130.Name = "label130";
            this.label130.Location = new Point(196, 23);
            this.label130.Size = new Size(38, 17);
            this.label130.Text = "%";
            // groupBox32
            this.groupBox32.Controls.Add(this.label53);
            this.groupBox32.Controls.Add(this.numericUpD_T0S2CouplePWM);
            this.groupBox32.Controls.Add(this.label127);
            this.groupBox32.Controls.Add(this.label73);
            this.groupBox32.Controls.Add(this.numericUpD_T0S2torqueReelle);
            this.groupBox32.Controls.Add(this.label74);
            this.groupBox32.Name = "groupBox32";
            this.groupBox32.Location = new Point(243, 3);
            this.groupBox32.Size = new Size(236, 78);
            this.groupBox32.Text = "Sortie n°2 : couple réel en PWM";
            // label53
            this.label53.Name = "label53";
            this.label53.Location = new Point(6, 23);
            this.label53.Size = new Size(104, 17);
            this.label53.Text = "Fréquence :";
            // numericUpD_T0S2CouplePWM
            this.numericUpD_T0S2CouplePWM.Name = "numericUpD_T0S2CouplePWM";
            this.numericUpD_T0S2CouplePWM.Location = new Point(112, 20);
            this.numericUpD_T0S2CouplePWM.Size = new Size(80, 20);
            this.numericUpD_T0S2CouplePWM.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpD_T0S2CouplePWM.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            // label127
            this.label127.Name = "label127";
            this.label127.Location = new Point(196, 23);
            this.label127.Size = new Size(38, 17);
            this.label127.Text = "Hz";
            // label73
            this.label73.Name = "label73";
            this.label73.Location = new Point(6, 49);
            this.label73.Size = new Size(104, 17);
            this.label73.Text = "Couple à 100% :";
            // numericUpD_T0S2torqueReelle
            this.numericUpD_T0S2torqueReelle.Name = "numericUpD_T0S2torqueReelle";
            this.numericUpD_T0S2torqueReelle.Location = new Point(112, 46);
            this.numericUpD_T0S2torqueReelle.Size = new Size(80, 20);
            this.numericUpD_T0S2torqueReelle.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpD_T0S2torqueReelle.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            // label74
            this.label74.Name = "label74";
            this.label74.Location = new Point(196, 49);
            this.label74.Size = new Size(38, 17);
            this.label74.Text = "mN.m";
            // groupBox12
            this.groupBox12.Controls.Add(this.label9);
            this.groupBox12.Controls.Add(this.label16);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Location = new Point(3, 59);
            this.groupBox12.Size = new Size(236, 52);
            this.groupBox12.Text = "Sortie n°3";
            // label9
            this.label9.Name = "label9";
            this.label9.Location = new Point(6, 23);
            this.label9.Size = new Size(104, 17);
            this.label9.Text = "Information :";
            // label16
            this.label16.Name = "label16";
            this.label16.Location = new Point(112, 23);
            this.label16.Size = new Size(120, 17);
            this.label16.Text = "Moteur en marche";
            // groupBox8
            this.groupBox8.Controls.Add(this.label70);
            this.groupBox8.Controls.Add(this.label71);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Location = new Point(243, 85);
            this.groupBox8.Size = new Size(236, 52);
            this.groupBox8.Text = "Sortie n°4";
            // label70
            this.label70.Name = "label70";
            this.label70.Location = new Point(6, 23);
            this.label70.Size = new Size(104, 17);
            this.label70.Text = "Information :";
            // label71
            this.label71.Name = "label71";
            this.label71.Location = new Point(112, 23);
            this.label71.Size = new Size(120, 17);
            this.label71.Text = "Erreur";
            // panel_T2
            this.panel_T2.Controls.Add(this.groupBox25);
            this.panel_T2.Controls.Add(this.groupBox24);
            this.panel_T2.Controls.Add(this.groupBox26);
            this.panel_T2.Controls.Add(this.groupBox27);
            this.panel_T2.Name = "panel_T2";
            this.panel_T2.Location = new Point(3, 149);
            this.panel_T2.Size = new Size(484, 142);
            // groupBox25
            this.groupBox25.Controls.Add(this.label113);
            this.groupBox25.Controls.Add(this.numericUpD_T2S1FreqVitessPwm);
            this.groupBox25.Controls.Add(this.label114);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Location = new Point(3, 3);
            this.groupBox25.Size = new Size(236, 52);
            this.groupBox25.Text = "Sortie n°1 : vitesse réelle en PWM";
            this.groupBox25.MouseHover += new EventHandler(this.groupBox25_MouseHover);
            // label113
            this.label113.Name = "label113";
            this.label113.Location = new Point(6, 23);
            this.label113.Size = new Size(104, 17);
            this.label113.Text = "Fréquence :";
            // numericUpD_T2S1FreqVitessPwm
            this.numericUpD_T2S1FreqVitessPwm.Name = "numericUpD_T2S1FreqVitessPwm";
            this.numericUpD_T2S1FreqVitessPwm.Location = new Point(112, 20);
            this.numericUpD_T2S1FreqVitessPwm.Size = new Size(80, 20);
            this.numericUpD_T2S1FreqVitessPwm.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpD_T2S1FreqVitessPwm.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpD_T2S1FreqVitessPwm.ValueChanged += new EventHandler(this.numericUpD_T2S1FreqVitessPwm_ValueChanged);
            // label114
            this.label114.Name = "label114";
            this.label114.Location = new Point(196, 23);
            this.label114.Size = new Size(38, 17);
            this.label114.Text = "Hz";
            // groupBox24
            this.groupBox24.Controls.Add(this.label110);
            this.groupBox24.Controls.Add(this.numericUpD_T2S2CouplePWM);
            this.groupBox24.Controls.Add(this.label111);
            this.groupBox24.Controls.Add(this.label75);
            this.groupBox24.Controls.Add(this.numericUpD_T2S2torqueReelle);
            this.groupBox24.Controls.Add(this.label76);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Location = new Point(243, 3);
            this.groupBox24.Size = new Size(236, 78);
            this.groupBox24.Text = "Sortie n°2 : couple réel en PWM";
            this.groupBox24.MouseHover += new EventHandler(this.groupBox24_MouseHover);
            // label110
            this.label110.Name = "label110";
            this.label110.Location = new Point(6, 23);
            this.label110.Size = new Size(104, 17);
            this.label110.Text = "Fréquence :";
            // numericUpD_T2S2CouplePWM
            this.numericUpD_T2S2CouplePWM.Name = "numericUpD_T2S2CouplePWM";
            this.numericUpD_T2S2CouplePWM.Location = new Point(112, 20);
            this.numericUpD_T2S2CouplePWM.Size = new Size(80, 20);
            this.numericUpD_T2S2CouplePWM.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpD_T2S2CouplePWM.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpD_T2S2CouplePWM.ValueChanged += new EventHandler(this.numericUpD_T2S2CouplePWM_ValueChanged);
            // label111
            this.label111.Name = "label111";
            this.label111.Location = new Point(196, 23);
            this.label111.Size = new Size(38, 17);
            this.label111.Text = "Hz";
            // label75
            this.label75.Name = "label75";
            this.label75.Location = new Point(6, 49);
            this.label75.Size = new Size(104, 17);
            this.label75.Text = "Couple à 100% :";
            // numericUpD_T2S2torqueReelle
            this.numericUpD_T2S2torqueReelle.Name = "numericUpD_T2S2torqueReelle";
            this.numericUpD_T2S2torqueReelle.Location = new Point(112, 46);
            this.numericUpD_T2S2torqueReelle.Size = new Size(80, 20);
            this.numericUpD_T2S2torqueReelle.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpD_T2S2torqueReelle.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            // label76
            this.label76.Name = "label76";
            this.label76.Location = new Point(196, 49);
            this.label76.Size = new Size(38, 17);
            this.label76.Text = "mN.m";
            // groupBox26
            this.groupBox26.Controls.Add(this.label46);
            this.groupBox26.Controls.Add(this.label47);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Location = new Point(3, 59);
            this.groupBox26.Size = new Size(236, 52);
            this.groupBox26.Text = "Sortie n°3";
            // label46
            this.label46.Name = "label46";
            this.label46.Location = new Point(6, 23);
            this.label46.Size = new Size(104, 17);
            this.label46.Text = "Information :";
            // label47
            this.label47.Name = "label47";
            this.label47.Location = new Point(112, 23);
            this.label47.Size = new Size(120, 17);
            this.label47.Text = "Moteur en marche";
            // groupBox27
            this.groupBox27.Controls.Add(this.label49);
            this.groupBox27.Controls.Add(this.label116);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Location = new Point(243, 85);
            this.groupBox27.Size = new Size(236, 52);
            this.groupBox27.Text = "Sortie n°4";
            // label49
            this.label49.Name = "label49";
            this.label49.Location = new Point(6, 23);
            this.label49.Size = new Size(104, 17);
            this.label49.Text = "Information :";
            // label116
            this.label116.Name = "label116";
            this.label116.Location = new Point(112, 23);
            this.label116.Size = new Size(120, 17);
            this.label116.Text = "Erreur";
            // panel_T3
            this.panel_T3.Controls.Add(this.groupBox28);
            this.panel_T3.Controls.Add(this.groupBox20);
            this.panel_T3.Controls.Add(this.groupBox23);
            this.panel_T3.Controls.Add(this.groupBox29);
            this.panel_T3.Name = "panel_T3";
            this.panel_T3.Location = new Point(3, 295);
            this.panel_T3.Size = new Size(484, 168);
            this.panel_T3.Enabled = false;
            // groupBox28
            this.groupBox28.Controls.Add(this.label118);
            this.groupBox28.Controls.Add(this.numericUpD_T3S1FreqVitessPwm);
            this.groupBox28.Controls.Add(this.label119);
            this.groupBox28.Controls.Add(this.label77);
            this.groupBox28.Controls.Add(this.comboB_T2S1FreqVitess1000);
            this.groupBox28.Controls.Add(this.label106);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Location = new Point(3, 3);
            this.groupBox28.Size = new Size(236, 78);
            this.groupBox28.Text = "Sortie n°1 : vitesse réelle en fréquence";
            // label118
            this.label118.Name = "label118";
            this.label118.Location = new Point(6, 23);
            this.label118.Size = new Size(104, 17);
            this.label118.Text = "Fréquence maxi :";
            // numericUpD_T3S1FreqVitessPwm
            this.numericUpD_T3S1FreqVitessPwm.Name = "numericUpD_T3S1FreqVitessPwm";
            this.numericUpD_T3S1FreqVitessPwm.Location = new Point(112, 20);
            this.numericUpD_T3S1FreqVitessPwm.Size = new Size(80, 20);
            this.numericUpD_T3S1FreqVitessPwm.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpD_T3S1FreqVitessPwm.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            // label119
            this.label119.Name = "label119";
            this.label119.Location = new Point(196, 23);
            this.label119.Size = new Size(38, 17);
            this.label119.Text = "Hz";
            // label77
            this.label77.Name = "label77";
            this.label77.Location = new Point(6, 49);
            this.label77.Size = new Size(104, 17);
            this.label77.Text = "Vitesse maxi :";
            // comboB_T2S1FreqVitess1000
            this.comboB_T2S1FreqVitess1000.Name = "comboB_T2S1FreqVitess1000";
            this.comboB_T2S1FreqVitess1000.Location = new Point(112, 46);
            this.comboB_T2S1FreqVitess1000.Size = new Size(80, 20);
            this.comboB_T2S1FreqVitess1000.Items.AddRange(new object[] { "1000", "2000", "3000", "4000", "5000" });
            // label106
            this.label106.Name = "label106";
            this.label106.Location = new Point(196, 49);
            this.label106.Size = new Size(38, 17);
            this.label106.Text = "tr/min";
            // groupBox20
            this.groupBox20.Controls.Add(this.label41);
            this.groupBox20.Controls.Add(this.numericUpD_T3S2CouplePWM);
            this.groupBox20.Controls.Add(this.label101);
            this.groupBox20.Controls.Add(this.label102);
            this.groupBox20.Controls.Add(this.numericUpD_T3S2torqueReelle);
            this.groupBox20.Controls.Add(this.label103);
            this.groupBox20.Controls.Add(this.label38);
            this.groupBox20.Controls.Add(this.label39);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Location = new Point(243, 3);
            this.groupBox20.Size = new Size(236, 104);
            this.groupBox20.Text = "Sortie n°2 : couple réel en PWM";
            // label41
            this.label41.Name = "label41";
            this.label41.Location = new Point(6, 23);
            this.label41.Size = new Size(104, 17);
            this.label41.Text = "Fréquence :";
            // numericUpD_T3S2CouplePWM
            this.numericUpD_T3S2CouplePWM.Name = "numericUpD_T3S2CouplePWM";
            this.numericUpD_T3S2CouplePWM.Location = new Point(112, 20);
            this.numericUpD_T3S2CouplePWM.Size = new Size(80, 20);
            this.numericUpD_T3S2CouplePWM.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpD_T3S2CouplePWM.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            // label101
            this.label101.Name = "label101";
            this.label101.Location = new Point(196, 23);
            this.label101.Size = new Size(38, 17);
            this.label101.Text = "Hz";
            // label102
            this.label102.Name = "label102";
            this.label102.Location = new Point(6, 49);
            this.label102.Size = new Size(104, 17);
            this.label102.Text = "Couple à 100% :";
            // numericUpD_T3S2torqueReelle
            this.numericUpD_T3S2torqueReelle.Name = "numericUpD_T3S2torqueReelle";
            this.numericUpD_T3S2torqueReelle.Location = new Point(112, 46);
            this.numericUpD_T3S2torqueReelle.Size = new Size(80, 20);
            this.numericUpD_T3S2torqueReelle.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpD_T3S2torqueReelle.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            // label103
            this.label103.Name = "label103";
            this.label103.Location = new Point(196, 49);
            this.label103.Size = new Size(38, 17);
            this.label103.Text = "mN.m";
            // label38
            this.label38.Name = "label38";
            this.label38.Location = new Point(6, 75);
            this.label38.Size = new Size(104, 17);
            this.label38.Text = "Fréquence identique";
            // label39
            this.label39.Name = "label39";
            this.label39.Location = new Point(112, 75);
            this.label39.Size = new Size(80, 17);
            this.label39.Text = "à la sortie n°1";
            // groupBox23
            this.groupBox23.Controls.Add(this.label45);
            this.groupBox23.Controls.Add(this.label108);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Location = new Point(3, 85);
            this.groupBox23.Size = new Size(236, 52);
            this.groupBox23.Text = "Sortie n°3";
            // label45
            this.label45.Name = "label45";
            this.label45.Location = new Point(6, 23);
            this.label45.Size = new Size(104, 17);
            this.label45.Text = "Information :";
            // label108
            this.label108.Name = "label108";
            this.label108.Location = new Point(112, 23);
            this.label108.Size = new Size(120, 17);
            this.label108.Text = "Sens de rotation";
            // groupBox29
            this.groupBox29.Controls.Add(this.label121);
            this.groupBox29.Controls.Add(this.label122);
            this.groupBox29.Name = "groupBox29";
            this.groupBox29.Location = new Point(243, 111);
            this.groupBox29.Size = new Size(236, 52);
            this.groupBox29.Text = "Sortie n°4";
            // label121
            this.label121.Name = "label121";
            this.label121.Location = new Point(6, 23);
            this.label121.Size = new Size(104, 17);
            this.label121.Text = "Information :";
            // label122
            this.label122.Name = "label122";
            this.label122.Location = new Point(112, 23);
            this.label122.Size = new Size(120, 17);
            this.label122.Text = "Erreur";
            // panel_T4
            this.panel_T4.Controls.Add(this.groupBox21);
            this.panel_T4.Controls.Add(this.groupBox19);
            this.panel_T4.Name = "panel_T4";
            this.panel_T4.Location = new Point(3, 467);
            this.panel_T4.Size = new Size(484, 190);
            this.panel_T4.Enabled = false;
            // groupBox21
            this.groupBox21.Controls.Add(this.label98);
            this.groupBox21.Controls.Add(this.label97);
            this.groupBox21.Controls.Add(this.label99);
            this.groupBox21.Controls.Add(this.numericUpDown11);
            this.groupBox21.Controls.Add(this.label100);
            this.groupBox21.Controls.Add(this.label96);
            this.groupBox21.Controls.Add(this.label28);
            this.groupBox21.Controls.Add(this.label27);
            this.groupBox21.Controls.Add(this.numericUpDown10);
            this.groupBox21.Controls.Add(this.label29);
            this.groupBox21.Controls.Add(this.label30);
            this.groupBox21.Controls.Add(this.label95);
            this.groupBox21.Controls.Add(this.label93);
            this.groupBox21.Controls.Add(this.label94);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Location = new Point(3, 3);
            this.groupBox21.Size = new Size(236, 182);
            this.groupBox21.Text = "Sorties n°1 et n°2";
            // label98
            this.label98.Name = "label98";
            this.label98.Location = new Point(6, 23);
            this.label98.Size = new Size(104, 17);
            this.label98.Text = "Sortie n°1 :";
            // label97
            this.label97.Name = "label97";
            this.label97.Location = new Point(112, 23);
            this.label97.Size = new Size(80, 17);
            this.label97.Text = "vitesse en fréquence";
            // label99
            this.label99.Name = "label99";
            this.label99.Location = new Point(6, 49);
            this.label99.Size = new Size(104, 17);
            this.label99.Text = "Fréquence :";
            // numericUpDown11
            this.numericUpDown11.Name = "numericUpDown11";
            this.numericUpDown11.Location = new Point(112, 46);
            this.numericUpDown11.Size = new Size(80, 20);
            this.numericUpDown11.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpDown11.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            // label100
            this.label100.Name = "label100";
            this.label100.Location = new Point(196, 49);
            this.label100.Size = new Size(38, 17);
            this.label100.Text = "Hz";
            // label96
            this.label96.Name = "label96";
            this.label96.Location = new Point(6, 75);
            this.label96.Size = new Size(104, 17);
            this.label96.Text = "Sortie n°2 :";
            // label28
            this.label28.Name = "label28";
            this.label28.Location = new Point(112, 75);
            this.label28.Size = new Size(80, 17);
            this.label28.Text = "couple en fréquence";
            // label27
            this.label27.Name = "label27";
            this.label27.Location = new Point(6, 101);
            this.label27.Size = new Size(104, 17);
            this.label27.Text = "Fréquence :";
            // numericUpDown10
            this.numericUpDown10.Name = "numericUpDown10";
            this.numericUpDown10.Location = new Point(112, 98);
            this.numericUpDown10.Size = new Size(80, 20);
            this.numericUpDown10.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpDown10.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            // label29
            this.label29.Name = "label29";
            this.label29.Location = new Point(196, 101);
            this.label29.Size = new Size(38, 17);
            this.label29.Text = "Hz";
            // label30
            this.label30.Name = "label30";
            this.label30.Location = new Point(6, 127);
            this.label30.Size = new Size(104, 17);
            this.label30.Text = "Sortie n°3 :";
            // label95
            this.label95.Name = "label95";
            this.label95.Location = new Point(112, 127);
            this.label95.Size = new Size(80, 17);
            this.label95.Text = "Moteur en marche";
            // label93
            this.label93.Name = "label93";
            this.label93.Location = new Point(6, 153);
            this.label93.Size = new Size(104, 17);
            this.label93.Text = "Sortie n°4 :";
            // label94
            this.label94.Name = "label94";
            this.label94.Location = new Point(112, 153);
            this.label94.Size = new Size(80, 17);
            this.label94.Text = "Erreur";
            // groupBox19
            this.groupBox19.Controls.Add(this.label78);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Location = new Point(243, 3);
            this.groupBox19.Size = new Size(236, 52);
            this.groupBox19.Text = "Type 4";
            // label78
            this.label78.Name = "label78";
            this.label78.Location = new Point(6, 23);
            this.label78.Size = new Size(104, 17);
            this.label78.Text = "Sorties en fréquence";
            // panel_T5
            this.panel_T5.Controls.Add(this.groupBox13);
            this.panel_T5.Controls.Add(this.groupBox14);
            this.panel_T5.Controls.Add(this.groupBox15);
            this.panel_T5.Controls.Add(this.groupBox22);
            this.panel_T5.Name = "panel_T5";
            this.panel_T5.Location = new Point(3, 661);
            this.panel_T5.Size = new Size(484, 116);
            this.panel_T5.Enabled = false;
            // groupBox13
            this.groupBox13.Controls.Add(this.label48);
            this.groupBox13.Controls.Add(this.label24);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Location = new Point(3, 3);
            this.groupBox13.Size = new Size(236, 52);
            this.groupBox13.Text = "Sortie n°1";
            // label48
            this.label48.Name = "label48";
            this.label48.Location = new Point(6, 23);
            this.label48.Size = new Size(104, 17);
            this.label48.Text = "Information :";
            // label24
            this.label24.Name = "label24";
            this.label24.Location = new Point(112, 23);
            this.label24.Size = new Size(120, 17);
            this.label24.Text = "Couple atteint";
            // groupBox14
            this.groupBox14.Controls.Add(this.label10);
            this.groupBox14.Controls.Add(this.label23);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Location = new Point(243, 3);
            this.groupBox14.Size = new Size(236, 52);
            this.groupBox14.Text = "Sortie n°2";
            // label10
            this.label10.Name = "label10";
            this.label10.Location = new Point(6, 23);
            this.label10.Size = new Size(104, 17);
            this.label10.Text = "Information :";
            // label23
            this.label23.Name = "label23";
            this.label23.Location = new Point(112, 23);
            this.label23.Size = new Size(120, 17);
            this.label23.Text = "Sens de rotation";
            // groupBox15
            this.groupBox15.Controls.Add(this.label40);
            this.groupBox15.Controls.Add(this.label42);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Location = new Point(3, 59);
            this.groupBox15.Size = new Size(236, 52);
            this.groupBox15.Text = "Sortie n°3";
            // label40
            this.label40.Name = "label40";
            this.label40.Location = new Point(6, 23);
            this.label40.Size = new Size(104, 17);
            this.label40.Text = "Information :";
            // label42
            this.label42.Name = "label42";
            this.label42.Location = new Point(112, 23);
            this.label42.Size = new Size(120, 17);
            this.label42.Text = "Moteur en marche";
            // groupBox22
            this.groupBox22.Controls.Add(this.label43);
            this.groupBox22.Controls.Add(this.label44);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Location = new Point(243, 59);
            this.groupBox22.Size = new Size(236, 52);
            this.groupBox22.Text = "Sortie n°4";
            // label43
            this.label43.Name = "label43";
            this.label43.Location = new Point(6, 23);
            this.label43.Size = new Size(104, 17);
            this.label43.Text = "Information :";
            // label44
            this.label44.Name = "label44";
            this.label44.Location = new Point(112, 23);
            this.label44.Size = new Size(120, 17);
            this.label44.Text = "Erreur";
            // panel_T6
            this.panel_T6.Controls.Add(this.groupBox30);
            this.panel_T6.Controls.Add(this.groupBox31);
            this.panel_T6.Controls.Add(this.groupBox34);
            this.panel_T6.Controls.Add(this.groupBox35);
            this.panel_T6.Name = "panel_T6";
            this.panel_T6.Location = new Point(3, 781);
            this.panel_T6.Size = new Size(484, 116);
            this.panel_T6.Enabled = false;
            // groupBox30
            this.groupBox30.Controls.Add(this.label50);
            this.groupBox30.Controls.Add(this.label51);
            this.groupBox30.Name = "groupBox30";
            this.groupBox30.Location = new Point(3, 3);
            this.groupBox30.Size = new Size(236, 52);
            this.groupBox30.Text = "Sortie n°1";
            // label50
            this.label50.Name = "label50";
            this.label50.Location = new Point(6, 23);
            this.label50.Size = new Size(104, 17);
            this.label50.Text = "Information :";
            // label51
            this.label51.Name = "label51";
            this.label51.Location = new Point(112, 23);
            this.label51.Size = new Size(120, 17);
            this.label51.Text = "Top hall";
            // groupBox31
            this.groupBox31.Controls.Add(this.label52);
            this.groupBox31.Controls.Add(this.label54);
            this.groupBox31.Name = "groupBox31";
            this.groupBox31.Location = new Point(243, 3);
            this.groupBox31.Size = new Size(236, 52);
            this.groupBox31.Text = "Sortie n°2";
            // label52
            this.label52.Name = "label52";
            this.label52.Location = new Point(6, 23);
            this.label52.Size = new Size(104, 17);
            this.label52.Text = "Information :";
            // label54
            this.label54.Name = "label54";
            this.label54.Location = new Point(112, 23);
            this.label54.Size = new Size(120, 17);
            this.label54.Text = "Sens de rotation";
            // groupBox34
            this.groupBox34.Controls.Add(this.label62);
            this.groupBox34.Controls.Add(this.label63);
            this.groupBox34.Name = "groupBox34";
            this.groupBox34.Location = new Point(3, 59);
            this.groupBox34.Size = new Size(236, 52);
            this.groupBox34.Text = "Sortie n°3";
            // label62
            this.label62.Name = "label62";
            this.label62.Location = new Point(6, 23);
            this.label62.Size = new Size(104, 17);
            this.label62.Text = "Information :";
            // label63
            this.label63.Name = "label63";
            this.label63.Location = new Point(112, 23);
            this.label63.Size = new Size(120, 17);
            this.label63.Text = "Couple atteint";
            // groupBox35
            this.groupBox35.Controls.Add(this.label64);
            this.groupBox35.Controls.Add(this.label65);
            this.groupBox35.Name = "groupBox35";
            this.groupBox35.Location = new Point(243, 59);
            this.groupBox35.Size = new Size(236, 52);
            this.groupBox35.Text = "Sortie n°4";
            // label64
            this.label64.Name = "label64";
            this.label64.Location = new Point(6, 23);
            this.label64.Size = new Size(104, 17);
            this.label64.Text = "Information :";
            // label65
            this.label65.Name = "label65";
            this.label65.Location = new Point(112, 23);
            this.label65.Size = new Size(120, 17);
            this.label65.Text = "Erreur";
            // panel_T7
            this.panel_T7.Controls.Add(this.groupBox36);
            this.panel_T7.Controls.Add(this.groupBox37);
            this.panel_T7.Controls.Add(this.groupBox50);
            this.panel_T7.Name = "panel_T7";
            this.panel_T7.Location = new Point(3, 901);
            this.panel_T7.Size = new Size(484, 142);
            this.panel_T7.Enabled = false;
            // groupBox36
            this.groupBox36.Controls.Add(this.label55);
            this.groupBox36.Controls.Add(this.label56);
            this.groupBox36.Controls.Add(this.label57);
            this.groupBox36.Controls.Add(this.label72);
            this.groupBox36.Name = "groupBox36";
            this.groupBox36.Location = new Point(3, 3);
            this.groupBox36.Size = new Size(236, 78);
            this.groupBox36.Text = "Sorties";
            // label55
            this.label55.Name = "label55";
            this.label55.Location = new Point(6, 23);
            this.label55.Size = new Size(104, 17);
            this.label55.Text = "Sortie n°1 :";
            // label56
            this.label56.Name = "label56";
            this.label56.Location = new Point(112, 23);
            this.label56.Size = new Size(120, 17);
            this.label56.Text = "Seuil de vitesse";
            // label57
            this.label57.Name = "label57";
            this.label57.Location = new Point(6, 49);
            this.label57.Size = new Size(104, 17);
            this.label57.Text = "Sortie n°2 :";
            // label72
            this.label72.Name = "label72";
            this.label72.Location = new Point(112, 49);
            this.label72.Size = new Size(120, 17);
            this.label72.Text = "Moteur en marche";
            // groupBox37
            this.groupBox37.Controls.Add(this.label92);
            this.groupBox37.Controls.Add(this.numericUpDown6);
            this.groupBox37.Controls.Add(this.label104);
            this.groupBox37.Name = "groupBox37";
            this.groupBox37.Location = new Point(243, 3);
            this.groupBox37.Size = new Size(236, 52);
            this.groupBox37.Text = "Seuil de vitesse";
            // label92
            this.label92.Name = "label92";
            this.label92.Location = new Point(6, 23);
            this.label92.Size = new Size(104, 17);
            this.label92.Text = "Seuil :";
            // numericUpDown6
            this.numericUpDown6.Name = "numericUpDown6";
            this.numericUpDown6.Location = new Point(112, 20);
            this.numericUpDown6.Size = new Size(80, 20);
            this.numericUpDown6.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            // label104
            this.label104.Name = "label104";
            this.label104.Location = new Point(196, 23);
            this.label104.Size = new Size(38, 17);
            this.label104.Text = "tr/min";
            // groupBox50
            this.groupBox50.Controls.Add(this.label107);
            this.groupBox50.Controls.Add(this.label109);
            this.groupBox50.Name = "groupBox50";
            this.groupBox50.Location = new Point(3, 85);
            this.groupBox50.Size = new Size(236, 52);
            this.groupBox50.Text = "Sorties n°3 et n°4";
            // label107
            this.label107.Name = "label107";
            this.label107.Location = new Point(6, 23);
            this.label107.Size = new Size(104, 17);
            this.label107.Text = "Sens de rotation";
            // label109
            this.label109.Name = "label109";
            this.label109.Location = new Point(112, 23);
            this.label109.Size = new Size(120, 17);
            this.label109.Text = "Erreur";
            // panel_T8
            this.panel_T8.Controls.Add(this.groupBox51);
            this.panel_T8.Controls.Add(this.groupBox52);
            this.panel_T8.Controls.Add(this.groupBox53);
            this.panel_T8.Name = "panel_T8";
            this.panel_T8.Location = new Point(3, 1047);
            this.panel_T8.Size = new Size(484, 142);
            this.panel_T8.Enabled = false;
            // groupBox51
            this.groupBox51.Controls.Add(this.label112);
            this.groupBox51.Controls.Add(this.label115);
            this.groupBox51.Controls.Add(this.label117);
            this.groupBox51.Controls.Add(this.label120);
            this.groupBox51.Name = "groupBox51";
            this.groupBox51.Location = new Point(3, 3);
            this.groupBox51.Size = new Size(236, 78);
            this.groupBox51.Text = "Sorties";
            // label112
            this.label112.Name = "label112";
            this.label112.Location = new Point(6, 23);
            this.label112.Size = new Size(104, 17);
            this.label112.Text = "Sortie n°1 :";
            // label115
            this.label115.Name = "label115";
            this.label115.Location = new Point(112, 23);
            this.label115.Size = new Size(120, 17);
            this.label115.Text = "Seuil de couple";
            // label117
            this.label117.Name = "label117";
            this.label117.Location = new Point(6, 49);
            this.label117.Size = new Size(104, 17);
            this.label117.Text = "Sortie n°2 :";
            // label120
            this.label120.Name = "label120";
            this.label120.Location = new Point(112, 49);
            this.label120.Size = new Size(120, 17);
            this.label120.Text = "Moteur en marche";
            // groupBox52
            this.groupBox52.Controls.Add(this.label123);
            this.groupBox52.Controls.Add(this.numericUpDown7);
            this.groupBox52.Controls.Add(this.label124);
            this.groupBox52.Name = "groupBox52";
            this.groupBox52.Location = new Point(243, 3);
            this.groupBox52.Size = new Size(236, 52);
            this.groupBox52.Text = "Seuil de couple";
            // label123
            this.label123.Name = "label123";
            this.label123.Location = new Point(6, 23);
            this.label123.Size = new Size(104, 17);
            this.label123.Text = "Seuil :";
            // numericUpDown7
            this.numericUpDown7.Name = "numericUpDown7";
            this.numericUpDown7.Location = new Point(112, 20);
            this.numericUpDown7.Size = new Size(80, 20);
            this.numericUpDown7.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            // label124
            this.label124.Name = "label124";
            this.label124.Location = new Point(196, 23);
            this.label124.Size = new Size(38, 17);
            this.label124.Text = "mN.m";
            // groupBox53
            this.groupBox53.Controls.Add(this.label125);
            this.groupBox53.Controls.Add(this.label126);
            this.groupBox53.Name = "groupBox53";
            this.groupBox53.Location = new Point(3, 85);
            this.groupBox53.Size = new Size(236, 52);
            this.groupBox53.Text = "Sorties n°3 et n°4";
            // label125
            this.label125.Name = "label125";
            this.label125.Location = new Point(6, 23);
            this.label125.Size = new Size(104, 17);
            this.label125.Text = "Sens de rotation";
            // label126
            this.label126.Name = "label126";
            this.label126.Location = new Point(112, 23);
            this.label126.Size = new Size(120, 17);
            this.label126.Text = "Erreur";
            // panel_T9
            this.panel_T9.Controls.Add(this.groupBox54);
            this.panel_T9.Controls.Add(this.groupBox60);
            this.panel_T9.Controls.Add(this.groupBox55);
            this.panel_T9.Name = "panel_T9";
            this.panel_T9.Location = new Point(3, 1193);
            this.panel_T9.Size = new Size(484, 142);
            this.panel_T9.Enabled = false;
            // groupBox54
            this.groupBox54.Controls.Add(this.label128);
            this.groupBox54.Controls.Add(this.label131);
            this.groupBox54.Controls.Add(this.label132);
            this.groupBox54.Controls.Add(this.label133);
            this.groupBox54.Name = "groupBox54";
            this.groupBox54.Location = new Point(3, 3);
            this.groupBox54.Size = new Size(236, 78);
            this.groupBox54.Text = "Sorties";
            // label128
            this.label128.Name = "label128";
            this.label128.Location = new Point(6, 23);
            this.label128.Size = new Size(104, 17);
            this.label128.Text = "Sortie n°1 :";
            // label131
            this.label131.Name = "label131";
            this.label131.Location = new Point(112, 23);
            this.label131.Size = new Size(120, 17);
            this.label131.Text = "Seuil de température";
            // label132
            this.label132.Name = "label132";
            this.label132.Location = new Point(6, 49);
            this.label132.Size = new Size(104, 17);
            this.label132.Text = "Sortie n°2 :";
            // label133
            this.label133.Name = "label133";
            this.label133.Location = new Point(112, 49);
            this.label133.Size = new Size(120, 17);
            this.label133.Text = "Moteur en marche";
            // groupBox60
            this.groupBox60.Controls.Add(this.label136);
            this.groupBox60.Controls.Add(this.numericUpDown8);
            this.groupBox60.Controls.Add(this.label137);
            this.groupBox60.Name = "groupBox60";
            this.groupBox60.Location = new Point(243, 3);
            this.groupBox60.Size = new Size(236, 52);
            this.groupBox60.Text = "Seuil de température";
            // label136
            this.label136.Name = "label136";
            this.label136.Location = new Point(6, 23);
            this.label136.Size = new Size(104, 17);
            this.label136.Text = "Seuil :";
            // numericUpDown8
            this.numericUpDown8.Name = "numericUpDown8";
            this.numericUpDown8.Location = new Point(112, 20);
            this.numericUpDown8.Size = new Size(80, 20);
            this.numericUpDown8.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            // label137
            this.label137.Name = "label137";
            this.label137.Location = new Point(196, 23);
            this.label137.Size = new Size(38, 17);
            this.label137.Text = "°C";
            // groupBox55
            this.groupBox55.Controls.Add(this.label134);
            this.groupBox55.Controls.Add(this.label135);
            this.groupBox55.Name = "groupBox55";
            this.groupBox55.Location = new Point(3, 85);
            this.groupBox55.Size = new Size(236, 52);
            this.groupBox55.Text = "Sorties n°3 et n°4";
            // label134
            this.label134.Name = "label134";
            this.label134.Location = new Point(6, 23);
            this.label134.Size = new Size(104, 17);
            this.label134.Text = "Sens de rotation";
            // label135
            this.label135.Name = "label135";
            this.label135.Location = new Point(112, 23);
            this.label135.Size = new Size(120, 17);
            this.label135.Text = "Erreur";
            // panel_T10
            this.panel_T10.Controls.Add(this.groupBox57);
            this.panel_T10.Controls.Add(this.groupBox18);
            this.panel_T10.Controls.Add(this.groupBox56);
            this.panel_T10.Name = "panel_T10";
            this.panel_T10.Location = new Point(3, 1339);
            this.panel_T10.Size = new Size(484, 142);
            this.panel_T10.Enabled = false;
            // groupBox57
            this.groupBox57.Controls.Add(this.label36);
            this.groupBox57.Controls.Add(this.numericUpD_T10S1FreqVitessPwm);
            this.groupBox57.Controls.Add(this.label37);
            this.groupBox57.Name = "groupBox57";
            this.groupBox57.Location = new Point(3, 3);
            this.groupBox57.Size = new Size(236, 52);
            this.groupBox57.Text = "Sortie n°1 : vitesse réelle (PWM centrée)";
            this.groupBox57.MouseHover += new EventHandler(this.groupBox57_MouseHover);
            // label36
            this.label36.Name = "label36";
            this.label36.Location = new Point(6, 23);
            this.label36.Size = new Size(104, 17);
            this.label36.Text = "Fréquence :";
            // numericUpD_T10S1FreqVitessPwm
            this.numericUpD_T10S1FreqVitessPwm.Name = "numericUpD_T10S1FreqVitessPwm";
            this.numericUpD_T10S1FreqVitessPwm.Location = new Point(112, 20);
            this.numericUpD_T10S1FreqVitessPwm.Size = new Size(80, 20);
            this.numericUpD_T10S1FreqVitessPwm.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpD_T10S1FreqVitessPwm.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpD_T10S1FreqVitessPwm.ValueChanged += new EventHandler(this.numericUpD_T10S1FreqVitessPwm_ValueChanged);
            // label37
            this.label37.Name = "label37";
            this.label37.Location = new Point(196, 23);
            this.label37.Size = new Size(38, 17);
            this.label37.Text = "Hz";
            // groupBox18
            this.groupBox18.Controls.Add(this.label19);
            this.groupBox18.Controls.Add(this.numericUpD_T10S2CouplePWM);
            this.groupBox18.Controls.Add(this.label25);
            this.groupBox18.Controls.Add(this.label11);
            this.groupBox18.Controls.Add(this.numericUpD_T10S2torqueReelle);
            this.groupBox18.Controls.Add(this.label12);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Location = new Point(243, 3);
            this.groupBox18.Size = new Size(236, 78);
            this.groupBox18.Text = "Sortie n°2 : couple réel (PWM centrée)";
            this.groupBox18.MouseHover += new EventHandler(this.groupBox18_MouseHover);
            // label19
            this.label19.Name = "label19";
            this.label19.Location = new Point(6, 23);
            this.label19.Size = new Size(104, 17);
            this.label19.Text = "Fréquence :";
            // numericUpD_T10S2CouplePWM
            this.numericUpD_T10S2CouplePWM.Name = "numericUpD_T10S2CouplePWM";
            this.numericUpD_T10S2CouplePWM.Location = new Point(112, 20);
            this.numericUpD_T10S2CouplePWM.Size = new Size(80, 20);
            this.numericUpD_T10S2CouplePWM.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpD_T10S2CouplePWM.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpD_T10S2CouplePWM.ValueChanged += new EventHandler(this.numericUpD_T10S2CouplePWM_ValueChanged);
            // label25
            this.label25.Name = "label25";
            this.label25.Location = new Point(196, 23);
            this.label25.Size = new Size(38, 17);
            this.label25.Text = "Hz";
            // label11
            this.label11.Name = "label11";
            this.label11.Location = new Point(6, 49);
            this.label11.Size = new Size(104, 17);
            this.label11.Text = "Couple à 100% :";
            // numericUpD_T10S2torqueReelle
            this.numericUpD_T10S2torqueReelle.Name = "numericUpD_T10S2torqueReelle";
            this.numericUpD_T10S2torqueReelle.Location = new Point(112, 46);
            this.numericUpD_T10S2torqueReelle.Size = new Size(80, 20);
            this.numericUpD_T10S2torqueReelle.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpD_T10S2torqueReelle.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            // label12
            this.label12.Name = "label12";
            this.label12.Location = new Point(196, 49);
            this.label12.Size = new Size(38, 17);
            this.label12.Text = "mN.m";
            // groupBox56
            this.groupBox56.Controls.Add(this.label33);
            this.groupBox56.Controls.Add(this.label35);
            this.groupBox56.Controls.Add(this.label58);
            this.groupBox56.Controls.Add(this.label59);
            this.groupBox56.Name = "groupBox56";
            this.groupBox56.Location = new Point(3, 59);
            this.groupBox56.Size = new Size(236, 78);
            this.groupBox56.Text = "Sorties n°3 et n°4";
            // label33
            this.label33.Name = "label33";
            this.label33.Location = new Point(6, 23);
            this.label33.Size = new Size(104, 17);
            this.label33.Text = "Sortie n°3 :";
            // label35
            this.label35.Name = "label35";
            this.label35.Location = new Point(112, 23);
            this.label35.Size = new Size(120, 17);
            this.label35.Text = "Moteur en marche";
            // label58
            this.label58.Name = "label58";
            this.label58.Location = new Point(6, 49);
            this.label58.Size = new Size(104, 17);
            this.label58.Text = "Sortie n°4 :";
            // label59
            this.label59.Name = "label59";
            this.label59.Location = new Point(112, 49);
            this.label59.Size = new Size(120, 17);
            this.label59.Text = "Erreur";
            // tab_Tuning
            this.tab_Tuning.Controls.Add(this.splitContainer4);
            this.tab_Tuning.Name = "tab_Tuning";
            this.tab_Tuning.Text = "Tuning";
            this.tab_Tuning.AutoScroll = true;
            // splitContainer4
            this.splitContainer4.Panel1.Controls.Add(this.groupBox10);
            this.splitContainer4.Panel1.Controls.Add(this.groupBox9);
            this.splitContainer4.Panel2.Controls.Add(this.zedGraphControl1);
            this.splitContainer4.Name = "splitContainer4";
            this.splitContainer4.Size = new Size(707, 300);
            this.splitContainer4.SplitterDistance = 250;
            this.splitContainer4.FixedPanel = FixedPanel.Panel1;
            this.splitContainer4.Dock = DockStyle.Fill;
            this.splitContainer4.Panel1.AutoScroll = true;
            // groupBox10
            this.groupBox10.Controls.Add(this.label3);
            this.groupBox10.Controls.Add(this.numUp_Duree);
            this.groupBox10.Controls.Add(this.label5);
            this.groupBox10.Controls.Add(this.label34);
            this.groupBox10.Controls.Add(this.numericUpDown_Com);
            this.groupBox10.Controls.Add(this.label69);
            this.groupBox10.Controls.Add(this.label105);
            this.groupBox10.Controls.Add(this.check_Vitesse);
            this.groupBox10.Controls.Add(this.check_Couple);
            this.groupBox10.Controls.Add(this.check_ConsigVit);
            this.groupBox10.Controls.Add(this.button_CourbeTrace);
            this.groupBox10.Controls.Add(this.button_SaveData);
            this.groupBox10.Controls.Add(this.progressBar2);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Location = new Point(3, 3);
            this.groupBox10.Size = new Size(226, 204);
            this.groupBox10.Text = "Acquisition";
            // label3
            this.label3.Name = "label3";
            this.label3.Location = new Point(6, 21);
            this.label3.Size = new Size(76, 17);
            this.label3.Text = "Durée :";
            // numUp_Duree
            this.numUp_Duree.Name = "numUp_Duree";
            this.numUp_Duree.Location = new Point(84, 18);
            this.numUp_Duree.Size = new Size(80, 20);
            this.numUp_Duree.Maximum = new decimal(new int[] { 29, 0, 0, 0 });
            this.numUp_Duree.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numUp_Duree.Value = new decimal(new int[] { 2, 0, 0, 0 });
            // label5
            this.label5.Name = "label5";
            this.label5.Location = new Point(170, 21);
            this.label5.Size = new Size(40, 17);
            this.label5.Text = "s";
            // label34
            this.label34.Name = "label34";
            this.label34.Location = new Point(6, 45);
            this.label34.Size = new Size(76, 17);
            this.label34.Text = "Période :";
            // numericUpDown_Com
            this.numericUpDown_Com.Name = "numericUpDown_Com";
            this.numericUpDown_Com.Location = new Point(84, 42);
            this.numericUpDown_Com.Size = new Size(80, 20);
            this.numericUpDown_Com.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
            this.numericUpDown_Com.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_Com.Value = new decimal(new int[] { 10, 0, 0, 0 });
            // label69
            this.label69.Name = "label69";
            this.label69.Location = new Point(170, 45);
            this.label69.Size = new Size(40, 17);
            this.label69.Text = "ms";
            // label105
            this.label105.Name = "label105";
            this.label105.Location = new Point(6, 69);
            this.label105.Size = new Size(76, 17);
            this.label105.Text = "Courbes :";
            // check_Vitesse
            this.check_Vitesse.Name = "check_Vitesse";
            this.check_Vitesse.Location = new Point(84, 66);
            this.check_Vitesse.Size = new Size(130, 20);
            this.check_Vitesse.Text = "Vitesse réelle";
            this.check_Vitesse.Checked = true;
            // check_Couple
            this.check_Couple.Name = "check_Couple";
            this.check_Couple.Location = new Point(84, 90);
            this.check_Couple.Size = new Size(130, 20);
            this.check_Couple.Text = "Couple moteur";
            this.check_Couple.Checked = true;
            // check_ConsigVit
            this.check_ConsigVit.Name = "check_ConsigVit";
            this.check_ConsigVit.Location = new Point(84, 114);
            this.check_ConsigVit.Size = new Size(130, 20);
            this.check_ConsigVit.Text = "Courant moteur";
            this.check_ConsigVit.Checked = true;
            // button_CourbeTrace
            this.button_CourbeTrace.Name = "button_CourbeTrace";
            this.button_CourbeTrace.Location = new Point(6, 140);
            this.button_CourbeTrace.Size = new Size(104, 26);
            this.button_CourbeTrace.Text = "Tracer";
            this.button_CourbeTrace.Click += new EventHandler(this.button_CourbeTrace_Click);
            // button_SaveData
            this.button_SaveData.Name = "button_SaveData";
            this.button_SaveData.Location = new Point(116, 140);
            this.button_SaveData.Size = new Size(104, 26);
            this.button_SaveData.Text = "Exporter";
            this.button_SaveData.Enabled = false;
            this.button_SaveData.Click += new EventHandler(this.button_SaveData_Click);
            // progressBar2
            this.progressBar2.Name = "progressBar2";
            this.progressBar2.Location = new Point(6, 174);
            this.progressBar2.Size = new Size(214, 20);
            // groupBox9
            this.groupBox9.Controls.Add(this.label7);
            this.groupBox9.Controls.Add(this.numericUpD_Kp);
            this.groupBox9.Controls.Add(this.label68);
            this.groupBox9.Controls.Add(this.label18);
            this.groupBox9.Controls.Add(this.numericUpD_Ki);
            this.groupBox9.Controls.Add(this.label20);
            this.groupBox9.Controls.Add(this.label6);
            this.groupBox9.Controls.Add(this.numericUpD_Kd);
            this.groupBox9.Controls.Add(this.label21);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Location = new Point(3, 210);
            this.groupBox9.Size = new Size(226, 94);
            this.groupBox9.Text = "Boucle de couple";
            // label7
            this.label7.Name = "label7";
            this.label7.Location = new Point(6, 21);
            this.label7.Size = new Size(76, 17);
            this.label7.Text = "Kp :";
            // numericUpD_Kp
            this.numericUpD_Kp.Name = "numericUpD_Kp";
            this.numericUpD_Kp.Location = new Point(84, 18);
            this.numericUpD_Kp.Size = new Size(80, 20);
            this.numericUpD_Kp.DecimalPlaces = 6;
            this.numericUpD_Kp.Increment = new decimal(new int[] { 1, 0, 0, 262144 });
            this.numericUpD_Kp.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpD_Kp.Value = new decimal(new int[] { 8477, 0, 0, 393216 });
            // label68
            this.label68.Name = "label68";
            this.label68.Location = new Point(170, 21);
            this.label68.Size = new Size(40, 17);
            this.label68.Text = "";
            // label18
            this.label18.Name = "label18";
            this.label18.Location = new Point(6, 45);
            this.label18.Size = new Size(76, 17);
            this.label18.Text = "Ki :";
            // numericUpD_Ki
            this.numericUpD_Ki.Name = "numericUpD_Ki";
            this.numericUpD_Ki.Location = new Point(84, 42);
            this.numericUpD_Ki.Size = new Size(80, 20);
            this.numericUpD_Ki.DecimalPlaces = 6;
            this.numericUpD_Ki.Increment = new decimal(new int[] { 1, 0, 0, 262144 });
            this.numericUpD_Ki.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpD_Ki.Value = new decimal(new int[] { 162, 0, 0, 393216 });
            // label20
            this.label20.Name = "label20";
            this.label20.Location = new Point(170, 45);
            this.label20.Size = new Size(40, 17);
            this.label20.Text = "";
            // label6
            this.label6.Name = "label6";
            this.label6.Location = new Point(6, 69);
            this.label6.Size = new Size(76, 17);
            this.label6.Text = "Kd :";
            // numericUpD_Kd
            this.numericUpD_Kd.Name = "numericUpD_Kd";
            this.numericUpD_Kd.Location = new Point(84, 66);
            this.numericUpD_Kd.Size = new Size(80, 20);
            this.numericUpD_Kd.DecimalPlaces = 6;
            this.numericUpD_Kd.Increment = new decimal(new int[] { 1, 0, 0, 262144 });
            this.numericUpD_Kd.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpD_Kd.Value = new decimal(new int[] { 99999, 0, 0, 327680 });
            // label21
            this.label21.Name = "label21";
            this.label21.Location = new Point(170, 69);
            this.label21.Size = new Size(40, 17);
            this.label21.Text = "";
            // zedGraphControl1
            this.zedGraphControl1.Name = "zedGraphControl1";
            this.zedGraphControl1.Dock = DockStyle.Fill;
            this.zedGraphControl1.Size = new Size(453, 300);
            // tab_Lim
            this.tab_Lim.Controls.Add(this.groupBox7);
            this.tab_Lim.Controls.Add(this.groupBox58);
            this.tab_Lim.Name = "tab_Lim";
            this.tab_Lim.Text = "Limitations";
            this.tab_Lim.AutoScroll = true;
            // groupBox7
            this.groupBox7.Controls.Add(this.label60);
            this.groupBox7.Controls.Add(this.numericUpDown3);
            this.groupBox7.Controls.Add(this.label67);
            this.groupBox7.Controls.Add(this.label61);
            this.groupBox7.Controls.Add(this.numericUpDown5);
            this.groupBox7.Controls.Add(this.label66);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Location = new Point(3, 3);
            this.groupBox7.Size = new Size(330, 80);
            this.groupBox7.Text = "Précision du couple";
            // label60
            this.label60.Name = "label60";
            this.label60.Location = new Point(6, 23);
            this.label60.Size = new Size(140, 17);
            this.label60.Text = "Tolérance :";
            // numericUpDown3
            this.numericUpDown3.Name = "numericUpDown3";
            this.numericUpDown3.Location = new Point(150, 20);
            this.numericUpDown3.Size = new Size(80, 20);
            this.numericUpDown3.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.numericUpDown3.Value = new decimal(new int[] { 10, 0, 0, 0 });
            // label67
            this.label67.Name = "label67";
            this.label67.Location = new Point(236, 23);
            this.label67.Size = new Size(60, 17);
            this.label67.Text = "%";
            // label61
            this.label61.Name = "label61";
            this.label61.Location = new Point(6, 49);
            this.label61.Size = new Size(140, 17);
            this.label61.Text = "Temps de réponse :";
            // numericUpDown5
            this.numericUpDown5.Name = "numericUpDown5";
            this.numericUpDown5.Location = new Point(150, 46);
            this.numericUpDown5.Size = new Size(80, 20);
            this.numericUpDown5.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpDown5.Value = new decimal(new int[] { 2000, 0, 0, 0 });
            // label66
            this.label66.Name = "label66";
            this.label66.Location = new Point(236, 49);
            this.label66.Size = new Size(60, 17);
            this.label66.Text = "ms";
            // groupBox58
            this.groupBox58.Controls.Add(this.label31);
            this.groupBox58.Controls.Add(this.Value_SurTension);
            this.groupBox58.Controls.Add(this.label138);
            this.groupBox58.Name = "groupBox58";
            this.groupBox58.Location = new Point(3, 89);
            this.groupBox58.Size = new Size(330, 54);
            this.groupBox58.Text = "Seuil de surtension";
            this.groupBox58.MouseHover += new EventHandler(this.groupBox58_MouseHover);
            // label31
            this.label31.Name = "label31";
            this.label31.Location = new Point(6, 23);
            this.label31.Size = new Size(140, 17);
            this.label31.Text = "Tension maxi :";
            // Value_SurTension
            this.Value_SurTension.Name = "Value_SurTension";
            this.Value_SurTension.Location = new Point(150, 20);
            this.Value_SurTension.Size = new Size(80, 20);
            this.Value_SurTension.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.Value_SurTension.Value = new decimal(new int[] { 57, 0, 0, 0 });
            this.Value_SurTension.ValueChanged += new EventHandler(this.numericUpDown2_ValueChanged);
            // label138
            this.label138.Name = "label138";
            this.label138.Location = new Point(236, 23);
            this.label138.Size = new Size(60, 17);
            this.label138.Text = "V";
            // tab_Err
            this.tab_Err.Controls.Add(this.splitContainer3);
            this.tab_Err.Name = "tab_Err";
            this.tab_Err.Text = "Erreurs";
            this.tab_Err.AutoScroll = true;
            // splitContainer3
            this.splitContainer3.Panel1.Controls.Add(this.groupBox16);
            this.splitContainer3.Panel2.Controls.Add(this.groupBox17);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Size = new Size(707, 300);
            this.splitContainer3.SplitterDistance = 350;
            this.splitContainer3.Dock = DockStyle.Fill;
            // groupBox16
            this.groupBox16.Controls.Add(this.tableLayoutPanel2);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Dock = DockStyle.Fill;
            this.groupBox16.Text = "Erreurs non paramétrables";
            this.groupBox16.MouseHover += new EventHandler(this.groupBox16_MouseHover);
            // tableLayoutPanel2
            this.tableLayoutPanel2.Controls.Add(this.label1, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.label4, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.label8, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.label_SurTension, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.label26, 0, 4);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.Dock = DockStyle.Fill;
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.RowCount = 5;
            // label1
            this.label1.Name = "label1";
            this.label1.Size = new Size(320, 20);
            this.label1.Text = "80- Erreur de température";
            // label4
            this.label4.Name = "label4";
            this.label4.Size = new Size(320, 20);
            this.label4.Text = "81- Erreur de sous-tension";
            // label8
            this.label8.Name = "label8";
            this.label8.Size = new Size(320, 20);
            this.label8.Text = "82- Erreur de surintensité";
            // label_SurTension
            this.label_SurTension.Name = "label_SurTension";
            this.label_SurTension.Size = new Size(320, 20);
            this.label_SurTension.Text = "83- Erreur Sur-tension (57V )";
            // label26
            this.label26.Name = "label26";
            this.label26.Size = new Size(320, 20);
            this.label26.Text = "84- Erreur capteur";
            // groupBox17
            this.groupBox17.Controls.Add(this.tableLayoutPanel3);
            this.groupBox17.Controls.Add(this.label13);
            this.groupBox17.Controls.Add(this.numericUpD_ErrorTime);
            this.groupBox17.Controls.Add(this.label32);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Dock = DockStyle.Fill;
            this.groupBox17.Text = "Erreur de précision du couple";
            this.groupBox17.MouseHover += new EventHandler(this.groupBox17_MouseHover);
            // tableLayoutPanel3
            this.tableLayoutPanel3.Controls.Add(this.radioB_ErrCibleMEss, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.radioB_ErrCibleMCoupL, 0, 1);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.Location = new Point(6, 20);
            this.tableLayoutPanel3.Size = new Size(330, 56);
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.RowCount = 2;
            // radioB_ErrCibleMEss
            this.radioB_ErrCibleMEss.Name = "radioB_ErrCibleMEss";
            this.radioB_ErrCibleMEss.Size = new Size(320, 22);
            this.radioB_ErrCibleMEss.Text = "Arrêt du moteur sans couple de maintien";
            this.radioB_ErrCibleMEss.Checked = true;
            // radioB_ErrCibleMCoupL
            this.radioB_ErrCibleMCoupL.Name = "radioB_ErrCibleMCoupL";
            this.radioB_ErrCibleMCoupL.Size = new Size(320, 22);
            this.radioB_ErrCibleMCoupL.Text = "Maintien du moteur en limitation de couple";
            // label13
            this.label13.Name = "label13";
            this.label13.Location = new Point(6, 89);
            this.label13.Size = new Size(110, 17);
            this.label13.Text = "t_erreur :";
            // numericUpD_ErrorTime
            this.numericUpD_ErrorTime.Name = "numericUpD_ErrorTime";
            this.numericUpD_ErrorTime.Location = new Point(120, 86);
            this.numericUpD_ErrorTime.Size = new Size(80, 20);
            this.numericUpD_ErrorTime.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpD_ErrorTime.Value = new decimal(new int[] { 2000, 0, 0, 0 });
            // label32
            this.label32.Name = "label32";
            this.label32.Location = new Point(206, 89);
            this.label32.Size = new Size(40, 17);
            this.label32.Text = "ms";
            // uControl_ES1
            this.uControl_ES1.Name = "uControl_ES1";
            this.uControl_ES1.Dock = DockStyle.Fill;
            // panel9
            this.panel9.Controls.Add(this.control_MoES1);
            this.panel9.Name = "panel9";
            this.panel9.Dock = DockStyle.Fill;
            this.panel9.AutoScroll = true;
            // control_MoES1
            this.control_MoES1.Name = "control_MoES1";
            this.control_MoES1.Location = new Point(0, 0);
            this.control_MoES1.Size = new Size(278, 393);
            // panel10
            this.panel10.Controls.Add(this.pictureBox4);
            this.panel10.Name = "panel10";
            this.panel10.Dock = DockStyle.Top;
            this.panel10.Size = new Size(281, 64);
            // pictureBox4
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Location = new Point(3, 3);
            this.pictureBox4.Size = new Size(275, 58);
            // timer1
            this.timer1.Interval = 1000;
            this.timer1.Tick += new EventHandler(this.timer1_Tick);
            this.splitContainer6.Panel1.MouseEnter += new EventHandler(this.splitContainer6_Panel1_MouseEnter);
            // C101_Control
            this.Controls.Add(this.splitContainer1);
            this.Name = "C101_Control";
            this.Size = new Size(1000, 640);
            this.Load += new EventHandler(this.C101_Control_Load);
            this.ParentChanged += new EventHandler(this.C101_Control_ParentChanged);
            this.ResumeLayout(false);
        }
    }
}
