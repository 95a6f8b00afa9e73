/*
 * Loads a saved configuration from XML into the settings controls, sends one request frame and
 * reads its reply over whichever of SPTest and SPTestDico is open, fills the I/O tab with images
 * and localized labels, and handles the homing-mode and output-type choices. The homing radio
 * handlers and InitConfig both go through Charge_HomingType. That method sets which groups are
 * enabled and resets the total travel. It also slides in a new picture through ChargeControl_image
 * and sends localized help text to the host through ChargeCommentaire. HomingTypeChoose holds the
 * key of the current homing mode, and LangChoose picks the text set used by both label routines.
 * Output-type radio clicks and InitConfig both pass a type number to ChargeIOType.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.IO;
using Communication.IO.Tools;
using System.Threading;
using Projet_IHM_Plugin;
using AllDictionaryBoiteBouton;

namespace Plugin_P202
{
    public partial class P202_Control : UserControl
    {
        /// <summary>
        /// Chargement de la configuration enregistré
        /// </summary>
        /// <param name="array1"></param>
        public void InitConfig(Object[] array1)
        {

            // Reads the settings file whose path is array1[0], and the cast requires that element
            // to be a string. The Dico_P202 created here is replaced by the deserialized one. XML
            // that does not deserialize makes Deserialize throw. A result of another type makes
            // the as cast give null, so the first field access below throws a
            // NullReferenceException.
            Dico_P202 MyDico = new Dico_P202();
            XmlSerializer serializer = new XmlSerializer(typeof(Dico_P202));
            StreamReader reader = new StreamReader((String)array1[0]);
            MyDico = serializer.Deserialize(reader) as Dico_P202;

            // The project name is restored first, before any control whose value depends on the
            // homing or output type.
            maskedTextBox_NameProj.Text = MyDico.ProjectName.MyDataValue_CharTab;

            // Charge IO
            radioBu_E3H.Checked = MyDico.IOConfig.MyDataValue_E3_Hstate;
            // The saved E3 high and low flags go to two radio pairs: radioBu_E3H and radioButton22
            // take the high flag, and radioBu_E3L and radioButton21 take the low flag.
            radioBu_E3L.Checked = MyDico.IOConfig.MyDataValue_E3_Lstate;
            radioButton21.Checked = MyDico.IOConfig.MyDataValue_E3_Lstate;
            radioButton22.Checked = MyDico.IOConfig.MyDataValue_E3_Hstate;

            // Charge Homing
            Charge_HomingType(MyDico.HomingType.MyDataValue_string);
            // Charge_HomingType has just set up the homing page from the saved mode key. Each
            // output-type radio now takes its own saved flag from IOConfig.
            radio_Type5.Checked = MyDico.IOConfig.MyDataValue_Type5;
            radio_Type6.Checked = MyDico.IOConfig.MyDataValue_Type6;
            radio_Type7.Checked = MyDico.IOConfig.MyDataValue_Type7;
            radio_Type8.Checked = MyDico.IOConfig.MyDataValue_Type8;
            radio_Type9.Checked = MyDico.IOConfig.MyDataValue_Type9;

            // Every NumericUpDown.Value assignment throws ArgumentOutOfRangeException when the
            // stored number lies outside that control's Minimum to Maximum range. A file with an
            // out-of-range value therefore stops loading at the first such field, and the fields
            // after it keep their previous values.
            numericUpD_VittAppro.Value = MyDico.SpeedApproche.MyDataValue_U16;
            // ChargeIOType gets the numeric output type here, the same routine the radio_Type5 to
            // radio_Type9 click handlers call with 5 to 9. The switch further down uses the string
            // form Out_Type instead.
            ChargeIOType(MyDico.IOConfig.Out_Type_Int);
            numericUpD_Offset1.Value = MyDico.Offset1.MyDataValue_U32;
            numericUpD_Offset2.Value = MyDico.Offset2.MyDataValue_U32;
            numericUpD_TorqHoming.Value = MyDico.TorqueHoming.MyDataValue_U16;
            checkBox_Sens.Checked = MyDico.SensRotation.MyDataValue_bool;
            // This line must stay after Charge_HomingType above, because every homing mode resets
            // the total travel to 40960. Loaded earlier, the saved travel would be replaced by
            // that default.
            // The sign of a sent travel comes from checkBox_Sens, so only its magnitude goes back in the box.
            numericUpD_CourseTotale.Value = Math.Abs(MyDico.CourseTotale.MyDataValue_U32);
            // Homing speed and duration are restored even for modes whose group Charge_HomingType
            // has just disabled. Disabling a group only blocks editing and keeps the value.
            numericUpD_VittHoming.Value = MyDico.SpeedHoming.MyDataValue_U16;
            numericUpD_TimeHoming.Value = MyDico.TimeHoming.MyDataValue_U16;
            
            // Charge PID
            numericUpD_PosKp.Value = (decimal)MyDico.Position_Kp.MyDataValue_float;
            // The position PID gains are stored as float and cast to decimal. A NaN, infinite or
            // too-large float makes that cast throw OverflowException.
            numericUpD_PosKi.Value = (decimal)MyDico.Position_Ki.MyDataValue_float;
            numericUpD_PosKd.Value = (decimal)MyDico.Position_Kd.MyDataValue_float;
            // Only type7, type8 and type9 carry extra output fields. type7 and type8 both read
            // OutFreqS2 and OutTorqueS2, each into its own pair of boxes, so the boxes of the type
            // not saved keep what they held. type9 reads only OutLargeurTopCodeur. Any other
            // string, null included, matches no case and loads none of these.
            switch (MyDico.IOConfig.Out_Type)
            {
                case "type5":
                    break;
                case "type6":
                    break;
                case "type7":
                    numericUpD_T7S2CouplePWM.Value = MyDico.OutFreqS2.MyDataValue_U16;
                    numericUpD_T7S2torqueReelle.Value = MyDico.OutTorqueS2.MyDataValue_U16;
                    break;
                case "type8":
                    numericUpD_T8S2CouplePWM.Value = MyDico.OutFreqS2.MyDataValue_U16;
                    numericUpD_T8S2torqueReelle.Value = MyDico.OutTorqueS2.MyDataValue_U16;
                    break;
                case "type9":
                    numericUpD_T9S1PulseLarg.Value = MyDico.OutLargeurTopCodeur.MyDataValue_U16;
                    break;
            }
            // The speed list, ramps, torque limits and overvoltage below are restored whatever
            // output type was saved.
            numericUpD_Speed1.Value = MyDico.SpeedListe_V1.MyDataValue_U16;
            numericUpD_Speed2.Value = MyDico.SpeedListe_V2.MyDataValue_U16;
            numericUpD_Acc1.Value = MyDico.AccPente_A1.MyDataValue_U16;
            numericUpD_Acc2.Value = MyDico.AccPente_A2.MyDataValue_U16;
            numericUpD_Dec1.Value = MyDico.DecPente_A1.MyDataValue_U16;
            numericUpD_Dec2.Value = MyDico.DecPente_A2.MyDataValue_U16;
            // SelectedIndex must be -1 or a valid index into comboBoxReglageFort's items, or the
            // setter throws ArgumentOutOfRangeException.
            comboBoxReglageFort.SelectedIndex = MyDico.ReglageFort_R1.MyDataValue_Int;
            numericUpD_TorqueNom.Value = MyDico.Nominal_Torque.MyDataValue_U16;
            numericUpD_TorqueMax.Value = MyDico.MaxPic_Torque.MyDataValue_U16;
            numericUpD_TorqueTime.Value = MyDico.TimePic.MyDataValue_U16;
            Value_SurTension.Value = MyDico.OverVoltage.MyDataValue_U16;        //Surtension
            // Detecteurs d'erreurs
            radioB_ErrMaxMCoupL.Checked = MyDico.Out_Error.MyDataValue_ErrMaxMCoupL;
            radioB_ErrMaxMCoupM.Checked = MyDico.Out_Error.MyDataValue_ErrMaxMCoupM;
            radioB_ErrMaxMEss.Checked = MyDico.Out_Error.MyDataValue_ErrMaxMEss;
            // The holding-torque box beside the max-error choices and the one beside the
            // target-error choices (numericUpD_ErrTorqueMaint2 below) are both filled from the
            // same stored TorqueHolding_Error value, so they always come back equal after a load.
            numericUpD_ErrTorqueMaint1.Value = MyDico.TorqueHolding_Error.MyDataValue_U16;
            // The position precision is read as a U32, unlike most numeric fields here, which are
            // U16.
            numericUpD_PosiPreci.Value = MyDico.Posit_Preci.MyDataValue_U32;
            radioB_ErrCibleMCoupL.Checked = MyDico.Out_Error.MyDataValue_ErrCibleMCoupL;
            radioB_ErrCibleMCoupM.Checked = MyDico.Out_Error.MyDataValue_ErrCibleMCoupM;
            radioB_ErrCibleMEss.Checked = MyDico.Out_Error.MyDataValue_ErrCibleMEss;
            numericUpD_ErrTorqueMaint2.Value = MyDico.TorqueHolding_Error.MyDataValue_U16;
            numericUpD_ErrorTime.Value = MyDico.Time_Error.MyDataValue_U16;

            reader.Close();

        }

        #region Connexion P202
        /// <summary>
        /// Déclaration du protocole de communication
        /// </summary>
        /// <param name="Entete"></param>
        /// <param name="Index"></param>
        /// <param name="SousIndex"></param>
        /// <param name="DataValue"></param>
        /// <param name="TailleSend"></param>
        /// <param name="TailleGet"></param>
        /// <returns></returns>
        public byte[] SendGet(byte Entete, byte[] Index, byte SousIndex, byte[] DataValue, Int32 TailleSend, Int32 TailleGet)
        {
            // The request frame is always 10 bytes: header, two index bytes, sub-index, four data
            // bytes and a two-byte CRC. Index must hold at least 2 elements and DataValue at least
            // 4. These reads happen before the try, so a shorter array throws
            // IndexOutOfRangeException straight to the caller.
            byte[] Send_tmp0 = new byte[10];
            // The reply buffer is sized by the caller. Any byte that Read never fills stays 0, and
            // if neither port is open the whole zero-filled buffer is returned.
            byte[] Get_tmp0 = new byte[TailleGet];
            CRCTool crcTool = new CRCTool();

            Send_tmp0[0] = Entete;
            Send_tmp0[1] = Index[0];
            Send_tmp0[2] = Index[1];
            Send_tmp0[3] = SousIndex;
            Send_tmp0[4] = DataValue[0];
            Send_tmp0[5] = DataValue[1];
            Send_tmp0[6] = DataValue[2];
            Send_tmp0[7] = DataValue[3];

            // The CRC covers only the first 8 bytes. BitConverter.GetBytes follows machine byte
            // order, so on a little-endian PC element 1 is the high byte and the CRC goes out high
            // byte first. For example, a CRC of 0x1234 puts 0x12 in byte 8 and 0x34 in byte 9.
            ushort crc = crcTool.CalcCRCITT(Send_tmp0, 8);
            Send_tmp0[8] = BitConverter.GetBytes(crc)[1];
            Send_tmp0[9] = BitConverter.GetBytes(crc)[0];
            try
            {
                // SPTest is tried first, and SPTestDico is used only when SPTest is closed. Only
                // TailleSend bytes of the frame are written, so 8 would leave out the CRC, and a
                // value above 10 makes Write throw into the catch below.
                if (SPTest.IsOpen)
                {
                    SPTest.Write(Send_tmp0, 0, TailleSend);
                    // The wait before reading and the read timeout both come from
                    // numericUpDown_Com. With 20 in that box, the thread sleeps 20 ms and Read
                    // then waits up to 100 ms. The sleep runs on the calling thread, so when
                    // called from the UI the form does not repaint meanwhile.
                    System.Threading.Thread.Sleep((int)numericUpDown_Com.Value);
                    SPTest.ReadTimeout = 5 * (int)numericUpDown_Com.Value;
                    // Read can return as soon as some bytes are available, and its returned count
                    // is not used. Whatever part of Get_tmp0 it did not fill stays 0.
                    SPTest.Read(Get_tmp0, 0, TailleGet);
                }
                else if (SPTestDico.IsOpen)
                {
                    // The same write, wait and read steps, with the same timing, on the second
                    // port.
                    SPTestDico.Write(Send_tmp0, 0, TailleSend);
                    System.Threading.Thread.Sleep((int)numericUpDown_Com.Value);
                    SPTestDico.ReadTimeout = 5 * (int)numericUpDown_Com.Value;
                    SPTestDico.Read(Get_tmp0, 0, TailleGet);
                }
            }
            catch
            {
                // A write error, a read error or a read timeout all land here. flagCom ends false
                // when the user picks Retry and true on Cancel. No resend happens in this method,
                // so Retry only clears the flag for the caller, and the buffer is still returned
                // with whatever it holds.
                flagCom = true;
                DialogResult dialogResult = MessageBox.Show(" Moteur non détecté ."," Connexion Moteur ", MessageBoxButtons.RetryCancel, MessageBoxIcon.Question);
                if (dialogResult == DialogResult.Retry)
                {
                    flagCom = false;
                }
                else
                {
                    flagCom = true;
                }
            }

            return Get_tmp0;


        }

        #endregion

        #region Charge IO IHM P202
        /// <summary>
        /// Charger les caractéristiques des IO de l'onglet Communication
        /// </summary>
        private void ChargeIOP200()
        {
            // The six input labels pair by position with the Inn2 images: IN1 to IN4 get the TOR
            // picture and IN5 and IN6 the ANA picture. All four outputs get the TOR picture from
            // Inn1.
            string[] Inn = { "IN1", "IN2", "IN3", "IN4", "IN5", "IN6" };
            string[] Outt = { "OUT1", "OUT2", "OUT3", "OUT4" };
            Bitmap[] Inn1 = new Bitmap[4];
            Bitmap[] Inn2 = new Bitmap[6];
            Inn2[0] = global::Plugin_P202.Properties.Resources.INOUT_TOR;
            Inn2[1] = global::Plugin_P202.Properties.Resources.INOUT_TOR;
            Inn2[2] = global::Plugin_P202.Properties.Resources.INOUT_TOR;
            Inn2[3] = global::Plugin_P202.Properties.Resources.INOUT_TOR;
            Inn2[4] = global::Plugin_P202.Properties.Resources.INOUT_ANA;
            Inn2[5] = global::Plugin_P202.Properties.Resources.INOUT_ANA;

            Inn1[0] = global::Plugin_P202.Properties.Resources.INOUT_TOR;
            Inn1[1] = global::Plugin_P202.Properties.Resources.INOUT_TOR;
            Inn1[2] = global::Plugin_P202.Properties.Resources.INOUT_TOR;
            Inn1[3] = global::Plugin_P202.Properties.Resources.INOUT_TOR;

            uControl_ES1.chargerImageIN(Inn2, Inn);
            uControl_ES1.chargerImageOUT(Inn1, Outt);

            // The IN5 and IN6 value boxes are hidden, while their widths and that of textBox1_IN56
            // are set to 70.
            control_MoES1.textBox_IN5Value.Visible = false;
            control_MoES1.textBox_IN6Value.Visible = false;
            control_MoES1.textBox_IN6Value.Width = 70;
            control_MoES1.textBox_IN5Value.Width = 70;
            control_MoES1.textBox1_IN56.Width = 70;


            // Only fr, en and de set every text, including label_CodeErr and Text_Bouton. es and
            // ar write empty or colon-only labels and leave those two as they were, and any other
            // LangChoose value changes nothing here.
            switch(LangChoose)
            {
                case "fr":
                    uControl_ES1.ChargeNameBox("Configuration des Entrées/Sorties");
                    control_MoES1.label_EtatConnexion.Text = "Etat de Connexion :";
                    control_MoES1.label_CodeErr.Text = "Code Erreur :";
                    control_MoES1.ChargeLabel("Température :", "Vitesse Réelle:", "Position Actuelle :", "Couple Instantané :", "Tension d'Alimentation:", "Entrées", "Sorties");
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
        #endregion

        #region Configuration de l'Homming

        /// <summary>
        /// Each homing radio's Click stores its own control name as the mode key and applies it.
        /// Charge_HomingType matches that key exactly, and InitConfig passes the saved key through
        /// the same method.
        /// </summary>
        private void radioB_HomPasSw1But_Click(object sender, EventArgs e)
        {
            HomingTypeChoose = "radioB_HomPasSw1But";
            Charge_HomingType(HomingTypeChoose);
        }
        private void radioB_HomPasSw2But_Click(object sender, EventArgs e)
        {
            HomingTypeChoose = "radioB_HomPasSw2But";
            Charge_HomingType(HomingTypeChoose);
        }
        private void radioB_HomingNot_Click(object sender, EventArgs e)
        {
            HomingTypeChoose = "radioB_HomingNot";
            Charge_HomingType(HomingTypeChoose);
        }
        private void radioB_Hom1SwpasBut_Click(object sender, EventArgs e)
        {
            HomingTypeChoose = "radioB_Hom1SwpasBut";
            Charge_HomingType(HomingTypeChoose);
        }
        private void radioB_Hom1Sw1But_Click(object sender, EventArgs e)
        {
            HomingTypeChoose = "radioB_Hom1Sw1But";
            Charge_HomingType(HomingTypeChoose);
        }
        private void radioB_Hom1But1Sw_Click(object sender, EventArgs e)
        {
            HomingTypeChoose = "radioB_Hom1But1Sw";
            Charge_HomingType(HomingTypeChoose);
        }
        /// <summary>
        /// For its mode, each case shows a picture and stores the key again in HomingTypeChoose, so
        /// loading from a file updates it too. It then enables only the groups that mode uses,
        /// resets numericUpD_CourseTotale to 40960, checks the radio button and passes a help-text
        /// key to ChargeCommentaire. A key that matches no case leaves the page, the key and the
        /// travel value all unchanged.
        /// </summary>
        private void Charge_HomingType(string TypeHoming)
        {
            switch (TypeHoming)
            {
                // No homing: offsets, homing speed, approach speed, homing torque and switch state
                // are all disabled. Only the direction and homing-duration groups stay editable.
                case "radioB_HomingNot":
                    // Charge image
                    ChargeControl_image(global::Plugin_P202.Properties.Resources.WithoutHoming);

                    HomingTypeChoose = "radioB_HomingNot";
                    groupB_EtatSwitch.Enabled = false;
                    groupB_Offset.Enabled = false;
                    numericUpD_Offset1.Enabled = false;
                    numericUpD_Offset2.Enabled = false;
                    groupB_VitHom.Enabled = false;
                    groupB_VitApp.Enabled = false;
                    groupB_CouplHom.Enabled = false;
                    groupBox_Sens.Enabled = true;
                    numericUpD_CourseTotale.Value = 40960;
                    radioB_HomingNot.Checked = true;
                    groupB_DureeHom.Enabled = true;

                    // Charge Commentaire
                    ChargeCommentaire("PositionCourante");
                    break;

                // One mechanical stop: offset 1, homing speed and homing torque are enabled, while
                // offset 2, approach speed and switch state are not.
                case "radioB_HomPasSw1But":
                    // Charge image
                    ChargeControl_image(global::Plugin_P202.Properties.Resources.Capture2);

                    HomingTypeChoose = "radioB_HomPasSw1But";
                    groupB_EtatSwitch.Enabled = false;
                    groupB_Offset.Enabled = true;
                    numericUpD_Offset1.Enabled = true;
                    numericUpD_Offset2.Enabled = false;
                    groupB_VitHom.Enabled = true;
                    groupB_VitApp.Enabled = false;
                    groupB_CouplHom.Enabled = true;
                    groupBox_Sens.Enabled = true;
                    groupB_DureeHom.Enabled = true;
                    radioB_HomPasSw1But.Checked = true;
                    numericUpD_CourseTotale.Value = 40960;

                    // Charge Commentaire
                    ChargeCommentaire("1Butee");
                    break;

                // Two mechanical stops: the same groups as one stop, plus offset 2 for the second
                // stop.
                case "radioB_HomPasSw2But":
                    // Charge image
                    ChargeControl_image(global::Plugin_P202.Properties.Resources.Capture1);

                    HomingTypeChoose = "radioB_HomPasSw2But";
                    groupB_EtatSwitch.Enabled = false;
                    groupB_Offset.Enabled = true;
                    numericUpD_Offset1.Enabled = true;
                    numericUpD_Offset2.Enabled = true;
                    groupB_VitHom.Enabled = true;
                    groupB_VitApp.Enabled = false;
                    groupB_CouplHom.Enabled = true;
                    groupBox_Sens.Enabled = true;
                    numericUpD_CourseTotale.Value = 40960;
                    radioB_HomPasSw2But.Checked = true;
                    groupB_DureeHom.Enabled = true;

                    // Charge Commentaire
                    ChargeCommentaire("2Butees");
                    break;

                // One switch and no stop: switch state and approach speed are enabled, homing
                // torque is disabled, and only offset 1 is used.
                case "radioB_Hom1SwpasBut":
                    // Charge image
                    ChargeControl_image(global::Plugin_P202.Properties.Resources.Capture4);

                    HomingTypeChoose = "radioB_Hom1SwpasBut";
                    groupB_EtatSwitch.Enabled = true;
                    groupB_Offset.Enabled = true;
                    numericUpD_Offset1.Enabled = true;
                    numericUpD_Offset2.Enabled = false;
                    groupB_VitHom.Enabled = true;
                    groupB_VitApp.Enabled = true;
                    groupB_CouplHom.Enabled = false;
                    groupBox_Sens.Enabled = true;
                    numericUpD_CourseTotale.Value = 40960;
                    groupB_DureeHom.Enabled = true;
                    radioB_Hom1SwpasBut.Checked = true;

                    // Charge Commentaire
                    ChargeCommentaire("1Switch");
                    break;

                // Switch then stop: every homing group is enabled, both offsets included.
                case "radioB_Hom1Sw1But":
                    // Charge image
                    ChargeControl_image(global::Plugin_P202.Properties.Resources.Capture3);

                    HomingTypeChoose = "radioB_Hom1Sw1But";
                    groupB_EtatSwitch.Enabled = true;
                    groupB_Offset.Enabled = true;
                    numericUpD_Offset1.Enabled = true;
                    numericUpD_Offset2.Enabled = true;
                    groupB_VitHom.Enabled = true;
                    groupB_VitApp.Enabled = true;
                    groupB_CouplHom.Enabled = true;
                    groupBox_Sens.Enabled = true;
                    numericUpD_CourseTotale.Value = 40960;
                    radioB_Hom1Sw1But.Checked = true;
                    groupB_DureeHom.Enabled = true;

                    // Charge Commentaire
                    ChargeCommentaire("1Switch1Butee");
                    break;

                // Stop then switch: the same enabled groups as switch-then-stop. Only the picture,
                // the radio button and the help key differ.
                case "radioB_Hom1But1Sw":
                    // Charge image
                    ChargeControl_image(global::Plugin_P202.Properties.Resources.Capture5);

                    HomingTypeChoose = "radioB_Hom1But1Sw";
                    groupB_EtatSwitch.Enabled = true;
                    groupB_Offset.Enabled = true;
                    numericUpD_Offset1.Enabled = true;
                    numericUpD_Offset2.Enabled = true;
                    groupB_VitHom.Enabled = true;
                    groupB_VitApp.Enabled = true;
                    groupB_CouplHom.Enabled = true;
                    groupBox_Sens.Enabled = true;
                    numericUpD_CourseTotale.Value = 40960;
                    radioB_Hom1But1Sw.Checked = true;
                    groupB_DureeHom.Enabled = true;

                    // Charge Commentaire
                    ChargeCommentaire("1Butee1Switch");
                    break;
            }
        }
        /// <summary>
        /// Two picture boxes take turns. The one whose Left is exactly 6 is the one on screen, so
        /// the new bitmap goes into the other. Any other Left, such as a box still mid-slide from a
        /// previous call, makes pictureBox3 the incoming box.
        /// </summary>
        private void ChargeControl_image(Bitmap ImBmap)
        {
            Control LPause, LActiv;

            // teste position

            if (pictureBox3.Left == 6)
            {
                pictureBox4.Image = ImBmap;
                LPause = pictureBox3;
                LActiv = pictureBox4;
            }
            else
            {
                pictureBox3.Image = ImBmap;
                LPause = pictureBox4;
                LActiv = pictureBox3;
            }

            // The incoming box is raised above the outgoing one so it covers it while both are
            // moving.
            LPause.SendToBack();
            LActiv.BringToFront();

            // Over a 500 ms ease-in-ease-out, the outgoing box slides to minus its own width, past
            // the left edge, and the incoming box slides to Left 6. That is the position the next
            // call tests.
            Transitions.Transition t = new Transitions.Transition(new Transitions.TransitionType_EaseInEaseOut(500));
            t.add(LPause, "Left", -1 * LPause.Width);
            t.add(LActiv, "Left", 6);

            t.run();

        }
        /// <summary>
        /// Change le commentaire lors d'un changement de mode de Homing
        /// </summary>
        /// <param name="TypeHoming"></param>
        private void ChargeCommentaire(string TypeHoming)
        {
            // Texte stays null when the mode key or LangChoose matches no case, and that null is
            // passed on unchanged. es and ar give an empty string.
            string Texte = null;

            switch (TypeHoming)
            {
                case "PositionCourante":
                    switch (LangChoose)
                    {
                        case "fr":
                            Texte = "Il n'y a pas de phase de homing.\nA la mise sous tension, la position de démarrage sert de référence.";
                            break;
                        case "en":
                            Texte = "There is no Homing.\nWhen the power is applied, the current position is the reference.";
                            break;
                        case "de":
                            Texte = "Es gibt keine Referenzfahrt.\nSobald Spannung anliegt, dient die aktuelle Position als Referenzpunkt.";
                            break;
                        case "es":
                            Texte = "";
                            break;
                        case "ar":
                            Texte = "";
                            break;
                    };
                    break;
                case "1Butee":
                    switch (LangChoose)
                    {
                        case "fr":
                            Texte = "Recherche de la butée mécanique du système.\n- Régler les différents paramètres accessibles et lancer la phase de homing.\n- Lorsque le couple réel devient supérieur au Couple Homing, la butée END1 est détectée. C'est la position zéro mécanique.\n- l'Offset 1 correspond à la différence de position (en nombre de points codeur) entre le zéro mécanique et le zéro logiciel (référence).\n";
                            break;
                        case "en":
                            Texte = "Search the mechanical end of the system.\n-Set the different accessible parameters and start the homing.\n-When the real torque becomes greater than Homing Torque, the end END1 is detected. It is the mechanical stop position.\n- Offset 1 is the difference (in encoder pulses) between the mechanical stop position and the firmware reference position.\n";
                            break;
                        case "de":
                            Texte = "Nach den mechanische Endlagen des Systems suchen :\n- Einstellung der verschiedenen zugänglichen Parameter und die Referenzfahrt starten.\n- Wenn das tatsächliche Drehmoment den Wert des Referenzfahrt-Drehmoments überschreitet, ist die Endlage END1 erreicht. Dies ist die mechanische Null - Position.\n- Offset 1 entspricht der Differenz ( in Encoder Impulsen ) zwischen der mechanischen 0-Position  und Firmware Referenz-Position.\n";
                            break;
                        case "es":
                            Texte = "";
                            break;
                        case "ar":
                            Texte = "";
                            break;
                    };
                    break;
                case "2Butees":
                    switch (LangChoose)
                    {
                        case "fr":
                            Texte = "Recherche des 2 butées mécaniques du système.\n- Régler les différents paramètres accessibles et lancer la phase de homing.\n- Lorsque le couple réel devient supérieur au Couple Homing, la butée END1 est détectée. C'est la position zéro mécanique.\n- Le sens de rotation est inversé.\n- Lorsque le couple réel redevient supérieur au Couple Homing, la butée END2 est détectée. C'est la fin de course.\n- les Offset 1 et Offset 2 correspondent respectivement aux décalages (en nombre de points codeur) à réaliser sur les butées END1 et END2.\n- la position finale du Homing = END2 - Offset 2.";
                            break;
                        case "en":
                            Texte = "Search the 2 mechanical ends of the system.\n-Set the different accessible parameters and start the homing.\n-When the real torque exceeds the Homing Torque, the end END1 is detected. It is the mechanical stop position.\n-The direction of rotation is reversed.\n- When the real torque again exceeds the Homing Torque, the end END2 is detected. The total course is done.\n-The Offset 1 and Offset 2 are the offsets (in encoder pulses) applied on the ends END1 and END2.\n-The final Homing position = END2 - Offset 2.";
                            break;
                        case "de":
                            Texte = "Nach 2 Endlagen des Systems suchen.\n-Einstellung der verschiedenen zugänglichen Parameter und die Referenzfahrt starten.\n-Wenn das tatsächliche Drehmoment den Wert des Referenzfahrt-Drehmoments überschreitet, wird die Endlage END1 erkannt. Dies ist die mechanische Null - Position.\n-Drehrichtungsumkehr.\n-Wenn das tatsächliche Drehmoment den Wert des Referenzfahrt-Drehmoments überschreitet, ist die Endlage  END2 erreicht. Der Endpunkt ist erreicht .\n-Offset 1 + 2  entsprechen jeweils dem Unterschied ( in Encoder-Impulsen ) zwischen den mechanischen Endlagen END 1 und END2.\n-die Endposition der Referenzfahrt ist = END 2 - Offset 2.";
                            break;
                        case "es":
                            Texte = "";
                            break;
                        case "ar":
                            Texte = "";
                            break;
                    };
                    break;
                case "1Switch":
                    switch (LangChoose)
                    {
                        case "fr":
                            Texte = "Recherche de la butée type switch du système.\n- Régler les différents paramètres accessibles et lancer la phase de\nhoming.\n- Lorsque le switch change d'état, la butée est détectée. C'est la\nposition zéro mécanique.\n- L'offset 1 correspond à la différence de position (en nombre de \n points codeur) entre le zéro mécanique et le zéro logiciel (référence).";
                            break;
                        case "en":
                            Texte = "Search the Switch end of the system.\n-Set the different accessible parameters and start the homing.\n-When the sensor switches, the stop is detected. It is the\nmechanical stop position.\n- Offset 1 is the difference (in encoder pulses) between the\n mechanical stop position and the firmware reference position.";
                            break;
                        case "de":
                            Texte = "Nach den mechanische Endlagen des Schalter-Sensors suchen :\n- Einstellung der verschiedenen zugänglichen Parameter und die Referenzfahrt starten.\n- Wenn der Schalter-Sensor seinen Schaltzustand ändert, wird die Endposition erkannt.Dies ist die mechanische Endposition.\n- Offset 1 entspricht der Differenz ( in Encoder-Impulsen ) \n- Offset 1 is the difference (in encoder pulses) between the\n zwischen der mechanischen Endlage und dem in der Software festgelegten Referenzpunkt.";
                            break;
                        case "es":
                            Texte = "";
                            break;
                        case "ar":
                            Texte = "";
                            break;
                    };
                    break;
                case "1Switch1Butee":
                    switch (LangChoose)
                    {
                        case "fr":
                            Texte = "Recherche des 2 butées du système. Le homing doit commencé par le\nswitch.\n- Régler les différents paramètres accessibles et lancer la phase de\nhoming.\n- Lorsque le switch change d'état, la butée est détectée. C'est la\n- Le sens de rotation est inversé.\n- Lorsque le couple réel devient supérieur au Couple Homing, la butée\nEND2 est détectée. C'est la fin de course.\n- les Offset 1 et Offset 2 correspondent respectivement aux décalages\n(en nombre de points codeur) à réaliser sur les butées Switch 1 et\nEND2.\n- la position finale du Homing = END2 - Offset 2.";
                            break;
                        case "en":
                            Texte = "Search the 2 ends of the system. The homing has to start by the\nswitch.\n-Set the different accessible parameters and start the homing.n-When the sensor switches, the stop is detected. It is the\nmechanical stop position.\n-The direction of rotation is inverted.\n- When the real torque becomes greater than Homing Torque, the\nend END2 is detected. The total course is done.\n- The Offset 1 and Offset 2 are the offsets (in encoder pulses)\napplied on the ends Switch 1 and END2.\n-The final Homing position = END2 - Offset 2.";
                            break;
                        case "de":
                            Texte = "Nach 2 Endlagen des Systems suchen. Die Referenzfahrt wird über den Schalter-Sensor gestartet.\n- Einstellung der verschiedenen zugänglichen Parameter und die Referenzfahrt starten.\n- Wenn der Schalter-Sensor seinen Schaltzustand ändert, wird die Endposition erkannt.Dies ist die mechanische\n-When the sensor switches, the stop is detected. It is the\n Null - Position.\n- die Drehrichtung ist Linkslauf\n- Wenn das tatsächliche Drehmoment den Wert des\nReferenzfahrt-Drehmoments überschreitet, ist die Endlage\nEND2 erreicht. Der Endpunkt ist erreicht .\n- Offset 1 + 2  entsprechen jeweils dem Unterschied ( in Encoder-Impulsen ) zwischen den mechanischen Endlagen Schalter 1 und END2\n- die Endposition der Referenzfahrt ist = END 2 - Offset 2.";
                            break;
                        case "es":
                            Texte = "";
                            break;
                        case "ar":
                            Texte = "";
                            break;
                    };
                    break;
                case "1Butee1Switch":
                    switch (LangChoose)
                    {
                        case "fr":
                            Texte = "Recherche des 2 butées du système. Le homing doit commencé par la\nbutée mécanique.\n- Régler les différents paramètres accessibles et lancer la phase de\nhoming.\n- Lorsque le couple réel devient supérieur au Couple Homing, la butée\nEND1 est détectée. C'est la position zéro mécanique.\n- Le sens de rotation est inversé.\n- Lorsque le switch change d'état, la butée est détectée. C'est la fin de\ncourse.\n- les Offset 1 et Offset 2 correspondent respectivement aux décalages\n(en nombre de points codeur) à réaliser sur les butées END1 et Switch\n- la position finale du Homing = END2 - Offset 2.2.\n- la position finale du Homing = Switch 2 - Offset 2.";
                            break;
                        case "en":
                            Texte = "Search the 2 ends of the system. The homing has to start by the\nmechanical end.\n-Set the different accessible parameters and start the homing.\nhoming.\n-When the real torque becomes greater than Homing Torque, the\nend END1 is detected. It is the mechanical stop position.\n-The direction of rotation is inverted.\n-When the sensor switches, the stop is detected. The total course is\ndone.\n-The Offset 1 and Offset 2 are the offsets (in encoder pulses)\napplied on the ends END1 and Switch 2.\n- la position finale du Homing = END2 - Offset 2.-The final Homing position = Switch 2 - Offset 2.";
                            break;
                        case "de":
                            Texte = "Nach 2 Endlagen des Systems suchen. Die Referenzfahrt wird über die mechanische Endlage gestartet.\n- Einstellung der verschiedenen zugänglichen Parameter und die Referenzfahrt starten.\n- Wenn das tatsächliche Drehmoment den Wert des\nReferenzfahrt-Drehmoments überschreitet, ist die Endlage \nEND1 erreicht. Dies ist die mechanische Null - Position.\n- die Drehrichtung ist Linkslauf\n- Wenn der Schalter-Sensor seinen Schaltzustand ändert, wird die Endlage erkannt. Der Endpunkt ist erreicht .\n- Offset 1 + 2  entsprechen jeweils dem Unterschied ( in Encoder-Impulsen ) zwischen den mechanischen Endlagen  END1 und dem Schalter-Sensor 2\ndone.\n-The Offset 1 and Offset 2 are the offsets (in encoder pulses)\napplied on the ends END1 and Switch 2.\n- la position finale du Homing = END2 - Offset 2.- die Endposition der Referenzfahrt ist = Schalter-Sensor 2 - Offset 2";
                            break;
                        case "es":
                            Texte = "";
                            break;
                        case "ar":
                            Texte = "";
                            break;
                    };
                    break;
            }
            ChargeDescription(Texte);
        }
        private void ChargeDescription(string DescriptionStr)
        {
            // The help text goes to the host through VarGlobe. Any exception is swallowed,
            // including the NullReferenceException thrown when myHost is null, so a homing change
            // still completes without its description.
            try { myHost.VarGlobe(DescriptionStr, null, true); }
            catch { }
        }
        #endregion
        #region Configuration IO
        /// <summary>
        /// Each output-type radio passes its type number, 5 to 9, to ChargeIOType, the same call
        /// InitConfig makes with the saved Out_Type_Int.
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
        #endregion
    }
}
