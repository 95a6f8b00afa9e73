/*
 * Configuration and live-monitoring panel for a motor drive. It loads a saved configuration from
 * an XML file into the form's controls, and polls the drive over a serial port on a timer. Each
 * poll goes through SendGet, which sends a 10-byte request frame and returns the raw reply. The
 * poll methods decode that reply's big-endian fields either into the I/O monitor control or into
 * MyDoubleTab, which CreerGraphique plots. Several fields carry state between calls: flagCom (set
 * from the user's Retry/Cancel answer after a serial error) gates polling, PortComG names the
 * port, and ModeVitesse, decoded from each Get_PDO0 reply, chooses which poll the next tick runs.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using System.Text;
using System.Xml.Serialization;
using PluginInterface;
using AllDictionaryBoiteBouton;
using Communication.IO.Tools;
using System.Threading;
using System.Globalization;

namespace Plugin_V202
{
	public partial class V202_Control : UserControl
	{
       
        #region IMulticonfigPlugInPicture Membres
        /// <summary>
        /// Fills the form from a serialized Dico_V201 whose file path must be array1[0]. Each
        /// NumericUpDown.Value assignment below throws ArgumentOutOfRangeException if the stored
        /// value lies outside that control's Minimum/Maximum, and then the reader is not closed.
        /// </summary>
        public void InitConfigV201(object[] array1)
        {
            #region Dico_V201
            Dico_V201 ConfV201 = new Dico_V201();
            XmlSerializer deserializer = new XmlSerializer(typeof(Dico_V201));
            // The reader stays open until the Close call at the end of the method.
            StreamReader sReader = new StreamReader((String)array1[0]);
            ConfV201 = deserializer.Deserialize(sReader) as Dico_V201;

            maskedTextBox_NameProj.Text = ConfV201.ProjectName.MyDataValue_CharTab;

            radioBu_E1H.Checked = ConfV201.IOConfigV201.MyDataValue_E1_Hstate;
            radioBu_E1L.Checked = ConfV201.IOConfigV201.MyDataValue_E1_Lstate;

            radioBu_E2H.Checked = ConfV201.IOConfigV201.MyDataValue_E2_Hstate;
            radioBu_E2L.Checked = ConfV201.IOConfigV201.MyDataValue_E2_Lstate;

            radioBu_E3H.Checked = ConfV201.IOConfigV201.MyDataValue_E3_Hstate;
            radioBu_E3L.Checked = ConfV201.IOConfigV201.MyDataValue_E3_Lstate;

            radioBu_E4H.Checked = ConfV201.IOConfigV201.MyDataValue_E4_Hstate;
            radioBu_E4L.Checked = ConfV201.IOConfigV201.MyDataValue_E4_Lstate;

            radioBu_E5ANA10.Checked = ConfV201.IOConfigV201.MyDataValue_E5_10vstate;
            radioBu_E5ANA5.Checked = ConfV201.IOConfigV201.MyDataValue_E5_5vstate;
            radioBu_E5PWM.Checked = ConfV201.IOConfigV201.MyDataValue_E5pwm_state;

            radioBu_E6ANA10.Checked = ConfV201.IOConfigV201.MyDataValue_E6_10vstate;
            radioBu_E6ANA5.Checked = ConfV201.IOConfigV201.MyDataValue_E6_5vstate;
            radioBu_E6Pwm.Checked = ConfV201.IOConfigV201.MyDataValue_E6pwm_state;

            // The Maximum must be set before Value is assigned further down, so that a 5 V reading
            // is never checked against a 10 V limit or the reverse.
            if(radioBu_E5ANA5.Checked == true)
            {
                ConditionADC_IN5.Maximum = Convert.ToDecimal(5);
            }
            else
            {
                ConditionADC_IN5.Maximum = Convert.ToDecimal(10);
            }

			// Raw ADC counts are scaled so that 1024 counts give 10.0. For example, 512 counts
			// give 5.0, and in the 5 V range this is halved to 2.5.
			ADC_IN5 = Convert.ToDouble(ConfV201.SpeedListe_V2.MyDataValue_U16);
			ADC_IN5 = ADC_IN5 / 102.4;  
			if (radioBu_E5ANA5.Checked == true)
			{
				ADC_IN5 = ADC_IN5 / 2;  
			}
			ConditionADC_IN5.Value = Convert.ToDecimal(ADC_IN5);

            // The box is checked only when the stored word is exactly 1; any other value,
            // including 0, unchecks it.
            if (ConfV201.SpeedListe_V1.MyDataValue_U16 == 1)
            {
                MemDetecteur.Checked = true;
            }
            else
            {
                MemDetecteur.Checked = false;
            }

            numericUpD_SpeedMin1.Value = ConfV201.SpeedListe_V7.MyDataValue_U16;
            numericUpD_SpeedMax1.Value = ConfV201.SpeedListe_V8.MyDataValue_U16;
            numericUpD_Filtre.Value = ConfV201.SpeedListe_V9.MyDataValue_U16;

            numericUpD_DureePulse.Value = ConfV201.OutLargeurTopCodeur.MyDataValue_U16;

            numericUpD_Pos4.Value = ConfV201.PositListe_P4.MyDataValue_int32;
            numericUpD_Pos5.Value = ConfV201.PositListe_P5.MyDataValue_int32;

            numericUpD_Acc1.Value = ConfV201.AccPente_A4.MyDataValue_U16;
            numericUpD_Decc9.Value = ConfV201.AccPente_A8.MyDataValue_U16;
            numericUpD_Decc1.Value = ConfV201.DecPente_A4.MyDataValue_U16;
            numericUpD_Decc9.Value = ConfV201.DecPente_A8.MyDataValue_U16;

			// Refreshes the E5/E6 display from the radio states just loaded, so the display
			// matches the file rather than the previous state.
			EntreesE5_UpdateAffichage(radioBu_E5ANA10.Checked, radioBu_E5ANA5.Checked, radioBu_E5PWM.Checked);
            EntreesE6_UpdateAffichage(radioBu_E6ANA10.Checked, radioBu_E6ANA5.Checked, radioBu_E6Pwm.Checked);

            #endregion 

            // Output pictures are set for type 11 first. ChargeIO then reloads the same four
            // output images and applies the language-specific labels.
            ChargeIOType(11);
            ChargeIO() ;

            numericUpD_PosiPreci.Value = ConfV201.Posit_Preci.MyDataValue_U32;
            numericUpD_OscillationADC.Value = ConfV201.OscillationADC.MyDataValue_U32;

            // The float-to-decimal casts throw OverflowException for NaN, infinity, or values
            // beyond decimal's range.
            numericUpD_PosKp.Value = (decimal)ConfV201.Position_Kp.MyDataValue_float;
            numericUpD_PosKi.Value = (decimal)ConfV201.Position_Ki.MyDataValue_float;
            numericUpD_PosKd.Value = (decimal)ConfV201.Position_Kd.MyDataValue_float;

            numericUpD_TorqueNom.Value = ConfV201.Nominal_Torque.MyDataValue_U16;
            numericUpD_TorqueMax.Value = ConfV201.MaxPic_Torque.MyDataValue_U16;
            numericUpD_TorqueTime.Value = ConfV201.TimePic.MyDataValue_U16;

            Value_SurTension.Value = ConfV201.OverVoltage.MyDataValue_U16;

            radioB_ErrMaxMCoupL.Checked = ConfV201.Out_Error.MyDataValue_ErrMaxMCoupL;
            radioB_ErrMaxMCoupM.Checked = ConfV201.Out_Error.MyDataValue_ErrMaxMCoupM;
            radioB_ErrMaxMEss.Checked = ConfV201.Out_Error.MyDataValue_ErrMaxMEss;

            numericUpD_ErrTorqueMaint1.Value = ConfV201.TorqueHolding_Error.MyDataValue_U16;

            radioB_ErrCibleMCoupL.Checked = ConfV201.Out_Error.MyDataValue_ErrCibleMCoupL;
            radioB_ErrCibleMCoupM.Checked = ConfV201.Out_Error.MyDataValue_ErrCibleMCoupM;
            radioB_ErrCibleMEss.Checked = ConfV201.Out_Error.MyDataValue_ErrCibleMEss;

            numericUpD_ErrTorqueMaint2.Value = ConfV201.TorqueHolding_Error.MyDataValue_U16;

            numericUpD_ErrorTime.Value = ConfV201.Time_Error.MyDataValue_U16;

            sReader.Close();  
        }
        /// <summary>
        /// Loads the I/O pictures and names into uControl_ES1. IN5 and IN6 get the analog picture,
        /// and every other input and output gets the on/off picture. The method then sets the
        /// monitor labels for the language code in LangChoose.
        /// </summary>
        private void ChargeIO()
		{	
            string[] InIOStrNameTab = { "IN1", "IN2", "IN3", "IN4", "IN5", "IN6" };
            string[] OutIOStrNameTab = { "OUT1", "OUT2", "OUT3", "OUT4" };

            Bitmap[] OutIOImgTab = new Bitmap[] { global::Plugin_V202.Properties.Resources.INOUT_TOR, global::Plugin_V202.Properties.Resources.INOUT_TOR, 
                global::Plugin_V202.Properties.Resources.INOUT_TOR, global::Plugin_V202.Properties.Resources.INOUT_TOR };

            Bitmap[] InIOImgTab = new Bitmap[] { global::Plugin_V202.Properties.Resources.INOUT_TOR, global::Plugin_V202.Properties.Resources.INOUT_TOR, 
                global::Plugin_V202.Properties.Resources.INOUT_TOR, global::Plugin_V202.Properties.Resources.INOUT_TOR, global::Plugin_V202.Properties.Resources.INOUT_ANA,
                global::Plugin_V202.Properties.Resources.INOUT_ANA };

            // On charge les tableau à envoyer en paramétre de l'ES sur l'interface.
            uControl_ES1.chargerImageIN(InIOImgTab,InIOStrNameTab);
            uControl_ES1.chargerImageOUT(OutIOImgTab, OutIOStrNameTab);

            control_MoES1.textBox_IN6Value.Width = 70;

            // fr, en and de set every label and Text_Bouton. es and ar blank the labels but leave
            // Text_Bouton and label_CodeErr as they were. Any other code changes nothing.
            switch (LangChoose)
            {
                case "fr":
                    uControl_ES1.ChargeNameBox("Configuration des Entrées/Sorties");
                    control_MoES1.label_EtatConnexion.Text = "Etat de Connexion :";
                    control_MoES1.label_CodeErr.Text = "Code Erreur :";
                    control_MoES1.ChargeLabel("Température :", "Vitesse Réelle:", "Position Actuelle :", "Couple Instantané :",
                                                "Tension d'Alimentation:", "Entrées", "Sorties");
                    Text_Bouton = "Chargement Terminé";
                        break;
                case "en":
                    uControl_ES1.ChargeNameBox("Input/Output Configuration");
                    control_MoES1.label_EtatConnexion.Text = "Connection Status :";
                    control_MoES1.label_CodeErr.Text = "Code Error :";
                    control_MoES1.ChargeLabel("Temperature :", "Reel Speed :", "Current Position :", "Real Torque :",
                                                "Power Supply :", "Inputs", "Outputs");
                    Text_Bouton = "Loading Completed";
                        break;
                case "de" :
                    uControl_ES1.ChargeNameBox("Zuordnung der Ein- / Ausgänge");
                    control_MoES1.label_EtatConnexion.Text = "Anschluss- Status :";
                    control_MoES1.label_CodeErr.Text = "Fehlercode :";
                    control_MoES1.ChargeLabel("Temperatur :", "Tatsächliche Drehzahl :", "Aktuelle Position  :", "Sofort-Drehmoment :",
                                                "Versorgungsspannung :","Eingänge","Ausgänge");
                    Text_Bouton = "laden beendet";
                        break;
                case "es":
                    uControl_ES1.ChargeNameBox("");
                    control_MoES1.label_EtatConnexion.Text = "";
                    control_MoES1.ChargeLabel(" :", " :", "  :", "  :", " :","","");
                        break;
                case "ar":
                    uControl_ES1.ChargeNameBox("");
                    control_MoES1.label_EtatConnexion.Text = ":";
                    control_MoES1.ChargeLabel(" :", " :", ":", ":", ":", "", "");
                        break;
                default: break; 
            }
            
		}
        /// <summary>
        /// Only type 11 is handled. Any other value reaches chargerImageOUT with four null image
        /// entries and leaves the panels as they were.
        /// </summary>
        private void ChargeIOType(int myType)
        {
            string[] OutIOStrNameTab = { "OUT1", "OUT2", "OUT3", "OUT4" };
            Bitmap[] OutIOImgTab = new Bitmap[4];

            switch (myType)
            {
                case 11:   // Out Default
                    // For type 11, only panel16 is enabled and scrolled into view; panels 1, 5 and
                    // 6 are disabled.
                    splitContainer11.Panel2.ScrollControlIntoView(panel16);
                    panel1.Enabled = false;
                    panel5.Enabled = false;
                    panel6.Enabled = false;
                    panel16.Enabled = true;
                    this.pictureBox_Out.BackgroundImage = global::Plugin_V202.Properties.Resources.Out_11;
                    OutIOImgTab[0] = global::Plugin_V202.Properties.Resources.INOUT_TOR;
                    OutIOImgTab[1] = global::Plugin_V202.Properties.Resources.INOUT_TOR;
                    OutIOImgTab[2] = global::Plugin_V202.Properties.Resources.INOUT_TOR;
                    OutIOImgTab[3] = global::Plugin_V202.Properties.Resources.INOUT_TOR;
                    break;
                default:
                    break;
            }
            uControl_ES1.chargerImageOUT(OutIOImgTab, OutIOStrNameTab);
        }

        //************** PDO ********************
        private void Get_PDO0()
		{
            // Polls status block {24,0} through SendGet and decodes the reply into the I/O
            // monitor. Each multi-byte field is big-endian in the reply, so its bytes are copied
            // in reverse order into data before BitConverter reads it on a little-endian host.
            byte[] Index = new byte[2];
            byte[] SousIndex = new byte[1];
            byte[] DataReadToSend = new byte[4];
            byte[] Dataget = new byte[22];

            bool[] IO_Array = new bool[16];
            Index[0] = 24;
            Index[1] = 00;

            SousIndex[0] = 00;

            DataReadToSend[0] = 00;    // 4 octets de 8 bits à zero
            DataReadToSend[1] = 00;
            DataReadToSend[2] = 00;
            DataReadToSend[3] = 00;

            // The 22-byte array is replaced by the 26-byte array returned by SendGet; on a serial
            // failure, that array is all zeros.
            Dataget = SendGet(192, Index, SousIndex[0], DataReadToSend, 10, 26);
            // On insère les données une à une
            // ***** IO *****
            byte[] data = new byte[4];

            int VitRotReelDec = 0;
            short TempDec = 0;
            short TensRailDec = 0;
            ushort PosActDec = 0;
            ushort VitActDec = 0;
            ushort VitConsDec = 0;

            int i;

            // Get des I/O
            data[0] = Dataget[20];
            // Byte 20 is passed on unconverted as the last ChargeIO argument.
            short res = data[0];

            // Get Temperature
            data[0] = Dataget[17]; data[1] = Dataget[16];
            // Example: Dataget[16] = 0x01 and Dataget[17] = 0x2C become data = {0x2C, 0x01}, which
            // reads as 0x012C = 300. Only data[0] and data[1] matter for a 16-bit read, so bytes
            // left in data[2..3] by earlier reads have no effect.
            TempDec = BitConverter.ToInt16(data, 0);

            // Get Vitesse reelle
            data[0] = Dataget[15]; data[1] = Dataget[14]; data[2] = Dataget[13]; data[3] = Dataget[12];
            // Bytes 12 to 15 form a 32-bit value, with byte 12 as the most significant.
            VitRotReelDec = BitConverter.ToInt32(data, 0);

            // Get Tension du rail
            data[0] = Dataget[11]; data[1] = Dataget[10];
            TensRailDec = BitConverter.ToInt16(data, 0);

            // Get Position actuelle
            data[0] = Dataget[9]; data[1] = Dataget[8];
            PosActDec = BitConverter.ToUInt16(data, 0);

            // VitCons et IANA1
            i = Convert.ToInt16(Dataget[7]);

            // Get consigne de position
            data[0] = Dataget[6]; data[1] = Dataget[5];
            VitConsDec = BitConverter.ToUInt16(data, 0);

            // Get vitesse actuelle
            data[0] = Dataget[4]; data[1] = Dataget[3];
            VitActDec = BitConverter.ToUInt16(data, 0);

            // initialisation des valeurs std pour les I/O
            IO_Array[0] = Convert.ToBoolean(Dataget[18] & 0x01);
            IO_Array[1] = Convert.ToBoolean(Dataget[18] & 0x02);
            IO_Array[2] = Convert.ToBoolean(Dataget[18] & 0x04);
            IO_Array[3] = Convert.ToBoolean(Dataget[18] & 0x08);
            IO_Array[4] = Convert.ToBoolean(Dataget[18] & 0x10);
            IO_Array[5] = Convert.ToBoolean(Dataget[18] & 0x20);
            IO_Array[6] = Convert.ToBoolean(Dataget[18] & 0x40);
            IO_Array[7] = Convert.ToBoolean(Dataget[18] & 0x80);

            // Byte 19 fills entries 8 to 15 the same way byte 18 filled 0 to 7, where bit n
            // becomes entry 8+n. For example, 0x05 sets entries 8 and 10.
            IO_Array[8] = Convert.ToBoolean(Dataget[19] & 0x01);
            IO_Array[9] = Convert.ToBoolean(Dataget[19] & 0x02);
            IO_Array[10] = Convert.ToBoolean(Dataget[19] & 0x04);
            IO_Array[11] = Convert.ToBoolean(Dataget[19] & 0x08);
            IO_Array[12] = Convert.ToBoolean(Dataget[19] & 0x10);
            IO_Array[13] = Convert.ToBoolean(Dataget[19] & 0x20);
            IO_Array[14] = Convert.ToBoolean(Dataget[19] & 0x40);
            IO_Array[15] = Convert.ToBoolean(Dataget[19] & 0x80);

            // Status bit 8 decides ModeVitesse on every poll, as in Get_PD0200.
            ModeVitesse = IO_Array[8];

            // envoi des valeurs // IO_Array i TempDec VitRotReelDec PosActDec TensRailDec VitActDec VitConsDec res
            control_MoES1.ChargeIO(IO_Array, i, TempDec, VitRotReelDec, PosActDec, TensRailDec, VitActDec, VitConsDec, res);
		}
        
        /// <summary>
        /// Polls block {24,1} and stores one sample in column k of MyDoubleTab. k must be below
        /// that array's second dimension, or an IndexOutOfRangeException is thrown.
        /// </summary>
        private void Get_PDO1(int k)
        {
            byte[] Index = new byte[2];
            byte[] SousIndex = new byte[1];
            byte[] DataReadToSend = new byte[4];
            byte[] Dataget = new byte[10];

            Index[0] = 24;
            Index[1] = 01;
            SousIndex[0] = 00;

            DataReadToSend[0] = 00;  // 4 octets de 8 bits à zero
            DataReadToSend[1] = 00;
            DataReadToSend[2] = 00;
            DataReadToSend[3] = 00;

            // Uses the same 10-byte request and 26-byte reply as Get_PDO0, so indexes up to 16 are
            // within the returned array.
            Dataget = SendGet(192, Index, SousIndex[0], DataReadToSend, 10, 26);
            // On insère les données une à une
            // ***** IO *****
            byte[] data = new byte[4];
            short ITor = 0;
            short PosOwon = 0;
            int CodPosReel = 0;
            int CodPosCourant = 0;   
            // Get du courant de traction actuel
            data[0] = Dataget[16];
            data[1] = Dataget[15];
            ITor = BitConverter.ToInt16(data, 0);
            
            // Get Position réel du Codeur
            data[0] = Dataget[14]; data[1] = Dataget[13]; data[2] = Dataget[12]; data[3] = Dataget[11];
            CodPosReel = BitConverter.ToInt32(data, 0);
            
            // Get Position courante en pulse
            data[0] = Dataget[10]; data[1] = Dataget[9]; data[2] = Dataget[8]; data[3] = Dataget[7];
            CodPosCourant = BitConverter.ToInt32(data, 0);
            
            // Get Position owon
            data[0] = Dataget[6]; data[1] = Dataget[5];
            PosOwon = BitConverter.ToInt16(data, 0);
            
            // Get Position pwm
            data[0] = Dataget[4]; data[1] = Dataget[3];
            // Bytes 3 and 4 are converted, but the result is not stored.
            BitConverter.ToInt16(data, 0);
                 
            // These rows are read by CreerGraphique: row 0 feeds the torque curve, rows 1 and 2
            // the two position curves, and row 3 the velocity curve.
            MyDoubleTab[0, k] = ITor;
            MyDoubleTab[1, k] = CodPosCourant;
            MyDoubleTab[2, k] = CodPosReel;
            MyDoubleTab[3, k] = PosOwon;
        }
        //*************** END PDO ******************
      
        public byte[] SendGet(byte Entete, byte[] Index, byte SousIndex, byte[] DataValue, int TailleSend, int TailleGet)
		{
            // Builds a frame laid out as header, two index bytes, subindex, four data bytes and a
            // 2-byte CRC. It sends the first TailleSend bytes and returns the TailleGet-byte
            // reply. TailleSend above 10 makes Write throw, which falls into the catch below.
            byte[] Datasend = new byte[10];   // data à envoyer
            byte[] Dataget = new byte[TailleGet];    // data à recevoir

            // The CRC covers only bytes 0 to 7, so the CRC bytes themselves are not included in
            // it.
            CRCTool crc = new CRCTool();

            // Envoi de données ( Setting)
            Datasend[0] = Entete;
            Datasend[1] = Index[0];
            Datasend[2] = Index[1];
            Datasend[3] = SousIndex;
            Datasend[4] = DataValue[0];
            Datasend[5] = DataValue[1];
            Datasend[6] = DataValue[2];
            Datasend[7] = DataValue[3];

            //computing CRC
            ushort key = crc.CalcCRCITT(Datasend, 8);

            // Separation des octets poids fort / faible du CRC
            byte[] data = BitConverter.GetBytes(key);
            // GetBytes is little-endian here, so data[1] is the high byte. For example, key 0x1234
            // gives {0x34, 0x12}, putting 0x12 in byte 8 and 0x34 in byte 9.
            Datasend[8] = data[1];  // poids lourd
            Datasend[9] = data[0];


            // SPTest is tried before SPTestDico. If neither port is open, SPTest is opened on
            // PortComG, and this call does not close it.
            try
            {
                // Outside a poll or a load (the emergency stop) the polling port is opened here.
                if (!SPTest.IsOpen && !SPTestDico.IsOpen) { SPTest.PortName = PortComG; SPTest.Open(); }

                if (SPTest.IsOpen)   // Si le Com port est ouvert 
                {
                    SPTest.Write(Datasend, 0, TailleSend); // envoi d'une trame // On ecrit le tableau Datasend en partant de 0 sur 10 octets 

                    // The delay gives the drive time to answer before reading. For example, a
                    // setting of 20 means a 20 ms wait followed by a 100 ms read timeout.
                    Thread.Sleep((int)numericUpDown_Com.Value);

                    SPTest.ReadTimeout = 5 * (int)numericUpDown_Com.Value;
                    // Read may return fewer bytes than TailleGet. The unfilled tail of Dataget
                    // then stays zero, and the decoders read those bytes as zero values.
                    SPTest.Read(Dataget, 0, TailleGet);   // Reception d'une trame // On ecrit dans le tableau Dataget à partir de 0 sur TailleGetoctets  
                                                           // Lecture de la réponse
                }
                else if (SPTestDico.IsOpen)   // Si le Com port est ouvert 
                {
                    SPTestDico.Write(Datasend, 0, TailleSend); // envoi d'une trame // On ecrit le tableau Datasend en partant de 0 sur 10 octets 
                    Thread.Sleep((int)numericUpDown_Com.Value);
                    SPTestDico.ReadTimeout = 5 * (int)numericUpDown_Com.Value;
                    SPTestDico.Read(Dataget, 0, TailleGet);   // Reception d'une trame // On ecrit dans le tableau Dataget à partir de 0 sur TailleGetoctets  
                                                           // Lecture de la réponse
                }
            }
            catch
            {
                // A timeout or port error lands here. Retry clears flagCom so the timer keeps
                // polling, while Cancel leaves it set, which stops timer1_Tick from opening the
                // port again.
                flagCom = true;

                DialogResult res = MessageBox.Show(" Moteur non détecté .", " Connexion Moteur ", MessageBoxButtons.RetryCancel, MessageBoxIcon.Question);

                if (res == DialogResult.Retry)
                {
                    flagCom = false;
                }
                else
                {
                    flagCom = true;
                }
            }
           
            // On failure, the array is returned all zeros and not null, so callers decode zeros
            // instead of throwing.
            return Dataget;
        }

        /// <summary>
        /// Plots the first NbMaxData columns of MyDoubleTab against x, so x needs at least
        /// NbMaxData entries. Only the curves whose check boxes are ticked are added.
        /// </summary>
        private void CreerGraphique(ZedGraph.ZedGraphControl zgc, double[] x)
        {
            bool IsYAxis = false;
            ZedGraph.GraphPane myPaneCons = zgc.GraphPane;

            zgc.Refresh();

            // Clearing the Y axes means each axis added below is created anew, and the index
            // returned by AddYAxis is the one the curves must point to.
            myPaneCons.YAxisList.Clear();

            myPaneCons.Title.Text = "Motor Graphic";
            myPaneCons.XAxis.Title.Text = "Time (ms)";

            double Itor;
            double Pc1;
            double Pc2;
            double Vitcons;

            ZedGraph.PointPairList IValue = new ZedGraph.PointPairList();
            ZedGraph.PointPairList CoursValue1 = new ZedGraph.PointPairList();
            ZedGraph.PointPairList CoursValue2 = new ZedGraph.PointPairList();
            ZedGraph.PointPairList VitConsValue = new ZedGraph.PointPairList();

            // Column i of MyDoubleTab is one sample, plotted at time x[i].
            for (int i = 0; i < NbMaxData; i++)
            {
                Itor = MyDoubleTab[0, i];
                Pc1 = MyDoubleTab[1, i];
                Pc2 = MyDoubleTab[2, i];
                Vitcons = MyDoubleTab[3, i];

               IValue.Add(x[i], Itor);
               CoursValue1.Add(x[i], Pc1);
               CoursValue2.Add(x[i], Pc2);
               VitConsValue.Add(x[i], Vitcons);
            }

            ZedGraph.LineItem myCurve2 = null;
            ZedGraph.LineItem myCurve3 = null;

            if (check_ConsPos.Checked == true)
            {
                IsYAxis = true;
                myCurve2 = myPaneCons.AddCurve(check_ConsPos.Text, CoursValue1, Color.Red, ZedGraph.SymbolType.None);
            }
            if (check_PostReel.Checked == true)
            {
                IsYAxis = true;
                myCurve3 = myPaneCons.AddCurve(check_PostReel.Text, CoursValue2, Color.Blue, ZedGraph.SymbolType.None);
            }

            // Both position curves share one added axis, so it is created once if either box is
            // ticked. Each curve is then attached only if it was created.
            if (IsYAxis == true)
            {
                int ipan3 = myPaneCons.AddYAxis("Position (pulses)");

                if (check_ConsPos.Checked == true)
                {
                    myCurve2.YAxisIndex = ipan3;
                }
                if (check_PostReel.Checked == true)
                {
                    myCurve3.YAxisIndex = ipan3;
                }
            }

            // Torque and velocity each get their own Y axis, added only when their curve is shown.
            if (check_Couple.Checked == true)
            {
                ZedGraph.LineItem myCurve = myPaneCons.AddCurve(check_Couple.Text, IValue, Color.Green, ZedGraph.SymbolType.None);
                int ipan = myPaneCons.AddYAxis("Torque (mN.m)");
                myCurve.YAxisIndex = ipan;
            }

            if (check_Vitesse.Checked == true)
            {
                ZedGraph.LineItem myCurve4 = myPaneCons.AddCurve(check_Vitesse.Text, VitConsValue, Color.Violet, ZedGraph.SymbolType.None);
                int ipan2 = myPaneCons.AddYAxis("Velocity (rpm)");
                myCurve4.YAxisIndex = ipan2;
            }
            // AxisChange recalculates the scales for the new data before the control is redrawn.
            zgc.AxisChange();
            zgc.Refresh();
        }

        #endregion

        /// <summary>
        /// Initializes the panel when it is shown. It subscribes to the connection and save events,
        /// enables loading from the firmware version string, fills the form from the stored
        /// configuration if present, and starts polling. PortComG is assigned before timer1 starts,
        /// so the first tick already has a port name.
        /// </summary>
        private void V202_Control_Load(object sender, EventArgs e)
        {
            FlagLeaveControl = true;

            #region Numérisation

            // These are static events, so the handlers are added once per Load call.
            Projet_IHM_Plugin.Main_Struct.SaveDico += new Projet_IHM_Plugin.Main_Struct.EventHandler(SaveDico);
            Projet_IHM_Plugin.FConnexion.RecupInfo += new Projet_IHM_Plugin.FConnexion.EventHandler(RecupInfo);
            button_LoadPro.Enabled = false;

            #endregion

            splitContainer11.Panel2.ScrollControlIntoView(panel16);

            // Check lock Prog PTS //

            VersionFirmware = "";
            VersionFirmware = Projet_IHM_Plugin.FConnexion.Version_Firmware;
            try
            {
                // The load button is enabled only when the version string contains "OUI". A null
                // string throws inside the try, and LoadPosible keeps its previous value.
                if (VersionFirmware.Contains("OUI"))
                {
                    LoadPosible = true;
                }
                else
                {
                    LoadPosible = false;
                }
            }
            catch
            {

            }
            button_LoadPro.Enabled = LoadPosible;
            // The configuration is read only when the plugin holds a first entry; with a null
            // entry, the form keeps its designer values.
            if (((object[])this.Plugin.TabObjectConfig)[0] != null)
            {
                InitConfigV201((object[])Plugin.TabObjectConfig);
            }
            PortComG = Plugin.FCom;
            control_MoES1.textBox_IN6Value.Width = 70;
            timer1.Start();
        }
        /// <summary>
        /// Switches both UI and formatting culture on the calling thread only. An unknown culture
        /// name throws CultureNotFoundException.
        /// </summary>
        public void ChangeLang(String str_lang)
        {
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(str_lang);
            Thread.CurrentThread.CurrentCulture = new CultureInfo(str_lang);
            Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(str_lang);
        }

        /// <summary>
        /// Runs one poll per tick: it opens SPTest, reads one status block, and closes the port
        /// again. A poll is attempted only when a port name is known, flagCom is clear, and the
        /// port is currently closed. Otherwise the connection indicator turns red.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            try
            {
                if (PortComG != null && flagCom == false)
                {
                    // Setting PortName while the port is open throws InvalidOperationException,
                    // which the outer catch turns into a red indicator.
                    SPTest.PortName = PortComG;
                }

                if (!SPTest.IsOpen && PortComG != null && flagCom == false)
                {
                    try
                    {
                        SPTest.Open();
                        control_MoES1.textBox_EtatConn.BackColor = Color.Green;
                        Thread.Sleep(50);
                        COMOpen = true;

                        // ModeVitesse was set by the previous Get_PDO0 reply, so the status bit
                        // read on one tick chooses the poll for the next tick.
                        if (ModeVitesse == true)
                        {
                            panel16.Enabled = true;
                            Get_PDO0();
                        }
                        else
                        {
                            panel16.Enabled = true;
                            Get_PD0200();
                        }

                        Thread.Sleep(50);
                        // Closing the port each tick means the next tick takes the open-and-poll
                        // path again.
                        SPTest.Close();
                    }
                    catch
                    {
                        // The close is wrapped in its own try so a failure while closing cannot
                        // escape the handler. A failed open then shows the same Retry/Cancel
                        // choice as SendGet.
                        try { SPTest.Close(); } catch { }
                        control_MoES1.textBox_EtatConn.BackColor = Color.Red;
                        flagCom = true;

                        DialogResult res = MessageBox.Show(" Moteur non détecté .", " Connexion Moteur ", MessageBoxButtons.RetryCancel, MessageBoxIcon.Question);

                        if (res == DialogResult.Retry)
                        {
                            flagCom = false;
                        }
                        else
                        {
                            flagCom = true;
                        }
                    }
                }
                else
                {
                    // Shown when there is no port name, after Cancel has set flagCom, or while the
                    // port is still open from another call.
                    control_MoES1.textBox_EtatConn.BackColor = Color.Red;
                }
            }
            catch
            {
                control_MoES1.textBox_EtatConn.BackColor = Color.Red;
            }
        }
   }
}
