/*
 * Loads a motor program from the P202 plugin form, sends an emergency pause, and shows help text
 * for tabs and controls. The load handler reads the form's fields into a Dico_P202 of frames and
 * checks the firmware string. It then stops timer1, closes SPTest and opens SPTestDico on
 * PortComG, sends a pause through Stop_Fast and sends each frame through SendGet_Dico in a fixed
 * order that ends with SaveFlash. Afterwards it writes the Dico to Dico_SS.xml, closes the port
 * and restarts timer1. flagCom is raised while the port is in use, and ErrorLoad collects any send
 * failure and decides whether the success message appears. The other handlers choose a text by tab
 * index or control and by LangChoose, and hand it to ChargeDescription.
 */
using System;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;
using System.IO;
using System.Xml.Serialization;
using System.IO.Ports;
using System.Resources;
using ZedGraph;

using Projet_IHM_Plugin;
using AllDictionaryBoiteBouton;

namespace Plugin_P202
{
    public partial class P202_Control : UserControl
    {
        /// <summary>
        /// Builds and sends the whole parameter set. Its steps must stay in order: stop the
        /// polling, open the port, pause the motor, send the frames, save to flash, write the XML,
        /// close the port and restart the polling.
        /// </summary>
        private void button_LoadPro_Click(object sender, EventArgs e)
        {
            // ParamCharge simply copies Existe. Any exception from BoiteBouton is swallowed, so
            // the load goes on either way.
            try
            {
                //////////bouton BOITE//////////////////////
                if (BoiteBouton.Existe == true)
                {
                    BoiteBouton.ParamCharge = true;
                }
                else
                {
                    BoiteBouton.ParamCharge = false;
                }
            }
            catch
            {
            }

            // This check only warns and does not return. PortComG is reloaded from the host a few
            // lines below, and the test before sending is the one that decides whether frames go
            // out.
            if (this.PortComG == null)
            {
                MessageBox.Show("Veuillez connecter votre moteur", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            Boolean Load_OK = false;
            this.flagCom = true;

            // PositifSens picks whether the fine and coarse values are stored in the max fields or
            // the min fields. The Text is parsed with Convert.ToInt32, so text that is not an
            // integer throws here, before flagCom is reset.
            if (this.PositifSens == true)
            {
                this.ValSaveE6max = Convert.ToInt32(numericUpD_ReglFin.Text);
                this.ValSaveE5max = Convert.ToInt32(numericUpD_ReglFort.Text);
            }
            else if (this.PositifSens == false)
            {
                this.ValSaveE6min = Convert.ToInt32(numericUpD_ReglFin.Text);
                this.ValSaveE5min = Convert.ToInt32(numericUpD_ReglFort.Text);
            }

            progressBar1.Value = 0;
            // PortComG is refreshed from the host on every load. A null result skips the whole
            // send block, but the XML file is still written.
            this.PortComG = myHost.ComRecharge();
            Dico_P202 Dico = new Dico_P202();

            // Stop stays disabled for the whole load. Both exits re-enable it: the firmware abort
            // and the normal end.
            button_Stop.Enabled = false;

            // These two name frames are filled but are not among the frames sent below.
            Dico.AppName_File = new Trame_AppName_File("EP202_plugin");
            Dico.AppName_Folder = new Trame_AppName_Folder("NPosition_P200");

            Dico.ChoiceApp = new Trame_ChoiceApp(2, 5);
            Dico.ProjectName = new Trame_ProjectName(maskedTextBox_NameProj.Text);
            Dico.SensRotation = new Trame_SensRotation(checkBox_Sens.Checked);
            Dico.HomingType = new Trame_HomingType(this.HomingTypeChoose, checkBox_Sens.Checked);
            Dico.Offset1 = new Trame_Offset1((UInt32)numericUpD_Offset1.Value);
            Dico.Offset2 = new Trame_Offset2((UInt32)numericUpD_Offset2.Value);
            Dico.SpeedHoming = new Trame_SpeedHoming((UInt16)numericUpD_VittHoming.Value);
            Dico.SpeedApproche = new Trame_SpeedApproche((UInt16)numericUpD_VittAppro.Value);
            Dico.TorqueHoming = new Trame_TorqueHoming((UInt16)numericUpD_TorqHoming.Value);

            {
                // The stroke is sent as a signed value, and its sign follows the rotation
                // checkbox. For example, 1000 with the box unchecked becomes -1000, and with the
                // box checked it stays 1000.
                Int32 CourseUsed;//signé
                CourseUsed = Convert.ToInt32(numericUpD_CourseTotale.Value);
                if (checkBox_Sens.Checked == true)
                {
                    CourseUsed = CourseUsed;
                }
                else
                {
                    CourseUsed = -CourseUsed;
                }
                Dico.CourseTotale = new Trame_CourseTotale(CourseUsed);
            }

            Dico.TimeHoming = new Trame_TimeHoming((UInt16)numericUpD_TimeHoming.Value);
            Dico.SpeedListe_Nbr = new Trame_SpeedListe_Nbr(4);
            Dico.ReglageFort_R1 = new Trame_ReglageFort((Int32)comboBoxReglageFort.SelectedIndex);
            Dico.SpeedListe_V1 = new Trame_SpeedListe_V1((UInt16)numericUpD_Speed1.Value);
            Dico.SpeedListe_V2 = new Trame_SpeedListe_V2((UInt16)numericUpD_Speed2.Value);
            Dico.AccPente_A1 = new Trame_AccPente_A1((UInt16)numericUpD_Acc1.Value);
            Dico.AccPente_A2 = new Trame_AccPente_A2((UInt16)numericUpD_Acc2.Value);
            Dico.DecPente_A1 = new Trame_DecPente_A1((UInt16)numericUpD_Dec1.Value);
            Dico.DecPente_A2 = new Trame_DecPente_A2((UInt16)numericUpD_Dec2.Value);


            // Most flags are fixed. Only the E3 level radios and the output type radios come from
            // the form, and Out_Type, used by both switches below, is read back from this frame.
            Dico.IOConfig = new Trame_IOConfig(false, true, false, true, radioBu_E3L.Checked, radioBu_E3H.Checked, false, true, false, true, false, true, false, false, false, false, false, false, false, false, false, false, radio_Type5.Checked, radio_Type6.Checked, radio_Type7.Checked, radio_Type8.Checked, radio_Type9.Checked, false);

            // Both analog setpoints are loaded as zero.
            Dico.ConsigneE5 = new Trame_ConsigneE5(0);
            Dico.ConsigneE6 = new Trame_ConsigneE6(0);
            Dico.Speed_Kt = new Trame_Speed_Kt(62);
            // The decimal values of the NumericUpDowns are narrowed to Single for the frames.
            Dico.Position_Ki = new Trame_Position_Ki((Single)(Single)numericUpD_PosKi.Value);
            Dico.Position_Kp = new Trame_Position_Kp((Single)(Single)numericUpD_PosKp.Value);
            Dico.Position_Kd = new Trame_Position_Kd((Single)(Single)numericUpD_PosKd.Value);
            // The torque loop gains and the output limit are fixed constants and do not come from
            // the form.
            Dico.Torque_Kp = new Trame_Torque_Kp((Single)0.008477);
            Dico.Torque_Kc = new Trame_Torque_Kc((Single)0.99999);
            Dico.Torque_Ki = new Trame_Torque_Ki((Single)0.000162);
            Dico.Torque_DoutMax = new Trame_Torque_DoutMax((Single)0.86);
            Dico.Nominal_Torque = new Trame_Nominal_Torque((UInt16)numericUpD_TorqueNom.Value);
            Dico.MaxPic_Torque = new Trame_MaxPic_Torque((UInt16)numericUpD_TorqueMax.Value);
            Dico.TimePic = new Trame_TimePic((UInt16)numericUpD_TorqueTime.Value);
            Dico.OverVoltage = new Trame_OverVoltage((UInt16)Value_SurTension.Value);
            Dico.Posit_Preci = new Trame_Posit_Preci((UInt32)numericUpD_PosiPreci.Value);
            Dico.Time_Error = new Trame_Time_Error((UInt16)numericUpD_ErrorTime.Value);
            Dico.Out_Error = new Trame_Out_Error(radioB_ErrMaxMEss.Checked, radioB_ErrMaxMCoupM.Checked, radioB_ErrMaxMCoupL.Checked, radioB_ErrCibleMEss.Checked, radioB_ErrCibleMCoupM.Checked, radioB_ErrCibleMCoupL.Checked);
            Dico.TorqueHolding_Error = new Trame_TorqueHolding_Error((UInt16)numericUpD_ErrTorqueMaint1.Value);
            // SaveFlash carries no value. It is sent last, after all parameters.
            Dico.SaveFlash = new Trame_SaveFlash();

            // Only type7, type8 and type9 build extra output frames. Type7 and type8 fill the same
            // two frames from different controls. Type5, type6 and any other value add none. The
            // send switch further down reads these same frames, so the two switches must list the
            // same cases.
            switch (Dico.IOConfig.Out_Type)
            {
                case "type5":
                case "type6":
                    break;
                case "type7":
                    Dico.OutFreqS2 = new Trame_OutFreqS2((UInt16)numericUpD_T7S2CouplePWM.Value);
                    Dico.OutTorqueS2 = new Trame_OutTorqueS2((UInt16)numericUpD_T7S2torqueReelle.Value);
                    break;
                case "type8":
                    Dico.OutFreqS2 = new Trame_OutFreqS2((UInt16)numericUpD_T8S2CouplePWM.Value);
                    Dico.OutTorqueS2 = new Trame_OutTorqueS2((UInt16)numericUpD_T8S2torqueReelle.Value);
                    break;
                case "type9":
                    Dico.OutLargeurTopCodeur = new Trame_OutLargeurTopCodeur((UInt16)numericUpD_T9S1PulseLarg.Value);
                    break;

            }

#region //la carte supporte le file System?
            // LoadPosible is true only if the firmware string contains "OUI". An exception here is
            // ignored and leaves LoadPosible unchanged.
            try
            {
                VersionFirmware = FConnexion.Version_Firmware;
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

            // Only an exact "NON" aborts. It restores Stop and flagCom and returns before any port
            // is touched, so timer1 keeps polling. Any other value, even one without "OUI", goes
            // on to the load.
            if (FConnexion.Version_Firmware == "NON")
            {
                MessageBox.Show("Vous ne pouvez utiliser ce programme avec ce moteur, contactez un revendeur pour mettre à jour votre moteur.");
                button_Stop.Enabled = true;
                this.flagCom = false;
                return;
            }
#endregion


            // The send block runs only when the host returned a port name. Any exception inside it
            // skips the remaining frames and leaves Load_OK false.
            if (this.PortComG != null)
            {
                try
                {
            #region //fermeture déclaré SP
                    // SPTest and SPTestDico are both given PortComG, and a COM port cannot be held
                    // open by two SerialPort objects at once. So the polling port is closed and
                    // timer1 stopped first, with a 100 ms pause before the reopen.
                    this.SPTest.Close();
                    this.SPTest.Dispose();
                    this.timer1.Stop();
                    System.Threading.Thread.Sleep(100);
            #endregion


                    // SPTestDico opens on the same port name. The second 100 ms pause comes before
                    // the first write.
                    this.SPTestDico.PortName = this.PortComG;//déclaration du port du SP de DICO
                    this.SPTestDico.Open();
                    System.Threading.Thread.Sleep(100);
                    //initialisation pour recevoir data
                    Stop_Fast(4);

                
                    // Each frame is written as its first 10 bytes and read back as up to 11 bytes,
                    // and the reply is not used. A failure inside SendGet_Dico does not throw: it
                    // sets ErrorLoad and the sequence goes on, so every frame is still tried.
                    SendGet_Dico(Dico.ChoiceApp.TrameAll, 10, 11);
                    progressBar1.Value = 10;
                    SendGet_Dico(Dico.ProjectName.TrameAll, 10, 11);
                    progressBar1.Value = 20;

                    SendGet_Dico(Dico.HomingType.TrameAll, 10, 11);
                    SendGet_Dico(Dico.Offset1.TrameAll, 10, 11);
                    SendGet_Dico(Dico.Offset2.TrameAll, 10, 11);

                    progressBar1.Value = 25;
                    SendGet_Dico(Dico.SpeedHoming.TrameAll, 10, 11);
                    SendGet_Dico(Dico.SpeedApproche.TrameAll, 10, 11);
                    SendGet_Dico(Dico.TorqueHoming.TrameAll, 10, 11);
                    SendGet_Dico(Dico.TimeHoming.TrameAll, 10, 11);


                    SendGet_Dico(Dico.ConsigneE5.TrameAll, 10, 11);
                    SendGet_Dico(Dico.ConsigneE6.TrameAll, 10, 11);

                    SendGet_Dico(Dico.CourseTotale.TrameAll, 10, 11);

                    SendGet_Dico(Dico.IOConfig.TrameAll, 10, 11);
                    progressBar1.Value = 30;

                    // Must match the build switch above. For type7 and type8 the same OutFreqS2
                    // and OutTorqueS2 frames are sent, and type5, type6 and unknown types send
                    // nothing extra.
                    switch (Dico.IOConfig.Out_Type)
                    {
                        case "type5":
                        case "type6":
                            break;
                        case "type7":
                            SendGet_Dico(Dico.OutFreqS2.TrameAll, 10, 11);
                            SendGet_Dico(Dico.OutTorqueS2.TrameAll, 10, 11);
                            break;
                        case "type8":
                            SendGet_Dico(Dico.OutFreqS2.TrameAll, 10, 11);
                            SendGet_Dico(Dico.OutTorqueS2.TrameAll, 10, 11);
                            break;
                        case "type9":
                            SendGet_Dico(Dico.OutLargeurTopCodeur.TrameAll, 10, 11);
                            break;

                    }

                    progressBar1.Value = 40;
                    // Progress moves in fixed steps from 0 to 100 and shows only how far the
                    // sequence got. It says nothing about whether the frames were answered.
                    SendGet_Dico(Dico.SpeedListe_V1.TrameAll, 10, 11);
                    SendGet_Dico(Dico.SpeedListe_V2.TrameAll, 10, 11);
                    SendGet_Dico(Dico.SpeedListe_V3.TrameAll, 10, 11);
                    SendGet_Dico(Dico.SpeedListe_V4.TrameAll, 10, 11);
                    progressBar1.Value = 50;

                    SendGet_Dico(Dico.PositListe_P1.TrameAll, 10, 11);

                    SendGet_Dico(Dico.PositListe_P2.TrameAll, 10, 11);
                    SendGet_Dico(Dico.PositListe_P3.TrameAll, 10, 11);
                    SendGet_Dico(Dico.PositListe_P4.TrameAll, 10, 11);

                    SendGet_Dico(Dico.AccPente_A1.TrameAll, 10, 11);
                    SendGet_Dico(Dico.AccPente_A2.TrameAll, 10, 11);
                    SendGet_Dico(Dico.AccPente_A3.TrameAll, 10, 11);
                    SendGet_Dico(Dico.AccPente_A4.TrameAll, 10, 11);
                    progressBar1.Value = 60;
                    SendGet_Dico(Dico.DecPente_A1.TrameAll, 10, 11);
                    SendGet_Dico(Dico.DecPente_A2.TrameAll, 10, 11);
                    SendGet_Dico(Dico.DecPente_A3.TrameAll, 10, 11);
                    SendGet_Dico(Dico.DecPente_A4.TrameAll, 10, 11);
                    SendGet_Dico(Dico.ReglageFort_R1.TrameAll, 10, 11);
                    progressBar1.Value = 65;

                    SendGet_Dico(Dico.Speed_Kt.TrameAll, 10, 11);
                    SendGet_Dico(Dico.Position_Ki.TrameAll, 10, 11);
                    SendGet_Dico(Dico.Position_Kp.TrameAll, 10, 11);
                    SendGet_Dico(Dico.Position_Kd.TrameAll, 10, 11);
                    SendGet_Dico(Dico.Torque_Kp.TrameAll, 10, 11);
                    SendGet_Dico(Dico.Torque_Kc.TrameAll, 10, 11);
                    SendGet_Dico(Dico.Torque_Ki.TrameAll, 10, 11);
                    SendGet_Dico(Dico.Torque_DoutMax.TrameAll, 10, 11);
                    progressBar1.Value = 75;
                    SendGet_Dico(Dico.Nominal_Torque.TrameAll, 10, 11);
                    SendGet_Dico(Dico.MaxPic_Torque.TrameAll, 10, 11);
                    SendGet_Dico(Dico.TimePic.TrameAll, 10, 11);
                    SendGet_Dico(Dico.Posit_Preci.TrameAll, 10, 11);
                    SendGet_Dico(Dico.OverVoltage.TrameAll, 10, 11);
                    
                    progressBar1.Value = 80;
                    SendGet_Dico(Dico.Time_Error.TrameAll, 10, 11);
                    SendGet_Dico(Dico.Out_Error.TrameAll, 10, 11);
                    SendGet_Dico(Dico.TorqueHolding_Error.TrameAll, 10, 11);
                    progressBar1.Value = 85;
                    // SaveFlash comes after every parameter frame so that everything sent before
                    // it is covered.
                    SendGet_Dico(Dico.SaveFlash.TrameAll, 10, 11);
                    progressBar1.Value = 90;
                    
                    progressBar1.Value = 100;
                    // Load_OK means only that the sequence ran to its end without an exception.
                    // Failed replies are tracked separately in ErrorLoad.
                    Load_OK = true;


                }
                catch
                {
                    // Reached on any exception in the send block, for example when SPTestDico
                    // cannot open. Load_OK stays false, so no success message is shown.
                    MessageBox.Show("Veuillez connecter votre moteur", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }

            #region //Sauvegarde du programme que l'on vient de charger
            //Ecriture fichier
            XmlSerializer m_SerializerDico = new XmlSerializer(typeof(Dico_P202));
            // The Dico is written whether or not it reached the motor, including when no port was
            // found. The relative path is resolved against the current directory, and any write or
            // serialization error is ignored.
            try
            {
                using (StreamWriter m_StreamWriterDico = new StreamWriter("Dico_SS.xml"))
                {
                    m_SerializerDico.Serialize(m_StreamWriterDico, Dico);
                }
            }
            catch
            {
            }
            #endregion

            button_Stop.Enabled = true;
            this.flagCom = false;
            // Both conditions are needed: the sequence finished, and SendGet_Dico recorded no
            // failure. The text shown comes from Text_Bouton.
            if (Load_OK == true && this.ErrorLoad == false)
            {
                MessageBox.Show(this.Text_Bouton, " ", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }



            try
            {
                // The short pause after Close gives the port time to be released before timer1
                // starts polling it again.
                this.SPTestDico.Close();
                Thread.Sleep(50);
            }
            catch
            {
                MessageBox.Show("Paramètres non chargés dans le moteur. Recommencer le chargement", "", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
            // ErrorLoad is cleared here so that a failure in this load does not hide the success
            // message of the next one. timer1 restarts even after a failed load.
            this.ErrorLoad = false;
            this.timer1.Start();
        }

        /// <summary>
        /// Writes the first TailleSend bytes of DataValue, waits 6 times the Com setting in ms, and
        /// then reads with that same value as the timeout. For example, a Com setting of 20 gives a
        /// 120 ms wait and a 120 ms timeout. Read may return fewer bytes than TailleGet, and the
        /// count is not checked, so the unfilled tail stays zero.
        /// </summary>
        public byte[] SendGet_Dico(byte[] DataValue, int TailleSend, int TailleGet)
        {
            byte[] loc_DataReceived = new byte[TailleGet];
            try
            {
                this.SPTestDico.Write(DataValue, 0, TailleSend);
                Thread.Sleep(6 * (Int32)numericUpDown_Com.Value);

                this.SPTestDico.ReadTimeout = 6 * (Int32)numericUpDown_Com.Value;
                // A timeout, a write error, or a DataValue shorter than TailleSend all land in the
                // catch. The buffer is returned anyway, possibly all zeros.
                this.SPTestDico.Read(loc_DataReceived, 0, TailleGet);
            }
            catch
            {
                // Raising ErrorLoad here is what stops the load handler from showing its success
                // message.
                this.flagCom = true;
                this.ErrorLoad = true;
            }
            return loc_DataReceived;
        }

        /// <summary>
        /// Sends the pause frame through SendGet with a fixed 2-byte header and a 4-byte payload.
        /// The two check bytes are always zero. Because ActiveStop is a byte, its high byte is
        /// always 0 and the value goes in the last byte, so 4 gives {0, 0, 0, 4}.
        /// </summary>
        private void Stop_Fast(Byte ActiveStop)
        {
            Byte[] TabTrameSend = new byte[2];
            Byte[] TrameSaveFlash = new byte[4];

            TabTrameSend[0] = 0x24;
            TabTrameSend[1] = 0x40;

            TrameSaveFlash[0] = (Byte)(0x00 & 0x00FF); //DataCheck1
            TrameSaveFlash[1] = (Byte)((0x00 & 0XFF00) >> 8); //DataCheck2
            TrameSaveFlash[2] = (Byte)((ActiveStop & 0xFF00) >> 8); //DataValue1
            TrameSaveFlash[3] = (Byte)(ActiveStop & 0xFF); //DataValue2
            SendGet(0x43, TabTrameSend, 0, TrameSaveFlash, 10, 11);//trame PAUSE

        }


        /// <summary>
        /// Does nothing when no port name is known. flagCom is raised around the port use and
        /// lowered again on every path that opened it.
        /// </summary>
        private void button_Stop_Click(object sender, EventArgs e)
        {
            if (PortComG != null)
            {

                this.flagCom = true;
                // timer1 closes SPTest after each poll, so the port is opened for the stop frame.
                try
                {
                    // The port is opened only if it is closed. If opening fails, flagCom is
                    // cleared and the handler returns before any frame is sent.
                    if (!SPTest.IsOpen) { SPTest.PortName = PortComG; SPTest.Open(); }
                }
                catch
                {
                    this.flagCom = false;
                    MessageBox.Show(" Moteur non détecté .", " Connexion Moteur ", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                Stop_Fast(4);
                // SPTest is closed straight after the frame, so timer1 finds it in the state it
                // expects.
                SPTest.Close();
                // Only fr, en and de get a message. For any other LangChoose the stop is still
                // sent, but nothing is shown.
                switch (LangChoose)
                {
                    case "fr":
                        MessageBox.Show("Vous venez d'effectué un arrêt d'urgence un OFF/ON sur l'alimentation est nécessaire pour redémarrer le moteur.", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        break;
                    case "en":
                        MessageBox.Show("You just did an urgent STOP.  To restart the motor, you have to do a voltage supply OFF/ON or a program re-load action.", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        break;
                    case "de":
                        MessageBox.Show("NOT-Stop wurde ausgelöst. Um den Motor wieder zu starten, muss die Versorgungsspannung des Motors getrennt werden ( Aus / An ) oder das Programm neu geladen werden.", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        break;


                }
                this.flagCom = false;

            }
        }




        /// <summary>
        /// Picks the help text by tab index and then by LangChoose. For tabs 0 to 5, es and ar give
        /// an empty text and any other language leaves it null. Tab 6 has a default of empty, and
        /// an index outside 0 to 6 passes null.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            Int32 index = tabControl1.SelectedIndex;
            String Description = null;

            switch (index)
            {
                case 0: //application
                    switch (LangChoose)
                    {
                        case "fr":
                            Description = "Le programme expert P202 permet de :\n- réaliser une phase de homing pour initialiser le système avec détection des fins de course.\n- réaliser un positionnement analogique en utilisant 2 consignes 0-10V\n: un réglage fort et un réglage fin\n- le nombre de positions est réglable de 2048 à 65536 positions\n- Contrairement au P201, la position de consigne doit être validée.\n Par conséquent, il n'est pas possible de faire du positionnement en live.";
                            break;
                        case "en":
                            Description = "P202 expert allows to :\n- Do a homing phase to detect stroke ends\n- Do 0/10V positionnning (big and fine tuning)\n- Up to 65,536 reachable positions\n- Don't do live positioning. New position request has to be validated before to be activated.\n";
                            break;
                        case "de":
                            Description = "Das Experten Programm P202 erlaubt :\n- die Durchführung einer Referenzfahrt mit Erkennung der Endlagen, um das System zu initialisieren\n- die analoge Positionierung unter Verwendung von 2 Vorwahlen 0-10 V : eine grobe Vor-Einstellung  und eine präzise Fein-Einstellung \n- die Anzahl von frei wählbaren  2048  bis 65536 Positionen- ermöglicht jederzeit die Überwachung der eingestellten Positionen-Im Gegensatz zum Programm P201, muss die Positionsvorwahl bestätigt werden. Eine direkte Positionierung ist nicht möglich.\n";
                            break;
                        case "es":
                            Description = "";
                            break;
                        case "ar":
                            Description = "";
                            break;
                    }

                    break;
                case 1://homing
                    switch (LangChoose)
                    {
                        case "fr":
                            Description = "Onglet Homing :\n- Choix du type d'application : pas de butée, avec butée(s) mécanique(s), avec 1 switch...\n- Choix de la polarité du switch\n- Paramétrage de la phase d'initialisation : couple de détection, vitesse de homing, offset,\n- sens de rotation ...";
                            break;
                        case "en":
                            Description = "Homing tab :\n- Choice the type of application : no stop, with 1 or 2 mechanical stops, with 1 switch...\n- Choice the switch polarity\n- Setting initialisation phase : detection torque, homing sequence speed, offset, direction of\n- rotation ...";
                            break;
                        case "de":
                            Description = "Menü-Feld Referenzfahrt :\n- Auswahl der Anwendung : kein Anschlag, mit 1 oder 2 mech. Anschlägen, mit 1 Schalter \n- Auswahl der Schalter Polarität\n- Parametrierung der Initialisierungsphase:\n Drehmoment-Erkennung, Geschwindigkeit der Referenzfahrt, Offset, Drehrichtung...";
                            break;
                        case "es":
                            Description = "";
                            break;
                        case "ar":
                            Description = "";
                            break;
                    }


                    break;
                case 2://entrees/sorties
                    // Selecting the inputs tab disables groupB_Entree3 every time. Nothing in this
                    // handler turns it back on.
                    groupB_Entree3.Enabled = false;

                    switch (LangChoose)
                    {
                        case "fr":
                            Description = "Onglet Entrées :\n- Réglage du profil de vitesse à suivre pendant la phase de positionnement (vitesse maxi, pente d'accélération et de décélération),\n- Réglage de la résolution de la consigne de position analogique\n- Choix du type de commande appliquée en entrée.";
                            break;
                        case "en":
                            Description = "Inputs Tab:\n- Information about input actions\n- Speed profile setting for positioning (max. speed, acceleration, deceleration)\n- Resolution setting for analog positioning inputs";
                            break;
                        case "de":
                            Description = "Menü Feld Eingänge :\n- Einstellung des Geschwindigkeitsprofils, das während der Positionierungsphase verfolgt werden soll ( max. Drehzahl, Beschleunigungsrampe, Bremsrampe )\n- Analoge Einstellung der Auflösung für den Positions-Sollwert\n- Auswahl des Typs der Steuerungseingänge";
                            break;
                        case "es":
                            Description = "";
                            break;
                        case "ar":
                            Description = "";
                            break;
                    }


                    break;
                case 3://sorties
                    // Each checked output type scrolls its own panel into view and enables it.
                    // Panels are enabled here but never disabled, so a panel enabled earlier stays
                    // enabled after the type changes.
                    if (radio_Type5.Checked == true)
                    {
                        splitContainer11.Panel2.ScrollControlIntoView(panel3);
                        panel3.Enabled = true;
                    }
                    if (radio_Type6.Checked == true)
                    {
                        splitContainer11.Panel2.ScrollControlIntoView(panel5);
                        panel5.Enabled = true;
                    }
                    if (radio_Type7.Checked == true)
                    {
                        splitContainer11.Panel2.ScrollControlIntoView(panel4);
                        panel4.Enabled = true;
                    }
                    if (radio_Type8.Checked == true)
                    {
                        splitContainer11.Panel2.ScrollControlIntoView(panel6);
                        panel6.Enabled = true;
                    }
                    if (radio_Type9.Checked == true)
                    {
                        splitContainer11.Panel2.ScrollControlIntoView(panel2);
                        panel2.Enabled = true;
                    }

                    switch (LangChoose)
                    {
                        case "fr":
                            Description = "Onglet Sorties :\nChoix du type de configuration des sorties : Information cible atteinte, information phase de homing,vitesse réelle, couple réel, état du moteur, erreurs…";
                            break;
                        case "en":
                            Description = "Outputs tab : \nChoose the type of output configuration : target reached, homing status,real speed, real torque, motor status, errors…";
                            break;
                        case "de":
                            Description = "Menü-Feld Ausgänge : \nWahl der Ausgangs-Konfigurierung : Information Ziel erreicht, Referenzfahrt,tatsächliche Drehzahl, tatsächliches Drehmoment, Motor-Status,  Fehlermeldung";
                            break;
                        case "es":
                            Description = "";
                            break;
                        case "ar":
                            Description = "";
                            break;
                    }



                    break;
                case 4://Tuning
                    switch (LangChoose)
                    {
                        case "fr":
                            Description = "'Onglet Tuning' : représentations graphiques des différentes consignes et mesures associées";
                            break;
                        case "en":
                            Description = " Tuning Tab : Graphical representations of setpoints and associated measures";
                            break;
                        case "de":
                            Description = "Menü-Feld Einstellungen : Graphische Darstellung der Sollwerte und der tatsächlichen Messwerte";
                            break;
                        case "es":
                            Description = "";
                            break;
                        case "ar":
                            Description = "";
                            break;
                    }


                    break;
                case 5://limit
                    switch (LangChoose)
                    {
                        case "fr":
                            Description = "Onglet Limitations :\n- Paramétrage des différents couples du moteur,\n- réglage de la précision sur la régulation de position,\n- Réglage du seuil de surtension.";
                            break;
                        case "en":
                            Description = "Limits Tab:\n- Setting the different torques,\n- Setting position loop accuracy ,\n- Setting overvoltage threshold.";
                            break;
                        case "de":
                            Description = "Menü-Feld Grenzwerte :\n- Parametrierung der verschiedenen Motor-Drehmomente,\n- Einstellung der Positionierungs-Genauigkeit,\n- Einstellung des Überspannungs-Grenzwertes.";
                            break;
                        case "es":
                            Description = "";
                            break;
                        case "ar":
                            Description = "";
                            break;
                    }

                    break;
                case 6://erreur
                    switch (LangChoose)
                    {
                        case "fr":
                            Description = "Onglet Erreurs :\nConfiguration des actions à réaliser lorsque le moteur rencontre certaines erreurs";
                            break;
                        case "en":
                            Description = "Error tab :\nSetting actions to do when specific errors occured";
                            break;
                        case "de":
                            Description = "Menü-Feld Fehlermeldung :\nKonfiguration der Aktionen im Fall von bestimmten Fehlern";
                            break;
                        default:
                            Description = "";
                            break;
                    }
                    break;
            }

            ChargeDescription(Description);
        }

        /// <summary>
        /// Rebuilds the overvoltage label with the current value, for example "83-
        /// Overvoltage(&gt;30V )" in English for a value of 30. Only fr and en add the "&gt;" sign,
        /// and any other LangChoose leaves the label unchanged.
        /// </summary>
        private void Value_SurTension_ValueChanged(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    label_SurTension.Text = "83- Erreur Sur-tension (>" + Value_SurTension.Value.ToString() + "V )";
                    break;
                case "en":
                    label_SurTension.Text = "83- Overvoltage(>" + Value_SurTension.Value.ToString() + "V )";
                    break;
                case "de":
                    label_SurTension.Text = "83- Fehlermeldung Überspannung (" + Value_SurTension.Value.ToString() + "V )";
                    break;
                case "es":
                    label_SurTension.Text = "83- Erreur Sur-tension (" + Value_SurTension.Value.ToString() + "V )";
                    break;
                case "ar":
                    label_SurTension.Text = "83- Erreur Sur-tension (" + Value_SurTension.Value.ToString() + "V )";
                    break;

            }
            
        }

        /// <summary>
        /// Help for the project name field. It is shown on MouseEnter, while the other control help
        /// below uses MouseHover.
        /// </summary>
        private void splitContainer6_Panel1_MouseEnter(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    ChargeDescription("L'utilisateur peut attribuer un nom de 4 caractères alphanumériques à son projet.\nLes paramètres du projet peuvent être sauvegardées dans un fichier texte portant ce nom.");
                    break;
                case "en":
                    ChargeDescription("The user may define a name with 4 alphanumeric characters for his project.\nThe project parameters may be saved in a text file with this name.");
                    break;
                case "de":
                    ChargeDescription("Der Anwender kann seinem Projekt einen 4-stelligen alphanummerischen Code zuordnen.\nDie Projektparameter können in einer Text-Datei unter diesem Code gespeichert werden.");
                    break;
                case "es":
                    ChargeDescription("");
                    break;
                case "ar":
                    ChargeDescription("");
                    break;

            }
        }

        /// <summary>
        /// Help on how the rotation checkbox relates to direction. The same checkbox sets the sign
        /// of CourseTotale and the rotation frames in the load.
        /// </summary>
        private void groupBox_Sens_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    ChargeDescription("Le sens de rotation du moteur est défini en regardant le moteur   du coté de l'axe de sortie :\n- sens aiguille (SA, sens par défaut): case non cochée\n- sens inverse (SI) : case cochée");
                    break;
                case "en":
                    ChargeDescription("The default direction is defined when the motor is viewed with the output shaft facing:\n- Clockwise direction (CW, default direction): box not checked\n- Counterclockwise direction (CCW): box checked");
                    break;
                case "de":
                    ChargeDescription("Die Motor-Drehrichtung wird mit Blick auf die Welle definiert :\n- Rechtslauf : ( Standard ) : Feld ohne Häkchen\n- Linkslauf : Feld mit Häkchen");
                    break;
                case "es":
                    ChargeDescription("");
                    break;
                case "ar":
                    ChargeDescription("");
                    break;

            }
        }

        /// <summary>
        /// Help for the homing time limit that the load sends as TimeHoming.
        /// </summary>
        private void groupB_TimeHom_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    ChargeDescription("Si la phase de homing n’est pas terminée au bout de Durée Homing Max, le moteur détecte une erreur de type Homing  et s’arrête.");
                    break;
                case "en":
                    ChargeDescription("If the homing is not achieved before Homing Max Time, the motor detects an Homing error, and stops.");
                    break;
                case "de":
                    ChargeDescription("Ist die Referenzfahrt nicht innerhalb der max. Zeit beendet, erkennt der Motor einen Fehler Referenzfahrt und stoppt. ");
                    break;
                case "es":
                    ChargeDescription("");
                    break;
                case "ar":
                    ChargeDescription("");
                    break;

            }
        }

        /// <summary>
        /// Help for the nominal torque, peak torque and peak time fields, which the load sends as
        /// Nominal_Torque, MaxPic_Torque and TimePic.
        /// </summary>
        private void groupBox11_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    ChargeDescription("Lorsque le couple réel devient supérieur au couple Cnominal, le moteur est limité à la valeur Cmax pendant la durée maximale tmax.\nAu delà, si le couple réel est toujours supérieur à Cnominal, le moteur est limité à la valeur Cnominal jusqu'à ce que le couple réel redevienne inférieur à cette valeur.");
                    break;
                case "en":
                    ChargeDescription("When the real torque is greater than the torque Cnominal, the motor is limited at the torque Cmax for a maximum time tmax.\nAfter, if the the real torque is still greater than Cnominal, the motor is limited at Cnominal until the real torque decreases under this value.");
                    break;
                case "de":
                    ChargeDescription("Ist der Wert des tatsächlichen Drehmoments größer als das Nenn-Drehmoment, wird der Motor bei C max.für die max.Dauer t max._pic begrenzt.\nDarüber hinaus, falls das tatsächliche Drehmoment immer noch größer ist als C nom., wird der Motor solange bei C nom. berenzt, bis der Wert unter C nom. fällt.");
                    break;
                case "es":
                    ChargeDescription("");
                    break;
                case "ar":
                    ChargeDescription("");
                    break;
            }
        }


        

    }
}
