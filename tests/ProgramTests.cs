/*
 * Drives the plug-in program's main window through reflection, reading private fields with Field
 * and running private event handlers with Call by their exact names. All tests but the first build
 * the window through OpenMainWindow. It links the plug-in folder, empties and refills the
 * program's static row table, builds Main_Struct on it and pumps messages so the home page is
 * ready. HomeButton finds a plug-in button by selecting its folder in one of two tree views and
 * reading the matching panel. The first test instead starts the built executable as a separate
 * mono process and inspects its child processes through /proc.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Projet_IHM_Plugin;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Projet_IHM_Plugin/Plugin_Main: start, home page, help texts, language, navigation, About and compatibility windows.
    /// </summary>
    public class ProgramTests
    {
        /// <summary>
        /// Reads an instance field, public or not, by exact name. A wrong name makes GetField
        /// return null, so GetValue throws NullReferenceException, and a field of another type
        /// fails the cast to T.
        /// </summary>
        internal static T Field<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);
        }

        /// <summary>
        /// Invokes an instance method by name with the given arguments. An overloaded name makes
        /// GetMethod throw AmbiguousMatchException, and an exception raised inside the handler
        /// arrives wrapped in TargetInvocationException.
        /// </summary>
        internal static void Call(object o, string name, params object[] args)
        {
            o.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(o, args);
        }

        /// <summary>
        /// The main window as Program.Main builds it: the plug-in scan, then Main_Struct, shown.
        /// </summary>
        internal static Main_Struct OpenMainWindow()
        {
            Repo.LinkPlugins();
            Type program = typeof(Main_Struct).Assembly.GetType("Projet_IHM_Plugin.Program");
            // MyObjet is static and outlives each window, so it is emptied before
            // RechargePlugAppli runs and this window does not start from an earlier test's rows.
            object[,] rows = (object[,])program.GetField("MyObjet", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            Array.Clear(rows, 0, rows.Length);
            program.GetMethod("RechargePlugAppli", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
            Main_Struct main = new Main_Struct(true, rows);
            main.Show();
            // Lets the shown form handle its pending messages for 300 ms before the caller reads
            // its controls.
            Repo.Pump(300);
            return main;
        }

        /// <summary>
        /// Navigation swaps the first child of panel1, so callers read it again after every page
        /// change instead of keeping the control.
        /// </summary>
        static Control Page(Main_Struct main)
        {
            return Field<Panel>(main, "panel1").Controls[0];
        }

        static Button HomeButton(Main_Struct main, string folder, string plugin)
        {
            Control home = Page(main);
            // Folders starting with NPosition, NVitesse or NCouple are looked up in treeView6 and
            // their buttons read from panel2; the rest use treeView5 and panel1, so
            // "NPosition_P100" leads to treeView6 and panel2.
            TreeView tree = Field<TreeView>(home, folder.StartsWith("NPosition") || folder.StartsWith("NVitesse") || folder.StartsWith("NCouple") ? "treeView6" : "treeView5");
            // The string indexer finds a child of the first root node by key and gives null when
            // no node has that key.
            tree.SelectedNode = tree.Nodes[0].Nodes[folder];
            Panel panel = Field<Panel>(home, tree.Name == "treeView6" ? "panel2" : "panel1");
            return (Button)panel.Controls[plugin];
        }

        /// <summary>
        /// Passes if, after 12 s, the program still runs and /proc holds no FProgv2 process that
        /// has it as parent and is not a zombie; unreadable /proc entries count as no match.
        /// </summary>
        [Fact]
        public void ProgramStartsWithSplashThenMainWindow()
        {
            // started from another folder than its own, as a shortcut may do
            ProcessStartInfo psi = new ProcessStartInfo("mono", Path.Combine(Repo.Out, "Projet_IHM_Plugin.exe")) { WorkingDirectory = Path.GetTempPath(), UseShellExecute = false };
            Process p = Process.Start(psi);
            try
            {
                // Gives the splash and the plug-in scan time to finish before the checks run.
                Thread.Sleep(12000);
                Assert.False(p.HasExited);
                // the splash program it started for the plug-in scan was killed
                Assert.DoesNotContain(Directory.GetDirectories("/proc"), d => { try { return File.ReadAllText(d + "/cmdline").Contains("FProgv2") && File.ReadAllText(d + "/status").Contains("PPid:\t" + p.Id + "\n") && !File.ReadAllText(d + "/status").Contains("State:\tZ"); } catch { return false; } });
            }
            finally
            {
                // Runs in finally so the window process never outlives the test, even when an
                // assertion fails.
                p.Kill();
            }
        }

        [Fact]
        public void HomePageShowsEachPluginWithLabelIconAndHelp()
        {
            Main_Struct main = OpenMainWindow();
            try
            {
                Assert.Equal("Main_Control", Page(main).GetType().Name);
                Button b = HomeButton(main, "NPosition_P100", "EP101_plugin");
                Assert.Equal("P101", b.Text);
                Assert.NotNull(b.BackgroundImage);
                Assert.Equal("NPosition_P100", b.ImageKey);
                Page(main).Focus();
                b.Focus();
                // With the button as sender, ChargeTextRiche is expected to copy the button's
                // AccessibleDescription into the main window's richTextBox1.
                Call(Page(main), "ChargeTextRiche", b, EventArgs.Empty);
                Assert.Equal(b.AccessibleDescription, Field<RichTextBox>(main, "richTextBox1").Text);
                // Hovering the connection menu item replaces that help text with one beginning
                // "Connection".
                Call(main, "connexionToolStripMenuItem_MouseEnter", main, EventArgs.Empty);
                Assert.StartsWith("Connection", Field<RichTextBox>(main, "richTextBox1").Text);
            }
            finally { main.Close(); }
        }

        [Fact]
        public void LanguageSwitchesMenusAndReloadsHomePage()
        {
            Main_Struct main = OpenMainWindow();
            try
            {
                // French is expected to change the menu captions, the UI culture and the home
                // page's TypeLangue, to 1; German gives 3.
                Call(main, "françaisToolStripMenuItem_Click", main, EventArgs.Empty);
                Assert.Equal("Fichier", Field<ToolStripMenuItem>(main, "fichierToolStripMenuItem").Text);
                Assert.Equal("fr", System.Globalization.CultureInfo.CurrentUICulture.TwoLetterISOLanguageName);
                Assert.Equal(1, Field<int>(Page(main), "TypeLangue"));
                Call(main, "allemandToolStripMenuItem_Click", main, EventArgs.Empty);
                Assert.Equal("Datei", Field<ToolStripMenuItem>(main, "fichierToolStripMenuItem").Text);
                Assert.Equal(3, Field<int>(Page(main), "TypeLangue"));
            }
            finally
            {
                // Restores English, the language the other tests assert texts in, such as
                // "Connection".
                Call(main, "anglaisToolStripMenuItem_Click", main, EventArgs.Empty);
                main.Close();
            }
        }

        [Fact]
        public void NavigationOpensPageThenBackForwardHome()
        {
            Main_Struct main = OpenMainWindow();
            try
            {
                HomeButton(main, "NPosition_P100", "EP101_plugin").PerformClick();
                Repo.Pump(300);
                Assert.Equal("P101_Control", Page(main).GetType().Name);
                Assert.Equal("P101", Field<Label>(main, "label1").Text);
                // pictureBox2 acts as Back and pictureBox3 as Forward; both handlers are called
                // with null event args.
                Call(main, "pictureBox2_MouseClick_1", main, null);
                Assert.Equal("Main_Control", Page(main).GetType().Name);
                Call(main, "pictureBox3_MouseClick", main, null);
                Assert.Equal("P101_Control", Page(main).GetType().Name);
                Call(main, "button_Home_Click", main, EventArgs.Empty);
                Assert.Equal("Main_Control", Page(main).GetType().Name);
                // After Home the window's Kp is expected back at 0.
                Assert.Equal(0, main.Kp);
            }
            finally { main.Close(); }
        }

        [Fact]
        public void AboutAndCompatibilityWindowsOpenAndClose()
        {
            FApropos about = new FApropos();
            about.Show();
            // The About window's first label must contain the assembly version string.
            Assert.Contains(typeof(Main_Struct).Assembly.GetName().Version.ToString(), about.Controls.OfType<Label>().First().Text);
            about.Close();
            Main_Struct main = OpenMainWindow();
            Call(main, "compatibilitéToolStripMenuItem_Click", main, EventArgs.Empty);
            // The static CompatipiliteOpen flag is expected set while the compatibility window is
            // open and cleared when it closes.
            Assert.True(Main_Struct.CompatipiliteOpen);
            // Single throws unless exactly one compatibility form is open.
            Application.OpenForms.OfType<compatibility>().Single().Close();
            Assert.False(Main_Struct.CompatipiliteOpen);
            Call(main, "quitterToolStripMenuItem1_Click", main, EventArgs.Empty);
            // The quit handler must leave the main window disposed, so no finally block closes it
            // here.
            Assert.True(main.IsDisposed);
        }
    }
}
