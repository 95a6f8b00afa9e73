using System;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using AllDictionaryBoiteBouton;

namespace Plugin_P111
{
    public partial class P111_Control : UserControl
    {
        /// <summary>
        /// "Enregistrer sous" de la fenêtre principale : construit le Dico_P111 de la page comme
        /// button_LoadPro_Click et l'écrit dans Dico_SS.xml (répertoire courant), que l'hôte copie
        /// ensuite dans le fichier choisi.
        /// </summary>
        private void SaveDico()
        {
            // Envoi le dictionnaire par serialisation xml
            if (FlagLeaveControl)
            {
                flagCom = true;
                progressBar1.Value = 0;
                button_Stop.Enabled = false;
                Dico_P111 MonDico = new Dico_P111();
                string[] table30 = new string[32];
                MonDico.AppName_File = new Trame_AppName_File("EP111_plugin");
                MonDico.AppName_Folder = new Trame_AppName_Folder("NPosition_P100");
                MonDico.ChoiceApp = new Trame_ChoiceApp(0x0011, 0x04);
                MonDico.ProjectName = new Trame_ProjectName(maskedTextBox_NameProj.Text);
                MonDico.SensRotation = new Trame_SensRotation(checkBox_Sens.Checked);
                MonDico.HomingType = new Trame_HomingType(HomingTypeChoose, checkBox_Sens.Checked);
                MonDico.Offset1 = new Trame_Offset1((uint)numericUpD_Offset1.Value);
                MonDico.Offset2 = new Trame_Offset2((uint)numericUpD_Offset2.Value);
                MonDico.SpeedHoming = new Trame_SpeedHoming((ushort)numericUpD_VittHoming.Value);
                MonDico.SpeedApproche = new Trame_SpeedApproche((ushort)numericUpD_VittAppro.Value);
                MonDico.TorqueHoming = new Trame_TorqueHoming((ushort)numericUpD_TorqHoming.Value);
                MonDico.TimeHoming = new Trame_TimeHoming((ushort)numericUpD_TimeHoming.Value);
                //vitesse
                table30 = DataGrid_AllValue(7, (int)numericUpD_NbRow.Value);
                MonDico.SpeedListe_Nbr = new Trame_SpeedListe_Nbr((ushort)numericUpD_NbRow.Value);
                MonDico.SpeedListe_V1 = new Trame_SpeedListe_V1((ushort)Convert.ToInt16(table30[2]));
                MonDico.SpeedListe_V2 = new Trame_SpeedListe_V2((ushort)Convert.ToInt16(table30[3]));
                MonDico.SpeedListe_V3 = new Trame_SpeedListe_V3((ushort)Convert.ToInt16(table30[4]));
                MonDico.SpeedListe_V4 = new Trame_SpeedListe_V4((ushort)Convert.ToInt16(table30[5]));
                MonDico.SpeedListe_V5 = new Trame_SpeedListe_V5((ushort)Convert.ToInt16(table30[6]));
                MonDico.SpeedListe_V6 = new Trame_SpeedListe_V6((ushort)Convert.ToInt16(table30[7]));
                MonDico.SpeedListe_V7 = new Trame_SpeedListe_V7((ushort)Convert.ToInt16(table30[8]));
                MonDico.SpeedListe_V8 = new Trame_SpeedListe_V8((ushort)Convert.ToInt16(table30[9]));
                MonDico.SpeedListe_V9 = new Trame_SpeedListe_V9((ushort)Convert.ToInt16(table30[10]));
                MonDico.SpeedListe_V10 = new Trame_SpeedListe_V10((ushort)Convert.ToInt16(table30[11]));
                MonDico.SpeedListe_V11 = new Trame_SpeedListe_V11((ushort)Convert.ToInt16(table30[12]));
                MonDico.SpeedListe_V12 = new Trame_SpeedListe_V12((ushort)Convert.ToInt16(table30[13]));
                MonDico.SpeedListe_V13 = new Trame_SpeedListe_V13((ushort)Convert.ToInt16(table30[14]));
                MonDico.SpeedListe_V14 = new Trame_SpeedListe_V14((ushort)Convert.ToInt16(table30[15]));
                MonDico.SpeedListe_V15 = new Trame_SpeedListe_V15((ushort)Convert.ToInt16(table30[16]));
                MonDico.SpeedListe_V16 = new Trame_SpeedListe_V16((ushort)Convert.ToInt16(table30[17]));
                MonDico.SpeedListe_V17 = new Trame_SpeedListe_V17((ushort)Convert.ToInt16(table30[18]));
                MonDico.SpeedListe_V18 = new Trame_SpeedListe_V18((ushort)Convert.ToInt16(table30[19]));
                MonDico.SpeedListe_V19 = new Trame_SpeedListe_V19((ushort)Convert.ToInt16(table30[20]));
                MonDico.SpeedListe_V20 = new Trame_SpeedListe_V20((ushort)Convert.ToInt16(table30[21]));
                MonDico.SpeedListe_V21 = new Trame_SpeedListe_V21((ushort)Convert.ToInt16(table30[22]));
                MonDico.SpeedListe_V22 = new Trame_SpeedListe_V22((ushort)Convert.ToInt16(table30[23]));
                MonDico.SpeedListe_V23 = new Trame_SpeedListe_V23((ushort)Convert.ToInt16(table30[24]));
                MonDico.SpeedListe_V24 = new Trame_SpeedListe_V24((ushort)Convert.ToInt16(table30[25]));
                MonDico.SpeedListe_V25 = new Trame_SpeedListe_V25((ushort)Convert.ToInt16(table30[26]));
                MonDico.SpeedListe_V26 = new Trame_SpeedListe_V26((ushort)Convert.ToInt16(table30[27]));
                MonDico.SpeedListe_V27 = new Trame_SpeedListe_V27((ushort)Convert.ToInt16(table30[28]));
                MonDico.SpeedListe_V28 = new Trame_SpeedListe_V28((ushort)Convert.ToInt16(table30[29]));
                MonDico.SpeedListe_V29 = new Trame_SpeedListe_V29((ushort)Convert.ToInt16(table30[30]));
                MonDico.SpeedListe_V30 = new Trame_SpeedListe_V30((ushort)Convert.ToInt16(table30[31]));
                //position
                table30 = DataGrid_AllValue(6, (int)numericUpD_NbRow.Value);
                MonDico.PositListe_Nbr = new Trame_PositListe_Nbr((ushort)numericUpD_NbRow.Value);
                MonDico.PositListe_P1 = new Trame_PositListe_P1(Convert.ToInt32(table30[2]));
                MonDico.PositListe_P2 = new Trame_PositListe_P2(Convert.ToInt32(table30[3]));
                MonDico.PositListe_P3 = new Trame_PositListe_P3(Convert.ToInt32(table30[4]));
                MonDico.PositListe_P4 = new Trame_PositListe_P4(Convert.ToInt32(table30[5]));
                MonDico.PositListe_P5 = new Trame_PositListe_P5(Convert.ToInt32(table30[6]));
                MonDico.PositListe_P6 = new Trame_PositListe_P6(Convert.ToInt32(table30[7]));
                MonDico.PositListe_P7 = new Trame_PositListe_P7(Convert.ToInt32(table30[8]));
                MonDico.PositListe_P8 = new Trame_PositListe_P8(Convert.ToInt32(table30[9]));
                MonDico.PositListe_P9 = new Trame_PositListe_P9(Convert.ToInt32(table30[10]));
                MonDico.PositListe_P10 = new Trame_PositListe_P10(Convert.ToInt32(table30[11]));
                MonDico.PositListe_P11 = new Trame_PositListe_P11(Convert.ToInt32(table30[12]));
                MonDico.PositListe_P12 = new Trame_PositListe_P12(Convert.ToInt32(table30[13]));
                MonDico.PositListe_P13 = new Trame_PositListe_P13(Convert.ToInt32(table30[14]));
                MonDico.PositListe_P14 = new Trame_PositListe_P14(Convert.ToInt32(table30[15]));
                MonDico.PositListe_P15 = new Trame_PositListe_P15(Convert.ToInt32(table30[16]));
                MonDico.PositListe_P16 = new Trame_PositListe_P16(Convert.ToInt32(table30[17]));
                MonDico.PositListe_P17 = new Trame_PositListe_P17(Convert.ToInt32(table30[18]));
                MonDico.PositListe_P18 = new Trame_PositListe_P18(Convert.ToInt32(table30[19]));
                MonDico.PositListe_P19 = new Trame_PositListe_P19(Convert.ToInt32(table30[20]));
                MonDico.PositListe_P20 = new Trame_PositListe_P20(Convert.ToInt32(table30[21]));
                MonDico.PositListe_P21 = new Trame_PositListe_P21(Convert.ToInt32(table30[22]));
                MonDico.PositListe_P22 = new Trame_PositListe_P22(Convert.ToInt32(table30[23]));
                MonDico.PositListe_P23 = new Trame_PositListe_P23(Convert.ToInt32(table30[24]));
                MonDico.PositListe_P24 = new Trame_PositListe_P24(Convert.ToInt32(table30[25]));
                MonDico.PositListe_P25 = new Trame_PositListe_P25(Convert.ToInt32(table30[26]));
                MonDico.PositListe_P26 = new Trame_PositListe_P26(Convert.ToInt32(table30[27]));
                MonDico.PositListe_P27 = new Trame_PositListe_P27(Convert.ToInt32(table30[28]));
                MonDico.PositListe_P28 = new Trame_PositListe_P28(Convert.ToInt32(table30[29]));
                MonDico.PositListe_P29 = new Trame_PositListe_P29(Convert.ToInt32(table30[30]));
                MonDico.PositListe_P30 = new Trame_PositListe_P30(Convert.ToInt32(table30[31]));
                //acceleration
                table30 = DataGrid_AllValue(8, (int)numericUpD_NbRow.Value);
                MonDico.AccPente_Nbr = new Trame_AccPente_Nbr((ushort)numericUpD_NbRow.Value);
                MonDico.AccPente_A1 = new Trame_AccPente_A1(Convert.ToUInt16(table30[2]));
                MonDico.AccPente_A2 = new Trame_AccPente_A2(Convert.ToUInt16(table30[3]));
                MonDico.AccPente_A3 = new Trame_AccPente_A3(Convert.ToUInt16(table30[4]));
                MonDico.AccPente_A4 = new Trame_AccPente_A4(Convert.ToUInt16(table30[5]));
                MonDico.AccPente_A5 = new Trame_AccPente_A5(Convert.ToUInt16(table30[6]));
                MonDico.AccPente_A6 = new Trame_AccPente_A6(Convert.ToUInt16(table30[7]));
                MonDico.AccPente_A7 = new Trame_AccPente_A7(Convert.ToUInt16(table30[8]));
                MonDico.AccPente_A8 = new Trame_AccPente_A8(Convert.ToUInt16(table30[9]));
                MonDico.AccPente_A9 = new Trame_AccPente_A9(Convert.ToUInt16(table30[10]));
                MonDico.AccPente_A10 = new Trame_AccPente_A10(Convert.ToUInt16(table30[11]));
                MonDico.AccPente_A11 = new Trame_AccPente_A11(Convert.ToUInt16(table30[12]));
                MonDico.AccPente_A12 = new Trame_AccPente_A12(Convert.ToUInt16(table30[13]));
                MonDico.AccPente_A13 = new Trame_AccPente_A13(Convert.ToUInt16(table30[14]));
                MonDico.AccPente_A14 = new Trame_AccPente_A14(Convert.ToUInt16(table30[15]));
                MonDico.AccPente_A15 = new Trame_AccPente_A15(Convert.ToUInt16(table30[16]));
                MonDico.AccPente_A16 = new Trame_AccPente_A16(Convert.ToUInt16(table30[17]));
                MonDico.AccPente_A17 = new Trame_AccPente_A17(Convert.ToUInt16(table30[18]));
                MonDico.AccPente_A18 = new Trame_AccPente_A18(Convert.ToUInt16(table30[19]));
                MonDico.AccPente_A19 = new Trame_AccPente_A19(Convert.ToUInt16(table30[20]));
                MonDico.AccPente_A20 = new Trame_AccPente_A20(Convert.ToUInt16(table30[21]));
                MonDico.AccPente_A21 = new Trame_AccPente_A21(Convert.ToUInt16(table30[22]));
                MonDico.AccPente_A22 = new Trame_AccPente_A22(Convert.ToUInt16(table30[23]));
                MonDico.AccPente_A23 = new Trame_AccPente_A23(Convert.ToUInt16(table30[24]));
                MonDico.AccPente_A24 = new Trame_AccPente_A24(Convert.ToUInt16(table30[25]));
                MonDico.AccPente_A25 = new Trame_AccPente_A25(Convert.ToUInt16(table30[26]));
                MonDico.AccPente_A26 = new Trame_AccPente_A26(Convert.ToUInt16(table30[27]));
                MonDico.AccPente_A27 = new Trame_AccPente_A27(Convert.ToUInt16(table30[28]));
                MonDico.AccPente_A28 = new Trame_AccPente_A28(Convert.ToUInt16(table30[29]));
                MonDico.AccPente_A29 = new Trame_AccPente_A29(Convert.ToUInt16(table30[30]));
                MonDico.AccPente_A30 = new Trame_AccPente_A30(Convert.ToUInt16(table30[31]));
                table30 = DataGrid_AllValue(9, (int)numericUpD_NbRow.Value);
                MonDico.DecPente_Nbr = new Trame_DecPente_Nbr((ushort)numericUpD_NbRow.Value);
                MonDico.DecPente_A1 = new Trame_DecPente_A1(Convert.ToUInt16(table30[2]));
                MonDico.DecPente_A2 = new Trame_DecPente_A2(Convert.ToUInt16(table30[3]));
                MonDico.DecPente_A3 = new Trame_DecPente_A3(Convert.ToUInt16(table30[4]));
                MonDico.DecPente_A4 = new Trame_DecPente_A4(Convert.ToUInt16(table30[5]));
                MonDico.DecPente_A5 = new Trame_DecPente_A5(Convert.ToUInt16(table30[6]));
                MonDico.DecPente_A6 = new Trame_DecPente_A6(Convert.ToUInt16(table30[7]));
                MonDico.DecPente_A7 = new Trame_DecPente_A7(Convert.ToUInt16(table30[8]));
                MonDico.DecPente_A8 = new Trame_DecPente_A8(Convert.ToUInt16(table30[9]));
                MonDico.DecPente_A9 = new Trame_DecPente_A9(Convert.ToUInt16(table30[10]));
                MonDico.DecPente_A10 = new Trame_DecPente_A10(Convert.ToUInt16(table30[11]));
                MonDico.DecPente_A11 = new Trame_DecPente_A11(Convert.ToUInt16(table30[12]));
                MonDico.DecPente_A12 = new Trame_DecPente_A12(Convert.ToUInt16(table30[13]));
                MonDico.DecPente_A13 = new Trame_DecPente_A13(Convert.ToUInt16(table30[14]));
                MonDico.DecPente_A14 = new Trame_DecPente_A14(Convert.ToUInt16(table30[15]));
                MonDico.DecPente_A15 = new Trame_DecPente_A15(Convert.ToUInt16(table30[16]));
                MonDico.DecPente_A16 = new Trame_DecPente_A16(Convert.ToUInt16(table30[17]));
                MonDico.DecPente_A17 = new Trame_DecPente_A17(Convert.ToUInt16(table30[18]));
                MonDico.DecPente_A18 = new Trame_DecPente_A18(Convert.ToUInt16(table30[19]));
                MonDico.DecPente_A19 = new Trame_DecPente_A19(Convert.ToUInt16(table30[20]));
                MonDico.DecPente_A20 = new Trame_DecPente_A20(Convert.ToUInt16(table30[21]));
                MonDico.DecPente_A21 = new Trame_DecPente_A21(Convert.ToUInt16(table30[22]));
                MonDico.DecPente_A22 = new Trame_DecPente_A22(Convert.ToUInt16(table30[23]));
                MonDico.DecPente_A23 = new Trame_DecPente_A23(Convert.ToUInt16(table30[24]));
                MonDico.DecPente_A24 = new Trame_DecPente_A24(Convert.ToUInt16(table30[25]));
                MonDico.DecPente_A25 = new Trame_DecPente_A25(Convert.ToUInt16(table30[26]));
                MonDico.DecPente_A26 = new Trame_DecPente_A26(Convert.ToUInt16(table30[27]));
                MonDico.DecPente_A27 = new Trame_DecPente_A27(Convert.ToUInt16(table30[28]));
                MonDico.DecPente_A28 = new Trame_DecPente_A28(Convert.ToUInt16(table30[29]));
                MonDico.DecPente_A29 = new Trame_DecPente_A29(Convert.ToUInt16(table30[30]));
                MonDico.DecPente_A30 = new Trame_DecPente_A30(Convert.ToUInt16(table30[31]));
                // IOConfig
                MonDico.IOConfig = new Trame_IOConfig(false, true, false, true, false, true, false, true, false, true, radioBu_E1L.Checked, radioBu_E1H.Checked, true, true, true, true, true, true, false, false, false, false, radio_Type5.Checked, radio_Type6.Checked, radio_Type7.Checked, radio_Type8.Checked, radio_Type9.Checked, false);
                MonDico.Speed_Kt = new Trame_Speed_Kt(62u);
                //Position
                MonDico.Position_Ki = new Trame_Position_Ki((float)(float)numericUpD_PosKi.Value);
                //Position
                MonDico.Position_Kp = new Trame_Position_Kp((float)(float)numericUpD_PosKp.Value);
                //position
                MonDico.Position_Kd = new Trame_Position_Kd((float)(float)numericUpD_PosKd.Value);
                //torque
                MonDico.Torque_Kp = new Trame_Torque_Kp(0.008477f);
                MonDico.Torque_Kc = new Trame_Torque_Kc(0.99999f);
                MonDico.Torque_Ki = new Trame_Torque_Ki(0.000162f);
                MonDico.Torque_DoutMax = new Trame_Torque_DoutMax(0.86f);
                MonDico.Nominal_Torque = new Trame_Nominal_Torque((ushort)numericUpD_TorqueNom.Value);
                MonDico.MaxPic_Torque = new Trame_MaxPic_Torque((ushort)numericUpD_TorqueMax.Value);
                MonDico.TimePic = new Trame_TimePic((ushort)numericUpD_TorqueTime.Value);
                MonDico.OverVoltage = new Trame_OverVoltage((ushort)Value_SurTension.Value);
                MonDico.Posit_Preci = new Trame_Posit_Preci((uint)numericUpD_PosiPreci.Value);
                MonDico.Time_Error = new Trame_Time_Error((ushort)numericUpD_ErrorTime.Value);
                MonDico.Out_Error = new Trame_Out_Error(radioB_ErrMaxMEss.Checked, radioB_ErrMaxMCoupM.Checked, radioB_ErrMaxMCoupL.Checked, radioB_ErrCibleMEss.Checked, radioB_ErrCibleMCoupM.Checked, radioB_ErrCibleMCoupL.Checked);
                MonDico.TorqueHolding_Error = new Trame_TorqueHolding_Error((ushort)numericUpD_ErrTorqueMaint1.Value);
                MonDico.SaveFlash = new Trame_SaveFlash();
                switch (MonDico.IOConfig.Out_Type)
                {
                    case "type5":
                        break;
                    case "type6":
                        break;
                    case "type7":
                        MonDico.OutFreqS2 = new Trame_OutFreqS2((ushort)numericUpD_T7S2CouplePWM.Value);
                        MonDico.OutTorqueS2 = new Trame_OutTorqueS2((ushort)numericUpD_T7S2torqueReelle.Value);
                        break;
                    case "type8":
                        MonDico.OutFreqS2 = new Trame_OutFreqS2((ushort)numericUpD_T8S2CouplePWM.Value);
                        MonDico.OutTorqueS2 = new Trame_OutTorqueS2((ushort)numericUpD_T8S2torqueReelle.Value);
                        break;
                    case "type9":
                        MonDico.OutLargeurTopCodeur = new Trame_OutLargeurTopCodeur((ushort)numericUpD_T9S1PulseLarg.Value);
                        break;
                }

                XmlSerializer writer = new XmlSerializer(typeof(Dico_P111));
                using (StreamWriter file = new StreamWriter("Dico_SS.xml"))
                {
                    writer.Serialize(file, MonDico);
                }

                button_Stop.Enabled = true;
                flagCom = false;
            }
        }
    }
}
