using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Projet_IHM_Plugin;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Plugin_BootSimple: the bootloader page, opened from the main window's menu, sends a firmware file to the
    /// motor stand-in. Plugin_ATapis3: the resources library's bitmaps load.
    /// </summary>
    public class BootloaderTests
    {
        /// <summary>
        /// Covers public and private, instance and static members, so the designer-made private
        /// controls and the static resource properties can both be reached.
        /// </summary>
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

        /// <summary>
        /// Reads a field by name and casts it; a wrong name makes GetField return null, so the call
        /// throws here and a renamed control fails the test at this point.
        /// </summary>
        static T F<T>(object o, string name) { return (T)o.GetType().GetField(name, Any).GetValue(o); }

        /// <summary>
        /// Reference checksum over the first count bytes: each byte is XOR-ed into the high half of
        /// a 16-bit register, then eight left shifts follow, each XOR-ing 0x1021 in when the bit
        /// shifted out was 1; the register starts at 0 and is returned as is.
        /// </summary>
        static ushort Crc(byte[] data, int count)
        {
            int crc = 0;
            for (int i = 0; i < count; i++)
            {
                crc ^= data[i] << 8;
                for (int b = 0; b < 8; b++)
                    crc = (crc & 0x8000) != 0 ? ((crc << 1) ^ 0x1021) & 0xFFFF : (crc << 1) & 0xFFFF;
            }
            // The 0xFFFF masks keep crc within 16 bits at every step, so this cast loses nothing.
            return (ushort)crc;
        }

        /// <summary>
        /// Menu Bootloader of a main window whose connected port is port.
        /// </summary>
        static Control OpenFromMenu(Main_Struct main, string port)
        {
            main.Show();
            main.myCom = port;
            // As the C101 tests describe, this links StartupPath\Plugins to the built plugins so
            // the click can load the page.
            Repo.LinkPlugins();
            F<ToolStripMenuItem>(main, "bootloaderToolStripMenuItem").PerformClick();
            Repo.Pump(100);
            // The click puts the page in panel1 as its first child.
            return F<Panel>(main, "panel1").Controls[0];
        }

        [Fact]
        public void MenuOpensTheBootloaderPage()
        {
            using (Main_Struct main = new Main_Struct(false, null))
            {
                // A null port is enough here: the page opens without any motor.
                Control page = OpenFromMenu(main, null);
                Assert.Equal("BootSimple_Control", page.GetType().Name);
                Assert.Equal("Bootloader", F<Label>(main, "label1").Text);
                // The first cell of MyTab holds the caller's name after opening from the menu.
                Assert.Equal("Main_Plugin", main.MyTab[0, 0]);
            }
        }

        [Fact]
        public void FirmwareIsSentWholeInBlocksWithTheirCrc()
        {
            // 3301 bytes: blocks of 1540, 1540 and 221 + one 0xFF (odd length)
            byte[] firmware = new byte[3301];
            // A fixed seed gives the same firmware bytes on every run.
            new Random(8).NextBytes(firmware);
            string file = Path.Combine(Path.GetTempPath(), "firmware_boot.bin");
            File.WriteAllBytes(file, firmware);
            using (MotorStandIn motor = new MotorStandIn())
            using (Main_Struct main = new Main_Struct(false, null))
            {
                Control page = OpenFromMenu(main, MotorStandIn.Link);
                // The file dialog is answered with the path, and the page copies it into
                // textBox_File.
                Dialogs.Answer(() => F<Button>(page, "button_File").PerformClick(), file);
                Assert.Equal(file, F<TextBox>(page, "textBox_File").Text);
                // The whole send happens within PerformClick, so the label and the bar are final
                // when it returns.
                F<Button>(page, "button_Load").PerformClick();
                Assert.Equal("Firmware loaded.", F<Label>(page, "label_Etat").Text);
                Assert.Equal(100, F<ProgressBar>(page, "progressBar1").Value);

                // Each logged frame is a line of space-separated hex bytes, turned back into a
                // byte array.
                byte[][] frames = motor.Frames().Select(l => l.Split(' ').Select(h => Convert.ToByte(h, 16)).ToArray()).ToArray();
                Assert.Equal("83 00 00 00 00 00 0c e6", string.Join(" ", motor.Frames()[0].Split(' ').Take(8)));
                // First frame 8 bytes + 2 CRC = 10; then 1540 + 2 = 1542 twice; last 221 + 1 pad +
                // 2 = 224.
                Assert.Equal(new[] { 10, 1542, 1542, 224 }, frames.Select(f => f.Length));
                // The last two bytes of every frame, high byte first, must equal the CRC of the
                // bytes before them.
                foreach (byte[] f in frames)
                    Assert.Equal(Crc(f, f.Length - 2), (ushort)(f[f.Length - 2] << 8 | f[f.Length - 1]));
                // Dropping the opening frame and every CRC leaves the payload, which must be the
                // file followed by the single 0xFF pad.
                byte[] received = frames.Skip(1).SelectMany(f => f.Take(f.Length - 2)).ToArray();
                Assert.Equal(firmware.Concat(new byte[] { 0xFF }), received);
            }
            File.Delete(file);
        }

        [Fact]
        public void WithNoMotorThePageReportsTheFailure()
        {
            string file = Path.GetTempFileName();
            File.WriteAllBytes(file, new byte[100]);
            using (Main_Struct main = new Main_Struct(false, null))
            {
                // No MotorStandIn is created, so its link names a port that nothing serves.
                Control page = OpenFromMenu(main, MotorStandIn.Link);
                // The path is written straight into the text box, so no file dialog is involved.
                F<TextBox>(page, "textBox_File").Text = file;
                F<Button>(page, "button_Load").PerformClick();
                Assert.Equal("Firmware not loaded in motor.", F<Label>(page, "label_Etat").Text);
                // The bar stays at 0 when the send fails.
                Assert.Equal(0, F<ProgressBar>(page, "progressBar1").Value);
            }
            File.Delete(file);
        }

        [Fact]
        public void EachTapis3BitmapLoads()
        {
            // The plugin is loaded by path from the build output, and its Resources type is found
            // by name.
            Type resources = Assembly.LoadFrom(Path.Combine(Repo.Out, "Plugin_ATapis3.dll")).GetType("Plugin_ATapis3.Properties.Resources");
            // The Resources properties are static, which is why GetValue(null) works on them
            // below.
            PropertyInfo[] bitmaps = resources.GetProperties(Any).Where(p => p.PropertyType == typeof(Bitmap)).ToArray();
            // Adding or removing a bitmap resource changes this count.
            Assert.Equal(18, bitmaps.Length);
            foreach (PropertyInfo p in bitmaps)
                Assert.NotNull(p.GetValue(null));
        }
    }
}
