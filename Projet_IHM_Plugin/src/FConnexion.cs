/*
 * Finds a motor on a serial port and reads identification values from it, behind a small
 * connection form. On load the form lists the serial ports. The auto-detect button calls
 * SearchPortCom, which sends a fixed 10-byte frame to each port and keeps a port whose reply
 * starts with 0xA0. On success it fills the static fields and raises RecupInfo. It then opens SP1
 * on that port so Get_Param can fill Tab_DataInfo through repeated SendGet calls, and closes the
 * form. Exceptions in these steps are caught, so callers get nulls or zeroed bytes rather than
 * exceptions.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using System.IO.Ports;
using Communication.IO.Tools;
using System.Globalization;
using System.Drawing;
using FTD2XX_NET;

namespace Projet_IHM_Plugin
{
    public partial class FConnexion : Form
    {
        /// <summary>
        /// Serial port used by Get_Param and SendGet. Its PortName is set to the detected port
        /// before it is opened, and it is closed after Get_Param. The settings match the probe in
        /// SearchPortCom.
        /// </summary>
        SerialPort SP1 = new SerialPort("test", 115200, Parity.None, 8, StopBits.One);
        /// <summary>
        /// Gradient colours for OnPaintBackground: _color1 at the top-left corner, _color2 at the
        /// bottom-right.
        /// </summary>
        Color _color2 = Color.SteelBlue;
        Color _color1 = Color.White;
        /// <summary>
        /// Static, so other code can read the connection state without the form instance. Set true
        /// only after a port answers the probe.
        /// </summary>
        public static bool MoteurConnect = false;
        /// <summary>
        /// Name of the port that answered the probe, or null when none did. GetPortCom returns it.
        /// </summary>
        public static string NamePort = null;
        /// <summary>
        /// Hex text of bytes 4 to 7 of the first reply read by Get_Param.
        /// </summary>
        public static string Name_Motor = null;
        public static string Version_Firmware = "OUI";
        /// <summary>
        /// Copied from Main_Struct.VersionHard when a motor is detected.
        /// </summary>
        public static int New_Hard = 0;

        /// <summary>
        /// Text values filled by Get_Param, one slot per request there, in request order.
        /// </summary>
        public string[] Tab_DataInfo = new string[8];

        /// <summary>
        /// Per-instance counterpart of MoteurConnect: true after a successful detection, false
        /// after a failed one.
        /// </summary>
        public bool ConnexionOK;

        public string Error1;
        public string Error2;

        public static string taVariable;
        public delegate void EventHandler();
        /// <summary>
        /// Static delegate behind RecupInfo. The custom add and remove accessors combine
        /// subscribers into it, and button_AutoDetect_Click invokes it directly.
        /// </summary>
        static EventHandler _recupInfo;
        public static event EventHandler RecupInfo
        {
            add { _recupInfo += value; }
            remove { _recupInfo -= value; }
        }

        /// <summary>
        /// Read on each click. Its two-letter language code picks the message texts, and codes with
        /// no case fall to the default texts.
        /// </summary>
        CultureInfo Cu;
        String LangChoose;

        public FConnexion()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Paints a diagonal gradient over the whole form. A new brush is created on every paint
        /// and disposed afterwards.
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            Graphics g = e.Graphics;

            g.FillRectangle(Brushes.Transparent, ClientRectangle);
            // The gradient runs from (0,0) to (Width, Height), so a 300x200 form blends from
            // _color1 at the top-left to _color2 at the bottom-right.
            Brush b = new System.Drawing.Drawing2D.LinearGradientBrush(new Point(0, 0), new Point(Width, Height), _color1, _color2);
            g.FillRectangle(b, new Rectangle(0, 0, Width, Height));
            b.Dispose();
        }

        private void button_Exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Fills comboBox1 with the port names the system reports, in the order returned. With no
        /// ports the box stays empty.
        /// </summary>
        private void FConnexion_Load(object sender, EventArgs e)
        {
            string[] ArrayComPortsNames = null;
            int Idx = 0;

            ArrayComPortsNames = SerialPort.GetPortNames();
            Idx = 0;
            ArrayComPortsNames = SerialPort.GetPortNames();
            while (Idx < ArrayComPortsNames.Length)
            {
                this.comboBox1.Items.Add( ArrayComPortsNames[Idx]);
                Idx++;
            }
        }

        /// <summary>
        /// The port must be found before SP1 is renamed and opened. SP1 must stay open while
        /// Get_Param runs, because every SendGet call writes to it.
        /// </summary>
        private void button_AutoDetect_Click(object sender, EventArgs e)
        {
            Cu = System.Globalization.CultureInfo.CurrentCulture;
            LangChoose = Cu.TwoLetterISOLanguageName;

            NamePort = SearchPortCom();
            string msg;
            string caption;

            // Null when no port's first reply byte was 0xA0, or when there were no ports at all.
            if (NamePort == null)
            {
                InfoBluet.Visible = false;

                ConnexionOK = false;
                MoteurConnect = false;

                switch (LangChoose)
                {
                    case "fr":
                        InfoBluet.Text = "Vérifier que la connexion Bluetooth est éteinte! ";
                        msg = "Moteur non détecté.\n Vérifier que la connexion Bluetooth est éteinte!";
                        caption = "Connexion moteur";
                        break;
                    case "en":
                        InfoBluet.Text = "Check if that bluetooth fonction is disable! ";
                        msg = "Motor undetected.\nCheck if that bluetooth fonction is disable ";
                        caption = "Motor connection";
                        break;
                    case "de":
                        InfoBluet.Text = "Uberprufen, das Bluetooth die Verbindung ausgemacht ist! ";
                        msg = "Motor nicht erkannt";
                        caption = "Motoranschluss";
                        break;
                    case "es":
                        InfoBluet.Text = "Vérifier que la connexion Bluetooth est éteinte! ";
                        msg = "Motor undetected .";
                        caption = "Motor connection .";
                        break;
                    case "ar":
                        InfoBluet.Text = "Vérifier que la connexion Bluetooth est éteinte! ";
                        msg = "Motor undetected .";
                        caption = "Motor connection .";
                        break;
                    default:
                        InfoBluet.Text = "Vérifier que la connexion Bluetooth est éteinte! ";
                        msg = "Motor undetected .";
                        caption = "Motor connection .";
                        break;
                }

                MessageBox.Show(msg, caption, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                InfoBluet.Visible = false;

                ConnexionOK = true;
                MoteurConnect = true;

                switch (LangChoose)
                {
                    case "fr":
                        InfoBluet.Visible = false;
                        msg = "Moteur détecté";
                        caption = "Connexion moteur";
                        break;
                    case "en":
                        msg = "Motor detected";
                        caption = "Motor connection";
                        break;
                    case "de":
                        msg = "Motor erkannt";
                        caption = "Motoranschluss";
                        break;
                    case "es":
                        msg = "Motor detected .";
                        caption = "Motor connection .";
                        break;
                    case "ar":
                        msg = "Motor detected .";
                        caption = "Motor connection .";
                        break;
                    default:
                        msg = "Motor detected .";
                        caption = "Motor connection .";
                        break;
                }

                // Shows the detected port and the fixed 115200 baud rate in the form's boxes.
                comboBox1.Text = NamePort;
                comboBox2.Text = "115200";
                MessageBox.Show(msg, caption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                New_Hard = Main_Struct.VersionHard;
                try
                {
                    // Raised after the static fields are set, so subscribers can read NamePort and
                    // MoteurConnect. A throwing subscriber, or a call with no subscribers, is
                    // swallowed here.
                    _recupInfo();
                }
                catch { }

                try
                {
                    // If opening the port throws, the catch skips SP1.Close and this.Close, so the
                    // form stays open.
                    SP1.PortName = NamePort;
                    if (!SP1.IsOpen)
                        SP1.Open();
                    Get_Param();
                    SP1.Close();
                    this.Close();
                }
               catch { }
            }
        }

         /// <summary>
         /// Probes every port in order with the same frame. The loop does not stop on a match, so
         /// when several ports answer the last one is returned. Returns null when none answer.
         /// </summary>
         public string SearchPortCom()
         {
             byte[] Data = new byte[10];
             byte[] TabRecep = new byte[11];

             Data[0] = 0xC3;
             Data[1] = 0x10;
             Data[2] = 0x0;
             Data[3] = 0;
             Data[4] = 0;
             Data[5] = 0;
             Data[6] = 0;
             Data[7] = 0;
             Data[8] = 0xF4;
             Data[9] = 0x5F;

             String[] TabPortInt;
             String portTrouve;
             TabPortInt = SerialPort.GetPortNames();
             portTrouve = null;

             int i;
             for (i = 0; i < TabPortInt.Length; i++)
             {
                 // A new port object for each candidate, disposed at the end of each pass whether
                 // or not the probe threw.
                 SerialPort SP = new SerialPort(TabPortInt[i], 115200, Parity.None, 8, StopBits.One);

                 try
                 {
                     if (SP.IsOpen == false)
                     {
                         // Cleared so that a reply from an earlier port cannot make this port look
                         // like a match.
                         TabRecep[0] = 0;

                         SP.Open();

                         SP.Write(Data, 0, 10);

                         // Waits 100 ms, then reads only what has arrived. A slower reply is
                         // missed, and the first byte stays 0.
                         Thread.Sleep(100);

                         SP.Read(TabRecep, 0, SP.BytesToRead);

                         try { SP.Close(); }
                         catch { }

                         if (TabRecep[0] == 0xA0)
                         {
                             portTrouve = TabPortInt[i];
                         }
                     }
                 }
                 catch
                 {
                     // Shown for each port whose open, write or read throws; the loop then goes on
                     // to the next port.
                     MessageBox.Show(" Moteur non détecté .", " Connexion moteur .", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                 }
                 SP.Dispose();
             }

             return portTrouve;
         }

       

        public string GetPortCom()
        {
            return NamePort;
        }

        /// <summary>
        /// Sends a series of requests through SendGet on the already-open SP1 and turns parts of
        /// each 11-byte reply into text. All requests use header 0x20 and a zero data value, and
        /// they differ only in index and sub-index. A missing reply leaves zeros, giving "00000000"
        /// for slot 0.
        /// </summary>
        private void Get_Param()
        {
            byte[] Index = new byte[2];
            byte[] DataValue = new byte[4];
            byte[] TabSend = new byte[10]; 
            byte[] TabRecep = new byte[1];
            string TabString = BitConverter.ToString(TabRecep);

            //Name Motor
            Index[0] = 0x10;
            Index[1] = 0x00;
            DataValue[0] = 0x00;
            DataValue[1] = 0x00;
            DataValue[2] = 0;
            DataValue[3] = 0;
            TabSend = SendGet(0x20, Index, 0x00, DataValue, 10, 0x0B);
            // Bytes 4 to 7 as hex with the dashes removed: 12 34 AB CD gives "1234ABCD".
            Tab_DataInfo[0] = BitConverter.ToString(TabSend, 4, 4);
            Tab_DataInfo[0] = Tab_DataInfo[0].Replace("-", "");
            Name_Motor = Tab_DataInfo[0];

            //Serial - Type
            Index[0] = 0x10;
            Index[1] = 0x01;
            TabSend = SendGet(0x20, Index, 0x01, DataValue, 10, 0x0B);
            Tab_DataInfo[1] = BitConverter.ToString(TabSend, 4, 4);
            Tab_DataInfo[1] = Tab_DataInfo[1].Replace("-", "");

            //Date - Heure
            Index[0] = 0x10;
            Index[1] = 0x02;
            TabSend = SendGet(0x20, Index, 0x00, DataValue, 10, 0x0B);
            // Only bytes 6 and 7, joined by a slash: 05 and 23 give "05/23".
            Tab_DataInfo[2] = BitConverter.ToString(TabSend, 6, 2);
            Tab_DataInfo[2] = Tab_DataInfo[2].Replace("-", "/");

            //My mach
            Index[0] = 0x11;
            Index[1] = 0x01;
            TabSend = SendGet(0x20, Index, 0x03, DataValue, 10, 0x0B);
            // Byte 3 is overwritten before conversion, so slot 3 always starts with "79", followed
            // by bytes 4 to 7, for example "7901020304".
            TabSend[3] = 0x79;
            Tab_DataInfo[3] = BitConverter.ToString(TabSend, 3, 5);
            Tab_DataInfo[3] = Tab_DataInfo[3].Replace("-", "");

            char V = Convert.ToChar(TabSend[7]);
            TabSend[7] = Convert.ToByte(V);

            Index[0] = 0x11;
            Index[1] = 0x01;
            

            // Get Id de la version hard
            Index[0] = 0x11;
            Index[1] = 0x01;

            // Slot 5 comes from the hardware version in Main_Struct, not from a motor reply.
            if (Main_Struct.VersionHard == 1 || Main_Struct.VersionHard == 2)
                Tab_DataInfo[5] = "79298024";
            else
                Tab_DataInfo[5] = "79298020 | 79298021";


            //Get firmware version
            Index[0] = 0x11;
            Index[1] = 0x01;
            TabSend = SendGet(0x20, Index, 0x05, DataValue, 10, 0x0B);
            // The single byte 7 as two hex digits: 0x0A gives "0A".
            Tab_DataInfo[6] = BitConverter.ToString(TabSend, 7, 1);

            // Get firmware version
            Index[0] = 0x20;
            Index[1] = 0x01;
            TabSend = SendGet(0x20, Index, 0x00, DataValue, 10, 0x0B);
            // Bytes 4 to 7 read as ASCII characters rather than hex: 0x31 0x2E 0x30 0x32 gives
            // "1.02".
            Tab_DataInfo[7] = Encoding.ASCII.GetString(TabSend, 4, 4);
        }

        /// <summary>
        /// Builds a 10-byte request from the header, two index bytes, the sub-index and four data
        /// bytes, plus a check value from CRCTool.CalcCRCITT over the first 8 bytes. It writes
        /// TailleSend bytes to SP1 and reads until TailleGet bytes arrive. Index needs at least 2
        /// bytes and DataValue at least 4.
        /// </summary>
        public byte[] SendGet(byte Entete, byte[] Index, byte SousIndex, byte[] DataValue, int TailleSend, int TailleGet)
        {
            byte[] TabSend = new byte[10];
            byte[] TabRecep = new byte[TailleGet];

            CRCTool InstanceCRC = new CRCTool();

            TabSend[0] = Entete;
            TabSend[1] = Index[0];
            TabSend[2] = Index[1];
            TabSend[3] = SousIndex;
            TabSend[4] = DataValue[0];
            TabSend[5] = DataValue[1];
            TabSend[6] = DataValue[2];
            TabSend[7] = DataValue[3];

            ushort getCRC = InstanceCRC.CalcCRCITT(TabSend, 8);
            // On a little-endian machine GetBytes puts the low byte first, so the check value goes
            // out high byte first.
            TabSend[8] = BitConverter.GetBytes(getCRC)[1];
            TabSend[9] = BitConverter.GetBytes(getCRC)[0];

            try
            {
                // When bytes stop arriving, Read throws after 100 ms. The catch then returns the
                // buffer filled so far, with the rest left at zero.
                SP1.ReadTimeout = 100;
                SP1.Write(TabSend, 0, TailleSend);
                Thread.Sleep(100);
                int lu = 0;
                // Read may return fewer bytes than asked for, so the loop keeps reading at offset
                // lu until TailleGet bytes are in.
                while (lu < TailleGet)
                    lu += SP1.Read(TabRecep, lu, TailleGet - lu);
            }
            catch { }

            return TabRecep;
        }

    }
}
