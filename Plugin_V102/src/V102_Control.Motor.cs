using System;
using System.Drawing;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;
using Communication.IO.Tools;
using PluginInterface;

namespace Plugin_V102
{
    public partial class V102_Control : UserControl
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
        private TabControl tabControl1;
        private TabPage tab_Desc;
        private TabPage tab_Enter;
        private TabPage tab_Sorties;
        private TabPage tab_Tuning;
        private TabPage tab_Limit;
        private TabPage tab_Err;
        private SplitContainer splitContainer6;
        private PictureBox pictureBox1;
        private Button button_LoadPro;
        private Button button_Stop;
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private GroupBox groupBox3;
        private GroupBox groupBox4;
        private GroupBox groupBox5;
        private GroupBox groupBox6;
        private RadioButton radioBu_E5ANA10;
        private RadioButton radioBu_E5ANA5;
        private RadioButton radioBu_E5PWM;
        private RadioButton radioBu_E6ANA10;
        private RadioButton radioBu_E6ANA5;
        private RadioButton radioBu_E6Pwm;
        private Label label_AH1;
        private Label label_AL1;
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
        private GroupBox groupBox8;
        private GroupBox groupBox10;
        private GroupBox groupBox12;
        private GroupBox groupBox17;
        private GroupBox groupBox19;
        private GroupBox groupBox21;
        private GroupBox groupBox23;
        private GroupBox groupBox24;
        private GroupBox groupBox25;
        private GroupBox groupBox26;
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

        /// <summary>
        /// Constructeur
        /// </summary>
        public V102_Control()
        {
            InitializeComponent();
            LangChoose = System.Globalization.CultureInfo.CurrentCulture.TwoLetterISOLanguageName;
        }

        /// <summary>
        /// The host sets FCom before it shows the page; SPTest takes that port name so the capture
        /// and the stop open the motor's port.
        /// </summary>
        private void V102_Control_Load(object sender, EventArgs e)
        {
            PortComG = Plugin.FCom;                     // Hote de communication connecté
            if (PortComG != null)
            {
                SPTest.PortName = PortComG;
            }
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

        /// <summary>
        /// Shows the upper and lower bounds of input IN5 and its wiring image in the I/O box.
        /// </summary>
        private void EntreesE5_Affichage(String St_H, String St_L, Bitmap ImageIO)
        {
            this.label_AH1.Text = St_H;
            this.label_AL1.Text = St_L;
            this.uControl_ES1.panel_IN5.BackgroundImage = ImageIO;
        }

        /// <summary>
        /// Same for input IN6.
        /// </summary>
        private void EntreesE6_Affichage(String St_H, String St_L, Bitmap ImageIO)
        {
            this.label_VH1.Text = St_H;
            this.label_VL1.Text = St_L;
            this.uControl_ES1.panel_IN6.BackgroundImage = ImageIO;
        }
    }
}
