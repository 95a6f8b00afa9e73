using System;
using System.Drawing;
using System.Windows.Forms;

namespace PluginInterface
{
    /// <summary>
    /// Type de fichier déclaré par un plugin
    /// </summary>
    public enum TypeDLL
    {
        dCAxis,
        TreeNDCClasses,
        CommunicationUSB,
        pluginP200,
        Motor
    }

    /// <summary>
    /// Contrat d'un plugin chargé par l'IHM depuis Plugins\&lt;dossier&gt;
    /// </summary>
    public interface IPlugin
    {
        string Name { get; }
        string Description { get; set; }
        string Author { get; }
        string Version { get; }
        TypeDLL TypeFile { get; }
        Bitmap ImageBMP { get; }
        IPluginHost Host { get; set; }
        UserControl MainInterface { get; }
        /// <summary>
        /// Slot 0 : chemin du fichier xml à charger, ou null
        /// </summary>
        object[] TabObjectConfig { get; set; }
        object[,] ListObjectPlugin { get; set; }
        /// <summary>
        /// Nom du port série
        /// </summary>
        string FCom { get; set; }
        string FNameChildButton_FR { get; }
        string FNameChildButton_UK { get; }
        string FNameChildButton_DE { get; }
        string FNameChildButton_SP { get; }
        string FNameChildButton_AR { get; }
        string FDescriptionChild_FR { get; }
        string FDescriptionChild_UK { get; }
        string FDescriptionChild_DE { get; }
        string FDescriptionChild_SP { get; }
        string FDescriptionChild_AR { get; }
        string FNameTreeParent { get; }
        bool FMadePrentTree { get; }
        bool FMadeChildButton { get; }
        void Initialize();
        void Dispose();
    }

    /// <summary>
    /// Services que l'IHM rend aux plugins
    /// </summary>
    public interface IPluginHost
    {
        /// <summary>
        /// Ouvre le plugin destination (clic sur un bouton de la page d'accueil)
        /// </summary>
        void Feedback(string destination, IPlugin caller, string destFolder, string callerTree, object[] config);
        /// <summary>
        /// Affiche un texte d'aide dans l'IHM
        /// </summary>
        void VarGlobe(string text, object unused, bool focus);
        /// <summary>
        /// Port série courant
        /// </summary>
        string ComRecharge();
    }
}
