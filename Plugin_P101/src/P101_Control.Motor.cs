/*
 * Covers the motor-side actions of the P101 control: recording a timed trace of torque, position
 * setpoint, actual position and speed over the serial port, plotting it with ZedGraph, exporting
 * it as text, uploading a parameter set built from the form, and sending a fast stop.
 * button_CourbeTrace_Click calls Get_PDO1 once per sample to fill a column of MyDoubleTab, then
 * leaves in NbMaxData the sample count that CreerGraphique and the export read. An upload stops
 * timer1, releases SPTest, opens SPTestDico and sends one frame per parameter through
 * SendGet_Dico, where the shared ErrorLoad flag suppresses every frame after a failure.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.IO;
using System.Xml.Serialization;

using Projet_IHM_Plugin;
using AllDictionaryBoiteBouton;
using ZedGraph;
using System.Drawing;



namespace Plugin_P101
{
    public partial class P101_Control : UserControl
    {
        #region Private

        /// <summary>
        /// Tears down only when FlagLeaveControl is set: polling stops, COMOpen is cleared, both
        /// event subscriptions are removed and SPTest is closed, so the control stops using the
        /// port once it leaves its parent.
        /// </summary>
        private void P101_Control_ParentChanged(object sender, EventArgs e)
        {
            if (FlagLeaveControl)
            {
                // Stopped before the port is closed so timer1 does not start another poll on
                // SPTest during teardown.
                timer1.Stop();
                COMOpen = false;

                // Removal with a fresh delegate instance works because delegates compare equal by
                // target and method; left subscribed, SaveDico and RecupInfo would still be
                // invoked on this control.
                Main_Struct.SaveDico -= new Main_Struct.EventHandler(SaveDico);
                FConnexion.RecupInfo -= new FConnexion.EventHandler(RecupInfo);

                // Close errors are swallowed so the event handler never throws during teardown; if
                // Close throws, PortComG keeps its previous value.
                try
                {
                    SPTest.Close();
                    PortComG = "null";
                }
                catch
                {

                }

            }
            else
            {
                FlagLeaveControl = false;
            }

        }
        #endregion

        #region Public
        #region Graph Button


        #region P101Control_P100 button

        /// <summary>
        /// Records a trace on the UI thread: each pass of the loop takes one sample through
        /// Get_PDO1 and advances a nominal clock by the period in numericUpDown_Com, until that
        /// clock reaches the chosen duration. The inputs and buttons are disabled for the run and
        /// re-enabled after the loop, and also when PortComG is null and nothing is sampled.
        /// </summary>
        private void button_CourbeTrace_Click(object sender, EventArgs e)
        {
            int TimeWriteRead = Environment.TickCount;

            int nbMesurer = 0;
            int j = 0;
            progressBar2.Value = 0;
            flagCom = true;
            button_CourbeTrace.Enabled = false;
            button_LoadPro.Enabled = false;
            // Duration is entered in seconds and converted to milliseconds, the same unit as the
            // nominal clock: 2.5 s gives NbMaxData = 2500.
            NbMaxData = (int)(numUp_Duree.Value * 1000); ;
            numUp_Duree.Enabled = false;
            numericUpDown_Com.Enabled = false;
            // The 300 extra steps leave room for the last increment to overshoot NbMaxData, since
            // progressBar2.Value must not exceed Maximum; with a 7 ms period and 2500 ms the loop
            // ends at 2506.
            progressBar2.Maximum = NbMaxData + 300;
            nbMesurer = 0;
            progressBar2.Value = 0;
            STOP_Chargement = false;
            if (PortComG != null)
            {
                do
                {
                    try
                    {
                        // The port is reopened on any pass where something closed it; an open
                        // failure is swallowed so the loop still calls Get_PDO1.
                        if (!SPTest.IsOpen)
                            SPTest.Open();
                    }
                    catch { }
                    Get_PDO1(j);
                    j++;
                    // The x values are this computed time (samples taken times the period), not a
                    // measured timestamp, so a slow reply stretches real time without changing the
                    // plotted axis.
                    nbMesurer = (int)(nbMesurer + numericUpDown_Com.Value);
                    xi[j] = nbMesurer;
                    progressBar2.Value = nbMesurer;

                    // The only exit of the loop besides an exception: with 2500 ms and a 10 ms
                    // period it stops after 250 samples, when the clock reaches exactly 2500.
                    if (nbMesurer >= NbMaxData)
                    {
                        STOP_Chargement = true;
                    }

                } while (STOP_Chargement == false);

                numUp_Duree.Enabled = true;
                numericUpDown_Com.Enabled = true;
                progressBar2.Value = NbMaxData + 300;
                // From here NbMaxData no longer holds milliseconds but the number of samples taken
                // (250 in the example above), which CreerGraphique and button_SaveData_Click use
                // as their loop bound.
                NbMaxData = j;
                zedGraphControl1.Refresh();
                // Old curves are removed here and CreerGraphique clears the Y axes itself, so a
                // new trace replaces the previous one instead of adding to it.
                zedGraphControl1.GraphPane.CurveList.Clear();
                CreerGraphique(zedGraphControl1, xi);
                zedGraphControl1.Refresh();
                button_SaveData.Enabled = true;
                flagCom = false;
            }
            // Runs whether or not a trace was taken, so SPTest is left closed afterwards.
            try
            {
                SPTest.Close();
            }
            catch { }
            numUp_Duree.Enabled = true;
            numericUpDown_Com.Enabled = true;
            flagCom = false;
            button_CourbeTrace.Enabled = true;
            button_LoadPro.Enabled = true;
            int TimeWriteRead2 = Environment.TickCount;
            TimeWriteRead = TimeWriteRead2 - TimeWriteRead;
        }

        /// <summary>
        /// Requests one sample and stores its four values in column k of MyDoubleTab. The request
        /// goes through SendGet, sending 10 bytes and reading 26; each field of the reply is most
        /// significant byte first, so its bytes are copied in reverse into ValueByteTable, which
        /// gives the right value when BitConverter reads it on a little-endian host.
        /// </summary>
        private void Get_PDO1(int k)
        {
            byte[] Send_Option = new byte[2];
            byte[] Send_Value = new byte[4];

            byte[] Get_Value1 = new byte[10];
            byte[] ValueByteTable = new byte[4];
            Int16 ValueByteCouple = new Int16();
            Int16 ValueByteVitesse = new Int16();
            Int32 ValueByteConsigne = new Int32();
            Int32 ValueBytePostReel = new Int32();

            Send_Option[0] = 0x18;
            Send_Option[1] = 0x01;

            Send_Value[0] = 0x00;
            Send_Value[1] = 0x00;
            Send_Value[2] = 0x00;
            Send_Value[3] = 0x00;

            Get_Value1 = SendGet(192, Send_Option, 0, Send_Value, 10, 26);

            // Speed is reply bytes 15 (high) and 16 (low): 0x01 and 0x2C give 0x012C = 300.
            // ToInt16 reads only the first two bytes of ValueByteTable, so leftovers from a 32-bit
            // field do not matter.
            ValueByteTable[0] = Get_Value1[16];
            ValueByteTable[1] = Get_Value1[15];
            ValueByteVitesse = BitConverter.ToInt16(ValueByteTable, 0);

            // Setpoint comes from bytes 11 to 14 and actual position from bytes 7 to 10, each as a
            // signed 32-bit value, so negative positions come through as negative.
            ValueByteTable[0] = Get_Value1[14];
            ValueByteTable[1] = Get_Value1[13];
            ValueByteTable[2] = Get_Value1[12];
            ValueByteTable[3] = Get_Value1[11];
            ValueByteConsigne = BitConverter.ToInt32(ValueByteTable, 0);//Signed Integer

            ValueByteTable[0] = Get_Value1[10];
            ValueByteTable[1] = Get_Value1[9];
            ValueByteTable[2] = Get_Value1[8];
            ValueByteTable[3] = Get_Value1[7];
            ValueBytePostReel = BitConverter.ToInt32(ValueByteTable, 0);//Signed Integer

            // Torque is bytes 5 and 6, read as a signed 16-bit value.
            ValueByteTable[0] = Get_Value1[6];
            ValueByteTable[1] = Get_Value1[5];
            ValueByteCouple = BitConverter.ToInt16(ValueByteTable, 0);

            ValueByteTable[0] = Get_Value1[4];
            ValueByteTable[1] = Get_Value1[3];
            //Current Rate
            Int16 DoutRate = BitConverter.ToInt16(ValueByteTable, 0);


            // Rows of MyDoubleTab are 0 torque, 1 setpoint, 2 actual position and 3 speed, the order
            // CreerGraphique and the export read them in. k must stay below the array's second dimension.
            MyDoubleTab[3, k] = ValueByteVitesse;
            MyDoubleTab[2, k] = ValueBytePostReel;
            MyDoubleTab[1, k] = ValueByteConsigne;
            MyDoubleTab[0, k] = ValueByteCouple;
        }


        #endregion

        #region Fonction a intégréer dans Thread control

        /// <summary>
        /// Rebuilds the pane from the first NbMaxData columns of MyDoubleTab, pairing each with
        /// x[i], and adds only the series whose check box is ticked. Setpoint and actual position
        /// share one Position axis, created only when at least one of them is shown, while torque
        /// and speed each get their own axis; each curve is tied to its axis through the index
        /// AddYAxis returns.
        /// </summary>
        private void CreerGraphique(ZedGraphControl zgc, Double[] x)
        {
            Boolean EncoteUnAxe = false;
            GraphPane myPane;
            myPane = zgc.GraphPane;
            zgc.Refresh();
            // All Y axes are cleared, including the default one, so repeated calls do not pile up
            // axes; the first AddYAxis below then returns index 0.
            myPane.YAxisList.Clear();
            myPane.Title.Text = "Motor Graphic";
            myPane.XAxis.Title.Text = "Time (ms)";

            double uA, uB, uC, uD;
            PointPairList list1 = new PointPairList();  // Design Couple
            PointPairList list2 = new PointPairList();  // Design Consigne
            PointPairList list3 = new PointPairList();  // Design PosReel
            PointPairList list4 = new PointPairList();  // Design Vitesse
            // x and MyDoubleTab must both hold at least NbMaxData entries; all four lists are
            // filled even for series that end up hidden.
            for (int i = 0; i < NbMaxData; i++)
            {
                uA = MyDoubleTab[0, i];
                uB = MyDoubleTab[1, i];
                uC = MyDoubleTab[2, i];
                uD = MyDoubleTab[3, i];
                list1.Add(x[i], uA);//Axe X
                list2.Add(x[i], uB);
                list3.Add(x[i], uC);
                list4.Add(x[i], uD);
            }


            LineItem LineCons = null;
            LineItem LinePos = null;

            if (check_ConsPos.Checked == true)
            {
                EncoteUnAxe = true;
                LineCons = myPane.AddCurve(check_ConsPos.Text, list2, Color.Red, ZedGraph.SymbolType.None);
            }
            if (check_PostReel.Checked == true)
            {
                EncoteUnAxe = true;
                LinePos = myPane.AddCurve(check_PostReel.Text, list3, Color.Blue, ZedGraph.SymbolType.None);
            }
            // Both position curves are bound to the same axis so they share one scale; with both
            // ticked and torque also ticked, position gets index 0 and torque index 1.
            if (EncoteUnAxe == true)
            {
                int PosPositionIndex = myPane.AddYAxis("Position (pulses)");
                if (check_ConsPos.Checked == true)
                {
                    LineCons.YAxisIndex = PosPositionIndex;//Axe Y correspondant a la courbe à liee
                }
                if (check_PostReel.Checked == true)
                {
                    LinePos.YAxisIndex = PosPositionIndex;
                }
            }

            if (check_Couple.Checked == true)
            {
                LineItem LineCouple = myPane.AddCurve(check_Couple.Text, list1, Color.Green, ZedGraph.SymbolType.None);
                int PosCoupleIndex = myPane.AddYAxis("Torque (mN.m)");
                LineCouple.YAxisIndex = PosCoupleIndex;
            }
            if (check_Vitesse.Checked == true)
            {
                LineItem LineVitesse = myPane.AddCurve(check_Vitesse.Text, list4, Color.Violet, ZedGraph.SymbolType.None);
                int PosVitesseIndex = myPane.AddYAxis("Velocity (rpm)");
                LineVitesse.YAxisIndex = PosVitesseIndex;
            }
            // AxisChange recomputes every axis range from the curves just added, before the
            // control is redrawn.
            zgc.AxisChange();
            zgc.Refresh();
        }

        /// <summary>
        /// Exports the last trace as semicolon-separated text: a header line, then one row per
        /// sample up to NbMaxData with columns time, torque, setpoint, actual position and speed,
        /// each row ending with a semicolon. Cancelling the dialog writes nothing.
        /// </summary>
        private void button_SaveData_Click(object sender, EventArgs e)
        {
            Stream myStream;

            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.Filter = "txt files (*.txt)|*.txt";
            saveFileDialog1.FilterIndex = 1;
            saveFileDialog1.RestoreDirectory = true;

            // The dialog needs a single-threaded apartment; the attempt to set it is wrapped so a
            // ThreadStateException does not stop the export.
            try { Thread.CurrentThread.SetApartmentState(ApartmentState.STA); } catch (ThreadStateException) { }
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {

                if ((myStream = saveFileDialog1.OpenFile()) != null)
                {

                    StreamWriter write_file = new StreamWriter(myStream);
                    write_file.WriteLine("Time (ms); Motor Torque (mN.m); Position Setpoint (Pulses); Real Position (Pulses); Real Speed (rpm)");
                    for (int i = 0; i < NbMaxData; i++)
                    {
                        // Doubles become text in the current culture, but the values the trace
                        // loop and Get_PDO1 store are whole numbers, so no decimal separator can
                        // clash with the semicolon delimiter.
                        string dataS = xi[i] + ";" + MyDoubleTab[0, i] + ";" + MyDoubleTab[1, i] + ";" + MyDoubleTab[2, i] + ";" + MyDoubleTab[3, i] + ";";
                        write_file.WriteLine(dataS);
                    }

                    // Closing the writer flushes the buffered rows; without it the file could end
                    // short.
                    write_file.Close();
                    myStream.Close();
                }


            }
        }

        #endregion
        #endregion

        #region P101Control_P101 Button

        /// <summary>
        /// Uploads the form's parameter set to the motor and saves it as XML. The Dico_P101 object
        /// is built from the controls in every case; only when PortComG is not null are its frames
        /// sent, ending with SaveFlash, and the success message appears only if that transfer ran
        /// without ErrorLoad being set.
        /// </summary>
        private void button_LoadPro_Click(object sender, EventArgs e)
        {

            try
            {
                // ParamCharge copies Existe; any exception from that class is ignored so the
                // upload still runs.
                if (Projet_IHM_Plugin.BoiteBouton.Existe)
                {
                    Projet_IHM_Plugin.BoiteBouton.ParamCharge = true;
                }
                else
                {
                    Projet_IHM_Plugin.BoiteBouton.ParamCharge = false;
                }
            }
            catch
            {

            }
            bool FlagLordProject = false;
            // Without a port a message is shown but the method goes on: the parameter set is still
            // built and written to Dico_SS.xml, and only the transfer is skipped.
            if (PortComG == null)
            {
                switch (LangChoose)
                {
                    case "fr":
                        {
                            System.Windows.Forms.MessageBox.Show("Veuillez connecter votre moteur.", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                        }
                    case "en":
                        {
                            System.Windows.Forms.MessageBox.Show("You need to connect your motor.", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                        }
                    case "de":
                        {
                            System.Windows.Forms.MessageBox.Show("You need to connect your motor.", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                        }

                }
            }
            FlagLordProject = false;
            flagCom = true;
            progressBar1.Value = 0;
            Dico_P101 LinkS = new Dico_P101();
            button_Stop.Enabled = false;
            LinkS.AppName_File = new Trame_AppName_File("EP101_plugin");
            LinkS.AppName_Folder = new Trame_AppName_Folder("NPosition_P100");

            LinkS.ChoiceApp = new Trame_ChoiceApp((byte)1, (byte)4);
            LinkS.ProjectName = new Trame_ProjectName((string)maskedTextBox_NameProj.Text);
            LinkS.SensRotation = new Trame_SensRotation((bool)checkBox_Sens.Checked);
            LinkS.HomingType = new Trame_HomingType(HomingTypeChoose, (bool)checkBox_Sens.Checked);
            LinkS.Offset1 = new Trame_Offset1((uint)(UInt16)numericUpD_Offset1.Value);
            LinkS.Offset2 = new Trame_Offset2((uint)(UInt16)numericUpD_Offset2.Value);
            LinkS.SpeedHoming = new Trame_SpeedHoming((UInt16)numericUpD_VittHoming.Value);
            LinkS.TorqueHoming = new Trame_TorqueHoming((UInt16)numericUpD_TorqHoming.Value);
            LinkS.TimeHoming = new Trame_TimeHoming((UInt16)numericUpD_TimeHoming.Value);

            // The speed, position, acceleration and deceleration lists each carry a fixed count of
            // 4, matching their four form fields.
            LinkS.SpeedListe_Nbr = new Trame_SpeedListe_Nbr((UInt16)4);
            LinkS.SpeedListe_V1 = new Trame_SpeedListe_V1((UInt16)numericUpD_Speed1.Value);
            LinkS.SpeedListe_V2 = new Trame_SpeedListe_V2((UInt16)numericUpD_Speed2.Value);
            LinkS.SpeedListe_V3 = new Trame_SpeedListe_V3((UInt16)numericUpD_Speed3.Value);
            LinkS.SpeedListe_V4 = new Trame_SpeedListe_V4((UInt16)numericUpD_Speed4.Value);

            LinkS.PositListe_Nbr = new Trame_PositListe_Nbr((UInt16)4);
            LinkS.PositListe_P1 = new Trame_PositListe_P1((Int32)numericUpD_Pos1.Value);
            LinkS.PositListe_P2 = new Trame_PositListe_P2((Int32)numericUpD_Pos2.Value);
            LinkS.PositListe_P3 = new Trame_PositListe_P3((Int32)numericUpD_Pos3.Value);
            LinkS.PositListe_P4 = new Trame_PositListe_P4((Int32)numericUpD_Pos4.Value);

            LinkS.AccPente_Nbr = new Trame_AccPente_Nbr((UInt16)4);
            LinkS.AccPente_A1 = new Trame_AccPente_A1((UInt16)numericUpD_Acc1.Value);
            LinkS.AccPente_A2 = new Trame_AccPente_A2((UInt16)numericUpD_Acc2.Value);
            LinkS.AccPente_A3 = new Trame_AccPente_A3((UInt16)numericUpD_Acc3.Value);
            LinkS.AccPente_A4 = new Trame_AccPente_A4((UInt16)numericUpD_Acc4.Value);

            LinkS.DecPente_Nbr = new Trame_DecPente_Nbr((UInt16)4);
            LinkS.DecPente_A1 = new Trame_DecPente_A1((UInt16)numericUpD_Decc1.Value);
            LinkS.DecPente_A2 = new Trame_DecPente_A2((UInt16)numericUpD_Decc2.Value);
            LinkS.DecPente_A3 = new Trame_DecPente_A3((UInt16)numericUpD_Decc3.Value);
            LinkS.DecPente_A4 = new Trame_DecPente_A4((UInt16)numericUpD_Decc4.Value);

            LinkS.IOConfig = new Trame_IOConfig(radioBu_E1L.Checked, radioBu_E1H.Checked,
                                                radioBu_E2L.Checked, radioBu_E2H.Checked,
                                                radioBu_E3L.Checked, radioBu_E3H.Checked,
                                                radioBu_E4L.Checked, radioBu_E4H.Checked,
                                                radioBu_E5L.Checked, radioBu_E5H.Checked,
                                                radioBu_E6L.Checked, radioBu_E6H.Checked,
                                                true, true, true, true, true, true,
                                                false, false, false, false,
                                                radio_Type5.Checked, radio_Type6.Checked, radio_Type7.Checked, radio_Type8.Checked, radio_Type9.Checked, false);

            // Speed_Kt and the four torque-loop values are fixed here rather than read from the
            // form; only the position gains come from the controls.
            LinkS.Speed_Kt = new Trame_Speed_Kt((UInt32)62);
            LinkS.Position_Ki = new Trame_Position_Ki((float)numericUpD_PosKi.Value);
            LinkS.Position_Kp = new Trame_Position_Kp((float)numericUpD_PosKp.Value);
            LinkS.Position_Kd = new Trame_Position_Kd((float)numericUpD_PosKd.Value);
            LinkS.Torque_Kp = new Trame_Torque_Kp((float)0.008477);
            LinkS.Torque_Kc = new Trame_Torque_Kc((float)0.99999);
            LinkS.Torque_Ki = new Trame_Torque_Ki((float)0.000162);
            LinkS.Torque_DoutMax = new Trame_Torque_DoutMax((float)0.86);

            LinkS.Nominal_Torque = new Trame_Nominal_Torque((UInt16)numericUpD_TorqueNom.Value);
            LinkS.MaxPic_Torque = new Trame_MaxPic_Torque((UInt16)numericUpD_TorqueMax.Value);
            LinkS.TimePic = new Trame_TimePic((UInt16)numericUpD_TorqueTime.Value);
            LinkS.OverVoltage = new Trame_OverVoltage((UInt16)Value_SurTension.Value);


            LinkS.Posit_Preci = new Trame_Posit_Preci((UInt32)numericUpD_PosiPreci.Value);

            LinkS.Time_Error = new Trame_Time_Error((UInt16)numericUpD_ErrorTime.Value);

            LinkS.Out_Error = new Trame_Out_Error(radioB_ErrMaxMEss.Checked, radioB_ErrMaxMCoupM.Checked,
                                                    radioB_ErrMaxMCoupL.Checked, radioB_ErrCibleMEss.Checked,
                                                    radioB_ErrCibleMCoupM.Checked, radioB_ErrCibleMCoupL.Checked);

            LinkS.TorqueHolding_Error = new Trame_TorqueHolding_Error((UInt16)numericUpD_ErrTorqueMaint2.Value);


            LinkS.SaveFlash = new Trame_SaveFlash();

            // The output type chosen in IOConfig decides which optional frames exist: type7 and
            // type8 fill OutFreqS2 and OutTorqueS2 from their own controls, type9 fills
            // OutLargeurTopCodeur, and any other type leaves them unset. The send switch below
            // mirrors this so only frames built here are sent.
            switch (LinkS.IOConfig.Out_Type)
            {
                case "type7":
                    {
                        LinkS.OutFreqS2 = new Trame_OutFreqS2((UInt16)numericUpD_T7S2CouplePWM.Value);
                        LinkS.OutTorqueS2 = new Trame_OutTorqueS2((UInt16)numericUpD_T7S2torqueReelle.Value);
                        break;
                    }
                case "type8":
                    {
                        LinkS.OutFreqS2 = new Trame_OutFreqS2((UInt16)numericUpD_T8S2CouplePWM.Value);
                        LinkS.OutTorqueS2 = new Trame_OutTorqueS2((UInt16)numericUpD_T8S2torqueReelle.Value);
                        break;
                    }
                case "type9":
                    {
                        LinkS.OutLargeurTopCodeur = new Trame_OutLargeurTopCodeur((UInt16)numericUpD_T9S1PulseLarg.Value);
                        break;
                    }
            }
            if (PortComG != null)
            {


                // flagCom must be false here because SendGet_Dico transmits only when flagCom and
                // ErrorLoad are both false; clearing ErrorLoad lets a new upload proceed after a
                // failed one.
                flagCom = false;
                ErrorLoad = false;
                // SPTest is released and polling stopped so this upload has the port to itself;
                // the pauses separate the close from SPTestDico opening the same port name.
                SPTest.Close();
                SPTest.Dispose();
                timer1.Stop();
                Thread.Sleep(100);

                try
                {
                    SPTestDico.PortName = PortComG;
                    // If the open fails the error is swallowed; the first write then throws inside
                    // SendGet_Dico, ErrorLoad is set and every later frame is skipped.
                    SPTestDico.Open();
                }
                catch { }
                Thread.Sleep(100);

                // The motor gets the same stop frame as the Stop button before any parameter
                // frame.
                Stop_Fast(0x04);
                // Each frame is 10 bytes with an 11-byte reply that is not examined; only a write
                // or read exception counts as failure. The progress values are fixed checkpoints,
                // not a count of frames sent.
                SendGet_Dico(LinkS.ChoiceApp.TrameAll, 10, 11); progressBar1.Value = 10;
                SendGet_Dico(LinkS.ProjectName.TrameAll, 10, 11); progressBar1.Value = 20;
                SendGet_Dico(LinkS.HomingType.TrameAll, 10, 11);
                SendGet_Dico(LinkS.Offset1.TrameAll, 10, 11);
                SendGet_Dico(LinkS.Offset2.TrameAll, 10, 11);
                progressBar1.Value = 25;
                SendGet_Dico(LinkS.SpeedHoming.TrameAll, 10, 11);
                SendGet_Dico(LinkS.SpeedApproche.TrameAll, 10, 11);
                SendGet_Dico(LinkS.TorqueHoming.TrameAll, 10, 11);
                SendGet_Dico(LinkS.TimeHoming.TrameAll, 10, 11);
                SendGet_Dico(LinkS.IOConfig.TrameAll, 10, 11);
                progressBar1.Value = 30;
                switch (LinkS.IOConfig.Out_Type)
                {
                    case "type7":
                        {
                            SendGet_Dico(LinkS.OutFreqS2.TrameAll, 10, 11);
                            SendGet_Dico(LinkS.OutTorqueS2.TrameAll, 10, 11);

                            break;
                        }
                    case "type8":
                        {
                            SendGet_Dico(LinkS.OutFreqS2.TrameAll, 10, 11);
                            SendGet_Dico(LinkS.OutTorqueS2.TrameAll, 10, 11);

                            break;
                        }
                    case "type9":
                        {
                            SendGet_Dico(LinkS.OutLargeurTopCodeur.TrameAll, 10, 11);


                            break;
                        }
                }
                progressBar1.Value = 40;
                SendGet_Dico(LinkS.SpeedListe_V1.TrameAll, 10, 11);
                SendGet_Dico(LinkS.SpeedListe_V2.TrameAll, 10, 11);
                SendGet_Dico(LinkS.SpeedListe_V3.TrameAll, 10, 11);
                SendGet_Dico(LinkS.SpeedListe_V4.TrameAll, 10, 11);
                progressBar1.Value = 50;
                SendGet_Dico(LinkS.PositListe_P1.TrameAll, 10, 11);
                SendGet_Dico(LinkS.PositListe_P2.TrameAll, 10, 11);
                SendGet_Dico(LinkS.PositListe_P3.TrameAll, 10, 11);
                SendGet_Dico(LinkS.PositListe_P4.TrameAll, 10, 11);


                SendGet_Dico(LinkS.AccPente_A1.TrameAll, 10, 11);
                SendGet_Dico(LinkS.AccPente_A2.TrameAll, 10, 11);
                SendGet_Dico(LinkS.AccPente_A3.TrameAll, 10, 11);
                SendGet_Dico(LinkS.AccPente_A4.TrameAll, 10, 11);
                progressBar1.Value = 60;
                SendGet_Dico(LinkS.DecPente_A1.TrameAll, 10, 11);
                SendGet_Dico(LinkS.DecPente_A2.TrameAll, 10, 11);
                SendGet_Dico(LinkS.DecPente_A3.TrameAll, 10, 11);
                SendGet_Dico(LinkS.DecPente_A4.TrameAll, 10, 11);
                progressBar1.Value = 65;
                SendGet_Dico(LinkS.Speed_Kt.TrameAll, 10, 11);
                SendGet_Dico(LinkS.Position_Ki.TrameAll, 10, 11);
                SendGet_Dico(LinkS.Position_Kp.TrameAll, 10, 11);
                SendGet_Dico(LinkS.Position_Kd.TrameAll, 10, 11);

                SendGet_Dico(LinkS.Torque_Kp.TrameAll, 10, 11);
                SendGet_Dico(LinkS.Torque_Kc.TrameAll, 10, 11);
                SendGet_Dico(LinkS.Torque_Ki.TrameAll, 10, 11);
                SendGet_Dico(LinkS.Torque_DoutMax.TrameAll, 10, 11);
                progressBar1.Value = 75;
                SendGet_Dico(LinkS.Nominal_Torque.TrameAll, 10, 11);
                SendGet_Dico(LinkS.MaxPic_Torque.TrameAll, 10, 11);
                SendGet_Dico(LinkS.TimePic.TrameAll, 10, 11);
                SendGet_Dico(LinkS.Posit_Preci.TrameAll, 10, 11);
                SendGet_Dico(LinkS.OverVoltage.TrameAll, 10, 11);
                progressBar1.Value = 80;
                SendGet_Dico(LinkS.Time_Error.TrameAll, 10, 11);
                SendGet_Dico(LinkS.Out_Error.TrameAll, 10, 11);
                SendGet_Dico(LinkS.TorqueHolding_Error.TrameAll, 10, 11);
                progressBar1.Value = 85;
                // SaveFlash is sent last, after every parameter frame; after a failure it is
                // skipped like the rest.
                SendGet_Dico(LinkS.SaveFlash.TrameAll, 10, 11);
                progressBar1.Value = 90;

                progressBar1.Value = 100;
                FlagLordProject = true;
            }

            // The XML goes to Dico_SS.xml in the process's current directory whether or not a
            // motor was reached; a write failure is reported with the connect-motor message.
            XmlSerializer serializerStruct = new XmlSerializer(typeof(Dico_P101));
            // To write to a file, create a StreamWriter object.
            try
            {
                using (StreamWriter sw = new StreamWriter("Dico_SS.xml"))
                {
                    serializerStruct.Serialize(sw, LinkS);
                }
            }
            catch
            {
                switch (LangChoose)
                {
                    case "fr":
                        {
                            System.Windows.Forms.MessageBox.Show("Veuillez connecter votre moteur.", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                        }
                    case "en":
                        {
                            System.Windows.Forms.MessageBox.Show("You need to connect your motor.", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                        }
                    case "de":
                        {
                            System.Windows.Forms.MessageBox.Show("You need to connect your motor.", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                        }

                }
            }


            button_Stop.Enabled = true;
            // Success is reported only when the transfer ran and no frame failed; Text_Bouton
            // supplies the text.
            if ((FlagLordProject == true) && (ErrorLoad == false))
            {
                MessageBox.Show(Text_Bouton, " ", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            // Only an exception while closing SPTestDico shows the not-loaded message.
            try
            {
                SPTestDico.Close();
                Thread.Sleep(50);
            }
            catch
            {
                switch (LangChoose)
                {
                    case "fr":
                        {
                            System.Windows.Forms.MessageBox.Show("Paramètres non chargés dans le moteur. Recommencer le chargement", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                        }
                    case "en":
                        {
                            System.Windows.Forms.MessageBox.Show("Parameters not loaded in motor. Load again.", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                        }
                    case "de":
                        {
                            System.Windows.Forms.MessageBox.Show("Parameter nicht geladen. Laden muss wiederholt werden.", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                        }

                }

            }
            // ErrorLoad is reset and polling restarted on every path, including when no port was
            // set.
            ErrorLoad = false;
            timer1.Start();
        }

        /// <summary>
        /// Sends TailleSend bytes from DataValue on SPTestDico and reads up to TailleGet bytes back
        /// into a new buffer of TailleGet bytes. When flagCom is set or an earlier call failed it
        /// sends nothing and returns the buffer all zero; bytes a single Read does not fill also
        /// stay zero.
        /// </summary>
        public byte[] SendGet_Dico(byte[] DataValue, int TailleSend, int TailleGet)
        {
            byte[] Get_Value = new byte[TailleGet];
            try
            {
                if (flagCom == false && ErrorLoad == false)
                {
                    SPTestDico.Write(DataValue, 0, TailleSend);
                    // The pause and the read timeout both scale with the period in
                    // numericUpDown_Com: 10 ms gives a 60 ms pause, then up to 60 ms for the
                    // reply.
                    Thread.Sleep(6 * (int)numericUpDown_Com.Value);
                    SPTestDico.ReadTimeout = (6 * (int)numericUpDown_Com.Value);
                    SPTestDico.Read(Get_Value, 0, TailleGet);
                    ErrorLoad = false;
                }
            }
            catch
            {
                // A timeout or port error sets ErrorLoad, which blocks every later call until the
                // caller resets it, so an upload stops at its first failed frame.
                ErrorLoad = true;
            }
            return Get_Value;
        }
        #endregion

        #region stop dicodeur

        /// <summary>
        /// Builds a stop command whose last value byte is ActiveStop and sends it through SendGet,
        /// 10 bytes out and 11 read; the reply is ignored. Both callers here pass 0x04.
        /// </summary>
        private void Stop_Fast(byte ActiveStop)
        {
            byte[] Send_Option = new byte[2];
            byte[] Send_Value = new byte[4];
            Send_Option[0] = 0x24;
            Send_Option[1] = 0x40; //avec 0x40 reprise possible sans recharger pra

            Send_Value[0] = 0x00;
            Send_Value[1] = 0x00;
            Send_Value[2] = 0x00;
            Send_Value[3] = ActiveStop;
            SendGet(0x43, Send_Option, 0x00, Send_Value, 10, 11);
        }


        #endregion

        #endregion


        #region Button Stop

        /// <summary>
        /// Sends the fast stop when a port is known, then tells the user in the chosen language
        /// that the motor must be power-cycled to restart; the English and German texts also allow
        /// a program reload.
        /// </summary>
        private void button_Stop_Click(object sender, EventArgs e)
        {
            if (PortComG != null)
            {
                // flagCom stays set for the stop and is cleared only after the message box closes.
                flagCom = true;
                // timer1 closes SPTest after each poll: the port is opened for the stop frame.
                try
                {
                    SPTest.PortName = PortComG;
                    SPTest.Open();
                }
                catch { }

                // The stop frame is sent even if the open failed, since that error is swallowed.
                Stop_Fast(0x04);
                SPTest.Close();

                // A LangChoose other than fr, en or de shows no message, here and in the other
                // language switches.
                switch (LangChoose)
                {
                    case "fr":
                        {
                            System.Windows.Forms.MessageBox.Show("Vous venez d'effectué un arrêt d'urgence un OFF/ON sur l'alimentation est nécessaire pour redémarrer le moteur.", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            break;
                        }
                    case "en":
                        {
                            System.Windows.Forms.MessageBox.Show("You just did an urgent STOP.  To restart the motor, you have to do a voltage supply OFF/ON or a program re-load action.", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            break;

                        }
                    case "de":
                        {
                            System.Windows.Forms.MessageBox.Show("NOT-Stop wurde ausgelöst. Um den Motor wieder zu starten, muss die Versorgungsspannung des Motors getrennt werden ( Aus / An ) oder das Programm neu geladen werden.", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            break;
                        }
                }
                flagCom = false;

            }
        }

        #endregion






               
    }





}
