/*
 * Provides the plug-in object the host loads for the bootloader page: names, descriptions and an
 * icon per language, a port name, configuration arrays, and the single BootSimple_Control created
 * with it. Setting Host links the two: it hands the host and this plugin to the page, whose Load
 * handler reads FCom through that reference, so Host must be set before the page is shown. The
 * icon is read once per process from an embedded resource into a static bitmap, and each plugin
 * instance gets its own copy.
 */
using System;
using System.IO;
using System.Drawing;
using PluginInterface;

namespace Plugin_BootSimple
{    
	/// <summary>
	/// Plug-in entry point of the bootloader page (menu Bootloader of the main window). It hands
	/// the host its text and icon, and hands the page the host connection.
	/// </summary>
	public class Plugin_BootSimple : IPlugin
	{        
        private TypeDLL myTypeFile;
        private bool MadePrentTree=false;
        /// <summary>
        /// Static initializers run in textual order, so myAssembly and myStream are set before
        /// mySharedBMP reads the stream.
        /// </summary>
        private static System.Reflection.Assembly myAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        /// <summary>
        /// The name must match the embedded resource; otherwise the stream is null, the Bitmap
        /// constructor fails during type initialization, and the plugin cannot be created.
        /// </summary>
        private static Stream myStream = myAssembly.GetManifestResourceStream("Plugin_BootSimple.Resources.BootSimple.png");
        private IPluginHost myHost;
        private string myName = "BootSimple_plugin";
		private string myDescription = "Bootloader : motor firmware update";
		private string myAuthor = "Bootloader";
		private string myVersion = "1.0";
		/// <summary>
		/// Copied by the page in its Load handler unless the host sets FCom first.
		/// </summary>
		private string myCom = "COM1";
		/// <summary>
		/// One description per language suffix; the SP and AR entries hand the host empty strings.
		/// </summary>
		private string DescriptionChild_FR = "Mise à jour du firmware du moteur.";
        private string DescriptionChild_UK = "Motor firmware update.";
        private string DescriptionChild_DE = "Motor-Firmware aktualisieren.";
        private string DescriptionChild_SP = "";
        private string DescriptionChild_AR = "";
        /// <summary>
        /// Dossier Plugins\Bootloader, ouvert par le menu Bootloader (pas de bouton sur la page d'accueil)
        /// </summary>
        private string NameTreeParent = "Bootloader";
        private string NameChildButton_FR = "Bootloader";
        private string NameChildButton_UK = "Bootloader";
        private string NameChildButton_DE = "Bootloader";
        private string NameChildButton_SP = "";
        private string NameChildButton_AR = "";
        /// <summary>
        /// Both flags stay false, as nothing in this class changes them.
        /// </summary>
        private bool MadeChildButton = false;
        private static Bitmap mySharedBMP = new Bitmap(myStream);
        /// <summary>
        /// Built from the shared bitmap, so each instance owns a separate Bitmap.
        /// </summary>
        private Bitmap myImageBMP = new Bitmap(mySharedBMP);
		/// <summary>
		/// The setters replace these arrays outright instead of copying into them.
		/// </summary>
		private object[] myTabObjectConfig = new object[30];
		private object[,] myListObjectPlugin = new object[60, 6];
        /// <summary>
        /// One page per plugin instance; MainInterface returns this same control on every call.
        /// </summary>
        private System.Windows.Forms.UserControl myMainInterface = new BootSimple_Control();
      
		#region Propriétés génériques de IPlugin
		public string Description
		{
			get
			{
				return myDescription;
			}
			set
			{
				myDescription = value;
			}
		}
		public object[] TabObjectConfig
		{
			get
			{
				return myTabObjectConfig;
			}
			set
			{
				myTabObjectConfig = value;
			}
		}
      
        public object[,] ListObjectPlugin
		{
			get
			{
				return myListObjectPlugin;
			}
			set
			{
				myListObjectPlugin = value;
			}
		}
		#endregion
        #region Propriétés spécifiques plugin
        /// <summary>
        /// The page reads this once, on Load, so a later change reaches it only when its Load
        /// handler runs again.
        /// </summary>
        public string FCom
        {
            get
            {
                return myCom;
            }
            set
            {
                myCom = value;
            }
        }
        #endregion
        #region IHMPlugin
        public String FDescriptionChild_FR
        {
            get
            {
                return DescriptionChild_FR;
            }
        }
        public String FDescriptionChild_UK
        {
            get
            {
                return DescriptionChild_UK;
            }
        }
        public String FDescriptionChild_DE
        {
            get
            {
                return DescriptionChild_DE;
            }
        }
        public String FDescriptionChild_SP
        {
            get
            {
                return DescriptionChild_SP;
            }
        }
        public String FDescriptionChild_AR
        {
            get
            {
                return DescriptionChild_AR;
            }
        }
        public String FNameTreeParent
        {
            get
            {
                return NameTreeParent;
            }
        }
        public String FNameChildButton_FR
        {
            get
            {
                return NameChildButton_FR;
            }
        }
        public String FNameChildButton_UK
        {
            get
            {
                return NameChildButton_UK;
            }
        }
        public String FNameChildButton_DE
        {
            get
            {
                return NameChildButton_DE;
            }
        }
        public String FNameChildButton_SP
        {
            get
            {
                return NameChildButton_SP;
            }
        }
        public String FNameChildButton_AR
        {
            get
            {
                return NameChildButton_AR;
            }
        }
        public bool FMadePrentTree
        {
            get
            {
                return MadePrentTree;
            }
        }
        public bool FMadeChildButton
        {
            get
            {
                return MadeChildButton;
            }
        }
        #endregion
        #region IPlugin Prop


        public string Author
        {
            get
            {
                return myAuthor;
            }

        }

        /// <summary>
        /// Nothing here assigns myTypeFile, so this returns the default value of TypeDLL.
        /// </summary>
        public TypeDLL TypeFile
        {
            get
            {
                return myTypeFile;
            }
        }

        public Bitmap ImageBMP
        {
            get
            {
                return myImageBMP;
            }
        }

        public IPluginHost Host
        {
            get
            {
                return myHost;
            }
            // The casts succeed because myMainInterface is initialized with a BootSimple_Control
            // and has no setter; the page's Load needs Plugin set here to read FCom.
            set
            {
                myHost = value;
                ((BootSimple_Control)this.myMainInterface).PluginHost = Host;
                ((BootSimple_Control)this.myMainInterface).Plugin = this;
            }
        }

        public String Name
        {
            get
            {
                return myName;
            }

        }

        public System.Windows.Forms.UserControl MainInterface
        {
            get
            {
                return myMainInterface;
            }

        }

        public String Version
        {
            get
            {
                return myVersion;
            }

        }
        #endregion
        #region IPlugin Methods

        /// <summary>
        /// Nothing to prepare, as the page already exists from field initialization.
        /// </summary>
        public void Initialize()
        {

            
        }



        /// <summary>
        /// Releases nothing here.
        /// </summary>
        public void Dispose()
        {
            
        }
        #endregion
    }
}
