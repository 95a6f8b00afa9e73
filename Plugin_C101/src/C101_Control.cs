/*
 * Builds a Windows Forms plugin page for configuring a motor drive. The page fills its I/O and
 * monitoring sub-controls with images and labels in the user's UI language, and saves the values
 * entered on its controls as a Dico_C101 object serialized to Dico_SS.xml. The constructor reads
 * the current culture before calling ChargeIO, because ChargeIO picks its label texts from that
 * language. RecupInfo copies the port name and hardware value from FConnexion's static members and
 * starts timer1. SaveDico raises flagCom and disables button_Stop while it builds and writes the
 * object, then restores both.
 */
using System.Windows.Forms;
using PluginInterface;
using System.IO.Ports;
using Configue_ES;
using System.Drawing;
using System.Xml.Serialization;
using Projet_IHM_Plugin;
using System.IO;
using System.Threading;
using Plugin_C101;
using AllDictionaryBoiteBouton;

namespace Plugin_C101
{
    /// <summary>
    /// Plugin.
    /// </summary>
    public partial class C101_Control : UserControl
    {
        /// <summary>
        /// Récupération de l'hôte.
        /// </summary>
        private IPluginHost myHost;
        /// <summary>
        /// Récupération du plugin.
        /// </summary>
        private IPlugin myPlugin;
        /// <summary>
        /// Access EasySetUp Host.
        /// </summary>
        public IPluginHost PluginHost { get { return myHost; } set { myHost = value; } }
        /// <summary>
        /// Access EasySetUp Plugin.
        /// </summary>
        public IPlugin Plugin { get { return myPlugin; } set { myPlugin = value; } }

        /// <summary>
        /// Instance exposed through the Moteur property; RecupInfo reads the port name and hardware
        /// value from FConnexion's static members, not from this field.
        /// </summary>
        private FConnexion numCom; //COM
        
        /// <summary>
        /// Allocated with the control as three rows of 30000 doubles each; xi has the same length
        /// as one row.
        /// </summary>
        private double[,] MyDoubleTab = new double[3, 30000];
        private double[] xi = new double[30000];
        private bool FlagLeaveControl;
        /// <summary>
        /// Filled by RecupInfo from FConnexion.NamePort; it stays null until RecupInfo has run.
        /// </summary>
        private string PortComG;

         //Recover numCom
        /// <summary>
        ///  Récupé le numéro du com
        /// </summary>
        public FConnexion Moteur
        {
            get { return numCom; }
            set { numCom = value; }
        }
        
        /// <summary>
        /// Nombre max
        /// </summary>
        public int NbMaxData;
        /// <summary>
        /// Captured in the constructor from CurrentCulture. LangChoose holds its two-letter ISO
        /// code, for example "fr" for a fr-FR culture or "de" for de-DE, and that code selects the
        /// branch in ChargeIO's language switch.
        /// </summary>
        private System.Globalization.CultureInfo Cu;
        private string LangChoose;

        /// <summary>
        /// Set true only while SaveDico is running, and set false in the constructor, in RecupInfo
        /// and at the end of SaveDico.
        /// </summary>
        private bool flagCom = false;
        /// <summary>
        /// Texte pour le bouton
        /// </summary>
        public string Text_Bouton;
        private bool COMOpen = false;

        private bool flag_Chargement = false;

        /// <summary>
        /// Box ouverte
        /// </summary>
        private bool BoiteNonUse = true;

        /// <summary>
        /// Both ports are constructed with the name "test", 115200 baud, no parity, 8 data bits and
        /// one stop bit; constructing a SerialPort does not open it.
        /// </summary>
        private SerialPort SPTest = new SerialPort("test", 115200, Parity.None, 8, StopBits.One);
        private SerialPort SPTestDico = new SerialPort("test", 115200, Parity.None, 8, StopBits.One);

        //*******Propriété résistor*******
        bool Debranche = false;
        bool ErrorLoad = false;
        /// <summary>
        /// Starts at 0 and is overwritten by RecupInfo with FConnexion.New_Hard.
        /// </summary>
        int NewHard = 0;

        /// <summary>
        /// The fields from here on are the designer controls of this partial class; the methods
        /// below read their Checked, Value and Text properties directly.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private GroupBox groupBox16;
        private Label label_SurTension;
        private Label label26;
        private Label label8;
        private Label label1;
        private Label label4;
        private NumericUpDown numUp_Duree;
        private Button button_SaveData;
        private TableLayoutPanel tableLayoutPanel1;
        private Button button_Stop;
        private Label label13;
        private Button button_LoadPro;
        private NumericUpDown numericUpD_ErrorTime;
        private SplitContainer splitContainer3;
        private RadioButton radioB_ErrCibleMEss;
        private TableLayoutPanel tableLayoutPanel3;
        private ProgressBar progressBar1;
        private GroupBox groupBox17;
        private RadioButton radioB_ErrCibleMCoupL;
        private Label label32;
        private TableLayoutPanel tableLayoutPanel2;
        private TabPage tab_Err;
        private GroupBox groupBox10;
        private Label label3;
        private Label label5;
        private CheckBox check_Couple;
        private Label label105;
        private GroupBox groupBox29;
        private Label label121;
        private Label label122;
        private Panel panel_T3;
        private GroupBox groupBox23;
        private Label label45;
        private Label label108;
        private GroupBox groupBox28;
        private ComboBox comboB_T2S1FreqVitess1000;
        private Label label118;
        private Label label119;
        private Label label77;
        private Label label106;
        private NumericUpDown numericUpD_T3S2torqueReelle;
        private Label label38;
        private GroupBox groupBox20;
        private Label label41;
        private Label label101;
        private Label label102;
        private Label label103;
        private NumericUpDown numericUpD_T3S1FreqVitessPwm;
        private NumericUpDown numericUpD_T3S2CouplePWM;
        private Label label39;
        private ProgressBar progressBar2;
        private Button button_CourbeTrace;
        private CheckBox check_Vitesse;
        private CheckBox check_ConsigVit;
        private SplitContainer splitContainer4;
        private TabPage tab_Tuning;
        private RadioButton radioButton78;
        private SplitContainer splitContainer8;
        private RadioButton radioButton55;
        private RadioButton radioButton56;
        private RadioButton radioButton57;
        private SplitContainer splitContainer9;
        private GroupBox groupBox41;
        private RadioButton radioButton64;
        private RadioButton radioButton65;
        private Label label83;
        private GroupBox groupBox40;
        private RadioButton radioButton62;
        private RadioButton radioButton63;
        private Label label82;
        private GroupBox groupBox39;
        private RadioButton radioButton60;
        private RadioButton radioButton61;
        private Label label81;
        private GroupBox groupBox38;
        private RadioButton radioButton58;
        private RadioButton radioButton59;
        private Label label80;
        private SplitContainer splitContainer10;
        private GroupBox groupBox45;
        private RadioButton radioButton72;
        private RadioButton radioButton73;
        private Label label87;
        private GroupBox groupBox44;
        private RadioButton radioButton70;
        private RadioButton radioButton71;
        private Label label86;
        private GroupBox groupBox43;
        private RadioButton radioButton68;
        private RadioButton radioButton69;
        private Label label85;
        private GroupBox groupBox42;
        private RadioButton radioButton66;
        private RadioButton radioButton67;
        private Label label84;
        private GroupBox groupBox49;
        private RadioButton radioButton80;
        private RadioButton radioButton81;
        private Label label91;
        private GroupBox groupBox48;
        private RadioButton radioButton79;
        private Label label90;
        private GroupBox groupBox47;
        private RadioButton radioButton76;
        private RadioButton radioButton77;
        private Label label89;
        private GroupBox groupBox46;
        private RadioButton radioButton74;
        private RadioButton radioButton75;
        private Label label88;
        private SplitContainer splitContainer1;
        private SplitContainer splitContainer2;
        private TabControl tabControl1;
        private TabPage tab_Desc;
        private TabPage tab_Lim;
        private GroupBox groupBox7;
        private NumericUpDown numericUpDown3;
        private Label label67;
        private TabPage tab_Enter;
        private GroupBox groupBox2;
        private NumericUpDown numericUpD_RampCoupleL;
        private NumericUpDown numericUpD_RampCoupleH;
        private RadioButton radioBu_E5ANA10;
        private Label label2;
        private RadioButton radioBu_E5PWM;
        private RadioButton radioBu_E5ANA5;
        private Label label17;
        private Label label_AL1;
        private Label label_AH1;
        private Panel panel4;
        private GroupBox groupBox5;
        private GroupBox groupBox6;
        private RadioButton radioBu_E4L;
        private RadioButton radioBu_E4H;
        private GroupBox groupBox1;
        private NumericUpDown numericUpD_CoupleL;
        private NumericUpDown numericUpD_CoupleH;
        private RadioButton radioBu_E6ANA10;
        private RadioButton radioBu_E6Pwm;
        private RadioButton radioBu_E6ANA5;
        private Label label15;
        private Label label14;
        private Label label_VL1;
        private Label label_VH1;
        private Panel panel2;
        private GroupBox groupBox4;
        private RadioButton radioBu_E2L;
        private RadioButton radioBu_E2H;
        private GroupBox groupBox3;
        private RadioButton radioBu_E1L;
        private RadioButton radioBu_E1H;
        private TabPage tab_Sorties;
        private SplitContainer splitContainer11;
        private Panel panel_T2;
        private GroupBox groupBox26;
        private Label label46;
        private Label label47;
        private GroupBox groupBox27;
        private Label label49;
        private Label label116;
        private GroupBox groupBox24;
        private Label label76;
        private Label label75;
        private NumericUpDown numericUpD_T2S2torqueReelle;
        private Label label110;
        private NumericUpDown numericUpD_T2S2CouplePWM;
        private Label label111;
        private GroupBox groupBox25;
        private Label label113;
        private NumericUpDown numericUpD_T2S1FreqVitessPwm;
        private Label label114;
        private Panel panel_T1;
        private GroupBox groupBox12;
        private Label label9;
        private Label label16;
        private GroupBox groupBox8;
        private Label label70;
        private Label label71;
        private GroupBox groupBox33;
        private Label label129;
        private NumericUpDown numericUpD_T0S1VitLarg;
        private Label label130;
        private GroupBox groupBox32;
        private Label label74;
        private Label label73;
        private NumericUpDown numericUpD_T0S2torqueReelle;
        private Label label53;
        private NumericUpDown numericUpD_T0S2CouplePWM;
        private Label label127;
        private Panel panel_T4;
        private GroupBox groupBox19;
        private Label label78;
        private GroupBox groupBox21;
        private Label label98;
        private NumericUpDown numericUpDown11;
        private Label label97;
        private Label label99;
        private Label label100;
        private Label label96;
        private Label label28;
        private NumericUpDown numericUpDown10;
        private Label label29;
        private Label label27;
        private Label label30;
        private Label label95;
        private Label label93;
        private Label label94;
        /// <summary>
        /// Started by RecupInfo once the port name and hardware value have been copied.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        /// <summary>
        /// Receives the input and output images, their names and its box title in ChargeIO.
        /// </summary>
        private Configue_ES.UControl_ES uControl_ES1;
        private ZedGraph.ZedGraphControl zedGraphControl1;
        /// <summary>
        /// ChargeIO sets its connection-status and error-code labels and its measurement labels.
        /// </summary>
        private Monitoring_ES.Control_MoES control_MoES1;
        private Panel panel9;
        private Panel panel11;
        private Panel panel10;
        private Panel panel_T5;
        private GroupBox groupBox13;
        private Label label48;
        private Label label24;
        private GroupBox groupBox14;
        private Label label10;
        private Label label23;
        private GroupBox groupBox15;
        private Label label40;
        private Label label42;
        private GroupBox groupBox22;
        private Label label43;
        private Label label44;
        private Panel panel_T6;
        private GroupBox groupBox30;
        private Label label50;
        private Label label51;
        private GroupBox groupBox31;
        private Label label52;
        private Label label54;
        private GroupBox groupBox34;
        private Label label62;
        private Label label63;
        private GroupBox groupBox35;
        private Label label64;
        private Label label65;
        private Panel panel_T7;
        private GroupBox groupBox36;
        private Label label55;
        private Label label56;
        private Label label57;
        private Label label72;
        private GroupBox groupBox37;
        private Label label92;
        private NumericUpDown numericUpDown6;
        private Label label104;
        private GroupBox groupBox50;
        private Label label107;
        private Label label109;
        private Panel panel_T8;
        private GroupBox groupBox51;
        private Label label112;
        private Label label115;
        private Label label117;
        private Label label120;
        private GroupBox groupBox52;
        private Label label123;
        private NumericUpDown numericUpDown7;
        private Label label124;
        private GroupBox groupBox53;
        private Label label125;
        private Label label126;
        private Panel panel_T9;
        private GroupBox groupBox54;
        private Label label128;
        private Label label131;
        private Label label132;
        private Label label133;
        private GroupBox groupBox55;
        private Label label134;
        private Label label135;
        private GroupBox groupBox60;
        private Label label136;
        private NumericUpDown numericUpDown8;
        private Label label137;
        private RadioButton radio_Type10;
        private RadioButton radio_Type9;
        private RadioButton radio_Type8;
        private RadioButton radio_Type7;
        private RadioButton radio_Type6;
        private RadioButton radio_Type5;
        private RadioButton radio_Type1;
        private RadioButton radio_Type4;
        private RadioButton radio_Type3;
        private RadioButton radio_Type2;
        private Panel panel_T10;
        private GroupBox groupBox56;
        private Label label33;
        private Label label35;
        private Label label58;
        private Label label59;
        private GroupBox groupBox18;
        private Label label11;
        private Label label12;
        private NumericUpDown numericUpD_T10S2torqueReelle;
        private Label label19;
        private NumericUpDown numericUpD_T10S2CouplePWM;
        private Label label25;
        private GroupBox groupBox57;
        private Label label36;
        private NumericUpDown numericUpD_T10S1FreqVitessPwm;
        private Label label37;
        private NumericUpDown numericUpDown5;
        private Label label61;
        private Label label60;
        private Label label66;
        private SplitContainer splitContainer5;
        private SplitContainer splitContainer6;
        /// <summary>
        /// Its Text becomes the ProjectName frame when SaveDico runs.
        /// </summary>
        private MaskedTextBox maskedTextBox_NameProj;
        private Label label22;
        private PictureBox pictureBox1;
        private PictureBox pictureBox_Out;
        private PictureBox pictureBox4;
        private GroupBox groupBox58;
        private NumericUpDown Value_SurTension;
        private Label label31;
        private Label label138;
        private GroupBox groupBox9;
        private NumericUpDown numericUpD_Kp;
        private Label label7;
        private NumericUpDown numericUpD_Ki;
        private Label label68;
        private Label label18;
        private Label label20;
        private Label label6;
        private Label label21;
        private NumericUpDown numericUpD_Kd;
        private ToolTip toolTip1;
        private Label label34;
        private Label label69;
        private NumericUpDown numericUpDown_Com;

        /// <summary>
        /// Constructeur
        /// </summary>
        public C101_Control()
        {
            // Must come before ChargeIO, which uses the designer controls uControl_ES1 and
            // control_MoES1.
            this.InitializeComponent();
            Cu = System.Globalization.CultureInfo.CurrentCulture;
            // Must be set before ChargeIO runs, because ChargeIO switches on it; a de-DE culture
            // gives "de" and selects the German labels.
            LangChoose = Cu.TwoLetterISOLanguageName;
            ChargeIO();
        

            flagCom = false;

        }

        /// <summary>
        /// Copies the connection data before timer1 starts, so PortComG and NewHard already hold
        /// FConnexion's current values when the timer begins running.
        /// </summary>
        private void RecupInfo()
        {
            //Recup numéro de port du plugin connexion
            flagCom = false;
            PortComG = FConnexion.NamePort;
            NewHard = FConnexion.New_Hard;
            timer1.Start();
        }

        /// <summary>
        /// Sauvegar du dicctionnaire
        /// </summary>
        private void SaveDico() //Sauvegarde du dico dans le fichier Dico_SS.xml
        {
            bool ESC = false;
            Dico_C101 TestDico = new Dico_C101();

            // flagCom is true and button_Stop is disabled for the whole save; if Serialize throws,
            // the lines after the using block do not run and both keep these values.
            flagCom = true;
            progressBar1.Value = 0;
            button_Stop.Enabled = false;

            //Remplissage du dico.
            TestDico.AppName_File = new Trame_AppName_File("EC101_plugin");
            TestDico.AppName_Folder = new Trame_AppName_Folder("NCouple_C100");
            TestDico.ChoiceApp = new Trame_ChoiceApp(1, 8);


            TestDico.ProjectName = new Trame_ProjectName(maskedTextBox_NameProj.Text);
            // Arguments are positional. The literal false/true pairs fill slots that have no radio
            // button on this control. Among the output types, only radio_Type1 to radio_Type4 and
            // radio_Type10 are passed. The five slots before radio_Type10 are always false,
            // whatever radio_Type5 to radio_Type9 show.
            TestDico.IOConfig = new Trame_IOConfig(radioBu_E1L.Checked, radioBu_E1H.Checked, radioBu_E2L.Checked, radioBu_E2H.Checked,
                false, true, radioBu_E4L.Checked, radioBu_E4H.Checked, false, true, false, true,
                radioBu_E5PWM.Checked, radioBu_E5ANA5.Checked, radioBu_E5ANA10.Checked, radioBu_E6Pwm.Checked, radioBu_E6ANA5.Checked, radioBu_E6ANA10.Checked,
                radio_Type1.Checked, radio_Type2.Checked, radio_Type3.Checked, radio_Type4.Checked,
                false, false, false, false, false, radio_Type10.Checked);

            // Each decimal Value is cast to ushort, which drops any fraction (12.7 becomes 12); a
            // value outside 0 to 65535 makes the explicit decimal conversion throw
            // OverflowException. SpeedLow and SpeedHigh take their values from the
            // numericUpD_CoupleL and numericUpD_CoupleH controls.
            TestDico.SpeedLow = new Trame_SpeedLow((ushort)numericUpD_CoupleL.Value);
            TestDico.SpeedHigh = new Trame_SpeedHigh((ushort)numericUpD_CoupleH.Value);
            TestDico.AccDeccLow = new Trame_AccDeccLow((ushort)numericUpD_RampCoupleL.Value);
            TestDico.AccDeccHigh = new Trame_AccDeccHigh((ushort)numericUpD_RampCoupleH.Value);
            // Gains are cast from decimal to float; the numericUpD_Kd control feeds the Torque_Kc
            // frame.
            TestDico.Torque_Kp = new Trame_Torque_Kp((float)numericUpD_Kp.Value);
            TestDico.Torque_Kc = new Trame_Torque_Kc((float)numericUpD_Kd.Value);
            TestDico.Torque_Ki = new Trame_Torque_Ki((float)numericUpD_Ki.Value);
            // Speed_Kt and Torque_DoutMax are fixed constants with no matching control on this
            // page, so every saved file carries 62 and 0.86.
            TestDico.Speed_Kt = new Trame_Speed_Kt(62u);
            TestDico.Torque_DoutMax = new Trame_Torque_DoutMax(0.86f);
            TestDico.OverVoltage = new Trame_OverVoltage((ushort)Value_SurTension.Value);
            TestDico.Time_Error = new Trame_Time_Error((ushort)numericUpD_ErrorTime.Value);
            // Built with no arguments, so it carries no value from the UI.
            TestDico.SaveFlash = new Trame_SaveFlash();

            // The Out_Type string read back from IOConfig chooses which panel's controls feed the
            // output frames: "type2" uses the T2 controls and "type10" the T10 controls. Any other
            // value leaves OutFreqS1, OutFreqS2 and OutTorqueS2 as the Dico_C101 constructor left
            // them.
            switch (TestDico.IOConfig.Out_Type)
            {
                case "type2":
                    TestDico.OutFreqS1 = new Trame_OutFreqS1((ushort)numericUpD_T2S1FreqVitessPwm.Value);
                    TestDico.OutFreqS2 = new Trame_OutFreqS2((ushort)numericUpD_T2S2CouplePWM.Value);
                    TestDico.OutTorqueS2 = new Trame_OutTorqueS2((ushort)numericUpD_T2S2torqueReelle.Value);
                    break;

                case "type10":
                    TestDico.OutFreqS1 = new Trame_OutFreqS1((ushort)numericUpD_T10S1FreqVitessPwm.Value);
                    TestDico.OutFreqS2 = new Trame_OutFreqS2((ushort)numericUpD_T10S2CouplePWM.Value);
                    TestDico.OutTorqueS2 = new Trame_OutTorqueS2((ushort)numericUpD_T10S2torqueReelle.Value);
                    break;
                default:
                    break;
            }


            //Save TestDico
            System.Xml.Serialization.XmlSerializer Lol = new System.Xml.Serialization.XmlSerializer(typeof(Dico_C101));
            // The relative path resolves against the process's current directory, and this
            // StreamWriter constructor overwrites an existing file instead of appending. The using
            // block disposes the writer, which also flushes it, even if Serialize throws.
            using (StreamWriter SW = new StreamWriter(@"Dico_SS.xml"))
            {
                Lol.Serialize(SW, TestDico);
            }

            // Re-enables button_Stop and clears flagCom only after the file has been written and
            // closed.
            button_Stop.Enabled = true;

            flagCom = false;

            if (ESC)
            {
                MessageBox.Show(Text_Bouton, " ", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        /// <summary>
        /// Configuration des noms des entrées et des sorties
        /// </summary>
        private void ChargeIO()
        {
            string[] Text_IN;
            string[] Text_OUT;
            Bitmap[] Image_IN;
            Bitmap[] Image_OUT;

            // The arrays are matched by index: Text_IN[i] labels Image_IN[i], and Text_OUT[i]
            // labels Image_OUT[i], so six inputs and four outputs must keep equal lengths.
            Text_IN = new string[6] { "IN1", "IN2", "IN3", "IN4", "IN5", "IN6" };
            Text_OUT = new string[4] { "OUT1", "OUT2", "OUT3", "OUT4" };

            // OUT1 and OUT2 get the PWM image and OUT3 and OUT4 the TOR image; all six inputs use
            // the TOR image.
            Image_OUT = new Bitmap[4] { global::Plugin_C101.Properties.Resources.INOUT_PWM, global::Plugin_C101.Properties.Resources.INOUT_PWM, global::Plugin_C101.Properties.Resources.INOUT_TOR, global::Plugin_C101.Properties.Resources.INOUT_TOR };
            Image_IN = new Bitmap[6] { global::Plugin_C101.Properties.Resources.INOUT_TOR, global::Plugin_C101.Properties.Resources.INOUT_TOR, global::Plugin_C101.Properties.Resources.INOUT_TOR, global::Plugin_C101.Properties.Resources.INOUT_TOR, global::Plugin_C101.Properties.Resources.INOUT_TOR, global::Plugin_C101.Properties.Resources.INOUT_TOR };

            //Afficher les entré sorties à la fin de la config

            uControl_ES1.chargerImageIN(Image_IN, Text_IN);
            // The images are loaded before the language switch, so they appear even when no
            // language case matches.
            uControl_ES1.chargerImageOUT(Image_OUT, Text_OUT);

            //Mise à jour des labels de Config des entrées sorties
            //Set language
            switch (LangChoose)
            {
                // French texts; this branch and the "en" and "de" branches are the only ones that
                // set label_CodeErr and Text_Bouton.
                case "fr":
                    uControl_ES1.ChargeNameBox("Configuration des Entrées/Sorties");
                    control_MoES1.label_EtatConnexion.Text = "Etat de Connexion :";
                    control_MoES1.label_CodeErr.Text = "Code Erreur :";
                    control_MoES1.ChargeLabel("Température :", "Vitesse Réelle:",
                      "Position Actuelle :", "Couple Instantané :", "Tension d'Alimentation:",
                      "Entrées", "Sorties");
                    Text_Bouton = "Chargement Terminé";
                    break;

                case "en":
                    uControl_ES1.ChargeNameBox("Input/Output Configuration");
                    control_MoES1.label_EtatConnexion.Text = "Connection Status :";
                    control_MoES1.label_CodeErr.Text = "Code Error :";
                    control_MoES1.ChargeLabel("Temperature :", "Reel Speed :",
                      "Current Position :", "Real Torque :", "Power Supply :",
                      "Inputs", "Outputs");
                    Text_Bouton = "Loading Completed";
                    break;

                case "de":
                    uControl_ES1.ChargeNameBox("Zuordnung der Ein- / Ausgänge");
                    control_MoES1.label_EtatConnexion.Text = "Anschluss- Status :";
                    control_MoES1.label_CodeErr.Text = "Fehlercode :";
                    control_MoES1.ChargeLabel("Temperatur :", "Tatsächliche Drehzahl :",
                      "Aktuelle Position  :", "Sofort-Drehmoment :", "Versorgungsspannung :",
                      "Eingänge", "Ausgänge");
                    Text_Bouton = "laden beendet";
                    break;

                // The "es" branch sets the box title and the connection label to an empty string
                // and the measurement labels to " :". It leaves label_CodeErr and Text_Bouton
                // unchanged.
                case "es":
                    uControl_ES1.ChargeNameBox("");
                    control_MoES1.label_EtatConnexion.Text = "";
                    control_MoES1.ChargeLabel(" :", " :",
                      " :", " :", " :",
                      "", "");
                    break;

                // The "ar" branch works like "es" but uses ":" for some labels; a language code
                // that matches no case leaves every label and Text_Bouton unchanged.
                case "ar":
                    uControl_ES1.ChargeNameBox("");
                    control_MoES1.label_EtatConnexion.Text = ":";
                    control_MoES1.ChargeLabel(" :", " :",
                      ":", ":", ":",
                      "", "");
                    break;
            }


        }
    }
}
