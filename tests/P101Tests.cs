/*
 * Drives the P101 page inside a real Main_Struct window through reflection on its private fields,
 * methods and protected event raisers, exactly as a user would reach it. MotorStandIn answers on a
 * serial link and records the frames it receives. Dialogs.Answer collects message-box texts and
 * answers file dialogs, and Repo.Pump runs the message loop so the page's timers and picture slide
 * advance. State outlives each test in three places: the static events Main_Struct.SaveDico and
 * FConnexion._recupInfo, which Open clears before a new page subscribes; the file Dico_SS.xml in
 * the working directory, which the page's SaveDico writes and several tests read back; and the
 * thread culture, set per test and restored in Dispose. Open must set the port before the plug-in
 * creates the page, because the page decides at creation whether to start monitoring.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;
using Timer = System.Windows.Forms.Timer;
using AllDictionaryBoiteBouton;
using PluginInterface;
using Projet_IHM_Plugin;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Plugin_P101: the P101 positioning page in the main window, against the motor stand-in; with it the
    /// I/O configuration box (Monitoring_ES) it fills and the picture slide (Transitions stand-in).
    /// </summary>
    public class P101Tests : IDisposable
    {
        /// <summary>
        /// Covers private, public and static members, so the helpers reach designer-private
        /// controls and the static event fields alike.
        /// </summary>
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
        /// <summary>
        /// Captured before the constructor replaces it, so Dispose can put back whatever culture
        /// the thread had. xUnit builds a new instance for each test, so each test starts in en-GB.
        /// </summary>
        readonly CultureInfo culture = Thread.CurrentThread.CurrentCulture;

        public P101Tests()
        {
            // the page reads its language once, when the plug-in creates it
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-GB");
        }

        public void Dispose()
        {
            Thread.CurrentThread.CurrentCulture = culture;
        }

        /// <summary>
        /// Reads any field by name. A misspelt name yields a null FieldInfo and fails with
        /// NullReferenceException rather than a readable message.
        /// </summary>
        static T F<T>(object o, string name) { return (T)o.GetType().GetField(name, Any).GetValue(o); }

        /// <summary>
        /// Looks methods up by name only, so an overloaded name would throw
        /// AmbiguousMatchException. Exceptions from the method arrive wrapped in
        /// TargetInvocationException.
        /// </summary>
        static void Call(object o, string method, params object[] args) { o.GetType().GetMethod(method, Any).Invoke(o, args); }

        /// <summary>
        /// Calls the protected OnXxx raiser of Control, so the page's handlers run as if the mouse
        /// had entered or hovered over the control.
        /// </summary>
        static void Raise(Control c, string onEvent) { typeof(Control).GetMethod(onEvent, Any).Invoke(c, new object[] { EventArgs.Empty }); }

        /// <summary>
        /// Lower-case, unlike the library tests, to match the lines MotorStandIn.Frames returns,
        /// such as "c0 18 00 ...".
        /// </summary>
        static string Hex(byte[] frame) { return BitConverter.ToString(frame).Replace("-", " ").ToLower(); }

        /// <summary>
        /// Reads a static event's backing delegate, which is null once no handler is left.
        /// </summary>
        static Delegate Subscribers(Type t, string field) { return (Delegate)t.GetField(field, Any).GetValue(null); }

        static NumericUpDown Num(UserControl page, string name) { return F<NumericUpDown>(page, name); }

        static string Help(Main_Struct main) { return F<RichTextBox>(main, "richTextBox1").Text; }

        /// <summary>
        /// A new GUID per call, so tests never share or overwrite each other's files.
        /// </summary>
        static string TempFile(string ext) { return Path.Combine(Path.GetTempPath(), "p101-" + Guid.NewGuid().ToString("N") + ext); }

        /// <summary>
        /// The page as a home page click opens it (Feedback -> Descript_Txt -> ChangeControl, from
        /// StartupPath\Plugins linked to the built plug-ins). Handlers left by other tests' pages
        /// are dropped first.
        /// </summary>
        static Main_Struct Open(string port, out UserControl page)
        {
            // Without this, pages from earlier tests would still receive these static events and
            // would also show up in the subscriber checks.
            typeof(Main_Struct).GetField("SaveDico", Any).SetValue(null, null);
            typeof(FConnexion).GetField("_recupInfo", Any).SetValue(null, null);
            Main_Struct main = new Main_Struct(false, null);
            main.Show();
            // Set before Descript_Txt, so the page sees the port when it is created; null means no
            // port, and the monitoring timer stays off.
            main.myCom = port;
            Repo.LinkPlugins();
            main.Descript_Txt("EP101_plugin", "Main_Plugin", "NPosition_P100", "NPosition_P100");
            page = Page(main);
            // Lets the page's start-up work, queued on the message loop, run before the test
            // touches it.
            Repo.Pump(100);
            return main;
        }

        static UserControl Page(Main_Struct main) { return (UserControl)F<Panel>(main, "panel1").Controls[0]; }

        static void Leave(Main_Struct main)
        {
            F<Panel>(main, "panel1").Controls.Clear();
            main.Dispose();
        }

        static Dico_P101 Saved(string path)
        {
            // Used both for Dico_SS.xml, the file the page's SaveDico writes in the working
            // directory, and for files chosen in Save As.
            using (StreamReader r = new StreamReader(path))
                return (Dico_P101)new XmlSerializer(typeof(Dico_P101)).Deserialize(r);
        }

        /// <summary>
        /// Values the save, open and send tests check, one per kind of field.
        /// </summary>
        static void Fill(UserControl page)
        {
            F<MaskedTextBox>(page, "maskedTextBox_NameProj").Text = "AB12";
            // PerformClick raises Click as well as the check change, so handlers tied to Click run
            // and enable the matching groups; plain Checked is used where the change alone is
            // enough.
            F<RadioButton>(page, "radioB_HomPasSw2But").PerformClick();
            F<CheckBox>(page, "checkBox_Sens").Checked = true;
            // Fill sets one control of each kind: 65000 goes to a U32 field, -123456 to a signed
            // one, 0.125 to a float gain, and "AB12" to the name mask.
            Num(page, "numericUpD_Offset2").Value = 65000;
            Num(page, "numericUpD_Pos1").Value = -123456;
            Num(page, "numericUpD_Speed2").Value = 3000;
            Num(page, "numericUpD_Decc4").Value = 25000;
            Num(page, "numericUpD_PosKp").Value = 0.125m;
            Num(page, "numericUpD_PosiPreci").Value = 70000;
            F<RadioButton>(page, "radioBu_E3L").Checked = true;
            F<RadioButton>(page, "radio_Type8").PerformClick();
            Num(page, "numericUpD_T8S2CouplePWM").Value = 2000;
            Num(page, "numericUpD_ErrTorqueMaint2").Value = 90;
            F<RadioButton>(page, "radioB_ErrCibleMCoupM").Checked = true;
        }

        [Fact]
        public void OpensFromTheHomePageWithItsHostAndCaptions()
        {
            Main_Struct main = ProgramTests.OpenMainWindow();
            // OpenMainWindow starts from the home page rather than through Open, so the static
            // events are cleared here before the plug-in button creates the page.
            typeof(Main_Struct).GetField("SaveDico", Any).SetValue(null, null);
            typeof(FConnexion).GetField("_recupInfo", Any).SetValue(null, null);
            Control home = Page(main);
            TreeView tree = F<TreeView>(home, "treeView6");
            // The node key is the same folder name Open passes to Descript_Txt, and the click
            // below opens the plug-in selected under that node.
            tree.SelectedNode = tree.Nodes[0].Nodes["NPosition_P100"];
            ((Button)F<Panel>(home, "panel2").Controls["EP101_plugin"]).PerformClick();
            Repo.Pump(100);

            UserControl page = Page(main);
            Assert.Equal("Plugin_P101.P101_Control", page.GetType().FullName);
            Assert.Equal("P101", F<Label>(main, "label1").Text);
            Assert.Same(Host.Global.Plugins, F<IPluginHost>(page, "myHost"));
            Assert.Equal("EP101_plugin", F<IPlugin>(page, "myPlugin").Name);
            Assert.Equal(64, F<IPlugin>(page, "myPlugin").ImageBMP.Width);
            Assert.Equal(7, F<TabControl>(page, "tabControl1").TabCount);
            Monitoring_ES.Control_MoES mo = F<Monitoring_ES.Control_MoES>(page, "control_MoES1");
            Assert.Equal("Connection Status :", mo.label_EtatConnexion.Text);
            Assert.False(mo.textBox_IN5Value.Visible);
            // The page subscribes itself to both static events; each delegate's Target is the page
            // instance.
            Assert.Contains(page, Subscribers(typeof(Main_Struct), "SaveDico").GetInvocationList().Select(d => d.Target));
            Assert.Contains(page, Subscribers(typeof(FConnexion), "_recupInfo").GetInvocationList().Select(d => d.Target));
            // no port chosen yet: no monitoring
            Assert.False(F<Timer>(page, "timer1").Enabled);
            Leave(main);
        }

        [Fact]
        public void IoBoxShowsTheInputsAndTheOutputsOfTheChosenType()
        {
            UserControl page;
            Main_Struct main = Open(null, out page);
            Configue_ES.UControl_ES box = F<Configue_ES.UControl_ES>(page, "uControl_ES1");
            Assert.Equal("Input/Output Configuration", F<GroupBox>(box, "groupBox1").Text);
            Assert.Equal("IN6", F<Label>(box, "label_IN6").Text);
            Assert.Equal(60, box.panel_IN6.BackgroundImage.Width);
            // Output type 9 gives OUT1 a 64-pixel-wide picture and OUT2 a 60-pixel one; the widths
            // identify which pictures were loaded.
            F<RadioButton>(page, "radio_Type9").PerformClick();
            Assert.Equal(64, F<Panel>(box, "panel_OUT1").BackgroundImage.Width);
            Assert.Equal(60, F<Panel>(box, "panel_OUT2").BackgroundImage.Width);
            // a type the page does not know empties the output images, names stay
            Call(page, "ChargeIOType", 4);
            Assert.Null(F<Panel>(box, "panel_OUT1").BackgroundImage);
            Assert.Equal("OUT4", F<Label>(box, "label_OUT4").Text);
            Leave(main);
        }

        [Fact]
        public void FileOpenOfASavedProjectShowsThisPageWithItsValues()
        {
            string file = TempFile(".xml");
            UserControl page;
            Main_Struct main = Open(null, out page);
            Fill(page);
            Call(page, "SaveDico");
            // Copied out at once because later tests overwrite Dico_SS.xml; the first window is
            // then closed, and the reload starts from a fresh one.
            File.Copy("Dico_SS.xml", file, true);
            Leave(main);

            // The first window's page subscribed to SaveDico, so the event is cleared again before
            // a new page can attach.
            typeof(Main_Struct).GetField("SaveDico", Any).SetValue(null, null);
            main = new Main_Struct(false, null);
            main.Show();
            Repo.LinkPlugins();
            // The menu handler shows an open dialog, which Dialogs.Answer fills with the temp
            // file. The file names the plug-in and folder, so the P101 page is the one that opens.
            Dialogs.Answer(() => Call(main, "ouvrirToolStripMenuItem_Click", null, EventArgs.Empty), file);
            Repo.Pump(100);
            page = Page(main);
            Assert.Equal("Plugin_P101.P101_Control", page.GetType().FullName);
            Assert.Equal("AB12", F<MaskedTextBox>(page, "maskedTextBox_NameProj").Text);
            Assert.True(F<RadioButton>(page, "radioB_HomPasSw2But").Checked);
            // Enabled states are checked as well as values, showing that the restored radio
            // choices ran their handlers: the homing choice enables groupB_Offset and type 8
            // enables panel6.
            Assert.True(F<GroupBox>(page, "groupB_Offset").Enabled);
            Assert.True(F<CheckBox>(page, "checkBox_Sens").Checked);
            Assert.Equal(65000, Num(page, "numericUpD_Offset2").Value);
            Assert.Equal(-123456, Num(page, "numericUpD_Pos1").Value);
            Assert.Equal(3000, Num(page, "numericUpD_Speed2").Value);
            Assert.Equal(25000, Num(page, "numericUpD_Decc4").Value);
            Assert.Equal(0.125m, Num(page, "numericUpD_PosKp").Value);
            // Fill never touches PosKi, so 0.006 is the page's default, carried through the save
            // and the reload.
            Assert.Equal(0.006m, Num(page, "numericUpD_PosKi").Value);
            Assert.Equal(70000, Num(page, "numericUpD_PosiPreci").Value);
            Assert.True(F<RadioButton>(page, "radioBu_E3L").Checked);
            Assert.True(F<RadioButton>(page, "radio_Type8").Checked);
            Assert.True(F<Panel>(page, "panel6").Enabled);
            Assert.Equal(2000, Num(page, "numericUpD_T8S2CouplePWM").Value);
            // Fill set numericUpD_ErrTorqueMaint2, while after loading, 90 appears in
            // numericUpD_ErrTorqueMaint1. Both go through TorqueHolding_Error, as the Save As test
            // shows.
            Assert.Equal(90, Num(page, "numericUpD_ErrTorqueMaint1").Value);
            Assert.True(F<RadioButton>(page, "radioB_ErrCibleMCoupM").Checked);
            Leave(main);
            File.Delete(file);
        }

        [Fact]
        public void SaveAsWritesThePageParameters()
        {
            string file = TempFile(".xml");
            UserControl page;
            Main_Struct main = Open(null, out page);
            Fill(page);
            // The Save As handler gets the temp path from its dialog and writes the page through
            // the same Dico_P101 form that Saved reads.
            Dialogs.Answer(() => Call(main, "Evt_enregistrerSousToolStripMenuItem_Click", null, EventArgs.Empty), file);
            Dico_P101 d = Saved(file);
            Assert.Equal("EP101_plugin", d.AppName_File.MyDataValue_File);
            Assert.Equal("NPosition_P100", d.AppName_Folder.MyDataValue_Folder);
            Assert.Equal("AB12", d.ProjectName.MyDataValue_CharTab);
            // The chosen homing radio is stored as the number 4 in this field; its name goes in
            // the string field, as the homing test shows.
            Assert.Equal(4, d.HomingType.MyDataValue_U16);
            Assert.Equal(65000u, d.Offset2.MyDataValue_U32);
            Assert.Equal(-123456, d.PositListe_P1.MyDataValue_int32);
            Assert.Equal(3000, d.SpeedListe_V2.MyDataValue_U16);
            Assert.Equal(0.125f, d.Position_Kp.MyDataValue_float);
            Assert.Equal(70000u, d.Posit_Preci.MyDataValue_U32);
            Assert.True(d.IOConfig.MyDataValue_E3_Lstate);
            Assert.True(d.IOConfig.MyDataValue_Type8);
            Assert.Equal(2000, d.OutFreqS2.MyDataValue_U16);
            Assert.Equal(90, d.TorqueHolding_Error.MyDataValue_U16);
            Assert.True(d.Out_Error.MyDataValue_ErrCibleMCoupM);
            Leave(main);
            File.Delete(file);
        }

        [Fact]
        public void LoadSendsEveryParameterInOrderThenTheSaveFrame()
        {
            using (MotorStandIn motor = new MotorStandIn())
            {
                UserControl page;
                Main_Struct main = Open(MotorStandIn.Link, out page);
                Fill(page);
                // Dialogs.Answer returns the texts of every message box shown during the click;
                // exactly one box must appear, reporting completion.
                List<string> boxes = Dialogs.Answer(() => F<Button>(page, "button_LoadPro").PerformClick());
                Assert.Equal(new[] { "Loading Completed" }, boxes);
                Assert.Equal(100, F<ProgressBar>(page, "progressBar1").Value);

                // The load also writes Dico_SS.xml, so the expected frames are built from what the
                // page saved rather than written out by hand.
                Dico_P101 d = Saved("Dico_SS.xml");
                byte[][] order = {
                    d.ChoiceApp.TrameAll, d.ProjectName.TrameAll, d.HomingType.TrameAll, d.Offset1.TrameAll, d.Offset2.TrameAll,
                    d.SpeedHoming.TrameAll, d.SpeedApproche.TrameAll, d.TorqueHoming.TrameAll, d.TimeHoming.TrameAll, d.IOConfig.TrameAll,
                    d.OutFreqS2.TrameAll, d.OutTorqueS2.TrameAll,
                    d.SpeedListe_V1.TrameAll, d.SpeedListe_V2.TrameAll, d.SpeedListe_V3.TrameAll, d.SpeedListe_V4.TrameAll,
                    d.PositListe_P1.TrameAll, d.PositListe_P2.TrameAll, d.PositListe_P3.TrameAll, d.PositListe_P4.TrameAll,
                    d.AccPente_A1.TrameAll, d.AccPente_A2.TrameAll, d.AccPente_A3.TrameAll, d.AccPente_A4.TrameAll,
                    d.DecPente_A1.TrameAll, d.DecPente_A2.TrameAll, d.DecPente_A3.TrameAll, d.DecPente_A4.TrameAll,
                    d.Speed_Kt.TrameAll, d.Position_Ki.TrameAll, d.Position_Kp.TrameAll, d.Position_Kd.TrameAll,
                    d.Torque_Kp.TrameAll, d.Torque_Kc.TrameAll, d.Torque_Ki.TrameAll, d.Torque_DoutMax.TrameAll,
                    d.Nominal_Torque.TrameAll, d.MaxPic_Torque.TrameAll, d.TimePic.TrameAll, d.Posit_Preci.TrameAll, d.OverVoltage.TrameAll,
                    d.Time_Error.TrameAll, d.Out_Error.TrameAll, d.TorqueHolding_Error.TrameAll, d.SaveFlash.TrameAll };
                // The parameter frames follow the frame starting 43 24 40 00 00 00 00 04, which
                // the stop button also sends, so everything up to and including it is skipped.
                string[] sent = motor.Frames().SkipWhile(l => !l.StartsWith("43 24 40 00 00 00 00 04")).Skip(1).Take(order.Length + 1).ToArray();
                // All 45 frames must arrive in exactly the listed order, ending with SaveFlash at
                // index 44.
                Assert.Equal(order.Select(Hex), sent.Take(order.Length));
                // the values on the page reached the motor
                Assert.Equal(Hex(new Trame_ProjectName("AB12").TrameAll), sent[1]);
                Assert.Equal(Hex(new Trame_HomingType("radioB_HomPasSw2But", true).TrameAll), sent[2]);
                Assert.Equal(Hex(new Trame_OutFreqS2(2000).TrameAll), sent[10]);
                Assert.Equal(Hex(new Trame_PositListe_P1(-123456).TrameAll), sent[16]);
                Assert.Equal(Hex(new Trame_Position_Kp(0.125f).TrameAll), sent[30]);
                Assert.Equal(Hex(new Trame_SaveFlash().TrameAll), sent[44]);

                // monitoring starts again after the load
                int before = motor.Frames().Length;
                // After the load, the monitoring timer polls again; frames starting c0 18 00 are
                // those polls.
                Repo.Pump(1500);
                Assert.Contains(motor.Frames().Skip(before), l => l.StartsWith("c0 18 00"));
                Leave(main);
            }
        }

        [Fact]
        public void MonitoringShowsWhatTheMotorReturns()
        {
            // speed set-point 1000 (torque 100 follows)
            using (MotorStandIn motor = new MotorStandIn("21-80/01=000003E8"))
            {
                UserControl page;
                Main_Struct main = Open(MotorStandIn.Link, out page);
                // A bit over a second of message loop, enough for the monitoring timer to poll and
                // update the box.
                Repo.Pump(1500);
                Assert.Contains(motor.Frames(), l => l.StartsWith("c0 18 00 00 00 00 00 00"));
                Monitoring_ES.Control_MoES mo = F<Monitoring_ES.Control_MoES>(page, "control_MoES1");
                Assert.Equal(System.Drawing.Color.Green, mo.textBox_EtatConn.BackColor);
                Assert.Equal("1000", F<TextBox>(mo, "textBox_VitRe").Text);
                Assert.Equal("100", F<TextBox>(mo, "textBox_CoupleInst").Text);
                Assert.Equal("30", F<TextBox>(mo, "textBox_temp").Text);
                // The port is closed again after the polls rather than held open between them.
                Assert.False(F<System.IO.Ports.SerialPort>(page, "SPTest").IsOpen);
                Leave(main);
            }
        }

        [Fact]
        public void CaptureDrawsEachQuantityUnderItsNameAndExportNamesTheColumns()
        {
            // P101's application (so the stand-in answers 18 01 in the P101 layout), speed 500:
            // torque 50, and the set-point one poll (50 pulses) ahead of the real position
            string file = TempFile(".txt");
            // Both values are preset in MotorStandIn through strings of the form
            // "index/sub=value".
            using (MotorStandIn motor = new MotorStandIn("20-00/00=00000401", "21-80/01=000001F4"))
            {
                UserControl page;
                Main_Struct main = Open(MotorStandIn.Link, out page);
                // the monitoring tick gives the page's port its name
                Repo.Pump(1200);
                F<TabControl>(page, "tabControl1").SelectedIndex = 4;
                Num(page, "numUp_Duree").Value = 1;
                // Duration 1 and step 50 give 1000 / 50 = 20 polls, and so 20 points per curve and
                // 20 export rows.
                Num(page, "numericUpDown_Com").Value = 50;
                F<Button>(page, "button_CourbeTrace").PerformClick();
                // Each capture poll is a frame starting c0 18 01, where monitoring sends c0 18 00.
                Assert.Equal(20, motor.Frames().Count(l => l.StartsWith("c0 18 01 00 00 00 00 00")));
                ZedGraph.GraphPane pane = F<ZedGraph.ZedGraphControl>(page, "zedGraphControl1").GraphPane;
                Assert.Equal(new[] { "Position setpoint", "Real position", "Torque", "Speed" }, pane.CurveList.Select(c => c.Label.Text));
                Assert.Equal(new[] { "Position (pulses)", "Torque (mN.m)", "Velocity (rpm)" }, pane.YAxisList.Select(a => a.Title.Text));
                // Curve 0 is the set-point and curve 1 the real position, 50 pulses apart at every
                // one of the 20 samples.
                Assert.All(Enumerable.Range(0, 20), i => Assert.Equal(pane.CurveList[1].Points[i].Y + 50, pane.CurveList[0].Points[i].Y));
                Assert.All(Enumerable.Range(0, 20), i => Assert.Equal(50, pane.CurveList[2].Points[i].Y));
                Assert.All(Enumerable.Range(0, 20), i => Assert.Equal(500, pane.CurveList[3].Points[i].Y));
                // The export button is enabled only once a capture holds data.
                Assert.True(F<Button>(page, "button_SaveData").Enabled);

                Dialogs.Answer(() => F<Button>(page, "button_SaveData").PerformClick(), file);
                string[] lines = File.ReadAllLines(file);
                // A header line plus the 20 samples.
                Assert.Equal(21, lines.Length);
                Assert.Equal("Time (ms); Motor Torque (mN.m); Position Setpoint (Pulses); Real Position (Pulses); Real Speed (rpm)", lines[0]);
                string[] row = lines[2].Split(';');
                // lines[2] is the second sample, so its time is 50 ms (the first is 0), and its
                // torque is 50.
                Assert.Equal(new[] { "50", "50" }, row.Take(2));
                Assert.Equal(double.Parse(row[3]) + 50, double.Parse(row[2]));
                Assert.Equal("500", row[4]);
                Leave(main);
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
                List<string> boxes = Dialogs.Answer(() => F<Button>(page, "button_Stop").PerformClick());
                Assert.Contains(motor.Frames(), l => l.StartsWith("43 24 40 00 00 00 00 04"));
                // The box text must match exactly, spaces included.
                Assert.Equal(new[] { "You just did an urgent STOP.  To restart the motor, you have to do a voltage supply OFF/ON or a program re-load action." }, boxes);
                // After the stop, the page has cleared its communication flag and closed its port.
                Assert.False(F<bool>(page, "flagCom"));
                Assert.False(F<System.IO.Ports.SerialPort>(page, "SPTest").IsOpen);
                Leave(main);
            }
        }

        [Fact]
        public void HomingTypeEnablesItsGroupsShowsItsPictureAndComment()
        {
            UserControl page;
            Main_Struct main = Open(null, out page);
            // This homing type enables the torque group and Offset1 but not Offset2, and posts its
            // help text to the main window.
            F<RadioButton>(page, "radioB_HomPasSw1But").PerformClick();
            Assert.True(F<GroupBox>(page, "groupB_CouplHom").Enabled);
            Assert.True(Num(page, "numericUpD_Offset1").Enabled);
            Assert.False(Num(page, "numericUpD_Offset2").Enabled);
            Assert.StartsWith("Search the mechanical end of the system.", Help(main));
            Assert.Equal(302, F<PictureBox>(page, "pictureBox4").Image.Width);
            // The new picture slides in; 700 ms is long enough for pictureBox4 to settle at its
            // resting left of 6.
            Repo.Pump(700);
            Assert.Equal(6, F<PictureBox>(page, "pictureBox4").Left);

            F<RadioButton>(page, "radioB_HomingNot").PerformClick();
            Assert.False(F<GroupBox>(page, "groupB_Offset").Enabled);
            Assert.False(F<GroupBox>(page, "groupBox_Sens").Enabled);
            Assert.StartsWith("There is no Homing.", Help(main));
            // The next picture goes to pictureBox3, because the two boxes take turns.
            Assert.Equal(300, F<PictureBox>(page, "pictureBox3").Image.Width);
            Call(page, "SaveDico");
            // The homing choice is saved under the radio button's name in the string field.
            Assert.Equal("radioB_HomingNot", Saved("Dico_SS.xml").HomingType.MyDataValue_string);
            Leave(main);
        }

        [Fact]
        public void HomingPicturesSlideAcrossAndBack()
        {
            UserControl page;
            Main_Struct main = Open(null, out page);
            PictureBox a = F<PictureBox>(page, "pictureBox3"), b = F<PictureBox>(page, "pictureBox4");
            // The visible box rests at left 6, and the other waits at its starting position.
            Assert.Equal(6, a.Left);
            int start = b.Left;
            Call(page, "ChargeControl_image", new System.Drawing.Bitmap(5, 5));
            // Mid-slide at 250 ms, both boxes are strictly between their end points.
            Repo.Pump(250);
            Assert.InRange(a.Left, -a.Width + 1, 5);
            Assert.InRange(b.Left, 7, start - 1);
            Repo.Pump(450);
            // When done, the old box is exactly one width off to the left and the new one sits at
            // 6.
            Assert.Equal(-a.Width, a.Left);
            Assert.Equal(6, b.Left);
            // the next picture comes in on the other box
            Call(page, "ChargeControl_image", new System.Drawing.Bitmap(7, 7));
            // The following image loads into the box that just left, and the roles swap.
            Repo.Pump(700);
            Assert.Equal(6, a.Left);
            Assert.Equal(7, a.Image.Width);
            Assert.Equal(-b.Width, b.Left);
            Leave(main);
        }

        [Fact]
        public void OutputTypeAndOvervoltageFollowTheChoice()
        {
            UserControl page;
            Main_Struct main = Open(null, out page);
            // Type 7 enables panel4 and disables panel3, and changes both the output picture and
            // the OUT2 picture of the I/O box.
            F<RadioButton>(page, "radio_Type7").PerformClick();
            Assert.True(F<Panel>(page, "panel4").Enabled);
            Assert.False(F<Panel>(page, "panel3").Enabled);
            Assert.Equal(107, F<PictureBox>(page, "pictureBox_Out").BackgroundImage.Width);
            Assert.Equal(62, F<Panel>(F<Configue_ES.UControl_ES>(page, "uControl_ES1"), "panel_OUT2").BackgroundImage.Width);
            Num(page, "numericUpD_T7S2torqueReelle").Value = 1500;
            Num(page, "Value_SurTension").Value = 48;
            // The label text follows the overvoltage value as soon as it changes.
            Assert.Equal("83- Overvoltage(>48V )", F<Label>(page, "label_SurTension").Text);

            Call(page, "SaveDico");
            Dico_P101 d = Saved("Dico_SS.xml");
            Assert.True(d.IOConfig.MyDataValue_Type7);
            Assert.Equal(1500, d.OutTorqueS2.MyDataValue_U16);
            Assert.Equal(48, d.OverVoltage.MyDataValue_U16);
            Leave(main);
        }

        [Fact]
        public void HelpTextsReachTheMainWindowInTheCurrentLanguage()
        {
            UserControl page;
            Main_Struct main = Open(null, out page);
            Raise(F<GroupBox>(page, "groupBox11"), "OnMouseHover");
            Assert.StartsWith("When the real torque is greater than the torque Cnominal", Help(main));
            Raise(F<PictureBox>(page, "pictureBox2"), "OnMouseEnter");
            Assert.StartsWith("Expert program P101 allows to:", Help(main));
            Raise(F<SplitContainer>(page, "splitContainer6").Panel1, "OnMouseEnter");
            Assert.StartsWith("The user may define a name", Help(main));
            Raise(F<Button>(page, "button_LoadPro"), "OnMouseEnter");
            Assert.Equal("Load the new program in the motor", Help(main));
            // Changing tabs also posts help text, not just mouse hover or entry.
            F<TabControl>(page, "tabControl1").SelectedIndex = 5;
            Assert.StartsWith("Limits Tab:", Help(main));
            // Setting the private LangChoose switches the next help text to French without
            // reopening the page, because the texts look it up each time they are posted.
            page.GetType().GetField("LangChoose", Any).SetValue(page, "fr");
            Raise(F<GroupBox>(page, "groupBox46"), "OnMouseHover");
            Assert.StartsWith("Réglage de la tension au-dessus de laquelle", Help(main));
            Leave(main);
        }

        [Fact]
        public void LeavingThePageStopsItsTimerPortAndEvents()
        {
            using (MotorStandIn motor = new MotorStandIn())
            {
                UserControl page;
                Main_Struct main = Open(MotorStandIn.Link, out page);
                Assert.True(F<Timer>(page, "timer1").Enabled);
                // The home button stops the page before the home page replaces it: the timer
                // stops, the port closes, and both static events lose their handlers.
                Call(main, "button_Home_Click", null, EventArgs.Empty);
                Assert.False(F<Timer>(page, "timer1").Enabled);
                Assert.False(F<System.IO.Ports.SerialPort>(page, "SPTest").IsOpen);
                Assert.Null(Subscribers(typeof(Main_Struct), "SaveDico"));
                Assert.Null(Subscribers(typeof(FConnexion), "_recupInfo"));
                int before = motor.Frames().Length;
                Repo.Pump(1200);
                // No frame may reach the motor after leaving, even across more than one timer
                // interval.
                Assert.Equal(before, motor.Frames().Length);
                // Disposed directly rather than through Leave.
                main.Dispose();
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
                Subscribers(typeof(FConnexion), "_recupInfo").DynamicInvoke();
                Repo.Pump(1500);
                Assert.Contains(motor.Frames(), l => l.StartsWith("c0 18 00"));
                Assert.Equal(System.Drawing.Color.Green, F<Monitoring_ES.Control_MoES>(page, "control_MoES1").textBox_EtatConn.BackColor);
                Leave(main);
            }
        }

        [Fact]
        public void WithNoMotorAnsweringTheBoxTurnsRedAndAsksOnce()
        {
            UserControl page;
            // the link of a stand-in that is not running: the port cannot be opened
            Main_Struct main = Open(MotorStandIn.Link, out page);
            // Across 2500 ms of polling, the failure box must appear only once, and the connection
            // box turns red.
            List<string> boxes = Dialogs.Answer(() => Repo.Pump(2500));
            Assert.Equal(new[] { " Moteur non détecté ." }, boxes);
            Assert.Equal(System.Drawing.Color.Red, F<Monitoring_ES.Control_MoES>(page, "control_MoES1").textBox_EtatConn.BackColor);
            // the answer (closing: Cancel) suspends polling; the page still works
            Assert.True(F<bool>(page, "flagCom"));
            // The page still responds to input with no motor present.
            F<RadioButton>(page, "radio_Type6").PerformClick();
            Assert.True(F<Panel>(page, "panel5").Enabled);
            Leave(main);
        }

        [Fact]
        public void LoadWithNoMotorAsksForOneAndStillWritesTheFile()
        {
            UserControl page;
            Main_Struct main = Open(null, out page);
            Fill(page);
            // Deleting the file first proves that the load wrote a new one even though no motor
            // was connected.
            File.Delete("Dico_SS.xml");
            List<string> boxes = Dialogs.Answer(() => F<Button>(page, "button_LoadPro").PerformClick());
            Assert.Equal(new[] { "You need to connect your motor." }, boxes);
            Assert.Equal(3000, Saved("Dico_SS.xml").SpeedListe_V2.MyDataValue_U16);
            // The stop button stays enabled after the refused load.
            Assert.True(F<Button>(page, "button_Stop").Enabled);
            Leave(main);
        }
    }
}
