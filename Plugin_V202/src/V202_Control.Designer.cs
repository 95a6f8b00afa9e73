using System.Drawing;
using System.Windows.Forms;

namespace Plugin_V202
{
    partial class V202_Control
    {
        private System.ComponentModel.IContainer components = null;

        #region Code généré par le Concepteur de composants
        /// <summary>
        /// Builds the page: a top bar (project name, load, progress, stop), then the six tabs
        /// (description, inputs, outputs, tuning, limits, errors) beside the I/O monitor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.splitContainer6 = new SplitContainer();
            this.label_NomProj = new Label();
            this.maskedTextBox_NameProj = new MaskedTextBox();
            this.button_LoadPro = new Button();
            this.progressBar1 = new ProgressBar();
            this.button_Stop = new Button();
            this.pictureBox2 = new PictureBox();
            this.splitContainer4 = new SplitContainer();
            this.tabControl1 = new TabControl();
            this.control_MoES1 = new Monitoring_ES.Control_MoES();
            this.tab_Desc = new TabPage();
            this.tab_Enter = new TabPage();
            this.tab_Out = new TabPage();
            this.tab_Tuning = new TabPage();
            this.tab_Limit = new TabPage();
            this.tab_Err = new TabPage();
            this.groupBox56 = new GroupBox();
            this.pictureBox4 = new PictureBox();
            this.uControl_ES1 = new Configue_ES.UControl_ES();
            this.groupBox1 = new GroupBox();
            this.radioBu_E1H = new RadioButton();
            this.radioBu_E1L = new RadioButton();
            this.groupBox2 = new GroupBox();
            this.radioBu_E2H = new RadioButton();
            this.radioBu_E2L = new RadioButton();
            this.groupBox5 = new GroupBox();
            this.radioBu_E3H = new RadioButton();
            this.radioBu_E3L = new RadioButton();
            this.groupBox6 = new GroupBox();
            this.radioBu_E4H = new RadioButton();
            this.radioBu_E4L = new RadioButton();
            this.groupBox3 = new GroupBox();
            this.radioBu_E5ANA10 = new RadioButton();
            this.radioBu_E5ANA5 = new RadioButton();
            this.radioBu_E5PWM = new RadioButton();
            this.label_AH1 = new Label();
            this.label_AL1 = new Label();
            this.label_SeuilE5 = new Label();
            this.ConditionADC_IN5 = new NumericUpDown();
            this.CacheMemorisation = new Panel();
            this.MemDetecteur = new CheckBox();
            this.groupBox4 = new GroupBox();
            this.radioBu_E6ANA10 = new RadioButton();
            this.radioBu_E6ANA5 = new RadioButton();
            this.radioBu_E6Pwm = new RadioButton();
            this.label_VH1 = new Label();
            this.label_VL1 = new Label();
            this.groupBox59 = new GroupBox();
            this.label_VitMin = new Label();
            this.numericUpD_SpeedMin1 = new NumericUpDown();
            this.label_VitMax = new Label();
            this.numericUpD_SpeedMax1 = new NumericUpDown();
            this.label_Filtre = new Label();
            this.numericUpD_Filtre = new NumericUpDown();
            this.label_Acc = new Label();
            this.numericUpD_Acc1 = new NumericUpDown();
            this.label_Decc = new Label();
            this.numericUpD_Decc1 = new NumericUpDown();
            this.label_Decc9 = new Label();
            this.numericUpD_Decc9 = new NumericUpDown();
            this.groupBox58 = new GroupBox();
            this.label_Pos4 = new Label();
            this.numericUpD_Pos4 = new NumericUpDown();
            this.label_Pos5 = new Label();
            this.numericUpD_Pos5 = new NumericUpDown();
            this.splitContainer11 = new SplitContainer();
            this.radio_Type1 = new RadioButton();
            this.radio_Type2 = new RadioButton();
            this.radio_Type3 = new RadioButton();
            this.radio_Type11 = new RadioButton();
            this.radio_Type12 = new RadioButton();
            this.pictureBox_Out = new PictureBox();
            this.panel1 = new Panel();
            this.groupBox33 = new GroupBox();
            this.numericUpD_DureePulse = new NumericUpDown();
            this.groupBox32 = new GroupBox();
            this.groupBox8 = new GroupBox();
            this.groupBox12 = new GroupBox();
            this.panel5 = new Panel();
            this.groupBox25 = new GroupBox();
            this.numericUpD_T2S1FreqVitessPwm = new NumericUpDown();
            this.groupBox24 = new GroupBox();
            this.numericUpD_T2S2CouplePWM = new NumericUpDown();
            this.groupBox27 = new GroupBox();
            this.groupBox26 = new GroupBox();
            this.panel6 = new Panel();
            this.groupBox28 = new GroupBox();
            this.groupBox29 = new GroupBox();
            this.groupBox23 = new GroupBox();
            this.groupBox10 = new GroupBox();
            this.panel16 = new Panel();
            this.groupBox21 = new GroupBox();
            this.numericUpD_T4S1FreqVitessPwm = new NumericUpDown();
            this.groupBox19 = new GroupBox();
            this.numericUpD_T4S2CouplePWM = new NumericUpDown();
            this.groupBox20 = new GroupBox();
            this.zedGraphControl1 = new ZedGraph.ZedGraphControl();
            this.check_ConsPos = new CheckBox();
            this.check_PostReel = new CheckBox();
            this.check_Couple = new CheckBox();
            this.check_Vitesse = new CheckBox();
            this.label7 = new Label();
            this.numUp_Duree = new NumericUpDown();
            this.label_Com = new Label();
            this.numericUpDown_Com = new NumericUpDown();
            this.button_CourbeTrace = new Button();
            this.button_SaveData = new Button();
            this.progressBar2 = new ProgressBar();
            this.groupBox11 = new GroupBox();
            this.numericUpD_PosKp = new NumericUpDown();
            this.numericUpD_PosKi = new NumericUpDown();
            this.numericUpD_PosKd = new NumericUpDown();
            this.pictureBox1 = new PictureBox();
            this.label_CoupleNom = new Label();
            this.numericUpD_TorqueNom = new NumericUpDown();
            this.label_CoupleMax = new Label();
            this.numericUpD_TorqueMax = new NumericUpDown();
            this.label_TempsMax = new Label();
            this.numericUpD_TorqueTime = new NumericUpDown();
            this.label_Tension = new Label();
            this.Value_SurTension = new NumericUpDown();
            this.label_Oscillation = new Label();
            this.numericUpD_OscillationADC = new NumericUpDown();
            this.groupBox7 = new GroupBox();
            this.numericUpD_PosiPreci = new NumericUpDown();
            this.groupBox_ErreurCoupleMax = new GroupBox();
            this.radioB_ErrMaxMEss = new RadioButton();
            this.radioB_ErrMaxMCoupM = new RadioButton();
            this.radioB_ErrMaxMCoupL = new RadioButton();
            this.numericUpD_ErrTorqueMaint1 = new NumericUpDown();
            this.groupBox_ErrVitesse = new GroupBox();
            this.radioB_ErrCibleMEss = new RadioButton();
            this.radioB_ErrCibleMCoupM = new RadioButton();
            this.radioB_ErrCibleMCoupL = new RadioButton();
            this.numericUpD_ErrTorqueMaint2 = new NumericUpDown();
            this.label_TempsErr = new Label();
            this.numericUpD_ErrorTime = new NumericUpDown();
            this.groupBox16 = new GroupBox();
            this.label_SurTension = new Label();
            this.timer1 = new Timer(this.components);
            this.SuspendLayout();
            // splitContainer6
            this.splitContainer6.Name = "splitContainer6";
            this.splitContainer6.Size = new Size(1000, 640);
            this.splitContainer6.Dock = DockStyle.Fill;
            this.splitContainer6.FixedPanel = FixedPanel.Panel1;
            this.splitContainer6.Orientation = Orientation.Horizontal;
            this.splitContainer6.SplitterDistance = 46;
            this.splitContainer6.Panel1.Controls.Add(this.label_NomProj);
            this.splitContainer6.Panel1.Controls.Add(this.maskedTextBox_NameProj);
            this.splitContainer6.Panel1.Controls.Add(this.button_LoadPro);
            this.splitContainer6.Panel1.Controls.Add(this.progressBar1);
            this.splitContainer6.Panel1.Controls.Add(this.button_Stop);
            this.splitContainer6.Panel1.Controls.Add(this.pictureBox2);
            this.splitContainer6.Panel2.Controls.Add(this.splitContainer4);
            this.splitContainer6.Panel1.MouseEnter += new System.EventHandler(this.splitContainer6_Panel1_MouseEnter);
            this.splitContainer6.Panel1.MouseHover += new System.EventHandler(this.splitContainer6_Panel1_MouseHover);
            // label_NomProj
            this.label_NomProj.Location = new Point(8, 15);
            this.label_NomProj.Name = "label_NomProj";
            this.label_NomProj.Text = "Nom du projet :";
            this.label_NomProj.AutoSize = true;
            // maskedTextBox_NameProj
            this.maskedTextBox_NameProj.Location = new Point(100, 12);
            this.maskedTextBox_NameProj.Name = "maskedTextBox_NameProj";
            this.maskedTextBox_NameProj.Size = new Size(60, 20);
            this.maskedTextBox_NameProj.Text = "Proj";
            this.maskedTextBox_NameProj.MaxLength = 4;
            // button_LoadPro
            this.button_LoadPro.Location = new Point(180, 8);
            this.button_LoadPro.Name = "button_LoadPro";
            this.button_LoadPro.Size = new Size(170, 30);
            this.button_LoadPro.Text = "Charger dans le moteur";
            this.button_LoadPro.Click += new System.EventHandler(this.button_LoadPro_Click);
            this.button_LoadPro.MouseEnter += new System.EventHandler(this.button_LoadPro_MouseEnter);
            this.button_LoadPro.MouseHover += new System.EventHandler(this.button_LoadPro_MouseHover);
            // progressBar1
            this.progressBar1.Location = new Point(360, 12);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new Size(200, 20);
            // button_Stop
            this.button_Stop.Location = new Point(575, 8);
            this.button_Stop.Name = "button_Stop";
            this.button_Stop.Size = new Size(130, 30);
            this.button_Stop.Text = "Arrêt d'urgence";
            this.button_Stop.Click += new System.EventHandler(this.button_Stop_Click);
            this.button_Stop.MouseEnter += new System.EventHandler(this.button_Stop_MouseEnter);
            this.button_Stop.MouseHover += new System.EventHandler(this.button_Stop_MouseHover);
            // pictureBox2
            this.pictureBox2.Location = new Point(720, 4);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new Size(40, 38);
            this.pictureBox2.MouseEnter += new System.EventHandler(this.pictureBox2_MouseEnter);
            this.pictureBox2.MouseHover += new System.EventHandler(this.pictureBox2_MouseHover);
            // splitContainer4
            this.splitContainer4.Name = "splitContainer4";
            this.splitContainer4.Size = new Size(1000, 590);
            this.splitContainer4.Dock = DockStyle.Fill;
            this.splitContainer4.FixedPanel = FixedPanel.Panel2;
            this.splitContainer4.SplitterDistance = 666;
            this.splitContainer4.Panel1.Controls.Add(this.tabControl1);
            this.splitContainer4.Panel2.Controls.Add(this.control_MoES1);
            this.splitContainer4.Panel2.MouseEnter += new System.EventHandler(this.splitContainer4_Panel2_MouseEnter);
            // tabControl1
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.Dock = DockStyle.Fill;
            this.tabControl1.Controls.Add(this.tab_Desc);
            this.tabControl1.Controls.Add(this.tab_Enter);
            this.tabControl1.Controls.Add(this.tab_Out);
            this.tabControl1.Controls.Add(this.tab_Tuning);
            this.tabControl1.Controls.Add(this.tab_Limit);
            this.tabControl1.Controls.Add(this.tab_Err);
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // control_MoES1
            this.control_MoES1.Location = new Point(3, 3);
            this.control_MoES1.Name = "control_MoES1";
            this.control_MoES1.Size = new Size(278, 393);
            this.control_MoES1.MouseMove += new MouseEventHandler(this.control_MoES1_MouseMove);
            // tab_Desc
            this.tab_Desc.Name = "tab_Desc";
            this.tab_Desc.Text = "Description";
            this.tab_Desc.AutoScroll = true;
            this.tab_Desc.Controls.Add(this.groupBox56);
            // tab_Enter
            this.tab_Enter.Name = "tab_Enter";
            this.tab_Enter.Text = "Entrées";
            this.tab_Enter.AutoScroll = true;
            this.tab_Enter.Controls.Add(this.uControl_ES1);
            this.tab_Enter.Controls.Add(this.groupBox1);
            this.tab_Enter.Controls.Add(this.groupBox2);
            this.tab_Enter.Controls.Add(this.groupBox5);
            this.tab_Enter.Controls.Add(this.groupBox6);
            this.tab_Enter.Controls.Add(this.groupBox3);
            this.tab_Enter.Controls.Add(this.groupBox4);
            this.tab_Enter.Controls.Add(this.groupBox59);
            this.tab_Enter.Controls.Add(this.groupBox58);
            this.tab_Enter.MouseEnter += new System.EventHandler(this.tab_Enter_MouseEnter);
            // tab_Out
            this.tab_Out.Name = "tab_Out";
            this.tab_Out.Text = "Sorties";
            this.tab_Out.AutoScroll = true;
            this.tab_Out.Controls.Add(this.splitContainer11);
            // tab_Tuning
            this.tab_Tuning.Name = "tab_Tuning";
            this.tab_Tuning.Text = "Tuning";
            this.tab_Tuning.AutoScroll = true;
            this.tab_Tuning.Controls.Add(this.zedGraphControl1);
            this.tab_Tuning.Controls.Add(this.check_ConsPos);
            this.tab_Tuning.Controls.Add(this.check_PostReel);
            this.tab_Tuning.Controls.Add(this.check_Couple);
            this.tab_Tuning.Controls.Add(this.check_Vitesse);
            this.tab_Tuning.Controls.Add(this.label7);
            this.tab_Tuning.Controls.Add(this.numUp_Duree);
            this.tab_Tuning.Controls.Add(this.label_Com);
            this.tab_Tuning.Controls.Add(this.numericUpDown_Com);
            this.tab_Tuning.Controls.Add(this.button_CourbeTrace);
            this.tab_Tuning.Controls.Add(this.button_SaveData);
            this.tab_Tuning.Controls.Add(this.progressBar2);
            this.tab_Tuning.Controls.Add(this.groupBox11);
            // tab_Limit
            this.tab_Limit.Name = "tab_Limit";
            this.tab_Limit.Text = "Limitations";
            this.tab_Limit.AutoScroll = true;
            this.tab_Limit.Controls.Add(this.pictureBox1);
            this.tab_Limit.Controls.Add(this.label_CoupleNom);
            this.tab_Limit.Controls.Add(this.numericUpD_TorqueNom);
            this.tab_Limit.Controls.Add(this.label_CoupleMax);
            this.tab_Limit.Controls.Add(this.numericUpD_TorqueMax);
            this.tab_Limit.Controls.Add(this.label_TempsMax);
            this.tab_Limit.Controls.Add(this.numericUpD_TorqueTime);
            this.tab_Limit.Controls.Add(this.label_Tension);
            this.tab_Limit.Controls.Add(this.Value_SurTension);
            this.tab_Limit.Controls.Add(this.label_Oscillation);
            this.tab_Limit.Controls.Add(this.numericUpD_OscillationADC);
            this.tab_Limit.Controls.Add(this.groupBox7);
            // tab_Err
            this.tab_Err.Name = "tab_Err";
            this.tab_Err.Text = "Erreurs";
            this.tab_Err.AutoScroll = true;
            this.tab_Err.Controls.Add(this.groupBox_ErreurCoupleMax);
            this.tab_Err.Controls.Add(this.groupBox_ErrVitesse);
            this.tab_Err.Controls.Add(this.groupBox16);
            this.tab_Err.MouseMove += new MouseEventHandler(this.tab_Err_MouseMove);
            // groupBox56
            this.groupBox56.Location = new Point(6, 6);
            this.groupBox56.Name = "groupBox56";
            this.groupBox56.Size = new Size(630, 300);
            this.groupBox56.Text = "Programme V202";
            this.groupBox56.Controls.Add(this.pictureBox4);
            this.groupBox56.MouseHover += new System.EventHandler(this.groupBox56_MouseHover);
            // pictureBox4
            this.pictureBox4.Location = new Point(10, 20);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new Size(610, 270);
            this.pictureBox4.MouseEnter += new System.EventHandler(this.pictureBox4_MouseEnter);
            this.pictureBox4.MouseHover += new System.EventHandler(this.pictureBox4_MouseHover);
            // uControl_ES1
            this.uControl_ES1.Location = new Point(6, 6);
            this.uControl_ES1.Name = "uControl_ES1";
            this.uControl_ES1.Size = new Size(590, 245);
            // groupBox1
            this.groupBox1.Location = new Point(6, 255);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(148, 66);
            this.groupBox1.Text = "E1";
            this.groupBox1.Controls.Add(this.radioBu_E1H);
            this.groupBox1.Controls.Add(this.radioBu_E1L);
            this.groupBox1.MouseHover += new System.EventHandler(this.groupBox1_MouseHover);
            // radioBu_E1H
            this.radioBu_E1H.Location = new Point(8, 16);
            this.radioBu_E1H.Name = "radioBu_E1H";
            this.radioBu_E1H.Size = new Size(110, 20);
            this.radioBu_E1H.Text = "Actif haut";
            this.radioBu_E1H.Checked = true;
            // radioBu_E1L
            this.radioBu_E1L.Location = new Point(8, 40);
            this.radioBu_E1L.Name = "radioBu_E1L";
            this.radioBu_E1L.Size = new Size(110, 20);
            this.radioBu_E1L.Text = "Actif bas";
            // groupBox2
            this.groupBox2.Location = new Point(158, 255);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(148, 66);
            this.groupBox2.Text = "E2";
            this.groupBox2.Controls.Add(this.radioBu_E2H);
            this.groupBox2.Controls.Add(this.radioBu_E2L);
            this.groupBox2.MouseHover += new System.EventHandler(this.groupBox2_MouseHover);
            // radioBu_E2H
            this.radioBu_E2H.Location = new Point(8, 16);
            this.radioBu_E2H.Name = "radioBu_E2H";
            this.radioBu_E2H.Size = new Size(110, 20);
            this.radioBu_E2H.Text = "Actif haut";
            this.radioBu_E2H.Checked = true;
            // radioBu_E2L
            this.radioBu_E2L.Location = new Point(8, 40);
            this.radioBu_E2L.Name = "radioBu_E2L";
            this.radioBu_E2L.Size = new Size(110, 20);
            this.radioBu_E2L.Text = "Actif bas";
            // groupBox5
            this.groupBox5.Location = new Point(310, 255);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new Size(148, 66);
            this.groupBox5.Text = "E3 : couple de maintien";
            this.groupBox5.Controls.Add(this.radioBu_E3H);
            this.groupBox5.Controls.Add(this.radioBu_E3L);
            this.groupBox5.MouseHover += new System.EventHandler(this.groupBox5_MouseHover);
            // radioBu_E3H
            this.radioBu_E3H.Location = new Point(8, 16);
            this.radioBu_E3H.Name = "radioBu_E3H";
            this.radioBu_E3H.Size = new Size(110, 20);
            this.radioBu_E3H.Text = "Actif haut";
            this.radioBu_E3H.Checked = true;
            // radioBu_E3L
            this.radioBu_E3L.Location = new Point(8, 40);
            this.radioBu_E3L.Name = "radioBu_E3L";
            this.radioBu_E3L.Size = new Size(110, 20);
            this.radioBu_E3L.Text = "Actif bas";
            // groupBox6
            this.groupBox6.Location = new Point(462, 255);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new Size(148, 66);
            this.groupBox6.Text = "E4 : arrêt";
            this.groupBox6.Controls.Add(this.radioBu_E4H);
            this.groupBox6.Controls.Add(this.radioBu_E4L);
            this.groupBox6.MouseHover += new System.EventHandler(this.groupBox6_MouseHover);
            // radioBu_E4H
            this.radioBu_E4H.Location = new Point(8, 16);
            this.radioBu_E4H.Name = "radioBu_E4H";
            this.radioBu_E4H.Size = new Size(110, 20);
            this.radioBu_E4H.Text = "Actif haut";
            this.radioBu_E4H.Checked = true;
            // radioBu_E4L
            this.radioBu_E4L.Location = new Point(8, 40);
            this.radioBu_E4L.Name = "radioBu_E4L";
            this.radioBu_E4L.Size = new Size(110, 20);
            this.radioBu_E4L.Text = "Actif bas";
            // groupBox3
            this.groupBox3.Location = new Point(6, 325);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new Size(300, 125);
            this.groupBox3.Text = "E5";
            this.groupBox3.Controls.Add(this.radioBu_E5ANA10);
            this.groupBox3.Controls.Add(this.radioBu_E5ANA5);
            this.groupBox3.Controls.Add(this.radioBu_E5PWM);
            this.groupBox3.Controls.Add(this.label_AH1);
            this.groupBox3.Controls.Add(this.label_AL1);
            this.groupBox3.Controls.Add(this.label_SeuilE5);
            this.groupBox3.Controls.Add(this.ConditionADC_IN5);
            this.groupBox3.Controls.Add(this.CacheMemorisation);
            this.groupBox3.MouseHover += new System.EventHandler(this.groupBox3_MouseHover);
            // radioBu_E5ANA10
            this.radioBu_E5ANA10.Location = new Point(8, 18);
            this.radioBu_E5ANA10.Name = "radioBu_E5ANA10";
            this.radioBu_E5ANA10.Size = new Size(80, 20);
            this.radioBu_E5ANA10.Text = "0-10 V";
            this.radioBu_E5ANA10.Checked = true;
            this.radioBu_E5ANA10.Click += new System.EventHandler(this.radioBu_E5ANA10_Click);
            // radioBu_E5ANA5
            this.radioBu_E5ANA5.Location = new Point(8, 42);
            this.radioBu_E5ANA5.Name = "radioBu_E5ANA5";
            this.radioBu_E5ANA5.Size = new Size(80, 20);
            this.radioBu_E5ANA5.Text = "0-5 V";
            this.radioBu_E5ANA5.Click += new System.EventHandler(this.radioBu_E5ANA5_Click);
            // radioBu_E5PWM
            this.radioBu_E5PWM.Location = new Point(8, 66);
            this.radioBu_E5PWM.Name = "radioBu_E5PWM";
            this.radioBu_E5PWM.Size = new Size(80, 20);
            this.radioBu_E5PWM.Text = "PWM";
            this.radioBu_E5PWM.Click += new System.EventHandler(this.radioBu_E5PWM_Click);
            // label_AH1
            this.label_AH1.Location = new Point(95, 20);
            this.label_AH1.Name = "label_AH1";
            this.label_AH1.Text = "10V";
            this.label_AH1.AutoSize = true;
            // label_AL1
            this.label_AL1.Location = new Point(95, 68);
            this.label_AL1.Name = "label_AL1";
            this.label_AL1.Text = "0V";
            this.label_AL1.AutoSize = true;
            // label_SeuilE5
            this.label_SeuilE5.Location = new Point(150, 20);
            this.label_SeuilE5.Name = "label_SeuilE5";
            this.label_SeuilE5.Text = "Seuil (V) :";
            this.label_SeuilE5.AutoSize = true;
            // ConditionADC_IN5
            this.ConditionADC_IN5.Location = new Point(220, 18);
            this.ConditionADC_IN5.Name = "ConditionADC_IN5";
            this.ConditionADC_IN5.Size = new Size(70, 20);
            this.ConditionADC_IN5.DecimalPlaces = 2;
            this.ConditionADC_IN5.Increment = 0.1M;
            this.ConditionADC_IN5.Maximum = 10;
            this.ConditionADC_IN5.Minimum = 0;
            this.ConditionADC_IN5.Value = 5;
            // CacheMemorisation
            this.CacheMemorisation.Location = new Point(150, 50);
            this.CacheMemorisation.Name = "CacheMemorisation";
            this.CacheMemorisation.Size = new Size(140, 30);
            this.CacheMemorisation.Visible = false;
            this.CacheMemorisation.Controls.Add(this.MemDetecteur);
            // MemDetecteur
            this.MemDetecteur.Location = new Point(3, 5);
            this.MemDetecteur.Name = "MemDetecteur";
            this.MemDetecteur.Size = new Size(130, 20);
            this.MemDetecteur.Text = "Mémorisation";
            // groupBox4
            this.groupBox4.Location = new Point(312, 325);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new Size(190, 125);
            this.groupBox4.Text = "E6";
            this.groupBox4.Controls.Add(this.radioBu_E6ANA10);
            this.groupBox4.Controls.Add(this.radioBu_E6ANA5);
            this.groupBox4.Controls.Add(this.radioBu_E6Pwm);
            this.groupBox4.Controls.Add(this.label_VH1);
            this.groupBox4.Controls.Add(this.label_VL1);
            this.groupBox4.MouseHover += new System.EventHandler(this.groupBox4_MouseHover);
            // radioBu_E6ANA10
            this.radioBu_E6ANA10.Location = new Point(8, 18);
            this.radioBu_E6ANA10.Name = "radioBu_E6ANA10";
            this.radioBu_E6ANA10.Size = new Size(80, 20);
            this.radioBu_E6ANA10.Text = "0-10 V";
            this.radioBu_E6ANA10.Checked = true;
            this.radioBu_E6ANA10.Click += new System.EventHandler(this.radioBu_E6ANA10_Click);
            // radioBu_E6ANA5
            this.radioBu_E6ANA5.Location = new Point(8, 42);
            this.radioBu_E6ANA5.Name = "radioBu_E6ANA5";
            this.radioBu_E6ANA5.Size = new Size(80, 20);
            this.radioBu_E6ANA5.Text = "0-5 V";
            this.radioBu_E6ANA5.Click += new System.EventHandler(this.radioBu_E6ANA5_Click);
            // radioBu_E6Pwm
            this.radioBu_E6Pwm.Location = new Point(8, 66);
            this.radioBu_E6Pwm.Name = "radioBu_E6Pwm";
            this.radioBu_E6Pwm.Size = new Size(80, 20);
            this.radioBu_E6Pwm.Text = "PWM";
            this.radioBu_E6Pwm.Click += new System.EventHandler(this.radioBu_E6Pwm_Click);
            // label_VH1
            this.label_VH1.Location = new Point(95, 20);
            this.label_VH1.Name = "label_VH1";
            this.label_VH1.Text = "10V";
            this.label_VH1.AutoSize = true;
            // label_VL1
            this.label_VL1.Location = new Point(95, 68);
            this.label_VL1.Name = "label_VL1";
            this.label_VL1.Text = "0V";
            this.label_VL1.AutoSize = true;
            // groupBox59
            this.groupBox59.Location = new Point(6, 455);
            this.groupBox59.Name = "groupBox59";
            this.groupBox59.Size = new Size(425, 98);
            this.groupBox59.Text = "Vitesses (tr/min) et pentes";
            this.groupBox59.Controls.Add(this.label_VitMin);
            this.groupBox59.Controls.Add(this.numericUpD_SpeedMin1);
            this.groupBox59.Controls.Add(this.label_VitMax);
            this.groupBox59.Controls.Add(this.numericUpD_SpeedMax1);
            this.groupBox59.Controls.Add(this.label_Filtre);
            this.groupBox59.Controls.Add(this.numericUpD_Filtre);
            this.groupBox59.Controls.Add(this.label_Acc);
            this.groupBox59.Controls.Add(this.numericUpD_Acc1);
            this.groupBox59.Controls.Add(this.label_Decc);
            this.groupBox59.Controls.Add(this.numericUpD_Decc1);
            this.groupBox59.Controls.Add(this.label_Decc9);
            this.groupBox59.Controls.Add(this.numericUpD_Decc9);
            this.groupBox59.MouseHover += new System.EventHandler(this.groupBox59_MouseHover);
            // label_VitMin
            this.label_VitMin.Location = new Point(8, 20);
            this.label_VitMin.Name = "label_VitMin";
            this.label_VitMin.Text = "Vitesse mini";
            this.label_VitMin.AutoSize = true;
            // numericUpD_SpeedMin1
            this.numericUpD_SpeedMin1.Location = new Point(108, 18);
            this.numericUpD_SpeedMin1.Name = "numericUpD_SpeedMin1";
            this.numericUpD_SpeedMin1.Size = new Size(90, 20);
            this.numericUpD_SpeedMin1.Maximum = 65535;
            this.numericUpD_SpeedMin1.Minimum = 0;
            this.numericUpD_SpeedMin1.Value = 1000;
            // label_VitMax
            this.label_VitMax.Location = new Point(8, 46);
            this.label_VitMax.Name = "label_VitMax";
            this.label_VitMax.Text = "Vitesse maxi";
            this.label_VitMax.AutoSize = true;
            // numericUpD_SpeedMax1
            this.numericUpD_SpeedMax1.Location = new Point(108, 44);
            this.numericUpD_SpeedMax1.Name = "numericUpD_SpeedMax1";
            this.numericUpD_SpeedMax1.Size = new Size(90, 20);
            this.numericUpD_SpeedMax1.Maximum = 65535;
            this.numericUpD_SpeedMax1.Minimum = 0;
            this.numericUpD_SpeedMax1.Value = 1000;
            // label_Filtre
            this.label_Filtre.Location = new Point(8, 72);
            this.label_Filtre.Name = "label_Filtre";
            this.label_Filtre.Text = "Filtre";
            this.label_Filtre.AutoSize = true;
            // numericUpD_Filtre
            this.numericUpD_Filtre.Location = new Point(108, 70);
            this.numericUpD_Filtre.Name = "numericUpD_Filtre";
            this.numericUpD_Filtre.Size = new Size(90, 20);
            this.numericUpD_Filtre.Maximum = 65535;
            this.numericUpD_Filtre.Minimum = 0;
            this.numericUpD_Filtre.Value = 1000;
            // label_Acc
            this.label_Acc.Location = new Point(225, 20);
            this.label_Acc.Name = "label_Acc";
            this.label_Acc.Text = "Accélération";
            this.label_Acc.AutoSize = true;
            // numericUpD_Acc1
            this.numericUpD_Acc1.Location = new Point(325, 18);
            this.numericUpD_Acc1.Name = "numericUpD_Acc1";
            this.numericUpD_Acc1.Size = new Size(90, 20);
            this.numericUpD_Acc1.Maximum = 40000;
            this.numericUpD_Acc1.Minimum = 0;
            this.numericUpD_Acc1.Value = 40000;
            // label_Decc
            this.label_Decc.Location = new Point(225, 46);
            this.label_Decc.Name = "label_Decc";
            this.label_Decc.Text = "Décélération";
            this.label_Decc.AutoSize = true;
            // numericUpD_Decc1
            this.numericUpD_Decc1.Location = new Point(325, 44);
            this.numericUpD_Decc1.Name = "numericUpD_Decc1";
            this.numericUpD_Decc1.Size = new Size(90, 20);
            this.numericUpD_Decc1.Maximum = 40000;
            this.numericUpD_Decc1.Minimum = 0;
            this.numericUpD_Decc1.Value = 40000;
            // label_Decc9
            this.label_Decc9.Location = new Point(225, 72);
            this.label_Decc9.Name = "label_Decc9";
            this.label_Decc9.Text = "Pente arrêt";
            this.label_Decc9.AutoSize = true;
            // numericUpD_Decc9
            this.numericUpD_Decc9.Location = new Point(325, 70);
            this.numericUpD_Decc9.Name = "numericUpD_Decc9";
            this.numericUpD_Decc9.Size = new Size(90, 20);
            this.numericUpD_Decc9.Maximum = 40000;
            this.numericUpD_Decc9.Minimum = 0;
            this.numericUpD_Decc9.Value = 40000;
            // groupBox58
            this.groupBox58.Location = new Point(437, 455);
            this.groupBox58.Name = "groupBox58";
            this.groupBox58.Size = new Size(200, 98);
            this.groupBox58.Text = "Positions";
            this.groupBox58.Controls.Add(this.label_Pos4);
            this.groupBox58.Controls.Add(this.numericUpD_Pos4);
            this.groupBox58.Controls.Add(this.label_Pos5);
            this.groupBox58.Controls.Add(this.numericUpD_Pos5);
            this.groupBox58.MouseHover += new System.EventHandler(this.groupBox58_MouseHover);
            // label_Pos4
            this.label_Pos4.Location = new Point(8, 20);
            this.label_Pos4.Name = "label_Pos4";
            this.label_Pos4.Text = "P4";
            this.label_Pos4.AutoSize = true;
            // numericUpD_Pos4
            this.numericUpD_Pos4.Location = new Point(40, 18);
            this.numericUpD_Pos4.Name = "numericUpD_Pos4";
            this.numericUpD_Pos4.Size = new Size(150, 20);
            this.numericUpD_Pos4.Maximum = 2147483647;
            this.numericUpD_Pos4.Minimum = -2147483648;
            this.numericUpD_Pos4.Value = 4000;
            // label_Pos5
            this.label_Pos5.Location = new Point(8, 46);
            this.label_Pos5.Name = "label_Pos5";
            this.label_Pos5.Text = "P5";
            this.label_Pos5.AutoSize = true;
            // numericUpD_Pos5
            this.numericUpD_Pos5.Location = new Point(40, 44);
            this.numericUpD_Pos5.Name = "numericUpD_Pos5";
            this.numericUpD_Pos5.Size = new Size(150, 20);
            this.numericUpD_Pos5.Maximum = 2147483647;
            this.numericUpD_Pos5.Minimum = -2147483648;
            this.numericUpD_Pos5.Value = 4000;
            // splitContainer11
            this.splitContainer11.Location = new Point(0, 0);
            this.splitContainer11.Name = "splitContainer11";
            this.splitContainer11.Size = new Size(640, 530);
            this.splitContainer11.SplitterDistance = 190;
            this.splitContainer11.Panel1.Controls.Add(this.radio_Type1);
            this.splitContainer11.Panel1.Controls.Add(this.radio_Type2);
            this.splitContainer11.Panel1.Controls.Add(this.radio_Type3);
            this.splitContainer11.Panel1.Controls.Add(this.radio_Type11);
            this.splitContainer11.Panel1.Controls.Add(this.radio_Type12);
            this.splitContainer11.Panel1.Controls.Add(this.pictureBox_Out);
            this.splitContainer11.Panel2.Controls.Add(this.panel1);
            this.splitContainer11.Panel2.Controls.Add(this.panel5);
            this.splitContainer11.Panel2.Controls.Add(this.panel6);
            this.splitContainer11.Panel2.Controls.Add(this.panel16);
            this.splitContainer11.Panel2.AutoScroll = true;
            this.splitContainer11.Panel2.MouseEnter += new System.EventHandler(this.splitContainer11_Panel2_MouseEnter);
            // radio_Type1
            this.radio_Type1.Location = new Point(6, 6);
            this.radio_Type1.Name = "radio_Type1";
            this.radio_Type1.Size = new Size(150, 20);
            this.radio_Type1.Text = "Type 1";
            // radio_Type2
            this.radio_Type2.Location = new Point(6, 30);
            this.radio_Type2.Name = "radio_Type2";
            this.radio_Type2.Size = new Size(150, 20);
            this.radio_Type2.Text = "Type 2";
            // radio_Type3
            this.radio_Type3.Location = new Point(6, 54);
            this.radio_Type3.Name = "radio_Type3";
            this.radio_Type3.Size = new Size(150, 20);
            this.radio_Type3.Text = "Type 3";
            // radio_Type11
            this.radio_Type11.Location = new Point(6, 78);
            this.radio_Type11.Name = "radio_Type11";
            this.radio_Type11.Size = new Size(150, 20);
            this.radio_Type11.Text = "Type 11 (défaut)";
            this.radio_Type11.Checked = true;
            this.radio_Type11.Click += new System.EventHandler(this.radio_Type11_Click_1);
            // radio_Type12
            this.radio_Type12.Location = new Point(6, 102);
            this.radio_Type12.Name = "radio_Type12";
            this.radio_Type12.Size = new Size(150, 20);
            this.radio_Type12.Text = "Type 12";
            this.radio_Type12.Click += new System.EventHandler(this.radio_Type12_Click);
            // pictureBox_Out
            this.pictureBox_Out.Location = new Point(6, 130);
            this.pictureBox_Out.Name = "pictureBox_Out";
            this.pictureBox_Out.Size = new Size(175, 105);
            this.pictureBox_Out.BackgroundImageLayout = ImageLayout.Zoom;
            this.pictureBox_Out.MouseEnter += new System.EventHandler(this.pictureBox_Out_MouseEnter);
            this.pictureBox_Out.MouseHover += new System.EventHandler(this.pictureBox_Out_MouseHover);
            // panel1
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(425, 150);
            this.panel1.Controls.Add(this.groupBox33);
            this.panel1.Controls.Add(this.groupBox32);
            this.panel1.Controls.Add(this.groupBox8);
            this.panel1.Controls.Add(this.groupBox12);
            // groupBox33
            this.groupBox33.Location = new Point(3, 3);
            this.groupBox33.Name = "groupBox33";
            this.groupBox33.Size = new Size(206, 70);
            this.groupBox33.Text = "S1 : top hall (µs)";
            this.groupBox33.Controls.Add(this.numericUpD_DureePulse);
            this.groupBox33.MouseHover += new System.EventHandler(this.groupBox33_MouseHover);
            // numericUpD_DureePulse
            this.numericUpD_DureePulse.Location = new Point(10, 30);
            this.numericUpD_DureePulse.Name = "numericUpD_DureePulse";
            this.numericUpD_DureePulse.Size = new Size(90, 20);
            this.numericUpD_DureePulse.Maximum = 800;
            this.numericUpD_DureePulse.Minimum = 100;
            this.numericUpD_DureePulse.Value = 500;
            // groupBox32
            this.groupBox32.Location = new Point(215, 3);
            this.groupBox32.Name = "groupBox32";
            this.groupBox32.Size = new Size(206, 70);
            this.groupBox32.Text = "S2 : couple PWM";
            this.groupBox32.MouseHover += new System.EventHandler(this.groupBox32_MouseHover);
            // groupBox8
            this.groupBox8.Location = new Point(3, 77);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new Size(206, 70);
            this.groupBox8.Text = "S3 : sens de rotation";
            this.groupBox8.MouseHover += new System.EventHandler(this.groupBox8_MouseHover);
            // groupBox12
            this.groupBox12.Location = new Point(215, 77);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new Size(206, 70);
            this.groupBox12.Text = "S4 : erreur";
            this.groupBox12.MouseHover += new System.EventHandler(this.groupBox12_MouseHover);
            // panel5
            this.panel5.Location = new Point(0, 155);
            this.panel5.Name = "panel5";
            this.panel5.Size = new Size(425, 150);
            this.panel5.Controls.Add(this.groupBox25);
            this.panel5.Controls.Add(this.groupBox24);
            this.panel5.Controls.Add(this.groupBox27);
            this.panel5.Controls.Add(this.groupBox26);
            // groupBox25
            this.groupBox25.Location = new Point(3, 3);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Size = new Size(206, 70);
            this.groupBox25.Text = "S1 : vitesse PWM (Hz)";
            this.groupBox25.Controls.Add(this.numericUpD_T2S1FreqVitessPwm);
            this.groupBox25.MouseHover += new System.EventHandler(this.groupBox25_MouseHover);
            // numericUpD_T2S1FreqVitessPwm
            this.numericUpD_T2S1FreqVitessPwm.Location = new Point(10, 30);
            this.numericUpD_T2S1FreqVitessPwm.Name = "numericUpD_T2S1FreqVitessPwm";
            this.numericUpD_T2S1FreqVitessPwm.Size = new Size(90, 20);
            this.numericUpD_T2S1FreqVitessPwm.Maximum = 65535;
            this.numericUpD_T2S1FreqVitessPwm.Minimum = 0;
            this.numericUpD_T2S1FreqVitessPwm.Value = 1000;
            this.numericUpD_T2S1FreqVitessPwm.ValueChanged += new System.EventHandler(this.numericUpD_T2S1FreqVitessPwm_ValueChanged);
            // groupBox24
            this.groupBox24.Location = new Point(215, 3);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new Size(206, 70);
            this.groupBox24.Text = "S2 : couple PWM (Hz)";
            this.groupBox24.Controls.Add(this.numericUpD_T2S2CouplePWM);
            this.groupBox24.MouseHover += new System.EventHandler(this.groupBox24_MouseHover);
            // numericUpD_T2S2CouplePWM
            this.numericUpD_T2S2CouplePWM.Location = new Point(10, 30);
            this.numericUpD_T2S2CouplePWM.Name = "numericUpD_T2S2CouplePWM";
            this.numericUpD_T2S2CouplePWM.Size = new Size(90, 20);
            this.numericUpD_T2S2CouplePWM.Maximum = 65535;
            this.numericUpD_T2S2CouplePWM.Minimum = 0;
            this.numericUpD_T2S2CouplePWM.Value = 1000;
            this.numericUpD_T2S2CouplePWM.ValueChanged += new System.EventHandler(this.numericUpD_T2S2CouplePWM_ValueChanged);
            // groupBox27
            this.groupBox27.Location = new Point(3, 77);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Size = new Size(206, 70);
            this.groupBox27.Text = "S3 : moteur en marche";
            this.groupBox27.MouseHover += new System.EventHandler(this.groupBox27_MouseHover);
            // groupBox26
            this.groupBox26.Location = new Point(215, 77);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Size = new Size(206, 70);
            this.groupBox26.Text = "S4 : erreur";
            this.groupBox26.MouseHover += new System.EventHandler(this.groupBox26_MouseHover);
            // panel6
            this.panel6.Location = new Point(0, 310);
            this.panel6.Name = "panel6";
            this.panel6.Size = new Size(425, 150);
            this.panel6.Controls.Add(this.groupBox28);
            this.panel6.Controls.Add(this.groupBox29);
            this.panel6.Controls.Add(this.groupBox23);
            this.panel6.Controls.Add(this.groupBox10);
            // groupBox28
            this.groupBox28.Location = new Point(3, 3);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Size = new Size(206, 70);
            this.groupBox28.Text = "S1 : fréquence";
            this.groupBox28.MouseHover += new System.EventHandler(this.groupBox28_MouseHover);
            // groupBox29
            this.groupBox29.Location = new Point(215, 3);
            this.groupBox29.Name = "groupBox29";
            this.groupBox29.Size = new Size(206, 70);
            this.groupBox29.Text = "S2 : sens de rotation";
            this.groupBox29.MouseHover += new System.EventHandler(this.groupBox29_MouseHover);
            // groupBox23
            this.groupBox23.Location = new Point(3, 77);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new Size(206, 70);
            this.groupBox23.Text = "S3 : sens de rotation";
            this.groupBox23.MouseHover += new System.EventHandler(this.groupBox23_MouseHover);
            // groupBox10
            this.groupBox10.Location = new Point(215, 77);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new Size(206, 70);
            this.groupBox10.Text = "S4 : erreur";
            this.groupBox10.MouseHover += new System.EventHandler(this.groupBox10_MouseHover);
            // panel16
            this.panel16.Location = new Point(0, 465);
            this.panel16.Name = "panel16";
            this.panel16.Size = new Size(425, 150);
            this.panel16.Controls.Add(this.groupBox21);
            this.panel16.Controls.Add(this.groupBox19);
            this.panel16.Controls.Add(this.groupBox20);
            // groupBox21
            this.groupBox21.Location = new Point(3, 3);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new Size(206, 70);
            this.groupBox21.Text = "S1 : vitesse PWM 50 % (Hz)";
            this.groupBox21.Controls.Add(this.numericUpD_T4S1FreqVitessPwm);
            this.groupBox21.MouseHover += new System.EventHandler(this.groupBox21_MouseHover);
            // numericUpD_T4S1FreqVitessPwm
            this.numericUpD_T4S1FreqVitessPwm.Location = new Point(10, 30);
            this.numericUpD_T4S1FreqVitessPwm.Name = "numericUpD_T4S1FreqVitessPwm";
            this.numericUpD_T4S1FreqVitessPwm.Size = new Size(90, 20);
            this.numericUpD_T4S1FreqVitessPwm.Maximum = 65535;
            this.numericUpD_T4S1FreqVitessPwm.Minimum = 0;
            this.numericUpD_T4S1FreqVitessPwm.Value = 1000;
            this.numericUpD_T4S1FreqVitessPwm.ValueChanged += new System.EventHandler(this.numericUpD_T4S1FreqVitessPwm_ValueChanged);
            // groupBox19
            this.groupBox19.Location = new Point(215, 3);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new Size(206, 70);
            this.groupBox19.Text = "S2 : couple PWM 50 % (Hz)";
            this.groupBox19.Controls.Add(this.numericUpD_T4S2CouplePWM);
            this.groupBox19.MouseHover += new System.EventHandler(this.groupBox19_MouseHover);
            // numericUpD_T4S2CouplePWM
            this.numericUpD_T4S2CouplePWM.Location = new Point(10, 30);
            this.numericUpD_T4S2CouplePWM.Name = "numericUpD_T4S2CouplePWM";
            this.numericUpD_T4S2CouplePWM.Size = new Size(90, 20);
            this.numericUpD_T4S2CouplePWM.Maximum = 65535;
            this.numericUpD_T4S2CouplePWM.Minimum = 0;
            this.numericUpD_T4S2CouplePWM.Value = 1000;
            this.numericUpD_T4S2CouplePWM.ValueChanged += new System.EventHandler(this.numericUpD_T4S2CouplePWM_ValueChanged);
            // groupBox20
            this.groupBox20.Location = new Point(3, 77);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new Size(418, 70);
            this.groupBox20.Text = "S3 / S4 : état du moteur";
            this.groupBox20.MouseHover += new System.EventHandler(this.groupBox20_MouseHover);
            // zedGraphControl1
            this.zedGraphControl1.Location = new Point(6, 6);
            this.zedGraphControl1.Name = "zedGraphControl1";
            this.zedGraphControl1.Size = new Size(630, 380);
            // check_ConsPos
            this.check_ConsPos.Location = new Point(6, 392);
            this.check_ConsPos.Name = "check_ConsPos";
            this.check_ConsPos.Size = new Size(140, 20);
            this.check_ConsPos.Text = "Position consigne";
            this.check_ConsPos.Checked = true;
            // check_PostReel
            this.check_PostReel.Location = new Point(150, 392);
            this.check_PostReel.Name = "check_PostReel";
            this.check_PostReel.Size = new Size(140, 20);
            this.check_PostReel.Text = "Position réelle";
            this.check_PostReel.Checked = true;
            // check_Couple
            this.check_Couple.Location = new Point(294, 392);
            this.check_Couple.Name = "check_Couple";
            this.check_Couple.Size = new Size(100, 20);
            this.check_Couple.Text = "Couple";
            this.check_Couple.Checked = true;
            // check_Vitesse
            this.check_Vitesse.Location = new Point(400, 392);
            this.check_Vitesse.Name = "check_Vitesse";
            this.check_Vitesse.Size = new Size(100, 20);
            this.check_Vitesse.Text = "Vitesse";
            this.check_Vitesse.Checked = true;
            // label7
            this.label7.Location = new Point(6, 421);
            this.label7.Name = "label7";
            this.label7.Text = "Durée (s)";
            this.label7.AutoSize = true;
            this.label7.Click += new System.EventHandler(this.label7_Click);
            // numUp_Duree
            this.numUp_Duree.Location = new Point(70, 418);
            this.numUp_Duree.Name = "numUp_Duree";
            this.numUp_Duree.Size = new Size(50, 20);
            this.numUp_Duree.Maximum = 29;
            this.numUp_Duree.Minimum = 1;
            this.numUp_Duree.Value = 1;
            // label_Com
            this.label_Com.Location = new Point(130, 421);
            this.label_Com.Name = "label_Com";
            this.label_Com.Text = "Période (ms)";
            this.label_Com.AutoSize = true;
            // numericUpDown_Com
            this.numericUpDown_Com.Location = new Point(210, 418);
            this.numericUpDown_Com.Name = "numericUpDown_Com";
            this.numericUpDown_Com.Size = new Size(50, 20);
            this.numericUpDown_Com.Maximum = 300;
            this.numericUpDown_Com.Minimum = 1;
            this.numericUpDown_Com.Value = 10;
            // button_CourbeTrace
            this.button_CourbeTrace.Location = new Point(270, 415);
            this.button_CourbeTrace.Name = "button_CourbeTrace";
            this.button_CourbeTrace.Size = new Size(90, 25);
            this.button_CourbeTrace.Text = "Tracer";
            this.button_CourbeTrace.Click += new System.EventHandler(this.button_CourbeTrace_Click);
            // button_SaveData
            this.button_SaveData.Location = new Point(366, 415);
            this.button_SaveData.Name = "button_SaveData";
            this.button_SaveData.Size = new Size(90, 25);
            this.button_SaveData.Text = "Exporter";
            this.button_SaveData.Enabled = false;
            this.button_SaveData.Click += new System.EventHandler(this.button_SaveData_Click);
            // progressBar2
            this.progressBar2.Location = new Point(466, 418);
            this.progressBar2.Name = "progressBar2";
            this.progressBar2.Size = new Size(170, 20);
            // groupBox11
            this.groupBox11.Location = new Point(6, 448);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new Size(630, 55);
            this.groupBox11.Text = "PID position : Kp, Ki, Kd";
            this.groupBox11.Controls.Add(this.numericUpD_PosKp);
            this.groupBox11.Controls.Add(this.numericUpD_PosKi);
            this.groupBox11.Controls.Add(this.numericUpD_PosKd);
            this.groupBox11.MouseHover += new System.EventHandler(this.groupBox11_MouseHover);
            // numericUpD_PosKp
            this.numericUpD_PosKp.Location = new Point(10, 22);
            this.numericUpD_PosKp.Name = "numericUpD_PosKp";
            this.numericUpD_PosKp.Size = new Size(90, 20);
            this.numericUpD_PosKp.DecimalPlaces = 3;
            this.numericUpD_PosKp.Increment = 0.001M;
            this.numericUpD_PosKp.Maximum = 1000;
            this.numericUpD_PosKp.Minimum = 0;
            this.numericUpD_PosKp.Value = 0.5M;
            // numericUpD_PosKi
            this.numericUpD_PosKi.Location = new Point(120, 22);
            this.numericUpD_PosKi.Name = "numericUpD_PosKi";
            this.numericUpD_PosKi.Size = new Size(90, 20);
            this.numericUpD_PosKi.DecimalPlaces = 3;
            this.numericUpD_PosKi.Increment = 0.001M;
            this.numericUpD_PosKi.Maximum = 1000;
            this.numericUpD_PosKi.Minimum = 0;
            this.numericUpD_PosKi.Value = 0.006M;
            // numericUpD_PosKd
            this.numericUpD_PosKd.Location = new Point(230, 22);
            this.numericUpD_PosKd.Name = "numericUpD_PosKd";
            this.numericUpD_PosKd.Size = new Size(90, 20);
            this.numericUpD_PosKd.DecimalPlaces = 3;
            this.numericUpD_PosKd.Increment = 0.001M;
            this.numericUpD_PosKd.Maximum = 1000;
            this.numericUpD_PosKd.Minimum = 0;
            this.numericUpD_PosKd.Value = 3M;
            // pictureBox1
            this.pictureBox1.Location = new Point(6, 6);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(300, 180);
            this.pictureBox1.MouseEnter += new System.EventHandler(this.pictureBox1_MouseEnter);
            // label_CoupleNom
            this.label_CoupleNom.Location = new Point(320, 12);
            this.label_CoupleNom.Name = "label_CoupleNom";
            this.label_CoupleNom.Text = "Couple nominal (mN.m)";
            this.label_CoupleNom.AutoSize = true;
            // numericUpD_TorqueNom
            this.numericUpD_TorqueNom.Location = new Point(470, 10);
            this.numericUpD_TorqueNom.Name = "numericUpD_TorqueNom";
            this.numericUpD_TorqueNom.Size = new Size(90, 20);
            this.numericUpD_TorqueNom.Maximum = 65535;
            this.numericUpD_TorqueNom.Minimum = 0;
            this.numericUpD_TorqueNom.Value = 250;
            // label_CoupleMax
            this.label_CoupleMax.Location = new Point(320, 40);
            this.label_CoupleMax.Name = "label_CoupleMax";
            this.label_CoupleMax.Text = "Couple maxi (mN.m)";
            this.label_CoupleMax.AutoSize = true;
            // numericUpD_TorqueMax
            this.numericUpD_TorqueMax.Location = new Point(470, 38);
            this.numericUpD_TorqueMax.Name = "numericUpD_TorqueMax";
            this.numericUpD_TorqueMax.Size = new Size(90, 20);
            this.numericUpD_TorqueMax.Maximum = 65535;
            this.numericUpD_TorqueMax.Minimum = 0;
            this.numericUpD_TorqueMax.Value = 500;
            // label_TempsMax
            this.label_TempsMax.Location = new Point(320, 68);
            this.label_TempsMax.Name = "label_TempsMax";
            this.label_TempsMax.Text = "Temps maxi (ms)";
            this.label_TempsMax.AutoSize = true;
            // numericUpD_TorqueTime
            this.numericUpD_TorqueTime.Location = new Point(470, 66);
            this.numericUpD_TorqueTime.Name = "numericUpD_TorqueTime";
            this.numericUpD_TorqueTime.Size = new Size(90, 20);
            this.numericUpD_TorqueTime.Maximum = 65535;
            this.numericUpD_TorqueTime.Minimum = 0;
            this.numericUpD_TorqueTime.Value = 2000;
            // label_Tension
            this.label_Tension.Location = new Point(320, 96);
            this.label_Tension.Name = "label_Tension";
            this.label_Tension.Text = "Surtension (V)";
            this.label_Tension.AutoSize = true;
            // Value_SurTension
            this.Value_SurTension.Location = new Point(470, 94);
            this.Value_SurTension.Name = "Value_SurTension";
            this.Value_SurTension.Size = new Size(90, 20);
            this.Value_SurTension.Maximum = 65535;
            this.Value_SurTension.Minimum = 0;
            this.Value_SurTension.Value = 57;
            this.Value_SurTension.ValueChanged += new System.EventHandler(this.numericUpDown2_ValueChanged);
            // label_Oscillation
            this.label_Oscillation.Location = new Point(320, 124);
            this.label_Oscillation.Name = "label_Oscillation";
            this.label_Oscillation.Text = "Bande ADC ignorée";
            this.label_Oscillation.AutoSize = true;
            // numericUpD_OscillationADC
            this.numericUpD_OscillationADC.Location = new Point(470, 122);
            this.numericUpD_OscillationADC.Name = "numericUpD_OscillationADC";
            this.numericUpD_OscillationADC.Size = new Size(90, 20);
            this.numericUpD_OscillationADC.Maximum = 65535;
            this.numericUpD_OscillationADC.Minimum = 0;
            this.numericUpD_OscillationADC.Value = 4;
            // groupBox7
            this.groupBox7.Location = new Point(320, 155);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new Size(240, 55);
            this.groupBox7.Text = "Précision vitesse";
            this.groupBox7.Controls.Add(this.numericUpD_PosiPreci);
            this.groupBox7.MouseHover += new System.EventHandler(this.groupBox7_MouseHover);
            // numericUpD_PosiPreci
            this.numericUpD_PosiPreci.Location = new Point(10, 22);
            this.numericUpD_PosiPreci.Name = "numericUpD_PosiPreci";
            this.numericUpD_PosiPreci.Size = new Size(90, 20);
            this.numericUpD_PosiPreci.Maximum = 65535;
            this.numericUpD_PosiPreci.Minimum = 0;
            this.numericUpD_PosiPreci.Value = 0;
            // groupBox_ErreurCoupleMax
            this.groupBox_ErreurCoupleMax.Location = new Point(6, 6);
            this.groupBox_ErreurCoupleMax.Name = "groupBox_ErreurCoupleMax";
            this.groupBox_ErreurCoupleMax.Size = new Size(312, 130);
            this.groupBox_ErreurCoupleMax.Text = "Erreur de sur-couple";
            this.groupBox_ErreurCoupleMax.Controls.Add(this.radioB_ErrMaxMEss);
            this.groupBox_ErreurCoupleMax.Controls.Add(this.radioB_ErrMaxMCoupM);
            this.groupBox_ErreurCoupleMax.Controls.Add(this.radioB_ErrMaxMCoupL);
            this.groupBox_ErreurCoupleMax.Controls.Add(this.numericUpD_ErrTorqueMaint1);
            this.groupBox_ErreurCoupleMax.MouseHover += new System.EventHandler(this.groupBox_ErreurCoupleMax_MouseHover);
            // radioB_ErrMaxMEss
            this.radioB_ErrMaxMEss.Location = new Point(8, 20);
            this.radioB_ErrMaxMEss.Name = "radioB_ErrMaxMEss";
            this.radioB_ErrMaxMEss.Size = new Size(170, 20);
            this.radioB_ErrMaxMEss.Text = "Moteur arrêté";
            this.radioB_ErrMaxMEss.Checked = true;
            // radioB_ErrMaxMCoupM
            this.radioB_ErrMaxMCoupM.Location = new Point(8, 44);
            this.radioB_ErrMaxMCoupM.Name = "radioB_ErrMaxMCoupM";
            this.radioB_ErrMaxMCoupM.Size = new Size(170, 20);
            this.radioB_ErrMaxMCoupM.Text = "Couple de maintien (mN.m)";
            // radioB_ErrMaxMCoupL
            this.radioB_ErrMaxMCoupL.Location = new Point(8, 68);
            this.radioB_ErrMaxMCoupL.Name = "radioB_ErrMaxMCoupL";
            this.radioB_ErrMaxMCoupL.Size = new Size(170, 20);
            this.radioB_ErrMaxMCoupL.Text = "Couple libre";
            // numericUpD_ErrTorqueMaint1
            this.numericUpD_ErrTorqueMaint1.Location = new Point(190, 44);
            this.numericUpD_ErrTorqueMaint1.Name = "numericUpD_ErrTorqueMaint1";
            this.numericUpD_ErrTorqueMaint1.Size = new Size(90, 20);
            this.numericUpD_ErrTorqueMaint1.Maximum = 65535;
            this.numericUpD_ErrTorqueMaint1.Minimum = 0;
            this.numericUpD_ErrTorqueMaint1.Value = 150;
            this.numericUpD_ErrTorqueMaint1.ValueChanged += new System.EventHandler(this.numericUpD_ErrTorqueMaint1_ValueChanged);
            // groupBox_ErrVitesse
            this.groupBox_ErrVitesse.Location = new Point(324, 6);
            this.groupBox_ErrVitesse.Name = "groupBox_ErrVitesse";
            this.groupBox_ErrVitesse.Size = new Size(312, 130);
            this.groupBox_ErrVitesse.Text = "Erreur de vitesse";
            this.groupBox_ErrVitesse.Controls.Add(this.radioB_ErrCibleMEss);
            this.groupBox_ErrVitesse.Controls.Add(this.radioB_ErrCibleMCoupM);
            this.groupBox_ErrVitesse.Controls.Add(this.radioB_ErrCibleMCoupL);
            this.groupBox_ErrVitesse.Controls.Add(this.numericUpD_ErrTorqueMaint2);
            this.groupBox_ErrVitesse.Controls.Add(this.label_TempsErr);
            this.groupBox_ErrVitesse.Controls.Add(this.numericUpD_ErrorTime);
            this.groupBox_ErrVitesse.MouseHover += new System.EventHandler(this.groupBox_ErrVitesse_MouseHover);
            // radioB_ErrCibleMEss
            this.radioB_ErrCibleMEss.Location = new Point(8, 20);
            this.radioB_ErrCibleMEss.Name = "radioB_ErrCibleMEss";
            this.radioB_ErrCibleMEss.Size = new Size(170, 20);
            this.radioB_ErrCibleMEss.Text = "Moteur arrêté";
            this.radioB_ErrCibleMEss.Checked = true;
            // radioB_ErrCibleMCoupM
            this.radioB_ErrCibleMCoupM.Location = new Point(8, 44);
            this.radioB_ErrCibleMCoupM.Name = "radioB_ErrCibleMCoupM";
            this.radioB_ErrCibleMCoupM.Size = new Size(170, 20);
            this.radioB_ErrCibleMCoupM.Text = "Couple de maintien (mN.m)";
            // radioB_ErrCibleMCoupL
            this.radioB_ErrCibleMCoupL.Location = new Point(8, 68);
            this.radioB_ErrCibleMCoupL.Name = "radioB_ErrCibleMCoupL";
            this.radioB_ErrCibleMCoupL.Size = new Size(170, 20);
            this.radioB_ErrCibleMCoupL.Text = "Couple libre";
            // numericUpD_ErrTorqueMaint2
            this.numericUpD_ErrTorqueMaint2.Location = new Point(190, 44);
            this.numericUpD_ErrTorqueMaint2.Name = "numericUpD_ErrTorqueMaint2";
            this.numericUpD_ErrTorqueMaint2.Size = new Size(90, 20);
            this.numericUpD_ErrTorqueMaint2.Maximum = 65535;
            this.numericUpD_ErrTorqueMaint2.Minimum = 0;
            this.numericUpD_ErrTorqueMaint2.Value = 150;
            this.numericUpD_ErrTorqueMaint2.ValueChanged += new System.EventHandler(this.numericUpD_ErrTorqueMaint2_ValueChanged);
            // label_TempsErr
            this.label_TempsErr.Location = new Point(8, 100);
            this.label_TempsErr.Name = "label_TempsErr";
            this.label_TempsErr.Text = "t erreur (ms)";
            this.label_TempsErr.AutoSize = true;
            // numericUpD_ErrorTime
            this.numericUpD_ErrorTime.Location = new Point(190, 98);
            this.numericUpD_ErrorTime.Name = "numericUpD_ErrorTime";
            this.numericUpD_ErrorTime.Size = new Size(90, 20);
            this.numericUpD_ErrorTime.Maximum = 65535;
            this.numericUpD_ErrorTime.Minimum = 0;
            this.numericUpD_ErrorTime.Value = 2000;
            // groupBox16
            this.groupBox16.Location = new Point(6, 142);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new Size(630, 70);
            this.groupBox16.Text = "Erreurs non paramétrables";
            this.groupBox16.Controls.Add(this.label_SurTension);
            this.groupBox16.MouseHover += new System.EventHandler(this.groupBox16_MouseHover);
            // label_SurTension
            this.label_SurTension.Location = new Point(10, 25);
            this.label_SurTension.Name = "label_SurTension";
            this.label_SurTension.Text = "83- Erreur Sur-tension (>57V )";
            this.label_SurTension.AutoSize = true;
            // timer1
            this.timer1.Interval = 500;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // V202_Control
            this.Controls.Add(this.splitContainer6);
            this.Name = "V202_Control";
            this.Size = new Size(1000, 640);
            this.Load += new System.EventHandler(this.V202_Control_Load);
            this.ParentChanged += new System.EventHandler(this.V202_Control_ParentChanged);
            this.ResumeLayout(false);
        }
        #endregion

        private SplitContainer splitContainer6;
        private Label label_NomProj;
        private MaskedTextBox maskedTextBox_NameProj;
        private Button button_LoadPro;
        private ProgressBar progressBar1;
        private Button button_Stop;
        private PictureBox pictureBox2;
        private SplitContainer splitContainer4;
        private TabControl tabControl1;
        private Monitoring_ES.Control_MoES control_MoES1;
        private TabPage tab_Desc;
        private TabPage tab_Enter;
        private TabPage tab_Out;
        private TabPage tab_Tuning;
        private TabPage tab_Limit;
        private TabPage tab_Err;
        private GroupBox groupBox56;
        private PictureBox pictureBox4;
        private Configue_ES.UControl_ES uControl_ES1;
        private GroupBox groupBox1;
        private RadioButton radioBu_E1H;
        private RadioButton radioBu_E1L;
        private GroupBox groupBox2;
        private RadioButton radioBu_E2H;
        private RadioButton radioBu_E2L;
        private GroupBox groupBox5;
        private RadioButton radioBu_E3H;
        private RadioButton radioBu_E3L;
        private GroupBox groupBox6;
        private RadioButton radioBu_E4H;
        private RadioButton radioBu_E4L;
        private GroupBox groupBox3;
        private RadioButton radioBu_E5ANA10;
        private RadioButton radioBu_E5ANA5;
        private RadioButton radioBu_E5PWM;
        private Label label_AH1;
        private Label label_AL1;
        private Label label_SeuilE5;
        private NumericUpDown ConditionADC_IN5;
        private Panel CacheMemorisation;
        private CheckBox MemDetecteur;
        private GroupBox groupBox4;
        private RadioButton radioBu_E6ANA10;
        private RadioButton radioBu_E6ANA5;
        private RadioButton radioBu_E6Pwm;
        private Label label_VH1;
        private Label label_VL1;
        private GroupBox groupBox59;
        private Label label_VitMin;
        private NumericUpDown numericUpD_SpeedMin1;
        private Label label_VitMax;
        private NumericUpDown numericUpD_SpeedMax1;
        private Label label_Filtre;
        private NumericUpDown numericUpD_Filtre;
        private Label label_Acc;
        private NumericUpDown numericUpD_Acc1;
        private Label label_Decc;
        private NumericUpDown numericUpD_Decc1;
        private Label label_Decc9;
        private NumericUpDown numericUpD_Decc9;
        private GroupBox groupBox58;
        private Label label_Pos4;
        private NumericUpDown numericUpD_Pos4;
        private Label label_Pos5;
        private NumericUpDown numericUpD_Pos5;
        private SplitContainer splitContainer11;
        private RadioButton radio_Type1;
        private RadioButton radio_Type2;
        private RadioButton radio_Type3;
        private RadioButton radio_Type11;
        private RadioButton radio_Type12;
        private PictureBox pictureBox_Out;
        private Panel panel1;
        private GroupBox groupBox33;
        private NumericUpDown numericUpD_DureePulse;
        private GroupBox groupBox32;
        private GroupBox groupBox8;
        private GroupBox groupBox12;
        private Panel panel5;
        private GroupBox groupBox25;
        private NumericUpDown numericUpD_T2S1FreqVitessPwm;
        private GroupBox groupBox24;
        private NumericUpDown numericUpD_T2S2CouplePWM;
        private GroupBox groupBox27;
        private GroupBox groupBox26;
        private Panel panel6;
        private GroupBox groupBox28;
        private GroupBox groupBox29;
        private GroupBox groupBox23;
        private GroupBox groupBox10;
        private Panel panel16;
        private GroupBox groupBox21;
        private NumericUpDown numericUpD_T4S1FreqVitessPwm;
        private GroupBox groupBox19;
        private NumericUpDown numericUpD_T4S2CouplePWM;
        private GroupBox groupBox20;
        private ZedGraph.ZedGraphControl zedGraphControl1;
        private CheckBox check_ConsPos;
        private CheckBox check_PostReel;
        private CheckBox check_Couple;
        private CheckBox check_Vitesse;
        private Label label7;
        private NumericUpDown numUp_Duree;
        private Label label_Com;
        private NumericUpDown numericUpDown_Com;
        private Button button_CourbeTrace;
        private Button button_SaveData;
        private ProgressBar progressBar2;
        private GroupBox groupBox11;
        private NumericUpDown numericUpD_PosKp;
        private NumericUpDown numericUpD_PosKi;
        private NumericUpDown numericUpD_PosKd;
        private PictureBox pictureBox1;
        private Label label_CoupleNom;
        private NumericUpDown numericUpD_TorqueNom;
        private Label label_CoupleMax;
        private NumericUpDown numericUpD_TorqueMax;
        private Label label_TempsMax;
        private NumericUpDown numericUpD_TorqueTime;
        private Label label_Tension;
        private NumericUpDown Value_SurTension;
        private Label label_Oscillation;
        private NumericUpDown numericUpD_OscillationADC;
        private GroupBox groupBox7;
        private NumericUpDown numericUpD_PosiPreci;
        private GroupBox groupBox_ErreurCoupleMax;
        private RadioButton radioB_ErrMaxMEss;
        private RadioButton radioB_ErrMaxMCoupM;
        private RadioButton radioB_ErrMaxMCoupL;
        private NumericUpDown numericUpD_ErrTorqueMaint1;
        private GroupBox groupBox_ErrVitesse;
        private RadioButton radioB_ErrCibleMEss;
        private RadioButton radioB_ErrCibleMCoupM;
        private RadioButton radioB_ErrCibleMCoupL;
        private NumericUpDown numericUpD_ErrTorqueMaint2;
        private Label label_TempsErr;
        private NumericUpDown numericUpD_ErrorTime;
        private GroupBox groupBox16;
        private Label label_SurTension;
        private Timer timer1;
    }
}
