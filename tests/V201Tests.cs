/*
 * Drives the V201 speed-mode page in two ways: built directly from Plugin_V201 in a plain form, or
 * opened by name in a Main_Struct as the home page does. It checks saving and reopening projects,
 * sending the parameters, monitoring, capture and export, the emergency stop, help texts, and the
 * behaviour with no motor or a refused firmware. xUnit builds a new V201Tests for each test and
 * disposes it afterwards. The constructor sets the culture to en-US, makes a fresh temporary
 * folder the current directory (where the page writes Dico_SS.xml) and clears the static delegates
 * SaveDico and _recupInfo. Dispose undoes all of this.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;
using AllDictionaryBoiteBouton;
using Monitoring_ES;
using Projet_IHM_Plugin;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Plugin_V201: the V201 speed-mode page (plug-in EV201_plugin, folder NVitesse_V200) against the
    /// motor stand-in.
    /// </summary>
    public class V201Tests : IDisposable
    {
        /// <summary>
        /// Same flags as SpeedPages.Any, so private designer fields and static delegate fields can
        /// be read.
        /// </summary>
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
        /// <summary>
        /// Prefix of the emergency stop frame. The send test finds it in the MotorStandIn's log and
        /// reads the parameter frames after it; other tests expect it as the last frame after a
        /// stop.
        /// </summary>
        const string Stop = "43 24 40 00 00 00 00 04";
        /// <summary>
        /// Field initializers run before the constructor body, so these hold the thread's cultures
        /// from before the switch to en-US, and Dispose puts them back.
        /// </summary>
        readonly CultureInfo culture = Thread.CurrentThread.CurrentCulture, uiCulture = Thread.CurrentThread.CurrentUICulture;
        readonly string cwd = Environment.CurrentDirectory;
        /// <summary>
        /// A new folder for each test instance, so a Dico_SS.xml saved by another test can never be
        /// read here.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), "v201-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Set by Open, while main is set by OpenFromMain; Dispose disposes whichever is set.
        /// </summary>
        Form form;
        Main_Struct main;

        public V201Tests()
        {
            Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = new CultureInfo("en-US");
            Directory.CreateDirectory(dir);
            Environment.CurrentDirectory = dir;
            // Runs before any page exists, so handlers an earlier test left on the static
            // delegates can't react to this one.
            ClearStaticEvents();
        }

        public void Dispose()
        {
            if (form != null) form.Dispose();
            if (main != null) main.Dispose();
            ClearStaticEvents();
            // FirmwareRefusedSendsNothing sets this static to "NON"; it goes back to "OUI" for the
            // tests that follow.
            FConnexion.Version_Firmware = "OUI";
            // The old directory is made current again before the temporary folder and the files
            // saved in it are deleted recursively.
            Environment.CurrentDirectory = cwd;
            Directory.Delete(dir, true);
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = uiCulture;
        }

        /// <summary>
        /// Clears both static delegates by reflection. With SaveDico null, SaveAs below fails until
        /// a page subscribes again.
        /// </summary>
        static void ClearStaticEvents()
        {
            typeof(FConnexion).GetField("_recupInfo", Any).SetValue(null, null);
            typeof(Main_Struct).GetField("SaveDico", Any).SetValue(null, null);
        }

        /// <summary>
        /// Same lookup as SpeedPages.Get but on any object, such as the main window or the I/O box
        /// inside the page.
        /// </summary>
        static T F<T>(object o, string name) { return (T)o.GetType().GetField(name, Any).GetValue(o); }
        static void Raise(Control c, string on) { typeof(Control).GetMethod(on, Any).Invoke(c, new object[] { EventArgs.Empty }); }
        static NumericUpDown Num(UserControl p, string name) { return F<NumericUpDown>(p, name); }
        static RadioButton Radio(UserControl p, string name) { return F<RadioButton>(p, name); }
        /// <summary>
        /// Formats the first 10 bytes as lowercase hex pairs separated by spaces, the form
        /// MotorStandIn.Frames() uses, e.g. "c0 18 02 00 00 00 00 00 24 c7". A frame shorter than
        /// 10 bytes makes BitConverter throw.
        /// </summary>
        static string Hex(byte[] b) { return BitConverter.ToString(b, 0, 10).Replace("-", " ").ToLowerInvariant(); }
        /// <summary>
        /// Calls every handler on SaveDico directly, with no dialog. The V201 page then writes
        /// Dico_SS.xml into the current directory.
        /// </summary>
        static void SaveAs() { ((Delegate)typeof(Main_Struct).GetField("SaveDico", Any).GetValue(null)).DynamicInvoke(); }
        /// <summary>
        /// Invokes a private event handler with a null sender and EventArgs.Empty.
        /// </summary>
        static void Call(object o, string name) { o.GetType().GetMethod(name, Any).Invoke(o, new object[] { null, EventArgs.Empty }); }

        static Dico_V201 ReadDico(string path)
        {
            using (StreamReader r = new StreamReader(path))
                return (Dico_V201)new XmlSerializer(typeof(Dico_V201)).Deserialize(r);
        }

        /// <summary>
        /// The page as the host builds it (plug-in created, Host set, port given), shown in a
        /// window so Load runs.
        /// </summary>
        UserControl Open(string port)
        {
            // Host and FCom are set before MainInterface is added to the form.
            Plugin_V201.Plugin_V201 plugin = new Plugin_V201.Plugin_V201();
            plugin.Host = Host.Global.Plugins;
            plugin.FCom = port;
            form = new Form { Size = new Size(1000, 700) };
            plugin.MainInterface.Dock = DockStyle.Fill;
            form.Controls.Add(plugin.MainInterface);
            form.Show();
            Repo.Pump(100);
            return plugin.MainInterface;
        }

        /// <summary>
        /// The page opened in a main window as a click on its home-page button does.
        /// </summary>
        UserControl OpenFromMain(string port)
        {
            // Descript_Txt is given the plug-in and folder names and docks the page. The page is
            // then read back as panel1's first control.
            Repo.LinkPlugins();
            main = new Main_Struct(false, null);
            main.Show();
            main.myCom = port;
            main.Descript_Txt("EV201_plugin", "Main_Plugin", "NVitesse_V200", "NVitesse_V200");
            Repo.Pump(100);
            return (UserControl)F<Panel>(main, "panel1").Controls[0];
        }

        [Fact]
        public void OpensFromTheHomePageAndMonitorsTheMotor()
        {
            using (MotorStandIn motor = new MotorStandIn())
            {
                UserControl page = OpenFromMain(MotorStandIn.Link);
                // 700 ms lets the first status poll run before the checks.
                Repo.Pump(700);

                Assert.Equal("V201_Control", page.GetType().Name);
                Assert.Equal("V201", F<Label>(main, "label1").Text);
                Assert.Equal(6, F<TabControl>(page, "tabControl1").TabCount);
                Control_MoES monitor = F<Control_MoES>(page, "control_MoES1");
                Assert.Equal("Connection Status :", monitor.label_EtatConnexion.Text);
                Assert.Equal("Input/Output Configuration", F<GroupBox>(F<Configue_ES.UControl_ES>(page, "uControl_ES1"), "groupBox1").Text);
                Assert.Equal(MotorStandIn.Link, F<string>(page, "PortComG"));
                // The page has subscribed to the static SaveDico, which is how the main window's
                // Save As reaches it.
                Assert.Contains(((Delegate)typeof(Main_Struct).GetField("SaveDico", Any).GetValue(null)).GetInvocationList(), d => d.Target == page);
                // first poll: the P200 status block, shown on the monitor
                Assert.Equal("c0 18 02 00 00 00 00 00 24 c7", motor.Frames()[0]);
                Assert.Equal(Color.Green, monitor.textBox_EtatConn.BackColor);
                Assert.Equal("30", monitor.textBox_temp.Text);
                // Between polls the serial port is closed again.
                Assert.False(F<System.IO.Ports.SerialPort>(page, "SPTest").IsOpen);
            }
        }

        [Fact]
        public void SaveAsWritesThePageValuesAndTheE5InputType()
        {
            UserControl page = OpenFromMain(null);
            F<MaskedTextBox>(page, "maskedTextBox_NameProj").Text = "AB12";
            Num(page, "numericUpD_SpeedMax3").Value = 3200;
            Num(page, "numericUpD_Pos2").Value = -50000;
            Num(page, "numericUpD_Decc7").Value = 9000;
            Radio(page, "radioBu_E2L").Checked = true;
            F<TabControl>(page, "tabControl1").SelectedIndex = 1;
            Radio(page, "radioBu_E5PWM").PerformClick();
            Radio(page, "radioBu_E6ANA5").PerformClick();

            string file = Path.Combine(dir, "saved.xml");
            // Save As goes through the main window's private menu handler, and Dialogs.Answer
            // fills the save dialog with a path inside the temporary folder.
            Dialogs.Answer(() => Call(main, "Evt_enregistrerSousToolStripMenuItem_Click"), file);

            Dico_V201 d = ReadDico(file);
            // The file records the plug-in and folder names, which File > Open uses to find the
            // page again.
            Assert.Equal("EV201_plugin", d.AppName_File.MyDataValue_File);
            Assert.Equal("NVitesse_V200", d.AppName_Folder.MyDataValue_Folder);
            Assert.Equal("AB12", d.ProjectName.MyDataValue_CharTab);
            Assert.Equal(3200, d.SpeedListe_V6.MyDataValue_U16);
            Assert.Equal(-50000, d.PositListe_P2.MyDataValue_int32);
            Assert.Equal(9000, d.DecPente_A7.MyDataValue_U16);
            Assert.True(d.IOConfigV201.MyDataValue_E2_Lstate);
            // E5 as chosen on the page, not fixed, and apart from E6
            Assert.True(d.IOConfigV201.MyDataValue_E5pwm_state);
            Assert.False(d.IOConfigV201.MyDataValue_E5_10vstate);
            Assert.True(d.IOConfigV201.MyDataValue_E6_5vstate);
            // Saving leaves the stop button enabled.
            Assert.True(F<Button>(page, "button_Stop").Enabled);
        }

        [Fact]
        public void ASavedProjectComesBackWithItsOwnE5Type()
        {
            UserControl page = OpenFromMain(null);
            Num(page, "numericUpD_SpeedMin4").Value = 1500;
            Num(page, "numericUpD_Pos5").Value = -1234;
            Num(page, "numericUpD_PosKi").Value = 0.125m;
            Num(page, "Value_SurTension").Value = 48;
            F<TabControl>(page, "tabControl1").SelectedIndex = 1;
            Radio(page, "radioBu_E5ANA5").PerformClick();
            Radio(page, "radioBu_E6Pwm").PerformClick();
            Radio(page, "radioButton_Enchained").Checked = true;
            Radio(page, "radioB_ErrCibleMCoupL").Checked = true;
            string file = Path.Combine(dir, "project.xml");
            Dialogs.Answer(() => Call(main, "Evt_enregistrerSousToolStripMenuItem_Click"), file);
            // The first window is disposed and the statics cleared, so the page that saved can't
            // answer the reopened window's events. Dispose later disposes only the second main.
            main.Dispose();
            ClearStaticEvents();

            // File > Open finds the page from the two names in the file and hands it the path
            OpenFromMain(null);
            Dialogs.Answer(() => Call(main, "ouvrirToolStripMenuItem_Click"), file);
            // The loaded page replaces the one in panel1 and is read back from there.
            page = (UserControl)F<Panel>(main, "panel1").Controls[0];

            Assert.Equal(1500m, Num(page, "numericUpD_SpeedMin4").Value);
            Assert.Equal(-1234m, Num(page, "numericUpD_Pos5").Value);
            Assert.Equal(0.125m, Num(page, "numericUpD_PosKi").Value);
            // The caption is rebuilt from the loaded threshold, in V201's "(>48V )" form.
            Assert.Equal("83- Overvoltage(>48V )", F<Label>(page, "label_SurTension").Text);
            Assert.True(Radio(page, "radioButton_Enchained").Checked);
            Assert.True(Radio(page, "radioB_ErrCibleMCoupL").Checked);
            Assert.True(Radio(page, "radioBu_E5ANA5").Checked);
            Assert.False(Radio(page, "radioBu_E5PWM").Checked);
            Assert.Equal("5V", F<Label>(page, "label_AH1").Text);
            Assert.True(Radio(page, "radioBu_E6Pwm").Checked);
            Assert.Equal("100%", F<Label>(page, "label_VH1").Text);
            Assert.True(F<Panel>(page, "panel16").Enabled);
        }

        [Fact]
        public void SendToMotorWritesEveryParameterThenSaves()
        {
            using (MotorStandIn motor = new MotorStandIn())
            {
                UserControl page = Open(MotorStandIn.Link);
                Num(page, "numericUpDown_Com").Value = 5;
                Num(page, "numericUpD_SpeedMin1").Value = 1500;
                Num(page, "numericUpD_Pos4").Value = -1234;
                Num(page, "numericUpD_Acc8").Value = 2500;

                // One click sends the whole parameter set; Dialogs.Answer replies to the
                // completion box.
                List<string> messages = Dialogs.Answer(() => F<Button>(page, "button_LoadPro").PerformClick());

                Assert.Equal(new[] { "Loading Completed" }, messages);
                Assert.Equal(100, F<ProgressBar>(page, "progressBar1").Value);
                // The page also saves its values to Dico_SS.xml in this test's folder, so the
                // expected frames are built from the same values the page sent.
                Dico_V201 d = ReadDico("Dico_SS.xml");
                Assert.Equal(1500, d.SpeedListe_V1.MyDataValue_U16);
                // The 59 parameter objects in the order the page sends them; each exposes its
                // bytes through TrameAll.
                object[] trames = { d.ChoiceApp, d.ProjectName, d.OutLargeurTopCodeur, d.IOConfigV201,
                    d.SpeedListe_V1, d.SpeedListe_V2, d.SpeedListe_V3, d.SpeedListe_V4, d.SpeedListe_V5, d.SpeedListe_V6, d.SpeedListe_V7,
                    d.SpeedListe_V8, d.SpeedListe_V9, d.SpeedListe_V11, d.SpeedListe_V12, d.SpeedListe_V13, d.SpeedListe_V14,
                    d.PositListe_P1, d.PositListe_P2, d.PositListe_P3, d.PositListe_P4, d.PositListe_P5,
                    d.AccPente_A1, d.AccPente_A2, d.AccPente_A3, d.AccPente_A4, d.AccPente_A5, d.AccPente_A6, d.AccPente_A7, d.AccPente_A8,
                    d.DecPente_A1, d.DecPente_A2, d.DecPente_A3, d.DecPente_A4, d.DecPente_A5, d.DecPente_A6, d.DecPente_A7, d.DecPente_A8,
                    d.Posit_Preci, d.Position_Kd, d.Position_Ki, d.Position_Kp, d.Speed_Kp, d.Speed_Kd, d.Speed_Ki, d.Speed_Kt,
                    d.Torque_Kp, d.Torque_Kc, d.Torque_Ki, d.Torque_DoutMax, d.Nominal_Torque, d.MaxPic_Torque, d.TimePic, d.OverVoltage,
                    d.OscillationADC, d.Time_Error, d.Out_Error, d.TorqueHolding_Error, d.SaveFlash };
                string[] sent = trames.Select(t => Hex((byte[])t.GetType().GetProperty("TrameAll").GetValue(t))).ToArray();
                // Frames before the stop frame are dropped. frames[0] is the stop itself, so
                // parameter k sits at frames[k + 1].
                string[] frames = motor.Frames().SkipWhile(l => !l.StartsWith(Stop)).ToArray();
                Assert.Equal(sent, frames.Skip(1).Take(sent.Length).ToArray());
                // Worked positions: SpeedListe_V1 is parameter 4, so frames[5]; PositListe_P4 is
                // 20, so frames[21]; AccPente_A8 is 29, so frames[30]. Each is compared with a
                // frame built from the value set above.
                Assert.Equal(Hex(new Trame_SpeedListe_V1(1500).TrameAll), frames[5]);
                Assert.Equal(Hex(new Trame_PositListe_P4(-1234).TrameAll), frames[21]);
                Assert.Equal(Hex(new Trame_AccPente_A8(2500).TrameAll), frames[30]);
                // With 59 parameters, frames[59] is the last one sent, the SaveFlash frame.
                Assert.StartsWith("60 ", frames[sent.Length]);
                // Monitoring runs again after the send.
                Assert.True(F<System.Windows.Forms.Timer>(page, "timer1").Enabled);
            }
        }

        [Fact]
        public void MonitoringSwitchesToTheSpeedModeBlock()
        {
            // E1 high: output 1, read as the speed-mode flag; speed set-point 1000
            using (MotorStandIn motor = new MotorStandIn("20-12/00=00000010", "21-80/01=000003E8"))
            {
                UserControl page = Open(MotorStandIn.Link);
                // 1.3 s covers two polls. The first asks for the P200 block; once ModeVitesse is
                // set, the second asks for the speed-mode block.
                Repo.Pump(1300);
                F<System.Windows.Forms.Timer>(page, "timer1").Stop();

                string[] polls = motor.Frames();
                Assert.StartsWith("c0 18 02", polls[0]);
                Assert.StartsWith("c0 18 00", polls[1]);
                Assert.True(F<bool>(page, "ModeVitesse"));
                Control_MoES monitor = F<Control_MoES>(page, "control_MoES1");
                Assert.Equal("1000", F<TextBox>(monitor, "textBox_VitRe").Text);
                Assert.Equal("30", monitor.textBox_temp.Text);
                // Input 1 shows green on the monitor.
                Assert.Equal(Color.Green, monitor.textBox_In1M.BackColor);
                Assert.Equal(Color.Green, monitor.textBox_EtatConn.BackColor);
            }
        }

        [Fact]
        public void CaptureDrawsTheTickedCurvesAndExportsThem()
        {
            using (MotorStandIn motor = new MotorStandIn("20-00/00=00000201", "21-80/01=000003E8"))
            {
                UserControl page = Open(MotorStandIn.Link);
                // Tab 3 is selected and the speed box ticked before the capture starts.
                F<TabControl>(page, "tabControl1").SelectedIndex = 3;
                Num(page, "numericUpDown_Com").Value = 50;
                F<CheckBox>(page, "check_Vitesse").Checked = true;
                Button trace = F<Button>(page, "button_CourbeTrace");

                // The capture runs in the background: the button is disabled at once and enabled
                // again when sampling ends.
                trace.PerformClick();
                Assert.False(trace.Enabled);
                // Waits at most 60 × 100 ms = 6 s for the button to come back.
                for (int i = 0; i < 60 && !trace.Enabled; i++)
                    Repo.Pump(100);

                Assert.True(trace.Enabled);
                int n = F<int>(page, "NbMaxData");
                // The sample count depends on timing, so only a range is checked. The MotorStandIn
                // must still have received exactly one capture request per sample.
                Assert.InRange(n, 5, 30);
                Assert.Equal(n, motor.Frames().Count(l => l.StartsWith("c0 18 01")));
                ZedGraph.GraphPane pane = F<ZedGraph.ZedGraphControl>(page, "zedGraphControl1").GraphPane;
                // With speed ticked, the graph carries position set-point, real position and real
                // speed on two Y axes.
                Assert.Equal(new[] { "Position setpoint", "Real position", "Real speed" }, pane.CurveList.Select(c => c.Label.Text).ToArray());
                Assert.Equal(new[] { "Position (pulses)", "Velocity (rpm)" }, pane.YAxisList.Select(a => a.Title.Text).ToArray());
                Assert.Equal(n, pane.CurveList[0].Points.Count);
                // MyDoubleTab holds one row per measured value and one column per sample.
                double[,] samples = F<double[,]>(page, "MyDoubleTab");
                // rows: 0 torque, 3 speed of the stand-in running V201's application at 1000 rpm
                Assert.All(Enumerable.Range(0, n), i => Assert.Equal(new[] { 100.0, 1000.0 }, new[] { samples[0, i], samples[3, i] }));
                Assert.Equal(100, F<ProgressBar>(page, "progressBar2").Value);
                Assert.False(F<System.IO.Ports.SerialPort>(page, "SPTest").IsOpen);
                Assert.True(F<System.Windows.Forms.Timer>(page, "timer1").Enabled);

                string file = Path.Combine(dir, "curve.txt");
                Dialogs.Answer(() => F<Button>(page, "button_SaveData").PerformClick(), file);
                string[] lines = File.ReadAllLines(file);
                // One header line plus one line per sample.
                Assert.Equal(n + 1, lines.Length);
                Assert.Equal("Time (ms); Motor Torque (mN.m);Position Setpoint (Pulses);Real Position (Pulses); Real Speed (rpm); ", lines[0]);
                // lines[3] is the third sample, column 2. The numbers use default double
                // formatting, which the en-US culture set in the constructor fixes.
                Assert.EndsWith(";" + samples[0, 2] + ";" + samples[1, 2] + ";" + samples[2, 2] + ";" + samples[3, 2] + ";", lines[3]);
            }
        }

        [Fact]
        public void EmergencyStopSendsTheStopFrame()
        {
            using (MotorStandIn motor = new MotorStandIn("21-80/01=000003E8"))
            {
                UserControl page = Open(MotorStandIn.Link);
                // Monitoring is stopped so the stop frame is the last one the MotorStandIn
                // receives.
                F<System.Windows.Forms.Timer>(page, "timer1").Stop();

                List<string> messages = Dialogs.Answer(() => F<Button>(page, "button_Stop").PerformClick());

                Assert.StartsWith("You just did an urgent STOP.", messages.Single());
                Assert.StartsWith(Stop, motor.Frames().Last());
                Assert.False(F<System.IO.Ports.SerialPort>(page, "SPTest").IsOpen);
                Assert.False(F<bool>(page, "flagCom"));
            }
        }

        [Fact]
        public void ChoicesUpdateThePageAndWhatIsSaved()
        {
            UserControl page = Open(null);
            Configue_ES.UControl_ES box = F<Configue_ES.UControl_ES>(page, "uControl_ES1");

            F<TabControl>(page, "tabControl1").SelectedIndex = 2;
            // Type 11 disables panel1, enables panel16 and sets the output picture.
            Radio(page, "radio_Type11").PerformClick();
            Assert.False(F<Panel>(page, "panel1").Enabled);
            Assert.True(F<Panel>(page, "panel16").Enabled);
            Assert.NotNull(F<PictureBox>(page, "pictureBox_Out").BackgroundImage);

            F<TabControl>(page, "tabControl1").SelectedIndex = 1;
            Radio(page, "radioBu_E5PWM").PerformClick();
            Assert.Equal("100%", F<Label>(page, "label_AH1").Text);
            Assert.Equal("0%", F<Label>(page, "label_AL1").Text);
            Assert.NotNull(box.panel_IN5.BackgroundImage);
            Radio(page, "radioBu_E6ANA5").PerformClick();
            Assert.Equal("5V", F<Label>(page, "label_VH1").Text);
            Assert.True(Radio(page, "radioBu_E6ANA5").Checked);

            Num(page, "numericUpD_T2S1FreqVitessPwm").Value = 2000;
            Num(page, "numericUpD_T4S2CouplePWM").Value = 3000;
            Num(page, "Value_SurTension").Value = 40;
            Assert.Equal(2000m, Num(page, "numericUpD_T2S2CouplePWM").Value);
            Assert.Equal(3000m, Num(page, "numericUpD_T4S1FreqVitessPwm").Value);
            Assert.Equal("83- Overvoltage(>40V )", F<Label>(page, "label_SurTension").Text);

            // Saves through the static delegate without a main window; the file lands in the
            // temporary current directory.
            SaveAs();
            Dico_V201 d = ReadDico("Dico_SS.xml");
            Assert.True(d.IOConfigV201.MyDataValue_E5pwm_state);
            Assert.True(d.IOConfigV201.MyDataValue_E6_5vstate);
            // The saved file carries the E5 and E6 choices and the threshold of 40.
            Assert.Equal(40, d.OverVoltage.MyDataValue_U16);
        }

        [Fact]
        public void HoveringTheElementsShowsTheirHelpInTheMainWindow()
        {
            UserControl page = OpenFromMain(null);
            RichTextBox help = F<RichTextBox>(main, "richTextBox1");

            // Hovering, entering and tab changes each replace the main window's help text. Tab 4
            // gives the Limits help and tab 0 the page's own description.
            Raise(F<GroupBox>(page, "groupBox59"), "OnMouseHover");
            Assert.StartsWith("Inputs 4 and 5: Speed range selection", help.Text);
            Raise(F<Button>(page, "button_Stop"), "OnMouseEnter");
            Assert.StartsWith(" Stops the motor.", help.Text);
            Raise(F<PictureBox>(page, "pictureBox_Out"), "OnMouseHover");
            Assert.StartsWith("OUT1 : 0 = Flow mode", help.Text);
            F<TabControl>(page, "tabControl1").SelectedIndex = 4;
            Assert.StartsWith("Limits Tab:", help.Text);
            F<TabControl>(page, "tabControl1").SelectedIndex = 0;
            Assert.StartsWith("V201 allows to switch from a speed control", help.Text);
        }

        [Fact]
        public void LeavingThePageStopsItAndItNoLongerAnswers()
        {
            UserControl page = OpenFromMain(null);
            System.Windows.Forms.Timer timer = F<System.Windows.Forms.Timer>(page, "timer1");
            Assert.True(timer.Enabled);

            // ChangeControl with "Main_Plugin" and a null argument takes the page out of panel1.
            // The page must then stop its timer and leave both static delegates.
            main.ChangeControl("Main_Plugin", null);
            Assert.Null(page.Parent);
            Assert.False(timer.Enabled);

            Delegate save = (Delegate)typeof(Main_Struct).GetField("SaveDico", Any).GetValue(null);
            Delegate info = (Delegate)typeof(FConnexion).GetField("_recupInfo", Any).GetValue(null);
            // Either the delegate is empty or none of its handlers targets this page.
            Assert.True(save == null || save.GetInvocationList().All(h => h.Target != page));
            Assert.True(info == null || info.GetInvocationList().All(h => h.Target != page));
        }

        [Fact]
        public void WithNoMotorTheLinkShowsRedAndThePageStaysUsable()
        {
            UserControl page = null;
            // The page is opened inside Dialogs.Answer because the no-motor box appears during its
            // first polls, within the 700 ms pump.
            List<string> messages = Dialogs.Answer(() => { page = Open("/dev/ttyUSB_none"); Repo.Pump(700); });

            Assert.Equal(new[] { " Moteur non détecté ." }, messages);
            Assert.Equal(Color.Red, F<Control_MoES>(page, "control_MoES1").textBox_EtatConn.BackColor);
            // a capture cannot open the port: it does not start
            F<TabControl>(page, "tabControl1").SelectedIndex = 3;
            // PerformClick starts the capture on this page, so a port that can't be opened is
            // tried here.
            F<Button>(page, "button_CourbeTrace").PerformClick();
            Assert.True(F<Button>(page, "button_CourbeTrace").Enabled);
            // The background worker never started.
            Assert.False(F<System.ComponentModel.BackgroundWorker>(page, "bgwDesign").IsBusy);
            // sending cannot open the port: the user is told and nothing claims success
            messages = Dialogs.Answer(() => F<Button>(page, "button_LoadPro").PerformClick());
            Assert.Equal(new[] { "You need to connect your motor." }, messages);
            // The failed send leaves the stop button enabled.
            Assert.True(F<Button>(page, "button_Stop").Enabled);
        }

        [Fact]
        public void WithNoPortNothingIsSentAndTheUserIsTold()
        {
            UserControl page = Open(null);

            // With no port, the stop shows no box at all.
            Assert.Empty(Dialogs.Answer(() => F<Button>(page, "button_Stop").PerformClick()));
            List<string> messages = Dialogs.Answer(() => F<Button>(page, "button_LoadPro").PerformClick());
            Assert.Equal(new[] { "You need to connect your motor." }, messages);
            // The progress bar never moved.
            Assert.Equal(0, F<ProgressBar>(page, "progressBar1").Value);
        }

        [Fact]
        public void FirmwareRefusedSendsNothing()
        {
            using (MotorStandIn motor = new MotorStandIn())
            {
                // Set before the page opens; Dispose restores it.
                FConnexion.Version_Firmware = "NON";
                UserControl page = Open(MotorStandIn.Link);
                F<System.Windows.Forms.Timer>(page, "timer1").Stop();

                List<string> messages = Dialogs.Answer(() => F<Button>(page, "button_LoadPro").PerformClick());
                Assert.StartsWith("Vous ne pouvez utiliser ce programme", messages.Single());
                // No frame beginning with 43 or 60 reached the MotorStandIn, and no Dico_SS.xml
                // was saved in this test's fresh folder.
                Assert.DoesNotContain(motor.Frames(), l => l.StartsWith("43 ") || l.StartsWith("60 "));
                Assert.False(File.Exists("Dico_SS.xml"));
            }
        }
    }
}
