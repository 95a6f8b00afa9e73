/*
 * Builds the plugin page and links it to the host and the drive. The constructor reads the UI
 * language, loads the input/output labels and images for it, and builds the position table. The
 * click handlers swap homing images with a sliding animation and pick one of five output types,
 * each with its own panel and images. Get_PDO0 sends one status request through SendGet and
 * decodes the big-endian reply into control_MoES1. On detach, ParentChanged stops timer1,
 * unsubscribes SaveDico and RecupInfo from the host events and closes SPTest. flagCom, LangChoose
 * and PortComG are shared with the other parts of the class.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.IO.Ports;
using System.Windows.Forms;
using PluginInterface;
using Projet_IHM_Plugin;

namespace Plugin_P111
{
    /// <summary>
    /// Construction de la page, lien avec l'hôte, entrées/sorties, images de homing et lecture de
    /// l'état du moteur.
    /// </summary>
    public partial class P111_Control : UserControl
    {
        /// <summary>
        /// Place pour 40000 mesures de quatre grandeurs (0 couple, 1 vitesse réelle, 2 consigne de
        /// position, 3 position réelle) et leur temps en ms.
        /// </summary>
        private double[,] MyDoubleTab = new double[4, 40000];
        /// <summary>
        /// Sized to match the 40000 columns of MyDoubleTab, so one index can address the same
        /// sample in both arrays.
        /// </summary>
        private double[] xi = new double[40000];

        /// <summary>
        /// SPTest sert à la surveillance, aux courbes et à l'arrêt, SPTestDico au chargement des
        /// paramètres : 115200 bauds, 8 bits, sans parité, 1 bit de stop.
        /// </summary>
        SerialPort SPTest = new SerialPort("test", 115200, Parity.None, 8, System.IO.Ports.StopBits.One);
        /// <summary>
        /// Constructing a SerialPort does not open it, so neither port touches hardware here.
        /// </summary>
        SerialPort SPTestDico = new SerialPort("test", 115200, Parity.None, 8, System.IO.Ports.StopBits.One);

        public P111_Control()
        {
            // Must run first, because ChargeIO and ChargeDataView write to designer controls such
            // as uControl_ES1, control_MoES1 and dataGridView1.
            InitializeComponent();

            // La langue est lue une fois ici, code ISO à deux lettres ("fr", "en", "de"...).
            Cu = CultureInfo.CurrentCulture;
            // LangChoose has to be set before ChargeIO, whose switch reads it. A language outside
            // fr, en, de, es and ar matches no case, so only the IN/OUT images and names are
            // loaded and the labels keep their designer text.
            LangChoose = Cu.TwoLetterISOLanguageName;
            ChargeIO(); //charge la page e/s en fonction de la langue choisie
            // Lignes 0 et 1 (arrêt, homing) puis une ligne par position.
            ChargeDataView((int)numericUpD_NbRow.Value + 2);
            // flagCom is the same flag that SaveDico raises while it serializes; the page starts
            // with it cleared.
            flagCom = false;
        }

        /// <summary>
        /// Handler for FConnexion.RecupInfo, as its removal in ParentChanged shows. It copies the
        /// port name chosen in the connection window into PortComG and then starts timer1. On
        /// detach, ParentChanged sets PortComG back to the text "null".
        /// </summary>
        private void RecupInfo()
        {
            flagCom = false;
            PortComG = FConnexion.NamePort;
            timer1.Start();
        }

        /// <summary>
        /// Donnés par Plugin_P111 quand l'hôte lui est affecté.
        /// </summary>
        public IPluginHost PluginHost
        {
            get { return myHost; }
            set { myHost = value; }
        }
        /// <summary>
        /// Plain storage with no checks, like PluginHost above.
        /// </summary>
        public IPlugin Plugin
        {
            get { return myPlugin; }
            set { myPlugin = value; }
        }

        /// <summary>
        /// Affiche le texte dans l'aide de la fenêtre principale.
        /// </summary>
        private void ChargeDescription(string DescriptionStr)
        {
            // Any exception is swallowed, including the NullReferenceException thrown while myHost
            // is still unassigned, so in that case the text is simply not shown.
            try { myHost.VarGlobe(DescriptionStr, null, true); }
            catch { }
        }

        /// <summary>
        /// Charge les images et les libelles des entrees/sorties selon la langue.
        /// </summary>
        private void ChargeIO()
        {
            // The IN/OUT names are the same in every language, so they are set before the language
            // switch.
            string[] myStrIn = new string[6] { "IN1", "IN2", "IN3", "IN4", "IN5", "IN6" };
            string[] myStrOut = new string[4] { "OUT1", "OUT2", "OUT3", "OUT4" };
            Bitmap[] myImageOut = new Bitmap[4];
            Bitmap[] myImageIn = new Bitmap[6] { global::Plugin_P111.Properties.Resources.INOUT_TOR, global::Plugin_P111.Properties.Resources.INOUT_TOR, global::Plugin_P111.Properties.Resources.INOUT_TOR, global::Plugin_P111.Properties.Resources.INOUT_TOR, global::Plugin_P111.Properties.Resources.INOUT_TOR, global::Plugin_P111.Properties.Resources.INOUT_TOR };
            // Every output starts as INOUT_TOR. ChargeIOType later replaces this array for the
            // chosen output type.
            myImageOut[0] = global::Plugin_P111.Properties.Resources.INOUT_TOR;
            myImageOut[1] = global::Plugin_P111.Properties.Resources.INOUT_TOR;
            myImageOut[2] = global::Plugin_P111.Properties.Resources.INOUT_TOR;
            myImageOut[3] = global::Plugin_P111.Properties.Resources.INOUT_TOR;
            // Only the IN5 and IN6 value boxes of the monitor are hidden.
            control_MoES1.textBox_IN5Value.Visible = false;
            control_MoES1.textBox_IN6Value.Visible = false;
            // Images and names are loaded before the switch, so they are set whatever the
            // language.
            uControl_ES1.chargerImageIN(myImageIn, myStrIn);
            uControl_ES1.chargerImageOUT(myImageOut, myStrOut);
            switch (LangChoose)
            {
                case "fr":
                    uControl_ES1.ChargeNameBox("Configuration des Entrées/Sorties");
                    control_MoES1.label_EtatConnexion.Text = "Etat de Connexion :";
                    control_MoES1.label_CodeErr.Text = "Code Erreur :";
                    control_MoES1.ChargeLabel("Température :", "Vitesse Réelle:", "Position Actuelle :", "Couple Instantané :", "Tension d'Alimentation:", "Entrées", "Sorties");
                    Text_Bouton = "Chargement Terminé";
                    break;
                case "en":
                    uControl_ES1.ChargeNameBox("Input/Output Configuration");
                    control_MoES1.label_EtatConnexion.Text = "Connection Status :";
                    control_MoES1.label_CodeErr.Text = "Code Error :";
                    control_MoES1.ChargeLabel("Temperature :", "Reel Speed :", "Current Position :", "Real Torque :", "Power Supply :", "Inputs", "Outputs");
                    Text_Bouton = "Loading Completed";
                    break;
                case "de":
                    uControl_ES1.ChargeNameBox("Zuordnung der Ein- / Ausgänge");
                    control_MoES1.label_EtatConnexion.Text = "Anschluss- Status :";
                    control_MoES1.label_CodeErr.Text = "Fehlercode :";
                    control_MoES1.ChargeLabel("Temperatur :", "Tatsächliche Drehzahl :", "Aktuelle Position  :", "Sofort-Drehmoment :", "Versorgungsspannung :", "Eingänge", "Ausgänge");
                    Text_Bouton = "laden beendet";
                    break;
                case "es":
                    uControl_ES1.ChargeNameBox("");
                    control_MoES1.label_EtatConnexion.Text = "";
                    control_MoES1.ChargeLabel(" :", " :", "  :", "  :", " :", "", "");
                    break;
                case "ar":
                    uControl_ES1.ChargeNameBox("");
                    control_MoES1.label_EtatConnexion.Text = ":";
                    control_MoES1.ChargeLabel(" :", " :", ":", ":", ":", "", "");
                    break;
            }
        }

        /// <summary>
        /// Met le tableau à NbRow lignes : 0 arrêt, 1 homing, 2 à NbRow-1 les positions 1 à NbRow-2.
        /// Les colonnes 1 à 5 donnent l'état de IN1..IN5 qui choisit la ligne ; les colonnes 6 à 9
        /// (position, vitesse, accélération, décélération) des nouvelles lignes reçoivent les
        /// valeurs par défaut du dictionnaire, en texte.
        /// </summary>
        private void ChargeDataView(int NbRow)
        {
            // Only one of the two loops runs. Shrinking removes rows from the end, so the rows
            // that remain keep any values the user edited.
            while (dataGridView1.Rows.Count > NbRow)
                dataGridView1.Rows.RemoveAt(dataGridView1.Rows.Count - 1);
            while (dataGridView1.Rows.Count < NbRow)
            {
                // Rows.Add returns the new row's index. That index is both the position number
                // plus one and the value spelled out in bits in columns 1 to 5.
                int Ind = dataGridView1.Rows.Add();
                // The generic name is built first and then replaced for rows 0 and 1. For example,
                // Ind 5 gives "Position 4".
                string Nom = "Position " + (Ind - 1);
                if (Ind == 0) Nom = "Stop";
                if (Ind == 1) Nom = "Homing";
                dataGridView1[0, Ind].Value = Nom;
                for (int Bit = 0; Bit < 5; Bit++)
                    dataGridView1[1 + Bit, Ind].Value = ((Ind >> Bit) & 1).ToString();
                if (Ind < 2)
                {
                    // The stop and homing rows are fixed and get no motion values.
                    dataGridView1.Rows[Ind].ReadOnly = true;
                }
                else
                {
                    // Only newly added rows receive defaults. Rows kept across a resize are not
                    // overwritten.
                    dataGridView1[6, Ind].Value = "4000";
                    dataGridView1[7, Ind].Value = "1000";
                    dataGridView1[8, Ind].Value = "40000";
                    dataGridView1[9, Ind].Value = "40000";
                }
            }
        }

        /// <summary>
        /// Homing buton type Click description
        /// </summary>
        private void radioB_HomingNot_Click(object sender, EventArgs e)
        {
            // Each homing handler stores its own radio button name as a string in HomingTypeChoose
            // and passes that same string to Charge_HomingType. Renaming the control does not
            // change the string, so the two have to be edited together.
            HomingTypeChoose = "radioB_HomingNot";
            Charge_HomingType(HomingTypeChoose);
        }

        private void radioB_HomPasSw1But_Click(object sender, EventArgs e)
        {
            HomingTypeChoose = "radioB_HomPasSw1But";
            Charge_HomingType(HomingTypeChoose);
        }

        private void radioB_HomPasSw2But_Click(object sender, EventArgs e)
        {
            HomingTypeChoose = "radioB_HomPasSw2But";
            Charge_HomingType(HomingTypeChoose);
        }

        private void radioB_Hom1SwpasBut_Click(object sender, EventArgs e)
        {
            HomingTypeChoose = "radioB_Hom1SwpasBut";
            Charge_HomingType(HomingTypeChoose);
        }

        private void radioB_Hom1Sw1But_Click(object sender, EventArgs e)
        {
            HomingTypeChoose = "radioB_Hom1Sw1But";
            Charge_HomingType(HomingTypeChoose);
        }

        /// <summary>
        /// "Hom1But1Sw" and "Hom1Sw1But" differ only in the order of their parts and are two
        /// separate choices.
        /// </summary>
        private void radioB_Hom1But1Sw_Click(object sender, EventArgs e)
        {
            HomingTypeChoose = "radioB_Hom1But1Sw";
            Charge_HomingType(HomingTypeChoose);
        }

        /// <summary>
        /// Changement des images des types de Homing choisi : l'image au repos à Left = 6 sort par
        /// la gauche, l'autre reçoit la nouvelle image et vient à 6 en 500 ms.
        /// </summary>
        private void ChargeControl_image(Bitmap ImBmap)
        {
            // The two picture boxes take turns. The one resting at Left 6 is on screen and slides
            // out, while the other receives the new image and slides in. For example, with
            // pictureBox3 at 6, pictureBox4 gets the image, pictureBox3 goes to -Width and
            // pictureBox4 ends at 6, so the next call takes the else branch.
            Control controlVers;
            Control controlDevant;

            // The test checks for exactly 6. Any other position of pictureBox3, including one
            // partway through a slide, takes the else branch.
            if (pictureBox3.Left == 6)
            {
                pictureBox4.Image = ImBmap;
                controlVers = pictureBox3;
                controlDevant = pictureBox4;
            }
            else
            {
                pictureBox3.Image = ImBmap;
                controlVers = pictureBox4;
                controlDevant = pictureBox3;
            }
            // The incoming box is brought to the front, so it slides over the outgoing one instead
            // of under it.
            controlVers.SendToBack();
            controlDevant.BringToFront();

            // 500 milliseconds transition
            var circleTransitionType = new Transitions.TransitionType_EaseInEaseOut(500);

            Transitions.Transition transition = new Transitions.Transition(circleTransitionType);

            // -Width puts the outgoing box fully past the left edge, which is also how the next
            // call sees that it is not the one on screen.
            transition.add(controlVers, "Left", -controlVers.Width);
            transition.add(controlDevant, "Left", 6);
            transition.run();
        }

        /// <summary>
        /// Each radio button maps to a fixed output type number from 5 to 9.
        /// </summary>
        private void radio_Type5_Click(object sender, EventArgs e)
        {
            ChargeIOType(5);
        }
        private void radio_Type6_Click(object sender, EventArgs e)
        {
            ChargeIOType(6);
        }
        private void radio_Type7_Click(object sender, EventArgs e)
        {
            ChargeIOType(7);
        }
        private void radio_Type8_Click(object sender, EventArgs e)
        {
            ChargeIOType(8);
        }
        private void radio_Type9_Click(object sender, EventArgs e)
        {
            ChargeIOType(9);
        }

        /// <summary>
        /// Type de sortie 5 à 9 : active son panneau (5 panel3, 6 panel5, 7 panel4, 8 panel6,
        /// 9 panel2), le montre, affiche son schéma et les images des sorties.
        /// </summary>
        private void ChargeIOType(int myType)
        {
            // Exactly one of the five panels ends up enabled. Callers here pass only 5 to 9; any
            // other value matches no case and passes an array of four null images to
            // chargerImageOUT.
            string[] myStrOut = new string[4] { "OUT1", "OUT2", "OUT3", "OUT4" };
            Bitmap[] myImageOut = new Bitmap[4];
            switch (myType)
            {
                case 5:
                    // Scrolls splitContainer11.Panel2 so that the chosen panel is visible.
                    splitContainer11.Panel2.ScrollControlIntoView(panel3);
                    panel3.Enabled = true;
                    panel5.Enabled = false;
                    panel4.Enabled = false;
                    panel6.Enabled = false;
                    panel2.Enabled = false;
                    pictureBox_Out.BackgroundImage = global::Plugin_P111.Properties.Resources.Out_5;
                    myImageOut[0] = global::Plugin_P111.Properties.Resources.INOUT_TOR;
                    myImageOut[1] = global::Plugin_P111.Properties.Resources.INOUT_TOR;
                    myImageOut[2] = global::Plugin_P111.Properties.Resources.INOUT_TOR;
                    myImageOut[3] = global::Plugin_P111.Properties.Resources.INOUT_TOR;
                    break;
                case 6:
                    splitContainer11.Panel2.ScrollControlIntoView(panel5);
                    panel3.Enabled = false;
                    panel5.Enabled = true;
                    panel4.Enabled = false;
                    panel6.Enabled = false;
                    panel2.Enabled = false;
                    pictureBox_Out.BackgroundImage = global::Plugin_P111.Properties.Resources.Out_6;
                    myImageOut[0] = global::Plugin_P111.Properties.Resources.INOUT_TOR;
                    myImageOut[1] = global::Plugin_P111.Properties.Resources.INOUT_TOR;
                    myImageOut[2] = global::Plugin_P111.Properties.Resources.INOUT_TOR;
                    myImageOut[3] = global::Plugin_P111.Properties.Resources.INOUT_TOR;
                    break;
                case 7:
                    splitContainer11.Panel2.ScrollControlIntoView(panel4);
                    panel3.Enabled = false;
                    panel5.Enabled = false;
                    panel4.Enabled = true;
                    panel6.Enabled = false;
                    panel2.Enabled = false;
                    pictureBox_Out.BackgroundImage = global::Plugin_P111.Properties.Resources.Out_7;
                    // Types 7 et 8 : OUT2 en PWM ; type 9 : OUT1 en impulsions.
                    myImageOut[0] = global::Plugin_P111.Properties.Resources.INOUT_TOR;
                    myImageOut[1] = global::Plugin_P111.Properties.Resources.INOUT_PWM;
                    myImageOut[2] = global::Plugin_P111.Properties.Resources.INOUT_TOR;
                    myImageOut[3] = global::Plugin_P111.Properties.Resources.INOUT_TOR;
                    break;
                case 8:
                    splitContainer11.Panel2.ScrollControlIntoView(panel6);
                    panel3.Enabled = false;
                    panel5.Enabled = false;
                    panel4.Enabled = false;
                    panel6.Enabled = true;
                    panel2.Enabled = false;
                    pictureBox_Out.BackgroundImage = global::Plugin_P111.Properties.Resources.Out_8;
                    myImageOut[0] = global::Plugin_P111.Properties.Resources.INOUT_TOR;
                    myImageOut[1] = global::Plugin_P111.Properties.Resources.INOUT_PWM;
                    myImageOut[2] = global::Plugin_P111.Properties.Resources.INOUT_TOR;
                    myImageOut[3] = global::Plugin_P111.Properties.Resources.INOUT_TOR;
                    break;
                case 9:
                    splitContainer11.Panel2.ScrollControlIntoView(panel2);
                    panel3.Enabled = false;
                    panel5.Enabled = false;
                    panel4.Enabled = false;
                    panel6.Enabled = false;
                    panel2.Enabled = true;
                    pictureBox_Out.BackgroundImage = global::Plugin_P111.Properties.Resources.Out_9;
                    myImageOut[0] = global::Plugin_P111.Properties.Resources.INOUT_Pulse;
                    myImageOut[1] = global::Plugin_P111.Properties.Resources.INOUT_TOR;
                    myImageOut[2] = global::Plugin_P111.Properties.Resources.INOUT_TOR;
                    myImageOut[3] = global::Plugin_P111.Properties.Resources.INOUT_TOR;
                    break;
            }
            // Replaces the all-TOR output images loaded by ChargeIO with the images for the chosen
            // type.
            uControl_ES1.chargerImageOUT(myImageOut, myStrOut);
        }

        /// <summary>
        /// Quand la page quitte la fenêtre : arrêt de la surveillance, désabonnement, port fermé.
        /// </summary>
        private void P111_Control_ParentChanged(object sender, EventArgs e)
        {
            // Only acts when FlagLeaveControl is set, the same flag that gates SaveDico.
            if (FlagLeaveControl)
            {
                timer1.Stop();
                COMOpen = false;
                // Main_Struct.SaveDico and FConnexion.RecupInfo are reached through their type
                // names. Without this removal, those events would keep this control alive and keep
                // calling its handlers after it has left the window. Removal with a new delegate
                // works because delegates compare equal by target and method.
                Main_Struct.SaveDico -= new Main_Struct.EventHandler(SaveDico);
                FConnexion.RecupInfo -= new FConnexion.EventHandler(RecupInfo);
                try
                {
                    // If Close throws, the error is ignored and PortComG keeps its port name,
                    // because the next line is skipped.
                    SPTest.Close();
                    PortComG = "null";
                }
                catch
                {
                }
            }
            else
            {
                FlagLeaveControl = false;
            }
        }

        /// <summary>
        /// Lit l'état du moteur (C0 18 00, réponse de 26 octets, valeurs poids fort en premier)
        /// et l'affiche dans control_MoES1.
        /// </summary>
        private void Get_PDO0()
        {
            byte[] myTabIndex1 = new byte[2];
            byte[] myTabDataValue1 = new byte[4];
            byte[] Rx_Bytes1 = new byte[22];
            bool[] tableBool = new bool[16];
            byte[] myTabDataTest = new byte[4];
            int myTabRx4;
            short myTabRx1 = 0;
            short myTabRx2 = 0; //vitesse
            short myTabRx3 = 0;
            ushort myTabRx5 = 0;
            ushort myTabRx6 = 0;
            ushort myTabRx8 = 0;
            int myTabRx7 = 0; //position

            // Index 0x18 is written low byte first, which gives the bytes 18 00 of the request.
            // All four data bytes are zero.
            myTabIndex1[0] = 24;
            myTabIndex1[1] = 0;
            myTabDataValue1[0] = 0;
            myTabDataValue1[1] = 0;
            myTabDataValue1[2] = 0;
            myTabDataValue1[3] = 0;

            // The 22-byte array allocated above is replaced by the array that SendGet returns.
            Rx_Bytes1 = SendGet(0xc0, myTabIndex1, 0, myTabDataValue1, 10, 26);

            // Byte 20 is taken as an unsigned value and passed as the last argument of ChargeIO.
            myTabDataTest[0] = Rx_Bytes1[20];
            myTabRx1 = myTabDataTest[0];
            // The frame is big-endian and BitConverter reads in machine order, which is
            // little-endian on usual Windows hardware, so the bytes are swapped first. For
            // example, byte 16 = 0x01 and byte 17 = 0x2C give {0x2C, 0x01} = 300. myTabDataTest is
            // reused; the 16-bit reads use only its first two entries.
            myTabDataTest[0] = Rx_Bytes1[17];
            myTabDataTest[1] = Rx_Bytes1[16];
            myTabRx2 = BitConverter.ToInt16(myTabDataTest, 0); //vitesse
            myTabDataTest[0] = Rx_Bytes1[15];
            myTabDataTest[1] = Rx_Bytes1[14];
            myTabDataTest[2] = Rx_Bytes1[13];
            myTabDataTest[3] = Rx_Bytes1[12];
            // Bytes 12 to 15 are reversed into a signed 32-bit value. For example, 00 00 01 00
            // gives 256.
            myTabRx7 = BitConverter.ToInt32(myTabDataTest, 0); //position
            myTabDataTest[0] = Rx_Bytes1[11];
            myTabDataTest[1] = Rx_Bytes1[10];
            myTabRx3 = BitConverter.ToInt16(myTabDataTest, 0); //couple
            myTabDataTest[0] = Rx_Bytes1[9];
            myTabDataTest[1] = Rx_Bytes1[8];
            myTabRx6 = BitConverter.ToUInt16(myTabDataTest, 0); //alimentation
            // A single byte converted directly, so it ranges from 0 to 255 and is never negative.
            myTabRx4 = Convert.ToInt16(Rx_Bytes1[7]); //température
            myTabDataTest[0] = Rx_Bytes1[6];
            myTabDataTest[1] = Rx_Bytes1[5];
            // Field map: bytes 3-4 E6, 5-6 E5, 7 temperature, 8-9 supply, 10-11 torque, 12-15
            // position, 16-17 speed, 18 inputs, 19 outputs, 20 last value.
            myTabRx5 = BitConverter.ToUInt16(myTabDataTest, 0); //E5
            myTabDataTest[0] = Rx_Bytes1[4];
            myTabDataTest[1] = Rx_Bytes1[3];
            myTabRx8 = BitConverter.ToUInt16(myTabDataTest, 0); //E6

            // Octet 18 : entrées, octet 19 : sorties, bit 0 en premier.
            for (int Bit = 0; Bit < 8; Bit++)
            {
                // Inputs fill entries 0 to 7 and outputs entries 8 to 15. For example, byte 18 =
                // 0x05 sets tableBool[0] and tableBool[2].
                tableBool[Bit] = Convert.ToBoolean(Rx_Bytes1[18] & (1 << Bit));
                tableBool[8 + Bit] = Convert.ToBoolean(Rx_Bytes1[19] & (1 << Bit));
            }

            // The arguments follow ChargeIO's parameter order, not the order of the frame:
            // temperature, speed, position, supply, torque, E6, E5, then byte 20.
            control_MoES1.ChargeIO(tableBool, myTabRx4, myTabRx2, myTabRx7, myTabRx6, myTabRx3, myTabRx8, myTabRx5, myTabRx1);
        }
    }
}
