/*
 * Sends the parameters set on this page to the motor over a serial port and also writes them to an
 * XML file. BuildDico reads the page's numeric boxes, check boxes, radio buttons and four grid
 * columns into a new Dico_P111, where each field carries a frame in TrameAll. When
 * myHost.ComRecharge returns a port name, button_LoadPro_Click closes SPTest, stops timer1, opens
 * SPTestDico on that port and passes the frames one by one to SendGet_Dico, ending with SaveFlash.
 * On every path that reaches the end, the same Dico_P111 is written to Dico_SS.xml, SPTestDico is
 * closed, and ErrorLoad is cleared before timer1 is started. flagCom is raised while the port is
 * fetched and the frames are built, and lowered before sending and again at the end.
 */
#region using

using System;
using System.Threading;
using System.Windows.Forms;
using System.IO;
using System.IO.Ports;
using System.Xml.Serialization;
#endregion

#region using Project

using PluginInterface;
using Configue_ES;
using Monitoring_ES;
using Projet_IHM_Plugin;
using AllDictionaryBoiteBouton;

#endregion
namespace Plugin_P111
{
    public partial class P111_Control : System.Windows.Forms.UserControl
    {
        #region"methode private"

        #region "button_LoadPro"
        /// <summary>
        /// Evénement lorsque l'on clique sur le bouton de chargement des paramètres
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">evenement</param>
        private void button_LoadPro_Click(object sender, System.EventArgs e)
        {
            // Any exception while updating BoiteBouton is swallowed, so a failure there does not
            // stop the load.
            try
            {
                // ParamCharge is made to follow Existe: true when Existe is true, false in every
                // other case.
                if (BoiteBouton.Existe == true)
                {
                    BoiteBouton.ParamCharge = true;
                }

                else
                {
                    BoiteBouton.ParamCharge = false;
                }
            }
            catch { }
            #region "declaration"
            // Init. variables
            bool isAppRunning = false;            
            // Holds the one Dico_P111 returned by BuildDico; this same object is both sent to the
            // motor and serialized to XML.
            Dico_P111 Serialize;
            #endregion

            #region"traduction"
            // This check reads PortComG as left by an earlier call, before ComRecharge refreshes
            // it below. It only warns and does not return, so the dico is still built and written
            // to Dico_SS.xml when no motor is connected.
            if (PortComG == null)
            {
                // Only fr, en and de show a message, and de reuses the English text; es, ar and
                // any other LangChoose value show nothing.
                switch (LangChoose)
                {
                    case "es":
                        break;
                    case "ar":
                        break;
                    case "fr":
                        MessageBox.Show("Veuillez connecter votre moteur.", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    case "en":
                        MessageBox.Show("You need to connect your motor.", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    case "de":
                        MessageBox.Show("You need to connect your motor.", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    default: break;
                }                
            }
            #endregion

            #region"chargement nb"
            // isAppRunning stays false unless every frame, SaveFlash included, has been passed to
            // SendGet_Dico, and it later decides whether the success message appears.
            isAppRunning = false;
            flagCom = true;
            progressBar1.Value = 0;           
            // The name returned here is used for the whole load; a null result skips all sending
            // below, but not the XML save or the timer restart.
            PortComG = myHost.ComRecharge();
            // Stop stays disabled until the sends and the XML save are finished.
            button_Stop.Enabled = false;

            // BuildDico runs whether or not a port was found. A bad grid cell or an out-of-range
            // numeric value throws from here, before SPTest is closed or any frame is sent.
            Serialize = BuildDico();
            #endregion

            #region"com state"
            if (PortComG != null)
            {
                #region"write parameter in motor"
                // ErrorLoad is cleared before the sends, so only a value set to true during this
                // load can suppress the success message at the end.
                flagCom = false;
                ErrorLoad = false;
                // SPTest is closed and timer1 stopped before SPTestDico opens PortComG; if SPTest
                // holds that same port, SPTestDico could not open it while SPTest is still open.
                // The two 100 ms sleeps separate closing, opening and the first send.
                SPTest.Close();
                SPTest.Dispose();
                this.timer1.Stop();
                Thread.Sleep(100);
                // A failed Open is swallowed, so the sends below still run; what they do on a
                // closed port depends on SendGet_Dico.
                try
                {
                    // PortComG is the name ComRecharge has just returned, not the value tested at
                    // the top of the handler.
                    SPTestDico.PortName = PortComG;
                    SPTestDico.Open();
                }
                catch { }
                Thread.Sleep(100);
                // Stop_Fast(4) is issued before the first frame is sent.
                Stop_Fast(4);
                // Every frame goes out in turn through SendGet_Dico with the same 10 and 11
                // arguments: ChoiceApp and ProjectName first, then the homing settings and
                // IOConfig. The progress bar moves in fixed steps after groups of frames (10, 20,
                // 25, 30 and so on up to 100), not once per frame.
                SendGet_Dico(Serialize.ChoiceApp.TrameAll, 10, 11);
                progressBar1.Value = 10;
                SendGet_Dico(Serialize.ProjectName.TrameAll, 10, 11);
                progressBar1.Value = 20;
                SendGet_Dico(Serialize.HomingType.TrameAll, 10, 11);
                SendGet_Dico(Serialize.Offset1.TrameAll, 10, 11);
                SendGet_Dico(Serialize.Offset2.TrameAll, 10, 11);
                SendGet_Dico(Serialize.SpeedHoming.TrameAll, 10, 11);
                SendGet_Dico(Serialize.SpeedApproche.TrameAll, 10, 11);
                SendGet_Dico(Serialize.TorqueHoming.TrameAll, 10, 11);
                SendGet_Dico(Serialize.TimeHoming.TrameAll, 10, 11);
                SendGet_Dico(Serialize.IOConfig.TrameAll, 10, 11);
                progressBar1.Value = 25;
                // Mirrors the Out_Type switch at the end of BuildDico. type7 and type8 send
                // OutFreqS2 and OutTorqueS2, type9 sends OutLargeurTopCodeur, and type5, type6 or
                // any other value send nothing extra. BuildDico fills these fields only in the
                // same cases, so the two switches must be changed together, or a frame may be read
                // from a field that was never built.
                switch (Serialize.IOConfig.Out_Type)
                {
                    case "type5":
                        break;
                    case "type6":
                        break;
                    case "type7":
                        SendGet_Dico(Serialize.OutFreqS2.TrameAll, 10, 11);
                        SendGet_Dico(Serialize.OutTorqueS2.TrameAll, 10, 11);
                        break;
                    case "type8":
                        SendGet_Dico(Serialize.OutFreqS2.TrameAll, 10, 11);
                        SendGet_Dico(Serialize.OutTorqueS2.TrameAll, 10, 11);
                        break;
                    case "type9":
                        SendGet_Dico(Serialize.OutLargeurTopCodeur.TrameAll, 10, 11);
                        break;
                }
                progressBar1.Value = 30;
                // The four list counts go first, then each list in full. All 30 speeds, 30
                // positions, 30 accelerations and 30 decelerations are sent whatever the count,
                // because BuildDico builds every one of them.
                SendGet_Dico(Serialize.SpeedListe_Nbr.TrameAll, 10, 11);
                SendGet_Dico(Serialize.DecPente_Nbr.TrameAll, 10, 11);
                SendGet_Dico(Serialize.PositListe_Nbr.TrameAll, 10, 11);
                SendGet_Dico(Serialize.AccPente_Nbr.TrameAll, 10, 11);
                SendGet_Dico(Serialize.SpeedListe_V1.TrameAll, 10, 11);
                SendGet_Dico(Serialize.SpeedListe_V2.TrameAll, 10, 11);
                SendGet_Dico(Serialize.SpeedListe_V3.TrameAll, 10, 11);
                SendGet_Dico(Serialize.SpeedListe_V4.TrameAll, 10, 11);
                SendGet_Dico(Serialize.SpeedListe_V5.TrameAll, 10, 11);
                SendGet_Dico(Serialize.SpeedListe_V6.TrameAll, 10, 11);
                SendGet_Dico(Serialize.SpeedListe_V7.TrameAll, 10, 11);
                SendGet_Dico(Serialize.SpeedListe_V8.TrameAll, 10, 11);
                SendGet_Dico(Serialize.SpeedListe_V9.TrameAll, 10, 11);
                SendGet_Dico(Serialize.SpeedListe_V10.TrameAll, 10, 11);
                SendGet_Dico(Serialize.SpeedListe_V11.TrameAll, 10, 11);
                SendGet_Dico(Serialize.SpeedListe_V12.TrameAll, 10, 11);
                SendGet_Dico(Serialize.SpeedListe_V13.TrameAll, 10, 11);
                SendGet_Dico(Serialize.SpeedListe_V14.TrameAll, 10, 11);
                SendGet_Dico(Serialize.SpeedListe_V15.TrameAll, 10, 11);
                SendGet_Dico(Serialize.SpeedListe_V16.TrameAll, 10, 11);
                SendGet_Dico(Serialize.SpeedListe_V17.TrameAll, 10, 11);
                SendGet_Dico(Serialize.SpeedListe_V18.TrameAll, 10, 11);
                SendGet_Dico(Serialize.SpeedListe_V19.TrameAll, 10, 11);
                SendGet_Dico(Serialize.SpeedListe_V20.TrameAll, 10, 11);
                SendGet_Dico(Serialize.SpeedListe_V21.TrameAll, 10, 11);
                SendGet_Dico(Serialize.SpeedListe_V22.TrameAll, 10, 11);
                SendGet_Dico(Serialize.SpeedListe_V23.TrameAll, 10, 11);
                SendGet_Dico(Serialize.SpeedListe_V24.TrameAll, 10, 11);
                SendGet_Dico(Serialize.SpeedListe_V25.TrameAll, 10, 11);
                SendGet_Dico(Serialize.SpeedListe_V26.TrameAll, 10, 11);
                SendGet_Dico(Serialize.SpeedListe_V27.TrameAll, 10, 11);
                SendGet_Dico(Serialize.SpeedListe_V28.TrameAll, 10, 11);
                SendGet_Dico(Serialize.SpeedListe_V29.TrameAll, 10, 11);
                SendGet_Dico(Serialize.SpeedListe_V30.TrameAll, 10, 11);
                progressBar1.Value = 40;
                // Positions P1 to P30 take the bar from 40 to 50.
                SendGet_Dico(Serialize.PositListe_P1.TrameAll, 10, 11);
                SendGet_Dico(Serialize.PositListe_P2.TrameAll, 10, 11);
                SendGet_Dico(Serialize.PositListe_P3.TrameAll, 10, 11);
                SendGet_Dico(Serialize.PositListe_P4.TrameAll, 10, 11);
                SendGet_Dico(Serialize.PositListe_P5.TrameAll, 10, 11);
                SendGet_Dico(Serialize.PositListe_P6.TrameAll, 10, 11);
                SendGet_Dico(Serialize.PositListe_P7.TrameAll, 10, 11);
                SendGet_Dico(Serialize.PositListe_P8.TrameAll, 10, 11);
                SendGet_Dico(Serialize.PositListe_P9.TrameAll, 10, 11);
                SendGet_Dico(Serialize.PositListe_P10.TrameAll, 10, 11);
                SendGet_Dico(Serialize.PositListe_P11.TrameAll, 10, 11);
                SendGet_Dico(Serialize.PositListe_P12.TrameAll, 10, 11);
                SendGet_Dico(Serialize.PositListe_P13.TrameAll, 10, 11);
                SendGet_Dico(Serialize.PositListe_P14.TrameAll, 10, 11);
                SendGet_Dico(Serialize.PositListe_P15.TrameAll, 10, 11);
                SendGet_Dico(Serialize.PositListe_P16.TrameAll, 10, 11);
                SendGet_Dico(Serialize.PositListe_P17.TrameAll, 10, 11);
                SendGet_Dico(Serialize.PositListe_P18.TrameAll, 10, 11);
                SendGet_Dico(Serialize.PositListe_P19.TrameAll, 10, 11);
                SendGet_Dico(Serialize.PositListe_P20.TrameAll, 10, 11);
                SendGet_Dico(Serialize.PositListe_P21.TrameAll, 10, 11);
                SendGet_Dico(Serialize.PositListe_P22.TrameAll, 10, 11);
                SendGet_Dico(Serialize.PositListe_P23.TrameAll, 10, 11);
                SendGet_Dico(Serialize.PositListe_P24.TrameAll, 10, 11);
                SendGet_Dico(Serialize.PositListe_P25.TrameAll, 10, 11);
                SendGet_Dico(Serialize.PositListe_P26.TrameAll, 10, 11);
                SendGet_Dico(Serialize.PositListe_P27.TrameAll, 10, 11);
                SendGet_Dico(Serialize.PositListe_P28.TrameAll, 10, 11);
                SendGet_Dico(Serialize.PositListe_P29.TrameAll, 10, 11);
                SendGet_Dico(Serialize.PositListe_P30.TrameAll, 10, 11);
                progressBar1.Value = 50;
                // Acceleration ramps and then deceleration ramps, 30 frames each, take the bar
                // from 50 to 70.
                SendGet_Dico(Serialize.AccPente_A1.TrameAll, 10, 11);
                SendGet_Dico(Serialize.AccPente_A2.TrameAll, 10, 11);
                SendGet_Dico(Serialize.AccPente_A3.TrameAll, 10, 11);
                SendGet_Dico(Serialize.AccPente_A4.TrameAll, 10, 11);
                SendGet_Dico(Serialize.AccPente_A5.TrameAll, 10, 11);
                SendGet_Dico(Serialize.AccPente_A6.TrameAll, 10, 11);
                SendGet_Dico(Serialize.AccPente_A7.TrameAll, 10, 11);
                SendGet_Dico(Serialize.AccPente_A8.TrameAll, 10, 11);
                SendGet_Dico(Serialize.AccPente_A9.TrameAll, 10, 11);
                SendGet_Dico(Serialize.AccPente_A10.TrameAll, 10, 11);
                SendGet_Dico(Serialize.AccPente_A11.TrameAll, 10, 11);
                SendGet_Dico(Serialize.AccPente_A12.TrameAll, 10, 11);
                SendGet_Dico(Serialize.AccPente_A13.TrameAll, 10, 11);
                SendGet_Dico(Serialize.AccPente_A14.TrameAll, 10, 11);
                SendGet_Dico(Serialize.AccPente_A15.TrameAll, 10, 11);
                SendGet_Dico(Serialize.AccPente_A16.TrameAll, 10, 11);
                SendGet_Dico(Serialize.AccPente_A17.TrameAll, 10, 11);
                SendGet_Dico(Serialize.AccPente_A18.TrameAll, 10, 11);
                SendGet_Dico(Serialize.AccPente_A19.TrameAll, 10, 11);
                SendGet_Dico(Serialize.AccPente_A20.TrameAll, 10, 11);
                SendGet_Dico(Serialize.AccPente_A21.TrameAll, 10, 11);
                SendGet_Dico(Serialize.AccPente_A22.TrameAll, 10, 11);
                SendGet_Dico(Serialize.AccPente_A23.TrameAll, 10, 11);
                SendGet_Dico(Serialize.AccPente_A24.TrameAll, 10, 11);
                SendGet_Dico(Serialize.AccPente_A25.TrameAll, 10, 11);
                SendGet_Dico(Serialize.AccPente_A26.TrameAll, 10, 11);
                SendGet_Dico(Serialize.AccPente_A27.TrameAll, 10, 11);
                SendGet_Dico(Serialize.AccPente_A28.TrameAll, 10, 11);
                SendGet_Dico(Serialize.AccPente_A29.TrameAll, 10, 11);
                SendGet_Dico(Serialize.AccPente_A30.TrameAll, 10, 11);
                progressBar1.Value = 60;
                SendGet_Dico(Serialize.DecPente_A1.TrameAll, 10, 11);
                SendGet_Dico(Serialize.DecPente_A2.TrameAll, 10, 11);
                SendGet_Dico(Serialize.DecPente_A3.TrameAll, 10, 11);
                SendGet_Dico(Serialize.DecPente_A4.TrameAll, 10, 11);
                SendGet_Dico(Serialize.DecPente_A5.TrameAll, 10, 11);
                SendGet_Dico(Serialize.DecPente_A6.TrameAll, 10, 11);
                SendGet_Dico(Serialize.DecPente_A7.TrameAll, 10, 11);
                SendGet_Dico(Serialize.DecPente_A8.TrameAll, 10, 11);
                SendGet_Dico(Serialize.DecPente_A9.TrameAll, 10, 11);
                SendGet_Dico(Serialize.DecPente_A10.TrameAll, 10, 11);
                SendGet_Dico(Serialize.DecPente_A11.TrameAll, 10, 11);
                SendGet_Dico(Serialize.DecPente_A12.TrameAll, 10, 11);
                SendGet_Dico(Serialize.DecPente_A13.TrameAll, 10, 11);
                SendGet_Dico(Serialize.DecPente_A14.TrameAll, 10, 11);
                SendGet_Dico(Serialize.DecPente_A15.TrameAll, 10, 11);
                SendGet_Dico(Serialize.DecPente_A16.TrameAll, 10, 11);
                SendGet_Dico(Serialize.DecPente_A17.TrameAll, 10, 11);
                SendGet_Dico(Serialize.DecPente_A18.TrameAll, 10, 11);
                SendGet_Dico(Serialize.DecPente_A19.TrameAll, 10, 11);
                SendGet_Dico(Serialize.DecPente_A20.TrameAll, 10, 11);
                SendGet_Dico(Serialize.DecPente_A21.TrameAll, 10, 11);
                SendGet_Dico(Serialize.DecPente_A22.TrameAll, 10, 11);
                SendGet_Dico(Serialize.DecPente_A23.TrameAll, 10, 11);
                SendGet_Dico(Serialize.DecPente_A24.TrameAll, 10, 11);
                SendGet_Dico(Serialize.DecPente_A25.TrameAll, 10, 11);
                SendGet_Dico(Serialize.DecPente_A26.TrameAll, 10, 11);
                SendGet_Dico(Serialize.DecPente_A27.TrameAll, 10, 11);
                SendGet_Dico(Serialize.DecPente_A28.TrameAll, 10, 11);
                SendGet_Dico(Serialize.DecPente_A29.TrameAll, 10, 11);
                SendGet_Dico(Serialize.DecPente_A30.TrameAll, 10, 11);
                progressBar1.Value = 70;
                // Gains follow. Speed_Kt and the four torque frames carry constants set in
                // BuildDico; only the three position gains come from the page.
                SendGet_Dico(Serialize.Speed_Kt.TrameAll, 10, 11);
                SendGet_Dico(Serialize.Position_Ki.TrameAll, 10, 11);
                SendGet_Dico(Serialize.Position_Kp.TrameAll, 10, 11);
                SendGet_Dico(Serialize.Position_Kd.TrameAll, 10, 11);
                SendGet_Dico(Serialize.Torque_Kp.TrameAll, 10, 11);
                SendGet_Dico(Serialize.Torque_Kc.TrameAll, 10, 11);
                SendGet_Dico(Serialize.Torque_Ki.TrameAll, 10, 11);
                SendGet_Dico(Serialize.Torque_DoutMax.TrameAll, 10, 11);
                progressBar1.Value = 80;
                // Torque limits, peak time, over-voltage and position precision come next, then
                // the three error settings, as the last parameter frames before SaveFlash.
                SendGet_Dico(Serialize.Nominal_Torque.TrameAll, 10, 11);
                SendGet_Dico(Serialize.MaxPic_Torque.TrameAll, 10, 11);
                SendGet_Dico(Serialize.TimePic.TrameAll, 10, 11);
                SendGet_Dico(Serialize.OverVoltage.TrameAll, 10, 11);
                SendGet_Dico(Serialize.Posit_Preci.TrameAll, 10, 11);
                progressBar1.Value = 85;
                SendGet_Dico(Serialize.Time_Error.TrameAll, 10, 11);
                SendGet_Dico(Serialize.Out_Error.TrameAll, 10, 11);
                SendGet_Dico(Serialize.TorqueHolding_Error.TrameAll, 10, 11);
                progressBar1.Value = 90;
                // SaveFlash is the last frame sent, and isAppRunning is set only after it. If any
                // SendGet_Dico call throws, the handler exits before the XML save, Stop stays
                // disabled and timer1 is not restarted.
                SendGet_Dico(Serialize.SaveFlash.TrameAll, 10, 11);
                progressBar1.Value = 95;
                // 95 is set and at once replaced by 100.
                progressBar1.Value = 100;
                isAppRunning = true;

                #endregion
            }
            #endregion
            #region"save dico in serialize"
            // The dico is written whether or not a port was found. The relative path resolves
            // against the process's current directory, and StreamWriter overwrites any existing
            // file. Any serialization or file error is swallowed without a message.
            XmlSerializer s = new XmlSerializer(typeof(Dico_P111));
            try
            {
                using (System.IO.StreamWriter writer = new System.IO.StreamWriter("Dico_SS.xml"))
                {
                    s.Serialize(writer, Serialize);
                }
            }
            catch { }
            #endregion

            // Stop is re-enabled and flagCom lowered on every path that reaches here, including
            // when no port was found.
            button_Stop.Enabled = true;
            flagCom = false;

            // Text_Bouton is shown only when the full send ran and ErrorLoad is still false. With
            // no port, isAppRunning stays false and no success message appears.
            if (isAppRunning && ErrorLoad == false)
            {
                MessageBox.Show(Text_Bouton, " ", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            // SPTestDico is closed only after the success message. A failed Close can therefore
            // follow a success message with an error asking the user to load again. When no port
            // was found, Close is still called on SPTestDico, which was not opened in this call.
            try
            {
                SPTestDico.Close();
                Thread.Sleep(50);
            }
            catch
            {
                // Same language handling as the warning above, except that de has its own text
                // here; es, ar and unknown values show nothing.
                switch (LangChoose)
                {
                    case "es":
                        break;
                    case "ar":
                        break;
                    case "fr":
                        MessageBox.Show("Paramètres non chargés dans le moteur. Recommencer le chargement", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    case "en":
                        MessageBox.Show("Parameters not loaded in motor. Load again.", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    case "de":
                        MessageBox.Show("Parameter nicht geladen. Laden muss wiederholt werden.", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    default: break;
                }
            }
            // ErrorLoad is cleared and timer1 started on every path that reaches here. When no
            // port was found, timer1 was never stopped in this call.
            ErrorLoad = false;
            this.timer1.Start();
        }

        /// <summary>
        /// Builds the page's Dico_P111: the load sends it to the motor and writes it to
        /// Dico_SS.xml, and SaveDico writes it for Save as.
        /// </summary>
        private Dico_P111 BuildDico()
        {
            // Each call creates a new Dico_P111, so every load reflects the controls' values at
            // the moment of the click.
            Dico_P111 Serialize = new Dico_P111();
            // stock valeur dans string[]
            string[] table30 = new string[30];
            // AppName_File, AppName_Folder and SensRotation are built here but are not among the
            // frames the load sends; on the load path they appear only in the XML output.
            Serialize.AppName_File = new Trame_AppName_File("EP111_plugin");
            Serialize.AppName_Folder = new Trame_AppName_Folder("NPosition_P100");
            // ChoiceApp takes fixed arguments, not a page control.
            Serialize.ChoiceApp = new Trame_ChoiceApp(0x0011, 0x04);
            Serialize.ProjectName = new Trame_ProjectName(maskedTextBox_NameProj.Text);
            // checkBox_Sens feeds both SensRotation and HomingType, so the rotation choice also
            // shapes the homing frame that is sent.
            Serialize.SensRotation = new Trame_SensRotation(checkBox_Sens.Checked);
            Serialize.HomingType = new Trame_HomingType(HomingTypeChoose, checkBox_Sens.Checked);
            // Casting a decimal to an integer type drops the fraction (12.7 becomes 12) and throws
            // OverflowException when the value does not fit, for example a negative offset cast to
            // uint or a value above 65535 cast to ushort.
            Serialize.Offset1 = new Trame_Offset1((uint)numericUpD_Offset1.Value);
            Serialize.Offset2 = new Trame_Offset2((uint)numericUpD_Offset2.Value);
            Serialize.SpeedHoming = new Trame_SpeedHoming((ushort)numericUpD_VittHoming.Value);
            Serialize.SpeedApproche = new Trame_SpeedApproche((ushort)numericUpD_VittAppro.Value);
            Serialize.TorqueHoming = new Trame_TorqueHoming((ushort)numericUpD_TorqHoming.Value);
            Serialize.TimeHoming = new Trame_TimeHoming((ushort)numericUpD_TimeHoming.Value);
            //vitesse
            table30 = DataGrid_AllValue(7, (int)numericUpD_NbRow.Value);
            // The speeds come from grid column 7, read just above. Entries 2 to 31 become V1 to
            // V30, so the array returned by DataGrid_AllValue must hold at least 32 entries, or an
            // IndexOutOfRangeException is thrown. The same NbRow value is the count for all four
            // lists.
            Serialize.SpeedListe_Nbr = new Trame_SpeedListe_Nbr((ushort)numericUpD_NbRow.Value);
            // Speeds are parsed as Int16 and then cast to ushort: "1500" gives 1500 and "-1" wraps
            // to 65535. "40000" throws OverflowException even though it would fit a ushort. A null
            // entry gives 0, and a non-numeric one throws FormatException.
            Serialize.SpeedListe_V1 = new Trame_SpeedListe_V1((ushort)Convert.ToInt16(table30[2]));
            Serialize.SpeedListe_V2 = new Trame_SpeedListe_V2((ushort)Convert.ToInt16(table30[3]));
            Serialize.SpeedListe_V3 = new Trame_SpeedListe_V3((ushort)Convert.ToInt16(table30[4]));
            Serialize.SpeedListe_V4 = new Trame_SpeedListe_V4((ushort)Convert.ToInt16(table30[5]));
            Serialize.SpeedListe_V5 = new Trame_SpeedListe_V5((ushort)Convert.ToInt16(table30[6]));
            Serialize.SpeedListe_V6 = new Trame_SpeedListe_V6((ushort)Convert.ToInt16(table30[7]));
            Serialize.SpeedListe_V7 = new Trame_SpeedListe_V7((ushort)Convert.ToInt16(table30[8]));
            Serialize.SpeedListe_V8 = new Trame_SpeedListe_V8((ushort)Convert.ToInt16(table30[9]));
            Serialize.SpeedListe_V9 = new Trame_SpeedListe_V9((ushort)Convert.ToInt16(table30[10]));
            Serialize.SpeedListe_V10 = new Trame_SpeedListe_V10((ushort)Convert.ToInt16(table30[11]));
            Serialize.SpeedListe_V11 = new Trame_SpeedListe_V11((ushort)Convert.ToInt16(table30[12]));
            Serialize.SpeedListe_V12 = new Trame_SpeedListe_V12((ushort)Convert.ToInt16(table30[13]));
            Serialize.SpeedListe_V13 = new Trame_SpeedListe_V13((ushort)Convert.ToInt16(table30[14]));
            Serialize.SpeedListe_V14 = new Trame_SpeedListe_V14((ushort)Convert.ToInt16(table30[15]));
            Serialize.SpeedListe_V15 = new Trame_SpeedListe_V15((ushort)Convert.ToInt16(table30[16]));
            Serialize.SpeedListe_V16 = new Trame_SpeedListe_V16((ushort)Convert.ToInt16(table30[17]));
            Serialize.SpeedListe_V17 = new Trame_SpeedListe_V17((ushort)Convert.ToInt16(table30[18]));
            Serialize.SpeedListe_V18 = new Trame_SpeedListe_V18((ushort)Convert.ToInt16(table30[19]));
            Serialize.SpeedListe_V19 = new Trame_SpeedListe_V19((ushort)Convert.ToInt16(table30[20]));
            Serialize.SpeedListe_V20 = new Trame_SpeedListe_V20((ushort)Convert.ToInt16(table30[21]));
            Serialize.SpeedListe_V21 = new Trame_SpeedListe_V21((ushort)Convert.ToInt16(table30[22]));
            Serialize.SpeedListe_V22 = new Trame_SpeedListe_V22((ushort)Convert.ToInt16(table30[23]));
            Serialize.SpeedListe_V23 = new Trame_SpeedListe_V23((ushort)Convert.ToInt16(table30[24]));
            Serialize.SpeedListe_V24 = new Trame_SpeedListe_V24((ushort)Convert.ToInt16(table30[25]));
            Serialize.SpeedListe_V25 = new Trame_SpeedListe_V25((ushort)Convert.ToInt16(table30[26]));
            Serialize.SpeedListe_V26 = new Trame_SpeedListe_V26((ushort)Convert.ToInt16(table30[27]));
            Serialize.SpeedListe_V27 = new Trame_SpeedListe_V27((ushort)Convert.ToInt16(table30[28]));
            Serialize.SpeedListe_V28 = new Trame_SpeedListe_V28((ushort)Convert.ToInt16(table30[29]));
            Serialize.SpeedListe_V29 = new Trame_SpeedListe_V29((ushort)Convert.ToInt16(table30[30]));
            Serialize.SpeedListe_V30 = new Trame_SpeedListe_V30((ushort)Convert.ToInt16(table30[31]));
            //position 
            table30 = DataGrid_AllValue(6, (int)numericUpD_NbRow.Value);
            // The positions come from grid column 6, with the same index mapping: entry 2 is P1
            // and entry 31 is P30.
            Serialize.PositListe_Nbr = new Trame_PositListe_Nbr((ushort)numericUpD_NbRow.Value);
            // Positions are parsed as signed 32-bit values, so an entry such as "-2000" keeps its
            // sign.
            Serialize.PositListe_P1 = new Trame_PositListe_P1(Convert.ToInt32(table30[2]));
            Serialize.PositListe_P2 = new Trame_PositListe_P2(Convert.ToInt32(table30[3]));
            Serialize.PositListe_P3 = new Trame_PositListe_P3(Convert.ToInt32(table30[4]));
            Serialize.PositListe_P4 = new Trame_PositListe_P4(Convert.ToInt32(table30[5]));
            Serialize.PositListe_P5 = new Trame_PositListe_P5(Convert.ToInt32(table30[6]));
            Serialize.PositListe_P6 = new Trame_PositListe_P6(Convert.ToInt32(table30[7]));
            Serialize.PositListe_P7 = new Trame_PositListe_P7(Convert.ToInt32(table30[8]));
            Serialize.PositListe_P8 = new Trame_PositListe_P8(Convert.ToInt32(table30[9]));
            Serialize.PositListe_P9 = new Trame_PositListe_P9(Convert.ToInt32(table30[10]));
            Serialize.PositListe_P10 = new Trame_PositListe_P10(Convert.ToInt32(table30[11]));
            Serialize.PositListe_P11 = new Trame_PositListe_P11(Convert.ToInt32(table30[12]));
            Serialize.PositListe_P12 = new Trame_PositListe_P12(Convert.ToInt32(table30[13]));
            Serialize.PositListe_P13 = new Trame_PositListe_P13(Convert.ToInt32(table30[14]));
            Serialize.PositListe_P14 = new Trame_PositListe_P14(Convert.ToInt32(table30[15]));
            Serialize.PositListe_P15 = new Trame_PositListe_P15(Convert.ToInt32(table30[16]));
            Serialize.PositListe_P16 = new Trame_PositListe_P16(Convert.ToInt32(table30[17]));
            Serialize.PositListe_P17 = new Trame_PositListe_P17(Convert.ToInt32(table30[18]));
            Serialize.PositListe_P18 = new Trame_PositListe_P18(Convert.ToInt32(table30[19]));
            Serialize.PositListe_P19 = new Trame_PositListe_P19(Convert.ToInt32(table30[20]));
            Serialize.PositListe_P20 = new Trame_PositListe_P20(Convert.ToInt32(table30[21]));
            Serialize.PositListe_P21 = new Trame_PositListe_P21(Convert.ToInt32(table30[22]));
            Serialize.PositListe_P22 = new Trame_PositListe_P22(Convert.ToInt32(table30[23]));
            Serialize.PositListe_P23 = new Trame_PositListe_P23(Convert.ToInt32(table30[24]));
            Serialize.PositListe_P24 = new Trame_PositListe_P24(Convert.ToInt32(table30[25]));
            Serialize.PositListe_P25 = new Trame_PositListe_P25(Convert.ToInt32(table30[26]));
            Serialize.PositListe_P26 = new Trame_PositListe_P26(Convert.ToInt32(table30[27]));
            Serialize.PositListe_P27 = new Trame_PositListe_P27(Convert.ToInt32(table30[28]));
            Serialize.PositListe_P28 = new Trame_PositListe_P28(Convert.ToInt32(table30[29]));
            Serialize.PositListe_P29 = new Trame_PositListe_P29(Convert.ToInt32(table30[30]));
            Serialize.PositListe_P30 = new Trame_PositListe_P30(Convert.ToInt32(table30[31]));
            //acceleration
            table30 = DataGrid_AllValue(8, (int)numericUpD_NbRow.Value);
            // The acceleration ramps come from grid column 8, with the same index mapping.
            Serialize.AccPente_Nbr = new Trame_AccPente_Nbr((ushort)numericUpD_NbRow.Value);
            // ToUInt16 rejects negatives and values above 65535 with OverflowException, so "-1"
            // fails here instead of wrapping as the speeds do.
            Serialize.AccPente_A1 = new Trame_AccPente_A1(Convert.ToUInt16(table30[2]));
            Serialize.AccPente_A2 = new Trame_AccPente_A2(Convert.ToUInt16(table30[3]));
            Serialize.AccPente_A3 = new Trame_AccPente_A3(Convert.ToUInt16(table30[4]));
            Serialize.AccPente_A4 = new Trame_AccPente_A4(Convert.ToUInt16(table30[5]));
            Serialize.AccPente_A5 = new Trame_AccPente_A5(Convert.ToUInt16(table30[6]));
            Serialize.AccPente_A6 = new Trame_AccPente_A6(Convert.ToUInt16(table30[7]));
            Serialize.AccPente_A7 = new Trame_AccPente_A7(Convert.ToUInt16(table30[8]));
            Serialize.AccPente_A8 = new Trame_AccPente_A8(Convert.ToUInt16(table30[9]));
            Serialize.AccPente_A9 = new Trame_AccPente_A9(Convert.ToUInt16(table30[10]));
            Serialize.AccPente_A10 = new Trame_AccPente_A10(Convert.ToUInt16(table30[11]));
            Serialize.AccPente_A11 = new Trame_AccPente_A11(Convert.ToUInt16(table30[12]));
            Serialize.AccPente_A12 = new Trame_AccPente_A12(Convert.ToUInt16(table30[13]));
            Serialize.AccPente_A13 = new Trame_AccPente_A13(Convert.ToUInt16(table30[14]));
            Serialize.AccPente_A14 = new Trame_AccPente_A14(Convert.ToUInt16(table30[15]));
            Serialize.AccPente_A15 = new Trame_AccPente_A15(Convert.ToUInt16(table30[16]));
            Serialize.AccPente_A16 = new Trame_AccPente_A16(Convert.ToUInt16(table30[17]));
            Serialize.AccPente_A17 = new Trame_AccPente_A17(Convert.ToUInt16(table30[18]));
            Serialize.AccPente_A18 = new Trame_AccPente_A18(Convert.ToUInt16(table30[19]));
            Serialize.AccPente_A19 = new Trame_AccPente_A19(Convert.ToUInt16(table30[20]));
            Serialize.AccPente_A20 = new Trame_AccPente_A20(Convert.ToUInt16(table30[21]));
            Serialize.AccPente_A21 = new Trame_AccPente_A21(Convert.ToUInt16(table30[22]));
            Serialize.AccPente_A22 = new Trame_AccPente_A22(Convert.ToUInt16(table30[23]));
            Serialize.AccPente_A23 = new Trame_AccPente_A23(Convert.ToUInt16(table30[24]));
            Serialize.AccPente_A24 = new Trame_AccPente_A24(Convert.ToUInt16(table30[25]));
            Serialize.AccPente_A25 = new Trame_AccPente_A25(Convert.ToUInt16(table30[26]));
            Serialize.AccPente_A26 = new Trame_AccPente_A26(Convert.ToUInt16(table30[27]));
            Serialize.AccPente_A27 = new Trame_AccPente_A27(Convert.ToUInt16(table30[28]));
            Serialize.AccPente_A28 = new Trame_AccPente_A28(Convert.ToUInt16(table30[29]));
            Serialize.AccPente_A29 = new Trame_AccPente_A29(Convert.ToUInt16(table30[30]));
            Serialize.AccPente_A30 = new Trame_AccPente_A30(Convert.ToUInt16(table30[31]));
            //deceleration
            table30 = DataGrid_AllValue(9, (int)numericUpD_NbRow.Value);
            // The deceleration ramps come from grid column 9 and follow the same parsing rules as
            // the accelerations.
            Serialize.DecPente_Nbr = new Trame_DecPente_Nbr((ushort)numericUpD_NbRow.Value);
            Serialize.DecPente_A1 = new Trame_DecPente_A1(Convert.ToUInt16(table30[2]));
            Serialize.DecPente_A2 = new Trame_DecPente_A2(Convert.ToUInt16(table30[3]));
            Serialize.DecPente_A3 = new Trame_DecPente_A3(Convert.ToUInt16(table30[4]));
            Serialize.DecPente_A4 = new Trame_DecPente_A4(Convert.ToUInt16(table30[5]));
            Serialize.DecPente_A5 = new Trame_DecPente_A5(Convert.ToUInt16(table30[6]));
            Serialize.DecPente_A6 = new Trame_DecPente_A6(Convert.ToUInt16(table30[7]));
            Serialize.DecPente_A7 = new Trame_DecPente_A7(Convert.ToUInt16(table30[8]));
            Serialize.DecPente_A8 = new Trame_DecPente_A8(Convert.ToUInt16(table30[9]));
            Serialize.DecPente_A9 = new Trame_DecPente_A9(Convert.ToUInt16(table30[10]));
            Serialize.DecPente_A10 = new Trame_DecPente_A10(Convert.ToUInt16(table30[11]));
            Serialize.DecPente_A11 = new Trame_DecPente_A11(Convert.ToUInt16(table30[12]));
            Serialize.DecPente_A12 = new Trame_DecPente_A12(Convert.ToUInt16(table30[13]));
            Serialize.DecPente_A13 = new Trame_DecPente_A13(Convert.ToUInt16(table30[14]));
            Serialize.DecPente_A14 = new Trame_DecPente_A14(Convert.ToUInt16(table30[15]));
            Serialize.DecPente_A15 = new Trame_DecPente_A15(Convert.ToUInt16(table30[16]));
            Serialize.DecPente_A16 = new Trame_DecPente_A16(Convert.ToUInt16(table30[17]));
            Serialize.DecPente_A17 = new Trame_DecPente_A17(Convert.ToUInt16(table30[18]));
            Serialize.DecPente_A18 = new Trame_DecPente_A18(Convert.ToUInt16(table30[19]));
            Serialize.DecPente_A19 = new Trame_DecPente_A19(Convert.ToUInt16(table30[20]));
            Serialize.DecPente_A20 = new Trame_DecPente_A20(Convert.ToUInt16(table30[21]));
            Serialize.DecPente_A21 = new Trame_DecPente_A21(Convert.ToUInt16(table30[22]));
            Serialize.DecPente_A22 = new Trame_DecPente_A22(Convert.ToUInt16(table30[23]));
            Serialize.DecPente_A23 = new Trame_DecPente_A23(Convert.ToUInt16(table30[24]));
            Serialize.DecPente_A24 = new Trame_DecPente_A24(Convert.ToUInt16(table30[25]));
            Serialize.DecPente_A25 = new Trame_DecPente_A25(Convert.ToUInt16(table30[26]));
            Serialize.DecPente_A26 = new Trame_DecPente_A26(Convert.ToUInt16(table30[27]));
            Serialize.DecPente_A27 = new Trame_DecPente_A27(Convert.ToUInt16(table30[28]));
            Serialize.DecPente_A28 = new Trame_DecPente_A28(Convert.ToUInt16(table30[29]));
            Serialize.DecPente_A29 = new Trame_DecPente_A29(Convert.ToUInt16(table30[30]));
            Serialize.DecPente_A30 = new Trame_DecPente_A30(Convert.ToUInt16(table30[31]));
            // IOConfig
            Serialize.IOConfig = new Trame_IOConfig(false, true, false, true, false, true, false, true, false, true, radioBu_E1L.Checked, radioBu_E1H.Checked, true, true, true, true, true, true, false, false, false, false, radio_Type5.Checked, radio_Type6.Checked, radio_Type7.Checked, radio_Type8.Checked, radio_Type9.Checked, false);
            // Speed_Kt is a constant, like the torque frames below. Among the gains, only
            // Position_Ki, Position_Kp and Position_Kd take their values from the page.
            Serialize.Speed_Kt = new Trame_Speed_Kt(62u);
            //Position
            Serialize.Position_Ki = new Trame_Position_Ki((float)(float)numericUpD_PosKi.Value);
            //Position
            Serialize.Position_Kp = new Trame_Position_Kp((float)(float)numericUpD_PosKp.Value);
            //position
            Serialize.Position_Kd = new Trame_Position_Kd((float)(float)numericUpD_PosKd.Value);
            //torque
            Serialize.Torque_Kp = new Trame_Torque_Kp(0.008477f);
            // The torque gains and Torque_DoutMax are fixed in code, so every load from this page
            // sends the same values for them.
            Serialize.Torque_Kc = new Trame_Torque_Kc(0.99999f);
            Serialize.Torque_Ki = new Trame_Torque_Ki(0.000162f);
            Serialize.Torque_DoutMax = new Trame_Torque_DoutMax(0.86f);
            // The torque limits, peak time and over-voltage come from numeric controls, cast to
            // ushort under the same overflow rule as above.
            Serialize.Nominal_Torque = new Trame_Nominal_Torque((ushort)numericUpD_TorqueNom.Value);
            Serialize.MaxPic_Torque = new Trame_MaxPic_Torque((ushort)numericUpD_TorqueMax.Value);
            Serialize.TimePic = new Trame_TimePic((ushort)numericUpD_TorqueTime.Value);
            Serialize.OverVoltage = new Trame_OverVoltage((ushort)Value_SurTension.Value);
            //Position preci
            Serialize.Posit_Preci = new Trame_Posit_Preci((uint)numericUpD_PosiPreci.Value);
            //temps depassement
            Serialize.Time_Error = new Trame_Time_Error((ushort)numericUpD_ErrorTime.Value);
            //Error Out
            Serialize.Out_Error = new Trame_Out_Error(radioB_ErrMaxMEss.Checked, radioB_ErrMaxMCoupM.Checked, radioB_ErrMaxMCoupL.Checked, radioB_ErrCibleMEss.Checked, radioB_ErrCibleMCoupM.Checked, radioB_ErrCibleMCoupL.Checked);
            //Torque holding
            Serialize.TorqueHolding_Error = new Trame_TorqueHolding_Error((ushort)numericUpD_ErrTorqueMaint1.Value);
            //save in flash
            Serialize.SaveFlash = new Trame_SaveFlash();
            // Out_Type is read back from the IOConfig just built, whose radio arguments come from
            // radio_Type5 to radio_Type9. Only type7, type8 and type9 add output frames; type7 and
            // type8 fill the same two fields from different controls. A case added here needs its
            // frames added to the switch in button_LoadPro_Click.
            switch (Serialize.IOConfig.Out_Type)
            {
                case "type5":
                    break;
                case "type6":
                    break;
                case "type7":
                    //+ PWM and torque
                    Serialize.OutFreqS2 = new Trame_OutFreqS2((ushort)numericUpD_T7S2CouplePWM.Value);
                    Serialize.OutTorqueS2 = new Trame_OutTorqueS2((ushort)numericUpD_T7S2torqueReelle.Value);
                    break;
                case "type8":
                    //+ PWM and torque
                    Serialize.OutFreqS2 = new Trame_OutFreqS2((ushort)numericUpD_T8S2CouplePWM.Value);
                    Serialize.OutTorqueS2 = new Trame_OutTorqueS2((ushort)numericUpD_T8S2torqueReelle.Value);
                    break;
                case "type9":
                    Serialize.OutLargeurTopCodeur = new Trame_OutLargeurTopCodeur((ushort)numericUpD_T9S1PulseLarg.Value);
                    break;
            }
            // The caller receives the object as built; the load handler both sends it and
            // serializes it.
            return Serialize;
        }
        #endregion
        #endregion
    }   
}
