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
        /// Host "Save as": writes the same Dico_V201 as button_LoadPro_Click builds to Dico_SS.xml
        /// in the current directory (the host then copies it). Runs only while the page is shown.
        /// </summary>
        private void SaveDico()
        {
            if (FlagLeaveControl)
            {
                flagCom = true;
                button_Stop.Enabled = false;

                Dico_V201 Var = new Dico_V201();
                Var.AppName_File = new Trame_AppName_File("EV202_plugin");
                Var.AppName_Folder = new Trame_AppName_Folder("NVitesse_V200");
                Var.ChoiceApp = new Trame_ChoiceApp(2, 2);
                Var.ProjectName = new Trame_ProjectName(maskedTextBox_NameProj.Text);

                Var.PositListe_P4 = new Trame_PositListe_P4((int)numericUpD_Pos4.Value);
                Var.PositListe_P5 = new Trame_PositListe_P5((int)numericUpD_Pos5.Value);

                Var.SpeedListe_V7 = new Trame_SpeedListe_V7((UInt16)numericUpD_SpeedMin1.Value);
                Var.SpeedListe_V8 = new Trame_SpeedListe_V8((UInt16)numericUpD_SpeedMax1.Value);

                if (MemDetecteur.Checked) Var.SpeedListe_V1 = new Trame_SpeedListe_V1(1);
                else Var.SpeedListe_V1 = new Trame_SpeedListe_V1(0);

                // Same scaling as the load: 102.4 counts per volt, doubled on the 0-5 V range;
                // with E5 on PWM the last value is kept.
                if (radioBu_E5ANA5.Checked)
                {
                    ADC_IN5 = 2 * Convert.ToDouble(ConditionADC_IN5.Value) * 102.4;
                }
                else if (radioBu_E5ANA10.Checked)
                {
                    ADC_IN5 = Convert.ToDouble(ConditionADC_IN5.Value) * 102.4;
                }
                Var.SpeedListe_V2 = new Trame_SpeedListe_V2(Convert.ToUInt16(ADC_IN5));
                Var.SpeedListe_V9 = new Trame_SpeedListe_V9((UInt16)numericUpD_Filtre.Value);

                Var.AccPente_A4 = new Trame_AccPente_A4((UInt16)numericUpD_Acc1.Value);
                Var.AccPente_A8 = new Trame_AccPente_A8((UInt16)numericUpD_Decc9.Value);
                Var.DecPente_A4 = new Trame_DecPente_A4((UInt16)numericUpD_Decc1.Value);
                Var.DecPente_A8 = new Trame_DecPente_A8((UInt16)numericUpD_Decc9.Value);

                Var.IOConfigV201 = new Trame_IOConfigV201
                    (radioBu_E1L.Checked, radioBu_E1H.Checked, radioBu_E2L.Checked, radioBu_E2H.Checked,
                     radioBu_E3L.Checked, radioBu_E3H.Checked, radioBu_E4L.Checked, radioBu_E4H.Checked,
                     false, true, false, true,
                     radioBu_E5PWM.Checked, radioBu_E5ANA5.Checked, radioBu_E5ANA10.Checked, radioBu_E6Pwm.Checked,
                     radioBu_E6ANA5.Checked, radioBu_E6ANA10.Checked,
                     radio_Type1.Checked, radio_Type2.Checked, radio_Type3.Checked,
                     false, false, false, false, false, false, false, true, false);

                Var.Speed_Kt = new Trame_Speed_Kt(62);

                Var.Position_Kd = new Trame_Position_Kd((float)numericUpD_PosKd.Value);
                Var.Position_Ki = new Trame_Position_Ki((float)numericUpD_PosKi.Value);
                Var.Position_Kp = new Trame_Position_Kp((float)numericUpD_PosKp.Value);

                Var.Posit_Preci = new Trame_Posit_Preci((UInt32)(UInt16)numericUpD_PosiPreci.Value);
                Var.OscillationADC = new Trame_OscillationADC((Int32)(UInt16)numericUpD_OscillationADC.Value);
                Var.OutLargeurTopCodeur = new Trame_OutLargeurTopCodeur((UInt16)numericUpD_DureePulse.Value);

                Var.Torque_Kp = new Trame_Torque_Kp(0.008477f);
                Var.Torque_Kc = new Trame_Torque_Kc(0.999990f);
                Var.Torque_Ki = new Trame_Torque_Ki(0.0001620f);
                Var.Torque_DoutMax = new Trame_Torque_DoutMax(0.860f);

                Var.Nominal_Torque = new Trame_Nominal_Torque((UInt16)numericUpD_TorqueNom.Value);
                Var.MaxPic_Torque = new Trame_MaxPic_Torque((UInt16)numericUpD_TorqueMax.Value);
                Var.TimePic = new Trame_TimePic((UInt16)numericUpD_TorqueTime.Value);
                Var.OverVoltage = new Trame_OverVoltage((UInt16)Value_SurTension.Value);

                Var.Time_Error = new Trame_Time_Error((UInt16)numericUpD_ErrorTime.Value);
                Var.Out_Error = new Trame_Out_Error
                     (radioB_ErrMaxMEss.Checked, radioB_ErrMaxMCoupM.Checked, radioB_ErrMaxMCoupL.Checked,
                      radioB_ErrCibleMEss.Checked, radioB_ErrCibleMCoupM.Checked, radioB_ErrCibleMCoupL.Checked);
                Var.TorqueHolding_Error = new Trame_TorqueHolding_Error((UInt16)numericUpD_ErrTorqueMaint1.Value);
                Var.SaveFlash = new Trame_SaveFlash();

                XmlSerializer xsdico = new XmlSerializer(typeof(Dico_V201));
                using (StreamWriter wrdico = new StreamWriter("Dico_SS.xml"))
                {
                    xsdico.Serialize(wrdico, Var);
                }
                button_Stop.Enabled = true;
                flagCom = false;
            }
        }
    }
}
