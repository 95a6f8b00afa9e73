/*
 * Drives the V102 and V104 speed pages through the real main window and plug-in host, reading and
 * writing their private controls through reflection. SpeedPages.Open loads the plug-in from the
 * built Plugins folder, docks its page in a new Main_Struct and returns both. Each V102 test then
 * sets controls, clicks buttons or raises events, and checks the page, the main window's help box
 * or the frames a MotorStandIn received. Host.Global.Plugins is shared static state: Open fills it
 * and closes it again after taking the page. Each test disposes its Main_Struct through a using
 * block.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using PluginInterface;
using Projet_IHM_Plugin;
using Xunit;

namespace Tests
{
    /// <summary>
    /// What the V102 and V104 page tests share: opening a page in the main window the way the home
    /// page does, reaching its private members, and answering the dialogs it opens.
    /// </summary>
    static class SpeedPages
    {
        /// <summary>
        /// Covers every member, public or private, instance or static, so Get and Raise can reach
        /// designer fields and the protected On... methods.
        /// </summary>
        public const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

        /// <summary>
        /// Looks the field up on the object's runtime type. GetField returns null for an unknown
        /// name, so a misspelt field ends in a NullReferenceException. A field of another type ends
        /// in an InvalidCastException.
        /// </summary>
        public static T Get<T>(object o, string field)
        {
            return (T)o.GetType().GetField(field, Any).GetValue(o);
        }

        /// <summary>
        /// Raises an event of a control through its own On... method, so the subscribed handler runs.
        /// </summary>
        public static void Raise(Control c, string onEvent, EventArgs e)
        {
            // The method is looked up on Control, but Invoke dispatches virtually, so an override
            // on the concrete control still runs before the event is raised. The argument must
            // match the method's parameter: for example, OnMouseClick needs a MouseEventArgs.
            typeof(Control).GetMethod(onEvent, Any).Invoke(c, new object[] { e });
        }

        /// <summary>
        /// A home page click ends in Main_Struct.ChangeControl, which loads Plugins\&lt;folder&gt; under
        /// Application.StartupPath (the SDK's folder under the test host): the same steps here, from
        /// the built Plugins folder, dock the page in a main window.
        /// </summary>
        public static Main_Struct Open(string name, string port, out UserControl page)
        {
            Main_Struct main = new Main_Struct(false, null);
            main.Show();
            main.myCom = port;
            // Loads the plug-in assemblies from the build output rather than from
            // Application.StartupPath, into the shared host list that Find searches by plug-in
            // name.
            Host.Global.Plugins.FindPlugins(Path.Combine(Repo.Out, "Plugins", "NVitesse_V100"));
            IPlugin plug = Host.Global.Plugins.AvailablePlugins.Find(name).Instance;
            // The port and the main window's TabObject are handed to the plug-in before
            // MainInterface is read. The tests later find the same port in the page's PortComG
            // field and in its SerialPort's name.
            plug.FCom = main.myCom;
            plug.TabObjectConfig = main.TabObject;
            page = plug.MainInterface;
            page.Dock = DockStyle.Fill;
            // panel1 is emptied so the new page becomes its only child. The V104 monitoring test
            // relies on this when it clears the panel again to take the page away.
            Get<Panel>(main, "panel1").Controls.Clear();
            Get<Panel>(main, "panel1").Controls.Add(page);
            // The host list is closed once the page has been taken. The page stays docked and in
            // use, and the next Open fills the list again.
            Host.Global.Plugins.ClosePlugins();
            // Gives the window's message loop 100 ms to handle the show and the docking before the
            // caller touches the page.
            Repo.Pump(100);
            return main;
        }

        /// <summary>
        /// Returns whatever the page last wrote into the main window's help box, richTextBox1.
        /// </summary>
        public static string Help(Main_Struct main)
        {
            return Get<RichTextBox>(main, "richTextBox1").Text;
        }
    }

    /// <summary>
    /// Plugin_V102: the V102 speed page against the motor stand-in.
    /// </summary>
    public class V102Tests
    {
        /// <summary>
        /// Shorthand for reading a private field of the page.
        /// </summary>
        static T F<T>(UserControl page, string field) { return SpeedPages.Get<T>(page, field); }

        /// <summary>
        /// Checks two things: the plug-in's listing in the host (tree parent, button caption,
        /// description and image), and the wiring of the docked page. No MotorStandIn is created
        /// here, so MotorStandIn.Link is only a name, checked in PortComG and in SPTest's PortName
        /// without the port being opened.
        /// </summary>
        [Fact]
        public void OpensFromTheHomePageWithItsHostAndPort()
        {
            // the folder Program.cs scans for the "NVitesse_V100" group holds both speed pages
            Host.Global.Plugins.FindPlugins(Path.Combine(Repo.Out, "Plugins", "NVitesse_V100"));
            IPlugin listed = Host.Global.Plugins.AvailablePlugins.Find("EV102_plugin").Instance;
            Assert.Equal("NVitesse_V100", listed.FNameTreeParent);
            Assert.Equal("V102", listed.FNameChildButton_UK);
            Assert.StartsWith("Expert program V102 allows:", listed.FDescriptionChild_UK);
            Assert.NotNull(listed.ImageBMP);
            Assert.NotNull(Host.Global.Plugins.AvailablePlugins.Find("EV104_plugin"));

            UserControl page;
            using (Main_Struct main = SpeedPages.Open("EV102_plugin", MotorStandIn.Link, out page))
            {
                Assert.Equal("Plugin_V102.V102_Control", page.GetType().FullName);
                Assert.Same(Host.Global.Plugins, F<IPluginHost>(page, "myHost"));
                Assert.Equal("EV102_plugin", F<IPlugin>(page, "myPlugin").Name);
                Assert.Equal("en", F<string>(page, "LangChoose"));
                Assert.Equal(6, F<TabControl>(page, "tabControl1").TabCount);
                Assert.Equal(MotorStandIn.Link, F<string>(page, "PortComG"));
                Assert.Equal(MotorStandIn.Link, F<System.IO.Ports.SerialPort>(page, "SPTest").PortName);
            }
        }

        /// <summary>
        /// Each output type enables its own settings panel and disables the others, sets the output
        /// picture and updates the I/O box. Type 2 enables panel1 and leaves panel6 disabled; type
        /// 4 moves the enabled panel to panel5.
        /// </summary>
        [Fact]
        public void OutputTypeChoosesPanelPictureAndIOBox()
        {
            UserControl page;
            using (Main_Struct main = SpeedPages.Open("EV102_plugin", null, out page))
            {
                // Tab index 2 is selected and the loop pumped before the radio buttons are
                // clicked.
                F<TabControl>(page, "tabControl1").SelectedIndex = 2;
                Repo.Pump(100);
                F<RadioButton>(page, "radio_Type2").PerformClick();
                Assert.True(F<Panel>(page, "panel1").Enabled);
                Assert.False(F<Panel>(page, "panel6").Enabled);
                Assert.NotNull(F<PictureBox>(page, "pictureBox_Out").BackgroundImage);
                Configue_ES.UControl_ES box = F<Configue_ES.UControl_ES>(page, "uControl_ES1");
                Assert.NotNull(SpeedPages.Get<Panel>(box, "panel_OUT1").BackgroundImage);
                // The I/O box keeps its OUT4 caption after type 2 is chosen, while panel_OUT1
                // receives a picture.
                Assert.Equal("OUT4", SpeedPages.Get<Label>(box, "label_OUT4").Text);

                F<RadioButton>(page, "radio_Type4").PerformClick();
                // The pump lets the scroll happen. AutoScrollPosition reports a scrolled container
                // as a negative offset, so any Y other than 0 means panel 2 of splitContainer11
                // was scrolled.
                Repo.Pump(100);
                Assert.True(F<Panel>(page, "panel5").Enabled);
                Assert.False(F<Panel>(page, "panel1").Enabled);
                // the fourth panel is scrolled into view
                Assert.NotEqual(0, F<SplitContainer>(page, "splitContainer11").Panel2.AutoScrollPosition.Y);
            }
        }

        /// <summary>
        /// Choosing E5 as PWM labels its range 100% down to 0%, and choosing E6 as ANA5 labels it
        /// 5V down to 0V. Each choice also puts a picture on the matching input panel of the I/O
        /// box.
        /// </summary>
        [Fact]
        public void InputTypeShowsItsBoundsAndImage()
        {
            UserControl page;
            using (Main_Struct main = SpeedPages.Open("EV102_plugin", null, out page))
            {
                Configue_ES.UControl_ES box = F<Configue_ES.UControl_ES>(page, "uControl_ES1");
                F<RadioButton>(page, "radioBu_E5PWM").PerformClick();
                Assert.Equal("100%", F<Label>(page, "label_AH1").Text);
                Assert.Equal("0%", F<Label>(page, "label_AL1").Text);
                Assert.NotNull(box.panel_IN5.BackgroundImage);
                F<RadioButton>(page, "radioBu_E6ANA5").PerformClick();
                Assert.Equal("5V", F<Label>(page, "label_VH1").Text);
                Assert.Equal("0V", F<Label>(page, "label_VL1").Text);
                Assert.NotNull(box.panel_IN6.BackgroundImage);
            }
        }

        /// <summary>
        /// Each speed PWM frequency is mirrored into the torque PWM frequency of the same type, and
        /// the reverse. T2 is driven from the speed side and T4 from the torque side, and both
        /// pairs end equal.
        /// </summary>
        [Fact]
        public void PwmFrequencyPairsStayEqual()
        {
            UserControl page;
            using (Main_Struct main = SpeedPages.Open("EV102_plugin", null, out page))
            {
                F<NumericUpDown>(page, "numericUpD_T2S1FreqVitessPwm").Value = 2500;
                Assert.Equal(2500, F<NumericUpDown>(page, "numericUpD_T2S2CouplePWM").Value);
                F<NumericUpDown>(page, "numericUpD_T4S2CouplePWM").Value = 750;
                Assert.Equal(750, F<NumericUpDown>(page, "numericUpD_T4S1FreqVitessPwm").Value);
            }
        }

        /// <summary>
        /// The caption embeds the threshold with a space before the closing parenthesis. V201
        /// builds the same caption as "(&gt;48V )", so the two pages differ.
        /// </summary>
        [Fact]
        public void OvervoltageLabelFollowsTheThreshold()
        {
            UserControl page;
            using (Main_Struct main = SpeedPages.Open("EV102_plugin", null, out page))
            {
                F<NumericUpDown>(page, "Value_SurTension").Value = 48;
                Assert.Equal("83- Overvoltage (48V )", F<Label>(page, "label_SurTension").Text);
            }
        }

        /// <summary>
        /// A 1 s capture at a 50 ms period asks for 20 samples. The number of frames with the
        /// capture prefix, NbMaxData and the time axis all agree: xi[20] holds 20 × 50 = 1000 ms,
        /// so xi has at least one entry past the last sample index, 19.
        /// </summary>
        [Fact]
        public void CaptureSamplesTheMotorAndDrawsTheCurves()
        {
            // 18 01 reply: torque at bytes 5-6, speed at 15-16, speed set-point at 17-18
            using (MotorStandIn motor = new MotorStandIn("21-80/01=000003E8"))
            {
                UserControl page;
                using (Main_Struct main = SpeedPages.Open("EV102_plugin", MotorStandIn.Link, out page))
                {
                    // The duration is in seconds and the period in milliseconds, as the 20 samples
                    // and the 1000 ms time value below bear out.
                    F<NumericUpDown>(page, "numUp_Duree").Value = 1;
                    F<NumericUpDown>(page, "numericUpDown_Com").Value = 50;
                    Button draw = F<Button>(page, "button_CourbeTrace");
                    // Button.PerformClick raises only Click, so the capture is started by calling
                    // OnMouseClick with a left click at (5,5). Sampling has finished by the time
                    // the call returns, since the checks follow at once.
                    SpeedPages.Raise(draw, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));

                    Assert.Equal(20, motor.Frames().Count(l => l.StartsWith("c0 18 01 00 00 00 00 00")));
                    Assert.Equal(20, F<int>(page, "NbMaxData"));
                    Assert.Equal(1000, F<double[]>(page, "xi")[20]);
                    ZedGraph.CurveList curves = F<ZedGraph.ZedGraphControl>(page, "zedGraphControl1").GraphPane.CurveList;
                    Assert.Equal(new[] { "Real speed", "Speed setpoint", "Motor torque" }, curves.Select(c => c.Label.Text));
                    // Every speed sample reads 1000. For the set-point and the torque, only the
                    // last point, index 19, is checked.
                    Assert.All(Enumerable.Range(0, 20), i => Assert.Equal(1000, curves[0].Points[i].Y));
                    Assert.Equal(1000, curves[1].Points[19].Y);
                    Assert.Equal(100, curves[2].Points[19].Y);
                    // After a capture, saving is allowed, the draw button is enabled again and
                    // SPTest is closed, leaving the port free for the next command.
                    Assert.True(F<Button>(page, "button_SaveData").Enabled);
                    Assert.True(draw.Enabled);
                    Assert.False(F<System.IO.Ports.SerialPort>(page, "SPTest").IsOpen);
                }
            }
        }

        /// <summary>
        /// SaveDico is a static delegate shared by every page ever opened. Setting it to null first
        /// drops handlers left by other tests, so what Save As does here depends only on the V102
        /// page: nothing is written and the window stays open.
        /// </summary>
        [Fact]
        public void SaveAsOnAPageWithNothingToSaveWritesNothing()
        {
            typeof(Main_Struct).GetField("SaveDico", SpeedPages.Any).SetValue(null, null);
            // A fresh GUID in the name means a leftover file can't make File.Exists true.
            string file = Path.Combine(Path.GetTempPath(), "v102-" + Guid.NewGuid().ToString("N") + ".xml");
            UserControl page;
            using (Main_Struct main = SpeedPages.Open("EV102_plugin", null, out page))
            {
                // The menu handler is private and is invoked with a null sender. Dialogs.Answer
                // replies to any file dialog with the temporary path.
                Dialogs.Answer(() => typeof(Main_Struct).GetMethod("Evt_enregistrerSousToolStripMenuItem_Click", SpeedPages.Any).Invoke(main, new object[] { null, EventArgs.Empty }), file);
                Assert.False(File.Exists(file));
                Assert.True(main.Visible);
            }
        }

        /// <summary>
        /// The stop frame must reach the MotorStandIn, the user sees exactly one fixed warning, and
        /// flagCom ends false.
        /// </summary>
        [Fact]
        public void EmergencyStopReachesTheMotor()
        {
            using (MotorStandIn motor = new MotorStandIn())
            {
                UserControl page;
                using (Main_Struct main = SpeedPages.Open("EV102_plugin", MotorStandIn.Link, out page))
                {
                    List<string> boxes = Dialogs.Answer(() => F<Button>(page, "button_Stop").PerformClick());
                    Assert.Contains(motor.Frames(), l => l.StartsWith("43 24 40 00 00 00 00 04"));
                    Assert.Equal(new[] { "You just did an urgent STOP.  To restart the motor, you have to do a voltage supply OFF/ON or a program re-load action." }, boxes);
                    Assert.False(F<bool>(page, "flagCom"));
                }
            }
        }

        /// <summary>
        /// Hover and enter events on page controls, and a tab change, each replace the main
        /// window's help text; tab index 4 gives the Limits help.
        /// </summary>
        [Fact]
        public void HelpTextsReachTheMainWindow()
        {
            UserControl page;
            using (Main_Struct main = SpeedPages.Open("EV102_plugin", null, out page))
            {
                SpeedPages.Raise(F<GroupBox>(page, "groupBox33"), "OnMouseHover", EventArgs.Empty);
                Assert.StartsWith("Pulse output n°1 : real speed information in hall pulse.", SpeedPages.Help(main));
                SpeedPages.Raise(F<GroupBox>(page, "groupBox17"), "OnMouseHover", EventArgs.Empty);
                Assert.Equal("Output N°4 : Indicates if an error is detected", SpeedPages.Help(main));
                SpeedPages.Raise(F<Button>(page, "button_LoadPro"), "OnMouseEnter", EventArgs.Empty);
                Assert.Equal("Load the new program in the motor", SpeedPages.Help(main));
                F<TabControl>(page, "tabControl1").SelectedIndex = 4;
                Assert.StartsWith("Limits Tab:", SpeedPages.Help(main));
            }
        }

        /// <summary>
        /// Covers two cases. With no port, neither button shows a box, saving stays disabled and
        /// the capture controls stay enabled. With MotorStandIn.Link but no MotorStandIn running,
        /// the stop shows one box and a 1 s capture at 100 ms still fills 10 samples, whose last
        /// point, index 9, is 0 on every curve.
        /// </summary>
        [Fact]
        public void WithoutAMotorCaptureAndStopSendNothing()
        {
            UserControl page;
            // no port chosen: both buttons do nothing
            using (Main_Struct main = SpeedPages.Open("EV102_plugin", null, out page))
            {
                List<string> boxes = Dialogs.Answer(() =>
                {
                    F<Button>(page, "button_Stop").PerformClick();
                    SpeedPages.Raise(F<Button>(page, "button_CourbeTrace"), "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                });
                Assert.Empty(boxes);
                Assert.False(F<Button>(page, "button_SaveData").Enabled);
                Assert.True(F<Button>(page, "button_CourbeTrace").Enabled);
                Assert.True(F<NumericUpDown>(page, "numUp_Duree").Enabled);
            }
            // a port that cannot be opened: the capture runs on zeros, the stop only warns
            using (Main_Struct main = SpeedPages.Open("EV102_plugin", MotorStandIn.Link, out page))
            {
                F<NumericUpDown>(page, "numUp_Duree").Value = 1;
                F<NumericUpDown>(page, "numericUpDown_Com").Value = 100;
                List<string> boxes = Dialogs.Answer(() =>
                {
                    F<Button>(page, "button_Stop").PerformClick();
                    SpeedPages.Raise(F<Button>(page, "button_CourbeTrace"), "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                });
                Assert.Single(boxes);
                Assert.Equal(10, F<int>(page, "NbMaxData"));
                Assert.All(F<ZedGraph.ZedGraphControl>(page, "zedGraphControl1").GraphPane.CurveList, c => Assert.Equal(0, c.Points[9].Y));
                // flagCom is left false after the failed stop and capture.
                Assert.False(F<bool>(page, "flagCom"));
            }
        }
    }
}
