/*
 * Runs the motor page's serial traffic and its buttons. timer1 polls the motor's status on each
 * tick by opening SPTest, reading one status block and closing it again. Loading parameters stops
 * the timer and sends every dictionary frame on SPTestDico, and a capture holds SPTest open while
 * bgwDesign samples. flagCom is the shared gate: a tick uses the port only while it is clear, and
 * SendGet_Dico writes only while it is clear. Each load, stop and capture clears it when it ends,
 * and the load and the capture restart timer1, so polling goes on.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;
using AllDictionaryBoiteBouton;
using Projet_IHM_Plugin;

namespace Plugin_V201
{
    public partial class V201_Control : UserControl
    {
        #region AutoDescription
        /// <summary>
        /// Pushes a tab description to the host through VarGlobe; any exception from the host is
        /// dropped so switching tabs can never fail.
        /// </summary>
        private void ChargeDescription(string DescriptionStr)
        {
            try
            {
                myHost.VarGlobe(DescriptionStr, null, true);
            }
            catch
            {
            }
        }
        #endregion

        /// <summary>
        /// One status exchange per tick, with the port held only for that exchange. A Cancel in the
        /// failure box leaves flagCom set, and later ticks then skip the port until a load, a stop
        /// or the end of a capture clears it.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            try
            {
                // During a capture flagCom is set, so the name of a port the capture holds open is
                // not reassigned here; an exception from the assignment would land in the outer
                // catch and only turn the indicator red.
                if (PortComG != null && flagCom == false)
                {
                    SPTest.PortName = PortComG;
                }

                // With no port, a set flagCom or a port that is already open (a capture), the else
                // branch shows the indicator red.
                if (!SPTest.IsOpen && PortComG != null && flagCom == false)
                {
                    try
                    {
                        SPTest.Open();
                        control_MoES1.textBox_EtatConn.BackColor = Color.Green;
                        // Gives the freshly opened port 50 ms before the first frame goes out.
                        Thread.Sleep(50);
                        COMOpen = true;

                        // ModeVitesse, taken from the last status frame, picks which status block
                        // is polled.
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
                        // Closing after each exchange leaves the port name free for the load,
                        // which opens SPTestDico on the same name.
                        SPTest.Close();
                    }
                    catch
                    {
                        // The close is tried on its own, so a port that failed to open cannot
                        // raise a second exception out of the handler.
                        try { SPTest.Close(); } catch { }
                        control_MoES1.textBox_EtatConn.BackColor = Color.Red;
                        flagCom = true;

                        // flagCom was set before this modal box, so ticks that arrive while it is
                        // shown skip the open branch and no second box stacks up.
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
                    control_MoES1.textBox_EtatConn.BackColor = Color.Red;
                }
            }
            catch
            {
                control_MoES1.textBox_EtatConn.BackColor = Color.Red;
            }
        }

        /// <summary>
        /// Sends the page's parameter set to the motor: the stop frame, every frame of the
        /// Dico_V201 built from the page (BuildDico), then the save frame; SaveDico writes the same
        /// set to Dico_SS.xml.
        /// </summary>
        private void button_LoadPro_Click(object sender, EventArgs e)
        {
            // ParamCharge mirrors BoiteBouton.Existe; any exception from that class is ignored and
            // the load goes on.
            try
            {
                if (BoiteBouton.Existe)
                    BoiteBouton.ParamCharge = true;
                else
                    BoiteBouton.ParamCharge = false;
            }
            catch { }

            // A missing port only shows the message; the handler goes on, so the firmware check
            // and SaveDico still run and only the transfer block is skipped.
            if (PortComG == null)
            {
                switch (LangChoose)
                {
                    case "fr": MessageBox.Show("Veuillez connecter votre moteur.", "", MessageBoxButtons.OK, MessageBoxIcon.Stop); break;
                    case "en": MessageBox.Show("You need to connect your motor.", "", MessageBoxButtons.OK, MessageBoxIcon.Stop); break;
                    case "de": MessageBox.Show("You need to connect your motor.", "", MessageBoxButtons.OK, MessageBoxIcon.Stop); break;
                    default: break;
                }
            }

            // An answer of exactly "NON" aborts before the port is touched or the file written.
            if (FConnexion.Version_Firmware == "NON")
            {
                MessageBox.Show("Vous ne pouvez utiliser ce programme avec ce moteur, contactez un revendeur pour mettre à jour votre moteur.");
                flagCom = false;
                return;
            }

            // The file is written before any frame is sent, so it holds the page's values even
            // when the transfer fails.
            SaveDico();
            Dico_V201 Var = BuildDico();

            // Becomes true only when the transfer reaches its end.
            flag_Chargement = false;
            // The progress bar and the Stop button are reset before any port work starts; Stop
            // stays disabled until the transfer ends.
            progressBar1.Value = 0;
            button_Stop.Enabled = false;

            if (PortComG != null)
            {
                try
                {
                    // The polling port SPTest and its timer are released before SPTestDico opens
                    // on the same port name.
                    SPTest.Close();
                    SPTest.Dispose();
                    timer1.Stop();
                    // Waits 100 ms after the polling port is released before the dictionary port
                    // opens on the same name.
                    System.Threading.Thread.Sleep(100);

                    SPTestDico.PortName = PortComG;
                    SPTestDico.Open();
                    System.Threading.Thread.Sleep(100);

                    // The stop frame with value 4 goes out before the first parameter frame.
                    Stop_Fast(4);

                    //Choix de l'application et Nom du projet
                    SendGet_Dico(Var.ChoiceApp.TrameAll, 10, 11);
                    // Every dictionary frame is sent as 10 bytes and expects an 11-byte reply; the
                    // bar advances in steps of 10 between groups.
                    progressBar1.Value = 10;
                    SendGet_Dico(Var.ProjectName.TrameAll, 10, 11);
                    SendGet_Dico(Var.OutLargeurTopCodeur.TrameAll, 10, 11);
                    progressBar1.Value = 20;

                    //Config IO
                    SendGet_Dico(Var.IOConfigV201.TrameAll, 10, 11);
                    progressBar1.Value = 25;

                    //Vitesses
                    SendGet_Dico(Var.SpeedListe_V1.TrameAll, 10, 11);
                    SendGet_Dico(Var.SpeedListe_V2.TrameAll, 10, 11);
                    SendGet_Dico(Var.SpeedListe_V3.TrameAll, 10, 11);
                    SendGet_Dico(Var.SpeedListe_V4.TrameAll, 10, 11);
                    SendGet_Dico(Var.SpeedListe_V5.TrameAll, 10, 11);
                    SendGet_Dico(Var.SpeedListe_V6.TrameAll, 10, 11);
                    SendGet_Dico(Var.SpeedListe_V7.TrameAll, 10, 11);
                    SendGet_Dico(Var.SpeedListe_V8.TrameAll, 10, 11);
                    SendGet_Dico(Var.SpeedListe_V9.TrameAll, 10, 11);
                    SendGet_Dico(Var.SpeedListe_V11.TrameAll, 10, 11);
                    SendGet_Dico(Var.SpeedListe_V12.TrameAll, 10, 11);
                    SendGet_Dico(Var.SpeedListe_V13.TrameAll, 10, 11);
                    SendGet_Dico(Var.SpeedListe_V14.TrameAll, 10, 11);
                    progressBar1.Value = 30;

                    //Positions
                    SendGet_Dico(Var.PositListe_P1.TrameAll, 10, 11);
                    SendGet_Dico(Var.PositListe_P2.TrameAll, 10, 11);
                    SendGet_Dico(Var.PositListe_P3.TrameAll, 10, 11);
                    SendGet_Dico(Var.PositListe_P4.TrameAll, 10, 11);
                    SendGet_Dico(Var.PositListe_P5.TrameAll, 10, 11);
                    progressBar1.Value = 40;

                    //Pentes
                    SendGet_Dico(Var.AccPente_A1.TrameAll, 10, 11);
                    SendGet_Dico(Var.AccPente_A2.TrameAll, 10, 11);
                    SendGet_Dico(Var.AccPente_A3.TrameAll, 10, 11);
                    SendGet_Dico(Var.AccPente_A4.TrameAll, 10, 11);
                    SendGet_Dico(Var.AccPente_A5.TrameAll, 10, 11);
                    SendGet_Dico(Var.AccPente_A6.TrameAll, 10, 11);
                    SendGet_Dico(Var.AccPente_A7.TrameAll, 10, 11);
                    SendGet_Dico(Var.AccPente_A8.TrameAll, 10, 11);
                    progressBar1.Value = 50;
                    SendGet_Dico(Var.DecPente_A1.TrameAll, 10, 11);
                    SendGet_Dico(Var.DecPente_A2.TrameAll, 10, 11);
                    SendGet_Dico(Var.DecPente_A3.TrameAll, 10, 11);
                    SendGet_Dico(Var.DecPente_A4.TrameAll, 10, 11);
                    SendGet_Dico(Var.DecPente_A5.TrameAll, 10, 11);
                    SendGet_Dico(Var.DecPente_A6.TrameAll, 10, 11);
                    SendGet_Dico(Var.DecPente_A7.TrameAll, 10, 11);
                    SendGet_Dico(Var.DecPente_A8.TrameAll, 10, 11);
                    progressBar1.Value = 60;

                    //Preci en Position
                    SendGet_Dico(Var.Posit_Preci.TrameAll, 10, 11);

                    //POS PID
                    SendGet_Dico(Var.Position_Kd.TrameAll, 10, 11);
                    SendGet_Dico(Var.Position_Ki.TrameAll, 10, 11);
                    SendGet_Dico(Var.Position_Kp.TrameAll, 10, 11);

                    //SPEED PID
                    SendGet_Dico(Var.Speed_Kp.TrameAll, 10, 11);
                    SendGet_Dico(Var.Speed_Kd.TrameAll, 10, 11);
                    SendGet_Dico(Var.Speed_Ki.TrameAll, 10, 11);
                    SendGet_Dico(Var.Speed_Kt.TrameAll, 10, 11);
                    progressBar1.Value = 70;

                    //TORQUE PID
                    SendGet_Dico(Var.Torque_Kp.TrameAll, 10, 11);
                    SendGet_Dico(Var.Torque_Kc.TrameAll, 10, 11);
                    SendGet_Dico(Var.Torque_Ki.TrameAll, 10, 11);
                    SendGet_Dico(Var.Torque_DoutMax.TrameAll, 10, 11);

                    //TORQUE LIMITATIONS
                    SendGet_Dico(Var.Nominal_Torque.TrameAll, 10, 11);
                    SendGet_Dico(Var.MaxPic_Torque.TrameAll, 10, 11);
                    SendGet_Dico(Var.TimePic.TrameAll, 10, 11);
                    SendGet_Dico(Var.OverVoltage.TrameAll, 10, 11);

                    //Ignore bande ADC
                    SendGet_Dico(Var.OscillationADC.TrameAll, 10, 11);
                    progressBar1.Value = 80;

                    //Parametres des erreurs
                    SendGet_Dico(Var.Time_Error.TrameAll, 10, 11);
                    SendGet_Dico(Var.Out_Error.TrameAll, 10, 11);
                    SendGet_Dico(Var.TorqueHolding_Error.TrameAll, 10, 11);
                    progressBar1.Value = 90;

                    //Save flash
                    SendGet_Dico(Var.SaveFlash.TrameAll, 10, 11);
                    // The save-flash frame is last, after every parameter frame has been written.
                    progressBar1.Value = 100;

                    // Set even when SendGet_Dico swallowed a failure; ErrorLoad carries that case.
                    flag_Chargement = true;
                }
                catch
                {
                    // An exception here (an open failure, for instance) leaves flag_Chargement
                    // false, so no success box follows.
                    switch (LangChoose)
                    {
                        case "fr": MessageBox.Show("Veuillez connecter votre moteur.", "", MessageBoxButtons.OK, MessageBoxIcon.Stop); break;
                        case "en": MessageBox.Show("You need to connect your motor.", "", MessageBoxButtons.OK, MessageBoxIcon.Stop); break;
                        case "de": MessageBox.Show("You need to connect your motor.", "", MessageBoxButtons.OK, MessageBoxIcon.Stop); break;
                        default: break;
                    }
                }
            }

            button_Stop.Enabled = true;
            // Clears flagCom whatever happened, so a block left by an earlier Cancel does not
            // outlive the load.
            flagCom = false;
            // The success box needs both a transfer that reached its end and no frame that failed.
            if (flag_Chargement && !ErrorLoad)
                MessageBox.Show(Text_Bouton, " ", MessageBoxButtons.OK, MessageBoxIcon.Information);

            // SPTestDico is closed and given 50 ms before timer1 restarts and opens the same port
            // name again.
            try
            {
                SPTestDico.Close();
                System.Threading.Thread.Sleep(50);
            }
            catch
            {
                switch (LangChoose)
                {
                    case "fr": MessageBox.Show("Paramètres non chargés dans le moteur. Recommencer le chargement", "", MessageBoxButtons.OK, MessageBoxIcon.Stop); break;
                    case "en": MessageBox.Show("Parameters not loaded in motor. Load again.", "", MessageBoxButtons.OK, MessageBoxIcon.Stop); break;
                    case "de": MessageBox.Show("Parameter nicht geladen. Laden muss wiederholt werden.", "", MessageBoxButtons.OK, MessageBoxIcon.Stop); break;
                    default: break;
                }
            }

            // ErrorLoad is cleared so the next load starts clean, and polling resumes.
            ErrorLoad = false;
            // Polling resumes after every load, successful or not.
            timer1.Start();
        }

        /// <summary>
        /// Writes one dictionary frame on SPTestDico and reads the motor's reply. After a failed
        /// frame (ErrorLoad) the remaining frames of the load are skipped.
        /// </summary>
        public byte[] SendGet_Dico(byte[] DataValue, int TailleSend, int TailleGet)
        {
            // Zero-filled reply buffer; it comes back unchanged when the frame is skipped or the
            // exchange fails.
            byte[] Reponse = new byte[(int)TailleGet];
            try
            {
                // A set flagCom or an earlier failed frame makes this call a no-op that returns
                // the zero buffer.
                if ((!flagCom) && (!ErrorLoad))
                {
                    // The reply gets 8 communication periods to arrive.
                    SPTestDico.Write(DataValue, 0, TailleSend);
                    // With numericUpDown_Com at 20, the thread sleeps 160 ms and the read then
                    // waits up to another 160 ms.
                    System.Threading.Thread.Sleep(8 * (int)numericUpDown_Com.Value);
                    SPTestDico.ReadTimeout = 8 * (int)numericUpDown_Com.Value;
                    SPTestDico.Read(Reponse, 0, (int)TailleGet);
                    ErrorLoad = false;
                }
            }
            catch
            {
                // A write error or read timeout sets ErrorLoad, so each later call in the same
                // load returns at once without writing.
                ErrorLoad = true;
            }
            return Reponse;
        }

        /// <summary>
        /// Emergency stop: the stop frame goes out on the polling port, opened for this one
        /// exchange as a tick does.
        /// </summary>
        private void button_Stop_Click(object sender, EventArgs e)
        {
            // Without a known port the button does nothing.
            if (PortComG != null)
            {
                // flagCom keeps ticks off the port while the stop frame and its message box are in
                // progress.
                flagCom = true;
                // A running capture already holds the port open and keeps it.
                bool OpenHere = !SPTest.IsOpen;
                try
                {
                    if (OpenHere)
                    {
                        SPTest.PortName = PortComG;
                        SPTest.Open();
                    }
                    Stop_Fast(4);
                    // The port is closed only when this handler opened it, so a capture keeps its
                    // open port.
                    if (OpenHere) SPTest.Close();
                    // No default case: other languages get no message, though the stop frame was
                    // still sent.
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
                }
                catch
                {
                    // A failure only turns the indicator red; no message is shown.
                    control_MoES1.textBox_EtatConn.BackColor = Color.Red;
                }
                flagCom = false;
            }
        }

        /// <summary>
        /// Sends 43 24 40 00 00 00 00 ActiveStop through SendGet.
        /// </summary>
        private void Stop_Fast(byte ActiveStop)
        {
            // The same bytes as the summary, in decimal: 67 is 0x43, 36 is 0x24, 64 is 0x40.
            byte LocRefSend = 67;
            byte[] ModbusAdress = new byte[2]; ModbusAdress[0] = 36; ModbusAdress[1] = 64;
            byte[] Data2send = new byte[4]; Data2send[0] = 0; Data2send[1] = 0; Data2send[2] = 0; Data2send[3] = ActiveStop;
            // The frame is 10 bytes long and the reply read back is 11 bytes.
            SendGet(LocRefSend, ModbusAdress, 0x00, Data2send, 10, 11);
        }

        /// <summary>
        /// Starts the capture: the polling port is opened and held by the capture, and
        /// bgwDesign_DoWork samples on bgwDesign until numUp_Duree has passed.
        /// </summary>
        private void button_CourbeTrace_Click(object sender, EventArgs e)
        {
            // With no port PortComG is null and setting PortName throws, so the catch turns the
            // indicator red and no capture starts.
            try
            {
                SPTest.PortName = PortComG;
                SPTest.Open();
            }
            catch
            {
                control_MoES1.textBox_EtatConn.BackColor = Color.Red;
                return;
            }
            progressBar2.Value = 0;
            // The timer is stopped and flagCom is set so no tick touches the port while the worker
            // samples.
            flagCom = true;
            timer1.Stop();
            // Disabling these keeps the duration and the communication period fixed during the
            // capture, and keeps a load from taking the port.
            button_CourbeTrace.Enabled = false;
            button_LoadPro.Enabled = false;
            numUp_Duree.Enabled = false;
            numericUpDown_Com.Enabled = false;
            bgwDesign.RunWorkerAsync();
        }

        private void bgwDesign_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Clamped because setting a ProgressBar value above its Maximum throws.
            progressBar2.Value = Math.Min(e.ProgressPercentage, progressBar2.Maximum);
        }

        /// <summary>
        /// Ends the capture on the UI thread: the port is released, the curves are drawn from the
        /// samples, and polling resumes.
        /// </summary>
        private void bgwDesign_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                // Released first so the next tick can open the port again.
                SPTest.Close();
            }
            catch { }
            progressBar2.Value = progressBar2.Maximum;
            // Curves are redrawn only when DoWork ended without an exception; otherwise the
            // previous graph stays and Save stays as it was.
            if (e.Error == null)
            {
                // The old curves are cleared so a new capture does not stack onto the last one.
                zedGraphControl1.GraphPane.CurveList.Clear();
                CreerGraphique(this.zedGraphControl1, xi);
                button_SaveData.Enabled = true;
            }
            numUp_Duree.Enabled = true;
            numericUpDown_Com.Enabled = true;
            button_CourbeTrace.Enabled = true;
            button_LoadPro.Enabled = true;
            // Clears the gate and restarts the timer, undoing what the start handler set.
            flagCom = false;
            timer1.Start();
        }

        /// <summary>
        /// Exports one line per captured sample with a semicolon separator, time first, then
        /// MyDoubleTab rows 0 to 3 in the order CreerGraphique draws them.
        /// </summary>
        private void button_SaveData_Click(object sender, EventArgs e)
        {
            Stream myStream;
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            int i = 0;

            saveFileDialog1.Filter = "txt files (*.txt)|*.txt";
            saveFileDialog1.FilterIndex = 1;
            saveFileDialog1.RestoreDirectory = true;

            // Nothing is written unless the user confirms a file.
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                if ((myStream = saveFileDialog1.OpenFile()) != null)
                {
                    StreamWriter sw = new StreamWriter(myStream);
                    sw.WriteLine("Time (ms); Motor Torque (mN.m);Position Setpoint (Pulses);Real Position (Pulses); Real Speed (rpm); ");
                    // Writes NbMaxData lines, so it relies on NbMaxData holding the number of
                    // samples the capture filled.
                    for (i = 0; i < NbMaxData; i++)
                    {
                        string Chaine;

                        // The doubles are concatenated with the current culture, so under French
                        // settings the decimal mark is a comma, which does not clash with the
                        // semicolon separator.
                        Chaine = xi[i] + ";" + MyDoubleTab[0, i] + ";" + MyDoubleTab[1, i] + ";" + MyDoubleTab[2, i] + ";" + MyDoubleTab[3, i] + ";";
                        sw.WriteLine(Chaine);
                    }
                    // The writer is closed before the stream so buffered lines are flushed into
                    // the file.
                    sw.Close();
                    myStream.Close();
                }
            }
        }

        private void V201_Control_ParentChanged(object sender, EventArgs e)
        {
            // Leaving the page (after Load) stops the timer and detaches the host's static
            // events, so a page that was left no longer saves or polls.
            if (FlagLeaveControl)
            {
                this.timer1.Stop();
                Projet_IHM_Plugin.Main_Struct.SaveDico -= this.SaveDico;
                Projet_IHM_Plugin.FConnexion.RecupInfo -= this.RecupInfo;
            }
            else
            {
                FlagLeaveControl = false;
            }
        }

        /// <summary>
        /// Each of the six input handlers passes the top and bottom label text and the picture for
        /// the chosen input type: PWM reads 100% to 0%, analogue reads 10 V or 5 V down to 0 V.
        /// </summary>
        private void radioBu_E5PWM_Click(object sender, EventArgs e)
        {
            EntreesE5_Affichage("100%", "0%", global::Plugin_V201.Properties.Resources.INOUT_PWM);
        }

        private void radioBu_E5ANA10_Click(object sender, EventArgs e)
        {
            EntreesE5_Affichage("10V", "0V", global::Plugin_V201.Properties.Resources.INOUT_ANA);
        }

        private void radioBu_E5ANA5_Click(object sender, EventArgs e)
        {
            EntreesE5_Affichage("5V", "0V", global::Plugin_V201.Properties.Resources.INOUT_ANA);
        }

        /// <summary>
        /// Input E6 handlers mirror the E5 ones with the same labels and pictures.
        /// </summary>
        private void radioBu_E6Pwm_Click(object sender, EventArgs e)
        {
            EntreesE6_Affichage("100%", "0%", global::Plugin_V201.Properties.Resources.INOUT_PWM);
        }

        private void radioBu_E6ANA10_Click(object sender, EventArgs e)
        {
            EntreesE6_Affichage("10V", "0V", global::Plugin_V201.Properties.Resources.INOUT_ANA);
        }

        private void radioBu_E6ANA5_Click(object sender, EventArgs e)
        {
            EntreesE6_Affichage("5V", "0V", global::Plugin_V201.Properties.Resources.INOUT_ANA);
        }

        /// <summary>
        /// Picks the description for the newly selected tab in the current interface language and
        /// sends it to the host.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            int SelectedIn = tabControl1.SelectedIndex;
            string DescriptionStr = null;

            switch (SelectedIn)
            {
                // The program tab shows the page's own description.
                case 0:
                    // The hover handler supplies this tab's description, so the method returns
                    // before the final ChargeDescription call.
                    pictureBox2_MouseHover(sender, e);
                    return;

                case 1: switch (LangChoose)
                {
                    case "fr": DescriptionStr = "Onglet Entrées :\n- Configuration de la polarité des entrées numériques\n- Choix du type de commandes appliquées en entrée\n- Réglage des bornes maxi et mini des consignes"; break;
                    case "en": DescriptionStr = "Inputs Tab:\n- Setting the digital inputs polarity\n- Choice the type of input setpoint\n- Setting the setpoint limit values"; break;
                    case "de": DescriptionStr = "Menü-Feld Eingänge :\n- Einstellung Polarität der digitalen Eingänge \n- Auswahl der Typs der Steuerungseingänge\n- Einstellung der min. / max. Sollwerte"; break;
                    // Spanish and Arabic get an empty description.
                    case "es": DescriptionStr = ""; break;
                    case "ar": DescriptionStr = ""; break;
                }
                    break;

                case 2: switch (LangChoose)
                {
                    case "fr": DescriptionStr = "Onglet Sorties :\nChoix du type de configuration des sorties : Information vitesse réelle en top hall, en PWM ou en fréquence, couple réel, état du moteur, erreurs..."; break;
                    case "en": DescriptionStr = "Outputs tab : \nChoose the type of output configuration : real speed (hall pulse / PWM / Frequency), real torque, motor status, errors…"; break;
                    case "de": DescriptionStr = "Menü-Feld Ausgänge :\nWahl der Ausgangs-Konfigurierung : Information tatsächliche Drehzahl als Impuls,, als PWM-Signal oder Frequenz, tatsächliches Drehmoment, Motor-Status, Fehlermeldung"; break;
                    case "es": DescriptionStr = ""; break;
                    case "ar": DescriptionStr = ""; break;
                }
                    // The outputs tab also scrolls panel16 into view.
                    splitContainer11.Panel2.ScrollControlIntoView(panel16);
                    break;

                case 3: switch (LangChoose)
                {
                    case "fr": DescriptionStr = "'Onglet Tuning' : représentations graphiques des différentes consignes et mesures associées"; break;
                    case "en": DescriptionStr = " Tuning Tab : Graphical representations of setpoints and associated measures"; break;
                    case "de": DescriptionStr = "Menü-Feld Einstellungen : Graphische Darstellung der Sollwerte und der tatsächlichen Messwerte"; break;
                    case "es": DescriptionStr = ""; break;
                    case "ar": DescriptionStr = ""; break;
                }
                    break;

                case 4: switch (LangChoose)
                {
                    case "fr": DescriptionStr = "Onglet Limitations :\n- Paramétrage des différents couples du moteur,\n- Réglage de la précision attendue sur la vitesse,\n- Réglage du seuil de surtension."; break;
                    case "en": DescriptionStr = "Limits Tab:\n- Setting torque values,\n- Setting speed accuracy,\n- Setting overvoltage threshold."; break;
                    case "de": DescriptionStr = "Menü-Feld Grenzwerte :\n- Parametrierung der verschiedenen Motor-Drehmomente,\n- Einstellung der Drehzahl-Genauigkeit,\n- Einstellung des Überspannungs-Grenzwertes."; break;
                    case "es": DescriptionStr = ""; break;
                    case "ar": DescriptionStr = ""; break;
                }
                    break;

                case 5: switch (LangChoose)
                {
                    case "fr": DescriptionStr = "Onglet Erreurs :\nConfiguration des actions à réaliser lorsque le moteur rencontre certaines erreurs"; break;
                    case "en": DescriptionStr = "Error tab :\nSetting actions to take when specific errors occured"; break;
                    case "de": DescriptionStr = "Menü-Feld Fehlermeldung :\nKonfiguration der Aktionen im Fall von bestimmten Fehlern"; break;
                    case "es": DescriptionStr = ""; break;
                    case "ar": DescriptionStr = ""; break;
                }
                    break;
                // Any other index, including -1 when no tab is selected, sends an empty
                // description.
                default: DescriptionStr = ""; break;
            }
            // For a language outside the listed ones DescriptionStr is still null when it reaches
            // the host.
            ChargeDescription(DescriptionStr);
        }
    }
}
