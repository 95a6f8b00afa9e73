/*
 * Loads the page's motor settings over a serial port, records and plots a timed run of motor
 * samples, saves that run as text, and sends help text to the host for a hovered box or a selected
 * tab. The load builds a Dico_V201 from the form with BuildDico, moves from the SPTest port to
 * SPTestDico, sends each frame through SendGet_Dico while the progress bar advances, then writes
 * the same object to Dico_SS.xml. SendGet_Dico and the capture share flagCom and ErrorLoad. Either
 * flag makes SendGet_Dico skip the port: flagCom is held true while a capture runs, and ErrorLoad
 * is set after any failed frame. The capture fills xi and sets NbMaxData to its sample count, and
 * the text save reads both.
 */
using System;
using System.Windows.Forms;
using ZedGraph;              // Doit être dans Set/Utilisé comme Ref
using System.IO;
using System.IO.Ports;   // Import System.IO.Ports pour la Liaison série
using System.Xml.Serialization;
using System.Threading;
using Projet_IHM_Plugin;  // Import ServiceHost
using AllDictionaryBoiteBouton;

namespace Plugin_V202
{
    public partial class V202_Control : UserControl
    {
        /// <summary>
        /// Runs a full parameter load: it checks the firmware, sends every frame built from the
        /// form, writes the same data to Dico_SS.xml, then restarts timer1. The success message
        /// appears only when the port block reached its end and no frame failed.
        /// </summary>
        private void button_LoadPro_Click(object sender, EventArgs e)
        {
            try
            {
                // A failure reading BoiteBouton is ignored and leaves ParamCharge as it was.
                if (BoiteBouton.Existe)
                    BoiteBouton.ParamCharge = true;
                else 
                    BoiteBouton.ParamCharge = false;
            }
            catch { }
            

            // With no port the message is shown but the method carries on. BuildDico and the
            // firmware check still run and Dico_SS.xml is still written; only the sending block
            // below is skipped.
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
            // Cleared here and set again only after the last frame, so any early exit or exception
            // leaves it false and suppresses the success message.
            flag_Chargement = false;

            //Creation structure de donnees
            Dico_V201 Var;

            //Meilleure affichage des prises en compte
            progressBar1.Value = 0;
            // Stop stays disabled through the load. It is enabled again both on the
            // refused-firmware return and at the normal end.
            button_Stop.Enabled = false;

            // Built before the port is touched, so the XML file below gets the same values even
            // when nothing is sent.
            Var = BuildDico();

            //Version du moteur
            try
            {
                // LoadPosible becomes true only when the firmware string contains "OUI". After a
                // capture it decides whether the load button is enabled again. A failed read is
                // ignored and leaves LoadPosible unchanged.
                VersionFirmware = FConnexion.Version_Firmware;
                if (VersionFirmware.Contains("OUI"))
                    LoadPosible = true;
                else
                    LoadPosible = false;
            }
            catch { }

            // An exact "NON" ends the load before any port change, so timer1 is never stopped and
            // no XML is written on this path.
            if (FConnexion.Version_Firmware == "NON")
            {
                MessageBox.Show("Vous ne pouvez utiliser ce programme avec ce moteur, contactez un revendeur pour mettre à jour votre moteur.");
                button_Stop.Enabled = true;
                flagCom = false;
                return;
            }


            if (PortComG != null)
            {
                try
                {
                    // SPTest is closed and timer1 stopped before SPTestDico opens the same port
                    // name, which it takes fresh from PortComG on each load. The 100 ms pauses
                    // separate the close from the open, and the open from the first frame.
                    SPTest.Close();
                    SPTest.Dispose();
                    timer1.Stop();
                    System.Threading.Thread.Sleep(100);

                    SPTestDico.PortName = PortComG;
                    SPTestDico.Open();
                    System.Threading.Thread.Sleep(100);

                    // Called once the port is open and before the first parameter frame goes out.
                    Stop_Fast(4);

                    //Choix de l'application et Nom du projet
                    SendGet_Dico(Var.ChoiceApp.TrameAll, 10, 11);
                    // The progress values are fixed steps set between groups of frames, not counts
                    // of frames sent, so they advance even when SendGet_Dico is skipping the port.
                    progressBar1.Value = 10;

                    // Each call writes the first 10 bytes of a frame and reads up to 11 back. The
                    // replies are not inspected here; only ErrorLoad records a failure, and after
                    // the first one every later call sends nothing.
                    SendGet_Dico(Var.ProjectName.TrameAll, 10, 11);
                    SendGet_Dico(Var.OutLargeurTopCodeur.TrameAll, 10, 11);
                    progressBar1.Value = 20;

                    //Config IO
                    SendGet_Dico(Var.IOConfigV201.TrameAll, 10, 11);
                    progressBar1.Value = 25;

                    //Vitesses
                    SendGet_Dico(Var.SpeedListe_V1.TrameAll, 10, 11);
                    SendGet_Dico(Var.SpeedListe_V2.TrameAll, 10, 11);
                    SendGet_Dico(Var.SpeedListe_V7.TrameAll, 10, 11);
                    SendGet_Dico(Var.SpeedListe_V8.TrameAll, 10, 11);
                    SendGet_Dico(Var.SpeedListe_V9.TrameAll, 10, 11);
                    progressBar1.Value = 30;

                    //Positions
                    SendGet_Dico(Var.PositListe_P4.TrameAll, 10, 11);
                    SendGet_Dico(Var.PositListe_P5.TrameAll, 10, 11);
                    progressBar1.Value = 40;

                    //Pentes
                    SendGet_Dico(Var.AccPente_A4.TrameAll, 10, 11);
                    SendGet_Dico(Var.AccPente_A8.TrameAll, 10, 11);
                    progressBar1.Value = 50;
                    SendGet_Dico(Var.DecPente_A4.TrameAll, 10, 11);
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
                    // SaveFlash is the last frame, sent after every parameter frame. The bar still
                    // reaches 100 even if ErrorLoad made the earlier calls skip.
                    progressBar1.Value = 100;

                    // Reached only when every step above returned without throwing. Frames that
                    // failed inside SendGet_Dico are tracked separately by ErrorLoad.
                    flag_Chargement = true;
                }
                catch
                {
                    // An exception from the port steps, such as the open failing, lands here and
                    // skips the remaining frames, leaving flag_Chargement false.
                    switch (LangChoose)
                    {
                        case "fr": MessageBox.Show("Veuillez connecter votre moteur.", "", MessageBoxButtons.OK, MessageBoxIcon.Stop); break;
                        case "en": MessageBox.Show("You need to connect your motor.", "", MessageBoxButtons.OK, MessageBoxIcon.Stop); break;
                        case "de": MessageBox.Show("You need to connect your motor.", "", MessageBoxButtons.OK, MessageBoxIcon.Stop); break;
                        default: break;
                    }

                }
            }


            // The form's data is serialized to Dico_SS.xml, a path relative to the working
            // directory, whether or not any frame reached the motor. A write failure is silently
            // dropped.
            XmlSerializer xmlSerializer = new XmlSerializer(typeof(Dico_V201));
            try
            {
                using (StreamWriter writer = new StreamWriter("Dico_SS.xml"))
                {
                    xmlSerializer.Serialize(writer, Var);
                }
            }
            catch
            {
            }

            // Runs on every path past the firmware check, so Stop and flagCom are restored whether
            // or not the frames were sent.
            button_Stop.Enabled = true;
            flagCom = false;
            // One failed frame sets ErrorLoad and is enough to suppress this message, even though
            // flag_Chargement is true.
            if (flag_Chargement && !ErrorLoad)
                MessageBox.Show(Text_Bouton, " ", MessageBoxButtons.OK, MessageBoxIcon.Information);

            try
            {
                // A failure while closing is reported to the user as parameters not loaded.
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

            // ErrorLoad is reset only here, so SendGet_Dico stays blocked from a failed frame
            // until the end of this load. timer1 restarts only after the port is released.
            ErrorLoad = false;
            timer1.Start();
        }

        /// <summary>
        /// Builds the page's Dico_V201: the load sends it to the motor and writes it to Dico_SS.xml,
        /// and SaveDico writes it for Save as.
        /// </summary>
        private Dico_V201 BuildDico()
        {
            // Each frame takes one control's value or a fixed value. The casts from decimal drop
            // any fraction and throw OverflowException outside the target type's range.
            Dico_V201 Var = new Dico_V201();

            //UF_Custom
            Var.AppName_File = new Trame_AppName_File("EV202_plugin");
            // The two AppName values are fixed strings and are not read from the form.
            Var.AppName_Folder = new Trame_AppName_Folder("NVitesse_V200");

            //Choix de l'application
            Var.ChoiceApp = new Trame_ChoiceApp(2, 2);

            //Noms du projet
            Var.ProjectName = new Trame_ProjectName(maskedTextBox_NameProj.Text);

            //Positions
            Var.PositListe_P4 = new Trame_PositListe_P4((int)numericUpD_Pos4.Value);
            Var.PositListe_P5 = new Trame_PositListe_P5((int)numericUpD_Pos5.Value);

            //Vitesses
            Var.SpeedListe_V7 = new Trame_SpeedListe_V7((UInt16)numericUpD_SpeedMin1.Value);
            Var.SpeedListe_V8 = new Trame_SpeedListe_V8((UInt16)numericUpD_SpeedMax1.Value);

            // V1 carries the MemDetecteur check box as 1 when checked and 0 otherwise.
            if (MemDetecteur.Checked) Var.SpeedListe_V1 = new Trame_SpeedListe_V1(1);
            else Var.SpeedListe_V1 = new Trame_SpeedListe_V1(0);

            // The E5 analog setpoint is scaled so that both ranges reach 1024 at full scale. With
            // 5 V, an input of 2.5 gives 2 × 2.5 × 102.4 = 512. With 10 V, an input of 5 gives 5 ×
            // 102.4 = 512, and 10 gives 1024. When neither analog button is checked, ADC_IN5 keeps
            // the value it held before.
            if (radioBu_E5ANA5.Checked)
            {
                ADC_IN5 = Convert.ToDouble(ConditionADC_IN5.Value);
                ADC_IN5 = 2 * ADC_IN5 * 102.4;
            }
            else if (radioBu_E5ANA10.Checked)
            {
                ADC_IN5 = Convert.ToDouble(ConditionADC_IN5.Value);
                ADC_IN5 = ADC_IN5 * 102.4;
            }
            // Convert.ToUInt16 rounds the double to the nearest integer, halves to even, instead
            // of truncating like the casts around it.
            Var.SpeedListe_V2 = new Trame_SpeedListe_V2(Convert.ToUInt16(ADC_IN5));

            Var.SpeedListe_V9 = new Trame_SpeedListe_V9((UInt16)numericUpD_Filtre.Value);

            //Pente d'acceleration / decceleration
            Var.AccPente_A4 = new Trame_AccPente_A4((UInt16)numericUpD_Acc1.Value);
            Var.AccPente_A8 = new Trame_AccPente_A8((UInt16)numericUpD_Decc9.Value);
            Var.DecPente_A4 = new Trame_DecPente_A4((UInt16)numericUpD_Decc1.Value);
            Var.DecPente_A8 = new Trame_DecPente_A8((UInt16)numericUpD_Decc9.Value);

            //Inputs ANA et PWM
            Var.IOConfigV201 = new Trame_IOConfigV201
                (radioBu_E1L.Checked, radioBu_E1H.Checked, radioBu_E2L.Checked, radioBu_E2H.Checked,
                 radioBu_E3L.Checked, radioBu_E3H.Checked, radioBu_E4L.Checked, radioBu_E4H.Checked,
                 false, true, false, true,
                 radioBu_E5PWM.Checked, radioBu_E5ANA5.Checked, radioBu_E5ANA10.Checked, radioBu_E6Pwm.Checked,
                 radioBu_E6ANA5.Checked, radioBu_E6ANA10.Checked,
                 radio_Type1.Checked, radio_Type2.Checked, radio_Type3.Checked,
                 false, false, false, false, false, false, false, true, false);

            // Speed_Kt is fixed at 62 whatever the form shows.
            Var.Speed_Kt = new Trame_Speed_Kt(62);

            //Position PID
            Var.Position_Kd = new Trame_Position_Kd((float)numericUpD_PosKd.Value);
            Var.Position_Ki = new Trame_Position_Ki((float)numericUpD_PosKi.Value);
            Var.Position_Kp = new Trame_Position_Kp((float)numericUpD_PosKp.Value);

            //Precision Position
            Var.Posit_Preci = new Trame_Posit_Preci((UInt32)(UInt16)numericUpD_PosiPreci.Value);

            //ADC Ignorebande
            Var.OscillationADC = new Trame_OscillationADC((Int32)(UInt16)numericUpD_OscillationADC.Value);

            //Largeur Pulse out
            Var.OutLargeurTopCodeur = new Trame_OutLargeurTopCodeur((UInt16)numericUpD_DureePulse.Value);

            // The four torque-loop values are fixed floats and are not read from any control.
            Var.Torque_Kp = new Trame_Torque_Kp(0.008477f);
            Var.Torque_Kc = new Trame_Torque_Kc(0.999990f);
            Var.Torque_Ki = new Trame_Torque_Ki(0.0001620f);
            Var.Torque_DoutMax = new Trame_Torque_DoutMax(0.860f);

            //Limitations
            Var.Nominal_Torque = new Trame_Nominal_Torque((UInt16)numericUpD_TorqueNom.Value);
            Var.MaxPic_Torque = new Trame_MaxPic_Torque((UInt16)numericUpD_TorqueMax.Value);
            Var.TimePic = new Trame_TimePic((UInt16)numericUpD_TorqueTime.Value);
            // The overvoltage frame reads Value_SurTension, not a numericUpD_ control.
            Var.OverVoltage = new Trame_OverVoltage((UInt16)Value_SurTension.Value);

            Var.Time_Error = new Trame_Time_Error((UInt16)numericUpD_ErrorTime.Value);
            // The six radio buttons are passed in order: the three ErrMax buttons, then the three
            // ErrCible buttons.
            Var.Out_Error = new Trame_Out_Error
                 (radioB_ErrMaxMEss.Checked, radioB_ErrMaxMCoupM.Checked, radioB_ErrMaxMCoupL.Checked,
                  radioB_ErrCibleMEss.Checked, radioB_ErrCibleMCoupM.Checked, radioB_ErrCibleMCoupL.Checked);

            // Only the first holding-torque control is read; the two ValueChanged handlers keep
            // its twin equal to it.
            Var.TorqueHolding_Error = new Trame_TorqueHolding_Error((UInt16)numericUpD_ErrTorqueMaint1.Value);

            Var.SaveFlash = new Trame_SaveFlash();
            return Var;
        }

        /// <summary>
        /// Writes the first TailleSend bytes of DataValue, reads up to TailleGet bytes into a new
        /// buffer and returns that buffer. While flagCom is set (a capture is running) or ErrorLoad
        /// is set, nothing is sent and the returned buffer is all zeros.
        /// </summary>
        public byte[] SendGet_Dico(byte[] DataValue, int TailleSend, int TailleGet)
        {
            byte[] Reponse = new byte[(int)TailleGet];
            try
            {
                if ((!flagCom) && (!ErrorLoad))
                {
                    SPTestDico.Write(DataValue, 0, TailleSend);
                    // The pause and the read timeout both scale with numericUpDown_Com: a value of
                    // 10 gives an 80 ms wait, then up to 80 ms for the reply. Read can return
                    // fewer than TailleGet bytes; the count is not used, so the buffer's trailing
                    // bytes stay zero.
                    System.Threading.Thread.Sleep(8 * (int)numericUpDown_Com.Value);
                    SPTestDico.ReadTimeout = 8 * (int)numericUpDown_Com.Value;
                    SPTestDico.Read(Reponse, 0, (int)TailleGet);
                    ErrorLoad = false;
                }
            }
            catch
            {
                // A write, read or timeout failure sets ErrorLoad. That blocks every later call
                // until button_LoadPro_Click resets it.
                ErrorLoad = true;
            }
            return Reponse;
        }

        #region AutoMescription
        /// <summary>
        /// Passes the text to the host's VarGlobe with null and true as the other arguments. Any
        /// exception from the host is swallowed.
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
        /// When FlagLeaveControl is set, this stops timer1 and removes this control's handlers from
        /// the static SaveDico and RecupInfo events. After that the host no longer calls into the
        /// removed control.
        /// </summary>
        private void V202_Control_ParentChanged(object sender, EventArgs e)
        {
            if (FlagLeaveControl)
            {
                //Arret du Timer pour etre sur qu'il ne s'execute plus
                this.timer1.Stop();

                //Suppression de l'enscription à L'evenement SaveDico
                Projet_IHM_Plugin.Main_Struct.SaveDico -= this.SaveDico;
                Projet_IHM_Plugin.FConnexion.RecupInfo -= this.RecupInfo;
            }
            else
            {
                FlagLeaveControl = false;
            }
        }

        /// <summary>
        /// Samples the motor for numUp_Duree seconds at the numericUpDown_Com period, then plots
        /// the run. flagCom stays true the whole time, so SendGet_Dico cannot use the port
        /// meanwhile, and both buttons stay disabled until the end.
        /// </summary>
        private void button_CourbeTrace_Click(object sender, EventArgs e)
        {
            var ts1 = Environment.TickCount;
            Int32 T_Time = 0;
            int T_Numero = 0;

            progressBar2.Value = 0;
            flagCom = true;
            button_CourbeTrace.Enabled = false;
            button_LoadPro.Enabled = false;

            // NbMaxData first holds the duration in milliseconds, so 2 s gives 2000. After
            // sampling it is replaced by the number of samples taken.
            NbMaxData = (int)(numUp_Duree.Value * 1000);
            numUp_Duree.Enabled = false;
            numericUpDown_Com.Enabled = false;
            // The extra 300 leaves room for the last step, which can pass NbMaxData by less than
            // one period. With 1000 ms and a 30 ms period, the last value is 1020.
            progressBar2.Maximum = NbMaxData + 300;

            // With no port chosen, or one that cannot be opened, nothing is sampled and the
            // controls below are enabled again.
            if (!SPTest.IsOpen && PortComG != null)
            {
                // A failed open only turns control_MoES1's connection box red; the IsOpen check
                // below then skips sampling.
                try { SPTest.Open(); } catch { control_MoES1.textBox_EtatConn.BackColor = System.Drawing.Color.Red; }
            }

            if (PortComG != null && SPTest.IsOpen)
            {
                //xi contien l'echelle de temps
                do
                {
                    // Get_PDO1 receives the sample index. Because the test sits at the bottom of
                    // the loop, at least one sample is always taken.
                    Get_PDO1(T_Numero);
                    // Sample k is stored at column k and its nominal time k × period at xi[k].
                    xi[T_Numero] = T_Time;
                    T_Numero++;
                    // Time advances by the nominal period, not by measured time.
                    T_Time = (int)(T_Time + numericUpDown_Com.Value);
                    progressBar2.Value = T_Time;
                }
                while (T_Time < NbMaxData);

                numUp_Duree.Enabled = true;
                numericUpDown_Com.Enabled = true;
                progressBar2.Value = NbMaxData + 300;
                // Example: 2000 ms at a 10 ms period samples at 0, 10, …, 1990, which is 200
                // samples, so NbMaxData becomes 200.
                NbMaxData = T_Numero;

                zedGraphControl1.Refresh();
                // The old curves are removed before CreerGraphique draws the new run against xi.
                zedGraphControl1.GraphPane.CurveList.Clear();

                //Creation Graphique
                CreerGraphique(this.zedGraphControl1, xi);
                zedGraphControl1.Refresh();
                // Save is enabled only here, after a run that actually sampled.
                button_SaveData.Enabled = true;
                flagCom = false;
            }
            // Runs on every path, including when no port was open; close errors are ignored.
            try
            {
                SPTest.Close();
            }
            catch { }
            numUp_Duree.Enabled = true;
            numericUpDown_Com.Enabled = true;
            flagCom = false;
            button_CourbeTrace.Enabled = true;
            // The load button comes back only if the last firmware check set LoadPosible.
            button_LoadPro.Enabled = LoadPosible;

            var ts2 = Environment.TickCount;
            var elapsed = ts2 - ts1;
        }

        /// <summary>
        /// Writes the last capture as semicolon-separated text: a header, then NbMaxData rows. Each
        /// row holds xi followed by MyDoubleTab rows 0 to 3, under the header's torque, setpoint,
        /// position and speed columns, and ends with a semicolon. Cancelling the dialog writes
        /// nothing.
        /// </summary>
        private void button_SaveData_Click(object sender, EventArgs e)
        {
            Stream myStream;
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            int i = 0;

            saveFileDialog1.Filter = "txt files (*.txt)|*.txt";
            saveFileDialog1.FilterIndex = 1;
            saveFileDialog1.RestoreDirectory = true;
            // Mono refuses this on a started thread (ThreadStateException); the UI thread is STA already.
            try { System.Threading.Thread.CurrentThread.SetApartmentState(System.Threading.ApartmentState.STA); } catch (System.Threading.ThreadStateException) { }

            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // OpenFile creates the chosen file, or overwrites it if it already exists.
                if ((myStream = saveFileDialog1.OpenFile()) != null)
                {
                    StreamWriter sw = new StreamWriter(myStream);
                    sw.WriteLine("Time (ms); Motor Torque (mN.m);Position Setpoint (Pulses);Real Position (Pulses); Real Speed (rpm); ");
                    // The row count is NbMaxData as the last capture left it, which matches the
                    // number of xi entries that capture filled.
                    for (i = 0; i < NbMaxData; i++)
                    {
                        string Chaine;

                        // Numbers are turned into text with the current culture, so the decimal
                        // separator follows the machine's regional settings.
                        Chaine = xi[i] + ";" + MyDoubleTab[0, i] + ";" + MyDoubleTab[1, i] + ";" + MyDoubleTab[2, i] + ";" + MyDoubleTab[3, i] + ";";
                        sw.WriteLine(Chaine);
                    }
                    // Closing the writer flushes the buffered rows and also closes myStream
                    // beneath it.
                    sw.Close();
                    myStream.Close();
                }
            }
        }
        #region AutoEvenements
        /// <summary>
        /// The two holding-torque fields mirror each other. The echo ends because assigning a
        /// NumericUpDown its current Value raises no further ValueChanged.
        /// </summary>
        private void numericUpD_ErrTorqueMaint1_ValueChanged(object sender, EventArgs e)
        {
            numericUpD_ErrTorqueMaint2.Value = numericUpD_ErrTorqueMaint1.Value;
        }

        private void numericUpD_ErrTorqueMaint2_ValueChanged(object sender, EventArgs e)
        {
            numericUpD_ErrTorqueMaint1.Value = numericUpD_ErrTorqueMaint2.Value;           
        }
        #endregion

        /// <summary>
        /// PWM on E5 shows CacheMemorisation, and both E5 analog choices hide it again.
        /// </summary>
        private void radioBu_E5PWM_Click(object sender, EventArgs e)
        {
            EntreesE5_Affichage("100%", "0%", global::Plugin_V202.Properties.Resources.INOUT_PWM);
            CacheMemorisation.Visible = true;
        }

        /// <summary>
        /// The E6 choices only change the display; BuildDico reads the E6 radio buttons directly.
        /// </summary>
        private void radioBu_E6Pwm_Click(object sender, EventArgs e)
        {
            EntreesE6_Affichage("100%", "0%", global::Plugin_V202.Properties.Resources.INOUT_PWM);
        }

        private void radioBu_E5ANA10_Click(object sender, EventArgs e)
        {
            // A maximum of 10 pairs with the ×102.4 scaling in BuildDico, so the setpoint tops out
            // at 1024.
            ConditionADC_IN5.Maximum = 10;
            EntreesE5_Affichage("10V", "0V", global::Plugin_V202.Properties.Resources.INOUT_ANA);
            radioBu_E5ANA10.Checked = true;
            CacheMemorisation.Visible = false;
        }

        private void radioBu_E5ANA5_Click(object sender, EventArgs e)
        {
            // Lowering Maximum to 5 clamps any higher Value down to 5. With the doubling in
            // BuildDico, the setpoint still tops out at 1024.
            ConditionADC_IN5.Maximum = 5;
            EntreesE5_Affichage("5V", "0V", global::Plugin_V202.Properties.Resources.INOUT_ANA);
            CacheMemorisation.Visible = false;
        }

        private void radioBu_E6ANA10_Click(object sender, EventArgs e)
        {
            EntreesE6_Affichage("10V", "0V", global::Plugin_V202.Properties.Resources.INOUT_ANA);
        }

        private void radioBu_E6ANA5_Click(object sender, EventArgs e)
        {
            EntreesE6_Affichage("5V", "0V", global::Plugin_V202.Properties.Resources.INOUT_ANA);       
        }

        #region AutoDescription
        /// <summary>
        /// Each hover handler sends localized help text to the host through ChargeDescription. A
        /// language that matches no case sends nothing.
        /// </summary>
        private void groupBox3_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr": ChargeDescription("Programme A venir"); break;
                case "en": ChargeDescription("Coming Soon"); break;
                case "de": ChargeDescription("Coming Soon"); break;
                case "es": ChargeDescription(""); break;
                case "ar": ChargeDescription(""); break;
                default: break;
            }

        }

        private void groupBox4_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr": ChargeDescription("Programme A venir"); break;
                case "en": ChargeDescription("Coming Soon"); break;
                case "de": ChargeDescription("Coming Soon"); break;
                case "es": ChargeDescription(""); break;
                case "ar": ChargeDescription(""); break;
                default: break;
            }
        }

        private void groupBox5_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr": ChargeDescription(" Entrée Numérique n°3 : Applique un couple de maintien (paramétrable) lorsque le moteur est à l'arrêt (consigne vitesse nulle et Entrée Numérique n°1 active)"); break;
                case "en": ChargeDescription(" Digital input n°3 : Applies an holding torque (adjustable) when the motor is  stopped (speed input is 0 and digital input n°1 is active)"); break;
                case "de": ChargeDescription("digitaler Eingang 3 : Haltemoment verwenden ( einstellbar ) wenn Motor-Drehzahl = 0 ( Drehzahl Sollwert = 0 und digitaler Eingang 1 ist aktiv )"); break;
                case "es": ChargeDescription(""); break;
                case "ar": ChargeDescription(""); break;
                default: break;
            }
        }

        private void groupBox6_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr": ChargeDescription(" Entrée Numérique n°4 : Arrête le moteur de façon instantanée, sans tenir compte des consignes appliquées en entrée"); break;
                case "en": ChargeDescription(" Digital input n°4 : Stops the motor immediately, regardless of all the input setpoints"); break;
                case "de": ChargeDescription("digitaler Eingang 4 : Motor stoppt sofort. unabhängig aller anderen Sollwert-Vorgaben"); break;
                case "es": ChargeDescription(""); break;
                case "ar": ChargeDescription(""); break;
                default: break;
            }
        }

        private void groupBox11_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr": ChargeDescription("Programme A venir"); break;
                case "en": ChargeDescription("Coming Soon"); break;
                case "de": ChargeDescription("Coming Soon"); break;
                case "es": ChargeDescription(""); break;
                case "ar": ChargeDescription(""); break;
                default: break;
            }
        }

        private void groupBox16_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr": ChargeDescription("Les erreurs concernant la sécurité du moteur et de l'application ne sont pas paramétrables.\nEn cas d'erreur: moteur arrété, pas de couple de maintien appliqué."); break;
                case "en": ChargeDescription("The errors relative to the motor and the applications safety are not adjustable.\nIf an error occurs: motor is stopped, no holding torque applied"); break;
                case "de": ChargeDescription("Fehlermeldungen für Motor-Sicherheit und der Anwendung können nicht parametriert werden.\nIm Fehlerfall : Motor gestoppt, kein Haltemoment aktiv."); break;
                case "es": ChargeDescription(""); break;
                case "ar": ChargeDescription(""); break;
                default: break;
            }
        }
        #endregion

        /// <summary>
        /// Chooses help text by tab index and LangChoose, then passes it to ChargeDescription. For
        /// tabs 0 to 5 an unmatched language leaves DescriptionStr null, and any higher index sets
        /// it to an empty string.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            int SelectedIn = tabControl1.SelectedIndex;
            string DescriptionStr = null;

            switch (SelectedIn)
            {
                case 0: switch (LangChoose)
                {
                    case "fr": DescriptionStr = "Le programme expert V202 permet de:\n- Passer d'un programme de vitesse à un programme de position sans rechargement des paramètres.\n- Pour le mode de vitesse régler les phases d'accélération / décélération avec une commande de type numérique, analogique ou PWM.\n- Pour le mode de positionnement régler les phases de positionnement avec une commande de type numérique, analogique ou PWM."; break;
                    case "en": DescriptionStr = "Expert program V202 allows:\n- To make speed profiles with an analog or PWM input\n- To control acceleration / deceleration phases with an analog or PWM input "; break;
                    case "de": DescriptionStr = "Das Experten-Programm V202 erlaubt :\n- das Erstellen von Drehzahl-Profilen über einen /nAnalog-  oder PWM-Eingang\n- die Einstellung der Beschleunigungs- und Brems-Phase mittels Analog-  oder PWM-Eingang"; break;
                    case "es": DescriptionStr = ""; break;
                    case "ar": DescriptionStr = ""; break;
                }
                    break;

                case 1: switch (LangChoose)
                {
                    case "fr": DescriptionStr = "Onglet Entrées :\n- Configuration de la polarité des entrées numériques\n- Choix du type de commandes appliquées en entrée\n- Réglage des bornes maxi et mini des consignes"; break;
                    case "en": DescriptionStr = "Inputs Tab:\n- Setting the digital inputs polarity\n- Choice the type of input setpoint\n- Setting the setpoint limit values"; break;
                    case "de": DescriptionStr = "Menü-Feld Eingänge :\n- Einstellung Polarität der digitalen Eingänge \n- Auswahl der Typs der Steuerungseingänge\n- Einstellung der min. / max. Sollwerte"; break;
                    case "es": DescriptionStr = ""; break;
                    case "ar": DescriptionStr = ""; break;
                }
                    break;

                case 2: switch (LangChoose)
                {
                    case "fr": 
                        DescriptionStr = "Onglet Sorties :\nChoix du type de configuration des sorties : Information vitesse réelle en top hall, en PWM ou en fréquence, couple réel, état du moteur, erreurs...";                   
                        break;
                    case "en":
                        DescriptionStr = "Outputs tab : \nChoose the type of output configV202uration : real speed (hall pulse / PWM / Frequency), real torque, motor status, errors…";                                       
                        break;
                    case "de": 
                        DescriptionStr = "Menü-Feld Ausgänge :\nWahl der Ausgangs-KonfigV202urierung : Information tatsächliche Drehzahl als Impuls,, als PWM-Signal oder Frequenz, tatsächliches Drehmoment, Motor-Status, Fehlermeldung";                        
                        break;
                    case "es": 
                        DescriptionStr = ""; 
                        break;
                    case "ar":  
                        DescriptionStr = ""; 
                        break;
                }
                    // For tab 2, panel16 is scrolled into view whatever the language, after the
                    // text is chosen.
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
                    case "sp": DescriptionStr = ""; break;
                    case "ar": DescriptionStr = ""; break;
                }
                    break;
                default: DescriptionStr = ""; break;
            }
            // Called even when DescriptionStr is null, and that value reaches the host's VarGlobe
            // unchanged.
            ChargeDescription(DescriptionStr);

        }
    }
}
