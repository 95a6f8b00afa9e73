using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using PluginInterface;
using Projet_IHM_Plugin;

namespace Host
{
    /// <summary>
    /// Point d'accès unique au gestionnaire de plugins
    /// </summary>
    public static class Global
    {
        public static PluginServices Plugins = new PluginServices();
    }

    /// <summary>
    /// Charge les plugins d'un dossier et leur rend les services de l'IHM (IPluginHost)
    /// </summary>
    public class PluginServices : IPluginHost
    {
        private Types.AvailablePlugins colAvailablePlugins = new Types.AvailablePlugins();

        /// <summary>
        /// Plugins trouvés par le dernier FindPlugins
        /// </summary>
        public Types.AvailablePlugins AvailablePlugins
        {
            get { return colAvailablePlugins; }
        }

        /// <summary>
        /// Vide la liste puis charge chaque plugin public des dll du dossier
        /// </summary>
        /// <param name="Path">dossier des plugins</param>
        public void FindPlugins(string Path)
        {
            colAvailablePlugins.Clear();
            if (!Directory.Exists(Path))
                return;
            foreach (string fileOn in Directory.GetFiles(Path, "*.dll"))
            {
                AddPlugin(fileOn);
            }
        }

        /// <summary>
        /// Libère la liste sans toucher aux interfaces affichées
        /// </summary>
        public void ClosePlugins()
        {
            colAvailablePlugins.Clear();
        }

        private void AddPlugin(string FileName)
        {
            Assembly pluginAssembly = Assembly.LoadFrom(FileName);
            foreach (Type pluginType in pluginAssembly.GetTypes())
            {
                if (!pluginType.IsPublic || pluginType.IsAbstract || !typeof(IPlugin).IsAssignableFrom(pluginType))
                    continue;
                Types.AvailablePlugin newPlugin = new Types.AvailablePlugin();
                newPlugin.Instance = (IPlugin)Activator.CreateInstance(pluginType);
                newPlugin.Instance.Host = this;
                newPlugin.Instance.Initialize();
                colAvailablePlugins.Add(newPlugin);
            }
        }

        /// <summary>
        /// Fenêtre principale de l'IHM
        /// </summary>
        private static Main_Struct MainForm()
        {
            foreach (Form f in Application.OpenForms)
            {
                if (f is Main_Struct)
                    return (Main_Struct)f;
            }
            return null;
        }

        public void Feedback(string destination, IPlugin caller, string destFolder, string callerTree, object[] config)
        {
            Main_Struct main = MainForm();
            if (config != null)
                main.TabObject = config;
            main.Descript_Txt(destination, caller.Name, destFolder, callerTree);
        }

        public void VarGlobe(string text, object unused, bool focus)
        {
            Main_Struct main = MainForm();
            if (main == null)
                return;
            main.ChangeRicheTXT(text);
            if (focus)
                main.ChargerIm1();
        }

        public string ComRecharge()
        {
            Main_Struct main = MainForm();
            return main == null ? null : main.RechargeCom();
        }
    }

    namespace Types
    {
        /// <summary>
        /// Liste des plugins chargés
        /// </summary>
        public class AvailablePlugins : List<AvailablePlugin>
        {
            /// <summary>
            /// Plugin dont le nom est donné, ou null
            /// </summary>
            public AvailablePlugin Find(string pluginNameOrPath)
            {
                return base.Find(p => p.Instance.Name == pluginNameOrPath);
            }

            public List<IPlugin> MyListe()
            {
                return ConvertAll(p => p.Instance);
            }
        }

        /// <summary>
        /// Un plugin chargé
        /// </summary>
        public class AvailablePlugin
        {
            public IPlugin Instance;
        }
    }
}
