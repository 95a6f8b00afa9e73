/*
 * Implements the host's plugin contract for the P101 positioning program. At type load it reads an
 * embedded PNG resource into a shared bitmap, and each instance copies it for its tree button. The
 * class holds fixed settings for the host to read: tree parent, button labels and descriptions in
 * five languages, and a default COM port. It creates one P101_Control as its user interface.
 * Assigning Host passes the host and this plugin to that control, so it should happen before the
 * control is used.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Reflection;
using System.Drawing;
using PluginInterface;
// Description du plugin: Positionnement

namespace Plugin_P101
{
    /////////////////////////////////////////////////////////////////////////////
    /// <summary>
    /// Classe définissant un plugin pour DCMIND Soft
    /// </summary>
    public class Plugin_P101: IPlugin
    {        
        // stream contenant l'image pour le bouton de l'arbre
        private static Assembly myAssembly = Assembly.GetExecutingAssembly();
        /// <summary>
        /// Static fields initialize in textual order, so this stream must stay declared before
        /// mySharedBMP, which decodes it.
        /// </summary>
        private static Stream myStream = myAssembly.GetManifestResourceStream("Plugin_P101.Resources.P1012.png");
        // ***************************
        // * VARIABLES A COMPLETER
        // ***************************
        // Branche associé dans l'arbre, un plugin avec menu: NMenu_xxx,  un plugin classe e:  NClasses_Ex_xxx 
        private string NameTreeParent = "NPosition_P100";
        // nom du bouton ci le plugin a le flag MadeChilButton
        private string NameChilButton_FR = "P101";
        /// <summary>
        /// Each label is returned unchanged by the matching FNameChildButton_ property; all five
        /// currently hold the same text.
        /// </summary>
        private string NameChilButton_UK = "P101";
        private string NameChilButton_DE = "P101";
        private string NameChilButton_SP = "P101";
        private string NameChilButton_AR = "P101";
        // Descrition du plugin dans la page d'acceil du plugin ci MadeChilButton = true
        private string DescriptionChild_FR = "Le programme expert P101 permet de :\n- réaliser une phase de homing pour initialiser le système avec détection des fins de course.\n- réaliser différents positionnements en utilisant 4 positions de consigne pré-réglées";
        private string DescriptionChild_UK = "Expert program P101 allows to:\n- setting of the homing phase for system initialization with end strokes detection,\n- setting of the positionning using  4 preset values";
        private string DescriptionChild_DE = "Das Experten-Programm P101 erlaubt:\n- die Durchführung einer Referenzfahrt mit Erkennung der Endlagen, um das System zu initialisieren,\n- die Positionierung unter Verwendung von 4 frei wählbaren Positionen";
        /// <summary>
        /// The Spanish and Arabic descriptions are empty, so FDescriptionChild_SP and
        /// FDescriptionChild_AR return empty strings.
        /// </summary>
        private string DescriptionChild_SP = "";
        private string DescriptionChild_AR = "";
        // définition du nom du port COM par défault
        private string myCom = "COM1";
        // ***************************
        // * FIN
        // ***************************

        private bool MadePrentTree = false;//Peut apparaître dans l'arbre
        /// <summary>
        /// Only the child-button flag is set, so the host gets labels and a description page but no
        /// parent branch from this plugin.
        /// </summary>
        private bool MadeChildButton = true;//Peut apparaître dans l'arbre

        /// <summary>
        /// Stays null until the Host setter is called.
        /// </summary>
        private IPluginHost myHost;
        private TypeDLL myTypeFile = TypeDLL.TreeNDCClasses;
        private string myName = "EP101_plugin";
        private string myDescription = "Postion V101";
        private string myAuthor = " P101";
        private string myVersion = "1.0";
        /// <summary>
        /// Decoded once for the type from the resource stream.
        /// </summary>
        private static Bitmap mySharedBMP = new Bitmap(myStream);
        /// <summary>
        /// Each instance gets its own copy, so ImageBMP of two plugin instances are separate Bitmap
        /// objects.
        /// </summary>
        private Bitmap myImageBMP = new Bitmap(mySharedBMP);
        /// <summary>
        /// The setter can replace this array with one of any length; 30 is only the default size.
        /// </summary>
        private object[] myTabObjectConfig = new object[30];
        /// <summary>
        /// Defaults to 60 rows of 6 columns, but the setter accepts any two-dimensional array.
        /// </summary>
        private object[,] myListObjectPlugin = new object[60, 6];
        /// <summary>
        /// Created during field initialization, before the constructor body runs, with one control
        /// per plugin instance. The static type is UserControl, but the Host setter relies on it
        /// being a P101_Control.
        /// </summary>
        private UserControl myMainInterface = (UserControl) new P101_Control();
        // -----------------------------------------------------
        // Constructeur
        /// -----------------------------------------------------
        public Plugin_P101()
        {
        }

        // -----------------------------------------------------
        // Fonctions et variables
        /// -----------------------------------------------------
        public string Description
        {
            get { return myDescription; }
            set { myDescription = value; }
        }
        public object[] TabObjectConfig
        {
            get { return myTabObjectConfig; }
            set { myTabObjectConfig = value; }
        }
        public object[,] ListObjectPlugin
        {
            get { return myListObjectPlugin; }
            set { myListObjectPlugin = value; }
        }
        /// <summary>
        /// Holds the port name, defaulting to "COM1"; any string is accepted without checking.
        /// </summary>
        public string FCom
        {
            get { return myCom; }
            set { myCom = value; }
        }
        public string FDescriptionChild_FR
        {
            get { return DescriptionChild_FR; }
        }
        public string FDescriptionChild_UK
        {
            get { return DescriptionChild_UK; }
        }
        public string FDescriptionChild_DE
        {
            get { return DescriptionChild_DE; }
        }
        public string FDescriptionChild_SP
        {
            get { return DescriptionChild_SP; }
        }
        public string FDescriptionChild_AR
        {
            get { return DescriptionChild_AR; }
        }
        public string FNameTreeParent
        {
            get { return NameTreeParent; }
        }
        public string FNameChildButton_FR
        {
            get { return NameChilButton_FR; }
        }
        public string FNameChildButton_UK
        {
            get { return NameChilButton_UK; }
        }
        public string FNameChildButton_DE
        {
            get { return NameChilButton_DE; }
        }
        public string FNameChildButton_SP
        {
            get { return NameChilButton_SP; }
        }
        public string FNameChildButton_AR
        {
            get { return NameChilButton_AR; }
        }
        public bool FMadePrentTree
        {
            get { return MadePrentTree; }
        }
        public bool FMadeChildButton
        {
            get { return MadeChildButton; }
        }
        public string Author
        {
            get { return myAuthor; }
        }
        public TypeDLL TypeFile
        {
            get { return myTypeFile; }
        }
        public Bitmap ImageBMP
        {
            get { return myImageBMP; }
        }
        public IPluginHost Host
        { 
            get {return myHost;}
            // Stores the host first, because the next lines read it back through the Host getter.
            // The cast always succeeds because myMainInterface is only ever assigned a
            // P101_Control. Assigning null passes null on to the control.
            set 
            {
                myHost = value;
                P101_Control m = (P101_Control)myMainInterface;
                m.PluginHost = Host;
                m.Plugin = this;
            }
        }            
        public string Name
        {
            get { return myName; }
        }

        /// <summary>
        /// Returns the same control instance on every call, so the host and the Host setter share
        /// one object.
        /// </summary>
        public UserControl MainInterface
        {
            get { return myMainInterface;}
        }

        /// <summary>
        /// Read-only here, unlike Description, which callers can overwrite.
        /// </summary>
        public string Version
        {
            get { return myVersion;}
        }

        // -----------------------------------------------------
        // Initialisation
        /// -----------------------------------------------------
        public void Initialize()
        {
        }

        // -----------------------------------------------------
        // Destructeur
        /// -----------------------------------------------------
        public void Dispose()
        {
        }

    }
}
