/*
 * A WinForms user control whose designer-built fields hold the numeric, radio and check controls
 * for a set of speed, position, ramp, torque, error and I/O parameters, and whose code turns those
 * values into a serialized dictionary. SaveDico reads the controls, converts each value to the
 * integer or float type its frame takes, assembles a fresh Dico_P101, adds output parameters
 * chosen by the IOConfig output type and writes the whole object as XML to Dico_SS.xml, but only
 * while FlagLeaveControl is true. RecupInfo copies the serial port name and hardware value from
 * FConnexion's static members and then starts timer1. flagCom is the state these share: the
 * constructor and RecupInfo clear it, and SaveDico holds it true from the start of building until
 * the file is written. The remaining properties hand out the plugin host, the plugin and the
 * FConnexion object held in numCom.
 */
using PluginInterface;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;
using System.Threading;
using System.Xml.Serialization;
using System.Globalization;
using System.Resources;
using Projet_IHM_Plugin;
using AllDictionaryBoiteBouton;
using ZedGraph;
using Monitoring_ES;

namespace Plugin_P101
{
    public partial class P101_Control : UserControl
    {
        /// <summary>
        /// Backing field for PluginHost, null at construction and returned as is by the getter.
        /// </summary>
        IPluginHost myHost = null;
        /// <summary>
        /// Backing field for Plugin; like myHost it starts null and the property does no checking
        /// on get or set.
        /// </summary>
        IPlugin myPlugin = null;
        /// <summary>
        /// There is room for 40000 samples in four series plus one x axis. That is 4 × 40000 × 8 =
        /// 1,280,000 bytes, and xi adds 320,000 more, all allocated when the control is
        /// constructed.
        /// </summary>
        private double[,] MyDoubleTab = new double[4, 40000];
        /// <summary>
        /// Has the same 40000 length as the second dimension of MyDoubleTab, so a single index i
        /// can address both xi[i] and MyDoubleTab[s, i]; changing one size without the other breaks
        /// that pairing.
        /// </summary>
        private double[] xi = new double[40000];
        private bool BoiteNonUse = true;
        public int NbMaxData = 0;
        /// <summary>
        /// SaveDico passes this string unchanged to Trame_HomingType together with checkBox_Sens,
        /// so if nothing has set it before a save, the empty initial value reaches that frame.
        /// </summary>
        private string HomingTypeChoose = "";
        /// <summary>
        /// Constructing a SerialPort does not open it. These objects only hold the name "test" with
        /// 115200 baud, 8 data bits, no parity and one stop bit.
        /// </summary>
        SerialPort SPTest = new SerialPort("test", 115200, Parity.None, 8, System.IO.Ports.StopBits.One);
        /// <summary>
        /// A separate instance with the same settings as SPTest, so opening, closing or disposing
        /// one leaves the state of the other unchanged.
        /// </summary>
        SerialPort SPTestDico = new SerialPort("test", 115200, Parity.None, 8, System.IO.Ports.StopBits.One);
        private const int GROUP_BOX_LEFT = 6;		// Offset over to the right of group boxes
        /// <summary>
        /// Assigned once in the constructor from CultureInfo.CurrentCulture and not refreshed
        /// afterwards.
        /// </summary>
        CultureInfo Cu;
        /// <summary>
        /// Empty until the constructor fills it, which happens before ChargeIO is called.
        /// </summary>
        private string LangChoose = "";
        /// <summary>
        /// Gates SaveDico: while this is false, SaveDico returns at once without touching the
        /// progress bar, button_Stop, flagCom or the XML file.
        /// </summary>
        private bool FlagLeaveControl = false;
        /// <summary>
        /// Empty until RecupInfo copies FConnexion.NamePort into it.
        /// </summary>
        string PortComG = "";
        /// <summary>
        /// Cleared by the constructor and by RecupInfo, and set true by SaveDico only for the span
        /// between starting a save and closing Dico_SS.xml; a save that throws leaves it true.
        /// </summary>
        private bool flagCom = false;
        public string Text_Bouton = "";
        private bool flag_Chargement = false;
        bool Debranche=false;
        bool COMOpen=false;
        bool ErrorLoad=false;
        bool STOP_Chargement=false;
        /// <summary>
        /// Holds the default 0 until RecupInfo copies FConnexion.New_Hard into it.
        /// </summary>
        int NewHard;
        /// <summary>
        /// Backing field of the Moteur property; the property hands out and stores this reference
        /// directly.
        /// </summary>
        Projet_IHM_Plugin.FConnexion numCom;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label46;
        /// <summary>
        /// Read by SaveDico only when IOConfig.Out_Type is "type9", as the encoder pulse width
        /// frame, cast to ushort so values are truncated and must stay within 0 to 65535.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericUpD_T9S1PulseLarg;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.Button button_LoadPro;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.Button button_Stop;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.GroupBox groupBox19;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox21;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TabPage tab_Tuning;
        private System.Windows.Forms.SplitContainer splitContainer4;
        private ZedGraph.ZedGraphControl zedGraphControl1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown numUp_Duree;
        private System.Windows.Forms.Button button_SaveData;
        private System.Windows.Forms.ProgressBar progressBar2;
        private System.Windows.Forms.Button button_CourbeTrace;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.GroupBox groupBox23;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.GroupBox groupBox22;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.GroupBox groupBox24;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.GroupBox groupBox25;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        /// <summary>
        /// Used only for Out_Type "type8", where it fills OutTorqueS2; the type7 branch writes the
        /// same frame from numericUpD_T7S2torqueReelle instead.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericUpD_T8S2torqueReelle;
        private System.Windows.Forms.GroupBox groupBox26;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label123;
        /// <summary>
        /// Used only for Out_Type "type8", where it fills OutFreqS2 after a ushort cast that
        /// truncates fractions.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericUpD_T8S2CouplePWM;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.Label label54;
        /// <summary>
        /// Used only for Out_Type "type7" as the OutTorqueS2 value.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericUpD_T7S2torqueReelle;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label117;
        /// <summary>
        /// Used only for Out_Type "type7" as the OutFreqS2 value; with any other output type its
        /// value is left out of the file.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericUpD_T7S2CouplePWM;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.GroupBox groupBox20;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label_SurTension;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.GroupBox groupBox18;
        private System.Windows.Forms.NumericUpDown numericUpD_ErrTorqueMaint1;
        /// <summary>
        /// With radioB_ErrMaxMCoupM and radioB_ErrMaxMCoupL this forms the first three arguments of
        /// Trame_Out_Error, ahead of the three target-error buttons.
        /// </summary>
        private System.Windows.Forms.RadioButton radioB_ErrMaxMEss;
        private System.Windows.Forms.RadioButton radioB_ErrMaxMCoupM;
        private System.Windows.Forms.RadioButton radioB_ErrMaxMCoupL;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.NumericUpDown numericUpD_TorqueTime;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.NumericUpDown numericUpD_TorqueMax;
        private System.Windows.Forms.NumericUpDown numericUpD_TorqueNom;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private Configue_ES.UControl_ES uControl_ES1;
        private System.Windows.Forms.NumericUpDown numericUpD_PosiPreci;
        private System.Windows.Forms.NumericUpDown numericUpD_T10S2torqueReelle;
        private System.Windows.Forms.NumericUpDown numericUpD_T10S2CouplePWM;
        private System.Windows.Forms.NumericUpDown numericUpD_T10S1FreqVitessPwm;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.NumericUpDown numericUpD_ErrorTime;
        private System.Windows.Forms.GroupBox groupBox17;
        private System.Windows.Forms.NumericUpDown numericUpD_ErrTorqueMaint2;
        private System.Windows.Forms.Label label76;
        /// <summary>
        /// These three target-error buttons follow the three max-error buttons in the
        /// Trame_Out_Error call, so keeping that argument order keeps each choice mapped to its own
        /// slot.
        /// </summary>
        private System.Windows.Forms.RadioButton radioB_ErrCibleMEss;
        private System.Windows.Forms.RadioButton radioB_ErrCibleMCoupM;
        private System.Windows.Forms.RadioButton radioB_ErrCibleMCoupL;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.GroupBox groupBox46;
        private System.Windows.Forms.NumericUpDown Value_SurTension;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.TabPage tab_Err;
        private System.Windows.Forms.GroupBox groupBox16;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TabPage tab_Limit;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.TabPage tab_Enter;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.TabPage tab_Sorties;
        private System.Windows.Forms.SplitContainer splitContainer11;
        private System.Windows.Forms.RadioButton radioButton9;
        private System.Windows.Forms.RadioButton radioButton10;
        private System.Windows.Forms.RadioButton radioButton11;
        private System.Windows.Forms.RadioButton radioButton12;
        /// <summary>
        /// The five output-type buttons radio_Type5 to radio_Type9 are passed to Trame_IOConfig in
        /// that order, after all the input and fixed flags, and the resulting Out_Type string
        /// decides which output frames SaveDico adds.
        /// </summary>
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
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.GroupBox groupBox57;
        private System.Windows.Forms.Label label136;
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
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.GroupBox groupBox28;
        private System.Windows.Forms.GroupBox groupB_Offset;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.NumericUpDown numericUpD_Offset2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown numericUpD_Offset1;
        private System.Windows.Forms.GroupBox groupB_TimeHom;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown numericUpD_TimeHoming;
        private System.Windows.Forms.GroupBox groupBox_Sens;
        private System.Windows.Forms.CheckBox checkBox_Sens;
        private System.Windows.Forms.GroupBox groupB_CouplHom;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.NumericUpDown numericUpD_TorqHoming;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.GroupBox groupB_VitHom;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.NumericUpDown numericUpD_VittHoming;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.TabPage tab_Homing;
        private System.Windows.Forms.SplitContainer splitContainer7;
        private System.Windows.Forms.RadioButton radioB_HomingNot;
        private System.Windows.Forms.RadioButton radioB_HomPasSw1But;
        private System.Windows.Forms.RadioButton radioB_HomPasSw2But;
        private System.Windows.Forms.SplitContainer splitContainer8;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.PictureBox pictureBox_Out;
        /// <summary>
        /// SaveDico passes its Text to Trame_ProjectName as is, so an empty box produces an empty
        /// project name in the file.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox maskedTextBox_NameProj;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tab_Desc;
        private System.Windows.Forms.SplitContainer splitContainer5;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.SplitContainer splitContainer6;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.SplitContainer splitContainer1;
        /// <summary>
        /// Started by RecupInfo; a System.Windows.Forms.Timer raises Tick on the UI thread, so its
        /// handler can read and change controls without Invoke.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.GroupBox groupB_Entree1234;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.NumericUpDown numericUpD_Pos4;
        private System.Windows.Forms.NumericUpDown numericUpD_Pos3;
        private System.Windows.Forms.NumericUpDown numericUpD_Pos2;
        private System.Windows.Forms.NumericUpDown numericUpD_Pos1;
        private System.Windows.Forms.Label label153;
        private System.Windows.Forms.Label label154;
        private System.Windows.Forms.Label label155;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label142;
        private System.Windows.Forms.Label label141;
        private System.Windows.Forms.Label label140;
        private System.Windows.Forms.NumericUpDown numericUpD_Decc4;
        private System.Windows.Forms.NumericUpDown numericUpD_Decc3;
        private System.Windows.Forms.NumericUpDown numericUpD_Decc2;
        private System.Windows.Forms.NumericUpDown numericUpD_Decc1;
        private System.Windows.Forms.NumericUpDown numericUpD_Acc4;
        private System.Windows.Forms.NumericUpDown numericUpD_Acc3;
        private System.Windows.Forms.NumericUpDown numericUpD_Acc2;
        private System.Windows.Forms.NumericUpDown numericUpD_Acc1;
        private System.Windows.Forms.NumericUpDown numericUpD_Speed4;
        private System.Windows.Forms.NumericUpDown numericUpD_Speed3;
        private System.Windows.Forms.NumericUpDown numericUpD_Speed2;
        private System.Windows.Forms.NumericUpDown numericUpD_Speed1;
        private System.Windows.Forms.GroupBox groupBox50;
        /// <summary>
        /// Each input E1 to E6 has an L and an H button in its own group box, and SaveDico passes
        /// both Checked values of every pair to Trame_IOConfig, the L value first, from E1 through
        /// E6.
        /// </summary>
        private System.Windows.Forms.RadioButton radioBu_E4L;
        private System.Windows.Forms.RadioButton radioBu_E4H;
        private System.Windows.Forms.GroupBox groupBox49;
        private System.Windows.Forms.RadioButton radioBu_E3L;
        private System.Windows.Forms.RadioButton radioBu_E3H;
        private System.Windows.Forms.GroupBox groupBox47;
        private System.Windows.Forms.RadioButton radioBu_E2L;
        private System.Windows.Forms.RadioButton radioBu_E2H;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RadioButton radioBu_E1L;
        private System.Windows.Forms.RadioButton radioBu_E1H;
        private System.Windows.Forms.GroupBox groupBox51;
        private System.Windows.Forms.RadioButton radioBu_E5L;
        private System.Windows.Forms.RadioButton radioBu_E5H;
        private System.Windows.Forms.GroupBox groupBox52;
        private System.Windows.Forms.RadioButton radioBu_E6L;
        private System.Windows.Forms.RadioButton radioBu_E6H;
        private System.Windows.Forms.GroupBox groupBox30;
        /// <summary>
        /// The three position gains Kd, Kp and Ki are converted from decimal to float when saved,
        /// unlike the other numeric controls, which are cast to integers.
        /// </summary>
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
        private Monitoring_ES.Control_MoES control_MoES1;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.NumericUpDown numericUpDown_Com;

        /// <summary>
        /// Builds the controls, captures the current culture and its language code, loads the I/O
        /// page through ChargeIO and leaves flagCom false; it neither reads the connection data nor
        /// starts timer1, which is left to RecupInfo.
        /// </summary>
        public P101_Control()
        {
            InitializeComponent();

            // The culture is read once, here. Changing CurrentCulture later does not update
            // LangChoose, which holds the two-letter ISO language code, for example "fr" or "en".
            Cu = CultureInfo.CurrentCulture;
            // If CurrentCulture is the invariant culture, TwoLetterISOLanguageName yields "iv"
            // rather than a real language code.
            LangChoose =Cu.TwoLetterISOLanguageName;
            // This is kept after InitializeComponent so the designer-created controls exist when
            // ChargeIO runs.
            ChargeIO(); //charge la page e/s en fonctionde la langue choisie
            // Clears flagCom after ChargeIO has run, so the control leaves construction in the
            // not-communicating state whatever value flagCom held during loading.
            flagCom = false;
        }

        /// <summary>
        /// Clears flagCom, refreshes the port name and hardware value from FConnexion and starts
        /// timer1, in that order. Calling it again while timer1 runs only repeats the copies,
        /// because Start on an enabled Forms timer just keeps it enabled.
        /// </summary>
        private void RecupInfo()
        {
            // Cleared before the timer starts, so the first tick never sees a true value left over
            // from an earlier save.
            flagCom = false;
            // The port name and hardware value are copied from static FConnexion members, so they
            // reflect whatever was last stored there. They are read before timer1 starts so they
            // are already in place for its first tick.
            PortComG = FConnexion.NamePort;
            // FConnexion.New_Hard is a static value, so every instance of this control that calls
            // RecupInfo reads the same number.
            NewHard = FConnexion.New_Hard;
            // The first Tick arrives only after one timer Interval has elapsed, not at the moment
            // Start is called.
            timer1.Start();
        }

        #region Dictionary +++++++++++++++++++++++++++++++
        /// <summary>
        /// This is a plain pass-through with no null check; the host stays null until it is
        /// assigned.
        /// </summary>
        public IPluginHost PluginHost
        {
            get { return myHost; }
            set { myHost = value; }
        }
        /// <summary>
        /// A plain pass-through like PluginHost: no null check, and the stored reference is the one
        /// handed in.
        /// </summary>
        public IPlugin Plugin
        {
            get { return myPlugin; }
            set { myPlugin = value; }
        }

        /// <summary>
        /// Builds the full Dico_P101 parameter set from the current control values and serializes
        /// it to Dico_SS.xml. Every frame is rebuilt on each call, so nothing from an earlier save
        /// carries over.
        /// </summary>
        private void SaveDico()
        {
            // Envoi le dictionnaire par serialisation xml
            if (FlagLeaveControl)
            {
                bool aff = false;
                // flagCom stays true while the dictionary is built and written, and it is cleared
                // only after the file has been closed.
                flagCom = true;
                // ProgressBar.Value throws ArgumentOutOfRangeException for a value below Minimum,
                // so this line needs the bar's Minimum to stay at 0 or below.
                progressBar1.Value = 0;
                // A new Dico_P101 on each call means every frame left unassigned below, such as
                // the output frames for type5 or type6, keeps whatever a freshly built Dico_P101
                // holds.
                Dico_P101 MonDico = new Dico_P101();
                // button_Stop stays disabled while the dictionary is built and written, and it is
                // re-enabled only after the file has been written without an exception.
                button_Stop.Enabled = false;
                // The file and folder name strings are fixed literals that no control on this page
                // can change.
                MonDico.AppName_File = new Trame_AppName_File("EP101_plugin");
                MonDico.AppName_Folder = new Trame_AppName_Folder("NPosition_P100");
                // Both arguments are constants, so this frame is identical on every save.
                MonDico.ChoiceApp = new Trame_ChoiceApp(1, 4);
                MonDico.ProjectName = new Trame_ProjectName(maskedTextBox_NameProj.Text);
                MonDico.SensRotation = new Trame_SensRotation(checkBox_Sens.Checked);
                // The rotation direction goes into both SensRotation and HomingType, so
                // checkBox_Sens also changes the homing frame.
                MonDico.HomingType = new Trame_HomingType(HomingTypeChoose, checkBox_Sens.Checked);
                // The decimal is narrowed to ushort first and then widened to uint. The offset
                // must therefore fit 0 to 65535 even though the frame takes a uint. A value such
                // as 70000 or -1 throws OverflowException before anything is written. Fractions
                // are truncated, so 12.9 becomes 12.
                MonDico.Offset1 = new Trame_Offset1((uint)(ushort)numericUpD_Offset1.Value);
                MonDico.Offset2 = new Trame_Offset2((uint)(ushort)numericUpD_Offset2.Value);
                // Each decimal-to-ushort cast truncates toward zero and throws OverflowException
                // outside 0 to 65535. A throw anywhere in this block leaves the method early, so
                // the lines that re-enable button_Stop and clear flagCom are not reached.
                MonDico.SpeedHoming = new Trame_SpeedHoming((ushort)numericUpD_VittHoming.Value);
                MonDico.TorqueHoming = new Trame_TorqueHoming((ushort)numericUpD_TorqHoming.Value);
                MonDico.TimeHoming = new Trame_TimeHoming((ushort)numericUpD_TimeHoming.Value);
                // The count frames are fixed at 4 to match the four speed, position, acceleration
                // and deceleration controls. Adding a fifth control also means changing the
                // matching count.
                MonDico.SpeedListe_Nbr = new Trame_SpeedListe_Nbr(4);
                // Each speed is truncated by the ushort cast, so 1500.7 is stored as 1500, and a
                // value above 65535 throws before the file is opened.
                MonDico.SpeedListe_V1 = new Trame_SpeedListe_V1((ushort)numericUpD_Speed1.Value);
                MonDico.SpeedListe_V2 = new Trame_SpeedListe_V2((ushort)numericUpD_Speed2.Value);
                MonDico.SpeedListe_V3 = new Trame_SpeedListe_V3((ushort)numericUpD_Speed3.Value);
                MonDico.SpeedListe_V4 = new Trame_SpeedListe_V4((ushort)numericUpD_Speed4.Value);
                MonDico.PositListe_Nbr = new Trame_PositListe_Nbr(4);
                // Positions are cast to int, so unlike speeds, ramps and torques they may be
                // negative. Their range runs from about -2.1 to +2.1 billion.
                MonDico.PositListe_P1 = new Trame_PositListe_P1((int)numericUpD_Pos1.Value);
                MonDico.PositListe_P2 = new Trame_PositListe_P2((int)numericUpD_Pos2.Value);
                MonDico.PositListe_P3 = new Trame_PositListe_P3((int)numericUpD_Pos3.Value);
                MonDico.PositListe_P4 = new Trame_PositListe_P4((int)numericUpD_Pos4.Value);
                MonDico.AccPente_Nbr = new Trame_AccPente_Nbr(4);
                // Acceleration ramps go through the same ushort cast as speeds, so 0 to 65535 is
                // the only range that saves, and fractions are dropped.
                MonDico.AccPente_A1 = new Trame_AccPente_A1((ushort)numericUpD_Acc1.Value);
                MonDico.AccPente_A2 = new Trame_AccPente_A2((ushort)numericUpD_Acc2.Value);
                MonDico.AccPente_A3 = new Trame_AccPente_A3((ushort)numericUpD_Acc3.Value);
                MonDico.AccPente_A4 = new Trame_AccPente_A4((ushort)numericUpD_Acc4.Value);
                MonDico.DecPente_Nbr = new Trame_DecPente_Nbr(4);
                // Deceleration ramps follow the same ushort rule as the acceleration ramps above.
                MonDico.DecPente_A1 = new Trame_DecPente_A1((ushort)numericUpD_Decc1.Value);
                MonDico.DecPente_A2 = new Trame_DecPente_A2((ushort)numericUpD_Decc2.Value);
                MonDico.DecPente_A3 = new Trame_DecPente_A3((ushort)numericUpD_Decc3.Value);
                MonDico.DecPente_A4 = new Trame_DecPente_A4((ushort)numericUpD_Decc4.Value);

                //IO config
                MonDico.IOConfig = new Trame_IOConfig(radioBu_E1L.Checked, radioBu_E1H.Checked,
                    radioBu_E2L.Checked, radioBu_E2H.Checked,
                    radioBu_E3L.Checked, radioBu_E3H.Checked,
                    radioBu_E4L.Checked, radioBu_E4H.Checked,
                    radioBu_E5L.Checked, radioBu_E5H.Checked,
                    radioBu_E6L.Checked, radioBu_E6H.Checked,
                    true, true, true,
                    true, true, true,
                    false, false, false, false, 
                    radio_Type5.Checked, radio_Type6.Checked, radio_Type7.Checked,
                    radio_Type8.Checked, radio_Type9.Checked, false);

                // This is a fixed value, not taken from any control on this page.
                MonDico.Speed_Kt = new Trame_Speed_Kt(62);
                // Converting decimal to float keeps about seven significant digits, so a gain of
                // 1.23456789 is stored as roughly 1.234568.
                MonDico.Position_Ki = new Trame_Position_Ki((float)numericUpD_PosKi.Value);
                MonDico.Position_Kp = new Trame_Position_Kp((float)numericUpD_PosKp.Value);
                MonDico.Position_Kd = new Trame_Position_Kd((float)numericUpD_PosKd.Value);

                // Nominal torque, peak torque and peak time are each cast to ushort, so a value
                // such as 70000 throws OverflowException and 12.5 is written as 12.
                MonDico.Nominal_Torque = new Trame_Nominal_Torque((ushort)numericUpD_TorqueNom.Value);
                MonDico.MaxPic_Torque = new Trame_MaxPic_Torque((ushort)numericUpD_TorqueMax.Value);
                MonDico.TimePic = new Trame_TimePic((ushort)numericUpD_TorqueTime.Value);
                // Value_SurTension is cast to ushort like the torque values, so it has the same 0
                // to 65535 limit and is truncated.
                MonDico.OverVoltage = new Trame_OverVoltage((ushort)Value_SurTension.Value);
                // This is cast straight to uint rather than through ushort as the offsets are, so
                // values above 65535 pass. Negative values throw.
                MonDico.Posit_Preci = new Trame_Posit_Preci((uint)numericUpD_PosiPreci.Value);
                // The error time uses the same ushort cast as the other timing values, so it is
                // truncated and limited to 0 to 65535.
                MonDico.Time_Error = new Trame_Time_Error((ushort)numericUpD_ErrorTime.Value);
                // Only the Checked states go into the frame, so buttons in the same group that
                // share a container give at most one true value per group.
                MonDico.Out_Error = new Trame_Out_Error(radioB_ErrMaxMEss.Checked, radioB_ErrMaxMCoupM.Checked, radioB_ErrMaxMCoupL.Checked,
                                                        radioB_ErrCibleMEss.Checked, radioB_ErrCibleMCoupM.Checked, radioB_ErrCibleMCoupL.Checked);
                // Only the second holding-torque control is written to the dictionary.
                MonDico.TorqueHolding_Error = new Trame_TorqueHolding_Error((ushort)numericUpD_ErrTorqueMaint2.Value);
                // Built with no arguments, so this frame holds the same content on every save.
                MonDico.SaveFlash = new Trame_SaveFlash();

                //PArametres de sorties
                switch (MonDico.IOConfig.Out_Type)
                {
                    // Types 5 and 6 contribute no output parameters, so none of the output-type
                    // numeric controls is read for them.
                    case "type5":
                        break;
                    case "type6":
                        break;
                    case "type7":
                        // For type7 both S2 frames come from the T7 controls, so the T8 values on
                        // screen do not reach the file.
                        MonDico.OutFreqS2 = new Trame_OutFreqS2((ushort)numericUpD_T7S2CouplePWM.Value);
                        MonDico.OutTorqueS2 = new Trame_OutTorqueS2((ushort)numericUpD_T7S2torqueReelle.Value);
                        break;
                    case "type8":
                        // Writes the same two frames as type7, but from the T8 controls; whichever
                        // output type is active decides which pair is saved.
                        MonDico.OutFreqS2 = new Trame_OutFreqS2((ushort)numericUpD_T8S2CouplePWM.Value);
                        MonDico.OutTorqueS2 = new Trame_OutTorqueS2((ushort)numericUpD_T8S2torqueReelle.Value);
                        break;
                    case "type9":
                        // Type9 writes only the pulse-width frame, so OutFreqS2 and OutTorqueS2
                        // stay as a new Dico_P101 holds them.
                        MonDico.OutLargeurTopCodeur = new Trame_OutLargeurTopCodeur((ushort)numericUpD_T9S1PulseLarg.Value);
                        break;
                }

                // The XmlSerializer(Type) constructor reuses a cached generated serializer for the
                // type, so creating one on each save costs little after the first.
                XmlSerializer writer = new XmlSerializer(typeof(Dico_P101));
                // The relative file name resolves against the process's current working directory,
                // and an existing file of that name is overwritten. The using block closes and
                // flushes the file even if Serialize throws.
                using (StreamWriter file = new StreamWriter("Dico_SS.xml"))
                {
                    // XmlSerializer wraps errors raised during serialization in an
                    // InvalidOperationException, which leaves SaveDico here, with button_Stop
                    // still disabled and flagCom still true.
                    writer.Serialize(file, MonDico);
                }

                // This line runs only after the using block has closed the file, so the button
                // becomes usable again once Dico_SS.xml is complete on disk.
                button_Stop.Enabled = true;
                // Clearing flagCom last marks the end of the save after the file has been written
                // and the button restored.
                flagCom = false;
                if (aff) MessageBox.Show(Text_Bouton, " ", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        #endregion

        #region ES +++++++++++++++++++++++++++++++
        /// <summary>
        /// This exposes the FConnexion object held in numCom; the getter returns null until a value
        /// is set.
        /// </summary>
        public Projet_IHM_Plugin.FConnexion Moteur
        {
            // Returns the stored FConnexion reference itself, so changes made through it affect
            // the same object the setter received.
            get { return numCom; }
            set { numCom = value; }
        }
        #endregion
    }
}
