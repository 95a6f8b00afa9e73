/*
 * Serves as a settings page: it fills its fields from a saved XML project, rebuilds a Dico_Dosage
 * from those fields, and sends that set to a motor over a serial port, frame by frame, ending with
 * a SaveFlash frame. The Load handler subscribes to two static events: the SaveDico event writes
 * Dico_SS.xml, and the RecupInfo event updates the port name. These subscriptions are removed when
 * the control leaves its parent. The ErrorLoad flag is reset on each button click and shared with
 * SendGet_Dico, so that one failure stops all later exchanges.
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

namespace Plugin_ADosage1
{
    /// <summary>
    /// Page de configuration de la pompe péristaltique (Dico_Dosage) : chargement, sauvegarde et envoi au moteur
    /// </summary>
    public partial class Dosage1_Control : UserControl
    {
        private IPluginHost myHost;
        private IPlugin myPlugin;
        private string LangChoose;
        private string PortComG;
        private bool ErrorLoad;
        /// <summary>
        /// The port name is replaced by PortComG before each Open; the port settings are 115200
        /// baud, 8 data bits, no parity, one stop bit.
        /// </summary>
        SerialPort SPTestDico = new SerialPort("test", 115200, Parity.None, 8, StopBits.One);

        public Dosage1_Control()
        {
            InitializeComponent();
            // Two-letter ISO code, such as "fr" for fr-FR; any code other than fr or de falls back
            // to English.
            LangChoose = CultureInfo.CurrentCulture.TwoLetterISOLanguageName;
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
            label_SpeedTapis.Text = fr ? "Vitesse maximale (consigne 100 %)" : de ? "Max. Geschwindigkeit (100 % Sollwert)" : "Maximum speed (100 % set-point)";
            label_Metre.Text = fr ? "Avance linéaire" : de ? "Linearer Vorschub" : "Linear travel";
            label_Tours.Text = fr ? "Tours moteur" : de ? "Motorumdrehungen" : "Motor turns";
            button_LoadPro.Text = fr ? "Charger dans le moteur" : de ? "In den Motor laden" : "Load into motor";
        }

        /// <summary>
        /// Jeu de paramètres construit à partir des valeurs de la page
        /// </summary>
        private Dico_Dosage BuildDico()
        {
            Dico_Dosage MonDico = new Dico_Dosage();
            MonDico.AppName_File = new Trame_AppName_File("ADosage1_plugin");
            MonDico.AppName_Folder = new Trame_AppName_Folder("NDosage");
            MonDico.ProjectName = new Trame_ProjectName(maskedTextBox_NameProj.Text);
            // The decimal value is truncated to uint, so 12.7 becomes 12.
            MonDico.Trame_SpeedTapis = new Trame_SpeedTapis((uint)numericUpD_SpeedTapis.Value);
            MonDico.Trame_Metre = new Trame_Metre((uint)numericUpD_Metre.Value);
            MonDico.Trame_Tours = new Trame_Tours((uint)numericUpD_Tours.Value);
            return MonDico;
        }

        /// <summary>
        /// array1[0] : chemin d'un projet Dico_Dosage sauvegardé
        /// </summary>
        public void InitConfig(object[] array1)
        {
            // Reads the file at array1[0] completely before touching any control; a value outside
            // a NumericUpDown's Minimum/Maximum makes the Value setter throw.
            XmlSerializer mySerializer = new XmlSerializer(typeof(Dico_Dosage));
            Dico_Dosage dico;
            using (StreamReader Reader = new StreamReader((string)array1[0]))
            {
                dico = (Dico_Dosage)mySerializer.Deserialize(Reader);
            }
            maskedTextBox_NameProj.Text = dico.ProjectName.MyDataValue_CharTab;
            numericUpD_SpeedTapis.Value = dico.Trame_SpeedTapis.MyDataValue_U32;
            numericUpD_Metre.Value = dico.Trame_Metre.MyDataValue_U32;
            numericUpD_Tours.Value = dico.Trame_Tours.MyDataValue_U32;
        }

        /// <summary>
        /// Ecrit le jeu de paramètres de la page dans Dico_SS.xml (Fichier > Enregistrer sous)
        /// </summary>
        private void SaveDico()
        {
            // The relative path resolves against the current working directory, and each call
            // overwrites the previous file.
            using (StreamWriter file = new StreamWriter("Dico_SS.xml"))
            {
                new XmlSerializer(typeof(Dico_Dosage)).Serialize(file, BuildDico());
            }
        }

        private void RecupInfo()
        {
            // Called through the static FConnexion.RecupInfo event, so the next load uses the port
            // chosen there.
            PortComG = FConnexion.NamePort;
        }

        private void Dosage1_Control_Load(object sender, EventArgs e)
        {
            Main_Struct.SaveDico += new Main_Struct.EventHandler(SaveDico);
            FConnexion.RecupInfo += new FConnexion.EventHandler(RecupInfo);
            // Plugin must already be assigned when the control loads.
            if (Plugin.TabObjectConfig[0] != null)
                InitConfig(Plugin.TabObjectConfig);
            // Runs after InitConfig and replaces any port set earlier with the plugin's FCom.
            PortComG = Plugin.FCom;
        }

        /// <summary>
        /// Quitter la page : désabonnement et fermeture du port
        /// </summary>
        private void Dosage1_Control_ParentChanged(object sender, EventArgs e)
        {
            if (Parent == null)
            {
                // The events are static, so the page would keep receiving SaveDico and RecupInfo
                // calls after leaving the screen if it did not unsubscribe; removing a new
                // delegate works because delegates with the same target and method compare equal.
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
            Dico_Dosage LinkS = BuildDico();
            ErrorLoad = false;
            progressBar1.Value = 0;
            // Asks the host for a port only when none is known yet.
            if (PortComG == null && PluginHost != null)
                PortComG = PluginHost.ComRecharge();
            try
            {
                SPTestDico.PortName = PortComG;
                SPTestDico.Open();
                // Each frame sends 10 bytes and expects 11 back; the first failure jumps to the
                // catch, so the remaining frames, SaveFlash included, are not sent.
                SendGet_Dico(LinkS.ChoiceApp.TrameAll, 10, 11);
                SendGet_Dico(LinkS.ProjectName.TrameAll, 10, 11);
                progressBar1.Value = 20;
                SendGet_Dico(LinkS.Trame_SpeedTapis.TrameAll, 10, 11);
                SendGet_Dico(LinkS.Trame_Metre.TrameAll, 10, 11);
                SendGet_Dico(LinkS.Trame_Tours.TrameAll, 10, 11);
                progressBar1.Value = 90;
                SendGet_Dico(LinkS.SaveFlash.TrameAll, 10, 11);
            }
            catch
            {
                ErrorLoad = true;
            }
            SPTestDico.Close();
            // Saving runs whether or not the transfer succeeded.
            SaveDico();
            progressBar1.Value = ErrorLoad ? 0 : 100;
            // German users get the English message here.
            label_Etat.Text = ErrorLoad ? (LangChoose == "fr" ? "Paramètres non chargés dans le moteur." : "Parameters not loaded in motor.")
                : (LangChoose == "fr" ? "Paramètres chargés." : "Parameters loaded.");
        }

        /// <summary>
        /// Ecrit une trame et lit la réponse du moteur
        /// </summary>
        public byte[] SendGet_Dico(byte[] DataValue, int TailleSend, int TailleGet)
        {
            // When ErrorLoad is already true, no I/O happens and an all-zero buffer of TailleGet
            // bytes is returned.
            byte[] Get_Value = new byte[TailleGet];
            if (ErrorLoad == false)
            {
                SPTestDico.Write(DataValue, 0, TailleSend);
                Thread.Sleep(100);
                SPTestDico.ReadTimeout = 200;
                // Read may return fewer than TailleGet bytes, and the unread ones stay zero; if no
                // byte arrives within 200 ms, a TimeoutException reaches the caller.
                SPTestDico.Read(Get_Value, 0, TailleGet);
            }
            return Get_Value;
        }
    }
}
