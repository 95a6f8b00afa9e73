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
    /// Plugin_V202: the V202 page (plug-in EV202_plugin, folder NVitesse_V200) against the motor stand-in.
    /// </summary>
    public class V202Tests : IDisposable
    {
        /// <summary>
        /// Lets the reflection helpers find private and protected members, both instance and
        /// static, which is how the tests reach fields the page does not expose.
        /// </summary>
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
        /// <summary>
        /// Frame the page sends on an emergency stop. The send test also uses it as the marker
        /// where a load sequence begins.
        /// </summary>
        const string Stop = "43 24 40 00 00 00 00 04";
        /// <summary>
        /// Captured before the constructor switches to en-US, so Dispose can put back the thread's
        /// original cultures.
        /// </summary>
        readonly CultureInfo culture = Thread.CurrentThread.CurrentCulture, uiCulture = Thread.CurrentThread.CurrentUICulture;
        readonly string cwd = Environment.CurrentDirectory;
        /// <summary>
        /// Unique per test instance, so the Dico_SS.xml and exported files of one test never
        /// collide with another's.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), "v202-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Only the last window opened is kept here, so a test that opens a second page must
        /// dispose the first form itself.
        /// </summary>
        Form form;
        Main_Struct main;

        public V202Tests()
        {
            // English captions and '.' decimals are what the text assertions expect, including the
            // exported sample line built by string concatenation.
            Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = new CultureInfo("en-US");
            Directory.CreateDirectory(dir);
            // The page writes Dico_SS.xml to a relative path, so pointing the working directory at
            // the temp folder keeps it there.
            Environment.CurrentDirectory = dir;
            // Drops handlers left on the static delegates by an earlier test, which would
            // otherwise fire for pages that no longer exist.
            ClearStaticEvents();
        }

        public void Dispose()
        {
            if (form != null) form.Dispose();
            if (main != null) main.Dispose();
            ClearStaticEvents();
            // The firmware test sets this static to "NON". Putting "OUI" back keeps sending
            // enabled for the tests that follow.
            FConnexion.Version_Firmware = "OUI";
            Environment.CurrentDirectory = cwd;
            // Recursive, so files written by the page or by the tests are removed with the folder.
            // It runs after the working directory is moved away from it.
            Directory.Delete(dir, true);
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = uiCulture;
        }

        static void ClearStaticEvents()
        {
            // Both fields are static delegates the pages subscribe to. Setting them to null
            // removes every subscriber at once.
            typeof(FConnexion).GetField("_recupInfo", Any).SetValue(null, null);
            typeof(Main_Struct).GetField("SaveDico", Any).SetValue(null, null);
        }

        /// <summary>
        /// Reads a field by name from the object's runtime type. A misspelt name makes GetField
        /// return null, and the test then fails with a NullReferenceException.
        /// </summary>
        static T F<T>(object o, string name) { return (T)o.GetType().GetField(name, Any).GetValue(o); }
        /// <summary>
        /// Invokes a possibly private method, such as a click handler, with the given arguments.
        /// This reaches the handler even when its button is disabled.
        /// </summary>
        static object Call(object o, string name, params object[] args) { return o.GetType().GetMethod(name, Any).Invoke(o, args); }
        /// <summary>
        /// Calls the protected On* raiser on Control, so the control fires its event as if the
        /// mouse had really moved or hovered.
        /// </summary>
        static void Raise(Control c, string on, EventArgs e) { typeof(Control).GetMethod(on, Any).Invoke(c, new object[] { e }); }
        static NumericUpDown Num(UserControl p, string name) { return F<NumericUpDown>(p, name); }
        static RadioButton Radio(UserControl p, string name) { return F<RadioButton>(p, name); }

        /// <summary>
        /// The page as the host builds it (plug-in created, Host set, port and configuration given),
        /// shown in a window so Load runs.
        /// </summary>
        UserControl Open(string port)
        {
            // Built the way the host does: Host and port are assigned before the interface is
            // placed in a window.
            Plugin_V202.Plugin_V202 plugin = new Plugin_V202.Plugin_V202();
            plugin.Host = Host.Global.Plugins;
            plugin.FCom = port;
            form = new Form { Size = new Size(1000, 700) };
            plugin.MainInterface.Dock = DockStyle.Fill;
            form.Controls.Add(plugin.MainInterface);
            form.Show();
            // Gives the shown window time to process its messages so Load and its first timer work
            // have run before the page is returned.
            Repo.Pump(100);
            return plugin.MainInterface;
        }

        /// <summary>
        /// The page opened from the home page of a main window, as a click on its button does.
        /// </summary>
        UserControl OpenFromMain(string port)
        {
            NewMain();
            main.myCom = port;
            // Same call the home page makes for the V202 button: plug-in file name first, then
            // folder name.
            main.ChangeControl("EV202_plugin", "NVitesse_V200");
            Repo.Pump(100);
            // The main window hosts the current page as the first control of its panel1.
            return (UserControl)F<Panel>(main, "panel1").Controls[0];
        }

        void NewMain()
        {
            // Makes the plug-ins available before the main window is built, so ChangeControl can
            // find the V202 page.
            Repo.LinkPlugins();
            main = new Main_Struct(false, null);
            main.Show();
        }

        static Dico_V201 ReadDico(string path)
        {
            // Reads a file written by the page or a test back into the same dictionary type used
            // for projects.
            using (StreamReader r = new StreamReader(path))
                return (Dico_V201)new XmlSerializer(typeof(Dico_V201)).Deserialize(r);
        }

        /// <summary>
        /// The status polls the stand-in received (probes of other programs' port scans left out).
        /// </summary>
        static string[] Polls(MotorStandIn motor) { return motor.Frames().Where(l => l.StartsWith("c0")).ToArray(); }

        static string Hex(byte[] b) { return BitConverter.ToString(b, 0, 10).Replace("-", " ").ToLowerInvariant(); }

        [Fact]
        public void OpensFromTheHomePageAndMonitorsTheMotor()
        {
            using (MotorStandIn motor = new MotorStandIn())
            {
                UserControl page = OpenFromMain(MotorStandIn.Link);
                Repo.Pump(700);

                Assert.Equal("V202_Control", page.GetType().Name);
                Control_MoES monitor = F<Control_MoES>(page, "control_MoES1");
                // constructor: ChargeIO captions in the current language
                Assert.Equal("Connection Status :", monitor.label_EtatConnexion.Text);
                Assert.Equal("Loading Completed", F<string>(page, "Text_Bouton"));
                // Load: port from the host, sending reachable (firmware "OUI")
                Assert.Equal(MotorStandIn.Link, F<string>(page, "PortComG"));
                Assert.True(F<Button>(page, "button_LoadPro").Enabled);
                // first poll: the P200 status block, shown on the monitor
                Assert.Equal("c0 18 02 00 00 00 00 00 24 c7", Polls(motor)[0]);
                Assert.Equal(Color.Green, monitor.textBox_EtatConn.BackColor);
                Assert.Equal("30", monitor.textBox_temp.Text);
            }
        }

        [Fact]
        public void FileOpenOfASavedProjectPutsItsValuesBack()
        {
            // A project built in code with distinct values, so each field can be recognised once
            // the page has been filled from it.
            Dico_V201 d = new Dico_V201();
            d.AppName_File = new Trame_AppName_File("EV202_plugin");
            d.AppName_Folder = new Trame_AppName_Folder("NVitesse_V200");
            d.ProjectName = new Trame_ProjectName("AB12");
            // Each flag feeds one input or output choice. The radio-button and panel assertions
            // below check how the page maps them.
            d.IOConfigV201 = new Trame_IOConfigV201(true, false, false, true, false, true, true, false, false, true, false, true,
                false, true, false, true, false, false, false, false, false, false, false, false, false, false, false, false, true, false);
            d.SpeedListe_V1 = new Trame_SpeedListe_V1(1);
            d.SpeedListe_V2 = new Trame_SpeedListe_V2(512);
            d.SpeedListe_V7 = new Trame_SpeedListe_V7(1500);
            d.PositListe_P4 = new Trame_PositListe_P4(-1234);
            d.DecPente_A8 = new Trame_DecPente_A8(9000);
            d.Position_Kp = new Trame_Position_Kp(1.25f);
            d.OverVoltage = new Trame_OverVoltage(48);
            d.Out_Error = new Trame_Out_Error(false, true, false, false, false, true);
            d.TorqueHolding_Error = new Trame_TorqueHolding_Error(200);
            string file = Path.Combine(dir, "project.xml");
            using (StreamWriter w = new StreamWriter(file))
                new XmlSerializer(typeof(Dico_V201)).Serialize(w, d);

            NewMain();
            // The file-open menu handler gets the project path from the file dialog, loads the
            // dictionary and shows the page it names.
            Dialogs.Answer(() => Call(main, "ouvrirToolStripMenuItem_Click", null, EventArgs.Empty), file);
            UserControl page = (UserControl)F<Panel>(main, "panel1").Controls[0];

            Assert.Equal("AB12", F<MaskedTextBox>(page, "maskedTextBox_NameProj").Text);
            Assert.True(Radio(page, "radioBu_E1L").Checked);
            Assert.True(Radio(page, "radioBu_E4L").Checked);
            Assert.True(Radio(page, "radioBu_E5ANA5").Checked);
            Assert.True(Radio(page, "radioBu_E6Pwm").Checked);
            // 512 counts on the 0-5 V range is 2.5 V
            Assert.Equal(2.5m, Num(page, "ConditionADC_IN5").Value);
            Assert.Equal(5m, Num(page, "ConditionADC_IN5").Maximum);
            Assert.Equal("5V", F<Label>(page, "label_AH1").Text);
            Assert.True(F<CheckBox>(page, "MemDetecteur").Checked);
            // The value stored in SpeedListe_V7 appears in numericUpD_SpeedMin1, so the list index
            // and the control name differ here.
            Assert.Equal(1500m, Num(page, "numericUpD_SpeedMin1").Value);
            Assert.Equal(-1234m, Num(page, "numericUpD_Pos4").Value);
            Assert.Equal(9000m, Num(page, "numericUpD_Decc9").Value);
            Assert.Equal(1.25m, Num(page, "numericUpD_PosKp").Value);
            Assert.Equal("83- Overvoltage(>48V )", F<Label>(page, "label_SurTension").Text);
            Assert.True(Radio(page, "radioB_ErrMaxMCoupM").Checked);
            Assert.True(Radio(page, "radioB_ErrCibleMCoupL").Checked);
            Assert.Equal(200m, Num(page, "numericUpD_ErrTorqueMaint2").Value);
            // output type 11 only
            Assert.False(F<Panel>(page, "panel1").Enabled);
            Assert.True(F<Panel>(page, "panel16").Enabled);
        }

        [Fact]
        public void SaveAsWritesThePageValuesToTheChosenFile()
        {
            UserControl page = OpenFromMain(null);
            // SpeedMax1 is saved as SpeedListe_V8 and Pos5 as PositListe_P5, as the assertions on
            // the read file show.
            Num(page, "numericUpD_SpeedMax1").Value = 3200;
            Num(page, "numericUpD_Pos5").Value = -50000;
            Radio(page, "radioBu_E2L").Checked = true;
            string file = Path.Combine(dir, "saved.xml");

            // Save As writes the page values through the SaveDico event and copies them to the
            // chosen file.
            Dialogs.Answer(() => Call(main, "Evt_enregistrerSousToolStripMenuItem_Click", null, EventArgs.Empty), file);

            Dico_V201 d = ReadDico(file);
            Assert.Equal("EV202_plugin", d.AppName_File.MyDataValue_File);
            Assert.Equal("NVitesse_V200", d.AppName_Folder.MyDataValue_Folder);
            Assert.Equal(3200, d.SpeedListe_V8.MyDataValue_U16);
            Assert.Equal(-50000, d.PositListe_P5.MyDataValue_int32);
            Assert.True(d.IOConfigV201.MyDataValue_E2_Lstate);
            // The chosen file matches Dico_SS.xml byte for byte, so both are written from the same
            // values.
            Assert.Equal(File.ReadAllText("Dico_SS.xml"), File.ReadAllText(file));
            Assert.True(F<Button>(page, "button_Stop").Enabled);
        }

        [Fact]
        public void SendToMotorWritesEveryParameterThenSaves()
        {
            using (MotorStandIn motor = new MotorStandIn())
            {
                UserControl page = Open(MotorStandIn.Link);
                // The I/O tab is selected before its controls are changed.
                F<TabControl>(page, "tabControl1").SelectedIndex = 1;
                Num(page, "numericUpD_SpeedMin1").Value = 1500;
                Num(page, "numericUpD_Pos4").Value = -1234;
                Radio(page, "radioBu_E5ANA5").PerformClick();
                // Saved as 512 counts on the 0-5 V range, checked on SpeedListe_V2 below.
                Num(page, "ConditionADC_IN5").Value = 2.5m;

                // No port failure is expected, so the only message should be the success notice.
                List<string> messages = Dialogs.Answer(() => F<Button>(page, "button_LoadPro").PerformClick());

                Assert.Equal(new[] { "Loading Completed" }, messages);
                Assert.Equal(100, F<ProgressBar>(page, "progressBar1").Value);
                // The sending path saves Dico_SS.xml first. The expected frames are rebuilt from
                // its TrameAll arrays, in the order the page sends them.
                Dico_V201 d = ReadDico("Dico_SS.xml");
                Assert.Equal(1500, d.SpeedListe_V7.MyDataValue_U16);
                Assert.Equal(512, d.SpeedListe_V2.MyDataValue_U16);
                string[] sent = { Hex(d.ChoiceApp.TrameAll), Hex(d.ProjectName.TrameAll), Hex(d.OutLargeurTopCodeur.TrameAll), Hex(d.IOConfigV201.TrameAll),
                    Hex(d.SpeedListe_V1.TrameAll), Hex(d.SpeedListe_V2.TrameAll), Hex(d.SpeedListe_V7.TrameAll), Hex(d.SpeedListe_V8.TrameAll), Hex(d.SpeedListe_V9.TrameAll),
                    Hex(d.PositListe_P4.TrameAll), Hex(d.PositListe_P5.TrameAll), Hex(d.AccPente_A4.TrameAll), Hex(d.AccPente_A8.TrameAll),
                    Hex(d.DecPente_A4.TrameAll), Hex(d.DecPente_A8.TrameAll), Hex(d.Posit_Preci.TrameAll),
                    Hex(d.Position_Kd.TrameAll), Hex(d.Position_Ki.TrameAll), Hex(d.Position_Kp.TrameAll),
                    Hex(d.Speed_Kp.TrameAll), Hex(d.Speed_Kd.TrameAll), Hex(d.Speed_Ki.TrameAll), Hex(d.Speed_Kt.TrameAll),
                    Hex(d.Torque_Kp.TrameAll), Hex(d.Torque_Kc.TrameAll), Hex(d.Torque_Ki.TrameAll), Hex(d.Torque_DoutMax.TrameAll),
                    Hex(d.Nominal_Torque.TrameAll), Hex(d.MaxPic_Torque.TrameAll), Hex(d.TimePic.TrameAll), Hex(d.OverVoltage.TrameAll),
                    Hex(d.OscillationADC.TrameAll), Hex(d.Time_Error.TrameAll), Hex(d.Out_Error.TrameAll), Hex(d.TorqueHolding_Error.TrameAll),
                    Hex(d.SaveFlash.TrameAll) };
                // Starts at the stop frame that opens the load sequence and drops every line
                // starting with "c", the status polls. frames[0] is therefore the stop frame
                // itself.
                string[] frames = motor.Frames().SkipWhile(l => !l.StartsWith(Stop)).Where(l => !l.StartsWith("c")).ToArray();
                // frames[1..36] must equal the 36 expected frames in order. For example, frames[7]
                // is sent[6], SpeedListe_V7, which holds 1500.
                Assert.Equal(sent, frames.Skip(1).Take(36).ToArray());
                Assert.Contains("21 80 07 00 00 05 dc", frames[7]);
                // frames[10] is sent[9], PositListe_P4, which holds -1234 after the change above.
                Assert.Contains("21 00 04 ff ff fb 2e", frames[10]);
                // frames[36] is the last of the 36, the SaveFlash frame that ends the sequence.
                Assert.StartsWith("60 ", frames[36]);
            }
        }

        [Fact]
        public void MonitoringFollowsTheSpeedModeFlagBothWays()
        {
            UserControl page;
            System.Windows.Forms.Timer timer;
            // E1 high: output 1, read as the speed-mode flag, set in both status blocks
            using (MotorStandIn motor = new MotorStandIn("20-12/00=00000010"))
            {
                page = Open(MotorStandIn.Link);
                timer = F<System.Windows.Forms.Timer>(page, "timer1");
                // Long enough for several ticks, so the poll sequence after the flag is seen can
                // be checked. Stopping the timer then freezes the recorded frames.
                Repo.Pump(1300);
                timer.Stop();
                string[] polls = Polls(motor);
                Assert.StartsWith("c0 18 02", polls[0]);
                // Once the flag is read, polling moves from the P200 block to the speed-mode block
                // and stays there, as polls.Last() confirms.
                Assert.StartsWith("c0 18 00", polls[1]);
                Assert.StartsWith("c0 18 00", polls.Last());
                Control_MoES monitor = F<Control_MoES>(page, "control_MoES1");
                Assert.Equal(Color.Green, monitor.textBox_In1M.BackColor);
                Assert.Equal("30", monitor.textBox_temp.Text);
            }
            // flag cleared: the speed-mode poll reads it and the next poll is the P200 block again
            using (MotorStandIn motor = new MotorStandIn())
            {
                timer.Start();
                Repo.Pump(1300);
                timer.Stop();
                string[] polls = Polls(motor);
                Assert.StartsWith("c0 18 00", polls[0]);
                Assert.StartsWith("c0 18 02", polls[1]);
                // Blue marks input 1 low on the monitor, green marks it high.
                Assert.Equal(Color.Blue, F<Control_MoES>(page, "control_MoES1").textBox_In1M.BackColor);
            }
        }

        [Fact]
        public void CaptureDrawsAndExportsEachSampleAtItsOwnTime()
        {
            using (MotorStandIn motor = new MotorStandIn("20-00/00=00000202", "21-80/01=000003E8"))
            {
                UserControl page = Open(MotorStandIn.Link);
                // Lets the first polls settle before the capture tab is used.
                Repo.Pump(500);
                F<TabControl>(page, "tabControl1").SelectedIndex = 3;
                // Sample period. With 20 samples, times run 0, 50, …, 950 ms.
                Num(page, "numericUpDown_Com").Value = 50;
                // Unchecking torque leaves two Y axes, position and velocity, as asserted below.
                F<CheckBox>(page, "check_Couple").Checked = false;

                F<Button>(page, "button_CourbeTrace").PerformClick();

                Assert.Equal(20, F<int>(page, "NbMaxData"));
                Assert.Equal(20, motor.Frames().Count(l => l.StartsWith("c0 18 01")));
                double[] xi = F<double[]>(page, "xi");
                double[,] samples = F<double[,]>(page, "MyDoubleTab");
                Assert.Equal(0, xi[0]);
                Assert.Equal(950, xi[19]);
                // rows: 0 torque, 1 position, 3 speed of the stand-in running V202's application at 1000 rpm
                Assert.All(Enumerable.Range(0, 20), i => Assert.Equal(new[] { 100.0, 1000.0 }, new[] { samples[0, i], samples[3, i] }));
                // Consecutive position samples differ by 100.
                Assert.Equal(100, samples[1, 11] - samples[1, 10]);
                ZedGraph.GraphPane pane = F<ZedGraph.ZedGraphControl>(page, "zedGraphControl1").GraphPane;
                Assert.Equal(new[] { "Position consigne", "Position réelle", "Vitesse" }, pane.CurveList.Select(c => c.Label.Text).ToArray());
                Assert.Equal(new[] { "Position (pulses)", "Velocity (rpm)" }, pane.YAxisList.Select(a => a.Title.Text).ToArray());
                // Curve 1 plots row 2 of the samples. Its point 10 sits at 10 × 50 = 500 ms, the
                // time of that sample.
                Assert.Equal(0, pane.CurveList[1].Points[0].X);
                Assert.Equal(samples[2, 0], pane.CurveList[1].Points[0].Y);
                Assert.Equal(500, pane.CurveList[1].Points[10].X);
                Assert.Equal(samples[2, 10], pane.CurveList[1].Points[10].Y);
                Assert.True(F<Button>(page, "button_LoadPro").Enabled);

                string file = Path.Combine(dir, "curve.txt");
                Dialogs.Answer(() => F<Button>(page, "button_SaveData").PerformClick(), file);
                string[] lines = File.ReadAllLines(file);
                // One header line plus one line per sample: 1 + 20 = 21.
                Assert.Equal(21, lines.Length);
                Assert.StartsWith("Time (ms);", lines[0]);
                Assert.Equal("500;" + samples[0, 10] + ";" + samples[1, 10] + ";" + samples[2, 10] + ";" + samples[3, 10] + ";", lines[11]);
            }
        }

        [Fact]
        public void EmergencyStopSendsTheStopFrame()
        {
            using (MotorStandIn motor = new MotorStandIn("21-80/01=000003E8"))
            {
                UserControl page = Open(MotorStandIn.Link);
                // Stopped so no status poll is interleaved between the click and the frame check.
                F<System.Windows.Forms.Timer>(page, "timer1").Stop();

                List<string> messages = Dialogs.Answer(() => F<Button>(page, "button_Stop").PerformClick());

                Assert.StartsWith("You just did an urgent STOP.", messages.Single());
                // Status polls start with "c". The last other frame must be the stop frame.
                Assert.StartsWith(Stop, motor.Frames().Last(l => !l.StartsWith("c")));
                // the polling port is free again for the next tick
                Assert.False(F<System.IO.Ports.SerialPort>(page, "SPTest").IsOpen);
            }
        }

        [Fact]
        public void InputTypesMirroredPairsAndOvervoltageLabelFollowTheChoices()
        {
            UserControl page = Open(null);
            F<TabControl>(page, "tabControl1").SelectedIndex = 1;
            Panel cache = F<Panel>(page, "CacheMemorisation");

            // A PWM choice for E5 changes the high-limit caption to 100% and shows the
            // CacheMemorisation panel. An analog choice hides it again.
            Radio(page, "radioBu_E5PWM").PerformClick();
            Assert.Equal("100%", F<Label>(page, "label_AH1").Text);
            Assert.True(cache.Visible);
            Radio(page, "radioBu_E5ANA5").PerformClick();
            Assert.Equal("5V", F<Label>(page, "label_AH1").Text);
            Assert.False(cache.Visible);
            Assert.Equal(5m, Num(page, "ConditionADC_IN5").Maximum);
            Num(page, "ConditionADC_IN5").Value = 1.25m;
            Radio(page, "radioBu_E6Pwm").PerformClick();
            Assert.Equal("100%", F<Label>(page, "label_VH1").Text);

            // These controls come in pairs, and setting one updates its twin, which is checked by
            // the equalities below.
            Num(page, "numericUpD_T2S1FreqVitessPwm").Value = 2000;
            Num(page, "numericUpD_T4S2CouplePWM").Value = 3000;
            Num(page, "numericUpD_ErrTorqueMaint2").Value = 180;
            Num(page, "Value_SurTension").Value = 40;
            Assert.Equal(2000m, Num(page, "numericUpD_T2S2CouplePWM").Value);
            Assert.Equal(3000m, Num(page, "numericUpD_T4S1FreqVitessPwm").Value);
            Assert.Equal(180m, Num(page, "numericUpD_ErrTorqueMaint1").Value);
            Assert.Equal("83- Overvoltage(>40V )", F<Label>(page, "label_SurTension").Text);

            // what is saved follows the choices: 1.25 V on 0-5 V is 256 counts
            ((Delegate)typeof(Main_Struct).GetField("SaveDico", Any).GetValue(null)).DynamicInvoke();
            Dico_V201 d = ReadDico("Dico_SS.xml");
            Assert.True(d.IOConfigV201.MyDataValue_E5_5vstate);
            Assert.True(d.IOConfigV201.MyDataValue_E6pwm_state);
            Assert.Equal(256, d.SpeedListe_V2.MyDataValue_U16);
            Assert.Equal(180, d.TorqueHolding_Error.MyDataValue_U16);
            Assert.Equal(40, d.OverVoltage.MyDataValue_U16);
        }

        [Fact]
        public void HoveringTheElementsShowsTheirHelpInTheMainWindow()
        {
            UserControl page = OpenFromMain(null);
            RichTextBox help = F<RichTextBox>(main, "richTextBox1");

            // Each element writes its own help to the main window's rich text box. Selecting a tab
            // does so as well.
            Raise(F<GroupBox>(page, "groupBox5"), "OnMouseHover", EventArgs.Empty);
            Assert.StartsWith(" Digital input n°3 : Applies an holding torque", help.Text);
            Raise(F<Button>(page, "button_Stop"), "OnMouseEnter", EventArgs.Empty);
            Assert.StartsWith(" Stops the motor.", help.Text);
            Raise(F<Control_MoES>(page, "control_MoES1"), "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 1, 1, 0));
            Assert.Equal("Allow to see in real time the input/output values", help.Text);
            F<TabControl>(page, "tabControl1").SelectedIndex = 4;
            Assert.StartsWith("Limits Tab:", help.Text);
        }

        [Fact]
        public void LeavingThePageStopsItAndItNoLongerAnswers()
        {
            UserControl page = OpenFromMain(null);
            System.Windows.Forms.Timer timer = F<System.Windows.Forms.Timer>(page, "timer1");
            Assert.True(timer.Enabled);

            // Moving to another page removes this one from the panel and stops its timer.
            main.ChangeControl("Main_Plugin", null);
            Assert.Null(page.Parent);
            Assert.False(timer.Enabled);

            // Save as and a new connection no longer reach it
            Delegate save = (Delegate)typeof(Main_Struct).GetField("SaveDico", Any).GetValue(null);
            Delegate info = (Delegate)typeof(FConnexion).GetField("_recupInfo", Any).GetValue(null);
            // Either no handler is left, or none of the remaining ones belongs to the old page.
            Assert.True(save == null || save.GetInvocationList().All(h => h.Target != page));
            Assert.True(info == null || info.GetInvocationList().All(h => h.Target != page));
        }

        [Fact]
        public void WithNoMotorTheLinkShowsRedAndThePageStaysUsable()
        {
            UserControl page = null;
            // The page is opened inside the answering action because opening on a missing port
            // raises a message while Load runs.
            List<string> messages = Dialogs.Answer(() => { page = Open("/dev/ttyUSB_none"); Repo.Pump(700); });

            Assert.Equal(new[] { " Moteur non détecté ." }, messages);
            Assert.Equal(Color.Red, F<Control_MoES>(page, "control_MoES1").textBox_EtatConn.BackColor);
            // sending cannot open the port: the user is told and nothing claims success
            messages = Dialogs.Answer(() => F<Button>(page, "button_LoadPro").PerformClick());
            Assert.Equal(new[] { "You need to connect your motor." }, messages);
            // The project is written to Dico_SS.xml before the port is tried, so the file exists
            // even though sending failed.
            Assert.True(File.Exists("Dico_SS.xml"));
        }

        [Fact]
        public void WithNoPortNothingIsSentAndTheUserIsTold()
        {
            UserControl page = Open(null);

            // With no port the stop button sends nothing and shows no message.
            List<string> messages = Dialogs.Answer(() => F<Button>(page, "button_Stop").PerformClick());
            Assert.Empty(messages);
            messages = Dialogs.Answer(() => F<Button>(page, "button_LoadPro").PerformClick());
            Assert.Equal(new[] { "You need to connect your motor." }, messages);
            // The progress bar stays at zero because nothing was sent.
            Assert.Equal(0, F<ProgressBar>(page, "progressBar1").Value);
            // a capture has nothing to record; duration and period can be changed again
            Call(page, "button_CourbeTrace_Click", null, EventArgs.Empty);
            Assert.True(F<NumericUpDown>(page, "numUp_Duree").Enabled);
            // flagCom ends false after a capture with no port.
            Assert.False(F<bool>(page, "flagCom"));

            // a port that is gone: the capture raises nothing and gives duration and period back too
            form.Dispose();
            Dialogs.Answer(() => { page = Open("/dev/ttyUSB_none"); Repo.Pump(700); });
            Call(page, "button_CourbeTrace_Click", null, EventArgs.Empty);
            Assert.True(F<NumericUpDown>(page, "numUp_Duree").Enabled && F<NumericUpDown>(page, "numericUpDown_Com").Enabled);
            Assert.False(F<bool>(page, "flagCom"));
        }

        [Fact]
        public void FirmwareWithoutTheFileSystemCannotBeLoaded()
        {
            using (MotorStandIn motor = new MotorStandIn())
            {
                // Set before Open so the page's Load reads it and disables sending.
                FConnexion.Version_Firmware = "NON";
                UserControl page = Open(MotorStandIn.Link);
                F<System.Windows.Forms.Timer>(page, "timer1").Stop();

                Assert.False(F<Button>(page, "button_LoadPro").Enabled);
                // PerformClick does nothing on a disabled button, so the handler is called
                // directly to reach its own firmware check.
                List<string> messages = Dialogs.Answer(() => Call(page, "button_LoadPro_Click", null, EventArgs.Empty));
                Assert.StartsWith("Vous ne pouvez utiliser ce programme", messages.Single());
                Assert.True(F<Button>(page, "button_Stop").Enabled);
                // No load frame went out: none starting with "43 " like the stop frame, and none
                // starting with "60 " like the final save frame.
                Assert.DoesNotContain(motor.Frames(), l => l.StartsWith("43 ") || l.StartsWith("60 "));
                // The refusal happens before the project would be saved.
                Assert.False(File.Exists("Dico_SS.xml"));
            }
        }
    }
}
