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
using Plugin_P111;
using Projet_IHM_Plugin;
using Xunit;
using GraphPane = ZedGraph.GraphPane;
using ZedGraphControl = ZedGraph.ZedGraphControl;

namespace Tests
{
    /// <summary>
    /// Plugin_P111: the P111 positioning page (30-row table) in the main window, against the motor stand-in.
    /// </summary>
    public class P111Tests : IDisposable
    {
        /// <summary>
        /// Covers instance and static members, public and non-public, so the same flags reach the
        /// page's private controls and handlers and the private static event fields SaveDico and
        /// _recupInfo.
        /// </summary>
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
        /// <summary>
        /// Expected as the first frame of every load and as the frame the stop button writes; it is
        /// compared with the 23-character upper-case form that Written and Frame produce.
        /// </summary>
        const string Stop = "43 24 40 00 00 00 00 04";
        /// <summary>
        /// Captured when the instance is built, before the constructor changes them, so Dispose can
        /// put back the thread culture and working directory.
        /// </summary>
        readonly CultureInfo culture = Thread.CurrentThread.CurrentCulture;
        readonly string cwd = Environment.CurrentDirectory;
        /// <summary>
        /// A new GUID per instance gives each test its own folder for Dico_SS.xml and project
        /// files; Dispose deletes it with its contents.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), "p111-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Set only by Open, so it stays null in a test that never opens the page, and Dispose
        /// checks for that.
        /// </summary>
        Main_Struct main;

        public P111Tests()
        {
            // The assertions compare French captions and messages word for word, and the page is
            // expected to come up with LangChoose "fr".
            Thread.CurrentThread.CurrentCulture = new CultureInfo("fr-FR");
            Directory.CreateDirectory(dir);
            // Dico_SS.xml is written in the working directory
            Environment.CurrentDirectory = dir;
            // pages of earlier tests may still be subscribed
            typeof(Main_Struct).GetField("SaveDico", Any).SetValue(null, null);
            // With both lists emptied, any delegate target found later is this test's page, and
            // SaveDico is null again once that page leaves, as LeftPageNoLongerAnswers checks.
            typeof(FConnexion).GetField("_recupInfo", Any).SetValue(null, null);
        }

        public void Dispose()
        {
            if (main != null)
            {
                // Taking the page out of panel1 stops its timer1 and removes it from SaveDico and
                // _recupInfo, as LeftPageNoLongerAnswers shows, so it does not answer the next
                // test's window.
                Get<Panel>(main, "panel1").Controls.Clear();
                main.Dispose();
            }
            // The folder is the current directory until this line, so the directory is restored
            // before the folder is deleted.
            Environment.CurrentDirectory = cwd;
            Thread.CurrentThread.CurrentCulture = culture;
            Directory.Delete(dir, true);
        }

        static T Get<T>(object target, string name)
        {
            // Looks the field up on the object's runtime type; a wrong name makes GetField return
            // null, so the test fails with a NullReferenceException rather than reading a wrong
            // value.
            return (T)target.GetType().GetField(name, Any).GetValue(target);
        }

        static void Set(object target, string name, object value)
        {
            target.GetType().GetField(name, Any).SetValue(target, value);
        }

        static object Call(object target, string method, params object[] args)
        {
            // With no arguments the call is shaped like an event handler, with a null sender and
            // EventArgs.Empty; explicit arguments are passed through unchanged.
            if (args.Length == 0)
                args = new object[] { null, EventArgs.Empty };
            return target.GetType().GetMethod(method, Any).Invoke(target, args);
        }

        /// <summary>
        /// Opens the page as Main_Struct.ChangeControl does: the plug-in gets the host, the port and
        /// the project path, and its page is docked in the main window.
        /// </summary>
        P111_Control Open(string port, string project = null)
        {
            main = new Main_Struct(false, null);
            // The port is set on the window first and then copied to plug.FCom, in the order the
            // summary gives for ChangeControl.
            main.myCom = port;
            main.Show();
            Plugin_P111.Plugin_P111 plug = new Plugin_P111.Plugin_P111();
            // Host is set before Initialize; the first test checks that the page ends up holding
            // this same host object.
            plug.Host = Host.Global.Plugins;
            plug.Initialize();
            // A null project gives a blank page, where HomingTypeChoose stays radioB_HomingNot; a
            // file path makes the page show that saved project, as SavedProjectComesBackOnThePage
            // checks.
            main.TabObject[0] = project;
            plug.FCom = main.myCom;
            plug.TabObjectConfig = main.TabObject;
            Panel panel1 = Get<Panel>(main, "panel1");
            // Clearing first leaves the plug-in page as panel1's only control.
            panel1.Controls.Clear();
            plug.MainInterface.Dock = DockStyle.Fill;
            // Adding the page to the shown window runs its Load, which, as the first test checks,
            // subscribes it to both static events, reads PortComG and starts timer1.
            panel1.Controls.Add(plug.MainInterface);
            // Lets the window's pending work run before the caller reads the page's controls.
            Repo.Pump(100);
            return (P111_Control)plug.MainInterface;
        }

        static string[] Written(MotorStandIn motor)
        {
            // the status polls of the monitoring are left out
            return motor.Frames().Where(l => !l.StartsWith("c0 18 00")).Select(l => l.Substring(0, 23).ToUpper()).ToArray();
        }

        static string Frame(byte[] trame)
        {
            // BitConverter writes upper-case "43-24-…"; only the first 8 bytes of TrameAll are
            // used, and the dashes become spaces to match Written.
            return BitConverter.ToString(trame, 0, 8).Replace("-", " ");
        }

        [Fact]
        public void OpeningThePageBuildsItInTheLanguageAndStartsItsJobs()
        {
            // No device answers on this port, so the test only checks what the constructor and
            // Load set up.
            P111_Control page = Open("/dev/ttyUSB_none");
            Plugin_P111.Plugin_P111 plug = (Plugin_P111.Plugin_P111)page.Plugin;
            // the home page button's icon and folder
            Assert.Equal(64, plug.ImageBMP.Width);
            Assert.Equal("NPosition_P100", plug.FNameTreeParent);
            Assert.Same(Host.Global.Plugins, page.PluginHost);
            // constructor: language, I/O box, monitor captions, table of 30 positions
            Assert.Equal("fr", Get<string>(page, "LangChoose"));
            Assert.Equal("IN6", Get<Label>(Get<Control>(page, "uControl_ES1"), "label_IN6").Text);
            Assert.Equal("Configuration des Entrées/Sorties", Get<GroupBox>(Get<Control>(page, "uControl_ES1"), "groupBox1").Text);
            Assert.Equal("Etat de Connexion :", Get<Monitoring_ES.Control_MoES>(page, "control_MoES1").label_EtatConnexion.Text);
            DataGridView grid = Get<DataGridView>(page, "dataGridView1");
            // The row count is the position count plus two, with position k at row k + 1: Position
            // 30 is row 31, and 4 positions give 6 rows.
            Assert.Equal(32, grid.Rows.Count);
            Assert.Equal("Position 30", grid[0, 31].Value);
            // Columns 1 to 5 hold IN1 to IN5. Row 31 is 11111 in binary, so IN5 is 1, just as row
            // 5 (101) reads 1 0 1 0 0 from IN1 upward in RowCountResizesTheTable.
            Assert.Equal("1", grid[5, 31].Value);
            // Load: subscriptions, port, no project, monitoring on
            Assert.Contains(((Delegate)typeof(Main_Struct).GetField("SaveDico", Any).GetValue(null)).GetInvocationList(), d => d.Target == page);
            Assert.Contains(((Delegate)typeof(FConnexion).GetField("_recupInfo", Any).GetValue(null)).GetInvocationList(), d => d.Target == page);
            Assert.Equal("/dev/ttyUSB_none", Get<string>(page, "PortComG"));
            Assert.Equal("radioB_HomingNot", Get<string>(page, "HomingTypeChoose"));
            Assert.True(Get<System.Windows.Forms.Timer>(page, "timer1").Enabled);
        }

        [Fact]
        public void SavedProjectComesBackOnThePage()
        {
            // Builds a project the way the page saves one; only the fields set here are checked
            // after opening, and the rest keep their Dico_P111 defaults.
            Dico_P111 d = new Dico_P111();
            d.ProjectName = new Trame_ProjectName("AB12");
            d.HomingType = new Trame_HomingType("radioB_Hom1Sw1But", true);
            d.SensRotation = new Trame_SensRotation(true);
            d.Offset2 = new Trame_Offset2(70000);
            d.IOConfig = new Trame_IOConfig(false, true, false, true, false, true, false, true, false, true, true, false,
                true, true, true, true, true, true, false, false, false, false, false, false, false, true, false, false);
            d.OutFreqS2 = new Trame_OutFreqS2(2500);
            d.OutTorqueS2 = new Trame_OutTorqueS2(800);
            d.SpeedListe_Nbr = new Trame_SpeedListe_Nbr(4);
            d.SpeedListe_V2 = new Trame_SpeedListe_V2(1500);
            d.PositListe_P3 = new Trame_PositListe_P3(-2000);
            d.AccPente_A1 = new Trame_AccPente_A1(30000);
            d.DecPente_A4 = new Trame_DecPente_A4(20000);
            d.Position_Kp = new Trame_Position_Kp(0.75f);
            d.OverVoltage = new Trame_OverVoltage(48);
            string file = Path.Combine(dir, "projet.xml");
            using (StreamWriter w = new StreamWriter(file))
                new XmlSerializer(typeof(Dico_P111)).Serialize(w, d);

            P111_Control page = Open("/dev/ttyUSB_none", file);
            // Setting flagCom keeps timer1 from polling the absent port.
            // FailedLoadLetsMonitoringTryAgain shows that with flagCom false a poll runs and the
            // no-motor box appears.
            Set(page, "flagCom", true);
            Assert.Equal("AB12", Get<MaskedTextBox>(page, "maskedTextBox_NameProj").Text);
            Assert.Equal("radioB_Hom1Sw1But", Get<string>(page, "HomingTypeChoose"));
            Assert.True(Get<RadioButton>(page, "radioB_Hom1Sw1But").Checked);
            Assert.True(Get<CheckBox>(page, "checkBox_Sens").Checked);
            Assert.Equal(70000, Get<NumericUpDown>(page, "numericUpD_Offset2").Value);
            // The IOConfig built above selects output type 8, so radio_Type8 is checked, its
            // panel6 is enabled and panel3, type 5's panel, is disabled.
            Assert.True(Get<RadioButton>(page, "radio_Type8").Checked);
            Assert.True(Get<Panel>(page, "panel6").Enabled);
            Assert.False(Get<Panel>(page, "panel3").Enabled);
            Assert.Equal(2500, Get<NumericUpDown>(page, "numericUpD_T8S2CouplePWM").Value);
            Assert.Equal(800, Get<NumericUpDown>(page, "numericUpD_T8S2torqueReelle").Value);
            Assert.Equal(0.75m, Get<NumericUpDown>(page, "numericUpD_PosKp").Value);
            // The threshold 48 from OverVoltage is written into the label text.
            Assert.Equal("83- Erreur Sur-tension (>48V )", Get<Label>(page, "label_SurTension").Text);
            // the table: four positions, rows 2 to 5
            DataGridView grid = Get<DataGridView>(page, "dataGridView1");
            // SpeedListe_Nbr 4 gives 4 positions, so 4 + 2 = 6 rows.
            Assert.Equal(6, grid.Rows.Count);
            // Columns 6 to 9 hold position, speed, acceleration and deceleration, as text. So V2
            // 1500 lands in [7,3], P3 -2000 in [6,4], A1 30000 in [8,2] and A4 20000 in [9,5].
            Assert.Equal("1500", grid[7, 3].Value);
            Assert.Equal("-2000", grid[6, 4].Value);
            Assert.Equal("30000", grid[8, 2].Value);
            Assert.Equal("20000", grid[9, 5].Value);
        }

        [Fact]
        public void SaveAsWritesThePageToTheChosenFile()
        {
            P111_Control page = Open("/dev/ttyUSB_none");
            Set(page, "flagCom", true);
            // Three positions occupy rows 2 to 4, so [6,4] is P3 and [7,2] is V1.
            Get<NumericUpDown>(page, "numericUpD_NbRow").Value = 3;
            Get<DataGridView>(page, "dataGridView1")[6, 4].Value = "-1234";
            Get<DataGridView>(page, "dataGridView1")[7, 2].Value = "2222";
            Get<MaskedTextBox>(page, "maskedTextBox_NameProj").Text = "XY";
            Get<NumericUpDown>(page, "numericUpD_TorqueMax").Value = 650;
            string file = Path.Combine(dir, "saved.xml");

            // File > Save as: SaveDico makes the page write Dico_SS.xml, copied to the chosen file
            Dialogs.Answer(() => Call(main, "Evt_enregistrerSousToolStripMenuItem_Click"), file);

            Dico_P111 d;
            using (StreamReader r = new StreamReader(file))
                d = (Dico_P111)new XmlSerializer(typeof(Dico_P111)).Deserialize(r);
            // File > Open finds the page by these two
            Assert.Equal("EP111_plugin", d.AppName_File.MyDataValue_File);
            Assert.Equal("NPosition_P100", d.AppName_Folder.MyDataValue_Folder);
            // The two-character name is padded with spaces to four characters.
            Assert.Equal("XY  ", d.ProjectName.MyDataValue_CharTab);
            Assert.Equal(3, d.PositListe_Nbr.MyDataValue_U16);
            Assert.Equal(-1234, d.PositListe_P3.MyDataValue_int32);
            Assert.Equal(2222, d.SpeedListe_V1.MyDataValue_U16);
            // rows past the count are saved as 0
            Assert.Equal(0, d.SpeedListe_V4.MyDataValue_U16);
            Assert.Equal(650, d.MaxPic_Torque.MyDataValue_U16);
            // No output type was chosen, so the default type5 is saved.
            Assert.Equal("type5", d.IOConfig.Out_Type);
            // The chosen file holds the same text as Dico_SS.xml in the working directory, which
            // here is the test folder.
            Assert.Equal(File.ReadAllText("Dico_SS.xml"), File.ReadAllText(file));
        }

        [Fact]
        public void LoadingSendsTheTableAndThePageToTheMotorThenSaves()
        {
            using (MotorStandIn motor = new MotorStandIn())
            {
                P111_Control page = Open(MotorStandIn.Link);
                // This box sets the 50 ms sample step in the capture test; here it is set before
                // the load.
                Get<NumericUpDown>(page, "numericUpDown_Com").Value = 2;
                Get<NumericUpDown>(page, "numericUpD_NbRow").Value = 2;
                // With two positions, the table sends V2 1800 from [7,3] and P1 -300 from [6,2],
                // while V3 still goes out as 0 even though position 3 is past the count.
                Get<DataGridView>(page, "dataGridView1")[7, 3].Value = "1800";
                Get<DataGridView>(page, "dataGridView1")[6, 2].Value = "-300";
                // Choosing type 9 with pulse width 600 must produce Trame_OutLargeurTopCodeur(600)
                // among the written frames.
                Get<RadioButton>(page, "radio_Type9").Checked = true;
                Get<NumericUpDown>(page, "numericUpD_T9S1PulseLarg").Value = 600;
                Get<NumericUpDown>(page, "numericUpD_VittAppro").Value = 75;

                List<string> messages = Dialogs.Answer(() => Call(page, "button_LoadPro_Click"));

                string[] f = Written(motor);
                // The order is fixed at the start: the stop frame first, the application choice
                // second and the approach speed as the eighth frame.
                Assert.Equal(Stop, f[0]);
                Assert.Equal(Frame(new Trame_ChoiceApp(0x0011, 0x04).TrameAll), f[1]);
                Assert.Equal(Frame(new Trame_SpeedApproche(75).TrameAll), f[7]);
                Assert.Contains(Frame(new Trame_OutLargeurTopCodeur(600).TrameAll), f);
                Assert.Contains(Frame(new Trame_SpeedListe_V2(1800).TrameAll), f);
                Assert.Contains(Frame(new Trame_PositListe_P1(-300).TrameAll), f);
                Assert.Contains(Frame(new Trame_SpeedListe_V3(0).TrameAll), f);
                // 1 + 10 + 1 + 4 + 120 + 8 + 5 + 3 + 1 = 153 frames once status polls are removed,
                // so adding or dropping any frame of the load breaks this count.
                Assert.Equal(1 + 10 + 1 + 4 + 120 + 8 + 5 + 3 + 1, f.Length);
                Assert.StartsWith("60", f.Last());
                Assert.Equal(new[] { "Chargement Terminé" }, messages);
                Assert.Equal(100, Get<ProgressBar>(page, "progressBar1").Value);
                // The load also writes Dico_SS.xml into the test folder, tagged with the plug-in's
                // file name.
                Assert.Contains("<MyDataValue_File>EP111_plugin</MyDataValue_File>", File.ReadAllText("Dico_SS.xml"));
                Assert.True(Get<Button>(page, "button_Stop").Enabled);
                // monitoring goes on after the load
                int before = motor.Frames().Length;
                Repo.Pump(1500);
                // flagCom is set again so the timer stops polling for the rest of the test.
                Set(page, "flagCom", true);
                Assert.Contains(motor.Frames().Skip(before), l => l.StartsWith("c0 18 00"));
            }
        }

        [Fact]
        public void MonitoringShowsTheMotorStatus()
        {
            using (MotorStandIn motor = new MotorStandIn("21-80/01=000001F4"))
            {
                P111_Control page = Open(MotorStandIn.Link);
                // Pumped for 1500 ms so the timer polls before the status boxes are read.
                Repo.Pump(1500);
                Set(page, "flagCom", true);
                Monitoring_ES.Control_MoES mo = Get<Monitoring_ES.Control_MoES>(page, "control_MoES1");
                // The P111 status request starts with "c0 18 00 00".
                Assert.Contains(motor.Frames(), l => l.StartsWith("c0 18 00 00"));
                Assert.Equal(Color.Green, mo.textBox_EtatConn.BackColor);
                Assert.Equal("500", Get<TextBox>(mo, "textBox_VitRe").Text);
                Assert.Equal("50", Get<TextBox>(mo, "textBox_CoupleInst").Text);
                Assert.Equal("30", Get<TextBox>(mo, "textBox_temp").Text);
                // the position moves by speed/10 at each poll
                Assert.Equal(0, int.Parse(Get<TextBox>(mo, "textBox_PostAct").Text) % 50);
                Assert.NotEqual("0", Get<TextBox>(mo, "textBox_PostAct").Text);
            }
        }

        [Fact]
        public void NoMotorTurnsTheStatusRedAsksOnceAndThePageStaysUsable()
        {
            P111_Control page = Open("/dev/ttyUSB_none");
            // Over 2500 ms the timer tries more than once, yet only one no-motor box is shown.
            List<string> messages = Dialogs.Answer(() => Repo.Pump(2500));
            Assert.Equal(new[] { " Moteur non détecté ." }, messages);
            Assert.Equal(Color.Red, Get<Monitoring_ES.Control_MoES>(page, "control_MoES1").textBox_EtatConn.BackColor);
            // the page still works
            Get<NumericUpDown>(page, "numericUpD_NbRow").Value = 5;
            // 5 positions + 2 = 7 rows, so the grid still reacts after the failed polls.
            Assert.Equal(7, Get<DataGridView>(page, "dataGridView1").Rows.Count);
        }

        [Fact]
        public void CaptureDrawsTheTickedCurvesAndExportNamesItsColumns()
        {
            // a motor running at 500 rpm with the P111 application loaded
            using (MotorStandIn motor = new MotorStandIn("21-80/01=000001F4", "20-00/00=00000411"))
            {
                P111_Control page = Open(MotorStandIn.Link);
                Set(page, "flagCom", true);
                Get<NumericUpDown>(page, "numUp_Duree").Value = 1;
                Get<NumericUpDown>(page, "numericUpDown_Com").Value = 50;
                // With real position unticked, neither its curve nor its axis appears, leaving
                // three of each.
                Get<CheckBox>(page, "check_PostReel").Checked = false;

                Call(page, "button_CourbeTrace_Click");

                // A duration of 1 at a 50 ms step gives 20 samples: xi[k] = 50k ms, from xi[1] =
                // 50 to xi[20] = 1000, with one "c0 18 01 00" request per sample.
                Assert.Equal(20, page.NbMaxData);
                Assert.Equal(20, motor.Frames().Count(l => l.StartsWith("c0 18 01 00")));
                double[] xi = Get<double[]>(page, "xi");
                Assert.Equal(50, xi[1]);
                Assert.Equal(1000, xi[20]);
                // rows: 0 torque, 1 speed, 2 position set-point, 3 real position
                double[,] tab = Get<double[,]>(page, "MyDoubleTab");
                // At sample 7 the torque is 50 and the speed 500, the set-point equals the real
                // position, and the real position rises by 50 from sample 7 to sample 8.
                Assert.Equal(50, tab[0, 7]);
                Assert.Equal(500, tab[1, 7]);
                Assert.Equal(tab[3, 7], tab[2, 7]);
                Assert.Equal(50, tab[3, 8] - tab[3, 7]);
                GraphPane pane = Get<ZedGraphControl>(page, "zedGraphControl1").GraphPane;
                // The curves are ordered set-point, torque, speed, with one point per sample.
                Assert.Equal(new[] { "Consigne de position", "Couple", "Vitesse" }, pane.CurveList.Select(c => c.Label.Text));
                Assert.Equal(new[] { "Position (pulses)", "Torque (mN.m)", "Velocity (rpm)" }, pane.YAxisList.Select(a => a.Title.Text));
                Assert.Equal(20, pane.CurveList[0].Points.Count);
                Assert.True(Get<Button>(page, "button_SaveData").Enabled);
                // The capture leaves flagCom false, and it is set again before the export.
                Assert.False(Get<bool>(page, "flagCom"));
                Set(page, "flagCom", true);

                string file = Path.Combine(dir, "mesures.txt");
                Dialogs.Answer(() => Call(page, "button_SaveData_Click"), file);
                string[] lines = File.ReadAllLines(file);
                Assert.Equal("Time (ms); Motor Torque (mN.m); Real Speed (rpm); Position Setpoint (pulses);", lines[0]);
                // A header plus 20 samples gives 21 lines.
                Assert.Equal(21, lines.Length);
                // lines[2] is sample 1: time xi[1] = 50, torque 50, speed 500, then the set-point
                // tab[2,1], each followed by ";".
                Assert.Equal("50;50;500;" + tab[2, 1] + ";", lines[2]);
                // the curves show the exported samples
                Assert.Equal(tab[0, 5], pane.CurveList[1].Points[5].Y);
                Assert.Equal(tab[1, 5], pane.CurveList[2].Points[5].Y);
                Assert.Equal(tab[2, 5], pane.CurveList[0].Points[5].Y);
            }
        }

        [Fact]
        public void EmergencyStopSendsTheStopFrame()
        {
            using (MotorStandIn motor = new MotorStandIn())
            {
                P111_Control page = Open(MotorStandIn.Link);
                // The stop is pressed on a page that has already been monitoring for 1200 ms.
                Repo.Pump(1200);
                List<string> messages = Dialogs.Answer(() => Get<Button>(page, "button_Stop").PerformClick());
                Set(page, "flagCom", true);
                Assert.Contains(Stop, Written(motor));
                Assert.StartsWith("Vous venez d'effectué un arrêt d'urgence", messages.Single());
            }
        }

        [Fact]
        public void HomingAndOutputChoicesReachWhatIsSentAndSaved()
        {
            P111_Control page = Open("/dev/ttyUSB_none");
            Set(page, "flagCom", true);
            // PerformClick raises Click, so the page's click handlers run as they would for a
            // mouse click.
            Get<RadioButton>(page, "radioB_Hom1SwpasBut").PerformClick();
            Get<RadioButton>(page, "radio_Type7").PerformClick();
            Assert.True(Get<RadioButton>(page, "radioB_Hom1SwpasBut").Checked);
            // Switch-only homing disables the homing torque and offset 2 and enables the approach
            // speed, while type 7 enables panel4, disables panel3 and sets an output picture.
            Assert.False(Get<GroupBox>(page, "groupB_CouplHom").Enabled);
            Assert.True(Get<GroupBox>(page, "groupB_VittAppr").Enabled);
            Assert.False(Get<NumericUpDown>(page, "numericUpD_Offset2").Enabled);
            Assert.True(Get<Panel>(page, "panel4").Enabled);
            Assert.False(Get<Panel>(page, "panel3").Enabled);
            Assert.NotNull(Get<PictureBox>(page, "pictureBox_Out").BackgroundImage);
            Get<NumericUpDown>(page, "numericUpD_T7S2CouplePWM").Value = 3000;

            ((Delegate)typeof(Main_Struct).GetField("SaveDico", Any).GetValue(null)).DynamicInvoke();

            Dico_P111 d;
            using (StreamReader r = new StreamReader("Dico_SS.xml"))
                d = (Dico_P111)new XmlSerializer(typeof(Dico_P111)).Deserialize(r);
            Assert.Equal("radioB_Hom1SwpasBut", d.HomingType.MyDataValue_string);
            // The saved frame must equal one built for this mode with false as its second
            // argument.
            Assert.Equal(new Trame_HomingType("radioB_Hom1SwpasBut", false).TrameAll, d.HomingType.TrameAll);
            Assert.Equal("type7", d.IOConfig.Out_Type);
            // The type 7 torque/PWM box is saved as OutFreqS2.
            Assert.Equal(3000, d.OutFreqS2.MyDataValue_U16);
        }

        [Fact]
        public void RowCountResizesTheTable()
        {
            P111_Control page = Open("/dev/ttyUSB_none");
            Set(page, "flagCom", true);
            DataGridView grid = Get<DataGridView>(page, "dataGridView1");
            // [8,3] is position 2's acceleration; shrinking to one position removes that row, so
            // regrowing recreates it with defaults and 12345 is lost.
            grid[8, 3].Value = "12345";
            Get<NumericUpDown>(page, "numericUpD_NbRow").Value = 1;
            // One position + 2 = 3 rows.
            Assert.Equal(3, grid.Rows.Count);
            Get<NumericUpDown>(page, "numericUpD_NbRow").Value = 4;
            Assert.Equal(6, grid.Rows.Count);
            Assert.Equal("Position 4", grid[0, 5].Value);
            // row 5 is chosen by IN1..IN5 = 1 0 1 0 0
            Assert.Equal(new[] { "1", "0", "1", "0", "0" }, Enumerable.Range(1, 5).Select(c => grid[c, 5].Value));
            // a new row holds the default values, as text
            Assert.Equal("40000", grid[8, 3].Value);
            Assert.Equal("1000", grid[7, 5].Value);
            // After the first two entries, the four positions read 1000 and the next entry, past
            // the count of 4, reads 0.
            Assert.Equal(new[] { "1000", "1000", "1000", "1000", "0" }, page.DataGrid_AllValue(7, 4).Skip(2).Take(5));
        }

        [Fact]
        public void OverVoltageLabelFollowsTheThreshold()
        {
            P111_Control page = Open("/dev/ttyUSB_none");
            Set(page, "flagCom", true);
            Get<NumericUpDown>(page, "Value_SurTension").Value = 60;
            Assert.Equal("83- Erreur Sur-tension (>60V )", Get<Label>(page, "label_SurTension").Text);
        }

        [Fact]
        public void HelpTextsGoToTheMainWindow()
        {
            P111_Control page = Open("/dev/ttyUSB_none");
            Set(page, "flagCom", true);
            RichTextBox help = Get<RichTextBox>(main, "richTextBox1");
            // Called with a null sender, as a mouse entry would, and the help text lands in the
            // main window's richTextBox1.
            Call(page, "dataGridView1_MouseEnter");
            Assert.StartsWith("Table de consignes de positions", help.Text);
            Call(page, "radioB_HomPasSw2But_MouseEnter");
            Assert.StartsWith("Recherche des 2 butées mécaniques", help.Text);
            Call(page, "groupBox46_MouseHover");
            Assert.StartsWith("Réglage de la tension", help.Text);
        }

        [Fact]
        public void LeftPageNoLongerAnswers()
        {
            P111_Control page = Open("/dev/ttyUSB_none");
            Set(page, "flagCom", true);
            // Removing the page from panel1, as Dispose does, is what must stop timer1 and both
            // subscriptions.
            Get<Panel>(main, "panel1").Controls.Clear();
            Assert.False(Get<System.Windows.Forms.Timer>(page, "timer1").Enabled);
            // The constructor emptied SaveDico and this page was its only subscriber, so the field
            // is null again.
            Assert.Null(typeof(Main_Struct).GetField("SaveDico", Any).GetValue(null));
            Delegate recup = (Delegate)typeof(FConnexion).GetField("_recupInfo", Any).GetValue(null);
            // _recupInfo may still hold other targets; only this page must be gone from it.
            Assert.True(recup == null || recup.GetInvocationList().All(d => d.Target != page));
        }

        [Fact]
        public void FailedLoadLetsMonitoringTryAgain()
        {
            P111_Control page = Open("/dev/ttyUSB_none");
            Set(page, "flagCom", true);
            Get<NumericUpDown>(page, "numericUpDown_Com").Value = 1;
            // The load is sent to a port with no device, so no frame gets through.
            List<string> messages = Dialogs.Answer(() => Call(page, "button_LoadPro_Click"));
            // no frame got through: no success message, and polling is not blocked
            Assert.Empty(messages);
            // The failed load leaves flagCom false, although the test had set it true, so the
            // timer may poll again.
            Assert.False(Get<bool>(page, "flagCom"));
            Assert.True(Get<System.Windows.Forms.Timer>(page, "timer1").Enabled);
            // The next poll fails and shows the no-motor box, which proves that monitoring
            // resumed.
            messages = Dialogs.Answer(() => Repo.Pump(1500));
            Assert.Equal(new[] { " Moteur non détecté ." }, messages);
        }
    }
}
