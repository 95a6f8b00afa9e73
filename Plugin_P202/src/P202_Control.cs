/*
 * A WinForms user control for the P202 plugin that holds settings controls spread over several tab
 * pages and turns their values into a Dico_P202 object written out as XML. The host hands in
 * references through the PluginHost, Plugin, Moteur and NomFirm properties, which store them
 * without checks. RecupInfo and RecupMotor copy the port name, motor name, firmware version and
 * hardware value from static FConnexion members into fields, and RecupInfo also starts timer1.
 * SaveDico acts only while FlagLeaveControl is true: it reads the controls, adds fixed torque-loop
 * constants, picks output-specific frames by output type and serializes the result to Dico_SS.xml.
 * While SaveDico runs, flagCom is true and button_Stop is disabled.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Resources;
using System.Xml;
using PluginInterface;
using ZedGraph;
using System.Threading;
using Projet_IHM_Plugin;
using AllDictionaryBoiteBouton;


namespace Plugin_P202
{
    public partial class P202_Control : UserControl 
    {
       

        #region Parameters Setup

        private const int GROUP_BOX_LEFT = 6;
       
        /// <summary>
        /// Backing field for PluginHost; it holds whatever the setter receives, including null.
        /// </summary>
        private IPluginHost myHost;


        /// <summary>
        /// Backing field for Plugin; it is stored as given, with no null check.
        /// </summary>
        private IPlugin myPlugin;



        public int NbMaxData;
        /// <summary>
        /// Read once in the constructor, so a later change to the thread's current culture is not
        /// reflected here.
        /// </summary>
        System.Globalization.CultureInfo Cu;
        /// <summary>
        /// Two-letter ISO language code of Cu, taken in the constructor; for example, a current
        /// culture of en-US gives "en" and fr-FR gives "fr".
        /// </summary>
        string LangChoose;

        // for com!
        bool FlagLeaveControl;
        /// <summary>
        /// Filled from FConnexion.NamePort by RecupInfo; RecupMotor does not refresh it.
        /// </summary>
        String PortComG;
        /// <summary>
        /// Set true only while SaveDico builds and writes the dictionary, and set back to false at
        /// the end of SaveDico, in the constructor and in RecupInfo.
        /// </summary>
        bool flagCom;
        bool LoadPosible;
        bool PositifSens;
        public string Text_Bouton;
        /// <summary>
        /// Both RecupInfo and RecupMotor overwrite this and NameMotor from the static FConnexion
        /// members, so they always hold the values from the most recent call.
        /// </summary>
        string VersionFirmware;
        string NameMotor;
        /// <summary>
        /// Backing field for Moteur. RecupInfo and RecupMotor read static members of the FConnexion
        /// type, not this instance, so setting Moteur does not change what they copy.
        /// </summary>
        Projet_IHM_Plugin.FConnexion numCom;
        /// <summary>
        /// Backing field for NomFirm; stored as given.
        /// </summary>
        Projet_IHM_Plugin.FConnexion nomFirm;
        /// <summary>
        /// Passed with checkBox_Sens.Checked to Trame_HomingType in SaveDico; as a string field it
        /// stays null until something assigns it.
        /// </summary>
        string HomingTypeChoose;
        bool flag_Chargement;
        /// <summary>
        /// 40000 doubles take 320,000 bytes and are allocated with every instance of the control;
        /// anything over 85,000 bytes goes on the .NET large object heap.
        /// </summary>
        double[] xi = new double[40000];
        /// <summary>
        /// Four rows of 30000 columns, 120,000 doubles or 960,000 bytes; valid indices are 0 to 3
        /// for the first dimension and 0 to 29999 for the second.
        /// </summary>
        double[,] MyDoubleTab = new double[4, 30000];
        bool Debranche;
        bool COMOpen;
        int ValSaveE5max;
        int ValSaveE6max;
        int ValSaveE5min;
        int ValSaveE6min;
        int CopieCourse;



        int valReglageFin;
        bool ErrorLoad;
        int valReglageFort;

        /// <summary>
        /// The only bool field given an explicit starting value; the others start false by default.
        /// </summary>
        bool BoiteNonUse = true;

        /// <summary>
        /// Copied from FConnexion.New_Hard by RecupInfo only; RecupMotor leaves it unchanged.
        /// </summary>
        int NewHard;
        uint Pas;
        int IN5;
        int IN6;
        int SommeIN56;
        /// <summary>
        /// Creating a SerialPort does not open it; this object only holds its settings (115200
        /// baud, no parity, 8 data bits, one stop bit) until Open is called.
        /// </summary>
        System.IO.Ports.SerialPort SPTest = new System.IO.Ports.SerialPort("test", 115200, System.IO.Ports.Parity.None, 8, System.IO.Ports.StopBits.One);
        /// <summary>
        /// A second port object with the same settings as SPTest; each SerialPort instance keeps
        /// its own open state and buffers.
        /// </summary>
        System.IO.Ports.SerialPort SPTestDico = new System.IO.Ports.SerialPort("test", 115200, System.IO.Ports.Parity.None, 8, System.IO.Ports.StopBits.One);


        #endregion Parameters Setup

        #region Controls

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TabPage tab_Desc;
        private System.Windows.Forms.SplitContainer splitContainer5;
        private System.Windows.Forms.SplitContainer splitContainer6;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_NameProj;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.PictureBox pictureBox_Out;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.SplitContainer splitContainer4;
        private ZedGraph.ZedGraphControl zedGraphControl1;
        private System.Windows.Forms.GroupBox groupBox30;
        private System.Windows.Forms.NumericUpDown numericUpD_PosKd;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown numericUpD_PosKp;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.NumericUpDown numericUpD_PosKi;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.CheckBox check_ConsPos;
        private System.Windows.Forms.CheckBox check_PostReel;
        private System.Windows.Forms.CheckBox check_Couple;
        private System.Windows.Forms.CheckBox check_Vitesse;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown numUp_Duree;
        private System.Windows.Forms.Button button_SaveData;
        private System.Windows.Forms.ProgressBar progressBar2;
        private System.Windows.Forms.Button button_CourbeTrace;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tab_Homing;
        private System.Windows.Forms.SplitContainer splitContainer7;
        private System.Windows.Forms.RadioButton radioB_HomingNot;
        private System.Windows.Forms.RadioButton radioB_HomPasSw1But;
        private System.Windows.Forms.RadioButton radioB_HomPasSw2But;
        private System.Windows.Forms.SplitContainer splitContainer8;
        private System.Windows.Forms.GroupBox groupBox_Sens;
        private System.Windows.Forms.CheckBox checkBox_Sens;
        private System.Windows.Forms.GroupBox groupB_CouplHom;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.NumericUpDown numericUpD_TorqHoming;
        private System.Windows.Forms.GroupBox groupB_VitHom;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.NumericUpDown numericUpD_VittHoming;
        private System.Windows.Forms.GroupBox groupB_Offset;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.NumericUpDown numericUpD_Offset2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown numericUpD_Offset1;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.TabPage tab_Enter;
        private System.Windows.Forms.TabPage tab_Sorties;
        private System.Windows.Forms.SplitContainer splitContainer11;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.RadioButton radioButton9;
        private System.Windows.Forms.RadioButton radioButton10;
        private System.Windows.Forms.RadioButton radioButton11;
        private System.Windows.Forms.RadioButton radioButton12;
        private System.Windows.Forms.RadioButton radio_Type9;
        private System.Windows.Forms.RadioButton radio_Type8;
        private System.Windows.Forms.RadioButton radio_Type7;
        private System.Windows.Forms.RadioButton radio_Type6;
        private System.Windows.Forms.RadioButton radio_Type5;
        private System.Windows.Forms.Panel panel_T10;
        private System.Windows.Forms.GroupBox groupBox56;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.GroupBox groupBox45;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.NumericUpDown numericUpD_T10S2torqueReelle;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.NumericUpDown numericUpD_T10S2CouplePWM;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.GroupBox groupBox57;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.NumericUpDown numericUpD_T10S1FreqVitessPwm;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.GroupBox groupBox42;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.GroupBox groupBox43;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.NumericUpDown numericUpD_T3S2torqueReelle;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.NumericUpDown numericUpD_T3S2CouplePWM;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.GroupBox groupBox44;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.NumericUpDown numericUpD_T3S1FreqVitessPwm;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.GroupBox groupBox38;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.GroupBox groupBox39;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.GroupBox groupBox40;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.GroupBox groupBox41;
        private System.Windows.Forms.ComboBox comboB_T2S1FreqVitess1000;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.GroupBox groupBox34;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.GroupBox groupBox35;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.GroupBox groupBox36;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.NumericUpDown numericUpD_T1S2torqueReelle;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.NumericUpDown numericUpD_T1S2CouplePWM;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.GroupBox groupBox37;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.NumericUpDown numericUpD_T1S1FreqVitessPwm;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.GroupBox groupBox31;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.GroupBox groupBox33;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.NumericUpDown numericUpD_T0S1VitLarg;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.GroupBox groupBox32;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.NumericUpDown numericUpD_T0S2torqueReelle;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.NumericUpDown numericUpD_T0S2CouplePWM;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.GroupBox groupBox27;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.NumericUpDown numericUpD_T8S2torqueReelle;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.NumericUpDown numericUpD_T8S2CouplePWM;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.GroupBox groupBox28;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.GroupBox groupBox26;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.GroupBox groupBox22;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.GroupBox groupBox23;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.GroupBox groupBox24;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.GroupBox groupBox25;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.NumericUpDown numericUpD_T7S2torqueReelle;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.NumericUpDown numericUpD_T7S2CouplePWM;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.GroupBox groupBox20;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.NumericUpDown numericUpD_T9S1PulseLarg;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.GroupBox groupBox19;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.GroupBox groupBox21;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.TabPage tab_Tuning;
        private System.Windows.Forms.TabPage tab_Limit;
        private System.Windows.Forms.GroupBox groupBox46;
        private System.Windows.Forms.NumericUpDown Value_SurTension;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.NumericUpDown numericUpD_PosiPreci;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.NumericUpDown numericUpD_TorqueTime;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.NumericUpDown numericUpD_TorqueMax;
        private System.Windows.Forms.NumericUpDown numericUpD_TorqueNom;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TabPage tab_Err;
        private System.Windows.Forms.GroupBox groupBox16;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label_SurTension;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.GroupBox groupBox18;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.NumericUpDown numericUpD_ErrTorqueMaint1;
        private System.Windows.Forms.RadioButton radioB_ErrMaxMEss;
        private System.Windows.Forms.RadioButton radioB_ErrMaxMCoupM;
        private System.Windows.Forms.RadioButton radioB_ErrMaxMCoupL;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.GroupBox groupBox17;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.NumericUpDown numericUpD_ErrorTime;
        private System.Windows.Forms.NumericUpDown numericUpD_ErrTorqueMaint2;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.RadioButton radioB_ErrCibleMEss;
        private System.Windows.Forms.RadioButton radioB_ErrCibleMCoupM;
        private System.Windows.Forms.RadioButton radioB_ErrCibleMCoupL;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.Button button_LoadPro;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.Button button_Stop;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private Configue_ES.UControl_ES uControl_ES1;
        private Monitoring_ES.Control_MoES control_MoES1;
        /// <summary>
        /// Started by RecupInfo. A Windows Forms timer raises Tick on the UI thread, so its handler
        /// can touch the controls directly.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.RadioButton radioB_Hom1But1Sw;
        private System.Windows.Forms.RadioButton radioB_Hom1SwpasBut;
        private System.Windows.Forms.RadioButton radioB_Hom1Sw1But;
        private System.Windows.Forms.GroupBox groupB_EtatSwitch;
        private System.Windows.Forms.RadioButton radioButton21;
        private System.Windows.Forms.RadioButton radioButton22;
        private System.Windows.Forms.GroupBox groupB_VitApp;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown numericUpD_VittAppro;
        private System.Windows.Forms.GroupBox groupB_DureeHom;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown numericUpD_TimeHoming;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox textBox13;
        private System.Windows.Forms.TextBox textBox14;
        private System.Windows.Forms.TextBox textBox15;
        private System.Windows.Forms.TextBox textBox16;
        private System.Windows.Forms.TextBox textBox17;
        private System.Windows.Forms.TextBox textBox18;
        private System.Windows.Forms.TextBox textBox19;
        private System.Windows.Forms.TextBox textBox20;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label140;
        private System.Windows.Forms.Label label141;
        private System.Windows.Forms.GroupBox groupB_Entree3;
        private System.Windows.Forms.RadioButton radioBu_E3L;
        private System.Windows.Forms.RadioButton radioBu_E3H;
        private System.Windows.Forms.GroupBox groupBox47;
        private System.Windows.Forms.Label label142;
        private System.Windows.Forms.Label label143;
        private System.Windows.Forms.Label label_VL1;
        private System.Windows.Forms.Label label_VH1;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.Label label144;
        private System.Windows.Forms.ComboBox comboBoxReglageFort;
        private System.Windows.Forms.GroupBox groupBox48;
        private System.Windows.Forms.Label label146;
        private System.Windows.Forms.Label label147;
        private System.Windows.Forms.Label label148;
        private System.Windows.Forms.Label label149;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.GroupBox groupB_Entree1234;
        private System.Windows.Forms.Label label150;
        private System.Windows.Forms.Label label151;
        private System.Windows.Forms.NumericUpDown numericUpD_Dec2;
        private System.Windows.Forms.NumericUpDown numericUpD_Dec1;
        private System.Windows.Forms.NumericUpDown numericUpD_Acc2;
        private System.Windows.Forms.NumericUpDown numericUpD_Acc1;
        private System.Windows.Forms.Label label152;
        private System.Windows.Forms.NumericUpDown numericUpD_Speed2;
        private System.Windows.Forms.NumericUpDown numericUpD_Speed1;
        private System.Windows.Forms.Label label155;
        private System.Windows.Forms.Label label156;
        private System.Windows.Forms.TextBox textBox1;
        /// <summary>
        /// Despite the numericUpD_ prefix, this and the next two fields are TextBoxes, so they hold
        /// a Text string and have no decimal Value.
        /// </summary>
        private System.Windows.Forms.TextBox numericUpD_ReglFin;
        private System.Windows.Forms.TextBox numericUpD_ReglFort;
        private System.Windows.Forms.TextBox numericUpD_VittL;
        private System.Windows.Forms.NumericUpDown numericUpD_CourseTotale;
        private System.Windows.Forms.Label label145;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.Label label153;
        private System.Windows.Forms.Label label154;
        private System.Windows.Forms.NumericUpDown numericUpDown_Com;

        #endregion Controls

        #region Fonctions friends

        /// <summary>
        /// Pulls the connection details held in static FConnexion members into this control's
        /// fields, then starts the timer. It is the only place shown that sets PortComG and
        /// NewHard.
        /// </summary>
        private void RecupInfo()
        {

            // Clears the busy flag so code that checks flagCom does not treat the control as
            // mid-save after a reconnect.
            flagCom = false;

            // These are static members read from the FConnexion type itself, so the values are the
            // same for every instance of this control.
            PortComG = Projet_IHM_Plugin.FConnexion.NamePort;
            NameMotor = Projet_IHM_Plugin.FConnexion.Name_Motor;
            VersionFirmware = Projet_IHM_Plugin.FConnexion.Version_Firmware;
            NewHard = Projet_IHM_Plugin.FConnexion.New_Hard;

            // Start only sets Enabled to true, so calling RecupInfo again while the timer is
            // already running leaves it as it is.
            timer1.Start();


        }

        /// <summary>
        /// A lighter refresh than RecupInfo: it updates only the motor name and firmware version,
        /// and leaves the port, hardware value, flagCom and timer untouched.
        /// </summary>
        private void RecupMotor()
        {
            NameMotor = Projet_IHM_Plugin.FConnexion.Name_Motor;
            VersionFirmware = Projet_IHM_Plugin.FConnexion.Version_Firmware;

        }

        /// <summary>
        /// Builds a Dico_P202 from the current control values and writes it to Dico_SS.xml. Each
        /// property gets its own Trame_ object, and most values are cast from a NumericUpDown
        /// decimal to the integer or float width the frame takes.
        /// </summary>
        private void SaveDico()
        {
            // With FlagLeaveControl false, which is its default, the method returns without
            // reading controls or touching the file.
            if (FlagLeaveControl)
            {

                bool afficheMessage = false;
                // The busy flag is raised and button_Stop disabled before any work, and both are
                // restored only after the file is written.
                flagCom = true;
                progressBar1.Value = 0;
                Dico_P202 DicoP202 = new Dico_P202();
                button_Stop.Enabled = false;


                DicoP202.AppName_File = new Trame_AppName_File("EP202_plugin");
                DicoP202.AppName_Folder = new Trame_AppName_Folder("NPosition_P200");

                // Fixed arguments, not taken from any control.
                DicoP202.ChoiceApp = new Trame_ChoiceApp(2, 5);
                DicoP202.ProjectName = new Trame_ProjectName(maskedTextBox_NameProj.Text);

                DicoP202.SaveFlash = new Trame_SaveFlash();

                // The same checkbox state goes both into the rotation-direction frame and into the
                // homing-type frame, so the two always agree.
                DicoP202.SensRotation = new Trame_SensRotation(checkBox_Sens.Checked);
                DicoP202.HomingType = new Trame_HomingType(HomingTypeChoose, checkBox_Sens.Checked);
                // An explicit decimal to UInt32 conversion drops the fractional part and throws
                // OverflowException when out of range: 3.9 becomes 3, and -1 throws before
                // anything is written.
                DicoP202.Offset1 = new Trame_Offset1((UInt32)numericUpD_Offset1.Value);
                DicoP202.Offset2 = new Trame_Offset2((UInt32)numericUpD_Offset2.Value);
                // UInt16 casts like this one accept 0 to 65535; a value of 65536 or a negative one
                // throws OverflowException, and 250.6 becomes 250.
                DicoP202.SpeedHoming = new Trame_SpeedHoming((UInt16)numericUpD_VittHoming.Value);
                DicoP202.SpeedApproche = new Trame_SpeedApproche((UInt16)numericUpD_VittAppro.Value);
                DicoP202.TorqueHoming = new Trame_TorqueHoming((UInt16)numericUpD_TorqHoming.Value);
                DicoP202.TimeHoming = new Trame_TimeHoming((UInt16)numericUpD_TimeHoming.Value);
                // This is the only value cast to a signed Int32, so a negative setting such as
                // -500 is kept as -500 instead of throwing.
                DicoP202.CourseTotale = new Trame_CourseTotale((Int32)numericUpD_CourseTotale.Value);
                DicoP202.AccPente_A1 = new Trame_AccPente_A1((UInt16)numericUpD_Acc1.Value);
                DicoP202.AccPente_A2 = new Trame_AccPente_A2((UInt16)numericUpD_Acc2.Value);
                // Both set-point frames are written as zero, whatever the controls show.
                DicoP202.ConsigneE5 = new Trame_ConsigneE5(0);
                DicoP202.ConsigneE6 = new Trame_ConsigneE6(0);
                DicoP202.DecPente_A1 = new Trame_DecPente_A1((UInt16)numericUpD_Dec1.Value);
                DicoP202.DecPente_A2 = new Trame_DecPente_A2((UInt16)numericUpD_Dec2.Value);
                DicoP202.SpeedListe_V1 = new Trame_SpeedListe_V1((UInt16)numericUpD_Speed1.Value);
                DicoP202.SpeedListe_V2 = new Trame_SpeedListe_V2((UInt16)numericUpD_Speed2.Value);

                // SelectedIndex is -1 when no item is selected, and it is passed on unchanged in
                // that case.
                DicoP202.ReglageFort_R1 = new Trame_ReglageFort(comboBoxReglageFort.SelectedIndex);
                // Only the E3 radio pair and the radio_Type5 to radio_Type9 buttons come from the
                // screen; every other argument is a literal, so those settings are the same in
                // every saved file.
                DicoP202.IOConfig = new Trame_IOConfig(false, true, false, true, radioBu_E3L.Checked, radioBu_E3H.Checked, false, true, false, true, false, true, false, false, false, false, false, false, false, false, false, false, radio_Type5.Checked, radio_Type6.Checked, radio_Type7.Checked, radio_Type8.Checked, radio_Type9.Checked, false);
                // The decimal to float conversion rounds to the nearest float, so a gain such as
                // 0.1 is stored as the closest float value, not exactly 0.1.
                DicoP202.Position_Ki = new Trame_Position_Ki((float)numericUpD_PosKi.Value);
                DicoP202.Position_Kp = new Trame_Position_Kp((float)numericUpD_PosKp.Value);
                DicoP202.Position_Kd = new Trame_Position_Kd((float)numericUpD_PosKd.Value);

                //torque
                DicoP202.Torque_Kp = new Trame_Torque_Kp(0.008477f);
                // Together with Torque_Kp just above, these torque-loop values are literals, so
                // nothing on the screen can change them.
                DicoP202.Torque_Kc = new Trame_Torque_Kc(0.99999f);
                DicoP202.Torque_Ki = new Trame_Torque_Ki(0.000162f);
                DicoP202.Torque_DoutMax = new Trame_Torque_DoutMax(0.86f);
                // Torque limits, peak time and over-voltage come from the limit controls with the
                // same UInt16 truncation and overflow rules as above.
                DicoP202.Nominal_Torque = new Trame_Nominal_Torque((UInt16)numericUpD_TorqueNom.Value);
                DicoP202.MaxPic_Torque = new Trame_MaxPic_Torque((UInt16)numericUpD_TorqueMax.Value);
                DicoP202.TimePic = new Trame_TimePic((UInt16)numericUpD_TorqueTime.Value);
                DicoP202.OverVoltage = new Trame_OverVoltage((UInt16)Value_SurTension.Value);

                //Tuning
                DicoP202.Posit_Preci = new Trame_Posit_Preci((UInt32)numericUpD_PosiPreci.Value);

                //Error
                DicoP202.Time_Error = new Trame_Time_Error((UInt16)numericUpD_ErrorTime.Value);
                // Six radio states are passed, so the frame receives the three choices of each
                // error group together.
                DicoP202.Out_Error = new Trame_Out_Error(radioB_ErrMaxMEss.Checked, radioB_ErrMaxMCoupM.Checked, radioB_ErrMaxMCoupL.Checked, radioB_ErrCibleMEss.Checked, radioB_ErrCibleMCoupM.Checked, radioB_ErrCibleMCoupL.Checked);
                // The holding torque saved for errors is read from numericUpD_ErrTorqueMaint1, as when sending.
                DicoP202.TorqueHolding_Error = new Trame_TorqueHolding_Error((UInt16)numericUpD_ErrTorqueMaint1.Value);

                DicoP202.Posit_Preci = new Trame_Posit_Preci((UInt32)numericUpD_PosiPreci.Value);

                // The string tested here comes from the IOConfig built above. For "type5", "type6"
                // or any value not listed, none of OutFreqS2, OutTorqueS2 or OutLargeurTopCodeur
                // is set, so they keep what a new Dico_P202 gives them.
                switch (DicoP202.IOConfig.Out_Type)
                {




                    case "type5":
                        break;
                    case "type6":
                        break;
                    case "type7":
                        // Each output type reads its own set of controls; for example, type7 takes
                        // numericUpD_T7S2CouplePWM and numericUpD_T7S2torqueReelle, while type8
                        // reads the T8 pair.
                        DicoP202.OutFreqS2 = new Trame_OutFreqS2((UInt16)numericUpD_T7S2CouplePWM.Value);
                        DicoP202.OutTorqueS2 = new Trame_OutTorqueS2((UInt16)numericUpD_T7S2torqueReelle.Value);
                        break;
                    case "type8":
                        DicoP202.OutFreqS2 = new Trame_OutFreqS2((UInt16)numericUpD_T8S2CouplePWM.Value);
                        DicoP202.OutTorqueS2 = new Trame_OutTorqueS2((UInt16)numericUpD_T8S2torqueReelle.Value);
                        break;
                    case "type9":

                        // Type9 sets only the pulse-width frame and leaves the S2 frequency and
                        // torque frames unset.
                        DicoP202.OutLargeurTopCodeur = new Trame_OutLargeurTopCodeur((UInt16)numericUpD_T9S1PulseLarg.Value);
                        break;


                }
                // XmlSerializer writes the public read/write members of Dico_P202, so a frame
                // member left unset is written the way the serializer handles its default value.
                System.Xml.Serialization.XmlSerializer writer = new System.Xml.Serialization.XmlSerializer(typeof(Dico_P202));

                // The relative name resolves against the process's current working directory, and
                // this StreamWriter constructor replaces any existing file there and writes UTF-8.
                using (System.IO.StreamWriter file = new System.IO.StreamWriter("Dico_SS.xml"))
                {
                    // The using block closes and flushes the file even if Serialize throws, but an
                    // exception still leaves the method before the lines below run.
                    writer.Serialize(file, DicoP202);
                }

                // Restored only after a successful write; if serialization throws, button_Stop
                // stays disabled and flagCom stays true.
                button_Stop.Enabled = true;
                flagCom = false;
                // Text_Bouton is a public field, so the message text is whatever was last assigned
                // to it.
                if (afficheMessage) MessageBox.Show(Text_Bouton, " ", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }


        }
        #endregion Fonctions friends


        /// <summary>
        /// Builds the controls, records the UI culture and language, and then loads the I/O
        /// settings.
        /// </summary>
        public P202_Control()
        {
            InitializeComponent();
            // Captured after InitializeComponent and before ChargeIOP200, so the language code is
            // available to anything ChargeIOP200 reads.
            Cu = System.Globalization.CultureInfo.CurrentCulture;
            LangChoose = Cu.TwoLetterISOLanguageName;
            // Called after InitializeComponent so that any control it touches already exists.
            ChargeIOP200();
            flagCom = false;
        }
 
        /// <summary>
        /// Plain pass-through to myHost with no validation; the value is stored as given.
        /// </summary>
        public PluginInterface.IPluginHost PluginHost
        {
            get { return myHost; }
            set { myHost = value; }

        }

        /// <summary>
        /// Plain pass-through to myPlugin; nothing else happens on set.
        /// </summary>
        public PluginInterface.IPlugin Plugin
        {

            get
            {
                return myPlugin;
            }
            set
            {
                myPlugin = value;
            }
        }

        /// <summary>
        /// Stores the given FConnexion reference in numCom. RecupInfo does not read through it.
        /// </summary>
        public Projet_IHM_Plugin.FConnexion Moteur
        {

            get
            {
                return numCom;
            }
            set
            {
                numCom = value;
            }
        }

        /// <summary>
        /// Stores the given FConnexion reference in nomFirm, with no side effects.
        /// </summary>
        public Projet_IHM_Plugin.FConnexion NomFirm
        {

            get
            {
                return nomFirm;
            }
            set
            {
                nomFirm = value;
            }
        }



    }
}
