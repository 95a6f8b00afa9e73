/*
 * Describes the P202 positioning program to a plugin host through the IPlugin contract: fixed
 * metadata, per-language button names and descriptions, an icon, and a P202_Control user control
 * as its interface. The icon is read once per type from an embedded PNG resource into a shared
 * bitmap, and each instance copies it. Most members are read-only getters over private fields;
 * Description, FCom, TabObjectConfig and ListObjectPlugin can also be replaced. Setting Host is
 * the only step with side effects: it hands both the host and this plugin object to the control.
 */
using System;
using System.Drawing;
using PluginInterface;
using System.Reflection;
using System.Windows.Forms;
using System.IO;

namespace Plugin_P202
{
    /*=============================== Plugin_P202 ==============================*/
    public class Plugin_P202 : IPlugin 
    {
        /****************************** declarations *******************************/
        // ressource & embeted file
        static Assembly myAssembly = Assembly.GetExecutingAssembly();
        /// <summary>
        /// Static initializers run in textual order, so this stream exists before mySharedBMP is
        /// built from it; if the named resource is absent the stream is null and type
        /// initialization fails when that bitmap is created.
        /// </summary>
        static Stream  myStream = myAssembly.GetManifestResourceStream("Plugin_P202.Resources.P202.png");

        // Plugin function
         private bool MadePrentTree = false;
        private IPluginHost myHost;
        private TypeDLL  myTypeFile = TypeDLL.pluginP200;
	    private string   myName = "EP202_plugin";
	    private string   myDescription = "Postion P202";
	    private string   myAuthor = " P202";
	    private string   myVersion = "1.0";
	    private string   myCom = "COM1";

	    //information
        private bool MadeChildButton = true;
        private string NameTreeParent = "NPosition_P200";
        private string NameChildButton_FR =  "P202";
        private string NameChildButton_UK =  "P202";
        private string NameChildButton_DE =  "P202";
        private string NameChildButton_SP =  "P202";
        private string NameChildButton_AR =  "P202";

        /// <summary>
        /// Each "\n-" starts a new dash-led line in the text returned by FDescriptionChild_FR; the
        /// UK and DE texts follow the same pattern.
        /// </summary>
        private string DescriptionChild_FR = "Le programme expert P202 permet de :\n-" +
        " réaliser une phase de homing pour initialiser le système avec détection des fins de course.\n-" +
        " réaliser un positionnement analogique en utilisant 2 consignes 0-10V : un réglage fort et un réglage fin\n-" +
        " le nombre de positions est réglable de 2048 à 65536 positions\nContrairement au P201, la position de consigne doit être validée.\n" +
        "Par conséquent, il n'est pas possible de faire du positionnement en live.";

        private string DescriptionChild_UK = "Expert program P202 allows to :\n-" +
        " Do a homing phase to detect stroke ends\n-" +
        " Do 0/10V positionnning (big and fine tuning)\n-" +
        " Up to 65,536 reachable positions\n-" +
        " Don't do live positioning. New position request has to be validated before to be activated.";

        private string DescriptionChild_DE = "Das Experten Programm P202 erlaubt :\n-" +
        " die Durchführung einer Referenzfahrt mit Erkennung der Endlagen, um das System zu initialisieren\n-" +
        " die analoge Positionierung unter Verwendung von 2 Vorwahlen 0-10 V : eine grobe Vor-Einstellung " +
        " und eine präzise Fein-Einstellung \n- die Anzahl von frei wählbaren  2048  bis 65536 Positionen\n-" +
        " ermöglicht jederzeit die Überwachung der eingestellten Positionen\n-" +
        "Im Gegensatz zum Programm P201, muss die Positionsvorwahl bestätigt werden. " +
        "Eine direkte Positionierung ist nicht möglich.\n";


        private string DescriptionChild_SP = "";
        private string DescriptionChild_AR = "";

        /// <summary>
        /// Decoded once for the whole type, while the next field copies it per instance through new
        /// Bitmap(Image), so ImageBMP never hands the same bitmap object to two plugin instances.
        /// </summary>
        private static Bitmap  mySharedBMP = new Bitmap(myStream);
        private Bitmap  myImageBMP = new Bitmap(mySharedBMP);
        private object[] myTabObjectConfig = new object[30]; // array of object per device
        private object[,] myListObjectPlugin = new object[60, 6]; // array of object info button (60) per plugin
        /// <summary>
        /// Created with the plugin, so MainInterface is never null; the casts in the Host setter
        /// rely on this field holding a P202_Control.
        /// </summary>
        private UserControl myMainInterface = new P202_Control();
        /************************     fin declarations   ***************************/

        public string Description
        {
		    get { return myDescription; }
		    set { myDescription = value;}
	    }

        /// <summary>
        /// The array is returned and stored by reference, so callers share and can change its
        /// contents; a set replaces the 30-slot default with whatever array is given, of any size.
        /// </summary>
        public object[] TabObjectConfig
	    {
		    get { return myTabObjectConfig; }
		    set { myTabObjectConfig = value;}
	    }

        public object[,] ListObjectPlugin
        {
            get { return myListObjectPlugin; }
            set { myListObjectPlugin = value; }
        }

        /// <summary>
        /// Defaults to COM1 and is writable, unlike the fixed name, author and version.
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
            get { return DescriptionChild_DE ; }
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
		    get { return NameChildButton_FR; }
	    }

	    public string FNameChildButton_UK
	    {
		    get { return NameChildButton_UK; }
	    }

	    public string FNameChildButton_DE
	    {
		    get { return NameChildButton_DE; }
	    }

	    public string FNameChildButton_SP
	    {
		    get { return NameChildButton_SP; }
	    }

	    public string FNameChildButton_AR
	    {
		    get { return NameChildButton_AR; }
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
		    set 
		    {
			    // myHost must be assigned first because the next line reads Host, whose getter
			    // returns myHost; reversed, the control would receive the previous host, which is
			    // null on the first assignment.
			    myHost = value;
			    ((P202_Control) myMainInterface).PluginHost = Host;
                ((P202_Control)myMainInterface).Plugin = this;
            }
		    get {return myHost;}
	    }
        public string Name
        {get {return myName;}} 
        
        public UserControl MainInterface
        {get {return myMainInterface;}}

        public string Version
	    {get {return myVersion;}}
        
	    /// <summary>
	    /// Both lifecycle methods are empty: all setup is done by the field initializers and the
	    /// Host setter.
	    /// </summary>
	    public void Initialize()
        {}

        public void Dispose()
	    {}
    } // end Plugin
} // end namespace 
