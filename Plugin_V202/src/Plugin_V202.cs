/*
 * Implements the host's IPlugin contract for a single plugin. It exposes fixed identity strings,
 * per-language labels and descriptions for a child button, an icon taken from an embedded image,
 * and a V202_Control as its user interface. The host reads these through the properties. Assigning
 * Host passes both the host and this plugin to the control. The configuration arrays and the COM
 * port name are plain storage that the host can read or replace.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Reflection;
using System.IO;

using PluginInterface;

namespace Plugin_V202
{
	/// <summary>
	/// Summary description for Plugin_V202.
	/// </summary>
	public class Plugin_V202 : IPlugin
	{
        #region Attributs --------------------------------------------------------------
        /// <summary>
        /// Static initialisers run in textual order, so the assembly is set before the resource
        /// lookup below uses it.
        /// </summary>
        private static Assembly myAssembly = Assembly.GetExecutingAssembly(); // Get the executing assembly information  
        /// <summary>
        /// The resource name must match the embedded file exactly; otherwise the lookup returns
        /// null, the Bitmap constructor throws, and the type fails to initialise.
        /// </summary>
        private static Stream myStream = myAssembly.GetManifestResourceStream("Plugin_V202.Resources.EntreeV2.png");
        /// <summary>
        /// Built once and shared by all instances; GDI+ needs the source stream to stay open for
        /// the bitmap's lifetime, which the static field keeps.
        /// </summary>
        private static Bitmap mySharedBMP = new Bitmap(myStream);
        /// <summary>
        /// False here, and no member changes it, so FMadePrentTree always reports false.
        /// </summary>
        private bool MadePrentTree = false;
        private IPluginHost myHost = null;
        private TypeDLL myTypeFile = TypeDLL.CommunicationUSB;
        private string myName = "EV202_plugin";
        private string myDescription = "Speed V202";
        private string myAuthor = "Expert V202";
        private string myVersion = "1.0";
        private string myCom = "COM1";
        private bool MadeChildButton = true;						//MovChild in the Tableau "MovementChild"

        private string NameTreeParent = "NVitesse_V200";
        private string NameChildButton_FR = "V202";
        private string NameChildButton_UK = "V202";
        private string NameChildButton_DE = "V202";
        private string NameChildButton_SP = "";
        private string NameChildButton_AR = "";
        private string DescriptionChild_FR = "Programme à Venir";
        private string DescriptionChild_UK = "Coming Soon";
        private string DescriptionChild_DE = "Coming Soon";
        private string DescriptionChild_SP = "";
        private string DescriptionChild_AR = "";

        /// <summary>
        /// Instance initialisers run after the static fields above, so mySharedBMP is already set
        /// here; every instance copies it into its own bitmap.
        /// </summary>
        private Bitmap myImageBMP = new Bitmap(mySharedBMP);
        /// <summary>
        /// Fixed at 30 slots; the setter can swap in an array of any length.
        /// </summary>
        private object[] myTabObjectConfig = new object[30];
        /// <summary>
        /// 60 rows by 6 columns until the setter replaces it.
        /// </summary>
        private object[,] myListObjectPlugin = new object[60,6];
        
        /// <summary>
        /// Created together with the plugin instance, so MainInterface never returns null, and the
        /// cast in Host always succeeds.
        /// </summary>
        private UserControl myMainInterface = new V202_Control();
        #endregion

        #region Method IPlugin Interface -----------------------------------------------
        public Plugin_V202()
		{
		}//End_Method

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
		}//End_Method

        public object[] TabObjectConfig
		{
			get
			{
				// Returns the same array reference, so the caller's element writes change the
				// plugin's own configuration.
				return myTabObjectConfig;
			}
			set
			{
				myTabObjectConfig = value;
			}
		}//End_Method

        public object[,] ListObjectPlugin
        {
            get
            {
                // Returns the same array reference, so changes made to it by the caller are kept.
                return myListObjectPlugin;
            }
            set
            {
                myListObjectPlugin = value;
            }
        }//End_Method

        public string FCom
		{
			get
			{
				// Defaults to "COM1" until the setter assigns another name.
				return myCom;
			}
			set
			{
				myCom = value;
			}

		}//End_Method

        //Form V202 File Visu
        public string FDescriptionChild_FR
        {
            get
            {
                return DescriptionChild_FR;
            }
        }//End_Method

        public string FDescriptionChild_UK
        {
            get
            {
                return DescriptionChild_UK;
            }
        }//End_Method

        public string FDescriptionChild_DE
        {
            get
            {
                return DescriptionChild_DE;
            }
        }//End_Method

        public string FDescriptionChild_SP
        {
            get
            {
                return DescriptionChild_SP;
            }
        }//End_Method

        public string FDescriptionChild_AR
        {
            get
            {
                return DescriptionChild_AR;
            }
        }//End_Method

        public string FNameTreeParent
        {
            get
            {
                return NameTreeParent;
            }
        }//End_Method

        public string FNameChildButton_FR
        {
            get
            {
                return NameChildButton_FR;
            }
        }//End_Method

        public string FNameChildButton_UK
        {
            get
            {
                return NameChildButton_UK;
            }
        }//End_Method

        public string FNameChildButton_DE
        {
            get
            {
                return NameChildButton_DE;
            }
        }//End_Method

        public string FNameChildButton_SP
        {
            get
            {
                return NameChildButton_SP;
            }
        }//End_Method

        public string FNameChildButton_AR
        {
            get
            {
                return NameChildButton_AR;
            }
        }//End_Method

        public bool FMadePrentTree
        {
            get
            {
                return MadePrentTree;
            }
        }//End_Method

        public bool FMadeChildButton
        {
            get
            {
                return MadeChildButton;
            }
        }//End_Method
        //Fin Form V202 File Visu

        public string Author
		{
			get
			{
				return myAuthor;
			}
		}//End_Method

        public TypeDLL TypeFile
		{
			get
			{
				return myTypeFile;
			}
		}//End_Method

		public Bitmap ImageBMP
		{
			get
			{
				// Returns the same per-instance copy on every call rather than a fresh bitmap.
				return myImageBMP;
			}
		}//End_Method

        public IPluginHost Host
		{
			get
			{
				return myHost;
			}
			set
			{
				// Stored first, because the next line reads it back through the Host getter.
				myHost=value;
                V202_Control ctl = (V202_Control)myMainInterface;
				// The control can only reach the host after this assignment; before Host is set,
				// its PluginHost stays unassigned by this class.
				ctl.PluginHost = Host;
                // Gives the control a reference back to this plugin, so it can read the properties
                // above.
                ctl.Plugin = this;
			}
		}//End_Method

        public string Name
		{
			get
			{
				return myName;
			}
		}//End_Method

        public UserControl MainInterface
		{
			get
			{
				// The same control instance is returned on every call.
				return myMainInterface;
			}
		}//End_Method

        public string  Version
		{
			get
			{
				return myVersion;
			}
		}//End_Method

        /// <summary>
        /// Has no body, so calling it has no effect on the state above.
        /// </summary>
        public void Initialize()
		{
		}//End_Method

        /// <summary>
        /// Releases nothing: the control and both bitmaps remain as they are.
        /// </summary>
        public void Dispose()
		{
			//whatever you do here would be the last thing your custom control does before it's destroyed.
		}//End_Method
        #endregion

    }//End_Class
}//End_Namespace
