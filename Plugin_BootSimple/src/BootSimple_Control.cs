using System;
using System.Globalization;
using System.IO;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;
using PluginInterface;

namespace Plugin_BootSimple
{
    /// <summary>
    /// Page du bootloader : choix d'un fichier firmware et envoi au moteur avec les trames de FrameStruct
    /// </summary>
    public partial class BootSimple_Control : UserControl
    {
        /// <summary>
        /// Taille maximale d'un bloc de données (FrameStruct : 1540 octets puis le CRC)
        /// </summary>
        private const int TailleBloc = 1540;
        private IPluginHost myHost;
        private IPlugin myPlugin;
        private string LangChoose;
        private string PortComG;
        SerialPort SPBoot = new SerialPort("test", 115200, Parity.None, 8, StopBits.One);

        public BootSimple_Control()
        {
            InitializeComponent();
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
            label_File.Text = fr ? "Fichier firmware" : de ? "Firmware-Datei" : "Firmware file";
            button_Load.Text = fr ? "Charger dans le moteur" : de ? "In den Motor laden" : "Load into motor";
        }

        private void BootSimple_Control_Load(object sender, EventArgs e)
        {
            PortComG = Plugin.FCom;
        }

        /// <summary>
        /// Quitter la page : fermeture du port
        /// </summary>
        private void BootSimple_Control_ParentChanged(object sender, EventArgs e)
        {
            if (Parent == null)
                SPBoot.Close();
        }

        private void button_File_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
                textBox_File.Text = openFileDialog1.FileName;
        }

        /// <summary>
        /// Envoie la trame de commande bootloader (0x83, nombre d'octets à suivre), puis le fichier
        /// par blocs de 1540 octets suivis de leur CRC ; s'arrête dès qu'une réponse n'est pas 0x80
        /// </summary>
        private void button_Load_Click(object sender, EventArgs e)
        {
            bool ErrorLoad = false;
            progressBar1.Value = 0;
            label_Etat.Text = "";
            try
            {
                byte[] firmware = File.ReadAllBytes(textBox_File.Text);
                // CRCFromFrame lit des mots de 16 bits : un fichier de taille impaire est complété par 0xFF
                if (firmware.Length % 2 == 1)
                {
                    Array.Resize(ref firmware, firmware.Length + 1);
                    firmware[firmware.Length - 1] = 0xFF;
                }
                SPBoot.PortName = PortComG;
                SPBoot.Open();
                byte[] taille = BitConverter.GetBytes(firmware.Length);
                Array.Reverse(taille);
                FrameStruct commande = new FrameStruct((byte)FrameHeader.BootloaderFrame, new byte[] { 0x00, 0x00 }, 0x00, taille, 8);
                SendGet_Boot(commande.MyFData, 10);
                for (int pos = 0; pos < firmware.Length; pos += TailleBloc)
                {
                    byte[] bloc = new byte[Math.Min(TailleBloc, firmware.Length - pos)];
                    Array.Copy(firmware, pos, bloc, 0, bloc.Length);
                    SendGet_Boot(new FrameStruct(bloc, (ushort)bloc.Length).MyFData6, bloc.Length + 2);
                    progressBar1.Value = (pos + bloc.Length) * 100 / firmware.Length;
                    progressBar1.Refresh();
                }
            }
            catch
            {
                ErrorLoad = true;
            }
            SPBoot.Close();
            label_Etat.Text = ErrorLoad ? (LangChoose == "fr" ? "Firmware non chargé dans le moteur." : LangChoose == "de" ? "Firmware nicht geladen." : "Firmware not loaded in motor.")
                : (LangChoose == "fr" ? "Firmware chargé." : LangChoose == "de" ? "Firmware geladen." : "Firmware loaded.");
        }

        /// <summary>
        /// Ecrit une trame et lit la réponse du moteur, qui doit commencer par 0x80
        /// </summary>
        private void SendGet_Boot(byte[] DataValue, int TailleSend)
        {
            byte[] Get_Value = new byte[11];
            SPBoot.Write(DataValue, 0, TailleSend);
            Thread.Sleep(100);
            SPBoot.ReadTimeout = 200;
            SPBoot.Read(Get_Value, 0, 11);
            if (Get_Value[0] != (byte)FrameHeader.BootloaderFrameReceive)
                throw new IOException("reply " + Get_Value[0].ToString("X2"));
        }
    }
}
