/*
 * Runs a splash executable while plugins are scanned from a fixed list of subfolders under
 * Plugins, copies each plugin's name, localized labels, image, tree parent, descriptions and file
 * type into one shared table, then kills the splash and runs the main form with that table.
 * RechargePlugAppli must finish before Main_Struct is built, because the form receives the filled
 * table.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;
using PluginInterface;
using Host;

namespace Projet_IHM_Plugin
{
    /// <summary>
    /// Point d'entrée principal de l'application.
    /// </summary>
    static class Program
    {
		static Process splash = null;
        /// <summary>
        /// Main application point of entry.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Both settings must be applied before any window is created;
            // SetCompatibleTextRenderingDefault throws once one exists.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Started before plugin loading and killed right after, so it only runs during the
            // scan. The executable is resolved against the install folder.
            splash = Process.Start(System.IO.Path.Combine(Application.StartupPath, "FProgv2.exe"));
            RechargePlugAppli();
            splash.Kill();
            Main_Struct f1 = new Main_Struct(true, MyObjet);
            f1.BringToFront();
            Application.Run(f1);
        }
        private static List<IPlugin> T1 = null;
        /// <summary>
        /// One row per plugin, 60 rows at most. Columns are 0 name, 1–5 button labels in FR, UK,
        /// DE, SP, AR order, 6 image, 7 tree parent, 8–12 descriptions in the same language order,
        /// and 13 file type.
        /// </summary>
        static object[,] MyObjet = new object[60, 14];
        static void RechargePlugAppli()
        {
            string[] Sous_dos = new string[] { "NVanne", "NMachines", "NTapis", "NAcces", "NDosage",
                "NOrientations", "NSpecifiques", "NDivers", "NPosition_P100", "NPosition_P200", "NPosition_P300", "NPosition_P400", "NPosition_P500",
            "NVitesse_V100", "NVitesse_V200", "NCouple_C100", "NCouple_C200" };

            int size_array = Sous_dos.Length;
            int i = 0;
            int j, k;
            // Next free row. It is not reset between folders, so rows from all folders follow each
            // other without gaps: 3 plugins in NVanne fill rows 0–2, and the first from NMachines
            // goes to row 3.
            int l = 0;
            for (i = 0; i < size_array; i++)
            {
                Global.Plugins.FindPlugins(Application.StartupPath + @"\Plugins\" + Sous_dos[i]);
                // T1 is reassigned after each folder's scan, and its count is read again below.
                T1 = Global.Plugins.AvailablePlugins.MyListe();


                int T1count = T1.Count;
                for (k = 0; k < T1count; k++)
                {
                    MyObjet[l, 0] = T1[k].Name;
                    MyObjet[l, 1] = T1[k].FNameChildButton_FR;
                    MyObjet[l, 2] = T1[k].FNameChildButton_UK;
                    MyObjet[l, 3] = T1[k].FNameChildButton_DE;
                    MyObjet[l, 4] = T1[k].FNameChildButton_SP;
                    MyObjet[l, 5] = T1[k].FNameChildButton_AR;
                    MyObjet[l, 6] = T1[k].ImageBMP;
                    MyObjet[l, 7] = T1[k].FNameTreeParent;
                    MyObjet[l, 8] = T1[k].FDescriptionChild_FR;
                    MyObjet[l, 9] = T1[k].FDescriptionChild_UK;
                    MyObjet[l, 10] = T1[k].FDescriptionChild_DE;
                    MyObjet[l, 11] = T1[k].FDescriptionChild_SP;
                    MyObjet[l, 12] = T1[k].FDescriptionChild_AR;
                    MyObjet[l, 13] = T1[k].TypeFile;
                    l++;
                }
            }
        }
    }
}
