/*
 * Holds part of a Windows Forms user control: links to a plugin host and a plugin, two FConnexion
 * references, state flags, large sample buffers and a long list of designer controls. The
 * constructor first creates the controls. It then records the current culture and its two-letter
 * language code, calls ChargeIO and clears flagCom. RecupInfo copies the port name, firmware
 * version and hardware value from static members of FConnexion into private fields, and only after
 * that starts timer1, whose ticks run on the UI thread. Two serial port objects are built by field
 * initializers before the constructor body runs, and building them does not open them.
 */
using System;
using PluginInterface;
using System.Windows.Forms;
using System.Globalization;
using ZedGraph;
using Configue_ES;
using Projet_IHM_Plugin;
using System.Threading;
using Monitoring_ES;

namespace Plugin_V201
{
    public partial class V201_Control : UserControl
    {
        #region Variables

        #region Plugin

        /// <summary>
        /// Plain wrapper over numCom with no checks, so a null set is stored as is. RecupInfo reads
        /// its port and firmware details through the FConnexion type, not through this instance.
        /// </summary>
        public FConnexion Moteur
        {
            // Returns the numCom field directly, so code in the class that reads numCom and
            // callers that read Moteur see the same reference.
            get { return numCom; }
            // Assigning a new FConnexion here leaves PortComG, VersionFirmware and NewHard
            // unchanged, because RecupInfo fills them from static members rather than from this
            // reference.
            set { numCom = value; }
        }
        /// <summary>
        /// Stores the host reference as given; nothing here checks it for null.
        /// </summary>
        public IPluginHost PluginHost
        {
            get { return myHost; }
            // Replaces only myHost; myPlugin is a separate field, so the host and the plugin can
            // be assigned in either order.
            set { myHost = value; }
        }
        /// <summary>
        /// A plain pass-through to myPlugin with no check, so reading Plugin before anything
        /// assigns myPlugin gives null instead of throwing.
        /// </summary>
        public IPlugin Plugin
        {
            get { return myPlugin; }
            set { myPlugin = value; }
        }
        /// <summary>
        /// Same type as Moteur but its own backing field, so Moteur and NomFirm may refer to
        /// different objects.
        /// </summary>
        public FConnexion NomFirm
        {
            get { return nomFirm; }
            // Replaces only nomFirm; numCom, which Moteur exposes, keeps its previous reference.
            set { nomFirm = value; }
        }

        /// <summary>
        /// The backing fields for PluginHost and Plugin have no initializers, so both start as null
        /// when the object is created.
        /// </summary>
        private IPluginHost myHost;
        private IPlugin myPlugin;

        /// <summary>
        /// The backing field for Moteur; like nomFirm it starts as null until something assigns it.
        /// </summary>
        private FConnexion numCom;
        private FConnexion nomFirm;
        #endregion Plugin

        /// <summary>
        /// Boolean is the same type as bool; with no initializer this flag starts false.
        /// </summary>
        private Boolean flag_Chargement;
        /// <summary>
        /// Set false here, again in the constructor after ChargeIO, and again at the start of
        /// RecupInfo, so any value ChargeIO leaves in it does not survive construction.
        /// </summary>
        private bool flagCom = false;
        /// <summary>
        /// BoiteBoutonControl starts false and BoiteNonUse on the next line starts true; field
        /// initializers set both before the constructor body and ChargeIO run.
        /// </summary>
        private bool BoiteBoutonControl = false;
        private bool BoiteNonUse = true;
        /// <summary>
        /// Has no initializer, so it starts false like any unassigned bool field.
        /// </summary>
        private bool FlagLeaveControl;
        /// <summary>
        /// Null until RecupInfo copies FConnexion.NamePort into it.
        /// </summary>
        private String PortComG;
        /// <summary>
        /// Public with no initializer, so it starts at 0 and any outside caller can overwrite it;
        /// no code here checks its range.
        /// </summary>
        public int NbMaxData;
        /// <summary>
        /// Null until RecupInfo copies FConnexion.Version_Firmware into it.
        /// </summary>
        private String VersionFirmware;
        /// <summary>
        /// Four rows of 30,000 samples make 120,000 doubles, about 960,000 bytes, allocated with
        /// every instance. Above 85,000 bytes an array goes on the large object heap.
        /// </summary>
        private double[,] MyDoubleTab = new double[4, 30000];
        /// <summary>
        /// Holds 40,000 doubles, about 320,000 bytes. Valid indexes are 0 to 39,999 here but only 0
        /// to 29,999 in a row of MyDoubleTab.
        /// </summary>
        private double[] xi = new double[40000];
        /// <summary>
        /// Captured once in the constructor, so a later change to the thread culture is not seen
        /// through this field.
        /// </summary>
        System.Globalization.CultureInfo Cu;
        /// <summary>
        /// Two-letter code taken from Cu, for example "fr" for fr-FR or "en" for en-US.
        /// </summary>
        private string LangChoose;
        /// <summary>
        /// Public string field that starts as null, not as an empty string, because reference
        /// fields default to null.
        /// </summary>
        public string Text_Bouton;
        /// <summary>
        /// LoadPosible starts false; ModeVitesse on the next line also starts false without an
        /// initializer, and NameMotor starts null.
        /// </summary>
        private bool LoadPosible = false;
        private bool ModeVitesse;
        private String NameMotor;
        /// <summary>
        /// InverseE1, InverseE2 and InverseE3 are independent fields that each start false, so
        /// setting one leaves the other two unchanged.
        /// </summary>
        private Boolean InverseE1 = false;
        private Boolean InverseE2 = false;
        private Boolean InverseE3 = false;
        /// <summary>
        /// Int16 holds -32,768 to 32,767, so every average stored in these eight fields must fit
        /// that range.
        /// </summary>
        private Int16 VitesseReelMoyenne1 = 0;
        private Int16 VitesseReelMoyenne2 = 0;
        private Int16 VitesseReelMoyenne3 = 0;
        private Int16 VitesseReelMoyenne4 = 0;
        private Int16 VitesseReelMoyenne5 = 0;
        private Int16 VitesseReelMoyenne6 = 0;
        private Int16 VitesseReelMoyenne7 = 0;
        /// <summary>
        /// These are eight separate fields rather than an array, so code that updates all of them
        /// must name each one. An int result cast to Int16 wraps in the default unchecked context,
        /// so 40,000 becomes 40,000 − 65,536 = −25,536.
        /// </summary>
        private Int16 VitesseReelMoyenne8 = 0;
        /// <summary>
        /// In the default unchecked context this counter wraps from 4,294,967,295 back to 0 instead
        /// of throwing.
        /// </summary>
        private UInt32 CompteurVitesse = 0;
        /// <summary>
        /// Starts at 0 without an initializer. In unchecked code, subtracting a larger UInt32 from
        /// a smaller one wraps to a large positive value: 0 minus 1 gives 4,294,967,295.
        /// </summary>
        private UInt32 CompteurBoucleVitesse;

        /// <summary>
        /// Debranche, COMOpen and ErrorLoad start false through explicit initializers, which give
        /// the same value the runtime would assign anyway.
        /// </summary>
        private bool Debranche = false;
        private bool COMOpen = false;
        private bool ErrorLoad = false;
        /// <summary>
        /// Stays 0 until RecupInfo copies FConnexion.New_Hard into it.
        /// </summary>
        private int NewHard;

        #endregion Variables

        #region Controls

        /// <summary>
        /// Holds non-visual components, such as timers or tool tips, when the designer adds them to
        /// it; disposing the container disposes each component it holds.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private SplitContainer splitContainer1;
        private SplitContainer splitContainer2;
        /// <summary>
        /// progressBar1 and progressBar2 each keep their own Value, Minimum and Maximum, and
        /// setting Value outside that range throws ArgumentOutOfRangeException.
        /// </summary>
        private ProgressBar progressBar1;
        private Button button_LoadPro;
        private SplitContainer splitContainer3;
        /// <summary>
        /// The full name is needed because System.Threading is also imported and has its own Timer,
        /// which would make the short name ambiguous. This timer raises Tick on the UI thread.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        private TableLayoutPanel tableLayoutPanel2;
        private TableLayoutPanel tableLayoutPanel3;
        private SplitContainer splitContainer8;
        private RadioButton radioButton55;
        private RadioButton radioButton56;
        private RadioButton radioButton57;
        private SplitContainer splitContainer9;
        private GroupBox groupBox41;
        private RadioButton radioButton64;
        private RadioButton radioButton65;
        /// <summary>
        /// The full name System.Windows.Forms.Label keeps the type reference unambiguous among the
        /// several imported namespaces.
        /// </summary>
        private System.Windows.Forms.Label label83;
        private GroupBox groupBox40;
        private RadioButton radioButton62;
        private RadioButton radioButton63;
        private System.Windows.Forms.Label label82;
        private GroupBox groupBox39;
        private RadioButton radioButton60;
        private RadioButton radioButton61;
        private System.Windows.Forms.Label label81;
        private GroupBox groupBox38;
        private RadioButton radioButton58;
        private RadioButton radioButton59;
        private System.Windows.Forms.Label label80;
        private SplitContainer splitContainer10;
        private GroupBox groupBox45;
        private RadioButton radioButton72;
        private RadioButton radioButton73;
        private System.Windows.Forms.Label label87;
        private GroupBox groupBox44;
        private RadioButton radioButton70;
        private RadioButton radioButton71;
        private System.Windows.Forms.Label label86;
        private GroupBox groupBox43;
        private RadioButton radioButton68;
        private RadioButton radioButton69;
        private System.Windows.Forms.Label label85;
        private GroupBox groupBox42;
        private RadioButton radioButton66;
        private RadioButton radioButton67;
        private System.Windows.Forms.Label label84;
        private GroupBox groupBox49;
        private RadioButton radioButton80;
        private RadioButton radioButton81;
        private System.Windows.Forms.Label label91;
        private GroupBox groupBox48;
        private RadioButton radioButton78;
        private RadioButton radioButton79;
        private System.Windows.Forms.Label label90;
        private GroupBox groupBox47;
        private RadioButton radioButton76;
        private RadioButton radioButton77;
        private System.Windows.Forms.Label label89;
        private GroupBox groupBox46;
        private RadioButton radioButton74;
        private RadioButton radioButton75;
        private System.Windows.Forms.Label label88;
        /// <summary>
        /// Like every control field here, it stays null until InitializeComponent creates it, so no
        /// constructor step before that call may use it.
        /// </summary>
        private UControl_ES uControl_ES1;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label95;
        /// <summary>
        /// NumericUpDown.Value is a decimal kept within Minimum and Maximum, and assigning a value
        /// outside that range throws ArgumentOutOfRangeException, so a loaded value must be clamped
        /// before it is stored.
        /// </summary>
        private NumericUpDown numericUpDown10;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label98;
        private NumericUpDown numericUpDown11;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label100;
        /// <summary>
        /// Each TabPage field below is a separate page object; which pages sit in tabControl1, and
        /// in what order, is set where the controls are built.
        /// </summary>
        private TabControl tabControl1;
        private TabPage tab_Desc;
        private TabPage tab_Enter;
        private GroupBox groupBox2;
        /// <summary>
        /// With AutoCheck on, radio buttons that share one parent container exclude one another, so
        /// checking radioBu_E5ANA10 unchecks any sibling in the same group box.
        /// </summary>
        private RadioButton radioBu_E5ANA10;
        private RadioButton radioBu_E5PWM;
        private RadioButton radioBu_E5ANA5;
        private System.Windows.Forms.Label label_AL1;
        private System.Windows.Forms.Label label_AH1;
        private Panel panel4;
        private GroupBox groupBox1;
        private NumericUpDown numericUpD_Pos4;
        private NumericUpDown numericUpD_Pos5;
        private RadioButton radioBu_E6ANA10;
        private RadioButton radioBu_E6Pwm;
        private RadioButton radioBu_E6ANA5;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label_VL1;
        private System.Windows.Forms.Label label_VH1;
        private GroupBox groupBox4;
        private RadioButton radioBu_E2L;
        private RadioButton radioBu_E2H;
        private GroupBox groupBox3;
        private RadioButton radioBu_E1L;
        private RadioButton radioBu_E1H;
        private TabPage tab_Sorties;
        private SplitContainer splitContainer11;
        private RadioButton radio_Test6;
        private RadioButton radio_Test5;
        private RadioButton radio_Type1;
        private RadioButton radio_Type4;
        private RadioButton radio_Type3;
        private RadioButton radio_Type2;
        private Panel panel1;
        private GroupBox groupBox19;
        private System.Windows.Forms.Label label38;
        private NumericUpDown numericUpD_T4S2CouplePWM;
        private System.Windows.Forms.Label label39;
        private GroupBox groupBox20;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label103;
        private GroupBox groupBox21;
        private System.Windows.Forms.Label label105;
        private NumericUpDown numericUpD_T4S1FreqVitessPwm;
        private System.Windows.Forms.Label label106;
        private Panel panel6;
        private GroupBox groupBox33;
        private System.Windows.Forms.Label label129;
        private NumericUpDown numericUpD_T1S1VitLarg;
        private System.Windows.Forms.Label label130;
        private GroupBox groupBox32;
        private System.Windows.Forms.Label label53;
        private NumericUpDown numericUpD_T1S2CouplePWM;
        private System.Windows.Forms.Label label127;
        private Panel panel5;
        private GroupBox groupBox26;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private GroupBox groupBox27;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label116;
        private GroupBox groupBox24;
        private System.Windows.Forms.Label label110;
        private NumericUpDown numericUpD_T2S2CouplePWM;
        private System.Windows.Forms.Label label111;
        private GroupBox groupBox25;
        private System.Windows.Forms.Label label113;
        private NumericUpDown numericUpD_T2S1FreqVitessPwm;
        private System.Windows.Forms.Label label114;
        private TabPage tab_Tuning;
        private SplitContainer splitContainer4;
        /// <summary>
        /// ZedGraphControl draws a GraphPane that holds the curves and axes; after curve data
        /// changes, AxisChange rescales the axes and Invalidate repaints the control.
        /// </summary>
        private ZedGraphControl zedGraphControl1;
        private Button button_SaveData;
        private ProgressBar progressBar2;
        private CheckBox check_Couple;
        /// <summary>
        /// check_Couple and check_Vitesse are independent CheckBoxes, so both, either or neither
        /// can be checked at the same time, unlike radio buttons in one container.
        /// </summary>
        private Button button_CourbeTrace;
        private CheckBox check_Vitesse;
        private TabPage tab_Err;
        private GroupBox groupBox_ErreurCoupleMax;
        private RadioButton radioB_ErrMaxMEss;
        private RadioButton radioB_ErrMaxMCoupM;
        private RadioButton radioB_ErrMaxMCoupL;
        private System.Windows.Forms.Label label33;
        private GroupBox groupBox_ErrVitesse;
        private RadioButton radioB_ErrCibleMEss;
        private RadioButton radioB_ErrCibleMCoupM;
        private RadioButton radioB_ErrCibleMCoupL;
        private System.Windows.Forms.Label label32;
        private GroupBox groupBox16;
        private System.Windows.Forms.Label label_SurTension;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private NumericUpDown numUp_Duree;
        private System.Windows.Forms.Label label13;
        private NumericUpDown numericUpD_ErrorTime;
        private System.Windows.Forms.Label label69;
        private NumericUpDown numericUpD_ErrTorqueMaint1;
        private NumericUpDown numericUpD_T1S2torqueReelle;
        private NumericUpDown numericUpD_T2S2torqueReelle;
        private NumericUpDown numericUpD_T4S2torqueReelle;
        private GroupBox groupBox8;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label79;
        private NumericUpDown numericUpD_ErrTorqueMaint2;
        private TabPage tab_Lim;
        private GroupBox groupBox11;
        private NumericUpDown numericUpD_TorqueTime;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private NumericUpDown numericUpD_TorqueMax;
        private NumericUpDown numericUpD_TorqueNom;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label19;
        /// <summary>
        /// A PictureBox only keeps a reference to its Image, and assigning a new image does not
        /// dispose the old one.
        /// </summary>
        private PictureBox pictureBox1;
        private TableLayoutPanel tableLayoutPanel1;
        private Button button_Stop;
        private Control_MoES control_MoES1;
        private GroupBox groupBox12;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label16;
        /// <summary>
        /// One ToolTip instance can serve many controls; SetToolTip attaches text to each control
        /// separately.
        /// </summary>
        private ToolTip toolTip1;
        private Panel panel9;
        private Panel panel11;
        private Panel panel10;
        private System.Windows.Forms.Label label18;
        private RadioButton radioButton3;
        private RadioButton radioButton2;
        private RadioButton radioButton1;
        private Panel panel7;
        private GroupBox groupBox13;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label24;
        private GroupBox groupBox14;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private GroupBox groupBox15;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label42;
        private GroupBox groupBox22;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private Panel panel12;
        private GroupBox groupBox30;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private GroupBox groupBox31;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label54;
        private GroupBox groupBox34;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private GroupBox groupBox35;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private Panel panel13;
        private GroupBox groupBox36;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label72;
        private GroupBox groupBox37;
        private System.Windows.Forms.Label label92;
        private NumericUpDown numericUpDown6;
        private System.Windows.Forms.Label label104;
        private GroupBox groupBox50;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label label109;
        private Panel panel14;
        private GroupBox groupBox51;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Label label120;
        private GroupBox groupBox52;
        private System.Windows.Forms.Label label123;
        private NumericUpDown numericUpDown7;
        private System.Windows.Forms.Label label124;
        private GroupBox groupBox53;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.Label label126;
        private Panel panel15;
        private GroupBox groupBox54;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.Label label133;
        private GroupBox groupBox55;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.Label label135;
        private GroupBox groupBox60;
        private System.Windows.Forms.Label label136;
        private NumericUpDown numericUpDown8;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.Label label201;
        private RadioButton radioButton4;
        private GroupBox groupBox56;
        /// <summary>
        /// Value_SurTension is a NumericUpDown like the numericUpD fields, so its Value is also a
        /// decimal bounded by Minimum and Maximum.
        /// </summary>
        private NumericUpDown Value_SurTension;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label138;
        private SplitContainer splitContainer5;
        private PictureBox pictureBox2;
        private SplitContainer splitContainer6;
        /// <summary>
        /// What MaskedTextBox.Text returns depends on its Mask and TextMaskFormat, and
        /// MaskCompleted is false while required mask positions are still empty.
        /// </summary>
        private MaskedTextBox maskedTextBox_NameProj;
        private System.Windows.Forms.Label label58;
        private PictureBox pictureBox_Out;
        private PictureBox pictureBox4;
        private Panel panel_T10;
        private GroupBox groupBox17;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.Label label140;
        private GroupBox groupBox18;
        private System.Windows.Forms.Label label141;
        private System.Windows.Forms.Label label142;
        private NumericUpDown numericUpD_T10S2torqueReelle;
        private System.Windows.Forms.Label label143;
        private NumericUpDown numericUpD_T10S2CouplePWM;
        private System.Windows.Forms.Label label144;
        private GroupBox groupBox57;
        private System.Windows.Forms.Label label145;
        private NumericUpDown numericUpD_T10S1FreqVitessPwm;
        private System.Windows.Forms.Label label146;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label147;
        private GroupBox groupBox6;
        private GroupBox groupBox5;
        private RadioButton radioBu_E3L;
        private RadioButton radioBu_E3H;
        private System.Windows.Forms.Label label10;
        private Panel panel8;
        private System.Windows.Forms.Label label11;
        private NumericUpDown numericUpD_DureePulse;
        private System.Windows.Forms.Label label148;
        private Panel panel2;
        /// <summary>
        /// TextBox.Text returns an empty string, not null, when the box is empty, and Int32.Parse
        /// on an empty string throws FormatException.
        /// </summary>
        private TextBox textBox1;
        private TextBox textBox2;
        private TextBox textBox3;
        private TextBox textBox4;
        private TextBox textBox5;
        private TextBox textBox6;
        private TextBox textBox7;
        private TextBox textBox8;
        private System.Windows.Forms.Label label151;
        private System.Windows.Forms.Label label152;
        private GroupBox groupBox58;
        private GroupBox groupBox59;
        private NumericUpDown numericUpD_SpeedMin1;
        private System.Windows.Forms.Label label153;
        private TextBox textBox9;
        private System.Windows.Forms.Label label154;
        private TextBox textBox10;
        private TextBox textBox11;
        private TextBox textBox12;
        private TextBox textBox21;
        private TextBox textBox22;
        private TextBox textBox23;
        private TextBox textBox24;
        /// <summary>
        /// The Acc and Decc fields are numbered 1 to 8, SpeedMin, SpeedMax and Speed 1 to 4, and
        /// Pos 1 to 5. All are separate fields rather than arrays, so a loop over an index must map
        /// each number to its own field.
        /// </summary>
        private NumericUpDown numericUpD_Acc4;
        private NumericUpDown numericUpD_Decc4;
        private NumericUpDown numericUpD_SpeedMax4;
        private NumericUpDown numericUpD_SpeedMin4;
        private NumericUpDown numericUpD_Acc3;
        private NumericUpDown numericUpD_Decc3;
        private NumericUpDown numericUpD_SpeedMax3;
        private NumericUpDown numericUpD_SpeedMin3;
        private NumericUpDown numericUpD_Acc2;
        private NumericUpDown numericUpD_Decc2;
        private NumericUpDown numericUpD_SpeedMax2;
        private NumericUpDown numericUpD_SpeedMin2;
        private NumericUpDown numericUpD_Acc1;
        private NumericUpDown numericUpD_Decc1;
        private NumericUpDown numericUpD_SpeedMax1;
        private NumericUpDown numericUpD_Acc7;
        private NumericUpDown numericUpD_Decc7;
        private NumericUpDown numericUpD_Speed3;
        private NumericUpDown numericUpD_Pos3;
        private NumericUpDown numericUpD_Acc6;
        private NumericUpDown numericUpD_Decc6;
        private NumericUpDown numericUpD_Speed2;
        private NumericUpDown numericUpD_Pos2;
        private NumericUpDown numericUpD_Acc5;
        private NumericUpDown numericUpD_Decc5;
        private NumericUpDown numericUpD_Speed1;
        private NumericUpDown numericUpD_Pos1;
        private System.Windows.Forms.Label label150;
        private System.Windows.Forms.Label label149;
        private System.Windows.Forms.Label label155;
        private NumericUpDown numericUpD_Acc8;
        private NumericUpDown numericUpD_Decc8;
        private NumericUpDown numericUpD_Speed4;
        private System.Windows.Forms.Label label156;
        private System.Windows.Forms.Label label157;
        private System.Windows.Forms.Label label160;
        private System.Windows.Forms.Label label159;
        private System.Windows.Forms.Label label158;
        private RadioButton radio_Type11;
        private CheckBox check_ConsPos;
        private CheckBox check_PostReel;
        private System.Windows.Forms.Label label173;
        private GroupBox groupBox7;
        private NumericUpDown numericUpD_PosiPreci;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label66;
        private NumericUpDown numericUpD_PosKd;
        private System.Windows.Forms.Label label67;
        /// <summary>
        /// numericUpD_PosKp, numericUpD_PosKi and numericUpD_PosKd each return a decimal Value, so
        /// using one in double arithmetic needs an explicit conversion.
        /// </summary>
        private NumericUpDown numericUpD_PosKp;
        private System.Windows.Forms.Label label68;
        private NumericUpDown numericUpD_PosKi;
        private System.Windows.Forms.Label label174;
        private GroupBox groupBox66;
        private TextBox textBox14;
        private TextBox textBox13;
        private Panel panel16;
        private GroupBox groupBox62;
        private System.Windows.Forms.Label label165;
        private System.Windows.Forms.Label label166;
        private GroupBox groupBox61;
        private System.Windows.Forms.Label label161;
        private System.Windows.Forms.Label label162;
        private GroupBox groupBox64;
        private GroupBox groupBox63;
        private System.Windows.Forms.Label label167;
        private System.Windows.Forms.Label label168;
        private System.Windows.Forms.Label label163;
        private System.Windows.Forms.Label label164;
        private GroupBox groupBox10;
        private NumericUpDown numericUpD_OscillationADC;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private Panel panel3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label31;
        private NumericUpDown numericUpDown_Com;
        private GroupBox groupBox9;
        /// <summary>
        /// When both sit in the same container with AutoCheck on, only one of radioButton_Enchained
        /// and radioButton_Stop can be checked at a time.
        /// </summary>
        private RadioButton radioButton_Enchained;
        private RadioButton radioButton_Stop;

        #endregion Controls

        /// <summary>
        /// Takes a snapshot of the port name, firmware version and hardware value from the
        /// FConnexion type, then starts the timer. The reads come before timer1.Start so the Tick
        /// handler sees the values from this call.
        /// </summary>
        private void RecupInfo()
        {
            // Cleared on every call, including repeat calls, so the Tick handler always starts
            // from flagCom false.
            flagCom = false;
            // NamePort, Version_Firmware and New_Hard are read through the type name, so they are
            // static and give the same values whatever Moteur or NomFirm refer to.
            PortComG = FConnexion.NamePort;
            // Strings cannot change once made, so if FConnexion later assigns a new version
            // string, VersionFirmware keeps the old one until RecupInfo runs again.
            VersionFirmware = FConnexion.Version_Firmware;
            // The value is copied into an int field, so later changes to FConnexion.New_Hard do
            // not reach NewHard until RecupInfo runs again.
            NewHard = FConnexion.New_Hard;
            // A Windows Forms timer ticks only through the UI message loop. When this runs on the
            // UI thread, no Tick fires until the method has returned.
            timer1.Start();
        }

        /// <summary>
        /// InitializeComponent must run first because it creates the controls declared above, and
        /// they stay null until then. Culture and language are read before ChargeIO, so both are
        /// set by the time ChargeIO runs.
        /// </summary>
        public V201_Control()
        {
            InitializeComponent();
            // CurrentCulture belongs to each thread, so Cu reflects the culture of whichever
            // thread runs this constructor.
            Cu = System.Globalization.CultureInfo.CurrentCulture;
            // The invariant culture gives the code "iv", which matches no national language, so a
            // thread left on the invariant culture yields that value here.
            LangChoose = Cu.TwoLetterISOLanguageName;
            // Runs after every control exists, so it may read or set any control field; an
            // exception thrown from it propagates out of the constructor and no control is
            // created.
            ChargeIO();
            // Clears the flag after ChargeIO, so construction always ends with flagCom false; this
            // constructor body does not call timer1.Start, which RecupInfo does.
            flagCom = false;
  
        }

        /// <summary>
        /// Field initializers run before the constructor body, so this port object exists before
        /// InitializeComponent. Creating a SerialPort does not open it. At 115200 baud with 8 data
        /// bits, no parity and one stop bit, each byte takes 10 bits, which gives at most about
        /// 11,520 bytes per second.
        /// </summary>
        private System.IO.Ports.SerialPort SPTest = new System.IO.Ports.SerialPort("test", 115200, System.IO.Ports.Parity.None, 8, System.IO.Ports.StopBits.One);
        /// <summary>
        /// Same settings as SPTest, but a separate object, so opening one does not open the other.
        /// Both have the same port name, and on Windows only one handle can hold a serial port open
        /// at a time.
        /// </summary>
        private System.IO.Ports.SerialPort SPTestDico = new System.IO.Ports.SerialPort("test", 115200, System.IO.Ports.Parity.None, 8, System.IO.Ports.StopBits.One);
    }
}
