/*
 * Exercises the C101 page end to end. Open clears the two static events and builds a shown
 * Main_Struct with a port and an optional saved project in TabObject[0]; it then calls
 * Descript_Txt the way a home page click does and takes panel1's first control as the page. Tests
 * drive private controls by reflection with F, Call and Raise, answer dialogs through
 * Dialogs.Answer, and read back Dico_SS.xml or a chosen file with XmlSerializer. The frames the
 * MotorStandIn logged are compared with frames built by the Trame_ classes. Each window is kept in
 * opened, and Dispose leaves those not yet disposed so no page timer or port outlives its test.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Serialization;
using AllDictionaryBoiteBouton;
using PluginInterface;
using Projet_IHM_Plugin;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Plugin_C101: the C101 torque page, opened in the main window as the home page opens it, against the
    /// motor stand-in.
    /// </summary>
    public class C101Tests : IDisposable
    {
        /// <summary>
        /// Every window Open made, so Dispose can still leave them when a test stops at a failed
        /// assert.
        /// </summary>
        readonly List<Main_Struct> opened = new List<Main_Struct>();

        /// <summary>
        /// After each test, even a failed one, the pages still open are left.
        /// </summary>
        public void Dispose()
        {
            // Windows already disposed by a test are skipped, so Leave runs at most once per
            // window.
            foreach (Main_Struct main in opened)
                if (!main.IsDisposed)
                    Leave(main);
        }

        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

        static T F<T>(object o, string name) { return (T)o.GetType().GetField(name, Any).GetValue(o); }

        /// <summary>
        /// Invokes a method by name; args must match its parameters, e.g. (null, EventArgs.Empty)
        /// for an event handler.
        /// </summary>
        static void Call(object o, string method, params object[] args) { o.GetType().GetMethod(method, Any).Invoke(o, args); }

        /// <summary>
        /// Calls a protected On... method declared on Control, which raises the event as the mouse
        /// would.
        /// </summary>
        static void Raise(Control c, string onEvent) { typeof(Control).GetMethod(onEvent, Any).Invoke(c, new object[] { EventArgs.Empty }); }

        static string Hex(byte[] frame) { return BitConverter.ToString(frame).Replace("-", " ").ToLower(); }

        /// <summary>
        /// Reads the delegate behind a static event; null means no handler is attached, which the
        /// leaving test checks.
        /// </summary>
        static Delegate Subscribers(Type t, string field) { return (Delegate)t.GetField(field, Any).GetValue(null); }

        /// <summary>
        /// A home page click ends in Descript_Txt(name, caller, folder, tree), which loads
        /// StartupPath\Plugins\folder (linked to the built Plugins). Handlers left by pages of other
        /// tests are dropped first.
        /// </summary>
        Main_Struct Open(string port, out UserControl page, string xml = null)
        {
            // Both static events keep handlers across windows; emptying them first leaves only the
            // handlers of the page opened now.
            typeof(Main_Struct).GetField("SaveDico", Any).SetValue(null, null);
            typeof(FConnexion).GetField("_recupInfo", Any).SetValue(null, null);
            Main_Struct main = new Main_Struct(false, null);
            opened.Add(main);
            main.Show();
            main.myCom = port;
            // TabObject[0] takes the path of a saved project; with null the page opens with its
            // own values.
            main.TabObject[0] = xml;
            Repo.LinkPlugins();
            // NCouple_C100 serves as both the folder and the tree name.
            main.Descript_Txt("EC101_plugin", "Main_Plugin", "NCouple_C100", "NCouple_C100");
            page = (UserControl)F<Panel>(main, "panel1").Controls[0];
            // Pumped after taking the page, so a page given a port can start polling before the
            // test acts.
            Repo.Pump(100);
            return main;
        }

        /// <summary>
        /// Leaves the page (the main window's panel drops it) and closes the window.
        /// </summary>
        static void Leave(Main_Struct main)
        {
            // Clearing the panel is what leaves the page: the leaving test shows that this stops
            // its timer, closes its port and unhooks both events.
            F<Panel>(main, "panel1").Controls.Clear();
            main.Dispose();
        }

        static Dico_C101 Saved(string path)
        {
            // The reader is closed before the caller uses the result, so the file can be deleted
            // or rewritten afterwards.
            using (StreamReader r = new StreamReader(path))
                return (Dico_C101)new XmlSerializer(typeof(Dico_C101)).Deserialize(r);
        }

        /// <summary>
        /// The main window shows help texts in richTextBox1, and this reads them.
        /// </summary>
        static string Help(Main_Struct main) { return F<RichTextBox>(main, "richTextBox1").Text; }

        /// <summary>
        /// Sets the values the save, load and send tests check.
        /// </summary>
        static void Fill(UserControl page)
        {
            // The save and load tests look for AB12 in the XML and in the Trame_ProjectName frame.
            F<MaskedTextBox>(page, "maskedTextBox_NameProj").Text = "AB12";
            F<NumericUpDown>(page, "numericUpD_CoupleH").Value = 1500;
            F<NumericUpDown>(page, "numericUpD_RampCoupleL").Value = 300;
            // Kp has four decimals; the load test compares it with a frame built from the float
            // 0.0125f.
            F<NumericUpDown>(page, "numericUpD_Kp").Value = 0.0125m;
            F<NumericUpDown>(page, "Value_SurTension").Value = 48;
            // E1 in L state, E5 as PWM and E6 as 0-5 V; the saved-project test checks the captions
            // and images these choices set.
            F<RadioButton>(page, "radioBu_E1L").Checked = true;
            F<RadioButton>(page, "radioBu_E5PWM").Checked = true;
            F<RadioButton>(page, "radioBu_E6ANA5").Checked = true;
        }

        class Recorder : IPluginHost
        {
            public List<string> Texts = new List<string>();
            public void Feedback(string destination, IPlugin caller, string destFolder, string callerTree, object[] config) { }
            public void VarGlobe(string text, object unused, bool focus) { Texts.Add(text); }
            public string ComRecharge() { return null; }
        }

        [Fact]
        public void OpensFromTheHomePageWithItsHostAndCaptions()
        {
            // Scans the built plugin folder, so the listing data is checked before any page
            // exists.
            Host.Global.Plugins.FindPlugins(Path.Combine(Repo.Out, "Plugins", "NCouple_C100"));
            IPlugin listed = Host.Global.Plugins.AvailablePlugins.Find("EC101_plugin").Instance;
            Assert.Equal("NCouple_C100", listed.FNameTreeParent);
            Assert.Equal("C101", listed.FNameChildButton_UK);
            Assert.StartsWith("Expert program C101 allows:", listed.FDescriptionChild_UK);
            Assert.NotNull(listed.ImageBMP);

            UserControl page;
            // No port: the page opens without a motor.
            Main_Struct main = Open(null, out page);
            Assert.Equal("Plugin_C101.C101_Control", page.GetType().FullName);
            Assert.Equal("C101", F<Label>(main, "label1").Text);
            // The page holds the global plugin host itself, not a wrapper.
            Assert.Same(Host.Global.Plugins, F<IPluginHost>(page, "myHost"));
            Assert.Equal("EC101_plugin", F<IPlugin>(page, "myPlugin").Name);
            Assert.Equal(6, F<TabControl>(page, "tabControl1").TabCount);
            Assert.Equal("Input/Output Configuration", F<GroupBox>(F<Configue_ES.UControl_ES>(page, "uControl_ES1"), "groupBox1").Text);
            Assert.Equal("Connection Status :", F<Monitoring_ES.Control_MoES>(page, "control_MoES1").label_EtatConnexion.Text);
            // Opening the page hooks it to both static events, which Open had emptied beforehand.
            Assert.Contains(page, Subscribers(typeof(Main_Struct), "SaveDico").GetInvocationList().Select(d => d.Target));
            Assert.Contains(page, Subscribers(typeof(FConnexion), "_recupInfo").GetInvocationList().Select(d => d.Target));
            // no port chosen yet: no monitoring
            Assert.False(F<Timer>(page, "timer1").Enabled);
        }

        [Fact]
        public void ASavedProjectOpensThisPageWithItsValues()
        {
            // A GUID in the name keeps each run's file apart.
            string file = Path.Combine(Path.GetTempPath(), "c101-" + Guid.NewGuid().ToString("N") + ".xml");
            UserControl page;
            Main_Struct main = Open(null, out page);
            Fill(page);
            // Tab 2 holds the output-type radios and is selected before the click.
            F<TabControl>(page, "tabControl1").SelectedIndex = 2;
            F<RadioButton>(page, "radio_Type10").PerformClick();
            // The other Type 10 frequency mirrors this one, which is why the reload checks the S2
            // box.
            F<NumericUpDown>(page, "numericUpD_T10S1FreqVitessPwm").Value = 2500;
            // SaveDico writes Dico_SS.xml in the working directory; the copy keeps this project
            // after other saves rewrite that file.
            Call(page, "SaveDico");
            File.Copy("Dico_SS.xml", file, true);
            Leave(main);

            // File > Open reads these two names to find the page
            string xml = File.ReadAllText(file);
            Assert.Contains("<MyDataValue_File>EC101_plugin</MyDataValue_File>", xml);
            Assert.Contains("<MyDataValue_Folder>NCouple_C100</MyDataValue_Folder>", xml);
            // Reopened with the file in TabObject[0], the page must come back with the filled
            // values.
            main = Open(null, out page, file);
            Assert.Equal("AB12", F<MaskedTextBox>(page, "maskedTextBox_NameProj").Text);
            Assert.Equal(1500, F<NumericUpDown>(page, "numericUpD_CoupleH").Value);
            Assert.Equal(300, F<NumericUpDown>(page, "numericUpD_RampCoupleL").Value);
            Assert.Equal(0.0125m, F<NumericUpDown>(page, "numericUpD_Kp").Value);
            // Fill does not set Ki, yet its reloaded value is checked too.
            Assert.Equal(0.000162m, F<NumericUpDown>(page, "numericUpD_Ki").Value);
            Assert.Equal(48, F<NumericUpDown>(page, "Value_SurTension").Value);
            Assert.True(F<RadioButton>(page, "radioBu_E1L").Checked);
            Assert.True(F<RadioButton>(page, "radio_Type10").Checked);
            Assert.Equal(2500, F<NumericUpDown>(page, "numericUpD_T10S2CouplePWM").Value);
            // E5 as PWM and E6 as 0-5 V: captions and the I/O box images follow
            Configue_ES.UControl_ES box = F<Configue_ES.UControl_ES>(page, "uControl_ES1");
            Assert.True(F<RadioButton>(page, "radioBu_E5PWM").Checked);
            Assert.Equal("100%", F<Label>(page, "label_AH1").Text);
            // The image width is how the test tells which bitmap the I/O box shows for each input
            // mode.
            Assert.Equal(62, box.panel_IN5.BackgroundImage.Width);
            Assert.True(F<RadioButton>(page, "radioBu_E6ANA5").Checked);
            Assert.Equal("5V", F<Label>(page, "label_VH1").Text);
            Assert.Equal(60, box.panel_IN6.BackgroundImage.Width);
            File.Delete(file);
        }

        [Fact]
        public void SaveAsWritesThePageParameters()
        {
            string file = Path.Combine(Path.GetTempPath(), "c101-" + Guid.NewGuid().ToString("N") + ".xml");
            UserControl page;
            Main_Struct main = Open(null, out page);
            Fill(page);
            // The Save As handler is called directly, and its save dialog is answered with file.
            Dialogs.Answer(() => Call(main, "Evt_enregistrerSousToolStripMenuItem_Click", null, EventArgs.Empty), file);
            Dico_C101 d = Saved(file);
            Assert.Equal("EC101_plugin", d.AppName_File.MyDataValue_File);
            Assert.Equal("AB12", d.ProjectName.MyDataValue_CharTab);
            Assert.Equal(1500, d.SpeedHigh.MyDataValue_U16);
            Assert.Equal(300, d.AccDeccLow.MyDataValue_U16);
            Assert.Equal(48, d.OverVoltage.MyDataValue_U16);
            Assert.True(d.IOConfig.MyDataValue_E1_Lstate);
            Assert.True(d.IOConfig.MyDataValue_E5pwm_state);
            // No output type was chosen, and Type2 is what gets saved.
            Assert.True(d.IOConfig.MyDataValue_Type2);
            // Fill leaves OutFreqS1 alone; 1000 is what is saved without a change.
            Assert.Equal(1000, d.OutFreqS1.MyDataValue_U16);
            // Saving leaves the emergency stop button enabled.
            Assert.True(F<Button>(page, "button_Stop").Enabled);
            File.Delete(file);
        }

        [Fact]
        public void LoadSendsTheParametersThenTheSaveFrame()
        {
            using (MotorStandIn motor = new MotorStandIn())
            {
                UserControl page;
                Main_Struct main = Open(MotorStandIn.Link, out page);
                Fill(page);
                // One Type 2 frequency is set; the other follows it, so both frequency frames
                // carry 2000.
                F<NumericUpDown>(page, "numericUpD_T2S1FreqVitessPwm").Value = 2000;
                // Dialogs.Answer returns the texts of the message boxes shown during the click.
                List<string> boxes = Dialogs.Answer(() => F<Button>(page, "button_LoadPro").PerformClick());
                Assert.Equal(new[] { "Loading Completed" }, boxes);
                Assert.Equal(100, F<ProgressBar>(page, "progressBar1").Value);

                string[] frames = motor.Frames();
                // The load starts with the same frame the emergency stop sends; the 20 frames from
                // there on are the load sequence, checked at fixed positions.
                string[] sent = frames.SkipWhile(l => !l.StartsWith("43 24 40 00 00 00 00 04")).Take(20).ToArray();
                Assert.Equal(Hex(new Trame_ProjectName("AB12").TrameAll), sent[2]);
                Assert.Equal(Hex(new Trame_SpeedHigh(1500).TrameAll), sent[5]);
                Assert.Equal(Hex(new Trame_AccDeccLow(300).TrameAll), sent[6]);
                Assert.Equal(Hex(new Trame_OutFreqS1(2000).TrameAll), sent[8]);
                Assert.Equal(Hex(new Trame_OutFreqS2(2000).TrameAll), sent[9]);
                // Kp goes out as a float, so the expected frame is built from 0.0125f.
                Assert.Equal(Hex(new Trame_Torque_Kp(0.0125f).TrameAll), sent[12]);
                Assert.Equal(Hex(new Trame_OverVoltage(48).TrameAll), sent[16]);
                // The save-to-flash frame ends the sequence, at position 19.
                Assert.Equal(Hex(new Trame_SaveFlash().TrameAll), sent[19]);
                // No monitoring frame is mixed into the sequence: polling does not run while
                // loading.
                Assert.DoesNotContain(sent, l => l.StartsWith("c0"));
                // The load also writes Dico_SS.xml with the page values.
                Assert.Equal(1500, Saved("Dico_SS.xml").SpeedHigh.MyDataValue_U16);

                // monitoring starts again after the load
                int before = motor.Frames().Length;
                // Only frames logged after the load count, so the monitoring frame found must be a
                // new one.
                Repo.Pump(1500);
                Assert.Contains(motor.Frames().Skip(before), l => l.StartsWith("c0 18 00"));
            }
        }

        [Fact]
        public void MonitoringShowsWhatTheMotorReturns()
        {
            // speed set-point 1000 (torque 100 follows), E5 set-point 500
            using (MotorStandIn motor = new MotorStandIn("21-80/01=000003E8", "20-23/04=000001F4"))
            {
                UserControl page;
                Main_Struct main = Open(MotorStandIn.Link, out page);
                Repo.Pump(1500);
                Assert.Contains(motor.Frames(), l => l.StartsWith("c0 18 00 00 00 00 00 00"));
                Monitoring_ES.Control_MoES mo = F<Monitoring_ES.Control_MoES>(page, "control_MoES1");
                Assert.Equal(System.Drawing.Color.Green, mo.textBox_EtatConn.BackColor);
                Assert.Equal("1000", F<TextBox>(mo, "textBox_VitRe").Text);
                Assert.Equal("100", F<TextBox>(mo, "textBox_CoupleInst").Text);
                Assert.Equal("30", F<TextBox>(mo, "textBox_temp").Text);
                Assert.Equal("500", mo.textBox_IN6Value.Text);
                // the motor stops answering: the poll gives up and asks, the window does not freeze
                motor.Pause(8000);
                System.Diagnostics.Stopwatch watch = System.Diagnostics.Stopwatch.StartNew();
                List<string> boxes = Dialogs.Answer(() => Repo.Pump(1500));
                // A 1.5 s pump finishing under 5 s shows the poll gives up instead of blocking the
                // UI thread.
                Assert.True(watch.ElapsedMilliseconds < 5000, watch.ElapsedMilliseconds + " ms");
                // The box text is compared exactly, leading space included.
                Assert.Contains(" Moteur non détecté .", boxes);
            }
        }

        [Fact]
        public void CaptureDrawsSpeedAndTorqueAndExportNamesTheColumns()
        {
            // the stand-in runs C101's application at 1000 rpm: torque 100 at bytes 5-6, speed at
            // 15-16, the current (its torque) at 17-18
            string file = Path.Combine(Path.GetTempPath(), "c101-" + Guid.NewGuid().ToString("N") + ".txt");
            using (MotorStandIn motor = new MotorStandIn("20-00/00=00000801", "21-80/01=000003E8"))
            {
                UserControl page;
                Main_Struct main = Open(MotorStandIn.Link, out page);
                // Pumped first so monitoring is running before the capture.
                Repo.Pump(1200);
                F<TabControl>(page, "tabControl1").SelectedIndex = 3;
                // A 1 s duration and a 50 ms period give 1000 / 50 = 20 samples, each one capture
                // frame.
                F<NumericUpDown>(page, "numUp_Duree").Value = 1;
                F<NumericUpDown>(page, "numericUpDown_Com").Value = 50;
                F<Button>(page, "button_CourbeTrace").PerformClick();
                Assert.Equal(20, motor.Frames().Count(l => l.StartsWith("c0 18 01 00 00 00 00 00")));
                ZedGraph.GraphPane pane = F<ZedGraph.ZedGraphControl>(page, "zedGraphControl1").GraphPane;
                // Speed is the first curve and torque the third, which are the indexes checked
                // below.
                Assert.Equal(new[] { "Vitesse réelle", "Courant moteur", "Couple moteur" }, pane.CurveList.Select(c => c.Label.Text));
                Assert.Equal(new[] { "Velocity (rpm)", "Torque (mN.m)" }, pane.YAxisList.Select(a => a.Title.Text));
                Assert.All(Enumerable.Range(0, 20), i => Assert.Equal(1000, pane.CurveList[0].Points[i].Y));
                Assert.All(Enumerable.Range(0, 20), i => Assert.Equal(100, pane.CurveList[2].Points[i].Y));
                Assert.True(F<Button>(page, "button_SaveData").Enabled);

                Dialogs.Answer(() => F<Button>(page, "button_SaveData").PerformClick(), file);
                string[] lines = File.ReadAllLines(file);
                // A header line plus one line per sample: 1 + 20 = 21.
                Assert.Equal(21, lines.Length);
                Assert.Equal("Time (ms); Real Speed (rpm); Motor Torque (mN.m); Motor Current;", lines[0]);
                Assert.Equal("50;1000;100;100;", lines[2]);
            }
            File.Delete(file);
        }

        [Fact]
        public void EmergencyStopReachesTheMotor()
        {
            using (MotorStandIn motor = new MotorStandIn())
            {
                UserControl page;
                Main_Struct main = Open(MotorStandIn.Link, out page);
                // Answer collects the box shown after the stop.
                List<string> boxes = Dialogs.Answer(() => F<Button>(page, "button_Stop").PerformClick());
                Assert.Contains(motor.Frames(), l => l.StartsWith("43 24 40 00 00 00 00 04"));
                Assert.Equal(new[] { "You just did an urgent STOP.  To restart the motor, you have to do a voltage supply OFF/ON or a program re-load action." }, boxes);
                // After the stop, flagCom is false and the page's port is closed.
                Assert.False(F<bool>(page, "flagCom"));
                Assert.False(F<System.IO.Ports.SerialPort>(page, "SPTest").IsOpen);
            }
        }

        [Fact]
        public void OutputTypeMirroredFrequenciesAndOvervoltageLabel()
        {
            UserControl page;
            Main_Struct main = Open(null, out page);
            Configue_ES.UControl_ES box = F<Configue_ES.UControl_ES>(page, "uControl_ES1");
            F<TabControl>(page, "tabControl1").SelectedIndex = 2;
            F<RadioButton>(page, "radio_Type10").PerformClick();
            Assert.True(F<Panel>(page, "panel_T10").Enabled);
            Assert.False(F<Panel>(page, "panel_T2").Enabled);
            // Image heights of 110 and 100 tell the Type 10 and Type 2 output diagrams apart.
            Assert.Equal(110, F<PictureBox>(page, "pictureBox_Out").BackgroundImage.Height);
            Assert.Equal(62, F<Panel>(box, "panel_OUT1").BackgroundImage.Width);
            Assert.Equal(64, F<Panel>(box, "panel_OUT4").BackgroundImage.Width);

            // both PWM outputs run at one frequency, whichever is changed
            F<NumericUpDown>(page, "numericUpD_T2S1FreqVitessPwm").Value = 3000;
            // Each frequency box writes into its twin, in either direction.
            Assert.Equal(3000, F<NumericUpDown>(page, "numericUpD_T2S2CouplePWM").Value);
            F<NumericUpDown>(page, "numericUpD_T10S2CouplePWM").Value = 1200;
            Assert.Equal(1200, F<NumericUpDown>(page, "numericUpD_T10S1FreqVitessPwm").Value);

            F<NumericUpDown>(page, "Value_SurTension").Value = 48;
            // The label embeds the overvoltage value: 48 gives "(48V )".
            Assert.Equal("83- Overvoltage (48V )", F<Label>(page, "label_SurTension").Text);

            // Saved after 3000 and then 1200: the last change wins for both outputs.
            Call(page, "SaveDico");
            Dico_C101 d = Saved("Dico_SS.xml");
            Assert.True(d.IOConfig.MyDataValue_Type10);
            Assert.Equal(1200, d.OutFreqS1.MyDataValue_U16);
            Assert.Equal(1200, d.OutFreqS2.MyDataValue_U16);

            F<RadioButton>(page, "radio_Type2").PerformClick();
            Assert.True(F<Panel>(page, "panel_T2").Enabled);
            Assert.Equal(100, F<PictureBox>(page, "pictureBox_Out").BackgroundImage.Height);
        }

        [Fact]
        public void HelpTextsReachTheMainWindowInTheCurrentLanguage()
        {
            UserControl page;
            Main_Struct main = Open(null, out page);
            // Hover or enter on these controls sends help to the main window's rich text box.
            Raise(F<GroupBox>(page, "groupBox25"), "OnMouseHover");
            Assert.StartsWith("PWM output n°1 : real speed information in PWM.", Help(main));
            Raise(F<PictureBox>(page, "pictureBox1"), "OnMouseEnter");
            Assert.StartsWith("Expert program C101 allows:", Help(main));
            Raise(F<SplitContainer>(page, "splitContainer6").Panel1, "OnMouseEnter");
            Assert.StartsWith("The user may define a name", Help(main));
            Raise(F<Button>(page, "button_LoadPro"), "OnMouseEnter");
            Assert.Equal("Load the new program in the motor", Help(main));
            // Changing tab sends the help of the new tab.
            F<TabControl>(page, "tabControl1").SelectedIndex = 4;
            Assert.StartsWith("Limits Tab:", Help(main));

            // in Spanish the errors tab sends its (empty) text, not nothing
            Recorder host = new Recorder();
            // Host and language are swapped directly, so the next tab change reports to Recorder.
            page.GetType().GetProperty("PluginHost").SetValue(page, host);
            page.GetType().GetField("LangChoose", Any).SetValue(page, "es");
            F<TabControl>(page, "tabControl1").SelectedIndex = 5;
            // One empty string is recorded, so the call is made even when the text is empty.
            Assert.Equal(new string[] { "" }, host.Texts);
        }

        [Fact]
        public void LeavingThePageStopsItsTimerPortAndEvents()
        {
            using (MotorStandIn motor = new MotorStandIn())
            {
                UserControl page;
                Main_Struct main = Open(MotorStandIn.Link, out page);
                Assert.True(F<Timer>(page, "timer1").Enabled);
                // Only the panel is cleared and the window stays open; the page's removal is
                // enough to stop it.
                F<Panel>(main, "panel1").Controls.Clear();
                Assert.False(F<Timer>(page, "timer1").Enabled);
                Assert.False(F<System.IO.Ports.SerialPort>(page, "SPTest").IsOpen);
                Assert.Null(Subscribers(typeof(Main_Struct), "SaveDico"));
                Assert.Null(Subscribers(typeof(FConnexion), "_recupInfo"));
                // The frame count must not grow while the pump runs once the page is gone.
                int before = motor.Frames().Length;
                Repo.Pump(1200);
                Assert.Equal(before, motor.Frames().Length);
            }
        }

        [Fact]
        public void ConnectingFromTheMenuStartsMonitoring()
        {
            using (MotorStandIn motor = new MotorStandIn())
            {
                UserControl page;
                Main_Struct main = Open(null, out page);
                Assert.False(F<Timer>(page, "timer1").Enabled);
                // what FConnexion does once it has found the motor
                FConnexion.NamePort = MotorStandIn.Link;
                // The handler is raised directly with no arguments, as FConnexion raises it.
                Subscribers(typeof(FConnexion), "_recupInfo").DynamicInvoke();
                Repo.Pump(1500);
                // The page takes FConnexion.NamePort as PortComG when the event is raised.
                Assert.Equal(MotorStandIn.Link, F<string>(page, "PortComG"));
                Assert.Contains(motor.Frames(), l => l.StartsWith("c0 18 00"));
                Assert.Equal(System.Drawing.Color.Green, F<Monitoring_ES.Control_MoES>(page, "control_MoES1").textBox_EtatConn.BackColor);
            }
        }

        [Fact]
        public void WithNoMotorAnsweringTheBoxTurnsRedAndAsksOnce()
        {
            UserControl page;
            // the link of a stand-in that is not running: the port cannot be opened
            Main_Struct main = Open(MotorStandIn.Link, out page);
            // 2500 ms of pumping yields a single box: after Cancel, polling stays suspended.
            List<string> boxes = Dialogs.Answer(() => Repo.Pump(2500));
            Assert.Equal(new[] { " Moteur non détecté ." }, boxes);
            Assert.Equal(System.Drawing.Color.Red, F<Monitoring_ES.Control_MoES>(page, "control_MoES1").textBox_EtatConn.BackColor);
            // Cancel leaves polling suspended; the page still works
            Assert.True(F<bool>(page, "flagCom"));
            F<TabControl>(page, "tabControl1").SelectedIndex = 2;
            F<RadioButton>(page, "radio_Type10").PerformClick();
            Assert.True(F<Panel>(page, "panel_T10").Enabled);
            // a capture cannot open the port either: nothing is raised and duration and period come back
            Call(page, "button_CourbeTrace_Click", null, EventArgs.Empty);
            Assert.True(F<NumericUpDown>(page, "numUp_Duree").Enabled && F<NumericUpDown>(page, "numericUpDown_Com").Enabled);
            Assert.False(F<bool>(page, "flagCom"));
        }

        [Fact]
        public void LoadWithoutAMotorAsksForOneAndStillWritesTheFile()
        {
            UserControl page;
            Main_Struct main = Open(null, out page);
            Fill(page);
            // Deleted first, so the check below reads a file written by this click.
            File.Delete("Dico_SS.xml");
            List<string> boxes = Dialogs.Answer(() => F<Button>(page, "button_LoadPro").PerformClick());
            // Without a port, the page asks for a motor.
            Assert.Equal(new[] { "Veuillez connecter votre moteur" }, boxes);
            Assert.Equal(1500, Saved("Dico_SS.xml").SpeedHigh.MyDataValue_U16);
            Assert.True(F<Button>(page, "button_Stop").Enabled);
            Assert.False(F<bool>(page, "flagCom"));
        }
    }
}
