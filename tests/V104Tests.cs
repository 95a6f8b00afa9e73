/*
 * Runs the V104 speed page through SpeedPages.Open and checks its I/O choices, captions, help
 * texts, status monitoring, capture, export and emergency stop. Unlike V102, the page polls the
 * motor's status on timer1 whenever it is opened with a port. Tests that count capture frames, or
 * that keep the window after the MotorStandIn is gone, stop that timer first. Capture raises the
 * capture button's Click through OnClick and returns with the samples already in NbMaxData and the
 * graph's curves.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using PluginInterface;
using Projet_IHM_Plugin;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Plugin_V104: the V104 speed page against the motor stand-in.
    /// </summary>
    public class V104Tests
    {
        static T F<T>(UserControl page, string field) { return SpeedPages.Get<T>(page, field); }

        /// <summary>
        /// The page's monitoring control, which shows the status values and the connection colour.
        /// </summary>
        static Monitoring_ES.Control_MoES Monitor(UserControl page) { return F<Monitoring_ES.Control_MoES>(page, "control_MoES1"); }

        /// <summary>
        /// seconds goes to numUp_Duree and period, in milliseconds, to numericUpDown_Com. 1 s at
        /// 100 ms gives 10 samples, and 1 s at 250 ms gives 4, as the tests below check.
        /// </summary>
        static void Capture(UserControl page, int seconds, int period)
        {
            F<NumericUpDown>(page, "numUp_Duree").Value = seconds;
            F<NumericUpDown>(page, "numericUpDown_Com").Value = period;
            SpeedPages.Raise(F<Button>(page, "button_CourbeTrace"), "OnClick", EventArgs.Empty);
        }

        /// <summary>
        /// The polling timer starts only when a port is given: with none, it stays off and the
        /// connection box stays red.
        /// </summary>
        [Fact]
        public void OpensFromTheHomePageAndMonitorsOnlyWithAPort()
        {
            UserControl page;
            using (Main_Struct main = SpeedPages.Open("EV104_plugin", null, out page))
            {
                Assert.Equal("EV104_plugin", F<IPlugin>(page, "myPlugin").Name);
                Assert.Same(Host.Global.Plugins, F<IPluginHost>(page, "myHost"));
                Assert.Equal(6, F<TabControl>(page, "tabControl1").TabCount);
                Assert.False(F<Timer>(page, "timer1").Enabled);
                Assert.Equal(Color.Red, Monitor(page).textBox_EtatConn.BackColor);
            }
            using (Main_Struct main = SpeedPages.Open("EV104_plugin", MotorStandIn.Link, out page))
            {
                Assert.Equal(MotorStandIn.Link, F<string>(page, "PortComG"));
                Assert.True(F<Timer>(page, "timer1").Enabled);
                // Stopped before the window is disposed, so no further tick polls
                // MotorStandIn.Link, which has no MotorStandIn behind it in this test.
                F<Timer>(page, "timer1").Stop();
            }
        }

        /// <summary>
        /// Type 3 enables panel3 and disables panel6, and sets the output picture. The I/O box gets
        /// a picture on OUT4 and keeps its OUT1 caption.
        /// </summary>
        [Fact]
        public void OutputTypeChoosesPanelPictureAndIOBox()
        {
            UserControl page;
            using (Main_Struct main = SpeedPages.Open("EV104_plugin", null, out page))
            {
                F<RadioButton>(page, "radio_Type3").PerformClick();
                Assert.True(F<Panel>(page, "panel3").Enabled);
                Assert.False(F<Panel>(page, "panel6").Enabled);
                Assert.NotNull(F<PictureBox>(page, "pictureBox_Out").BackgroundImage);
                Configue_ES.UControl_ES box = F<Configue_ES.UControl_ES>(page, "uControl_ES1");
                Assert.NotNull(SpeedPages.Get<Panel>(box, "panel_OUT4").BackgroundImage);
                Assert.Equal("OUT1", SpeedPages.Get<Label>(box, "label_OUT1").Text);
            }
        }

        /// <summary>
        /// E6 as PWM gives 100% to 0% on the VH1 and VL1 labels and a picture on IN6 in the I/O
        /// box.
        /// </summary>
        [Fact]
        public void InputTypeShowsItsBoundsAndImage()
        {
            UserControl page;
            using (Main_Struct main = SpeedPages.Open("EV104_plugin", null, out page))
            {
                F<RadioButton>(page, "radioBu_E6Pwm").PerformClick();
                Assert.Equal("100%", F<Label>(page, "label_VH1").Text);
                Assert.Equal("0%", F<Label>(page, "label_VL1").Text);
                Assert.NotNull(F<Configue_ES.UControl_ES>(page, "uControl_ES1").panel_IN6.BackgroundImage);
            }
        }

        /// <summary>
        /// Here T2 is driven from the torque side and T4 from the speed side, the reverse of the
        /// V102 test.
        /// </summary>
        [Fact]
        public void PwmFrequencyPairsStayEqual()
        {
            UserControl page;
            using (Main_Struct main = SpeedPages.Open("EV104_plugin", null, out page))
            {
                F<NumericUpDown>(page, "numericUpD_T2S2CouplePWM").Value = 3000;
                Assert.Equal(3000, F<NumericUpDown>(page, "numericUpD_T2S1FreqVitessPwm").Value);
                F<NumericUpDown>(page, "numericUpD_T4S1FreqVitessPwm").Value = 400;
                Assert.Equal(400, F<NumericUpDown>(page, "numericUpD_T4S2CouplePWM").Value);
            }
        }

        /// <summary>
        /// Setting the threshold rewrites only the caption label; the threshold box itself still
        /// shows 48.
        /// </summary>
        [Fact]
        public void OvervoltageCaptionGoesToTheLabelNotTheThreshold()
        {
            UserControl page;
            using (Main_Struct main = SpeedPages.Open("EV104_plugin", null, out page))
            {
                NumericUpDown threshold = F<NumericUpDown>(page, "Value_SurTension");
                threshold.Value = 48;
                Assert.Equal("83- Overvoltage (48V )", F<Label>(page, "label_SurTension").Text);
                Assert.Equal("48", threshold.Text);
            }
        }

        [Fact]
        public void MonitoringShowsTheMotorStatus()
        {
            using (MotorStandIn motor = new MotorStandIn("21-80/01=000003E8"))
            {
                UserControl page;
                using (Main_Struct main = SpeedPages.Open("EV104_plugin", MotorStandIn.Link, out page))
                {
                    // 1.5 s of pumping lets timer1 poll the status before the page is taken away.
                    Repo.Pump(1500);
                    // Home: the main window's panel drops the page, which stops polling
                    SpeedPages.Get<Panel>(main, "panel1").Controls.Clear();
                    // Frames are counted right after the page leaves the panel. If any poll still
                    // ran in the next 1.2 s, the count would grow.
                    int polls = motor.Frames().Length;
                    Repo.Pump(1200);
                    Assert.Equal(polls, motor.Frames().Length);
                    // After polling stops, the port is closed and the monitor keeps the last
                    // values: speed 1000, torque 100, temperature 30 and a green connection box.
                    Assert.False(F<System.IO.Ports.SerialPort>(page, "SPTest").IsOpen);
                    Assert.Contains(motor.Frames(), l => l.StartsWith("c0 18 00 00 00 00 00 00"));
                    Monitoring_ES.Control_MoES mo = Monitor(page);
                    Assert.Equal("1000", mo.textBox_VitRe.Text);
                    Assert.Equal("100", mo.textBox_CoupleInst.Text);
                    Assert.Equal("30", mo.textBox_temp.Text);
                    Assert.Equal(Color.Green, mo.textBox_EtatConn.BackColor);
                }
            }
        }

        /// <summary>
        /// MotorStandIn.Link is given but no MotorStandIn is created, so every poll finds no motor.
        /// The 2.6 s pump spans several timer ticks while Dialogs.Answer replies to the boxes.
        /// </summary>
        [Fact]
        public void MonitoringWithoutAMotorTurnsRedAndAsksOnce()
        {
            UserControl page;
            using (Main_Struct main = SpeedPages.Open("EV104_plugin", MotorStandIn.Link, out page))
            {
                List<string> boxes = Dialogs.Answer(() => Repo.Pump(2600));
                F<Timer>(page, "timer1").Stop();
                // Cancel leaves the polling off: one question, however many ticks
                Assert.Equal(new[] { " Moteur non détecté ." }, boxes);
                // flagCom stays true here, while a finished capture or stop leaves it false.
                Assert.True(F<bool>(page, "flagCom"));
                Assert.Equal(Color.Red, Monitor(page).textBox_EtatConn.BackColor);
            }
        }

        [Fact]
        public void CaptureSamplesTheMotorAndDrawsTheCurves()
        {
            using (MotorStandIn motor = new MotorStandIn("21-80/01=000003E8"))
            {
                UserControl page;
                using (Main_Struct main = SpeedPages.Open("EV104_plugin", MotorStandIn.Link, out page))
                {
                    // The status timer is stopped first so its polls neither share the port with
                    // the capture nor add frames to the counts below.
                    F<Timer>(page, "timer1").Stop();
                    Capture(page, 1, 100);
                    Assert.Equal(10, motor.Frames().Count(l => l.StartsWith("c0 18 01 00 00 00 00 00")));
                    Assert.Equal(10, F<int>(page, "NbMaxData"));
                    ZedGraph.CurveList curves = F<ZedGraph.ZedGraphControl>(page, "zedGraphControl1").GraphPane.CurveList;
                    Assert.Equal(new[] { "Real speed", "Speed setpoint", "Motor torque" }, curves.Select(c => c.Label.Text));
                    Assert.Equal(1000, curves[0].Points[9].Y);
                    Assert.Equal(1000, curves[1].Points[9].Y);
                    Assert.Equal(100, curves[2].Points[9].Y);
                    // The torque curve holds exactly the 10 samples, indices 0 to 9.
                    Assert.Equal(10, curves[2].Points.Count);
                    Assert.True(F<Button>(page, "button_SaveData").Enabled);
                    Assert.False(F<bool>(page, "flagCom"));
                }
            }
        }

        [Fact]
        public void ExportWritesTheCapturedSamples()
        {
            string file = Path.Combine(Path.GetTempPath(), "v104-" + Guid.NewGuid().ToString("N") + ".txt");
            using (MotorStandIn motor = new MotorStandIn("21-80/01=000003E8"))
            {
                UserControl page;
                using (Main_Struct main = SpeedPages.Open("EV104_plugin", MotorStandIn.Link, out page))
                {
                    F<Timer>(page, "timer1").Stop();
                    Capture(page, 1, 250);
                    // The save button's Click opens a file dialog, which Dialogs.Answer fills with
                    // the temporary path.
                    Dialogs.Answer(() => SpeedPages.Raise(F<Button>(page, "button_SaveData"), "OnClick", EventArgs.Empty), file);
                }
            }
            // The file is read after both using blocks, once the window and the MotorStandIn are
            // disposed. It is deleted before the assertion, so a failure doesn't leave it behind.
            string[] lines = File.ReadAllLines(file);
            File.Delete(file);
            // 1 s at 250 ms gives 4 rows, at 0, 250, 500 and 750 ms. Each row holds time, torque,
            // real speed and set-point, each followed by a semicolon.
            Assert.Equal(new[] { "Time (ms); Motor Torque (mN.m); Real Speed (rpm); Speed Setpoint (rpm);",
                "0;100;1000;1000;", "250;100;1000;1000;", "500;100;1000;1000;", "750;100;1000;1000;" }, lines);
        }

        [Fact]
        public void EmergencyStopReachesTheMotorWhileMonitoring()
        {
            using (MotorStandIn motor = new MotorStandIn("21-80/01=000003E8"))
            {
                UserControl page;
                using (Main_Struct main = SpeedPages.Open("EV104_plugin", MotorStandIn.Link, out page))
                {
                    // Waits for a status poll, so the speed reads 1000 before the stop.
                    Repo.Pump(1200);
                    Assert.Equal("1000", Monitor(page).textBox_VitRe.Text);
                    List<string> boxes = Dialogs.Answer(() => F<Button>(page, "button_Stop").PerformClick());
                    Assert.Single(boxes);
                    // The stop frame reaches the MotorStandIn while monitoring is running.
                    Assert.Contains(motor.Frames(), l => l.StartsWith("43 24 40 00 00 00 00 04"));
                    // the stand-in stops; the next status poll shows it
                    Repo.Pump(1200);
                    // The timer is stopped only after the second pump, so the speed read below
                    // comes from a poll made after the stop.
                    F<Timer>(page, "timer1").Stop();
                    Assert.Equal("0", Monitor(page).textBox_VitRe.Text);
                }
            }
        }

        /// <summary>
        /// Group box 1 gives the analog input 6 help, pictureBox2 the page's own description, and
        /// tab 5 the error help.
        /// </summary>
        [Fact]
        public void HelpTextsReachTheMainWindow()
        {
            UserControl page;
            using (Main_Struct main = SpeedPages.Open("EV104_plugin", null, out page))
            {
                SpeedPages.Raise(F<GroupBox>(page, "groupBox1"), "OnMouseHover", EventArgs.Empty);
                Assert.StartsWith("Analog input n°6 : Choose the type of nominal torque setpoint", SpeedPages.Help(main));
                SpeedPages.Raise(F<PictureBox>(page, "pictureBox2"), "OnMouseEnter", EventArgs.Empty);
                Assert.StartsWith("Expert program V104 allows:", SpeedPages.Help(main));
                F<TabControl>(page, "tabControl1").SelectedIndex = 5;
                Assert.StartsWith("Error tab :", SpeedPages.Help(main));
            }
        }
    }
}
