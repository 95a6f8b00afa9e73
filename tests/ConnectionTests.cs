using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Projet_IHM_Plugin;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Projet_IHM_Plugin: motor connection (menu "Connexion Moteur" -> FConnexion), motor information
    /// (menu "Informations Moteur" -> FInfoMoteur) and the hardware version, against the motor stand-in.
    /// </summary>
    public class ConnectionTests
    {
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

        static object Call(object target, string method)
        {
            // Handlers are called with (null, EventArgs.Empty), as a click would call them.
            return target.GetType().GetMethod(method, Any).Invoke(target, new object[] { null, EventArgs.Empty });
        }

        static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, Any).GetValue(target);
        }

        /// <summary>
        /// Runs a menu handler of the main window that opens a dialog: each dialog it opens is handed
        /// once to onDialog (from a timer, as a user would act on it) and closed afterwards if still
        /// open; every message box is answered OK. Returns the message boxes' texts.
        /// </summary>
        static List<string> Menu(Main_Struct main, string handler, Action<Form> onDialog)
        {
            List<string> messages = new List<string>();
            // Forms open before the call are marked seen, so only dialogs opened by the handler
            // reach onDialog.
            HashSet<Form> seen = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            Timer boxes = new Timer { Interval = 50 };
            boxes.Tick += delegate
            {
                // ToArray copies the list first, because closing a form changes OpenForms during
                // the loop.
                foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        // Message boxes are recognised by their form type name, and their text is
                        // read from a private field.
                        messages.Add(Field<string>(f, "msgbox_text"));
                        f.Close();
                    }
            };
            Timer dialogs = new Timer { Interval = 50 };
            dialogs.Tick += delegate
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                    if (f.Modal && f.GetType().Name != "MessageBoxForm" && seen.Add(f))
                    {
                        onDialog(f);
                        // onDialog may already have closed the dialog, as a successful detection
                        // does.
                        if (!f.IsDisposed && f.Visible)
                            f.Close();
                    }
            };
            boxes.Start();
            dialogs.Start();
            // The handler blocks in its modal dialog, so the timers must already be running;
            // finally disposes them even when the handler throws.
            try { Call(main, handler); }
            finally { boxes.Dispose(); dialogs.Dispose(); }
            return messages;
        }

        static Main_Struct NewMain()
        {
            // handlers left by pages of earlier tests would be raised first; start from none
            typeof(FConnexion).GetField("_recupInfo", Any).SetValue(null, null);
            return new Main_Struct(false, null);
        }

        [Fact]
        public void AutoDetectFindsTheMotorReadsItsIdentityAndMainKeepsThePort()
        {
            using (MotorStandIn motor = new MotorStandIn())
            {
                Main_Struct main = NewMain();
                // hardSeen starts at -1 so a handler that never runs is told apart from version 0.
                int raised = 0, removedCalls = 0, hardSeen = -1;
                FConnexion.EventHandler removed = delegate { removedCalls++; };
                FConnexion.RecupInfo += delegate { raised++; hardSeen = FConnexion.New_Hard; };
                // A handler added and then removed checks that -= really unhooks it.
                FConnexion.RecupInfo += removed;
                FConnexion.RecupInfo -= removed;
                bool listed = false, closed = false;
                FConnexion dialog = null;
                List<string> messages = Menu(main, "connexionToolStripMenuItem_Click", f =>
                {
                    dialog = (FConnexion)f;
                    listed = Field<ComboBox>(f, "comboBox1").Items.Contains(MotorStandIn.Link);
                    bool closing = false;
                    // FormClosing shows whether the detection closed the dialog by itself.
                    f.FormClosing += delegate { closing = true; };
                    Call(f, "button_AutoDetect_Click");
                    closed = closing;
                });

                Assert.True(listed);
                Assert.True(closed);
                Assert.Equal(new[] { "Motor detected" }, messages);
                Assert.Equal(MotorStandIn.Link, main.myCom);
                Assert.Equal(MotorStandIn.Link, main.RechargeCom());
                string[] identity = Field<string[]>(main, "TabString");
                // The main window keeps the dialog's own array: Same, not just Equal.
                Assert.Same(dialog.Tab_DataInfo, identity);
                Assert.Equal(new[] { "00012345", "00006789", "0C/19", "7929802401", null, "79298024", "02", "STUB" }, identity);
                Assert.Equal("00012345", FConnexion.Name_Motor);
                // RecupInfo once, with the detected hardware version already in New_Hard; the handler
                // taken off with -= is not called
                Assert.Equal(1, raised);
                Assert.Equal(0, removedCalls);
                Assert.Equal(2, Main_Struct.VersionHard);
                // The handler saw version 2 already, so New_Hard is set before RecupInfo is
                // raised.
                Assert.Equal(2, hardSeen);
                string[] frames = motor.Frames();
                Assert.Contains("c3 10 00 00 00 00 00 00 f4 5f", frames);
                Assert.Contains(frames, l => l.StartsWith("20 20 01 00 00 00 00 00"));
                main.Dispose();
            }
        }

        [Fact]
        public void AutoDetectWithNoMotorSaysNotDetected()
        {
            Main_Struct main = NewMain();
            int raised = 0;
            FConnexion.RecupInfo += delegate { raised++; };
            FConnexion dialog = null;
            bool stays = false;
            List<string> messages = Menu(main, "connexionToolStripMenuItem_Click", f =>
            {
                dialog = (FConnexion)f;
                bool closing = false;
                f.FormClosing += delegate { closing = true; };
                Call(f, "button_AutoDetect_Click");
                stays = !closing;
            });

            // Only the last box is checked; other boxes may come before it.
            Assert.StartsWith("Motor undetected.", messages.Last());
            // the dialog stays up after a failed detection
            Assert.True(stays);
            // The dialog instance and the static flag both report no connection, and the main
            // window keeps no port.
            Assert.False(dialog.ConnexionOK);
            Assert.False(FConnexion.MoteurConnect);
            Assert.Null(main.myCom);
            Assert.Equal(0, raised);
            main.Dispose();
        }

        [Fact]
        public void AMotorThatStopsAnsweringFreezesNeitherConnectionNorInformation()
        {
            using (MotorStandIn motor = new MotorStandIn())
            {
                Main_Struct main = NewMain();
                // the motor answers the detection, then goes silent before its identity is read
                FConnexion.RecupInfo += delegate { motor.Pause(10000); };
                Stopwatch watch = Stopwatch.StartNew();
                Menu(main, "connexionToolStripMenuItem_Click", f => Call(f, "button_AutoDetect_Click"));
                // Timeouts must keep the menu under 6 s although the motor stays silent for 10 s.
                Assert.True(watch.ElapsedMilliseconds < 6000, watch.ElapsedMilliseconds + " ms");
                // With no answer, the motor name reads as eight zeros.
                Assert.Equal("00000000", FConnexion.Name_Motor);
                watch.Restart();
                string reference = null;
                Menu(main, "toolStripMenuItem1_Click", f => reference = Field<TextBox>(f, "textBox_refmoteur").Text);
                // The information dialog must also give up quickly on the silent motor.
                Assert.True(watch.ElapsedMilliseconds < 3000, watch.ElapsedMilliseconds + " ms");
                Assert.Equal("00000000", reference);
                main.Dispose();
            }
        }

        [Fact]
        public void UsbPortOfTheMotorGivesTheHardwareVersion()
        {
            Main_Struct main = NewMain();
            using (new MotorStandIn())
                Menu(main, "connexionToolStripMenuItem_Click", f => Call(f, "button_Exit_Click"));
            Assert.Equal(2, Main_Struct.VersionHard);
            // no USB serial port at all: the device list is empty and the version is unknown
            Menu(main, "connexionToolStripMenuItem_Click", f => Call(f, "button_Exit_Click"));
            Assert.Equal(0, Main_Struct.VersionHard);
            main.Dispose();
        }

        [Fact]
        public void MotorInformationShowsTheIdentityAndRereadsDateAndProjectName()
        {
            using (MotorStandIn motor = new MotorStandIn("10-02/00=00000A05", "20-01/00=41424344"))
            {
                Main_Struct main = NewMain();
                // identity as the connection left it
                typeof(Main_Struct).GetField("TabString", Any).SetValue(main,
                    new[] { "00012345", "00006789", "0C/19", "7929802401", null, "79298024", "02", "OLD!" });
                FConnexion.NamePort = MotorStandIn.Link;
                string reference = null, date = null, project = null, hard = null;
                Menu(main, "toolStripMenuItem1_Click", f =>
                {
                    reference = Field<TextBox>(f, "textBox_refmoteur").Text;
                    hard = Field<TextBox>(f, "textBox_HardVer").Text;
                    date = Field<TextBox>(f, "textBox_DateFab").Text;
                    project = Field<TextBox>(f, "textBox_nameProj").Text;
                });

                Assert.Equal("00012345", reference);
                Assert.Equal("79298024", hard);
                // Load read 0x0A 0x05 and "ABCD" from the motor
                Assert.StartsWith("10", date);
                Assert.EndsWith("/05", date);
                Assert.Equal("ABCD", project);
                string[] frames = motor.Frames();
                Assert.Contains(frames, l => l.StartsWith("20 10 02 00 00 00 00 00"));
                Assert.Contains(frames, l => l.StartsWith("20 20 01 00 00 00 00 00"));
                main.Dispose();
            }
        }
    }
}
