using System;
using System.Drawing;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;
using Communication.IO.Tools;
using PluginInterface;

namespace Plugin_V104
{
    public partial class V104_Control : UserControl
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
        /// Hôte de l'IHM, donné par le setter Host du plugin.
        /// </summary>
        public IPluginHost PluginHost { get { return myHost; } set { myHost = value; } }
        /// <summary>
        /// Plugin qui porte ce contrôle.
        /// </summary>
        public IPlugin Plugin { get { return myPlugin; } set { myPlugin = value; } }

        private string LangChoose;
        /// <summary>
        /// Port du moteur, pris de Plugin.FCom au chargement; null tant qu'aucun moteur n'est connecté.
        /// </summary>
        private string PortComG = null;
        private bool flagCom = false;
        /// <summary>
        /// Set once timer1 has opened the port for a status poll.
        /// </summary>
        private bool COMOpen = false;
        private bool ErrorLoad = false;
        private bool STOP_Chargement;
        /// <summary>
        /// Nombre max : durée de la capture en ms, puis nombre d'échantillons relevés.
        /// </summary>
        public int NbMaxData;
        /// <summary>
        /// Up to 30000 samples: row 0 torque, row 1 measured speed, row 2 speed setpoint, with the
        /// time of each sample in xi.
        /// </summary>
        private double[,] MyDoubleTab = new double[3, 30000];
        private double[] xi = new double[30000];
        private SerialPort SPTest = new SerialPort("test", 115200, Parity.None, 8, StopBits.One);

        private System.ComponentModel.IContainer components;
        private SplitContainer splitContainer4;
        private TabControl tabControl1;
        private TabPage tab_Desc;
        private TabPage tab_Enter;
        private TabPage tab_Sorties;
        private TabPage tab_Tuning;
        private TabPage tab_Limit;
        private TabPage tab_Err;
        private SplitContainer splitContainer6;
        private PictureBox pictureBox2;
        private Button button_LoadPro;
        private Button button_Stop;
        private GroupBox groupBox1;
        private RadioButton radioBu_E6ANA10;
        private RadioButton radioBu_E6ANA5;
        private RadioButton radioBu_E6Pwm;
        private Label label_VH1;
        private Label label_VL1;
        private SplitContainer splitContainer11;
        private RadioButton radio_Type1;
        private RadioButton radio_Type2;
        private RadioButton radio_Type3;
        private RadioButton radio_Type4;
        private PictureBox pictureBox_Out;
        private Panel panel1;
        private Panel panel3;
        private Panel panel5;
        private Panel panel6;
        private GroupBox groupBox4;
        private GroupBox groupBox5;
        private GroupBox groupBox8;
        private GroupBox groupBox10;
        private GroupBox groupBox11;
        private GroupBox groupBox17;
        private GroupBox groupBox19;
        private GroupBox groupBox21;
        private GroupBox groupBox24;
        private GroupBox groupBox25;
        private GroupBox groupBox27;
        private GroupBox groupBox28;
        private GroupBox groupBox32;
        private GroupBox groupBox33;
        private NumericUpDown numericUpD_T2S1FreqVitessPwm;
        private NumericUpDown numericUpD_T2S2CouplePWM;
        private NumericUpDown numericUpD_T4S1FreqVitessPwm;
        private NumericUpDown numericUpD_T4S2CouplePWM;
        private ZedGraph.ZedGraphControl zedGraphControl1;
        private CheckBox check_Vitesse;
        private CheckBox check_ConsigVit;
        private CheckBox check_Couple;
        private NumericUpDown numUp_Duree;
        private NumericUpDown numericUpDown_Com;
        private ProgressBar progressBar2;
        private Button button_CourbeTrace;
        private Button button_SaveData;
        private GroupBox groupBox9;
        private GroupBox groupBox7;
        private GroupBox groupBox56;
        private NumericUpDown Value_SurTension;
        private GroupBox groupBox16;
        private Label label_SurTension;
        private GroupBox groupBox_ErrVitesse;
        private Configue_ES.UControl_ES uControl_ES1;
        private Monitoring_ES.Control_MoES control_MoES1;
        private System.Windows.Forms.Timer timer1;

        /// <summary>
        /// Constructeur
        /// </summary>
        public V104_Control()
        {
            InitializeComponent();
            LangChoose = System.Globalization.CultureInfo.CurrentCulture.TwoLetterISOLanguageName;
        }

        /// <summary>
        /// The host sets FCom before it shows the page; SPTest takes that port name, and timer1
        /// starts the status polls only when a port is known.
        /// </summary>
        private void V104_Control_Load(object sender, EventArgs e)
        {
            this.control_MoES1.textBox_EtatConn.BackColor = Color.Red;
            PortComG = Plugin.FCom;                     // Hote de communication connecté
            if (PortComG != null)
            {
                SPTest.PortName = PortComG;
                timer1.Start();
            }
        }

        /// <summary>
        /// Once the page is left (no parent any more), this stops polling and closes the port.
        /// </summary>
        private void V104_Control_ParentChanged(object sender, EventArgs e)
        {
            if (Parent == null)
            {
                timer1.Stop();
                SPTest.Close();
            }
        }

        /// <summary>
        /// Reads the live status (index 0x18/0x00) as the C101 page does and passes the decoded
        /// values to control_MoES1. Multi-byte fields come most significant byte first.
        /// </summary>
        private void Get_PDO0()
        {
            Byte[] Index_0 = new Byte[2];
            Byte[] SousI_0 = new Byte[4];
            Byte[] GetTab = new Byte[22];
            Boolean[] Tabbool = new Boolean[16];
            Byte[] RxTab = new Byte[4];

            short IntensityF, i;
            short Couple, velocity;
            UInt16 Codeurm, ConsCouple, ConsVitesse;
            int ConsVmvt;

            Index_0[0] = 0x18;                      //24
            Index_0[1] = 0x00;                      //0
            SousI_0[0] = 0x00;
            SousI_0[1] = 0x00;
            SousI_0[2] = 0x00;
            SousI_0[3] = 0x00;

            GetTab = SendGet(0xC0, Index_0, 0, SousI_0, 10, 26);

            RxTab[0] = GetTab[20]; i = RxTab[0];                                    // code erreur

            RxTab[0] = GetTab[17]; RxTab[1] = GetTab[16];
            velocity = System.BitConverter.ToInt16(RxTab, 0);

            RxTab[0] = GetTab[15]; RxTab[1] = GetTab[14]; RxTab[2] = GetTab[13]; RxTab[3] = GetTab[12];
            ConsVmvt = System.BitConverter.ToInt32(RxTab, 0);

            RxTab[0] = GetTab[11]; RxTab[1] = GetTab[10];
            Couple = System.BitConverter.ToInt16(RxTab, 0);

            RxTab[0] = GetTab[9]; RxTab[1] = GetTab[8];
            Codeurm = System.BitConverter.ToUInt16(RxTab, 0);

            IntensityF = System.Convert.ToInt16(GetTab[7]);                         // température

            RxTab[0] = GetTab[6]; RxTab[1] = GetTab[5];
            ConsVitesse = System.BitConverter.ToUInt16(RxTab, 0);

            RxTab[0] = GetTab[4]; RxTab[1] = GetTab[3];
            ConsCouple = System.BitConverter.ToUInt16(RxTab, 0);

            // Bytes 18 and 19 hold 16 I/O state bits, least significant bit first.
            for (int b = 0; b < 8; b++)
            {
                Tabbool[b] = System.Convert.ToBoolean(GetTab[18] & (1 << b));
                Tabbool[b + 8] = System.Convert.ToBoolean(GetTab[19] & (1 << b));
            }
            this.control_MoES1.ChargeIO(Tabbool, IntensityF, velocity, ConsVmvt, Codeurm, Couple, ConsCouple, ConsVitesse, i);
        }

        /// <summary>
        /// Polls the motor with index 0x18/0x01 and stores one sample in column k of MyDoubleTab,
        /// with the bytes and rows of the C101 page: bytes 15-16 in row 0 (torque), bytes 5-6 in
        /// row 1 (measured speed), bytes 17-18 in row 2 (speed setpoint).
        /// </summary>
        private void Get_PDO1(int k)
        {
            Byte[] Index_1 = new Byte[2];
            Byte[] SousI_1 = new Byte[4];
            Byte[] GetTab1 = new Byte[10];
            byte[] RxTab1 = new byte[4];

            short Couple = 0, VitesseMesure = 0, VitesseConsigne = 0;

            Index_1[0] = 0x18;                      //24
            Index_1[1] = 0x01;                      //1

            SousI_1[0] = 0x00;
            SousI_1[1] = 0x00;
            SousI_1[2] = 0x00;
            SousI_1[3] = 0x00;

            GetTab1 = SendGet(0xC0, Index_1, 0, SousI_1, 10, 26);

            // Most significant byte first in the reply, reversed for BitConverter.
            RxTab1[0] = GetTab1[18]; RxTab1[1] = GetTab1[17];
            VitesseConsigne = System.BitConverter.ToInt16(RxTab1, 0);

            RxTab1[0] = GetTab1[16]; RxTab1[1] = GetTab1[15];
            VitesseMesure = System.BitConverter.ToInt16(RxTab1, 0);

            RxTab1[0] = GetTab1[6]; RxTab1[1] = GetTab1[5];
            Couple = System.BitConverter.ToInt16(RxTab1, 0);

            this.MyDoubleTab[0, k] = Couple;
            this.MyDoubleTab[1, k] = VitesseMesure;
            this.MyDoubleTab[2, k] = VitesseConsigne;
        }

        /// <summary>
        /// Builds a 10-byte frame: header, two index bytes, the sub-index, four data bytes, then a
        /// CRC-CCITT over the first 8 bytes, writes it on SPTest and reads the answer after
        /// numericUpDown_Com ms. Nothing is sent when SPTest is closed, and a zero-filled buffer of
        /// TailleGet bytes comes back.
        /// </summary>
        public byte[] SendGet(byte Entete, byte[] Index, byte SousIndex, byte[] DataValue, int TailleSend, int TailleGet)
        {
            byte[] SendTab = new byte[10];
            byte[] GetTab = new byte[TailleGet];
            ushort CRC;
            CRCTool CRCCalcul = new CRCTool();

            SendTab[0] = Entete;
            SendTab[1] = Index[0];
            SendTab[2] = Index[1];
            SendTab[3] = SousIndex;
            SendTab[4] = DataValue[0];
            SendTab[5] = DataValue[1];
            SendTab[6] = DataValue[2];
            SendTab[7] = DataValue[3];
            CRC = CRCCalcul.CalcCRCITT(SendTab, 8);
            SendTab[8] = System.BitConverter.GetBytes(CRC)[1];
            SendTab[9] = System.BitConverter.GetBytes(CRC)[0];

            try
            {
                if (SPTest.IsOpen)
                {
                    SPTest.Write(SendTab, 0, TailleSend);
                    Thread.Sleep((int)this.numericUpDown_Com.Value);
                    SPTest.ReadTimeout = 5 * (int)this.numericUpDown_Com.Value;
                    SPTest.Read(GetTab, 0, TailleGet);
                }
            }
            catch
            {
                // Retry clears flagCom, Cancel leaves it set; the buffer is still returned.
                flagCom = true;
                DialogResult InfoDiagSMC = MessageBox.Show(" Moteur non détecté .", " Connexion Moteur ", MessageBoxButtons.RetryCancel, MessageBoxIcon.Question);
                if (InfoDiagSMC == DialogResult.Retry)
                {
                    flagCom = false;
                }
                else
                {
                    flagCom = true;
                }
            }
            return GetTab;
        }

        /// <summary>
        /// Sends header 0x43 to index 0x24/0x40 with ActiveStop in the last data byte. Nothing keeps
        /// SPTest open outside a capture, so the port is opened for the frame and closed after it;
        /// an open failure is swallowed as in the capture, and then nothing is sent.
        /// </summary>
        private void Stop_Fast(byte ActiveStop)
        {
            Byte[] Index = new Byte[2];
            Byte[] SousI = new Byte[4];

            Index[0] = 0x24;                        //36
            Index[1] = 0x40;                        //64

            SousI[0] = 0x00;
            SousI[1] = 0x00;
            SousI[2] = 0x00;
            SousI[3] = ActiveStop;                  //ActiveStop

            try
            {
                if (!SPTest.IsOpen)
                {
                    SPTest.Open();
                }
            }
            catch
            {
            }
            this.SendGet(0x43, Index, 0, SousI, 10, 11);
            try
            {
                SPTest.Close();
            }
            catch
            {
            }
        } //Stop Fast command
    }
}
