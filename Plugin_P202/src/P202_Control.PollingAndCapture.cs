/*
 * Drives the P202 motor panel. It switches the output panel for a type code, wires host events on
 * load and unwires them on parent change, polls the motor on each timer tick, and runs a timed
 * capture that is plotted with ZedGraph. SPTest is opened for each exchange and closed after it,
 * so it stays shut between uses. flagCom is the shared gate: capture sets it so ticks stop opening
 * the port, and a failed poll sets it until the user retries. Capture fills MyDoubleTab and xi,
 * then leaves the sample count in NbMaxData for CreerGraphique.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using PluginInterface;
using System.IO.Ports;
using ZedGraph;
using Configue_ES;

using Projet_IHM_Plugin;

namespace Plugin_P202
{
    public partial class P202_Control : UserControl
    {
        #region PROGRAM
        /// <summary>
        /// Each type code from 5 to 9 enables exactly one of panel2 to panel6, scrolls it into view
        /// and sets the output picture. im gets one picture per output OUT1 to OUT4, with a PWM
        /// picture on the second output for types 7 and 8 and a pulse picture on the first output
        /// for type 9. Any other code leaves the panels untouched and passes four null entries to
        /// chargerImageOUT.
        /// </summary>
        private void ChargeIOType(int myType)
        {
            string[] trad = new string[] { "OUT1", "OUT2", "OUT3", "OUT4" };
            System.Drawing.Bitmap[] im = new System.Drawing.Bitmap[4];
            switch (myType)
            {
                case 5:
                    {

                        splitContainer11.Panel2.ScrollControlIntoView(panel3);
                        panel3.Enabled = true;
                        panel5.Enabled = false;
                        panel4.Enabled = false;
                        panel6.Enabled = false;
                        panel2.Enabled = false;
                        pictureBox_Out.BackgroundImage = global::Plugin_P202.Properties.Resources.Out_5;
                        im[0] = global::Plugin_P202.Properties.Resources.INOUT_TOR;
                        im[1] = global::Plugin_P202.Properties.Resources.INOUT_TOR;
                        im[2] = global::Plugin_P202.Properties.Resources.INOUT_TOR;
                        im[3] = global::Plugin_P202.Properties.Resources.INOUT_TOR;
                        break;
                    }
                case 6:
                    {
                        splitContainer11.Panel2.ScrollControlIntoView(panel5);
                        panel3.Enabled = false;
                        panel5.Enabled = true;
                        panel4.Enabled = false;
                        panel6.Enabled = false;
                        panel2.Enabled = false;
                        pictureBox_Out.BackgroundImage = global::Plugin_P202.Properties.Resources.Out_6;
                        im[0] = global::Plugin_P202.Properties.Resources.INOUT_TOR;
                        im[1] = global::Plugin_P202.Properties.Resources.INOUT_TOR;
                        im[2] = global::Plugin_P202.Properties.Resources.INOUT_TOR;
                        im[3] = global::Plugin_P202.Properties.Resources.INOUT_TOR;
                        break;
                    }
                case 7:
                    {
                        splitContainer11.Panel2.ScrollControlIntoView(panel4);
                        panel3.Enabled = false;
                        panel5.Enabled = false;
                        panel4.Enabled = true;
                        panel6.Enabled = false;
                        panel2.Enabled = false;
                        pictureBox_Out.BackgroundImage = global::Plugin_P202.Properties.Resources.Out_7;
                        im[0] = global::Plugin_P202.Properties.Resources.INOUT_TOR;
                        im[1] = global::Plugin_P202.Properties.Resources.INOUT_PWM;
                        im[2] = global::Plugin_P202.Properties.Resources.INOUT_TOR;
                        im[3] = global::Plugin_P202.Properties.Resources.INOUT_TOR;
                        break;
                    }
                case 8:
                    {
                        splitContainer11.Panel2.ScrollControlIntoView(panel6);
                        panel3.Enabled = false;
                        panel5.Enabled = false;
                        panel4.Enabled = false;
                        panel6.Enabled = true;
                        panel2.Enabled = false;
                        pictureBox_Out.BackgroundImage = global::Plugin_P202.Properties.Resources.Out_8;
                        im[0] = global::Plugin_P202.Properties.Resources.INOUT_TOR;
                        im[1] = global::Plugin_P202.Properties.Resources.INOUT_PWM;
                        im[2] = global::Plugin_P202.Properties.Resources.INOUT_TOR;
                        im[3] = global::Plugin_P202.Properties.Resources.INOUT_TOR;
                        break;
                    }
                case 9:
                    {
                        splitContainer11.Panel2.ScrollControlIntoView(panel2);
                        panel3.Enabled = false;
                        panel5.Enabled = false;
                        panel4.Enabled = false;
                        panel6.Enabled = false;
                        panel2.Enabled = true;
                        pictureBox_Out.BackgroundImage = global::Plugin_P202.Properties.Resources.Out_9;
                        im[0] = global::Plugin_P202.Properties.Resources.INOUT_Pulse;
                        im[1] = global::Plugin_P202.Properties.Resources.INOUT_TOR;
                        im[2] = global::Plugin_P202.Properties.Resources.INOUT_TOR;
                        im[3] = global::Plugin_P202.Properties.Resources.INOUT_TOR;
                        break;
                    }
            }
            uControl_ES1.chargerImageOUT(im, trad);
        }
        #endregion

        #region FORM LOAD AND SAVE
        /// <summary>
        /// Each += here has a matching -= in P202_Control_ParentChanged, so adding a handler means
        /// removing it there too. RecupInfo gets two handlers, RecupInfo and RecupMotor, and both
        /// run when it is raised.
        /// </summary>
        private void P202_Control_Load(object sender, EventArgs e)
        {
            // P202_Control_ParentChanged tears down only while this is true, so a parent change
            // counts as leaving only after Load has run.
            FlagLeaveControl = true;
            // The indicator stays red until a successful poll in timer1_Tick turns it green.
            control_MoES1.textBox_EtatConn.BackColor = Color.Red;

            Main_Struct.SaveDico += new Main_Struct.EventHandler(SaveDico);
            FConnexion.RecupInfo += new FConnexion.EventHandler(RecupInfo);
            FConnexion.RecupInfo += new FConnexion.EventHandler(RecupMotor);
            VersionFirmware = "";
            VersionFirmware = Projet_IHM_Plugin.FConnexion.Version_Firmware;

            #region Firmware version changes

            // These settings are applied whatever VersionFirmware holds.
            control_MoES1.textBox_IN5Value.Visible = true;
            control_MoES1.textBox_IN6Value.Visible = true;
            control_MoES1.textBox1_IN56.Visible = true;
            numericUpD_VittL.Enabled = true;
            numericUpD_CourseTotale.Width=81;
            groupB_DureeHom.Enabled = true;
            groupBox_Sens.Enabled = true;
            comboBoxReglageFort.SelectedIndex = 3;
            AfficheE5E6();
            #endregion

            // Slot 0 of TabObjectConfig marks whether a stored configuration exists; without one,
            // homing defaults to radioB_HomingNot.
            if (((object[])Plugin.TabObjectConfig)[0] != null)
            {
                InitConfig((object[])Plugin.TabObjectConfig);
            }
            else
            {
                HomingTypeChoose = "radioB_HomingNot";
            }
            PortComG = Plugin.FCom;
            // Without a port name the timer is never started, so there is no polling and the
            // indicator stays red.
            if (PortComG != null)
            {
                timer1.Start();
            }
           
        }

        /// <summary>
        /// Each tick does one complete exchange: open SPTest, read the status frame through
        /// Get_PD0200, show IN5 + IN6, then close the port again. Any exception in that sequence is
        /// handled as a missing motor and raises the retry prompt. That includes a bad frame and
        /// non-numeric IN5 or IN6 text. When the port is already open, PortComG is null or flagCom
        /// is set, the tick only paints the indicator red.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            try
            {

                if (PortComG != null)
                {
                    if (!flagCom)
                    {
                        // Setting PortName on an open SerialPort throws, and the outer catch then
                        // only paints the indicator red.
                        SPTest.PortName = PortComG;
                    }
                }
                if (!SPTest.IsOpen && PortComG != null && !flagCom)
                {
                    try
                    {
                        SPTest.Open();
                        // 50 ms pause between opening the port and sending the status request.
                        System.Threading.Thread.Sleep(50);
                        Get_PD0200();
                        control_MoES1.textBox_EtatConn.BackColor = Color.Green;


                        // IN5 and IN6 are parsed from the text in the boxes, not from the frame;
                        // e.g. "3" and "4" show 7 in textBox1_IN56.
                        IN5 = Convert.ToInt32(control_MoES1.textBox_IN5Value.Text);
                        IN6 = Convert.ToInt32(control_MoES1.textBox_IN6Value.Text);
                        control_MoES1.textBox_IN6Value.Visible = true;
                        control_MoES1.textBox_IN5Value.Visible = true;
                        SommeIN56 = IN5 + IN6;
                        control_MoES1.textBox1_IN56.Text = Convert.ToString(SommeIN56);
                        COMOpen = true;
                        System.Threading.Thread.Sleep(50);
                        // Closing after each poll leaves SPTest free for button_CourbeTrace_Click,
                        // which opens it itself.
                        SPTest.Close();
                    }
                    catch
                    {

                        control_MoES1.textBox_EtatConn.BackColor = Color.Red;
                        try
                        {
                            SPTest.Close();
                        }
                        catch
                        {
                        }
                        // flagCom is set before the message box, so ticks that arrive while the
                        // box is open skip the open and just show red. Retry clears it so the next
                        // tick tries again. Cancel keeps it set until a capture clears
                        // it.
                        flagCom = true;

                        DialogResult Texit = MessageBox.Show(" Moteur non détecté .", " Connexion Moteur ", MessageBoxButtons.RetryCancel, MessageBoxIcon.Question);
                        if (Texit == DialogResult.Retry)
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
                   
                    // Reached while flagCom is set or the port is already open, so a suspended
                    // poll also shows red.
                    control_MoES1.textBox_EtatConn.BackColor = Color.Red;
                }
            }
            catch
            {
                control_MoES1.textBox_EtatConn.BackColor = Color.Red;
            }

        }
        /// <summary>
        /// Requests one status frame through SendGet with size bytes 24 and 2 and four zero data
        /// bytes. It unpacks the frame into the node number, direction, analog and position fields
        /// and 16 I/O flags for ChargeIOP200. Multi-byte fields sit most significant byte first in
        /// the frame. Each is copied into buffer in reverse so that BitConverter, reading
        /// little-endian on the usual Windows hosts, gets the right value.
        /// </summary>
        private void Get_PD0200()
        {
            byte[] sizePDO = new byte[2];
            byte[] velData = new byte[4];
            // SendGet's result replaces this array. The reads below reach index 24, so the frame
            // must hold at least 25 bytes; otherwise the IndexOutOfRangeException ends in
            // timer1_Tick's catch.
            byte[] TabPDOBuffer = new byte[22];
            bool[] io = new bool[16];

            // buffer is reused for every field; 16-bit reads look only at its first two bytes, so
            // leftovers in bytes 2 and 3 do not matter.
            byte[] buffer = new byte[4];
            int eDir = 0;
            short eIAnalog = 0;
            short eTAnalog = 0;
            ushort eAD = 0;
            int eSpeed = 0;
            int ePosition = 0;
            int eMasterPos = 0;
            sizePDO[0] = 24;
            sizePDO[1] = 2;
            velData[0] = 0;
            velData[1] = 0;
            velData[2] = 0;
            velData[3] = 0;


            TabPDOBuffer = SendGet(192, sizePDO, 0, velData, 10, 26);
            buffer[0] = TabPDOBuffer[24];
            short eNodeNum = buffer[0];

            buffer[0] = TabPDOBuffer[21];
            buffer[1] = TabPDOBuffer[20];
            eIAnalog = BitConverter.ToInt16(buffer, 0);

            // E.g. bytes 16 to 19 = 00 00 01 00 give buffer 00 01 00 00, read as 256.
            buffer[0] = TabPDOBuffer[19];
            buffer[1] = TabPDOBuffer[18];
            buffer[2] = TabPDOBuffer[17];
            buffer[3] = TabPDOBuffer[16];
            ePosition = BitConverter.ToInt32(buffer, 0);

            buffer[0] = TabPDOBuffer[15];
            buffer[1] = TabPDOBuffer[14];
            eTAnalog = BitConverter.ToInt16(buffer, 0);

            buffer[0] = TabPDOBuffer[13];
            buffer[1] = TabPDOBuffer[12];
            eAD = BitConverter.ToUInt16(buffer, 0);

            eDir = Convert.ToInt16(TabPDOBuffer[11]);

            buffer[0] = TabPDOBuffer[10];
            buffer[1] = TabPDOBuffer[9];
            buffer[2] = TabPDOBuffer[8];
            buffer[3] = TabPDOBuffer[7];
            eSpeed = BitConverter.ToInt32(buffer, 0);

            buffer[0] = TabPDOBuffer[6];
            buffer[1] = TabPDOBuffer[5];
            buffer[2] = TabPDOBuffer[4];
            buffer[3] = TabPDOBuffer[3];
            eMasterPos = BitConverter.ToInt32(buffer, 0);

            // Byte 22 holds io[0] to io[7] and byte 23 holds io[8] to io[15], least significant
            // bit first; byte 22 = 0x05 sets io[0] and io[2].
            io[0] = Convert.ToBoolean(TabPDOBuffer[22] & 0x01);
            io[1] = Convert.ToBoolean(TabPDOBuffer[22] & 0x02);
            io[2] = Convert.ToBoolean(TabPDOBuffer[22] & 0x04);
            io[3] = Convert.ToBoolean(TabPDOBuffer[22] & 0x08);
            io[4] = Convert.ToBoolean(TabPDOBuffer[22] & 0x10);
            io[5] = Convert.ToBoolean(TabPDOBuffer[22] & 0x20);
            io[6] = Convert.ToBoolean(TabPDOBuffer[22] & 0x40);
            io[7] = Convert.ToBoolean(TabPDOBuffer[22] & 0x80);

            io[8] = Convert.ToBoolean(TabPDOBuffer[23] & 0x01);
            io[9] = Convert.ToBoolean(TabPDOBuffer[23] & 0x02);
            io[10] = Convert.ToBoolean(TabPDOBuffer[23] & 0x04);
            io[11] = Convert.ToBoolean(TabPDOBuffer[23] & 0x08);
            io[12] = Convert.ToBoolean(TabPDOBuffer[23] & 0x10);
            io[13] = Convert.ToBoolean(TabPDOBuffer[23] & 0x20);
            io[14] = Convert.ToBoolean(TabPDOBuffer[23] & 0x40);
            io[15] = Convert.ToBoolean(TabPDOBuffer[23] & 0x80);

            control_MoES1.ChargeIOP200(io, eDir, eIAnalog, ePosition, eAD, eTAnalog, eMasterPos, eSpeed, eNodeNum);
        }

        /// <summary>
        /// Removing a handler with a new delegate works because delegates compare equal by target
        /// and method. PortComG becomes the string "null", not a null reference, so later != null
        /// checks still pass for it. Polling stays off only because the timer is stopped.
        /// </summary>
        private void P202_Control_ParentChanged(object sender, EventArgs e)
        {
            if (FlagLeaveControl == true)
            {
                timer1.Stop();
                COMOpen = false;
                Main_Struct.SaveDico -= new Main_Struct.EventHandler(SaveDico);
                FConnexion.RecupInfo -= new FConnexion.EventHandler(RecupInfo);
                FConnexion.RecupInfo -= new FConnexion.EventHandler(RecupMotor);

                

                try
                {
                    SPTest.Close();
                    PortComG = "null";
                }
                catch
                { }
            }
            else
                FlagLeaveControl = false;
        }

        #endregion

        #region BUTTON

        /// <summary>
        /// Samples the motor back to back: each pass reads sample nbPoints through Get_PDO1 and
        /// advances temps by numericUpDown_Com.Value. That value only stamps time; the loop itself
        /// never waits, and it ends only with a positive step. E.g. 1 s at a step of 10 gives 100
        /// passes, samples 0 to 99 and xi[1] to xi[100] = 10 to 1000.
        /// </summary>
        private void button_CourbeTrace_Click(object sender, EventArgs e)
        {
            int Time0=Environment.TickCount;
            int temps = 0;
            int nbPoints = 0;
            progressBar2.Value = 0;
            // While flagCom is true, timer1_Tick does not open SPTest. It is cleared again only
            // when PortComG is not null or the capture fails.
            flagCom = true;
            // Both buttons stay disabled for the whole capture and are re-enabled at the end
            // whether or not it succeeded.
            button_CourbeTrace.Enabled = false;
            button_LoadPro.Enabled = false;

            // NbMaxData holds the duration in ms here (value × 1000, e.g. 2.5 gives 2500) and is
            // later overwritten with the sample count.
            NbMaxData = (int)( numUp_Duree.Value * 1000 );

            // Locked because the loop reads numericUpDown_Com.Value on every pass.
            numUp_Duree.Enabled = false;
            numericUpDown_Com.Enabled = false;

            // The final temps can pass NbMaxData by up to one step less one; the 300 margin on
            // Maximum absorbs an overshoot of at most 300.
            progressBar2.Maximum = NbMaxData+300;
            try
            {
            if (!SPTest.IsOpen)
            {
                SPTest.Open();
            }
            if (PortComG != null)
            {
                do
                {

                    Get_PDO1(nbPoints);
                    nbPoints++;
                    temps=(int)(temps+numericUpDown_Com.Value);

                    // Sample k goes into column k of MyDoubleTab, but its time goes into xi[k +
                    // 1]. CreerGraphique pairs x[i] with column i, so it plots sample i (i ≥ 1) at
                    // i × step. xi needs room for index nbPoints.
                    xi[nbPoints] = temps;
                    progressBar2.Value = temps;

                } while (temps < NbMaxData);
                numUp_Duree.Enabled = true;
                numericUpDown_Com.Enabled = true;
                progressBar2.Value = (NbMaxData+300);
                // From here NbMaxData is the number of samples, which CreerGraphique uses as its
                // loop bound.
                NbMaxData = nbPoints;
                zedGraphControl1.Refresh();
                // CreerGraphique adds curves but never removes them, so the previous capture's
                // curves are cleared first.
                zedGraphControl1.GraphPane.CurveList.Clear();

                CreerGraphique(zedGraphControl1, xi);
                zedGraphControl1.Refresh();
                button_SaveData.Enabled = true;
                flagCom = false;
            }
            }
            catch
            {
                // A failure, such as the port not opening, unlocks the inputs and clears flagCom
                // so polling resumes; samples already taken are not plotted.
                numUp_Duree.Enabled = true;
                numericUpDown_Com.Enabled = true;
                flagCom = false;
            }
            try
            {
                // Closed on both paths so the next timer1_Tick can open it.
                SPTest.Close();
            }
            catch
            {
            }

            button_CourbeTrace.Enabled = true;
            button_LoadPro.Enabled = true;
            int Time1 = Environment.TickCount;
            int Time2 = Time1 - Time0;
 
        }

        /// <summary>
        /// Requests one sample frame (size bytes 24 and 1) and stores four fields in column k of
        /// MyDoubleTab. Row 0 comes from bytes 15 to 16, row 1 from 7 to 10, row 2 from 11 to 14
        /// and row 3 from 5 to 6, each most significant byte first. The frame must hold at least 17
        /// bytes, and k must be a valid column.
        /// </summary>
        private void Get_PDO1(int k)
        {
            byte[] sizePDO = new byte[2];
            byte[] velData = new byte[4];
            byte[] TabPDOBuffer = new byte[10];
            byte[] buffer = new byte[4];
            Int16 CPosT;
            Int16 status2;
            Int32 CPosT_EOT;
            Int32 status1;

            sizePDO[0] = 24;
            sizePDO[1] = 1;
            velData[0] = 0;
            velData[1] = 0;
            velData[2] = 0;
            velData[3] = 0;

            TabPDOBuffer = SendGet(192, sizePDO, 0, velData, 10, 26);

            buffer[0] = TabPDOBuffer[6];
            buffer[1] = TabPDOBuffer[5];
            status2 = BitConverter.ToInt16(buffer, 0);

            buffer[0] = TabPDOBuffer[14];
            buffer[1] = TabPDOBuffer[13];
            buffer[2] = TabPDOBuffer[12];
            buffer[3] = TabPDOBuffer[11];
            status1 = BitConverter.ToInt32(buffer, 0);

            buffer[0] = TabPDOBuffer[10];
            buffer[1] = TabPDOBuffer[9];
            buffer[2] = TabPDOBuffer[8];
            buffer[3] = TabPDOBuffer[7];
            CPosT_EOT = BitConverter.ToInt32(buffer, 0);

            buffer[0] = TabPDOBuffer[16];
            buffer[1] = TabPDOBuffer[15];
            CPosT = BitConverter.ToInt16(buffer, 0);

            MyDoubleTab[0, k] = CPosT; //Couple
            MyDoubleTab[1, k] = CPosT_EOT;//Position_Consigne
            MyDoubleTab[2, k] = status1;  //Position Reel
            MyDoubleTab[3, k] = status2;  //Vitesse

        }

        /// <summary>
        /// Rebuilds the Y axes from scratch and draws the first NbMaxData samples of MyDoubleTab
        /// against x, one curve per checked box. Both position curves share one axis, while torque
        /// and velocity each get their own. YAxisList is cleared first so AddYAxis indexes start at
        /// 0: with all four boxes checked, position gets 0, torque 1 and velocity 2.
        /// </summary>
        private void CreerGraphique(ZedGraphControl zgc, double[] x ) 
        {
            bool flagy1 = false;        //flag used to know wheter we created y1 axes   
            GraphPane myPane = zgc.GraphPane;
            zgc.Refresh();
            myPane.YAxisList.Clear();

            #region graphe title

            myPane.Title.Text = "Motor Graphic";
            myPane.XAxis.Title.Text = "Time (ms)";
            
            #endregion

            #region plot data on axes
            double y1, y2, y3, y4;
            PointPairList ListCouple = new PointPairList();
            PointPairList listPosR = new PointPairList();
            PointPairList listConP = new PointPairList();
            PointPairList listVitr = new PointPairList();

            // x must hold at least NbMaxData entries.
            for (int i = 0; i < NbMaxData; i++)
            {

                y1 = MyDoubleTab[0, i];//Couple
                y2 = MyDoubleTab[1, i];//Position and Position Consigne
                y3 = MyDoubleTab[2, i];//Position
                y4 = MyDoubleTab[3, i];//Position vitesse

                ListCouple.Add(x[i], y1);
                listConP.Add(x[i], y2);
                listPosR.Add(x[i], y3);
                listVitr.Add(x[i], y4);


            }
            LineItem myCurveConP=null;
            LineItem myCurvePosR=null;

            //from here plot

            if (check_ConsPos.Checked)
            {
                flagy1 = true;        
                myCurveConP = myPane.AddCurve(check_ConsPos.Text, listConP, Color.Red, SymbolType.None);

                
            }
            if (check_PostReel.Checked)
            {
                flagy1 = true;        
                myCurvePosR = myPane.AddCurve(check_PostReel.Text, listPosR, Color.Blue, SymbolType.None);

            }
            if (flagy1)//at least one of the checkbox checked
            {
                // Added once, after both position curves exist, so either or both can be attached
                // to the same axis.
                int IndexAxRight = myPane.AddYAxis("Position (pulses)");

                if (check_ConsPos.Checked)
                {
                    myCurveConP.YAxisIndex = IndexAxRight;

                }
                if (check_PostReel.Checked)
                {
                    myCurvePosR.YAxisIndex = (IndexAxRight);//integer, the index in 'YAxisList' of the assocciated axis

                }
            }

            if (check_Couple.Checked)
            {
                LineItem myCurveCo = myPane.AddCurve(check_Couple.Text, ListCouple, Color.Green, SymbolType.None);//curve name ;

                int IndexCouple= myPane.AddYAxis("Torque (mN.m)");
                myCurveCo.YAxisIndex = IndexCouple;//integer, the index in 'YAxisList' of the assocciated axis

            }

            if (check_Vitesse.Checked)
            {
                
               
                LineItem myCurveVit = myPane.AddCurve(check_Vitesse.Text, listVitr, Color.Violet, SymbolType.None);

                int IndexVitess = myPane.AddYAxis("Velocity (rpm)");
                myCurveVit.YAxisIndex = IndexVitess;//integer, the index in 'YAxisList' of the assocciated axis
            }
            // AxisChange rescales the axes to the new data before the redraw.
            zgc.AxisChange();
            zgc.Refresh();
            #endregion
        }
        #endregion
    }
}
