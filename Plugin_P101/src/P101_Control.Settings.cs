/*
 * Loads a saved motor configuration from an XML file into the form's controls, exchanges
 * fixed-size checksummed frames with the motor over one of two serial ports, and switches the
 * homing, output-type and language-dependent parts of the screen. On load, P101_Control_Load hooks
 * the host's save and info events and calls InitConfig when a configuration path is present. It
 * starts timer1 only when the plugin provides a port. InitConfig and the radio-button click
 * handlers both go through Charge_HomingType and ChargeIOType, so loaded values and user clicks
 * leave the panels in the same state. Get_PDO0 builds a status request, sends it through SendGet
 * and unpacks the reply for control_MoES1. SendGet shares the flagCom and STOP_Chargement flags
 * with other code, which learn from them whether the user chose to retry or cancel after a failed
 * exchange.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Drawing;
using System.Resources;
using AllDictionaryBoiteBouton;
using System.Threading;



using Communication.IO.Tools;
using ZedGraph;

namespace Plugin_P101
{
    public partial class P101_Control : UserControl
    {

        /// <summary>
        /// array1[0] must be the path of the XML file, since it is cast to string and opened
        /// directly. Every stored value is copied into its control, and the homing and output-type
        /// helpers then enable the matching panels.
        /// </summary>
        public void InitConfig(object[] array1)
        {
            //fichier xml
            Dico_P101 dicoRegP101 = new Dico_P101();


            //Lecture config xml
            XmlSerializer mySerializer = new XmlSerializer(typeof(Dico_P101));
            // The reader stays open until every control has been filled and is closed at the end
            // of the method.
            StreamReader Reader = new StreamReader((string)array1[0]);
            // The deserialized object replaces the empty instance created above, and all the reads
            // below go through it.
            dicoRegP101 = mySerializer.Deserialize(Reader) as Dico_P101;

            // The project name is stored as a character-table field of the dictionary.
            maskedTextBox_NameProj.Text = dicoRegP101.ProjectName.MyDataValue_CharTab;

            //Homing
            // Homing Type
            Charge_HomingType(dicoRegP101.HomingType.MyDataValue_string);

            //IO
            // IO Config
            radioBu_E1H.Checked = dicoRegP101.IOConfig.MyDataValue_E1_Hstate;
            // Each input E1..E6 has a high-state and a low-state button, and both are assigned
            // from their own stored flag rather than one being derived from the other.
            radioBu_E1L.Checked = dicoRegP101.IOConfig.MyDataValue_E1_Lstate;
            radioBu_E2H.Checked = dicoRegP101.IOConfig.MyDataValue_E2_Hstate;
            radioBu_E2L.Checked = dicoRegP101.IOConfig.MyDataValue_E2_Lstate;
            radioBu_E3H.Checked = dicoRegP101.IOConfig.MyDataValue_E3_Hstate;
            radioBu_E3L.Checked = dicoRegP101.IOConfig.MyDataValue_E3_Lstate;
            radioBu_E4H.Checked = dicoRegP101.IOConfig.MyDataValue_E4_Hstate;
            radioBu_E4L.Checked = dicoRegP101.IOConfig.MyDataValue_E4_Lstate;
            radioBu_E5H.Checked = dicoRegP101.IOConfig.MyDataValue_E5_Hstate;
            radioBu_E5L.Checked = dicoRegP101.IOConfig.MyDataValue_E5_Lstate;
            radioBu_E6H.Checked = dicoRegP101.IOConfig.MyDataValue_E6_Hstate;
            radioBu_E6L.Checked = dicoRegP101.IOConfig.MyDataValue_E6_Lstate;

            // The five output-type buttons are restored from separate flags, while the panels
            // follow the integer Out_Type_Int passed to ChargeIOType.
            radio_Type5.Checked = dicoRegP101.IOConfig.MyDataValue_Type5;
            radio_Type6.Checked = dicoRegP101.IOConfig.MyDataValue_Type6;
            radio_Type7.Checked = dicoRegP101.IOConfig.MyDataValue_Type7;
            radio_Type8.Checked = dicoRegP101.IOConfig.MyDataValue_Type8;
            radio_Type9.Checked = dicoRegP101.IOConfig.MyDataValue_Type9;
            // ChargeIOType handles 5 to 9. Any other value changes no panel but still sends an
            // array of null icons to uControl_ES1.
            ChargeIOType(dicoRegP101.IOConfig.Out_Type_Int);
            // Unsigned stored values convert implicitly to decimal. A NumericUpDown throws
            // ArgumentOutOfRangeException if the value falls outside its Minimum..Maximum, so the
            // file must respect the control ranges.
            numericUpD_Offset1.Value = dicoRegP101.Offset1.MyDataValue_U32;
            numericUpD_Offset2.Value = dicoRegP101.Offset2.MyDataValue_U32;

            // The rotation direction is a single boolean shown by one check box.
            checkBox_Sens.Checked = dicoRegP101.SensRotation.MyDataValue_bool;

            //Speed
            numericUpD_VittHoming.Value = dicoRegP101.SpeedHoming.MyDataValue_U16;
            // Homing time and torque sit beside homing speed. Charge_HomingType may have disabled
            // these controls, but their values are still loaded.
            numericUpD_TimeHoming.Value = dicoRegP101.TimeHoming.MyDataValue_U16;
            numericUpD_TorqHoming.Value = dicoRegP101.TorqueHoming.MyDataValue_U16;
            // The four speed, position, acceleration and deceleration lists follow, each numbered
            // 1 to 4. Only the positions are signed 32-bit values, and the rest are unsigned
            // 16-bit.
            numericUpD_Speed1.Value = dicoRegP101.SpeedListe_V1.MyDataValue_U16;
            numericUpD_Speed2.Value = dicoRegP101.SpeedListe_V2.MyDataValue_U16;
            numericUpD_Speed3.Value = dicoRegP101.SpeedListe_V3.MyDataValue_U16;
            numericUpD_Speed4.Value = dicoRegP101.SpeedListe_V4.MyDataValue_U16;
            //position
            numericUpD_Pos1.Value = dicoRegP101.PositListe_P1.MyDataValue_int32;
            // Positions are signed, so a negative stored position needs a control Minimum below
            // zero.
            numericUpD_Pos2.Value = dicoRegP101.PositListe_P2.MyDataValue_int32;
            numericUpD_Pos3.Value = dicoRegP101.PositListe_P3.MyDataValue_int32;
            numericUpD_Pos4.Value = dicoRegP101.PositListe_P4.MyDataValue_int32;
            //acceleration
            numericUpD_Acc1.Value = dicoRegP101.AccPente_A1.MyDataValue_U16;
            // Acceleration slopes 2 to 4 follow the same layout as slope 1.
            numericUpD_Acc2.Value = dicoRegP101.AccPente_A2.MyDataValue_U16;
            numericUpD_Acc3.Value = dicoRegP101.AccPente_A3.MyDataValue_U16;
            numericUpD_Acc4.Value = dicoRegP101.AccPente_A4.MyDataValue_U16;
            //décélération
            numericUpD_Decc1.Value = dicoRegP101.DecPente_A1.MyDataValue_U16;
            // Deceleration slopes 2 to 4 follow the same layout as slope 1.
            numericUpD_Decc2.Value = dicoRegP101.DecPente_A2.MyDataValue_U16;
            numericUpD_Decc3.Value = dicoRegP101.DecPente_A3.MyDataValue_U16;
            numericUpD_Decc4.Value = dicoRegP101.DecPente_A4.MyDataValue_U16;
            //Outputs S2
            switch (dicoRegP101.IOConfig.Out_Type)
            {
                // The S2 output values are placed from the string field Out_Type, which is
                // separate from Out_Type_Int used above. The match is case-sensitive, and "type5",
                // "type6" or any other string loads no S2 value.
                case "type7":
                    // The stored S2 frequency goes into the type 7 PWM control and the stored S2
                    // torque into its real-torque control.
                    numericUpD_T7S2CouplePWM.Value = dicoRegP101.OutFreqS2.MyDataValue_U16;
                    numericUpD_T7S2torqueReelle.Value = dicoRegP101.OutTorqueS2.MyDataValue_U16;
                    break;
                case "type8":
                    // Type 8 reads the same two stored fields as type 7 but writes them into the
                    // type 8 panel's own controls.
                    numericUpD_T8S2CouplePWM.Value = dicoRegP101.OutFreqS2.MyDataValue_U16;
                    numericUpD_T8S2torqueReelle.Value = dicoRegP101.OutTorqueS2.MyDataValue_U16;
                    break;
                case "type9":
                    // Type 9 uses only the stored encoder pulse width, shown in the S1 pulse-width
                    // control.
                    numericUpD_T9S1PulseLarg.Value = dicoRegP101.OutLargeurTopCodeur.MyDataValue_U16;
                    break;

            }

            //Gain PID
            numericUpD_PosKp.Value = (decimal)dicoRegP101.Position_Kp.MyDataValue_float;
            // The PID gains are floats and need an explicit decimal cast. The cast throws for NaN,
            // infinity or values beyond the decimal range.
            numericUpD_PosKi.Value = (decimal)dicoRegP101.Position_Ki.MyDataValue_float;
            numericUpD_PosKd.Value = (decimal)dicoRegP101.Position_Kd.MyDataValue_float;
            //NUM5
            numericUpD_TorqueNom.Value = dicoRegP101.Nominal_Torque.MyDataValue_U16;
            numericUpD_TorqueMax.Value = dicoRegP101.MaxPic_Torque.MyDataValue_U16;
            numericUpD_TorqueTime.Value = dicoRegP101.TimePic.MyDataValue_U16;
            Value_SurTension.Value = dicoRegP101.OverVoltage.MyDataValue_U16;
            //Precision Position
            numericUpD_PosiPreci.Value = dicoRegP101.Posit_Preci.MyDataValue_U32;

            //Error
            radioB_ErrMaxMCoupL.Checked = dicoRegP101.Out_Error.MyDataValue_ErrMaxMCoupL;
            // The error-output choices come in two groups of three buttons, one group for the
            // max-torque case and one for the target case. All six flags live in the same
            // Out_Error entry.
            radioB_ErrMaxMCoupM.Checked = dicoRegP101.Out_Error.MyDataValue_ErrMaxMCoupM;
            radioB_ErrMaxMEss.Checked = dicoRegP101.Out_Error.MyDataValue_ErrMaxMEss;
            // Both holding-torque controls read the same stored TorqueHolding_Error field, so they
            // always load with equal values.
            numericUpD_ErrTorqueMaint1.Value = dicoRegP101.TorqueHolding_Error.MyDataValue_U16;
            radioB_ErrCibleMCoupL.Checked = dicoRegP101.Out_Error.MyDataValue_ErrCibleMCoupL;
            radioB_ErrCibleMCoupM.Checked = dicoRegP101.Out_Error.MyDataValue_ErrCibleMCoupM;
            radioB_ErrCibleMEss.Checked = dicoRegP101.Out_Error.MyDataValue_ErrCibleMEss;
            numericUpD_ErrTorqueMaint2.Value = dicoRegP101.TorqueHolding_Error.MyDataValue_U16;
            // The error time is the last value loaded before the reader is closed.
            numericUpD_ErrorTime.Value = dicoRegP101.Time_Error.MyDataValue_U16;


            Reader.Close(); 
        }

        /// <summary>
        /// Optimise les communications vers et depuis le moteur. La trame pour le moteur est construite à partir des entiers fournis. La reponse du moteur sera renvoyee en byte[]. Reaction a deux etat de la coupure du com. vers le moteur.
        /// </summary>
        /// <param name="Entete">octet d'entete de la trame</param>
        /// <param name="Index">index du registre (2 octets)</param>
        /// <param name="SousIndex">sous-index du registre</param>
        /// <param name="DataValue">vue des valeurs pour le moteur de la trame</param>
        /// <param name="TailleSend">nombre d'octets envoyes</param>
        /// <param name="TailleGet">nombre d'octets attendus en reponse</param>
        /// <returns>la reponse du moteur</returns>
        public byte[] SendGet(byte Entete, byte[] Index, byte SousIndex, byte[] DataValue, int TailleSend, int TailleGet)
        {
            // The frame is always 10 bytes: header, two index bytes in the order given, sub-index,
            // four data bytes, then two checksum bytes. Index needs at least 2 elements and
            // DataValue at least 4.
            byte[] myTxByte = new byte[10];
            // The reply buffer has exactly TailleGet bytes. It is returned on every path, so after
            // a failure the caller gets an all-zero array of that length.
            byte[] myRxBytes = new byte[TailleGet];
            // CalcCRCITT runs over the first 8 bytes only, which covers everything except the
            // checksum slots themselves.
            CRCTool myCRCtool = new CRCTool();
            myTxByte[0] = Entete;
            myTxByte[1] = Index[0];
            myTxByte[2] = Index[1];
            myTxByte[3] = SousIndex;
            myTxByte[4] = DataValue[0];
            myTxByte[5] = DataValue[1];
            myTxByte[6] = DataValue[2];
            myTxByte[7] = DataValue[3];
            // The zero from new ushort() is overwritten straight away by the computed checksum.
            ushort crc = new ushort();
            crc = myCRCtool.CalcCRCITT(myTxByte, 8);
            // On a little-endian machine BitConverter.GetBytes puts the low byte first, so index 1
            // is the high byte and the frame carries the checksum high byte first. For crc 0x1234,
            // byte 8 is 0x12 and byte 9 is 0x34.
            myTxByte[8] = BitConverter.GetBytes(crc)[1];
            myTxByte[9] = BitConverter.GetBytes(crc)[0];
            try
            {
                // SPTest is tried first, and SPTestDico is used only when SPTest is closed. A
                // single exchange never touches both ports.
                if (SPTest.IsOpen)
                {
                    // Only the first TailleSend bytes of the 10-byte frame are written. A
                    // TailleSend above 10 makes Write throw, which lands in the catch below.
                    SPTest.Write(myTxByte, 0, TailleSend);
                    // The calling thread blocks for the delay set in numericUpDown_Com, in
                    // milliseconds, before reading. This gives the motor time to answer.
                    Thread.Sleep((int)numericUpDown_Com.Value);
                    // The read timeout is five times that delay. For example, a 20 ms delay gives
                    // a 100 ms timeout, and a TimeoutException goes to the catch below.
                    SPTest.ReadTimeout = 5 * (int)numericUpDown_Com.Value;
                    // Read can return fewer bytes than asked for. The count is not checked, so any
                    // bytes not received keep their zero value.
                    SPTest.Read(myRxBytes, 0, TailleGet);
                }
                else if (SPTestDico.IsOpen)
                {
                    SPTestDico.Write(myTxByte, 0, TailleSend);
                    Thread.Sleep((int)numericUpDown_Com.Value);
                    SPTestDico.ReadTimeout = 5 * (int)numericUpDown_Com.Value;
                    SPTestDico.Read(myRxBytes, 0, TailleGet);
                }
                else
                {
                    // When neither port is open, no bytes are sent and the user is asked to retry
                    // or cancel.
                    flagCom = true;
                    DialogResult resultat = MessageBox.Show(" Moteur non détecté .", " Connexion Moteur ", MessageBoxButtons.RetryCancel, MessageBoxIcon.Question);
                    // Retry clears both flags but does not resend here, so the caller has to call
                    // SendGet again. Cancel leaves flagCom set and sets STOP_Chargement.
                    if (resultat == DialogResult.Retry)
                    {
                        flagCom = false;
                        STOP_Chargement = false;
                    }
                    else
                    {
                        flagCom = true;
                        STOP_Chargement = true;
                    }
                }
            }
            catch
            {
                // Any exception from the exchange lands here. Only SPTest is closed, and an
                // exception from that close is ignored.
                try
                {
                    SPTest.Close();
                }
                catch { }
                // The same retry-or-cancel prompt and flag settings as for closed ports apply
                // after a failed exchange.
                flagCom = true;
                DialogResult resultat = MessageBox.Show(" Moteur non détecté .", " Connexion Moteur ", MessageBoxButtons.RetryCancel, MessageBoxIcon.Question);
                if (resultat == DialogResult.Retry)
                {
                    flagCom = false;
                    STOP_Chargement = false;
                }
                else
                {
                    flagCom = true;
                    STOP_Chargement = true;
                }
            }
            // The caller receives whatever the read filled in, with zeros elsewhere.
            return myRxBytes;
        }

        /// <summary>
        /// Charge les images et les libelles des entrees/sorties selon la langue.
        /// </summary>
        private void ChargeIO()
        {
            // The six input labels pair with the six-element icon array, and the four output
            // labels pair with the four-element one.
            string[] myStrIn = new string[6] { "IN1", "IN2", "IN3", "IN4", "IN5", "IN6" };
            string[] myStrOut = new string[4] { "OUT1", "OUT2", "OUT3", "OUT4" };
            Bitmap[] myImageIn = new Bitmap[4];
            Bitmap[] myImageOut = new Bitmap[6] { Properties.Resources.INOUT_TOR, Properties.Resources.INOUT_TOR, Properties.Resources.INOUT_TOR, Properties.Resources.INOUT_TOR, Properties.Resources.INOUT_TOR, Properties.Resources.INOUT_TOR };
            myImageIn[0] = Properties.Resources.INOUT_TOR;
            myImageIn[1] = Properties.Resources.INOUT_TOR;
            myImageIn[2] = Properties.Resources.INOUT_TOR;
            myImageIn[3] = Properties.Resources.INOUT_TOR;
            // The value boxes for IN5 and IN6 are hidden, so only four input values show on the
            // monitor control.
            control_MoES1.textBox_IN5Value.Visible = false;
            control_MoES1.textBox_IN6Value.Visible = false;
            // The six-element array goes to chargerImageIN together with the six input names, and
            // the four-element array goes to chargerImageOUT with the four output names.
            uControl_ES1.chargerImageIN(myImageOut, myStrIn);
            uControl_ES1.chargerImageOUT(myImageIn, myStrOut);
            // A language code outside the five cases leaves every label unchanged. The "es" and
            // "ar" cases set empty texts and assign neither Text_Bouton nor label_CodeErr, so
            // those keep their previous text.
            switch (LangChoose)
            {
                case "fr":
                    uControl_ES1.ChargeNameBox("Configuration des Entrées/Sorties");
                    control_MoES1.label_EtatConnexion.Text = "Etat de Connexion :";
                    control_MoES1.label_CodeErr.Text = "Code Erreur :";
                    control_MoES1.ChargeLabel("Température :", "Vitesse Réelle:", "Position Actuelle :", "Couple Instantané :", "Tension d'Alimentation:", "Entrées", "Sorties");
                    // Text_Bouton holds the localized "loading completed" text, which is set here
                    // for use elsewhere.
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
        /// Homing buton type 1 Click description
        /// </summary>
        private void radioB_HomPasSw1But_Click(object sender, EventArgs e)
        {
            // Charge_HomingType sets HomingTypeChoose again itself. The assignment here only
            // matters if the name matched no case.
            HomingTypeChoose = "radioB_HomPasSw1But";
            Charge_HomingType(HomingTypeChoose);
        }

        /// <summary>
        /// Homing buton type 2 Click description
        /// </summary>
        private void radioB_HomPasSw2But_Click(object sender, EventArgs e)
        {
            HomingTypeChoose = "radioB_HomPasSw2But";
            Charge_HomingType(HomingTypeChoose);
        }

        /// <summary>
        /// Homing buton type4 Click description
        /// </summary>
        private void radioB_HomingNot_Click(object sender, EventArgs e)
        {
            HomingTypeChoose = "radioB_HomingNot";
            Charge_HomingType(HomingTypeChoose);
        }

        /// <summary>
        /// TypeHoming is a radio button name. Each case enables the offset, speed, torque, time and
        /// direction groups that the chosen homing method needs, then shows its description. Only
        /// the first three cases also swap the picture and check their radio button. The three
        /// switch-based cases pass description keys that ChargeCommentaire does not handle, so a
        /// null description is sent.
        /// </summary>
        private void Charge_HomingType(string TypeHoming)
        {
            switch (TypeHoming)
            {
                case "radioB_HomingNot":

                    ChargeControl_image(Properties.Resources.WithoutHoming);
                    HomingTypeChoose = "radioB_HomingNot";
                    // Without homing the start-up position is the reference, so every homing
                    // parameter group is disabled.
                    groupB_Offset.Enabled = false;
                    numericUpD_Offset1.Enabled = false;
                    numericUpD_Offset2.Enabled = false;
                    groupB_VitHom.Enabled = false;
                    groupB_CouplHom.Enabled = false;
                    groupB_TimeHom.Enabled = false;
                    groupBox_Sens.Enabled = false;
                    ChargeCommentaire("PositionCourante");
                    radioB_HomingNot.Checked = true;
                    break;

                case "radioB_HomPasSw1But":

                    ChargeControl_image(Properties.Resources.Capture2);
                    HomingTypeChoose = "radioB_HomPasSw1But";
                    groupB_Offset.Enabled = true;
                    numericUpD_Offset1.Enabled = true;
                    // With one mechanical stop only END1 exists, so Offset 2 stays disabled.
                    numericUpD_Offset2.Enabled = false;
                    groupB_VitHom.Enabled = true;
                    groupB_CouplHom.Enabled = true;
                    groupB_TimeHom.Enabled = true;
                    groupBox_Sens.Enabled = true;
                    ChargeCommentaire("1Butee");
                    radioB_HomPasSw1But.Checked = true;
                    break;
                case "radioB_HomPasSw2But":

                    ChargeControl_image(Properties.Resources.Capture1);
                    HomingTypeChoose = "radioB_HomPasSw2But";
                    groupB_Offset.Enabled = true;
                    numericUpD_Offset1.Enabled = true;
                    // Two stops use both offsets. The final position depends on END2 and Offset 2,
                    // as the description text states.
                    numericUpD_Offset2.Enabled = true;
                    groupB_VitHom.Enabled = true;
                    groupB_CouplHom.Enabled = true;
                    groupB_TimeHom.Enabled = true;
                    groupBox_Sens.Enabled = true;
                    ChargeCommentaire("2Butees");
                    radioB_HomPasSw2But.Checked = true;
                    break;

                case "radioB_Hom1SwpasBut":

                    HomingTypeChoose = "radioB_Hom1SwpasBut";
                    groupB_Offset.Enabled = true;
                    numericUpD_Offset1.Enabled = true;
                    numericUpD_Offset2.Enabled = false;
                    groupB_VitHom.Enabled = true;
                    // Homing on a switch without a stop does not detect torque, so the homing
                    // torque group is disabled.
                    groupB_CouplHom.Enabled = false;
                    groupB_TimeHom.Enabled = true;
                    groupBox_Sens.Enabled = true;
                    ChargeCommentaire("1Switch");
                    break;

                case "radioB_Hom1Sw1But":

                    HomingTypeChoose = "radioB_Hom1Sw1But";
                    groupB_Offset.Enabled = true;
                    numericUpD_Offset1.Enabled = true;
                    numericUpD_Offset2.Enabled = true;
                    groupB_VitHom.Enabled = true;
                    groupB_CouplHom.Enabled = true;
                    groupB_TimeHom.Enabled = true;
                    groupBox_Sens.Enabled = true;
                    ChargeCommentaire("1Switch1Butee");
                    break;

                case "radioB_Hom1But1Sw":

                    HomingTypeChoose = "radioB_Hom1But1Sw";
                    groupB_Offset.Enabled = true;
                    numericUpD_Offset1.Enabled = true;
                    numericUpD_Offset2.Enabled = true;
                    groupB_VitHom.Enabled = true;
                    groupB_CouplHom.Enabled = true;
                    groupB_TimeHom.Enabled = true;
                    groupBox_Sens.Enabled = true;
                    ChargeCommentaire("1Butee1Switch");
                    break;
            }
        }
        /// <summary>
        /// Changement des images des types de Homing choisi.
        /// </summary>
        /// <param name="ImBmap"></param>
        private void ChargeControl_image(Bitmap ImBmap)
        {
            // Two picture boxes alternate. The one whose Left is exactly 6 is treated as visible,
            // the new image goes into the other one, and the two then trade places.
            Control controlVers;
            Control controlDevant;

            // For example, with pictureBox3 at 6, pictureBox4 gets the image and slides to 6 while
            // pictureBox3 moves to minus its width. The next call then takes the else branch. A
            // call made while a 500 ms slide is still running can find pictureBox3 between
            // positions and also take the else branch.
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
            // The z-order is set before the animation starts so that the incoming box is drawn
            // over the outgoing one during the slide.
            controlVers.SendToBack();
            controlDevant.BringToFront();

            // 500 milliseconds transition
            var circleTransitionType = new Transitions.TransitionType_EaseInEaseOut(500);

            Transitions.Transition transition = new Transitions.Transition(circleTransitionType);

            // animate the images by moving them across the screen
            transition.add(controlVers, "Left", -controlVers.Width);
            // Left 6 is the resting position that the check above uses to find the visible box.
            transition.add(controlDevant, "Left", 6);
            transition.run();
        }

        private void ChargeCommentaire(string TypeHoming)
        {
            // The text stays null for any homing key or language not listed. The "es" and "ar"
            // cases produce an empty string instead.
            string commentLangue = null;
            switch (TypeHoming)
            {
                case "PositionCourante":
                    switch (LangChoose)
                    {
                        case "fr":
                            commentLangue = "Il n'y a pas de phase de homing.\nA la mise sous tension, la position de démarrage sert de référence.";
                            break;
                        case "en":
                            commentLangue = "There is no Homing.\nWhen the power is applied, the current position is the reference.";
                            break;
                        case "de":
                            commentLangue = "Es gibt keine Referenzfahrt.\nSobald Spannung anliegt, dient die aktuelle Position als Referenzpunkt.";
                            break;
                        case "es":
                            commentLangue = "";
                            break;
                        case "ar":
                            commentLangue = "";
                            break;
                    }
                    break;
                case "1Butee":
                    switch (LangChoose)
                    {
                        case "fr":
                            commentLangue = "Recherche de la butée mécanique du système.\n- Régler les différents paramètres accessibles et lancer la phase de homing.\n- Lorsque le couple réel devient supérieur au Couple Homing, la butée END1 est détectée. C'est la position zéro mécanique.\n- l'Offset 1 correspond à la différence de position (en nombre de points codeur) entre le zéro mécanique et le zéro logiciel (référence).\n";
                            break;
                        case "en":
                            commentLangue = "Search the mechanical end of the system.\n-Set the different accessible parameters and start the homing.\n-When the real torque becomes greater than Homing Torque, the end END1 is detected. It is the mechanical stop position.\n- Offset 1 is the difference (in encoder pulses) between the mechanical stop position and the firmware reference position.\n";
                            break;
                        case "de":
                            commentLangue = "Nach den mechanische Endlagen des Systems suchen :\n- Einstellung der verschiedenen zugänglichen Parameter und die Referenzfahrt starten.\n- Wenn das tatsächliche Drehmoment den Wert des Referenzfahrt-Drehmoments überschreitet, ist die Endlage END1 erreicht. Dies ist die mechanische Null - Position.\n- Offset 1 entspricht der Differenz ( in Encoder Impulsen ) zwischen der mechanischen 0-Position  und Firmware Referenz-Position.\n";
                            break;
                        case "es":
                            commentLangue = "";
                            break;
                        case "ar":
                            commentLangue = "";
                            break;
                    }
                    break;
                case "2Butees":
                    switch (LangChoose)
                    {
                        case "fr":
                            commentLangue = "Recherche des 2 butées mécaniques du système.\n- Régler les différents paramètres accessibles et lancer la phase de homing.\n- Lorsque le couple réel devient supérieur au Couple Homing, la butée END1 est détectée. C'est la position zéro mécanique.\n- Le sens de rotation est inversé.\n- Lorsque le couple réel redevient supérieur au Couple Homing, la butée END2 est détectée. C'est la fin de course.\n- les Offset 1 et Offset 2 correspondent respectivement aux décalages (en nombre de points codeur) à réaliser sur les butées END1 et END2.\n- la position finale du Homing = END2 - Offset 2.";
                            break;
                        case "en":
                            commentLangue = "Search the 2 mechanical ends of the system.\n-Set the different accessible parameters and start the homing.\n-When the real torque exceeds the Homing Torque, the end END1 is detected. It is the mechanical stop position.\n-The direction of rotation is reversed.\n- When the real torque again exceeds the Homing Torque, the end END2 is detected. The total course is done.\n-The Offset 1 and Offset 2 are the offsets (in encoder pulses) applied on the ends END1 and END2.\n-The final Homing position = END2 - Offset 2.";
                            break;
                        case "de":
                            commentLangue = "Nach 2 Endlagen des Systems suchen.\n-Einstellung der verschiedenen zugänglichen Parameter und die Referenzfahrt starten.\n-Wenn das tatsächliche Drehmoment den Wert des Referenzfahrt-Drehmoments überschreitet, wird die Endlage END1 erkannt. Dies ist die mechanische Null - Position.\n-Drehrichtungsumkehr.\n-Wenn das tatsächliche Drehmoment den Wert des Referenzfahrt-Drehmoments überschreitet, ist die Endlage  END2 erreicht. Der Endpunkt ist erreicht .\n-Offset 1 + 2  entsprechen jeweils dem Unterschied ( in Encoder-Impulsen ) zwischen den mechanischen Endlagen END 1 und END2.\n-die Endposition der Referenzfahrt ist = END 2 - Offset 2.";
                            break;
                        case "es":
                            commentLangue = "";
                            break;
                        case "ar":
                            commentLangue = "";
                            break;
                    }
                    break;
            }

            // The description is always forwarded, even when it is null or empty, so the host
            // replaces whatever text it showed before.
            ChargeDescription(commentLangue);
        }

        private void ChargeDescription(string DescriptionStr)
        {
            // Any exception from the host call is swallowed, including the NullReferenceException
            // raised if myHost is null, so a missing host never stops a homing change.
            try { myHost.VarGlobe(DescriptionStr, null, true); }
            catch { }
        }

     

        /// <summary>
        /// Each output-type button passes its own type number to the shared panel logic.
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
        /// Each type enables only its own settings panel, scrolls it into view, shows its output
        /// diagram and sets the four output icons. Types 7 and 8 show OUT2 as PWM, and type 9 shows
        /// OUT1 as a pulse output. For any other number no case runs, and an array of four nulls is
        /// still sent to uControl_ES1.
        /// </summary>
        private void ChargeIOType(int myType)
        {
            string[] myStrOut = new string[4] { "OUT1", "OUT2", "OUT3", "OUT4" };
            Bitmap[] myImageIn = new Bitmap[4];
            switch (myType)
            {
                case 5:
                    // The panel is scrolled into view inside the right-hand pane of
                    // splitContainer11 before the panels are enabled or disabled.
                    splitContainer11.Panel2.ScrollControlIntoView(panel3);
                    panel3.Enabled = true;
                    panel5.Enabled = false;
                    panel4.Enabled = false;
                    panel6.Enabled = false;
                    panel2.Enabled = false;
                    pictureBox_Out.BackgroundImage = Properties.Resources.Out_5;
                    myImageIn[0] = Properties.Resources.INOUT_TOR;
                    myImageIn[1] = Properties.Resources.INOUT_TOR;
                    myImageIn[2] = Properties.Resources.INOUT_TOR;
                    myImageIn[3] = Properties.Resources.INOUT_TOR;
                    break;
                case 6:
                    splitContainer11.Panel2.ScrollControlIntoView(panel5);
                    panel3.Enabled = false;
                    panel5.Enabled = true;
                    panel4.Enabled = false;
                    panel6.Enabled = false;
                    panel2.Enabled = false;
                    pictureBox_Out.BackgroundImage = Properties.Resources.Out_6;
                    myImageIn[0] = Properties.Resources.INOUT_TOR;
                    myImageIn[1] = Properties.Resources.INOUT_TOR;
                    myImageIn[2] = Properties.Resources.INOUT_TOR;
                    myImageIn[3] = Properties.Resources.INOUT_TOR;
                    break;
                case 7:
                    splitContainer11.Panel2.ScrollControlIntoView(panel4);
                    panel3.Enabled = false;
                    panel5.Enabled = false;
                    panel4.Enabled = true;
                    panel6.Enabled = false;
                    panel2.Enabled = false;
                    pictureBox_Out.BackgroundImage = Properties.Resources.Out_7;
                    myImageIn[0] = Properties.Resources.INOUT_TOR;
                    myImageIn[1] = Properties.Resources.INOUT_PWM;
                    myImageIn[2] = Properties.Resources.INOUT_TOR;
                    myImageIn[3] = Properties.Resources.INOUT_TOR;
                    break;
                case 8:
                    splitContainer11.Panel2.ScrollControlIntoView(panel6);
                    panel3.Enabled = false;
                    panel5.Enabled = false;
                    panel4.Enabled = false;
                    panel6.Enabled = true;
                    panel2.Enabled = false;
                    pictureBox_Out.BackgroundImage = Properties.Resources.Out_8;
                    myImageIn[0] = Properties.Resources.INOUT_TOR;
                    myImageIn[1] = Properties.Resources.INOUT_PWM;
                    myImageIn[2] = Properties.Resources.INOUT_TOR;
                    myImageIn[3] = Properties.Resources.INOUT_TOR;
                    break;
                case 9:
                    splitContainer11.Panel2.ScrollControlIntoView(panel2);
                    panel3.Enabled = false;
                    panel5.Enabled = false;
                    panel4.Enabled = false;
                    panel6.Enabled = false;
                    panel2.Enabled = true;
                    pictureBox_Out.BackgroundImage = Properties.Resources.Out_9;
                    myImageIn[0] = Properties.Resources.INOUT_Pulse;
                    myImageIn[1] = Properties.Resources.INOUT_TOR;
                    myImageIn[2] = Properties.Resources.INOUT_TOR;
                    myImageIn[3] = Properties.Resources.INOUT_TOR;
                    break;
            }
            // Only the output icons are refreshed here. The input icons set by ChargeIO stay as
            // they are.
            uControl_ES1.chargerImageOUT(myImageIn, myStrOut);
        }
        private void P101_Control_Load(object sender, EventArgs e)
        {
            FlagLeaveControl = true;
            // The connection indicator starts red, before any exchange with the motor has taken
            // place.
            control_MoES1.textBox_EtatConn.BackColor = System.Drawing.Color.Red;

            // Both handlers are attached to static events of the host types, so they stay
            // subscribed for as long as those events hold them.
            Projet_IHM_Plugin.Main_Struct.SaveDico += new Projet_IHM_Plugin.Main_Struct.EventHandler(SaveDico);
            Projet_IHM_Plugin.FConnexion.RecupInfo += new Projet_IHM_Plugin.FConnexion.EventHandler(RecupInfo);

            // The first entry of TabObjectConfig is the path that InitConfig casts to string. When
            // it is null, the controls keep their designer defaults.
            if (Plugin.TabObjectConfig[0] != null)
            {
                //Initialise la config
                InitConfig(Plugin.TabObjectConfig);
            }

            // timer1 starts only when the plugin supplies a port, and COMOpen starts false.
            PortComG = Plugin.FCom;
            COMOpen = false;
            if (PortComG != null)
                timer1.Start();
        }


        private void Get_PDO0()
        {
            // The request is built with header 0xC0, index bytes 24 and 0, sub-index 0 and four
            // zero data bytes. It sends 10 bytes and expects 26 back.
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

            myTabIndex1[0] = 24;
            myTabIndex1[1] = 0;
            myTabDataValue1[0] = 0;
            myTabDataValue1[1] = 0;
            myTabDataValue1[2] = 0;
            myTabDataValue1[3] = 0;


            // The 22-byte array created above is replaced by the 26-byte buffer returned from
            // SendGet.
            Rx_Bytes1 = SendGet(0xc0, myTabIndex1, 0, myTabDataValue1, 10, 26);

            // Byte 20 is read as a single unsigned byte. It is widened to short without sign
            // extension, giving 0 to 255.
            myTabDataTest[0] = Rx_Bytes1[20];
            myTabRx1 = myTabDataTest[0];
            // Multi-byte fields arrive with the most significant byte at the lower index. They are
            // reversed into myTabDataTest because BitConverter reads little-endian here. For
            // example, byte 16 = 0x01 and byte 17 = 0x2C give 0x012C, which is a speed of 300.
            myTabDataTest[0] = Rx_Bytes1[17];
            myTabDataTest[1] = Rx_Bytes1[16];
            myTabRx2 = BitConverter.ToInt16(myTabDataTest, 0); //vitesse
            // The position takes bytes 12 to 15, most significant byte first, and is read as a
            // signed 32-bit value.
            myTabDataTest[0] = Rx_Bytes1[15];
            myTabDataTest[1] = Rx_Bytes1[14];
            myTabDataTest[2] = Rx_Bytes1[13];
            myTabDataTest[3] = Rx_Bytes1[12];
            myTabRx7 = BitConverter.ToInt32(myTabDataTest, 0); //position
            // The 16-bit reads look only at the first two bytes of myTabDataTest, so leftover
            // bytes from the position read have no effect.
            myTabDataTest[0] = Rx_Bytes1[11];
            myTabDataTest[1] = Rx_Bytes1[10];
            myTabRx3 = BitConverter.ToInt16(myTabDataTest, 0);
            myTabDataTest[0] = Rx_Bytes1[9];
            myTabDataTest[1] = Rx_Bytes1[8];
            myTabRx6 = BitConverter.ToUInt16(myTabDataTest, 0);
            // Byte 7 is a single unsigned byte converted to an int in the range 0 to 255.
            myTabRx4 = Convert.ToInt16(Rx_Bytes1[7]);
            myTabDataTest[0] = Rx_Bytes1[6];
            myTabDataTest[1] = Rx_Bytes1[5];
            myTabRx5 = BitConverter.ToUInt16(myTabDataTest, 0);
            myTabDataTest[0] = Rx_Bytes1[4];
            myTabDataTest[1] = Rx_Bytes1[3];
            myTabRx8 = BitConverter.ToUInt16(myTabDataTest, 0);

            // Bytes 18 and 19 are unpacked least significant bit first into 16 flags. Bit i of
            // byte 18 becomes tableBool[i], and bit i of byte 19 becomes tableBool[8 + i]. For
            // example, byte 18 = 0x05 sets flags 0 and 2.
            tableBool[0] = Convert.ToBoolean(Rx_Bytes1[18] & 1);
            tableBool[1] = Convert.ToBoolean(Rx_Bytes1[18] & 2);
            tableBool[2] = Convert.ToBoolean(Rx_Bytes1[18] & 4);
            tableBool[3] = Convert.ToBoolean(Rx_Bytes1[18] & 8);
            tableBool[4] = Convert.ToBoolean(Rx_Bytes1[18] & 16);
            tableBool[5] = Convert.ToBoolean(Rx_Bytes1[18] & 32);
            tableBool[6] = Convert.ToBoolean(Rx_Bytes1[18] & 64);
            tableBool[7] = Convert.ToBoolean(Rx_Bytes1[18] & 128);
            tableBool[8] = Convert.ToBoolean(Rx_Bytes1[19] & 1);
            tableBool[9] = Convert.ToBoolean(Rx_Bytes1[19] & 2);
            tableBool[10] = Convert.ToBoolean(Rx_Bytes1[19] & 4);
            tableBool[11] = Convert.ToBoolean(Rx_Bytes1[19] & 8);
            tableBool[12] = Convert.ToBoolean(Rx_Bytes1[19] & 16);
            tableBool[13] = Convert.ToBoolean(Rx_Bytes1[19] & 32);
            tableBool[14] = Convert.ToBoolean(Rx_Bytes1[19] & 64);
            tableBool[15] = Convert.ToBoolean(Rx_Bytes1[19] & 128);

            // The argument order follows ChargeIO's parameter list, not the byte order of the
            // reply. After a failed exchange the buffer is all zeros, so zero values and all-false
            // flags are displayed.
            control_MoES1.ChargeIO(tableBool, myTabRx4, myTabRx2, myTabRx7, myTabRx6, myTabRx3, myTabRx8, myTabRx5, myTabRx1);
        }
    }
}
