/*
 * Drives the button-box window of the main program through reflection, against a motor process run
 * by MotorStandIn whose register settings decide the mode the box reads when it opens. Each test
 * opens the box from the main window's menu with Open, which stops the box's one-second timer so
 * the test fires timer2_Tick itself and can count the frames the motor received before and after.
 * Frames are compared on their leading bytes only, leaving the CRC out, and pictures are told
 * apart by the resource name that Named puts in each bitmap's Tag. The constructor and Dispose
 * set, and then put back, state shared with the program: the resource manager, the thread culture,
 * the port name and the Dico_SSBoite.xml dump. Silent motors are made by suspending the motor
 * process with kill -STOP and resuming it with kill -CONT while a message box is up.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using Projet_IHM_Plugin;
using Xunit;
using Timer = System.Windows.Forms.Timer;

namespace Tests
{
    /// <summary>
    /// Projet_IHM_Plugin: the button box (menu "Boîte à bouton" -> BoiteBouton) in each mode the motor stand-in is
    /// set to. The box's timer is stopped once it has opened: the tests run its ticks themselves.
    /// </summary>
    public class BoiteBoutonTests : IDisposable
    {
        /// <summary>
        /// Wide enough to reach private and static members of the program's classes; every
        /// reflection helper below uses it.
        /// </summary>
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
        /// <summary>
        /// The 8 leading bytes of the lamp poll, which each tick sends first, so expected frame
        /// lists start with it.
        /// </summary>
        const string Poll = "c0 18 00 00 00 00 00 00";
        /// <summary>
        /// The cached manager field of the generated Resources class; setting it routes every
        /// picture lookup through Named.
        /// </summary>
        static readonly FieldInfo ResourceMan = typeof(Main_Struct).Assembly.GetType("Projet_IHM_Plugin.Properties.Resources").GetField("resourceMan", Any);
        readonly CultureInfo culture = Thread.CurrentThread.CurrentCulture;
        /// <summary>
        /// Open overwrites the static FConnexion.NamePort, and Dispose puts this saved value back.
        /// </summary>
        readonly string port = FConnexion.NamePort;

        /// <summary>
        /// The placeholder pictures all look alike: these carry their resource name in Tag.
        /// </summary>
        sealed class Named : ResourceManager
        {
            /// <summary>
            /// Every lookup, whatever the name or culture, returns a fresh 1x1 bitmap tagged with
            /// the requested name, so Picture can tell which image a control was given.
            /// </summary>
            public override object GetObject(string name, CultureInfo c) { return new Bitmap(1, 1) { Tag = name }; }
        }

        /// <summary>
        /// xUnit builds a new instance for each test, so this setup runs before every test.
        /// </summary>
        public BoiteBoutonTests()
        {
            // A fixed culture keeps culture-dependent formatting and parsing in the box the same
            // on every machine.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-GB");
            ResourceMan.SetValue(null, new Named());
            // Each test starts with no dump file, so File.Exists and XDocument.Load see only what
            // that test's box wrote.
            File.Delete("Dico_SSBoite.xml");
        }

        public void Dispose()
        {
            // Boxes left open by a failed assertion are disposed, so the next Open, which takes
            // the last BoiteBouton listed, cannot pick up a stale one.
            foreach (BoiteBouton b in Application.OpenForms.OfType<BoiteBouton>().ToArray())
                b.Dispose();
            // With the field back to null, the Resources class builds its usual manager again on
            // its next use.
            ResourceMan.SetValue(null, null);
            Thread.CurrentThread.CurrentCulture = culture;
            FConnexion.NamePort = port;
            File.Delete("Dico_SSBoite.xml");
        }

        /// <summary>
        /// Reads a field of any visibility by name on the object's runtime type and casts it; a
        /// wrong name makes GetField return null and the call throw.
        /// </summary>
        static T F<T>(object o, string field) { return (T)o.GetType().GetField(field, Any).GetValue(o); }
        /// <summary>
        /// Runs an event handler directly with a null sender and null arguments, so only handlers
        /// that ignore both can be called this way.
        /// </summary>
        static void Call(object o, string handler) { o.GetType().GetMethod(handler, Any).Invoke(o, new object[] { null, null }); }
        /// <summary>
        /// The "min..max" text lets one assertion check both bounds: a range from 16 to 512 gives
        /// "16..512".
        /// </summary>
        static string Range(NumericUpDown n) { return n.Minimum + ".." + n.Maximum; }
        static string Range(ScrollBar s) { return s.Minimum + ".." + s.Maximum; }
        static string Picture(BoiteBouton box, int n) { return (string)F<PictureBox>(box, "pictureBox" + n).BackgroundImage.Tag; }
        /// <summary>
        /// The lamps are picture boxes 7 to 10, and each one showing OutOnV5 counts as lit, so
        /// "1010" means lamps 1 and 3 are on.
        /// </summary>
        static string Lamps(BoiteBouton box) { return string.Concat(new[] { 7, 8, 9, 10 }.Select(n => Picture(box, n) == "OutOnV5" ? "1" : "0")); }

        /// <summary>
        /// The first 8 bytes (CRC left out) of each frame the stand-in received from the given one on.
        /// </summary>
        static string[] Sent(MotorStandIn motor, int from) { return motor.Frames().Skip(from).Select(l => l.Substring(0, 23)).ToArray(); }

        /// <summary>
        /// Opens the box from the main window's menu, as after a connection to the stand-in.
        /// </summary>
        static BoiteBouton Open(Main_Struct main)
        {
            // The box talks to the motor through this port name, so it has to be set before the
            // menu click opens the box.
            FConnexion.NamePort = MotorStandIn.Link;
            Call(main, "boiteABoutonToolStripMenuItem_Click_1");
            // Last() takes the box just opened, even if another is still listed.
            BoiteBouton box = Application.OpenForms.OfType<BoiteBouton>().Last();
            Timer timer = F<Timer>(box, "timer2");
            Assert.True(timer.Enabled);
            Assert.Equal(1000, timer.Interval);
            // From here on the box ticks only when a test calls timer2_Tick, which keeps the frame
            // counts exact.
            timer.Stop();
            return box;
        }

        /// <summary>
        /// Empty entries are dropped, so settings built with an empty bounds string, such as
        /// "20-00/00=00000401 ", give only the mode entry.
        /// </summary>
        static MotorStandIn Motor(string settings) { return new MotorStandIn(settings.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries)); }

        /// <summary>
        /// Each row gives the mode name, its two bytes as stored in register 20-00 sub 00, the
        /// register values the motor holds, the reads expected at opening, and the ranges expected
        /// for pairs 5 and 6, or null for a pair left at the designer's range.
        /// </summary>
        [Theory]
        [InlineData("V101", "01 01", "20-17/00=00000010 20-18/00=00000200 20-13/00=00000FA0 20-14/00=00000064", "20 17 00,20 18 00,20 13 00,20 14 00", "16..512", "100..4000")]
        [InlineData("V102", "01 02", "20-17/00=00000010 20-18/00=00000200 20-13/00=00000FA0 20-14/00=00000064", "20 18 00,20 17 00,20 13 00,20 14 00", "16..512", "100..4000")]
        [InlineData("C101", "08 01", "20-17/00=00000010 20-18/00=00000200 20-13/00=00000FA0 20-14/00=00000064", "20 17 00,20 18 00,20 13 00,20 14 00", "16..512", "100..4000")]
        [InlineData("V103", "01 03", "20-13/00=00000FA0 20-14/00=00000064", "20 13 00,20 14 00", null, "100..4000")]
        // V104: [20 14] (speed low) is the minimum and [20 13] (speed high) the maximum, as for V103
        [InlineData("V104", "01 04", "20-13/00=00000FA0 20-14/00=00000064", "20 14 00,20 13 00", null, "100..4000")]
        // P201/P202: a limit of 100000 split by 4, E6 gets a quarter and E5 the rest, on the side of its sign
        [InlineData("P201", "05 01", "20-23/02=00000004 20-23/01=000186A0", "20 23 02,20 23 01", "0..75000", "0..25000")]
        [InlineData("P202", "05 02", "20-23/02=00000004 20-23/01=FFFE7960", "20 23 02,20 23 01", "-75000..0", "-25000..0")]
        [InlineData("P101", "04 01", "", "", null, null)]
        [InlineData("V201", "02 01", "21-80/01=00000064 21-80/02=00000FA0 21-80/03=000000C8 21-80/04=00000BB8 21-80/05=0000012C 21-80/06=000007D0 21-80/07=00000190 21-80/08=000003E8 21-00/05=FFFFD8F0",
            "21 80 01,21 80 03,21 80 05,21 80 07,21 80 02,21 80 04,21 80 06,21 80 08,21 00 05,21 00 04", null, null)]
        [InlineData("V202", "02 02", "", "", null, null)]
        public void OpensFromTheMenuWithTheModeAndItsBounds(string mode, string app, string bounds, string reads, string e5, string e6)
        {
            // "01 01" becomes the setting 20-00/00=00000101, the value the box reads back as V101.
            using (MotorStandIn motor = Motor("20-00/00=0000" + app.Replace(" ", "") + " " + bounds))
            using (Main_Struct main = new Main_Struct(false, null))
            {
                BoiteBouton box = Open(main);

                Assert.True(Main_Struct.PresenceBoiteBouton);
                Assert.Equal(mode, box.ModedeFonctionnement);
                Assert.EndsWith(mode, box.Text);
                // At opening the frames are the mode read, then the mode's own reads, then the
                // read of the inputs at 20 12, then the first lamp poll.
                List<string> expected = new List<string> { "20 20 00 00" };
                // Each listed read, such as "20 17 00", gets "20 " as its first byte, giving "20
                // 20 17 00".
                expected.AddRange(reads.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(r => "20 " + r));
                expected.Add("20 20 12 00");
                expected.Add("c0 18 00 00");
                // Only the first four bytes (11 characters) are compared, so the values carried in
                // the frames do not matter here.
                Assert.Equal(expected, motor.Frames().Select(l => l.Substring(0, 11)));
                // a pair the mode bounds has the same range in its box and its scroll bar; the
                // others keep the designer's
                string wide = "-2000000000..2000000000";
                Assert.Equal(e5 ?? wide, Range(F<NumericUpDown>(box, "numericUpDown5B")));
                Assert.Equal(e5 ?? "0..4000", Range(F<HScrollBar>(box, "numericUpDown5")));
                Assert.Equal(e6 ?? wide, Range(F<NumericUpDown>(box, "numericUpDown6B")));
                Assert.Equal(e6 ?? "0..4000", Range(F<HScrollBar>(box, "numericUpDown6")));
                // With bounds of 16..512 the number box starts at its maximum.
                if (e5 == "16..512")
                    Assert.Equal(512, F<NumericUpDown>(box, "numericUpDown5B").Value);
                if (mode == "V201")
                {
                    // The values come from 21-80 subs 1 to 8: odd subs are the minimums (0x64 =
                    // 100 up to 0x190 = 400) and even subs the maximums (0xFA0 = 4000 down to
                    // 0x3E8 = 1000).
                    Assert.Equal(new[] { 100, 200, 300, 400, 4000, 3000, 2000, 1000 },
                        new[] { box.VitesseMin1V201, box.VitesseMin3V201, box.VitesseMin5V201, box.VitesseMin7V201, box.VitesseMax2V201, box.VitesseMax4V201, box.VitesseMax6V201, box.VitesseMax8V201 }.Select(v => (int)v));
                    // 21-00/05 holds 0xFFFFD8F0, which as a signed 32-bit value is -10000; it
                    // becomes the low end and 0 the high end.
                    Assert.Equal(-10000, box.PositionMinV201);
                    Assert.Equal(0, box.PositionMaxV201);
                }
                box.Close();
            }
        }

        [Fact]
        public void SwitchesReachTheMotorOnTheNextTickAndTheSliderPairsStayEqual()
        {
            // 0401 is P101, which reads no bounds, and the inputs register starts at zero, so
            // every lamp is off.
            using (MotorStandIn motor = Motor("20-00/00=00000401 20-12/00=00000000"))
            using (Main_Struct main = new Main_Struct(false, null))
            {
                BoiteBouton box = Open(main);
                Assert.Equal("0000", Lamps(box));
                // Each click toggles one switch, so picture box 2, clicked twice, ends up off
                // again.
                foreach (int n in new[] { 1, 3, 6, 2, 2 })
                    Call(box, "pictureBox" + n + "_Click");
                Assert.Equal(new[] { "OnV2", "Offv2", "OnV2", "Offv2", "Offv2", "OnV2" }, Enumerable.Range(1, 6).Select(n => Picture(box, n)));

                // The frames are counted before the tick, so Sent returns only what the tick sent.
                int from = motor.Frames().Length;
                Call(box, "timer2_Tick");
                // P101: E1, E3 and E6 on (bits 4 and 6 of the low byte, bit 1 of the high one)
                Assert.Equal(new[] { Poll, "43 20 12 00 00 00 2a 50" }, Sent(motor, from));
                // the stand-in's outputs follow E1-E4: the next poll lights lamps 1 and 3
                Call(box, "timer2_Tick");
                // The second tick's poll reads the outputs, which now follow inputs E1 and E3.
                Assert.Equal("1010", Lamps(box));

                // For pairs 5 and 6, the number box and the scroll bar follow each other both
                // ways.
                foreach (string pair in new[] { "5", "6" })
                {
                    NumericUpDown number = F<NumericUpDown>(box, "numericUpDown" + pair + "B");
                    HScrollBar scroll = F<HScrollBar>(box, "numericUpDown" + pair);
                    // Setting the number box's Value moves the scroll bar at once, through the
                    // box's change event.
                    number.Value = 1234;
                    Assert.Equal(1234, scroll.Value);
                    // Setting a scroll bar's Value in code raises no Scroll event, so the handler
                    // is called by hand before the number box is checked.
                    scroll.Value = 77;
                    Call(box, "numericUpDown" + pair + "_Scroll");
                    Assert.Equal(77, number.Value);
                }
                box.Close();
            }
        }

        [Theory]
        [InlineData("V101", "01 01", "20-17/00=00000010 20-18/00=00000200 20-13/00=00000FA0 20-14/00=00000064", "Dico_V101", "43 20 12 00 00 00 28 50,43 20 14 00 00 00 05 dc,43 20 18 00 00 00 01 2c")]
        [InlineData("V102", "01 02", "20-17/00=00000010 20-18/00=00000200 20-13/00=00000FA0 20-14/00=00000064", "Dico_V102", "43 20 12 00 00 00 28 50,43 20 14 00 00 00 05 dc,43 20 18 00 00 00 01 2c")]
        [InlineData("V103", "01 03", "20-13/00=00000FA0 20-14/00=00000064", "Dico_V103", "43 20 12 00 00 00 28 50,43 20 14 00 00 00 05 dc")]
        [InlineData("V104", "01 04", "20-13/00=00000FA0 20-14/00=00000064", "Dico_V104", "43 20 12 00 00 00 28 50,43 20 14 00 00 00 05 dc")]
        [InlineData("P101", "04 01", "", "Dico_P101", "43 20 12 00 00 00 28 50")]
        [InlineData("P111", "04 11", "", "Dico_P111", "43 20 12 00 00 00 28 50")]
        [InlineData("P201", "05 01", "20-23/02=00000004 20-23/01=000186A0", "Dico_P201", "43 20 23 04 00 00 01 2c,43 20 23 05 00 00 05 dc,43 20 12 00 00 00 28 50")]
        // P202 is sent the same frames through a Dico_P201
        [InlineData("P202", "05 02", "20-23/02=00000004 20-23/01=000186A0", "Dico_P201", "43 20 23 04 00 00 01 2c,43 20 23 05 00 00 05 dc,43 20 12 00 00 00 28 50")]
        [InlineData("C101", "08 01", "20-17/00=00000010 20-18/00=00000200 20-13/00=00000FA0 20-14/00=00000064", "Dico_C101", "43 20 12 00 00 00 28 50,43 20 18 00 00 00 01 2c,43 20 14 00 00 00 05 dc")]
        // V201 with output 1 on (E1): speed mode, slot 1 (E4 and E5 off) is [21 80] sub 1..2;
        // with it off: position mode, 0 up to the limit at [21 00] sub 5 (values checked below)
        [InlineData("V201", "02 01", "21-80/01=00000064 21-80/02=00000FA0", "Dico_V201", "43 20 12 00 00 00 2c 00,43 21 80 01")]
        [InlineData("V201", "02 01 20-12/00=00000040", "21-00/05=00002710", "Dico_V201", "43 20 12 00 00 00 2c 00,43 20 23 05")]
        // V202 is only polled
        [InlineData("V202", "02 02", "", null, "")]
        public void EveryTickPollsTheLampsSendsTheModeFramesAndDumpsItsDico(string mode, string app, string bounds, string dico, string frames)
        {
            // inputs E1 and E3 on: the stand-in's outputs 1 and 3 are on
            if (app.Length == 5)
                app += " 20-12/00=00000050";
            // Substring(0, 5) holds the two mode bytes and the rest, with its leading space, the
            // inputs setting: "02 01 20-12/00=00000040" gives "20-00/00=00000201 20-12/00=00000040
            // ".
            using (MotorStandIn motor = Motor("20-00/00=0000" + app.Substring(0, 5).Replace(" ", "") + app.Substring(5) + " " + bounds))
            using (Main_Struct main = new Main_Struct(false, null))
            {
                BoiteBouton box = Open(main);
                Assert.Equal(mode, box.ModedeFonctionnement);
                // 300 and 1500 are 0x12C and 0x5DC, seen as "01 2c" and "05 dc" at the end of the
                // expected frames.
                F<NumericUpDown>(box, "numericUpDown5B").Value = 300;
                F<NumericUpDown>(box, "numericUpDown6B").Value = 1500;
                // The file is removed again after opening, so a file found below can only have
                // been written by this tick.
                File.Delete("Dico_SSBoite.xml");

                int from = motor.Frames().Length;
                Call(box, "timer2_Tick");

                List<string> expected = new List<string> { Poll };
                expected.AddRange(frames.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries));
                string[] sent = Sent(motor, from);
                // Each frame is cut to the length of its expected entry, so the V201 rows can name
                // only four bytes; extra frames stay whole and make the lengths differ.
                Assert.Equal(expected, sent.Select((l, i) => i < expected.Count ? l.Substring(0, expected[i].Length) : l));
                // Only the V201 position row has a 21-00 bound; its inputs setting differs, and
                // only lamp 3 lights.
                bool position = bounds.StartsWith("21-00");
                Assert.Equal(position ? "0010" : "1010", Lamps(box));
                if (mode == "V201")
                {
                    // the set-point sent is the scroll bar's, within the slot or position range
                    HScrollBar scroll = F<HScrollBar>(box, "numericUpDown6");
                    Assert.Equal(position ? "0..10000" : "100..4000", Range(scroll));
                    // The last two bytes of the third frame are the low 16 bits of the scroll
                    // bar's value: 1500 gives "000005dc" and so "05 dc".
                    Assert.EndsWith(scroll.Value.ToString("x8").Substring(4, 2) + " " + scroll.Value.ToString("x8").Substring(6), sent[2]);
                }
                Assert.True(BoiteBouton.Existe);
                // V202 sends nothing after the poll and writes no dump.
                if (dico == null)
                    Assert.False(File.Exists("Dico_SSBoite.xml"));
                else
                {
                    // the file holds the Dico whose frames were sent
                    XDocument xml = XDocument.Load("Dico_SSBoite.xml");
                    Assert.Equal(dico, xml.Root.Name.LocalName);
                    // Dump frames are lowercased to match the motor's hex, and the sent frames
                    // have their spaces removed below.
                    string[] trames = xml.Descendants("TrameAll").Select(t => t.Value.ToLower()).ToArray();
                    // The poll at index from is skipped: only the mode's frames have to appear in
                    // the dump.
                    foreach (string frame in motor.Frames().Skip(from + 1))
                        Assert.Contains(frame.Replace(" ", ""), trames);
                }
                box.Close();
            }
        }

        [Fact]
        public void EmergencyStopSendsTheStopFrame()
        {
            using (MotorStandIn motor = Motor("20-00/00=00000103 20-13/00=00000FA0 20-14/00=00000064"))
            using (Main_Struct main = new Main_Struct(false, null))
            {
                BoiteBouton box = Open(main);
                int from = motor.Frames().Length;
                // Dialogs.Answer runs the click and returns the text of each message box it
                // answered.
                List<string> messages = Dialogs.Answer(() => Call(box, "pictureBox11_Click"));

                // The stop frame is the first frame sent, ahead of the message.
                Assert.Equal("43 24 40 00 00 00 00 04", Sent(motor, from)[0]);
                Assert.Equal(new[] { "You just did an urgent STOP.  To restart the motor, you have to do a voltage supply OFF/ON or a program re-load action." }, messages);
                // the box then closes
                Assert.True(box.IsDisposed);
            }
        }

        [Theory]
        // inputs back to the stored polarity (E1, E3), speeds to their minimum, ramps to their maximum
        [InlineData("V101", "01 01", "20-17/00=00000010 20-18/00=00000200 20-13/00=00000FA0 20-14/00=00000064", "43 20 12 00 00 00 28 50,43 20 14 00 00 00 00 64,43 20 18 00 00 00 02 00")]
        [InlineData("V103", "01 03", "20-13/00=00000FA0 20-14/00=00000064", "43 20 12 00 00 00 2a 50,43 20 14 00 00 00 00 64")]
        [InlineData("V104", "01 04", "20-13/00=00000FA0 20-14/00=00000064", "43 20 12 00 00 00 2a 50,43 20 14 00 00 00 00 64")]
        [InlineData("P111", "04 11", "", "43 20 12 00 00 00 28 50")]
        // position set-points back to 0
        [InlineData("P202", "05 02", "20-23/02=00000004 20-23/01=000186A0", "43 20 23 04 00 00 00 00,43 20 23 05 00 00 00 00,43 20 12 00 00 00 28 50")]
        [InlineData("C101", "08 01", "20-17/00=00000010 20-18/00=00000200 20-13/00=00000FA0 20-14/00=00000064", "43 20 14 00 00 00 00 64,43 20 18 00 00 00 02 00,43 20 12 00 00 00 28 50")]
        // V201: the lowest speed of slot 1 and the position limit's low end (0)
        [InlineData("V201", "02 01", "21-80/01=00000064 21-80/02=00000FA0 21-00/05=00002710", "43 20 12 00 00 00 14 00,43 20 14 00 00 00 00 64,43 20 23 05 00 00 00 00")]
        public void ClosingSendsTheModeDefaultsAndClearsThePresence(string mode, string app, string bounds, string frames)
        {
            // Inputs start at 0x50 (E1 and E3 on), and switch 2 is clicked before closing, so the
            // inputs frame sent on closing shows what the box restores.
            using (MotorStandIn motor = Motor("20-00/00=0000" + app.Replace(" ", "") + " 20-12/00=00000050 " + bounds))
            using (Main_Struct main = new Main_Struct(false, null))
            {
                BoiteBouton box = Open(main);
                // One tick runs first, so the box has polled and sent its frames before the
                // settings change.
                Call(box, "timer2_Tick");
                Call(box, "pictureBox2_Click");
                // None of the expected closing frames carries 150 (0x96): the defaults replace it.
                F<NumericUpDown>(box, "numericUpDown6B").Value = 150;
                int from = motor.Frames().Length;

                box.Close();

                // Closing sends exactly these frames, in this order, and nothing else.
                Assert.Equal(frames.Split(','), Sent(motor, from));
                Assert.False(Main_Struct.PresenceBoiteBouton);
                // After closing, the number box is back to the designer's wide range.
                Assert.Equal("-2000000000..2000000000", Range(F<NumericUpDown>(box, "numericUpDown6B")));
                // The dump written on closing is named after the mode, and P202 uses the P201 one.
                Assert.Equal("Dico_" + (mode == "P202" ? "P201" : mode), XDocument.Load("Dico_SSBoite.xml").Root.Name.LocalName);
            }
        }

        [Fact]
        public void BootloaderMenuClosesTheBoxOnItsNextTickWithoutDefaults()
        {
            using (MotorStandIn motor = Motor("20-00/00=00000401"))
            using (Main_Struct main = new Main_Struct(false, null))
            {
                BoiteBouton box = Open(main);
                Call(box, "timer2_Tick");
                Assert.True(BoiteBouton.Existe);
                // The main window's bootloader menu only raises ParamCharge; the box acts on it at
                // its next tick.
                Call(main, "bootloaderToolStripMenuItem_Click");
                Assert.True(BoiteBouton.ParamCharge);
                int from = motor.Frames().Length;

                // the rest of that tick runs on the closed port: its "not detected" boxes are answered
                Dialogs.Answer(() => Call(box, "timer2_Tick"));

                Assert.True(box.IsDisposed);
                Assert.False(BoiteBouton.Existe);
                Assert.False(BoiteBouton.ParamCharge);
                Assert.False(Main_Struct.PresenceBoiteBouton);
                // The tick that sees the flag closes the box and clears all three statics without
                // sending a frame.
                Assert.Empty(Sent(motor, from));
            }
        }

        [Fact]
        public void NoMotorAnsweringAsksRetryOrCancelAndCancelClosesTheBox()
        {
            // The main window outlives both motors, so the box is reopened at the end on the same
            // window.
            using (Main_Struct main = new Main_Struct(false, null))
            {
                List<string> seen = new List<string>();
                using (MotorStandIn motor = Motor("20-00/00=00000401"))
                {
                    BoiteBouton box = Open(main);
                    Call(box, "timer2_Tick");
                    // the motor stops answering: each read times out
                    Process.Start("kill", "-STOP " + F<Process>(motor, "proc").Id).WaitForExit();
                    // Windows Forms timers keep firing while a message box runs its modal loop, so
                    // this timer can read and answer the boxes during the blocked tick call.
                    Timer cancel = new Timer { Interval = 50 };
                    cancel.Tick += delegate
                    {
                        // Message boxes are found by type name, and each open one is recorded with
                        // its text and button labels, then cancelled.
                        foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToArray())
                        {
                            Button[] buttons = f.Controls.OfType<Button>().ToArray();
                            seen.Add(F<string>(f, "msgbox_text") + " [" + string.Join(" ", buttons.Select(b => b.Text)) + "]");
                            buttons.Single(b => b.Text == "Cancel").PerformClick();
                        }
                    };
                    cancel.Start();
                    Call(box, "timer2_Tick");
                    cancel.Dispose();

                    // The first box offers Retry and Cancel; the later ones only have to share the
                    // "not detected" prefix.
                    Assert.Equal(" Moteur non détecté . [Retry Cancel]", seen[0]);
                    Assert.All(seen, m => Assert.StartsWith(" Moteur non détecté", m));
                    // After Cancel, ComLoose marks the lost link, the box is disposed and its
                    // presence flag is cleared.
                    Assert.True(BoiteBouton.ComLoose);
                    Assert.True(box.IsDisposed);
                    Assert.False(Main_Struct.PresenceBoiteBouton);
                }
                // the main window goes on: the box opens again once a motor answers
                using (MotorStandIn motor = Motor("20-00/00=00000401"))
                    Assert.Equal("P101", Open(main).ModedeFonctionnement);
            }
        }

        /// <summary>
        /// Answers each "not detected" box with the given button once the stopped stand-in (process
        /// id) is back. Its late reply to the frame that timed out is dropped, as if that frame had
        /// never reached it.
        /// </summary>
        static Timer AnswerWhenBack(int id, string button, List<string> seen)
        {
            // A 50 ms timer, which fires while the caller is blocked in a modal message box.
            Timer reply = new Timer { Interval = 50 };
            reply.Tick += delegate
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToArray())
                {
                    seen.Add(F<string>(f, "msgbox_text"));
                    // The process resumes and gets 300 ms to answer the frame that timed out; then
                    // the port's unread input is dropped with termios TCIFLUSH, so that reply is
                    // not taken as the answer to the next frame.
                    Process.Start("kill", "-CONT " + id).WaitForExit();
                    Thread.Sleep(300);
                    Process.Start("python3", "-c \"import os, termios; termios.tcflush(os.open('" + MotorStandIn.Link + "', os.O_RDWR | os.O_NOCTTY), termios.TCIFLUSH)\"").WaitForExit();
                    // The click closes the box, and any retry that follows runs with the motor
                    // awake.
                    f.Controls.OfType<Button>().Single(b => b.Text == button).PerformClick();
                }
            };
            // The caller's using disposes the timer, which ends its ticks.
            reply.Start();
            return reply;
        }

        [Theory]
        [InlineData("Retry")]
        [InlineData("Cancel")]
        public void AMotorSilentWhenTheBoxOpensIsAskedAgainOrTheBoxIsLeft(string answer)
        {
            // 0501 is P201, with a divisor of 4 and a limit of 100000, so the bounds reads succeed
            // once the motor is back.
            using (MotorStandIn motor = Motor("20-00/00=00000501 20-23/02=00000004 20-23/01=000186A0"))
            using (Main_Struct main = new Main_Struct(false, null))
            {
                // Set by hand rather than through Open, because the box may never open here.
                FConnexion.NamePort = MotorStandIn.Link;
                int id = F<Process>(motor, "proc").Id;
                // The motor is stopped before the click, so the first mode read at opening times
                // out.
                Process.Start("kill", "-STOP " + id).WaitForExit();
                List<string> seen = new List<string>();
                using (AnswerWhenBack(id, answer, seen))
                    Call(main, "boiteABoutonToolStripMenuItem_Click_1");

                Assert.Equal(" Moteur non détecté .", seen[0]);
                BoiteBouton box = Application.OpenForms.OfType<BoiteBouton>().SingleOrDefault();
                if (answer == "Cancel")
                {
                    // the main window goes on, and the closed box's timer does not tick
                    Assert.Null(box);
                    // Existe stays false only if no timer of the cancelled box ticks during 1.5 s,
                    // longer than its one-second interval.
                    BoiteBouton.Existe = false;
                    Repo.Pump(1500);
                    Assert.False(BoiteBouton.Existe);
                }
                else
                {
                    // the frame is sent again and its reply read: mode and bounds as with a motor that answers
                    Assert.Single(seen);
                    // The mode read appears twice, once timed out and once answered, before the
                    // two P201 bound reads.
                    Assert.Equal(new[] { "20 20 00 00", "20 20 00 00", "20 20 23 02", "20 20 23 01" }, motor.Frames().Take(4).Select(l => l.Substring(0, 11)));
                    Assert.Equal("P201", box.ModedeFonctionnement);
                    // The same range as with a motor that answers from the start: 100000 less its
                    // quarter, 25000, gives 75000.
                    Assert.Equal("0..75000", Range(F<NumericUpDown>(box, "numericUpDown5B")));
                    box.Close();
                }
            }
        }

        [Fact]
        public void RetryOnATickSendsTheSettingAgain()
        {
            // 0102 is V102.
            using (MotorStandIn motor = Motor("20-00/00=00000102 20-17/00=00000010 20-18/00=00000200 20-13/00=00000FA0 20-14/00=00000064"))
            using (Main_Struct main = new Main_Struct(false, null))
            {
                BoiteBouton box = Open(main);
                int id = F<Process>(motor, "proc").Id;
                int from = motor.Frames().Length;
                // the motor answers the tick's poll and its input frame, then goes silent before the speed
                new Thread(() =>
                {
                    // Waits for the poll and the inputs frame, then 20 ms more for their replies,
                    // before stopping the motor, so the speed frame is the one that times out.
                    while (motor.Frames().Length < from + 2)
                        Thread.Sleep(5);
                    Thread.Sleep(20);
                    Process.Start("kill", "-STOP " + id).WaitForExit();
                }) { IsBackground = true }.Start();
                // Answering Retry makes the box send the speed frame a second time.
                using (AnswerWhenBack(id, "Retry", new List<string>()))
                    Call(box, "timer2_Tick");

                // V102: poll, inputs, the speed twice, the ramp
                string[] sent = Sent(motor, from);
                // Five frames: the poll, the inputs, the speed, the speed again and the ramp.
                Assert.Equal(5, sent.Length);
                Assert.StartsWith("43 20 14 00", sent[2]);
                // The frame sent again is identical to the one that timed out.
                Assert.Equal(sent[2], sent[3]);
                box.Close();
            }
        }

        [Fact]
        public void AStartUpReadThatFailsIsShownAndTheBoxSendsNothing()
        {
            // P201 with no divisor at [20 23] sub 2
            using (MotorStandIn motor = Motor("20-00/00=00000501 20-23/02=00000000 20-23/01=000186A0"))
            using (Main_Struct main = new Main_Struct(false, null))
            {
                // The lambda assigns box, so Open's result is kept while Dialogs.Answer answers
                // the error box.
                BoiteBouton box = null;
                List<string> messages = Dialogs.Answer(() => box = Open(main));
                // A divisor of 0 at 20-23 sub 2 makes the bounds computation divide by zero, and
                // the error is shown once.
                Assert.Equal(new[] { "Attempted to divide by zero." }, messages);

                int from = motor.Frames().Length;
                Call(box, "timer2_Tick");
                box.Close();
                // After the failed start-up the tick sends nothing, not even the poll.
                Assert.Empty(Sent(motor, from));
            }
        }
    }
}
