using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Projet_IHM_Plugin;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Plugin_ADosage1/Plugin_AVanne0/Plugin_AVanne1: the valve and dosing pages open from the home page, load, save and send.
    /// </summary>
    public class SmallPluginTests
    {
        /// <summary>
        /// Precondition: the home page is the current page, otherwise its treeView5 and panel1
        /// fields are not found.
        /// </summary>
        static Control Open(Main_Struct main, string folder, string plugin)
        {
            Control home = ProgramTests.Field<Panel>(main, "panel1").Controls[0];
            TreeView tree = ProgramTests.Field<TreeView>(home, "treeView5");
            tree.SelectedNode = tree.Nodes[0].Nodes[folder];
            ((Button)ProgramTests.Field<Panel>(home, "panel1").Controls[plugin]).PerformClick();
            Repo.Pump(200);
            return ProgramTests.Field<Panel>(main, "panel1").Controls[0];
        }

        [Fact]
        public void ThreeButtonsOpenTheirPages()
        {
            Main_Struct main = ProgramTests.OpenMainWindow();
            try
            {
                Assert.Equal("Vanne0_Control", Open(main, "NVanne", "AVanne0_plugin").GetType().Name);
                main.ChangeControl("Main_Plugin", "Main_Plugin");
                Assert.Equal("Vanne1_Control", Open(main, "NVanne", "AVanne1_plugin").GetType().Name);
                main.ChangeControl("Main_Plugin", "Main_Plugin");
                Assert.Equal("Dosage1_Control", Open(main, "NDosage", "ADosage1_plugin").GetType().Name);
            }
            finally { main.Close(); }
        }

        [Fact]
        public void ValvePageSendsSavesAndReloads()
        {
            using (MotorStandIn motor = new MotorStandIn())
            {
                Main_Struct main = ProgramTests.OpenMainWindow();
                try
                {
                    main.myCom = MotorStandIn.Link;
                    Control page = Open(main, "NVanne", "AVanne0_plugin");
                    ((NumericUpDown)page.Controls["numericUpD_Pos3"]).Value = 70000;
                    ((NumericUpDown)page.Controls["numericUpD_TorqHoming"]).Value = 300;
                    ((Button)page.Controls["button_LoadPro"]).PerformClick();
                    string[] f = motor.Frames();
                    // Values trace into the frames: torque 300 is 0x012c, ending frame 2's data,
                    // and position 70000 is 0x011170, ending frame 8's.
                    Assert.Equal(11, f.Length);
                    Assert.StartsWith("43 20 21 00 00 00 01 2c", f[2]);
                    Assert.StartsWith("43 20 21 00 00 01 11 70", f[8]);
                    Assert.Equal("60 00 00 00 00 00 00 00 8d b8", f[10]);
                    Assert.Equal(100, ((ProgressBar)page.Controls["progressBar1"]).Value);

                    // File > Save as, then File > Open of the saved project
                    string saved = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");
                    // Answer fills the save dialog with the temp path and confirms it; the file
                    // must name the plug-in in MyDataValue_File.
                    Dialogs.Answer(() => ProgramTests.Call(main, "Evt_enregistrerSousToolStripMenuItem_Click", main, EventArgs.Empty), saved);
                    Assert.Contains("<MyDataValue_File>AVanne0_plugin</MyDataValue_File>", File.ReadAllText(saved));
                    // With the saved path in TabObject[0], reopening the page through
                    // ChangeControl is expected to restore 70000 and 300 from that file.
                    main.TabObject[0] = saved;
                    main.ChangeControl("AVanne0_plugin", "NVanne");
                    Repo.Pump(200);
                    page = ProgramTests.Field<Panel>(main, "panel1").Controls[0];
                    Assert.Equal(70000, ((NumericUpDown)page.Controls["numericUpD_Pos3"]).Value);
                    Assert.Equal(300, ((NumericUpDown)page.Controls["numericUpD_TorqHoming"]).Value);
                }
                finally { main.Close(); }
            }
        }

        [Fact]
        public void DosingPageSendsToMotorAndReportsNoMotor()
        {
            Main_Struct main = ProgramTests.OpenMainWindow();
            try
            {
                using (MotorStandIn motor = new MotorStandIn())
                {
                    main.myCom = MotorStandIn.Link;
                    Control page = Open(main, "NDosage", "ADosage1_plugin");
                    ((NumericUpDown)page.Controls["numericUpD_SpeedTapis"]).Value = 2500;
                    ((Button)page.Controls["button_LoadPro"]).PerformClick();
                    // Belt speed 2500 is 0x09c4, so one logged frame must end its data with 09 c4.
                    Assert.Contains(motor.Frames(), l => l.StartsWith("43 20 21 00 00 00 09 c4"));
                    Assert.Equal("60 00 00 00 00 00 00 00 8d b8", motor.Frames().Last());
                }
                // the motor is gone: the page says the parameters were not loaded
                Control again = ProgramTests.Field<Panel>(main, "panel1").Controls[0];
                ((Button)again.Controls["button_LoadPro"]).PerformClick();
                Assert.Equal(0, ((ProgressBar)again.Controls["progressBar1"]).Value);
                Assert.Contains("not loaded", again.Controls["label_Etat"].Text);
            }
            finally { main.Close(); }
        }
    }
}
