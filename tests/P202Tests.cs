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
using PluginInterface;
using Projet_IHM_Plugin;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Plugin_P202: the P202 positioning page, opened in the main window as the home page does, against
    /// the motor stand-in.
    /// </summary>
    public class P202Tests
    {
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
        /// <summary>
        /// The English text of the stop box, compared whole against the single box the stop raises.
        /// </summary>
        const string StopText = "You just did an urgent STOP.  To restart the motor, you have to do a voltage supply OFF/ON or a program re-load action.";
        /// <summary>
        /// The no-motor box stays in French even on the English page, as the assertions expect.
        /// </summary>
        const string NoMotor = " Moteur non détecté .";
        /// <summary>
        /// A port name with no device behind it, unlike Page(null), which opens with no port at all
        /// and gets a different box on load.
        /// </summary>
        const string NoPort = "/dev/ttyUSB_P202_absent";

        static T F<T>(object o, string field) { return (T)o.GetType().GetField(field, Any).GetValue(o); }
        /// <summary>
        /// Always passes a null sender and EventArgs.Empty.
        /// </summary>
        static void Call(object o, string handler) { o.GetType().GetMethod(handler, Any).Invoke(o, new object[] { null, EventArgs.Empty }); }
        /// <summary>
        /// Control's OnMouseHover and OnMouseEnter are protected, so they are found on
        /// typeof(Control) and invoked to raise the event without a real mouse.
        /// </summary>
        static void Raise(Control c, string onEvent) { typeof(Control).GetMethod(onEvent, Any).Invoke(c, new object[] { EventArgs.Empty }); }
        static string Hex(byte[] b) { return BitConverter.ToString(b, 0, 8).Replace("-", " ").ToLower(); }
        /// <summary>
        /// Returns the subscribers of a static event field, or an empty array when the field is
        /// null.
        /// </summary>
        static object[] Targets(Type t, string field) { Delegate d = (Delegate)t.GetField(field, Any).GetValue(null); return d == null ? new object[0] : d.GetInvocationList().Select(x => x.Target).ToArray(); }

        /// <summary>
        /// The main window with the P202 page opened from the home page (Descript_Txt, as a click on
        /// its button does), in English; Dispose leaves the page and closes the window.
        /// </summary>
        sealed class Page : IDisposable
        {
            public readonly Main_Struct Main;
            readonly CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            /// <summary>
            /// Read from panel1 each time, so once the page is left this returns whatever replaced
            /// it; tests that need the old page keep their own reference.
            /// </summary>
            public UserControl P { get { return (UserControl)F<Panel>(Main, "panel1").Controls[0]; } }
            public string Help { get { return F<RichTextBox>(Main, "richTextBox1").Text; } }
            public T C<T>(string field) { return F<T>(P, field); }

            public Page(string port)
            {
                // en-GB gives the English captions, help texts and the "Loading Completed" text
                // asserted below.
                Thread.CurrentThread.CurrentCulture = new CultureInfo("en-GB");
                // pages other tests left behind must not answer this window's Save as
                typeof(Main_Struct).GetField("SaveDico", Any).SetValue(null, null);
                Repo.LinkPlugins();
                Main = new Main_Struct(false, null);
                Main.Show();
                // The port is set before Descript_Txt opens the page, so the page's Load reads it
                // as PortComG.
                Main.myCom = port;
                // Opens the plug-in file EP202_plugin from the NPosition_P200 folder, the way its
                // home-page button would.
                Main.Descript_Txt("EP202_plugin", "Main_Plugin", "NPosition_P200", "NPosition_P200");
                Repo.Pump(100);
            }

            public void Dispose()
            {
                // Emptying panel1 first takes the page off the window, stopping its timer and
                // subscriptions, before the window is closed and disposed.
                F<Panel>(Main, "panel1").Controls.Clear();
                Main.Close();
                Main.Dispose();
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void OpensFromTheHomePageWithItsHostPortAndCaptions()
        {
            // Scans the plug-in folder in the build output so the listing's parent folder, type
            // and icon can be read without opening the page.
            Host.Global.Plugins.FindPlugins(Path.Combine(Repo.Out, "Plugins", "NPosition_P200"));
            IPlugin listed = Host.Global.Plugins.AvailablePlugins.Find("EP202_plugin").Instance;
            Assert.Equal("NPosition_P200", listed.FNameTreeParent);
            Assert.Equal(TypeDLL.pluginP200, listed.TypeFile);
            Assert.NotNull(listed.ImageBMP);
            // Captured before opening, so the last assertion proves that opening the page does not
            // change the static firmware string.
            string firmware = FConnexion.Version_Firmware;
            using (MotorStandIn motor = new MotorStandIn())
            using (Page p = new Page(MotorStandIn.Link))
            {
                Assert.Equal("Plugin_P202.P202_Control", p.P.GetType().FullName);
                Assert.Equal("P202", F<Label>(p.Main, "label1").Text);
                Assert.Same(Host.Global.Plugins, p.C<IPluginHost>("myHost"));
                Assert.Equal(new[] { "Description", "Homing", "Inputs", "Outputs", "Tuning", "Limits", "Errors" },
                    p.C<TabControl>("tabControl1").TabPages.Cast<TabPage>().Select(t => t.Text));
                Configue_ES.UControl_ES box = p.C<Configue_ES.UControl_ES>("uControl_ES1");
                Assert.Equal("IN6", F<Label>(box, "label_IN6").Text);
                Assert.NotNull(F<Panel>(box, "panel_OUT4").BackgroundImage);
                Assert.Equal("Connection Status :", p.C<Monitoring_ES.Control_MoES>("control_MoES1").label_EtatConnexion.Text);
                Assert.Equal("Loading Completed", p.C<string>("Text_Bouton"));
                // Load: port from the plug-in, monitoring started, Save as and RecupInfo heard
                Assert.Equal(MotorStandIn.Link, p.C<string>("PortComG"));
                Assert.True(p.C<System.Windows.Forms.Timer>("timer1").Enabled);
                Assert.Contains(p.P, Targets(typeof(Main_Struct), "SaveDico"));
                // Load subscribes the page to _recupInfo twice, and
                // LeavingThePageStopsMonitoringAndUnsubscribes checks that neither subscription is
                // left.
                Assert.Equal(2, Targets(typeof(FConnexion), "_recupInfo").Count(t => t == p.P));
                // the firmware string is left as the connection set it
                Assert.Equal(firmware, FConnexion.Version_Firmware);
            }
        }

        [Fact]
        public void FileOpenPutsASavedProjectBackOnThePage()
        {
            // as the send writes it: direction unchecked, so the travel is stored negative
            Dico_P202 d = new Dico_P202();
            d.AppName_File = new Trame_AppName_File("EP202_plugin");
            d.AppName_Folder = new Trame_AppName_Folder("NPosition_P200");
            d.ProjectName = new Trame_ProjectName("AB12");
            // Both-mechanical-ends homing is stored with false as its second argument.
            d.HomingType = new Trame_HomingType("radioB_HomPasSw2But", false);
            d.IOConfig = new Trame_IOConfig(false, true, false, true, true, false, false, true, false, true, false, true, false, false, false, false,
                false, false, false, false, false, false, false, false, false, true, false, false);
            d.OutFreqS2 = new Trame_OutFreqS2(1500);
            d.OutTorqueS2 = new Trame_OutTorqueS2(700);
            d.Offset1 = new Trame_Offset1(1234);
            d.CourseTotale = new Trame_CourseTotale(-30000);
            d.ReglageFort_R1 = new Trame_ReglageFort(1);
            d.Position_Kp = new Trame_Position_Kp(1.25f);
            d.OverVoltage = new Trame_OverVoltage(48);
            // These flags must check radioB_ErrMaxMCoupM and radioB_ErrCibleMCoupL.
            d.Out_Error = new Trame_Out_Error(false, true, false, false, false, true);
            // One stored holding torque of 222 fills both holding-torque boxes.
            d.TorqueHolding_Error = new Trame_TorqueHolding_Error(222);
            string file = Path.Combine(Path.GetTempPath(), "p202-open.xml");
            using (StreamWriter w = new StreamWriter(file))
                new XmlSerializer(typeof(Dico_P202)).Serialize(w, d);

            // With no port, the page's values can only come from File > Open.
            using (Page p = new Page(null))
            {
                // File > Open is answered with the file path; since P reads panel1 afresh, the
                // assertions see whichever page the open leaves there.
                Dialogs.Answer(() => Call(p.Main, "ouvrirToolStripMenuItem_Click"), file);
                Repo.Pump(100);
                Assert.Equal("AB12", p.C<MaskedTextBox>("maskedTextBox_NameProj").Text);
                Assert.True(p.C<RadioButton>("radioB_HomPasSw2But").Checked);
                Assert.True(p.C<RadioButton>("radioBu_E3L").Checked);
                Assert.True(p.C<RadioButton>("radio_Type8").Checked);
                Assert.True(p.C<Panel>("panel6").Enabled);
                Assert.Equal(1500, p.C<NumericUpDown>("numericUpD_T8S2CouplePWM").Value);
                Assert.Equal(700, p.C<NumericUpDown>("numericUpD_T8S2torqueReelle").Value);
                Assert.Equal(1234, p.C<NumericUpDown>("numericUpD_Offset1").Value);
                Assert.False(p.C<CheckBox>("checkBox_Sens").Checked);
                // The stored travel -30000 is shown as 30000 with the direction box unchecked.
                Assert.Equal(30000, p.C<NumericUpDown>("numericUpD_CourseTotale").Value);
                // ReglageFort_R1 1 selects "4096", the second entry of the resolution list 2048,
                // 4096, 8192 ….
                Assert.Equal("4096", p.C<ComboBox>("comboBoxReglageFort").Text);
                Assert.Equal(1.25m, p.C<NumericUpDown>("numericUpD_PosKp").Value);
                Assert.Equal(48, p.C<NumericUpDown>("Value_SurTension").Value);
                Assert.True(p.C<RadioButton>("radioB_ErrMaxMCoupM").Checked);
                Assert.True(p.C<RadioButton>("radioB_ErrCibleMCoupL").Checked);
                Assert.Equal(222, p.C<NumericUpDown>("numericUpD_ErrTorqueMaint1").Value);
                Assert.Equal(222, p.C<NumericUpDown>("numericUpD_ErrTorqueMaint2").Value);
            }
        }

        [Fact]
        public void SaveAsWritesThePageAsItsProject()
        {
            string file = Path.Combine(Path.GetTempPath(), "p202-save.xml");
            // Deleted first so the file read below can only come from this save.
            File.Delete(file);
            using (Page p = new Page(null))
            {
                p.C<RadioButton>("radioB_HomPasSw1But").PerformClick();
                p.C<RadioButton>("radio_Type9").PerformClick();
                p.C<NumericUpDown>("numericUpD_T9S1PulseLarg").Value = 250;
                p.C<NumericUpDown>("numericUpD_Offset1").Value = 777;
                p.C<NumericUpDown>("numericUpD_ErrTorqueMaint1").Value = 321;
                p.C<CheckBox>("checkBox_Sens").Checked = true;
                // Saved while the page is still open; the file is read back after Dispose.
                Dialogs.Answer(() => Call(p.Main, "Evt_enregistrerSousToolStripMenuItem_Click"), file);
            }
            Dico_P202 d;
            using (StreamReader r = new StreamReader(file))
                d = (Dico_P202)new XmlSerializer(typeof(Dico_P202)).Deserialize(r);
            Assert.Equal("EP202_plugin", d.AppName_File.MyDataValue_File);
            Assert.Equal("NPosition_P200", d.AppName_Folder.MyDataValue_Folder);
            Assert.Equal("radioB_HomPasSw1But", d.HomingType.MyDataValue_string);
            Assert.Equal("type9", d.IOConfig.Out_Type);
            Assert.Equal(250, d.OutLargeurTopCodeur.MyDataValue_U16);
            Assert.Equal(777u, d.Offset1.MyDataValue_U32);
            // The travel was not touched, so the default 40960 is stored positive because the
            // direction box is checked, whereas an unchecked box stores it negative.
            Assert.Equal(40960, d.CourseTotale.MyDataValue_U32);
            // the holding torque comes from the same box as when sending
            Assert.Equal(321, d.TorqueHolding_Error.MyDataValue_U16);
        }

        [Fact]
        public void LoadSendsEveryFrameOfThePageThenTheSaveFrame()
        {
            // Deleted so the Dico_SS.xml read after the block must come from this load.
            File.Delete("Dico_SS.xml");
            using (MotorStandIn motor = new MotorStandIn())
            using (Page p = new Page(MotorStandIn.Link))
            {
                p.C<NumericUpDown>("numericUpDown_Com").Value = 5;
                p.C<RadioButton>("radio_Type7").PerformClick();
                p.C<NumericUpDown>("numericUpD_T7S2CouplePWM").Value = 2000;
                p.C<NumericUpDown>("numericUpD_Offset1").Value = 1234;
                p.C<NumericUpDown>("numericUpD_CourseTotale").Value = 30000;
                p.C<NumericUpDown>("numericUpD_ErrTorqueMaint1").Value = 321;
                List<string> boxes = Dialogs.Answer(() => p.C<Button>("button_LoadPro").PerformClick());

                Assert.Equal(new[] { "Loading Completed" }, boxes);
                Assert.Equal(100, p.C<ProgressBar>("progressBar1").Value);
                Assert.True(p.C<System.Windows.Forms.Timer>("timer1").Enabled);
                // Status polls start with "c0" and are dropped, leaving only the frames the load
                // wrote.
                string[] sent = motor.Frames().Where(l => !l.StartsWith("c0")).ToArray();
                // 1 + 48 + 1 = 50 frames: the stop frame first, 48 page frames, and the
                // Trame_SaveFlash frame last at index 49.
                Assert.Equal(1 + 48 + 1, sent.Length);
                Assert.StartsWith("43 24 40 00 00 00 00 04", sent[0]);
                Assert.StartsWith("43 20 00 00 00 00 05 02", sent[1]);
                Assert.StartsWith(Hex(new Trame_SaveFlash().TrameAll), sent[49]);
                Assert.Contains(sent, l => l.StartsWith(Hex(new Trame_Offset1(1234).TrameAll)));
                // The direction box is unchecked, so a travel of 30000 goes out as -30000.
                Assert.Contains(sent, l => l.StartsWith(Hex(new Trame_CourseTotale(-30000).TrameAll)));
                // The type 7 torque/PWM box is sent as OutFreqS2.
                Assert.Contains(sent, l => l.StartsWith(Hex(new Trame_OutFreqS2(2000).TrameAll)));
                Assert.Contains(sent, l => l.StartsWith(Hex(new Trame_TorqueHolding_Error(321).TrameAll)));
            }
            // Read after the window is closed; the load wrote it in the working directory.
            Dico_P202 d;
            using (StreamReader r = new StreamReader("Dico_SS.xml"))
                d = (Dico_P202)new XmlSerializer(typeof(Dico_P202)).Deserialize(r);
            Assert.Equal(1234u, d.Offset1.MyDataValue_U32);
            Assert.Equal("type7", d.IOConfig.Out_Type);
        }

        [Fact]
        public void LoadWithoutAMotorSaysSoAndSendsNothing()
        {
            File.Delete("Dico_SS.xml");
            using (Page p = new Page(null))
            {
                List<string> boxes = Dialogs.Answer(() => p.C<Button>("button_LoadPro").PerformClick());
                // Without a port, the load raises only this French box and the progress stays at
                // 0, yet Dico_SS.xml is still written.
                Assert.Equal(new[] { "Veuillez connecter votre moteur" }, boxes);
                Assert.Equal(0, p.C<ProgressBar>("progressBar1").Value);
                Assert.True(File.Exists("Dico_SS.xml"));
            }
        }

        [Fact]
        public void FirmwareRefusedLeavesTheStopUsable()
        {
            // "NON" makes the load refuse to run; finally puts "OUI" back even when an assertion
            // fails.
            FConnexion.Version_Firmware = "NON";
            try
            {
                using (Page p = new Page(null))
                {
                    List<string> boxes = Dialogs.Answer(() => Call(p.P, "button_LoadPro_Click"));
                    // The refusal is the last box, and the stop button stays enabled.
                    Assert.StartsWith("Vous ne pouvez utiliser ce programme", boxes.Last());
                    Assert.True(p.C<Button>("button_Stop").Enabled);
                }
            }
            finally { FConnexion.Version_Firmware = "OUI"; }
        }

        [Fact]
        public void MonitoringShowsTheP200StatusFrame()
        {
            // Three seeded entries; the page must show IN5 500, IN6 100 and speed 1000.
            using (MotorStandIn motor = new MotorStandIn("20-23/04=000001F4", "20-23/05=00000064", "21-80/01=000003E8"))
            using (Page p = new Page(MotorStandIn.Link))
            {
                Repo.Pump(1300);
                Monitoring_ES.Control_MoES mo = p.C<Monitoring_ES.Control_MoES>("control_MoES1");
                // The P202 status request starts with "c0 18 02 00 00 00 00 00", not the P111 "c0
                // 18 00".
                Assert.Contains(motor.Frames(), l => l.StartsWith("c0 18 02 00 00 00 00 00"));
                Assert.Equal(Color.Green, mo.textBox_EtatConn.BackColor);
                Assert.Equal("500", mo.textBox_IN5Value.Text);
                Assert.Equal("100", mo.textBox_IN6Value.Text);
                // The combined box shows IN5 + IN6: 500 + 100 = 600.
                Assert.Equal("600", mo.textBox1_IN56.Text);
                Assert.Equal("1000", F<TextBox>(mo, "textBox_VitRe").Text);
                Assert.Equal("30", F<TextBox>(mo, "textBox_temp").Text);
                // The serial port is found closed after the monitoring polls.
                Assert.False(p.C<System.IO.Ports.SerialPort>("SPTest").IsOpen);
            }
        }

        [Fact]
        public void MonitoringWithoutAMotorTurnsRedAndThePageStaysUsable()
        {
            // Declared outside the using block so the boxes can be checked after the window is
            // disposed.
            List<string> boxes = null;
            using (Page p = new Page(NoPort))
            {
                boxes = Dialogs.Answer(() => Repo.Pump(1300));
                Assert.Equal(Color.Red, p.C<Monitoring_ES.Control_MoES>("control_MoES1").textBox_EtatConn.BackColor);
                // After failed polls the status turns red, flagCom stays true, and the output-type
                // buttons still work.
                Assert.True(p.C<bool>("flagCom"));
                p.C<RadioButton>("radio_Type6").PerformClick();
                Assert.True(p.C<Panel>("panel5").Enabled);
            }
            // Only one no-motor box appears during the 1300 ms of polling.
            Assert.Equal(new[] { NoMotor }, boxes);
        }

        [Fact]
        public void CaptureDrawsTheCurvesAndExportNamesItsColumns()
        {
            string file = Path.Combine(Path.GetTempPath(), "p202-capture.txt");
            File.Delete(file);
            // the stand-in runs the P202 program at 500 rpm: torque 50, position +50 a poll
            using (MotorStandIn motor = new MotorStandIn("20-00/00=00000502", "21-80/01=000001F4"))
            using (Page p = new Page(MotorStandIn.Link))
            {
                // Index 4 is the Tuning tab.
                p.C<TabControl>("tabControl1").SelectedIndex = 4;
                Repo.Pump(1200);
                // 0.5 at a 50 ms step gives 10 samples, xi[10] = 500 ms, and 10 "c0 18 01 00 00 00
                // 00 00" requests.
                p.C<NumericUpDown>("numUp_Duree").Value = 0.5m;
                p.C<NumericUpDown>("numericUpDown_Com").Value = 50;
                p.C<Button>("button_CourbeTrace").PerformClick();

                Assert.Equal(10, motor.Frames().Count(l => l.StartsWith("c0 18 01 00 00 00 00 00")));
                Assert.Equal(10, p.C<int>("NbMaxData"));
                Assert.Equal(500, p.C<double[]>("xi")[10]);
                ZedGraph.CurveList curves = p.C<ZedGraph.ZedGraphControl>("zedGraphControl1").GraphPane.CurveList;
                // Curve 3 is speed (500 at every point), curve 2 torque (50) and curve 1 real
                // position, which rises by 50 between samples.
                Assert.Equal(new[] { "Position setpoint", "Real position", "Torque", "Speed" }, curves.Select(c => c.Label.Text));
                Assert.All(Enumerable.Range(0, 10), i => Assert.Equal(500, curves[3].Points[i].Y));
                Assert.All(Enumerable.Range(0, 10), i => Assert.Equal(50, curves[2].Points[i].Y));
                Assert.All(Enumerable.Range(1, 9), i => Assert.Equal(50, curves[1].Points[i].Y - curves[1].Points[i - 1].Y));
                Assert.True(p.C<Button>("button_SaveData").Enabled);
                Assert.False(p.C<System.IO.Ports.SerialPort>("SPTest").IsOpen);

                Dialogs.Answer(() => p.C<Button>("button_SaveData").PerformClick(), file);
            }
            string[] lines = File.ReadAllLines(file);
            // The P202 export has no speed column: time, torque, set-point, real position.
            Assert.Equal("Time (ms); Motor Torque (mN.m); Position Setpoint (pulses); Real Position (pulses);", lines[0]);
            // A header plus 10 samples gives 11 lines.
            Assert.Equal(11, lines.Length);
            string[] row = lines[2].Split(';');
            // lines[2] is sample 1, at time 50 with torque 50, and its set-point equals its real
            // position.
            Assert.Equal(new[] { "50", "50" }, new[] { row[0], row[1] });
            Assert.Equal(row[2], row[3]);
        }

        [Fact]
        public void EmergencyStopReachesTheMotor()
        {
            using (MotorStandIn motor = new MotorStandIn())
            using (Page p = new Page(MotorStandIn.Link))
            {
                Repo.Pump(1200);
                List<string> boxes = Dialogs.Answer(() => p.C<Button>("button_Stop").PerformClick());
                Assert.Contains(motor.Frames(), l => l.StartsWith("43 24 40 00 00 00 00 04"));
                Assert.Equal(new[] { StopText }, boxes);
                // After the stop the serial port is closed and flagCom is false.
                Assert.False(p.C<System.IO.Ports.SerialPort>("SPTest").IsOpen);
                Assert.False(p.C<bool>("flagCom"));
            }
        }

        [Fact]
        public void EmergencyStopWithoutAMotorDoesNotClaimIt()
        {
            using (Page p = new Page(NoPort))
            {
                List<string> boxes = Dialogs.Answer(() => p.C<Button>("button_Stop").PerformClick());
                // With no motor only the no-motor box appears, never StopText.
                Assert.Equal(new[] { NoMotor }, boxes);
                Assert.False(p.C<bool>("flagCom"));
            }
        }

        [Fact]
        public void HomingModesSetGroupsPictureAndComment()
        {
            // mode, switch type, offsets, offset 2, homing speed, approach speed, homing torque, comment
            object[][] modes =
            {
                new object[] { "radioB_HomPasSw1But", false, true, false, true, false, true, "Search the mechanical end of the system." },
                new object[] { "radioB_HomPasSw2But", false, true, true, true, false, true, "Search the 2 mechanical ends of the system." },
                new object[] { "radioB_Hom1SwpasBut", true, true, false, true, true, false, "Search the Switch end of the system." },
                new object[] { "radioB_Hom1Sw1But", true, true, true, true, true, true, "Search the 2 ends of the system. The homing has to start by the\nswitch." },
                new object[] { "radioB_Hom1But1Sw", true, true, true, true, true, true, "Search the 2 ends of the system. The homing has to start by the\nmechanical end." },
                new object[] { "radioB_HomingNot", false, false, false, false, false, false, "There is no Homing." },
            };
            using (Page p = new Page(null))
            {
                // The two pictures take turns, and pictureBox3 counts as the visible one before
                // the first click.
                string visible = "pictureBox3";
                foreach (object[] m in modes)
                {
                    // The travel is set to 1000 before each click, and each mode must reset it to
                    // 40960.
                    p.C<NumericUpDown>("numericUpD_CourseTotale").Value = 1000;
                    p.C<RadioButton>((string)m[0]).PerformClick();
                    // Pumped for 700 ms so the picture slide has finished before the positions are
                    // read.
                    Repo.Pump(700);
                    Assert.Equal(m[0], p.C<string>("HomingTypeChoose"));
                    // m[1] to m[6] are compared, in order, with the Enabled flags of the six
                    // listed controls.
                    Assert.Equal(m.Skip(1).Take(6), new[] { "groupB_EtatSwitch", "groupB_Offset", "numericUpD_Offset2", "groupB_VitHom", "groupB_VitApp", "groupB_CouplHom" }
                        .Select(c => (object)p.C<Control>(c).Enabled));
                    Assert.StartsWith((string)m[7], p.Help);
                    Assert.Equal(40960, p.C<NumericUpDown>("numericUpD_CourseTotale").Value);
                    // the picture of the mode slides in, the previous one slides out
                    string hidden = visible;
                    visible = visible == "pictureBox3" ? "pictureBox4" : "pictureBox3";
                    // The shown picture sits at Left 6, and the other is parked at minus its own
                    // width, just off the left edge.
                    Assert.Equal(6, p.C<PictureBox>(visible).Left);
                    Assert.NotNull(p.C<PictureBox>(visible).Image);
                    Assert.Equal(-p.C<PictureBox>(hidden).Width, p.C<PictureBox>(hidden).Left);
                }
            }
        }

        [Fact]
        public void OutputTypeChoosesItsPanelPictureAndIOImages()
        {
            // The panel for output type t is panels[t - 5], so type 5 uses panel3 and type 9 uses
            // panel2.
            string[] panels = { "panel3", "panel5", "panel4", "panel6", "panel2" };
            using (Page p = new Page(null))
            {
                Configue_ES.UControl_ES box = p.C<Configue_ES.UControl_ES>("uControl_ES1");
                for (int type = 5; type <= 9; type++)
                {
                    // Cleared so each click has to set the I/O box image again.
                    F<Panel>(box, "panel_OUT2").BackgroundImage = null;
                    p.C<RadioButton>("radio_Type" + type).PerformClick();
                    // Exactly the chosen type's panel is enabled and the other four are disabled.
                    Assert.Equal(panels.Select((n, i) => i == type - 5), panels.Select(n => p.C<Panel>(n).Enabled));
                    Assert.NotNull(p.C<PictureBox>("pictureBox_Out").BackgroundImage);
                    Assert.NotNull(F<Panel>(box, "panel_OUT2").BackgroundImage);
                }
            }
        }

        [Fact]
        public void ResolutionSplitsTheTravelIntoCoarseAndFineRanges()
        {
            using (Page p = new Page(null))
            {
                ComboBox resolution = p.C<ComboBox>("comboBoxReglageFort");
                Assert.Equal(new[] { "2048", "4096", "8192", "16384", "32768", "65536" }, resolution.Items.Cast<string>());
                resolution.SelectedIndex = 0;
                // The coarse and fine values add up to the signed travel: -40940 + -20 = -40960
                // with the direction unchecked, and 9995 + 5 = 10000 once it is checked.
                Assert.Equal("-40940", p.C<TextBox>("numericUpD_ReglFort").Text);
                Assert.Equal("-20", p.C<TextBox>("numericUpD_ReglFin").Text);
                p.C<CheckBox>("checkBox_Sens").Checked = true;
                p.C<NumericUpDown>("numericUpD_CourseTotale").Value = 10000;
                Assert.Equal("9995", p.C<TextBox>("numericUpD_ReglFort").Text);
                Assert.Equal("5", p.C<TextBox>("numericUpD_ReglFin").Text);
            }
        }

        [Fact]
        public void OvervoltageThresholdRewritesItsErrorLabel()
        {
            using (Page p = new Page(null))
            {
                p.C<NumericUpDown>("Value_SurTension").Value = 48;
                // The English label wording differs from the French one asserted for P111.
                Assert.Equal("83- Overvoltage(>48V )", p.C<Label>("label_SurTension").Text);
            }
        }

        [Fact]
        public void HelpTextsReachTheMainWindow()
        {
            using (Page p = new Page(null))
            {
                Raise(p.C<GroupBox>("groupBox46"), "OnMouseHover");
                Assert.Equal("Overvoltage threshold setting.\nIf this maximum voltage is exceeded, an error will be generated", p.Help);
                Raise(p.C<GroupBox>("groupBox_Sens"), "OnMouseHover");
                Assert.StartsWith("The default direction is defined when the motor is viewed with the output shaft facing:", p.Help);
                Raise(p.C<PictureBox>("pictureBox2"), "OnMouseEnter");
                Assert.StartsWith("Expert program P202 allows to:", p.Help);
                Raise(p.C<SplitContainer>("splitContainer6").Panel1, "OnMouseEnter");
                Assert.StartsWith("The user may define a name with 4 alphanumeric characters", p.Help);
                // Changing the selected tab alone writes the Limits help text.
                p.C<TabControl>("tabControl1").SelectedIndex = 5;
                Assert.StartsWith("Limits Tab:", p.Help);
            }
        }

        [Fact]
        public void LeavingThePageStopsMonitoringAndUnsubscribes()
        {
            using (MotorStandIn motor = new MotorStandIn())
            using (Page p = new Page(MotorStandIn.Link))
            {
                // Kept because p.P will return a different control once the page is left.
                UserControl page = p.P;
                Repo.Pump(1200);
                // The home button takes the page off the window, just as Page.Dispose does.
                Call(p.Main, "button_Home_Click");
                Assert.False(F<System.Windows.Forms.Timer>(page, "timer1").Enabled);
                Assert.False(F<System.IO.Ports.SerialPort>(page, "SPTest").IsOpen);
                Assert.DoesNotContain(page, Targets(typeof(Main_Struct), "SaveDico"));
                Assert.DoesNotContain(page, Targets(typeof(FConnexion), "_recupInfo"));
                int polls = motor.Frames().Length;
                Repo.Pump(1200);
                Assert.Equal(polls, motor.Frames().Length);
            }
        }
    }
}
