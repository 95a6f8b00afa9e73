/*
 * Loads a saved motor configuration from XML into the control's widgets and data grid, and
 * exchanges frames with the motor over two serial ports, SPTest and SPTestDico. On Load, the
 * control hooks the save and connection events and fills its widgets through InitConfig when a
 * configuration path is given. It then takes the port name and starts timer1. Each tick opens
 * SPTest briefly, reads PDO0 and closes it again, colouring the connection box green or red.
 * SendGet builds ten-byte frames closed by a CRC and sends them over whichever port is open, while
 * SendGet_Dico writes raw bytes to SPTestDico. Failures in either set flagCom, which stops the
 * timer from renaming or reopening the port while it stays set.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Text;
using System.Windows.Forms;
using ZedGraph;
using Projet_IHM_Plugin;
using Configue_ES;
using AllDictionaryBoiteBouton;
using Plugin_P111.Properties;

using System.IO;
using System.Xml.Serialization;
using Communication.IO.Tools;


namespace Plugin_P111
{
    public partial class P111_Control : UserControl
    {
        # region Configuration programme

        /// <summary>
        /// Datas_In[0] must be the path of an XML file serialized from Dico_P111. Every widget is
        /// set from that object, then four grid columns are filled for the row count stored in
        /// SpeedListe_Nbr.
        /// </summary>
        public void InitConfig(object[] Datas_In)
        {
            // This instance is discarded as soon as Deserialize returns its own object.
            Dico_P111 Dico_Special = new Dico_P111();
            XmlSerializer Serializer = new XmlSerializer(typeof(Dico_P111));
            StreamReader Reader = new StreamReader((string)Datas_In[0]);
            Dico_Special = Serializer.Deserialize(Reader) as Dico_P111;

            maskedTextBox_NameProj.Text = Dico_Special.ProjectName.MyDataValue_CharTab;

            // The same two E6 flags drive two pairs of radio buttons: radioBu_E1H and
            // radioButton22 follow the high state, radioBu_E1L and radioButton21 the low state.
            radioBu_E1H.Checked = Dico_Special.IOConfig.MyDataValue_E6_Hstate;
            radioBu_E1L.Checked = Dico_Special.IOConfig.MyDataValue_E6_Lstate;
            radioButton21.Checked = Dico_Special.IOConfig.MyDataValue_E6_Lstate;
            radioButton22.Checked = Dico_Special.IOConfig.MyDataValue_E6_Hstate;

            // Each call chooses an input panel image from three flags; EntreesE5_UpdateAffichage
            // and EntreesE6_UpdateAffichage decide which flag wins when more than one is set.
            EntreesE5_UpdateAffichage(Dico_Special.IOConfig.MyDataValue_E5_10vstate, Dico_Special.IOConfig.MyDataValue_E5_5vstate, Dico_Special.IOConfig.MyDataValue_E5pwm_state);
            EntreesE6_UpdateAffichage(Dico_Special.IOConfig.MyDataValue_E6_10vstate, Dico_Special.IOConfig.MyDataValue_E6_5vstate, Dico_Special.IOConfig.MyDataValue_E6pwm_state);
            //Type de sortie
            radio_Type5.Checked = Dico_Special.IOConfig.MyDataValue_Type5;
            radio_Type6.Checked = Dico_Special.IOConfig.MyDataValue_Type6;
            radio_Type7.Checked = Dico_Special.IOConfig.MyDataValue_Type7;
            radio_Type8.Checked = Dico_Special.IOConfig.MyDataValue_Type8;
            radio_Type9.Checked = Dico_Special.IOConfig.MyDataValue_Type9;

            ChargeIOType(Dico_Special.IOConfig.Out_Type_Int);
            Charge_HomingType(Dico_Special.HomingType.MyDataValue_string);


            // Setting NumericUpDown.Value outside the box's Minimum..Maximum throws
            // ArgumentOutOfRangeException, so every number stored in the file must fit the range
            // of the box it is loaded into.
            numericUpD_Offset1.Value = Dico_Special.Offset1.MyDataValue_U32;
            numericUpD_Offset2.Value = Dico_Special.Offset2.MyDataValue_U32;
            numericUpD_PosiPreci.Value = Dico_Special.Posit_Preci.MyDataValue_U32;
            numericUpD_TimeHoming.Value = Dico_Special.TimeHoming.MyDataValue_U16;
            checkBox_Sens.Checked = Dico_Special.SensRotation.MyDataValue_bool;
            numericUpD_VittHoming.Value = Dico_Special.SpeedHoming.MyDataValue_U16;
            numericUpD_VittAppro.Value = Dico_Special.SpeedApproche.MyDataValue_U16;
            numericUpD_TorqHoming.Value = Dico_Special.TorqueHoming.MyDataValue_U16;

            // NbRow is set before the four DataGrid_Update calls because each of them reads it
            // back as its row count.
            numericUpD_NbRow.Value = Dico_Special.SpeedListe_Nbr.MyDataValue_U16;

            // Slots 0 and 1 stay null because grid data starts at row 2, so list value n goes to
            // index n+1 (V1 at 2, V30 at 31). The array is reused for all four lists, but each
            // list rewrites indices 2 to 31 in full, so no value carries over from one column to
            // the next.
            string[] MyTab_StrCol = new String[32];

            MyTab_StrCol[2] = Dico_Special.SpeedListe_V1.MyDataValue_U16.ToString();
            MyTab_StrCol[3] = Dico_Special.SpeedListe_V2.MyDataValue_U16.ToString();
            MyTab_StrCol[4] = Dico_Special.SpeedListe_V3.MyDataValue_U16.ToString();
            MyTab_StrCol[5] = Dico_Special.SpeedListe_V4.MyDataValue_U16.ToString();
            MyTab_StrCol[6] = Dico_Special.SpeedListe_V5.MyDataValue_U16.ToString();
            MyTab_StrCol[7] = Dico_Special.SpeedListe_V6.MyDataValue_U16.ToString();
            MyTab_StrCol[8] = Dico_Special.SpeedListe_V7.MyDataValue_U16.ToString();
            MyTab_StrCol[9] = Dico_Special.SpeedListe_V8.MyDataValue_U16.ToString();
            MyTab_StrCol[10] = Dico_Special.SpeedListe_V9.MyDataValue_U16.ToString();
            MyTab_StrCol[11] = Dico_Special.SpeedListe_V10.MyDataValue_U16.ToString();

            MyTab_StrCol[12] = Dico_Special.SpeedListe_V11.MyDataValue_U16.ToString();
            MyTab_StrCol[13] = Dico_Special.SpeedListe_V12.MyDataValue_U16.ToString();
            MyTab_StrCol[14] = Dico_Special.SpeedListe_V13.MyDataValue_U16.ToString();
            MyTab_StrCol[15] = Dico_Special.SpeedListe_V14.MyDataValue_U16.ToString();
            MyTab_StrCol[16] = Dico_Special.SpeedListe_V15.MyDataValue_U16.ToString();
            MyTab_StrCol[17] = Dico_Special.SpeedListe_V16.MyDataValue_U16.ToString();
            MyTab_StrCol[18] = Dico_Special.SpeedListe_V17.MyDataValue_U16.ToString();
            MyTab_StrCol[19] = Dico_Special.SpeedListe_V18.MyDataValue_U16.ToString();
            MyTab_StrCol[20] = Dico_Special.SpeedListe_V19.MyDataValue_U16.ToString();
            MyTab_StrCol[21] = Dico_Special.SpeedListe_V20.MyDataValue_U16.ToString();

            MyTab_StrCol[22] = Dico_Special.SpeedListe_V21.MyDataValue_U16.ToString();
            MyTab_StrCol[23] = Dico_Special.SpeedListe_V22.MyDataValue_U16.ToString();
            MyTab_StrCol[24] = Dico_Special.SpeedListe_V23.MyDataValue_U16.ToString();
            MyTab_StrCol[25] = Dico_Special.SpeedListe_V24.MyDataValue_U16.ToString();
            MyTab_StrCol[26] = Dico_Special.SpeedListe_V25.MyDataValue_U16.ToString();
            MyTab_StrCol[27] = Dico_Special.SpeedListe_V26.MyDataValue_U16.ToString();
            MyTab_StrCol[28] = Dico_Special.SpeedListe_V27.MyDataValue_U16.ToString();
            MyTab_StrCol[29] = Dico_Special.SpeedListe_V28.MyDataValue_U16.ToString();
            MyTab_StrCol[30] = Dico_Special.SpeedListe_V29.MyDataValue_U16.ToString();
            MyTab_StrCol[31] = Dico_Special.SpeedListe_V30.MyDataValue_U16.ToString();

            // SpeedListe values go to column 7. Only rows 2 to NbRow+1 are written: with NbRow 4,
            // V1 to V4 land in rows 2 to 5 and V5 to V30 are not shown.
            DataGrid_Update(7, (int)numericUpD_NbRow.Value, MyTab_StrCol);

            // The PositListe values are signed 32-bit, unlike the U16 lists, so negative numbers
            // reach column 6 as text with a minus sign.
            MyTab_StrCol[2] = Dico_Special.PositListe_P1.MyDataValue_int32.ToString();
            MyTab_StrCol[3] = Dico_Special.PositListe_P2.MyDataValue_int32.ToString();
            MyTab_StrCol[4] = Dico_Special.PositListe_P3.MyDataValue_int32.ToString();
            MyTab_StrCol[5] = Dico_Special.PositListe_P4.MyDataValue_int32.ToString();
            MyTab_StrCol[6] = Dico_Special.PositListe_P5.MyDataValue_int32.ToString();
            MyTab_StrCol[7] = Dico_Special.PositListe_P6.MyDataValue_int32.ToString();
            MyTab_StrCol[8] = Dico_Special.PositListe_P7.MyDataValue_int32.ToString();
            MyTab_StrCol[9] = Dico_Special.PositListe_P8.MyDataValue_int32.ToString();
            MyTab_StrCol[10] = Dico_Special.PositListe_P9.MyDataValue_int32.ToString();
            MyTab_StrCol[11] = Dico_Special.PositListe_P10.MyDataValue_int32.ToString();

            MyTab_StrCol[12] = Dico_Special.PositListe_P11.MyDataValue_int32.ToString();
            MyTab_StrCol[13] = Dico_Special.PositListe_P12.MyDataValue_int32.ToString();
            MyTab_StrCol[14] = Dico_Special.PositListe_P13.MyDataValue_int32.ToString();
            MyTab_StrCol[15] = Dico_Special.PositListe_P14.MyDataValue_int32.ToString();
            MyTab_StrCol[16] = Dico_Special.PositListe_P15.MyDataValue_int32.ToString();
            MyTab_StrCol[17] = Dico_Special.PositListe_P16.MyDataValue_int32.ToString();
            MyTab_StrCol[18] = Dico_Special.PositListe_P17.MyDataValue_int32.ToString();
            MyTab_StrCol[19] = Dico_Special.PositListe_P18.MyDataValue_int32.ToString();
            MyTab_StrCol[20] = Dico_Special.PositListe_P19.MyDataValue_int32.ToString();
            MyTab_StrCol[21] = Dico_Special.PositListe_P20.MyDataValue_int32.ToString();

            MyTab_StrCol[22] = Dico_Special.PositListe_P21.MyDataValue_int32.ToString();
            MyTab_StrCol[23] = Dico_Special.PositListe_P22.MyDataValue_int32.ToString();
            MyTab_StrCol[24] = Dico_Special.PositListe_P23.MyDataValue_int32.ToString();
            MyTab_StrCol[25] = Dico_Special.PositListe_P24.MyDataValue_int32.ToString();
            MyTab_StrCol[26] = Dico_Special.PositListe_P25.MyDataValue_int32.ToString();
            MyTab_StrCol[27] = Dico_Special.PositListe_P26.MyDataValue_int32.ToString();
            MyTab_StrCol[28] = Dico_Special.PositListe_P27.MyDataValue_int32.ToString();
            MyTab_StrCol[29] = Dico_Special.PositListe_P28.MyDataValue_int32.ToString();
            MyTab_StrCol[30] = Dico_Special.PositListe_P29.MyDataValue_int32.ToString();
            MyTab_StrCol[31] = Dico_Special.PositListe_P30.MyDataValue_int32.ToString();

            // PositListe goes to column 6, AccPente below to column 8 and DecPente to column 9,
            // all with the same row count.
            DataGrid_Update(6, (int)numericUpD_NbRow.Value, MyTab_StrCol);

            MyTab_StrCol[2] = Dico_Special.AccPente_A1.MyDataValue_U16.ToString();
            MyTab_StrCol[3] = Dico_Special.AccPente_A2.MyDataValue_U16.ToString();
            MyTab_StrCol[4] = Dico_Special.AccPente_A3.MyDataValue_U16.ToString();
            MyTab_StrCol[5] = Dico_Special.AccPente_A4.MyDataValue_U16.ToString();
            MyTab_StrCol[6] = Dico_Special.AccPente_A5.MyDataValue_U16.ToString();
            MyTab_StrCol[7] = Dico_Special.AccPente_A6.MyDataValue_U16.ToString();
            MyTab_StrCol[8] = Dico_Special.AccPente_A7.MyDataValue_U16.ToString();
            MyTab_StrCol[9] = Dico_Special.AccPente_A8.MyDataValue_U16.ToString();
            MyTab_StrCol[10] = Dico_Special.AccPente_A9.MyDataValue_U16.ToString();
            MyTab_StrCol[11] = Dico_Special.AccPente_A10.MyDataValue_U16.ToString();

            MyTab_StrCol[12] = Dico_Special.AccPente_A11.MyDataValue_U16.ToString();
            MyTab_StrCol[13] = Dico_Special.AccPente_A12.MyDataValue_U16.ToString();
            MyTab_StrCol[14] = Dico_Special.AccPente_A13.MyDataValue_U16.ToString();
            MyTab_StrCol[15] = Dico_Special.AccPente_A14.MyDataValue_U16.ToString();
            MyTab_StrCol[16] = Dico_Special.AccPente_A15.MyDataValue_U16.ToString();
            MyTab_StrCol[17] = Dico_Special.AccPente_A16.MyDataValue_U16.ToString();
            MyTab_StrCol[18] = Dico_Special.AccPente_A17.MyDataValue_U16.ToString();
            MyTab_StrCol[19] = Dico_Special.AccPente_A18.MyDataValue_U16.ToString();
            MyTab_StrCol[20] = Dico_Special.AccPente_A19.MyDataValue_U16.ToString();
            MyTab_StrCol[21] = Dico_Special.AccPente_A20.MyDataValue_U16.ToString();

            MyTab_StrCol[22] = Dico_Special.AccPente_A21.MyDataValue_U16.ToString();
            MyTab_StrCol[23] = Dico_Special.AccPente_A22.MyDataValue_U16.ToString();
            MyTab_StrCol[24] = Dico_Special.AccPente_A23.MyDataValue_U16.ToString();
            MyTab_StrCol[25] = Dico_Special.AccPente_A24.MyDataValue_U16.ToString();
            MyTab_StrCol[26] = Dico_Special.AccPente_A25.MyDataValue_U16.ToString();
            MyTab_StrCol[27] = Dico_Special.AccPente_A26.MyDataValue_U16.ToString();
            MyTab_StrCol[28] = Dico_Special.AccPente_A27.MyDataValue_U16.ToString();
            MyTab_StrCol[29] = Dico_Special.AccPente_A28.MyDataValue_U16.ToString();
            MyTab_StrCol[30] = Dico_Special.AccPente_A29.MyDataValue_U16.ToString();
            MyTab_StrCol[31] = Dico_Special.AccPente_A30.MyDataValue_U16.ToString();

            DataGrid_Update(8, (int)numericUpD_NbRow.Value, MyTab_StrCol);

            MyTab_StrCol[2] = Dico_Special.DecPente_A1.MyDataValue_U16.ToString();
            MyTab_StrCol[3] = Dico_Special.DecPente_A2.MyDataValue_U16.ToString();
            MyTab_StrCol[4] = Dico_Special.DecPente_A3.MyDataValue_U16.ToString();
            MyTab_StrCol[5] = Dico_Special.DecPente_A4.MyDataValue_U16.ToString();
            MyTab_StrCol[6] = Dico_Special.DecPente_A5.MyDataValue_U16.ToString();
            MyTab_StrCol[7] = Dico_Special.DecPente_A6.MyDataValue_U16.ToString();
            MyTab_StrCol[8] = Dico_Special.DecPente_A7.MyDataValue_U16.ToString();
            MyTab_StrCol[9] = Dico_Special.DecPente_A8.MyDataValue_U16.ToString();
            MyTab_StrCol[10] = Dico_Special.DecPente_A9.MyDataValue_U16.ToString();
            MyTab_StrCol[11] = Dico_Special.DecPente_A10.MyDataValue_U16.ToString();

            MyTab_StrCol[12] = Dico_Special.DecPente_A11.MyDataValue_U16.ToString();
            MyTab_StrCol[13] = Dico_Special.DecPente_A12.MyDataValue_U16.ToString();
            MyTab_StrCol[14] = Dico_Special.DecPente_A13.MyDataValue_U16.ToString();
            MyTab_StrCol[15] = Dico_Special.DecPente_A14.MyDataValue_U16.ToString();
            MyTab_StrCol[16] = Dico_Special.DecPente_A15.MyDataValue_U16.ToString();
            MyTab_StrCol[17] = Dico_Special.DecPente_A16.MyDataValue_U16.ToString();
            MyTab_StrCol[18] = Dico_Special.DecPente_A17.MyDataValue_U16.ToString();
            MyTab_StrCol[19] = Dico_Special.DecPente_A18.MyDataValue_U16.ToString();
            MyTab_StrCol[20] = Dico_Special.DecPente_A19.MyDataValue_U16.ToString();
            MyTab_StrCol[21] = Dico_Special.DecPente_A20.MyDataValue_U16.ToString();

            MyTab_StrCol[22] = Dico_Special.DecPente_A21.MyDataValue_U16.ToString();
            MyTab_StrCol[23] = Dico_Special.DecPente_A22.MyDataValue_U16.ToString();
            MyTab_StrCol[24] = Dico_Special.DecPente_A23.MyDataValue_U16.ToString();
            MyTab_StrCol[25] = Dico_Special.DecPente_A24.MyDataValue_U16.ToString();
            MyTab_StrCol[26] = Dico_Special.DecPente_A25.MyDataValue_U16.ToString();
            MyTab_StrCol[27] = Dico_Special.DecPente_A26.MyDataValue_U16.ToString();
            MyTab_StrCol[28] = Dico_Special.DecPente_A27.MyDataValue_U16.ToString();
            MyTab_StrCol[29] = Dico_Special.DecPente_A28.MyDataValue_U16.ToString();
            MyTab_StrCol[30] = Dico_Special.DecPente_A29.MyDataValue_U16.ToString();
            MyTab_StrCol[31] = Dico_Special.DecPente_A30.MyDataValue_U16.ToString();

            DataGrid_Update(9, (int)numericUpD_NbRow.Value, MyTab_StrCol);

            // Only "type7", "type8" and "type9" load output settings. Any other Out_Type string
            // leaves these boxes at their current values. Types 7 and 8 load the same OutFreqS2
            // and OutTorqueS2 values into different boxes.
            switch (Dico_Special.IOConfig.Out_Type)
            {
                case "type7":
                    numericUpD_T7S2CouplePWM.Value = Dico_Special.OutFreqS2.MyDataValue_U16;
                    numericUpD_T7S2torqueReelle.Value = Dico_Special.OutTorqueS2.MyDataValue_U16;
                    break;

                case "type8":
                    numericUpD_T8S2CouplePWM.Value = Dico_Special.OutFreqS2.MyDataValue_U16;
                    numericUpD_T8S2torqueReelle.Value = Dico_Special.OutTorqueS2.MyDataValue_U16;
                    break;

                case "type9":
                    numericUpD_T9S1PulseLarg.Value = Dico_Special.OutLargeurTopCodeur.MyDataValue_U16;
                    break;
            }

            // The PID gains are stored as floats and cast to decimal here, since
            // NumericUpDown.Value is a decimal.
            numericUpD_PosKp.Value = (Decimal)Dico_Special.Position_Kp.MyDataValue_float;
            numericUpD_PosKi.Value = (Decimal)Dico_Special.Position_Ki.MyDataValue_float;
            numericUpD_PosKd.Value = (Decimal)Dico_Special.Position_Kd.MyDataValue_float;
            numericUpD_TorqueNom.Value = Dico_Special.Nominal_Torque.MyDataValue_U16;
            numericUpD_TorqueMax.Value = Dico_Special.MaxPic_Torque.MyDataValue_U16;
            numericUpD_TorqueTime.Value = Dico_Special.TimePic.MyDataValue_U16;
            Value_SurTension.Value = Dico_Special.OverVoltage.MyDataValue_U16;

            radioB_ErrMaxMCoupL.Checked = Dico_Special.Out_Error.MyDataValue_ErrMaxMCoupL;
            radioB_ErrMaxMCoupM.Checked = Dico_Special.Out_Error.MyDataValue_ErrMaxMCoupM;
            radioB_ErrMaxMEss.Checked = Dico_Special.Out_Error.MyDataValue_ErrMaxMEss;
            // Both error torque boxes take the same TorqueHolding_Error value.
            numericUpD_ErrTorqueMaint1.Value = Dico_Special.TorqueHolding_Error.MyDataValue_U16;

            radioB_ErrCibleMCoupL.Checked = Dico_Special.Out_Error.MyDataValue_ErrCibleMCoupL;
            radioB_ErrCibleMCoupM.Checked = Dico_Special.Out_Error.MyDataValue_ErrCibleMCoupM;
            radioB_ErrCibleMEss.Checked = Dico_Special.Out_Error.MyDataValue_ErrCibleMEss;
            numericUpD_ErrTorqueMaint2.Value = Dico_Special.TorqueHolding_Error.MyDataValue_U16;

            numericUpD_ErrorTime.Value = Dico_Special.Time_Error.MyDataValue_U16;

            Reader.Close();
        }

        /// <summary>
        /// Collects column Num_Columne into a 32-slot array laid out like the one InitConfig
        /// builds. Slot n+1 holds row n+1 of the grid for the first Nbre_Data rows, and every later
        /// slot up to 31 holds "0".
        /// </summary>
        public string[] DataGrid_AllValue(int Num_Columne, int Nbre_Data)
        {
            string[] MyTab_StrCol = new String[32];
            string St_Obj = "0";

            for (int Ind = 2; Ind < 32; Ind++)
            {
                // Nbre_Data+1 is the last data row. For example, Nbre_Data 3 reads rows 2, 3 and 4
                // and fills indices 5 to 31 with "0". Each cell value is cast to string, so the
                // cells must hold strings or null.
                if (Ind <= (Nbre_Data + 1))
                    MyTab_StrCol[Ind] = (string)dataGridView1[(int)Num_Columne, Ind].Value;
                else
                    MyTab_StrCol[Ind] = St_Obj;// Donne 0 à tout ce qui n'a pas été programmé
            }
            // Indices 0 and 1 are returned null.
            return MyTab_StrCol;
        }
        
        /// <summary>
        /// Writes Str_Tab[Ind] into row Ind of the column for Ind from 2 to Nbre_Data+1. The grid
        /// needs at least Nbre_Data+2 rows and Str_Tab at least as many entries. Nbre_Data of 0 or
        /// less writes nothing.
        /// </summary>
        public void DataGrid_Update(int Num_Columne, int Nbre_Data, string[] Str_Tab)
        {
            for (int Ind = 2; Ind <= (Nbre_Data + 1); Ind++)
            {
                dataGridView1[(int)Num_Columne, Ind].Value = Str_Tab[Ind];
            }
        }

        /// <summary>
        /// The flags are checked in the order 10V, 5V, pwm, and each true one replaces the panel
        /// image, so when several are true the later one wins. When all three are false the image
        /// stays as it was. Both analog choices give the same INOUT_ANA image.
        /// </summary>
        private void EntreesE5_UpdateAffichage(bool E5_10V, bool E5_5V, bool E5_pwm)
        {
            if (E5_10V)
                EntreesE5_Affichage("10V", "0V", global::Plugin_P111.Properties.Resources.INOUT_ANA);
            if (E5_5V)
                EntreesE5_Affichage("5V", "0V", global::Plugin_P111.Properties.Resources.INOUT_ANA);
            if (E5_pwm)
                EntreesE5_Affichage("100%", "0%", global::Plugin_P111.Properties.Resources.INOUT_PWM);
        }

        /// <summary>
        /// Applies the same order and the same images to input E6 and its panel.
        /// </summary>
        private void EntreesE6_UpdateAffichage(bool E6_10V, bool E6_5V, bool E6_pwm)
        {
            if (E6_10V)
                EntreesE6_Affichage("10V", "0V", global::Plugin_P111.Properties.Resources.INOUT_ANA);
            if (E6_5V)
                EntreesE6_Affichage("5V", "0V", global::Plugin_P111.Properties.Resources.INOUT_ANA);
            if (E6_pwm)
                EntreesE6_Affichage("100%", "0%", global::Plugin_P111.Properties.Resources.INOUT_PWM);
        }

        private void EntreesE5_Affichage(string St_H, string St_L, Bitmap ImageIO)
        {
            uControl_ES1.panel_IN5.BackgroundImage = ImageIO;
        }

        private void EntreesE6_Affichage(string St_H, string St_L, Bitmap ImageIO)
        {
            uControl_ES1.panel_IN6.BackgroundImage = ImageIO;
        }

        /// <summary>
        /// Header 0x40|0x03 gives 0x43. The frame carries index bytes 0x24 and 0x40, sub-index 0,
        /// and ActiveStop in the last data byte with the other three at zero. All 10 bytes are
        /// sent, an 11-byte reply is expected, and the reply is not used.
        /// </summary>
        private void Stop_Fast(byte ActiveStop)
        {
            byte[] SDO_Index = { 0x24, 0x40 };
            byte[] SDO_Data_Value = { 0, 0, 0, ActiveStop };
            SendGet(0x40 | 0x03, SDO_Index, 0x00, SDO_Data_Value, 10, 11);
        }

        /// <summary>
        /// Sends the first TailleSend bytes of DataValue unchanged, with no header or CRC added,
        /// then reads up to TailleGet bytes. The returned array always has TailleGet bytes, and any
        /// not received stay zero.
        /// </summary>
        public byte[] SendGet_Dico(byte[] DataValue, int TailleSend, int TailleGet)
        {
            byte[] DataGet = new byte[TailleGet];
            try
            {
                SPTestDico.Write(DataValue, 0, TailleSend);
                // The wait and the read timeout are both six times the Com box value in
                // milliseconds. For example, 20 gives a 120 ms sleep, then up to 120 ms to read.
                // Read can return fewer bytes than requested, and its count is not checked.
                System.Threading.Thread.Sleep(6 * (int)numericUpDown_Com.Value);
                SPTestDico.ReadTimeout = 6 * (int)numericUpDown_Com.Value;
                SPTestDico.Read(DataGet, 0, TailleGet);
            }
            catch
            {
                // A failure sets both flags without a dialog, and the caller still gets the zeroed
                // or partly filled buffer.
                flagCom = true;
                ErrorLoad = true;
            }
            return DataGet;
        }

        private void numericUpDown11_ValueChanged(object sender, EventArgs e)
        {
            // The +2 accounts for rows 0 and 1, which come before the data rows that
            // DataGrid_Update and DataGrid_AllValue use.
            ChargeDataView((int)numericUpD_NbRow.Value + 2);
        }

        private void P111_Control_Load(object sender, EventArgs e)
        {
            FlagLeaveControl = true;

            // Hooks this control's SaveDico and RecupInfo handlers to the Main_Struct and
            // FConnexion events.
            Main_Struct.SaveDico += new Projet_IHM_Plugin.Main_Struct.EventHandler(SaveDico);
            FConnexion.RecupInfo += new Projet_IHM_Plugin.FConnexion.EventHandler(RecupInfo);
            // Element 0 of Plugin.TabObjectConfig is the file path InitConfig reads. When it is
            // null, only the homing choice gets a default value.
            if (((object[])Plugin.TabObjectConfig)[0] != null)
            {
                InitConfig((object[])Plugin.TabObjectConfig);
            }
            else
            {
                HomingTypeChoose = "radioB_HomingNot";
            }
            // PortComG is assigned before timer1 starts because every tick uses it to name and
            // open SPTest.
            PortComG = Plugin.FCom;
            timer1.Start();
        }

        /// <summary>
        /// Frame layout: byte 0 is Entete, bytes 1–2 are Index, byte 3 is SousIndex, bytes 4–7 are
        /// DataValue and bytes 8–9 are the CRC. Index needs at least 2 entries and DataValue at
        /// least 4. The frame is built outside the try, so shorter arrays throw straight to the
        /// caller.
        /// </summary>
        public byte[] SendGet(byte Entete, byte[] Index, byte SousIndex, byte[] DataValue, int TailleSend, int TailleGet)
        {
            Byte[] SendBuf = new Byte[10];
            byte[] DataGet = new byte[TailleGet];
            CRCTool CRC_Tool = new CRCTool();

            SendBuf[0] = Entete;
            SendBuf[1] = Index[0];
            SendBuf[2] = Index[1];
            SendBuf[3] = SousIndex;
            SendBuf[4] = DataValue[0];
            SendBuf[5] = DataValue[1];
            SendBuf[6] = DataValue[2];
            SendBuf[7] = DataValue[3];

            // The CRC covers the first eight bytes and is stored high byte first on a
            // little-endian machine. For example, 0x1234 gives SendBuf[8] = 0x12 and SendBuf[9] =
            // 0x34.
            ushort value = CRC_Tool.CalcCRCITT(SendBuf, 8);

            SendBuf[8] = BitConverter.GetBytes(value)[1];
            SendBuf[9] = BitConverter.GetBytes(value)[0];

            try
            {
                // SPTest is used when open, and SPTestDico only when SPTest is closed. When
                // neither is open nothing is sent and the zero-filled buffer is returned.
                if (SPTest.IsOpen)
                {
                    // Envoi de la trame
                    SPTest.Write(SendBuf, 0, TailleSend);
                    // The wait is the Com value in milliseconds and the read timeout is five times
                    // it. A TailleSend above 10 makes Write throw and falls into the catch.
                    System.Threading.Thread.Sleep((int)numericUpDown_Com.Value);
                    // Réception de la réponse
                    SPTest.ReadTimeout = 5 * (int)numericUpDown_Com.Value;
                    SPTest.Read(DataGet, 0, TailleGet);
                }
                else if (SPTestDico.IsOpen)
                {
                    // Envoi de la trame
                    SPTestDico.Write(SendBuf, 0, TailleSend);
                    System.Threading.Thread.Sleep((int)numericUpDown_Com.Value);
                    // Réception de la réponse
                    SPTestDico.ReadTimeout = 5 * (int)numericUpDown_Com.Value;
                    SPTestDico.Read(DataGet, 0, TailleGet);
                }
            }
            catch
            {
                // Retry clears flagCom so the next timer tick may open the port again, and Cancel
                // keeps it set, which holds the timer back. The frame itself is not sent again.
                flagCom = true;
                DialogResult dialogResult = MessageBox.Show(" Moteur non détecté .", " Connexion Moteur ", MessageBoxButtons.RetryCancel, MessageBoxIcon.Question);
                if (dialogResult == DialogResult.Retry)
                {
                    flagCom = false;
                }
                else
                {
                    flagCom = true;
                }
            }
            return DataGet;
        }

        /// <summary>
        /// Polls the motor connection on each tick and shows the result as the colour of
        /// textBox_EtatConn.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            try
            {
                // flagCom blocks any new port name and any reopen attempt. It is cleared when the
                // user picks Retry in one of the error dialogs and at the end of each load.
                if (PortComG != null && !flagCom)
                {
                    // Setting PortName on a SerialPort that is already open throws
                    // InvalidOperationException. The outer catch then only colours the box red.
                    SPTest.PortName = PortComG;
                }
                if (!SPTest.IsOpen)// si le port n'est pas ouvert
                {
                    if (PortComG != null && !flagCom)
                    {
                        try
                        {
                            // The port is opened just for this tick: open, show green, wait 50 ms,
                            // set COMOpen, read PDO0, wait, close. Because it is closed again, the
                            // next tick goes through the same steps.
                            SPTest.Open();
                            control_MoES1.textBox_EtatConn.BackColor = Color.Green;
                            System.Threading.Thread.Sleep(50);
                            COMOpen = true;
                            Get_PDO0();
                            System.Threading.Thread.Sleep(50);
                            SPTest.Close();
                        }
                        catch
                        {
                            // Close is wrapped so that failing to close a port that never opened
                            // cannot escape the handler.
                            try { SPTest.Close(); } catch { }
                            control_MoES1.textBox_EtatConn.BackColor = Color.Red;
                            flagCom = true;
                            DialogResult dialogResult = MessageBox.Show(" Moteur non détecté .", " Connexion Moteur ", MessageBoxButtons.RetryCancel, MessageBoxIcon.Question);
                            if (dialogResult == DialogResult.Retry)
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
                        // With no port name yet, or with flagCom set, nothing is attempted and the
                        // box goes red.
                        control_MoES1.textBox_EtatConn.BackColor = Color.Red;
                    }
                }
                else// si si le port est déjà ouvert
                {
                    // A port that is already open at the start of the tick is left alone and only
                    // shown red.
                    control_MoES1.textBox_EtatConn.BackColor = Color.Red;
                }
            }
            catch
            {
                control_MoES1.textBox_EtatConn.BackColor = Color.Red;
            }
        }
        
        #endregion
    }
}
