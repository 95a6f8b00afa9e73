namespace Plugin_V104
{
    partial class V104_Control
    {
        /// <summary>
        /// Plain designer code: every control of the page, its place, its range and its handlers.
        /// The handlers are subscribed last, once every range is set, because the mirrored PWM
        /// pairs copy each value into their partner.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.splitContainer4 = new System.Windows.Forms.SplitContainer();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tab_Desc = new System.Windows.Forms.TabPage();
            this.tab_Enter = new System.Windows.Forms.TabPage();
            this.tab_Sorties = new System.Windows.Forms.TabPage();
            this.tab_Tuning = new System.Windows.Forms.TabPage();
            this.tab_Limit = new System.Windows.Forms.TabPage();
            this.tab_Err = new System.Windows.Forms.TabPage();
            this.splitContainer6 = new System.Windows.Forms.SplitContainer();
            this.button_LoadPro = new System.Windows.Forms.Button();
            this.button_Stop = new System.Windows.Forms.Button();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radioBu_E6ANA10 = new System.Windows.Forms.RadioButton();
            this.radioBu_E6ANA5 = new System.Windows.Forms.RadioButton();
            this.radioBu_E6Pwm = new System.Windows.Forms.RadioButton();
            this.label_VH1 = new System.Windows.Forms.Label();
            this.label_VL1 = new System.Windows.Forms.Label();
            this.splitContainer11 = new System.Windows.Forms.SplitContainer();
            this.radio_Type1 = new System.Windows.Forms.RadioButton();
            this.radio_Type2 = new System.Windows.Forms.RadioButton();
            this.radio_Type3 = new System.Windows.Forms.RadioButton();
            this.radio_Type4 = new System.Windows.Forms.RadioButton();
            this.pictureBox_Out = new System.Windows.Forms.PictureBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.groupBox33 = new System.Windows.Forms.GroupBox();
            this.groupBox32 = new System.Windows.Forms.GroupBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox25 = new System.Windows.Forms.GroupBox();
            this.numericUpD_T2S1FreqVitessPwm = new System.Windows.Forms.NumericUpDown();
            this.groupBox24 = new System.Windows.Forms.GroupBox();
            this.numericUpD_T2S2CouplePWM = new System.Windows.Forms.NumericUpDown();
            this.groupBox27 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.numericUpD_T4S1FreqVitessPwm = new System.Windows.Forms.NumericUpDown();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.numericUpD_T4S2CouplePWM = new System.Windows.Forms.NumericUpDown();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.groupBox28 = new System.Windows.Forms.GroupBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.check_Vitesse = new System.Windows.Forms.CheckBox();
            this.check_ConsigVit = new System.Windows.Forms.CheckBox();
            this.check_Couple = new System.Windows.Forms.CheckBox();
            this.numUp_Duree = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_Com = new System.Windows.Forms.NumericUpDown();
            this.progressBar2 = new System.Windows.Forms.ProgressBar();
            this.button_CourbeTrace = new System.Windows.Forms.Button();
            this.button_SaveData = new System.Windows.Forms.Button();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.zedGraphControl1 = new ZedGraph.ZedGraphControl();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.groupBox56 = new System.Windows.Forms.GroupBox();
            this.Value_SurTension = new System.Windows.Forms.NumericUpDown();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.label_SurTension = new System.Windows.Forms.Label();
            this.groupBox_ErrVitesse = new System.Windows.Forms.GroupBox();
            this.uControl_ES1 = new Configue_ES.UControl_ES();
            this.control_MoES1 = new Monitoring_ES.Control_MoES();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // splitContainer4
            this.splitContainer4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer4.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer4.Size = new System.Drawing.Size(1010, 620);
            this.splitContainer4.SplitterDistance = 700;
            this.splitContainer4.Name = "splitContainer4";
            this.Controls.Add(this.splitContainer4);
            // tabControl1
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Size = new System.Drawing.Size(690, 375);
            this.tabControl1.Name = "tabControl1";
            this.splitContainer4.Panel1.Controls.Add(this.tabControl1);
            // tab_Desc
            this.tab_Desc.Text = "Description";
            this.tab_Desc.Name = "tab_Desc";
            this.tabControl1.Controls.Add(this.tab_Desc);
            // tab_Enter
            this.tab_Enter.Text = "Inputs";
            this.tab_Enter.Name = "tab_Enter";
            this.tabControl1.Controls.Add(this.tab_Enter);
            // tab_Sorties
            this.tab_Sorties.Text = "Outputs";
            this.tab_Sorties.Name = "tab_Sorties";
            this.tabControl1.Controls.Add(this.tab_Sorties);
            // tab_Tuning
            this.tab_Tuning.Text = "Tuning";
            this.tab_Tuning.Name = "tab_Tuning";
            this.tabControl1.Controls.Add(this.tab_Tuning);
            // tab_Limit
            this.tab_Limit.Text = "Limits";
            this.tab_Limit.Name = "tab_Limit";
            this.tabControl1.Controls.Add(this.tab_Limit);
            // tab_Err
            this.tab_Err.Text = "Errors";
            this.tab_Err.Name = "tab_Err";
            this.tabControl1.Controls.Add(this.tab_Err);
            // splitContainer6
            this.splitContainer6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer6.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer6.Size = new System.Drawing.Size(682, 349);
            this.splitContainer6.SplitterDistance = 220;
            this.splitContainer6.Name = "splitContainer6";
            this.tab_Desc.Controls.Add(this.splitContainer6);
            // button_LoadPro
            this.button_LoadPro.Location = new System.Drawing.Point(20, 20);
            this.button_LoadPro.Size = new System.Drawing.Size(170, 40);
            this.button_LoadPro.Text = "Load program";
            this.button_LoadPro.Name = "button_LoadPro";
            this.splitContainer6.Panel1.Controls.Add(this.button_LoadPro);
            // button_Stop
            this.button_Stop.Location = new System.Drawing.Point(20, 80);
            this.button_Stop.Size = new System.Drawing.Size(170, 40);
            this.button_Stop.Text = "STOP";
            this.button_Stop.Name = "button_Stop";
            this.splitContainer6.Panel1.Controls.Add(this.button_Stop);
            // pictureBox2
            this.pictureBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox2.Name = "pictureBox2";
            this.splitContainer6.Panel2.Controls.Add(this.pictureBox2);
            // groupBox1
            this.groupBox1.Location = new System.Drawing.Point(10, 10);
            this.groupBox1.Size = new System.Drawing.Size(300, 120);
            this.groupBox1.Text = "IN6 : Torque limit";
            this.groupBox1.Name = "groupBox1";
            this.tab_Enter.Controls.Add(this.groupBox1);
            // radioBu_E6ANA10
            this.radioBu_E6ANA10.Location = new System.Drawing.Point(15, 25);
            this.radioBu_E6ANA10.Size = new System.Drawing.Size(100, 24);
            this.radioBu_E6ANA10.Text = "0-10V";
            this.radioBu_E6ANA10.Checked = true;
            this.radioBu_E6ANA10.Name = "radioBu_E6ANA10";
            this.groupBox1.Controls.Add(this.radioBu_E6ANA10);
            // radioBu_E6ANA5
            this.radioBu_E6ANA5.Location = new System.Drawing.Point(15, 55);
            this.radioBu_E6ANA5.Size = new System.Drawing.Size(100, 24);
            this.radioBu_E6ANA5.Text = "0-5V";
            this.radioBu_E6ANA5.Name = "radioBu_E6ANA5";
            this.groupBox1.Controls.Add(this.radioBu_E6ANA5);
            // radioBu_E6Pwm
            this.radioBu_E6Pwm.Location = new System.Drawing.Point(15, 85);
            this.radioBu_E6Pwm.Size = new System.Drawing.Size(100, 24);
            this.radioBu_E6Pwm.Text = "PWM";
            this.radioBu_E6Pwm.Name = "radioBu_E6Pwm";
            this.groupBox1.Controls.Add(this.radioBu_E6Pwm);
            // label_VH1
            this.label_VH1.Location = new System.Drawing.Point(180, 30);
            this.label_VH1.Size = new System.Drawing.Size(80, 20);
            this.label_VH1.Text = "10V";
            this.label_VH1.Name = "label_VH1";
            this.groupBox1.Controls.Add(this.label_VH1);
            // label_VL1
            this.label_VL1.Location = new System.Drawing.Point(180, 85);
            this.label_VL1.Size = new System.Drawing.Size(80, 20);
            this.label_VL1.Text = "0V";
            this.label_VL1.Name = "label_VL1";
            this.groupBox1.Controls.Add(this.label_VL1);
            // splitContainer11
            this.splitContainer11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer11.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer11.Size = new System.Drawing.Size(682, 349);
            this.splitContainer11.SplitterDistance = 200;
            this.splitContainer11.Panel2.AutoScroll = true;
            this.splitContainer11.Name = "splitContainer11";
            this.tab_Sorties.Controls.Add(this.splitContainer11);
            // radio_Type1
            this.radio_Type1.Location = new System.Drawing.Point(10, 10);
            this.radio_Type1.Size = new System.Drawing.Size(150, 24);
            this.radio_Type1.Text = "Type 1";
            this.radio_Type1.Checked = true;
            this.radio_Type1.Name = "radio_Type1";
            this.splitContainer11.Panel1.Controls.Add(this.radio_Type1);
            // radio_Type2
            this.radio_Type2.Location = new System.Drawing.Point(10, 40);
            this.radio_Type2.Size = new System.Drawing.Size(150, 24);
            this.radio_Type2.Text = "Type 2";
            this.radio_Type2.Name = "radio_Type2";
            this.splitContainer11.Panel1.Controls.Add(this.radio_Type2);
            // radio_Type3
            this.radio_Type3.Location = new System.Drawing.Point(10, 70);
            this.radio_Type3.Size = new System.Drawing.Size(150, 24);
            this.radio_Type3.Text = "Type 3";
            this.radio_Type3.Name = "radio_Type3";
            this.splitContainer11.Panel1.Controls.Add(this.radio_Type3);
            // radio_Type4
            this.radio_Type4.Location = new System.Drawing.Point(10, 100);
            this.radio_Type4.Size = new System.Drawing.Size(150, 24);
            this.radio_Type4.Text = "Type 4";
            this.radio_Type4.Name = "radio_Type4";
            this.splitContainer11.Panel1.Controls.Add(this.radio_Type4);
            // pictureBox_Out
            this.pictureBox_Out.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureBox_Out.Location = new System.Drawing.Point(10, 135);
            this.pictureBox_Out.Size = new System.Drawing.Size(180, 180);
            this.pictureBox_Out.Name = "pictureBox_Out";
            this.splitContainer11.Panel1.Controls.Add(this.pictureBox_Out);
            // panel6
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Size = new System.Drawing.Size(520, 140);
            this.panel6.Name = "panel6";
            this.splitContainer11.Panel2.Controls.Add(this.panel6);
            // groupBox33
            this.groupBox33.Location = new System.Drawing.Point(5, 5);
            this.groupBox33.Size = new System.Drawing.Size(245, 60);
            this.groupBox33.Text = "OUT1 : Pulse";
            this.groupBox33.Name = "groupBox33";
            this.panel6.Controls.Add(this.groupBox33);
            // groupBox32
            this.groupBox32.Location = new System.Drawing.Point(260, 5);
            this.groupBox32.Size = new System.Drawing.Size(245, 60);
            this.groupBox32.Text = "OUT2 : PWM torque";
            this.groupBox32.Name = "groupBox32";
            this.panel6.Controls.Add(this.groupBox32);
            // groupBox8
            this.groupBox8.Location = new System.Drawing.Point(5, 70);
            this.groupBox8.Size = new System.Drawing.Size(245, 60);
            this.groupBox8.Text = "OUT3 : Direction";
            this.groupBox8.Name = "groupBox8";
            this.panel6.Controls.Add(this.groupBox8);
            // groupBox5
            this.groupBox5.Location = new System.Drawing.Point(260, 70);
            this.groupBox5.Size = new System.Drawing.Size(245, 60);
            this.groupBox5.Text = "OUT4 : Error";
            this.groupBox5.Name = "groupBox5";
            this.panel6.Controls.Add(this.groupBox5);
            // panel1
            this.panel1.Location = new System.Drawing.Point(0, 140);
            this.panel1.Size = new System.Drawing.Size(520, 140);
            this.panel1.Enabled = false;
            this.panel1.Name = "panel1";
            this.splitContainer11.Panel2.Controls.Add(this.panel1);
            // groupBox25
            this.groupBox25.Location = new System.Drawing.Point(5, 5);
            this.groupBox25.Size = new System.Drawing.Size(245, 60);
            this.groupBox25.Text = "OUT1 : PWM speed (Hz)";
            this.groupBox25.Name = "groupBox25";
            this.panel1.Controls.Add(this.groupBox25);
            // numericUpD_T2S1FreqVitessPwm
            this.numericUpD_T2S1FreqVitessPwm.Location = new System.Drawing.Point(10, 25);
            this.numericUpD_T2S1FreqVitessPwm.Size = new System.Drawing.Size(100, 20);
            this.numericUpD_T2S1FreqVitessPwm.Maximum = new decimal(65535);
            this.numericUpD_T2S1FreqVitessPwm.Value = new decimal(1000);
            this.numericUpD_T2S1FreqVitessPwm.Name = "numericUpD_T2S1FreqVitessPwm";
            this.groupBox25.Controls.Add(this.numericUpD_T2S1FreqVitessPwm);
            // groupBox24
            this.groupBox24.Location = new System.Drawing.Point(260, 5);
            this.groupBox24.Size = new System.Drawing.Size(245, 60);
            this.groupBox24.Text = "OUT2 : PWM torque (Hz)";
            this.groupBox24.Name = "groupBox24";
            this.panel1.Controls.Add(this.groupBox24);
            // numericUpD_T2S2CouplePWM
            this.numericUpD_T2S2CouplePWM.Location = new System.Drawing.Point(10, 25);
            this.numericUpD_T2S2CouplePWM.Size = new System.Drawing.Size(100, 20);
            this.numericUpD_T2S2CouplePWM.Maximum = new decimal(65535);
            this.numericUpD_T2S2CouplePWM.Value = new decimal(1000);
            this.numericUpD_T2S2CouplePWM.Name = "numericUpD_T2S2CouplePWM";
            this.groupBox24.Controls.Add(this.numericUpD_T2S2CouplePWM);
            // groupBox27
            this.groupBox27.Location = new System.Drawing.Point(5, 70);
            this.groupBox27.Size = new System.Drawing.Size(245, 60);
            this.groupBox27.Text = "OUT3 : Running";
            this.groupBox27.Name = "groupBox27";
            this.panel1.Controls.Add(this.groupBox27);
            // groupBox4
            this.groupBox4.Location = new System.Drawing.Point(260, 70);
            this.groupBox4.Size = new System.Drawing.Size(245, 60);
            this.groupBox4.Text = "OUT4 : Error";
            this.groupBox4.Name = "groupBox4";
            this.panel1.Controls.Add(this.groupBox4);
            // panel3
            this.panel3.Location = new System.Drawing.Point(0, 280);
            this.panel3.Size = new System.Drawing.Size(520, 140);
            this.panel3.Enabled = false;
            this.panel3.Name = "panel3";
            this.splitContainer11.Panel2.Controls.Add(this.panel3);
            // groupBox21
            this.groupBox21.Location = new System.Drawing.Point(5, 5);
            this.groupBox21.Size = new System.Drawing.Size(245, 60);
            this.groupBox21.Text = "OUT1 : PWM speed 50% (Hz)";
            this.groupBox21.Name = "groupBox21";
            this.panel3.Controls.Add(this.groupBox21);
            // numericUpD_T4S1FreqVitessPwm
            this.numericUpD_T4S1FreqVitessPwm.Location = new System.Drawing.Point(10, 25);
            this.numericUpD_T4S1FreqVitessPwm.Size = new System.Drawing.Size(100, 20);
            this.numericUpD_T4S1FreqVitessPwm.Maximum = new decimal(65535);
            this.numericUpD_T4S1FreqVitessPwm.Value = new decimal(1000);
            this.numericUpD_T4S1FreqVitessPwm.Name = "numericUpD_T4S1FreqVitessPwm";
            this.groupBox21.Controls.Add(this.numericUpD_T4S1FreqVitessPwm);
            // groupBox19
            this.groupBox19.Location = new System.Drawing.Point(260, 5);
            this.groupBox19.Size = new System.Drawing.Size(245, 60);
            this.groupBox19.Text = "OUT2 : PWM torque 50% (Hz)";
            this.groupBox19.Name = "groupBox19";
            this.panel3.Controls.Add(this.groupBox19);
            // numericUpD_T4S2CouplePWM
            this.numericUpD_T4S2CouplePWM.Location = new System.Drawing.Point(10, 25);
            this.numericUpD_T4S2CouplePWM.Size = new System.Drawing.Size(100, 20);
            this.numericUpD_T4S2CouplePWM.Maximum = new decimal(65535);
            this.numericUpD_T4S2CouplePWM.Value = new decimal(1000);
            this.numericUpD_T4S2CouplePWM.Name = "numericUpD_T4S2CouplePWM";
            this.groupBox19.Controls.Add(this.numericUpD_T4S2CouplePWM);
            // groupBox11
            this.groupBox11.Location = new System.Drawing.Point(5, 70);
            this.groupBox11.Size = new System.Drawing.Size(245, 60);
            this.groupBox11.Text = "OUT3 : Running";
            this.groupBox11.Name = "groupBox11";
            this.panel3.Controls.Add(this.groupBox11);
            // groupBox17
            this.groupBox17.Location = new System.Drawing.Point(260, 70);
            this.groupBox17.Size = new System.Drawing.Size(245, 60);
            this.groupBox17.Text = "OUT4 : Error";
            this.groupBox17.Name = "groupBox17";
            this.panel3.Controls.Add(this.groupBox17);
            // panel5
            this.panel5.Location = new System.Drawing.Point(0, 420);
            this.panel5.Size = new System.Drawing.Size(520, 140);
            this.panel5.Enabled = false;
            this.panel5.Name = "panel5";
            this.splitContainer11.Panel2.Controls.Add(this.panel5);
            // groupBox28
            this.groupBox28.Location = new System.Drawing.Point(5, 5);
            this.groupBox28.Size = new System.Drawing.Size(245, 60);
            this.groupBox28.Text = "OUT1 : Frequency";
            this.groupBox28.Name = "groupBox28";
            this.panel5.Controls.Add(this.groupBox28);
            // groupBox10
            this.groupBox10.Location = new System.Drawing.Point(260, 5);
            this.groupBox10.Size = new System.Drawing.Size(245, 60);
            this.groupBox10.Text = "OUT2 : Direction";
            this.groupBox10.Name = "groupBox10";
            this.panel5.Controls.Add(this.groupBox10);
            // check_Vitesse
            this.check_Vitesse.Checked = true;
            this.check_Vitesse.Location = new System.Drawing.Point(10, 10);
            this.check_Vitesse.Size = new System.Drawing.Size(190, 24);
            this.check_Vitesse.Text = "Real speed";
            this.check_Vitesse.Name = "check_Vitesse";
            this.tab_Tuning.Controls.Add(this.check_Vitesse);
            // check_ConsigVit
            this.check_ConsigVit.Checked = true;
            this.check_ConsigVit.Location = new System.Drawing.Point(10, 35);
            this.check_ConsigVit.Size = new System.Drawing.Size(190, 24);
            this.check_ConsigVit.Text = "Speed setpoint";
            this.check_ConsigVit.Name = "check_ConsigVit";
            this.tab_Tuning.Controls.Add(this.check_ConsigVit);
            // check_Couple
            this.check_Couple.Checked = true;
            this.check_Couple.Location = new System.Drawing.Point(10, 60);
            this.check_Couple.Size = new System.Drawing.Size(190, 24);
            this.check_Couple.Text = "Motor torque";
            this.check_Couple.Name = "check_Couple";
            this.tab_Tuning.Controls.Add(this.check_Couple);
            // numUp_Duree
            this.numUp_Duree.Location = new System.Drawing.Point(10, 95);
            this.numUp_Duree.Size = new System.Drawing.Size(80, 20);
            this.numUp_Duree.Minimum = new decimal(1);
            this.numUp_Duree.Maximum = new decimal(29);
            this.numUp_Duree.Value = new decimal(2);
            this.numUp_Duree.Name = "numUp_Duree";
            this.tab_Tuning.Controls.Add(this.numUp_Duree);
            // numericUpDown_Com
            this.numericUpDown_Com.Location = new System.Drawing.Point(110, 95);
            this.numericUpDown_Com.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_Com.Minimum = new decimal(1);
            this.numericUpDown_Com.Maximum = new decimal(300);
            this.numericUpDown_Com.Value = new decimal(10);
            this.numericUpDown_Com.Name = "numericUpDown_Com";
            this.tab_Tuning.Controls.Add(this.numericUpDown_Com);
            // progressBar2
            this.progressBar2.Location = new System.Drawing.Point(10, 125);
            this.progressBar2.Size = new System.Drawing.Size(190, 20);
            this.progressBar2.Name = "progressBar2";
            this.tab_Tuning.Controls.Add(this.progressBar2);
            // button_CourbeTrace
            this.button_CourbeTrace.Location = new System.Drawing.Point(10, 155);
            this.button_CourbeTrace.Size = new System.Drawing.Size(190, 30);
            this.button_CourbeTrace.Text = "Draw curves";
            this.button_CourbeTrace.Name = "button_CourbeTrace";
            this.tab_Tuning.Controls.Add(this.button_CourbeTrace);
            // button_SaveData
            this.button_SaveData.Enabled = false;
            this.button_SaveData.Location = new System.Drawing.Point(10, 190);
            this.button_SaveData.Size = new System.Drawing.Size(190, 30);
            this.button_SaveData.Text = "Save data";
            this.button_SaveData.Name = "button_SaveData";
            this.tab_Tuning.Controls.Add(this.button_SaveData);
            // groupBox9
            this.groupBox9.Location = new System.Drawing.Point(10, 230);
            this.groupBox9.Size = new System.Drawing.Size(190, 60);
            this.groupBox9.Text = "Speed PID";
            this.groupBox9.Name = "groupBox9";
            this.tab_Tuning.Controls.Add(this.groupBox9);
            // zedGraphControl1
            this.zedGraphControl1.Location = new System.Drawing.Point(210, 5);
            this.zedGraphControl1.Size = new System.Drawing.Size(470, 335);
            this.zedGraphControl1.Name = "zedGraphControl1";
            this.tab_Tuning.Controls.Add(this.zedGraphControl1);
            // groupBox7
            this.groupBox7.Location = new System.Drawing.Point(10, 10);
            this.groupBox7.Size = new System.Drawing.Size(320, 60);
            this.groupBox7.Text = "Speed accuracy";
            this.groupBox7.Name = "groupBox7";
            this.tab_Limit.Controls.Add(this.groupBox7);
            // groupBox56
            this.groupBox56.Location = new System.Drawing.Point(10, 80);
            this.groupBox56.Size = new System.Drawing.Size(320, 60);
            this.groupBox56.Text = "Overvoltage threshold (V)";
            this.groupBox56.Name = "groupBox56";
            this.tab_Limit.Controls.Add(this.groupBox56);
            // Value_SurTension
            this.Value_SurTension.Location = new System.Drawing.Point(15, 25);
            this.Value_SurTension.Size = new System.Drawing.Size(100, 20);
            this.Value_SurTension.Maximum = new decimal(100);
            this.Value_SurTension.Value = new decimal(57);
            this.Value_SurTension.Name = "Value_SurTension";
            this.groupBox56.Controls.Add(this.Value_SurTension);
            // groupBox16
            this.groupBox16.Location = new System.Drawing.Point(10, 10);
            this.groupBox16.Size = new System.Drawing.Size(420, 60);
            this.groupBox16.Text = "Safety errors";
            this.groupBox16.Name = "groupBox16";
            this.tab_Err.Controls.Add(this.groupBox16);
            // label_SurTension
            this.label_SurTension.Location = new System.Drawing.Point(15, 25);
            this.label_SurTension.Size = new System.Drawing.Size(390, 20);
            this.label_SurTension.Text = "83- Overvoltage (57V )";
            this.label_SurTension.Name = "label_SurTension";
            this.groupBox16.Controls.Add(this.label_SurTension);
            // groupBox_ErrVitesse
            this.groupBox_ErrVitesse.Location = new System.Drawing.Point(10, 80);
            this.groupBox_ErrVitesse.Size = new System.Drawing.Size(420, 60);
            this.groupBox_ErrVitesse.Text = "Speed accuracy error";
            this.groupBox_ErrVitesse.Name = "groupBox_ErrVitesse";
            this.tab_Err.Controls.Add(this.groupBox_ErrVitesse);
            // uControl_ES1
            this.uControl_ES1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.uControl_ES1.Location = new System.Drawing.Point(0, 375);
            this.uControl_ES1.Size = new System.Drawing.Size(700, 245);
            this.uControl_ES1.Name = "uControl_ES1";
            this.splitContainer4.Panel1.Controls.Add(this.uControl_ES1);
            // control_MoES1
            this.control_MoES1.Location = new System.Drawing.Point(0, 0);
            this.control_MoES1.Size = new System.Drawing.Size(278, 393);
            this.control_MoES1.Name = "control_MoES1";
            this.splitContainer4.Panel2.Controls.Add(this.control_MoES1);
            // timer1
            this.timer1.Interval = 1000;
            // V104_Control
            this.Size = new System.Drawing.Size(1010, 620);
            this.Name = "V104_Control";
            // handlers
            this.Load += new System.EventHandler(this.V104_Control_Load);
            this.ParentChanged += new System.EventHandler(this.V104_Control_ParentChanged);
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            this.splitContainer6.Panel1.MouseEnter += new System.EventHandler(this.splitContainer6_Panel1_MouseEnter);
            this.button_LoadPro.MouseEnter += new System.EventHandler(this.button_LoadPro_MouseEnter);
            this.button_LoadPro.MouseHover += new System.EventHandler(this.button_LoadPro_MouseHover);
            this.button_Stop.Click += new System.EventHandler(this.button_Stop_Click);
            this.pictureBox2.MouseEnter += new System.EventHandler(this.pictureBox2_MouseEnter);
            this.radioBu_E6ANA10.Click += new System.EventHandler(this.radioBu_E6ANA10_Click);
            this.radioBu_E6ANA5.Click += new System.EventHandler(this.radioBu_E6ANA5_Click);
            this.radioBu_E6Pwm.Click += new System.EventHandler(this.radioBu_E6Pwm_Click);
            this.groupBox1.MouseHover += new System.EventHandler(this.groupBox1_MouseHover);
            this.radio_Type1.Click += new System.EventHandler(this.radio_Type1_Click);
            this.radio_Type2.Click += new System.EventHandler(this.radio_Type2_Click);
            this.radio_Type3.Click += new System.EventHandler(this.radio_Type3_Click);
            this.radio_Type4.Click += new System.EventHandler(this.radio_Type4_Click);
            this.groupBox33.MouseHover += new System.EventHandler(this.groupBox33_MouseHover);
            this.groupBox32.MouseHover += new System.EventHandler(this.groupBox32_MouseHover);
            this.groupBox8.MouseHover += new System.EventHandler(this.groupBox8_MouseHover);
            this.groupBox5.MouseHover += new System.EventHandler(this.groupBox5_MouseHover);
            this.groupBox25.MouseHover += new System.EventHandler(this.groupBox25_MouseHover);
            this.numericUpD_T2S1FreqVitessPwm.ValueChanged += new System.EventHandler(this.numericUpD_T2S1FreqVitessPwm_ValueChanged);
            this.groupBox24.MouseHover += new System.EventHandler(this.groupBox24_MouseHover);
            this.numericUpD_T2S2CouplePWM.ValueChanged += new System.EventHandler(this.numericUpD_T2S2CouplePWM_ValueChanged);
            this.groupBox27.MouseHover += new System.EventHandler(this.groupBox27_MouseHover);
            this.groupBox4.MouseHover += new System.EventHandler(this.groupBox4_MouseHover);
            this.groupBox21.MouseHover += new System.EventHandler(this.groupBox21_MouseHover);
            this.numericUpD_T4S1FreqVitessPwm.ValueChanged += new System.EventHandler(this.numericUpD_T4S1FreqVitessPwm_ValueChanged);
            this.groupBox19.MouseHover += new System.EventHandler(this.groupBox19_MouseHover);
            this.numericUpD_T4S2CouplePWM.ValueChanged += new System.EventHandler(this.numericUpD_T4S2CouplePWM_ValueChanged);
            this.groupBox11.MouseHover += new System.EventHandler(this.groupBox11_MouseHover);
            this.groupBox17.MouseHover += new System.EventHandler(this.groupBox17_MouseHover);
            this.groupBox28.MouseHover += new System.EventHandler(this.groupBox28_MouseHover);
            this.groupBox10.MouseHover += new System.EventHandler(this.groupBox10_MouseHover);
            this.button_CourbeTrace.Click += new System.EventHandler(this.button_CourbeTrace_Click);
            this.groupBox9.MouseHover += new System.EventHandler(this.groupBox9_MouseHover);
            this.groupBox7.MouseHover += new System.EventHandler(this.groupBox7_MouseHover);
            this.groupBox56.MouseHover += new System.EventHandler(this.groupBox56_MouseHover);
            this.Value_SurTension.ValueChanged += new System.EventHandler(this.numericUpDown2_ValueChanged);
            this.groupBox16.MouseHover += new System.EventHandler(this.groupBox16_MouseHover);
            this.groupBox_ErrVitesse.MouseHover += new System.EventHandler(this.groupBox_ErrVitesse_MouseHover);
            this.button_SaveData.Click += new System.EventHandler(this.button_SaveData_Click);
            this.splitContainer4.Panel2.Paint += new System.Windows.Forms.PaintEventHandler(this.splitContainer4_Panel2_Paint);
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            this.ResumeLayout(false);
        }
    }
}
