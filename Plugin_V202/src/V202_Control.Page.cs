using System;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using PluginInterface;
using Projet_IHM_Plugin;
using AllDictionaryBoiteBouton;

namespace Plugin_V202
{
    public partial class V202_Control : UserControl
    {
        #region Variables

        #region Plugin
        /// <summary>
        /// Stores the host reference as given; nothing here checks it for null.
        /// </summary>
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

        private IPluginHost myHost;
        private IPlugin myPlugin;
        #endregion Plugin

        private Boolean flag_Chargement;
        private bool flagCom = false;
        private bool FlagLeaveControl;
        /// <summary>
        /// Null until Load copies Plugin.FCom or RecupInfo copies FConnexion.NamePort into it.
        /// </summary>
        private String PortComG;
        public int NbMaxData;
        private String VersionFirmware;
        private double[,] MyDoubleTab = new double[4, 30000];
        private double[] xi = new double[40000];
        /// <summary>
        /// Two-letter code of the current culture, for example "fr" for fr-FR or "en" for en-US.
        /// </summary>
        private string LangChoose;
        public string Text_Bouton;
        private bool LoadPosible = false;
        /// <summary>
        /// False at start, so the first tick polls the P200 status block.
        /// </summary>
        private bool ModeVitesse = false;
        private bool COMOpen = false;
        private bool ErrorLoad = false;
        /// <summary>
        /// E5 threshold in ADC counts (1024 counts for 10 V), sent as SpeedListe_V2.
        /// </summary>
        private double ADC_IN5 = 0;

        private System.IO.Ports.SerialPort SPTest = new System.IO.Ports.SerialPort("test", 115200, System.IO.Ports.Parity.None, 8, System.IO.Ports.StopBits.One);
        private System.IO.Ports.SerialPort SPTestDico = new System.IO.Ports.SerialPort("test", 115200, System.IO.Ports.Parity.None, 8, System.IO.Ports.StopBits.One);

        #endregion Variables

        /// <summary>
        /// InitializeComponent creates the controls first; the language is read before ChargeIO
        /// so the captions come out in it.
        /// </summary>
        public V202_Control()
        {
            InitializeComponent();
            LangChoose = System.Globalization.CultureInfo.CurrentCulture.TwoLetterISOLanguageName;
            ChargeIO();
            flagCom = false;
        }

        /// <summary>
        /// Takes the port name and firmware version from FConnexion after a connection, then
        /// starts the timer.
        /// </summary>
        private void RecupInfo()
        {
            flagCom = false;
            PortComG = FConnexion.NamePort;
            VersionFirmware = FConnexion.Version_Firmware;
            timer1.Start();
        }

        /// <summary>
        /// Host "Save as": writes the page's Dico_V201 (BuildDico) to Dico_SS.xml
        /// in the current directory (the host then copies it). Runs only while the page is shown.
        /// </summary>
        private void SaveDico()
        {
            if (FlagLeaveControl)
            {
                flagCom = true;
                button_Stop.Enabled = false;

                XmlSerializer xsdico = new XmlSerializer(typeof(Dico_V201));
                using (StreamWriter wrdico = new StreamWriter("Dico_SS.xml"))
                {
                    xsdico.Serialize(wrdico, BuildDico());
                }
                button_Stop.Enabled = true;
                flagCom = false;
            }
        }
    }
}
