/*
 * Builds the 4-position valve parameter set from the page's controls, sends it frame by frame to
 * the motor over a serial port, and writes an XML copy. On load, the page subscribes to the host's
 * save event and to the connection window's port event. It fills its controls from a saved project
 * when the plugin's config slot 0 holds a path, then takes the port name from the plugin.
 * BuildDico feeds both the send and the XML save, so a field added to the page must be added there
 * to reach either.
 */
using System;
using System.Globalization;
using System.IO;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;
using AllDictionaryBoiteBouton;
using PluginInterface;
using Projet_IHM_Plugin;

namespace Plugin_AVanne0
{
    /// <summary>
    /// Page de configuration de la vanne 4 positions (Dico_Vanne) : chargement, sauvegarde et envoi au moteur
    /// </summary>
    public partial class Vanne0_Control : UserControl
    {
        private IPluginHost myHost;
        private IPlugin myPlugin;
        /// <summary>
        /// Two-letter code of the current culture, e.g. "fr" for fr-CH; only "fr" and "de" change
        /// the texts, any other code gets English.
        /// </summary>
        private string LangChoose;
        /// <summary>
        /// Set from the plugin on Load and replaced whenever the connection window raises
        /// RecupInfo.
        /// </summary>
        private string PortComG;
        /// <summary>
        /// Reset at the start of each send and raised by its catch; while true, SendGet_Dico does
        /// no I/O and returns a zeroed buffer.
        /// </summary>
        private bool ErrorLoad;
        /// <summary>
        /// Created with the name "test"; the click handler assigns PortName before each Open and
        /// closes the port after every send.
        /// </summary>
        SerialPort SPTestDico = new SerialPort("test", 115200, Parity.None, 8, StopBits.One);

        public Vanne0_Control()
        {
            InitializeComponent();
            LangChoose = CultureInfo.CurrentCulture.TwoLetterISOLanguageName;
            // Must follow InitializeComponent, since it writes into the controls created there.
            ChargeLangue();
        }

        public IPluginHost PluginHost
        {
            get { return myHost; }
            set { myHost = value; }
        }
        public IPlugin Plugin
        {
            get { return myPlugin; }
            set { myPlugin = value; }
        }

        /// <summary>
        /// Textes de la page selon la langue
        /// </summary>
        private void ChargeLangue()
        {
            bool fr = LangChoose == "fr";
            bool de = LangChoose == "de";
            label_NameProj.Text = fr ? "Nom du projet" : de ? "Projektname" : "Project name";
            label_TorqHoming.Text = fr ? "Couple de homing" : de ? "Referenzfahrt-Drehmoment" : "Homing torque";
            checkBox_Sens.Text = fr ? "Sens de recherche inversé" : de ? "Suchrichtung umgekehrt" : "Reverse search direction";
            label_Rapport.Text = fr ? "Rapport de réduction" : de ? "Untersetzung" : "Reduction ratio";
            label_NbrTour.Text = fr ? "Nombre de tours" : de ? "Umdrehungen" : "Number of turns";
            label_Tps.Text = fr ? "Temps" : de ? "Zeit" : "Time";
            label_Pos1.Text = "Position 1";
            label_Pos2.Text = "Position 2";
            label_Pos3.Text = "Position 3";
            label_Pos4.Text = "Position 4";
            button_LoadPro.Text = fr ? "Charger dans le moteur" : de ? "In den Motor laden" : "Load into motor";
        }

        /// <summary>
        /// Jeu de paramètres construit à partir des valeurs de la page
        /// </summary>
        private Dico_Vanne BuildDico()
        {
            Dico_Vanne MonDico = new Dico_Vanne();
            MonDico.AppName_File = new Trame_AppName_File("AVanne0_plugin");
            MonDico.AppName_Folder = new Trame_AppName_Folder("NVanne");
            MonDico.ProjectName = new Trame_ProjectName(maskedTextBox_NameProj.Text);
            // Each NumericUpDown value is a decimal; the (uint) cast drops any fractional part,
            // e.g. 12.7 becomes 12.
            MonDico.Trame_TorqHoming = new Trame_TorqHoming((uint)numericUpD_TorqHoming.Value);
            MonDico.SensRotation = new Trame_SensRotation(checkBox_Sens.Checked);
            MonDico.Trame_Rapport = new Trame_Rapport((uint)numericUpD_Rapport.Value);
            MonDico.Trame_NbrTour = new Trame_NbrTour((uint)numericUpD_NbrTour.Value);
            MonDico.Trame_Tps = new Trame_Tps((uint)numericUpD_Tps.Value);
            MonDico.Trame_Pos1 = new Trame_Pos1((uint)numericUpD_Pos1.Value);
            MonDico.Trame_Pos2 = new Trame_Pos2((uint)numericUpD_Pos2.Value);
            MonDico.Trame_Pos3 = new Trame_Pos3((uint)numericUpD_Pos3.Value);
            MonDico.Trame_Pos4 = new Trame_Pos4((uint)numericUpD_Pos4.Value);
            return MonDico;
        }

        /// <summary>
        /// array1[0] : chemin d'un projet Dico_Vanne sauvegardé
        /// </summary>
        public void InitConfig(object[] array1)
        {
            // The whole file is deserialized before any control is touched, so a read or XML error
            // throws here and leaves the page unchanged.
            XmlSerializer mySerializer = new XmlSerializer(typeof(Dico_Vanne));
            Dico_Vanne dico;
            using (StreamReader Reader = new StreamReader((string)array1[0]))
            {
                dico = (Dico_Vanne)mySerializer.Deserialize(Reader);
            }
            // Assigning a Value outside a control's Minimum..Maximum throws, leaving the controls
            // above it already updated.
            maskedTextBox_NameProj.Text = dico.ProjectName.MyDataValue_CharTab;
            numericUpD_TorqHoming.Value = dico.Trame_TorqHoming.MyDataValue_U32;
            checkBox_Sens.Checked = dico.SensRotation.MyDataValue_bool;
            numericUpD_Rapport.Value = dico.Trame_Rapport.MyDataValue_U32;
            numericUpD_NbrTour.Value = dico.Trame_NbrTour.MyDataValue_U32;
            numericUpD_Tps.Value = dico.Trame_Tps.MyDataValue_U32;
            numericUpD_Pos1.Value = dico.Trame_Pos1.MyDataValue_U32;
            numericUpD_Pos2.Value = dico.Trame_Pos2.MyDataValue_U32;
            numericUpD_Pos3.Value = dico.Trame_Pos3.MyDataValue_U32;
            numericUpD_Pos4.Value = dico.Trame_Pos4.MyDataValue_U32;
        }

        /// <summary>
        /// Ecrit le jeu de paramètres de la page dans Dico_SS.xml (Fichier > Enregistrer sous)
        /// </summary>
        private void SaveDico()
        {
            // Relative path: the file is written to the current directory and overwritten on each
            // call, from the host's save event and after every send attempt.
            using (StreamWriter file = new StreamWriter("Dico_SS.xml"))
            {
                new XmlSerializer(typeof(Dico_Vanne)).Serialize(file, BuildDico());
            }
        }

        private void RecupInfo()
        {
            PortComG = FConnexion.NamePort;
        }

        private void Vanne0_Control_Load(object sender, EventArgs e)
        {
            // These are static events, so they keep this page reachable until ParentChanged
            // removes the handlers.
            Main_Struct.SaveDico += new Main_Struct.EventHandler(SaveDico);
            FConnexion.RecupInfo += new FConnexion.EventHandler(RecupInfo);
            // If InitConfig throws, the port name below is not taken from the plugin.
            if (Plugin.TabObjectConfig[0] != null)
                InitConfig(Plugin.TabObjectConfig);
            PortComG = Plugin.FCom;
        }

        /// <summary>
        /// Quitter la page : désabonnement et fermeture du port
        /// </summary>
        private void Vanne0_Control_ParentChanged(object sender, EventArgs e)
        {
            if (Parent == null)
            {
                // Removing with a new delegate works because delegates compare equal by target and
                // method.
                Main_Struct.SaveDico -= new Main_Struct.EventHandler(SaveDico);
                FConnexion.RecupInfo -= new FConnexion.EventHandler(RecupInfo);
                SPTestDico.Close();
            }
        }

        /// <summary>
        /// Envoie chaque trame du jeu de paramètres puis la sauvegarde en flash
        /// </summary>
        private void button_LoadPro_Click(object sender, EventArgs e)
        {
            // Built once before the port opens, so edits made during the send are not included.
            Dico_Vanne LinkS = BuildDico();
            ErrorLoad = false;
            progressBar1.Value = 0;
            // With no host and no name, PortName is set to null below, which throws into the
            // catch.
            if (PortComG == null && PluginHost != null)
                PortComG = PluginHost.ComRecharge();
            try
            {
                SPTestDico.PortName = PortComG;
                SPTestDico.Open();
                // Each frame sends 10 bytes and reads up to 11; the reply is discarded, so only an
                // exception, such as a read timeout, stops the sequence before the flash-save
                // frame.
                SendGet_Dico(LinkS.ChoiceApp.TrameAll, 10, 11);
                SendGet_Dico(LinkS.ProjectName.TrameAll, 10, 11);
                progressBar1.Value = 20;
                SendGet_Dico(LinkS.Trame_TorqHoming.TrameAll, 10, 11);
                SendGet_Dico(LinkS.Trame_Rapport.TrameAll, 10, 11);
                SendGet_Dico(LinkS.Trame_NbrTour.TrameAll, 10, 11);
                SendGet_Dico(LinkS.Trame_Tps.TrameAll, 10, 11);
                progressBar1.Value = 50;
                SendGet_Dico(LinkS.Trame_Pos1.TrameAll, 10, 11);
                SendGet_Dico(LinkS.Trame_Pos2.TrameAll, 10, 11);
                SendGet_Dico(LinkS.Trame_Pos3.TrameAll, 10, 11);
                SendGet_Dico(LinkS.Trame_Pos4.TrameAll, 10, 11);
                progressBar1.Value = 90;
                SendGet_Dico(LinkS.SaveFlash.TrameAll, 10, 11);
            }
            catch
            {
                // The first exception skips every remaining frame.
                ErrorLoad = true;
            }
            SPTestDico.Close();
            // The XML copy is written even when the send failed.
            SaveDico();
            progressBar1.Value = ErrorLoad ? 0 : 100;
            // Only French and English status texts exist here; "de" gets English.
            label_Etat.Text = ErrorLoad ? (LangChoose == "fr" ? "Paramètres non chargés dans le moteur." : "Parameters not loaded in motor.")
                : (LangChoose == "fr" ? "Paramètres chargés." : "Parameters loaded.");
        }

        /// <summary>
        /// Ecrit une trame et lit la réponse du moteur
        /// </summary>
        public byte[] SendGet_Dico(byte[] DataValue, int TailleSend, int TailleGet)
        {
            byte[] Get_Value = new byte[TailleGet];
            if (ErrorLoad == false)
            {
                // DataValue must hold at least TailleSend bytes, or Write throws.
                SPTestDico.Write(DataValue, 0, TailleSend);
                Thread.Sleep(100);
                // Read throws TimeoutException if no byte arrives within 200 ms after the 100 ms
                // wait.
                SPTestDico.ReadTimeout = 200;
                // Read can return before TailleGet bytes arrive, so the tail of Get_Value may stay
                // zero.
                SPTestDico.Read(Get_Value, 0, TailleGet);
            }
            return Get_Value;
        }
    }
}
