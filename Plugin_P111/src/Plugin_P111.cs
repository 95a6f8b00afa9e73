using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;



using Monitoring_ES;

using PluginInterface;

namespace Plugin_P111
{
	public class Plugin_P111 : IPlugin
	{
		/// <summary>
		/// These fields are static, so every Plugin_P111 instance shares one resource stream, and
		/// each instance builds its bitmap from that same stream.
		/// </summary>
		private static System.Reflection.Assembly myAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		/// <summary>
		/// The manifest resource name must match the embedded P111.png under the Plugin_P111
		/// namespace. If it is missing, myStream is null and creating myImageBMP fails when the
		/// class is constructed.
		/// </summary>
		private static System.IO.Stream myStream = myAssembly.GetManifestResourceStream("Plugin_P111.Resources.P111.png");	

		/// <summary>
		/// Kept false here, so FMadePrentTree reports that this plugin does not create the parent
		/// tree entry.
		/// </summary>
		bool MadePrentTree = false;	//	Mettre False S'il y plusieurs Plugin dans la DLL,
		//  Parent èa été realise au dèbut eq mettre false pour T2010_PointA, T2010_PointB, T2010_PointC.
		private IPluginHost myHost = null;
		
		public TypeDLL myTypeFile = TypeDLL.dCAxis;
		/// <summary>
		/// Name has no setter, so this value is fixed for the plugin's lifetime, and lookups that
		/// use it as a list index rely on it staying unchanged.
		/// </summary>
		private string myName = "EP111_plugin";  // utilise comme index pour retrouver dans la liste
		private string myDescription = "Postion P111";	// Description du plugin
		private string myAuthor = "Expert P111";
		private string myVersion = "1.0";
		private string myCom = "COM1";
				
		/// <summary>
		/// Returned by FNameTreeParent; it must match the parent entry this child is placed under.
		/// </summary>
		private string NameTreeParent = "NPosition_P100"; // !!!!  Obligatoire obligatoirement que si Parent Modifié 
		/// <summary>
		/// True means FMadeChildButton reports that the child button comes from this DLL, named by
		/// the NameChildButton fields below.
		/// </summary>
		private bool MadeChildButton = true;	//  Mettre True Si Child provient de la DLL,
		// Child peut être provenir de la DLL ou changer pendant le programme
		private string NameChildButton_FR = "P111"; // !!!!  Obligatoire obligatoirement que si nom Child change
		private string NameChildButton_UK = "P111"; // !!!!  Obligatoire obligatoirement que si nom Child change
		private string NameChildButton_DE = "P111"; // !!!!  Obligatoire obligatoirement que si nom Child change
		private string NameChildButton_SP = "P111"; // !!!!  Obligatoire obligatoirement que si nom Child change
		private string NameChildButton_AR = "P111"; // !!!!  Obligatoire obligatoirement que si nom Child change

		private string DescriptionChild_FR  =
			"Le programme expert P111 permet de :" + "\n" +
			"- réaliser une phase de homing pour initialiser le système avec détection des fins de course." + "\n" +
			"- réaliser différents positionnements en utilisant 1 à 30 positions de consigne pré-réglées";
		private string DescriptionChild_UK =
			"Expert program P111 allows to:" + "\n" +
			"- setting of the homing phase for system initialization with end stroke detection," + "\n" +
			"- setting of the positionning using  30 preset values";
		private string DescriptionChild_DE =
			"Das Experten-Programm P111 erlaubt :" + "\n" +
			"- die Durchführung einer Referenzfahrt mit Erkennung der Endlagen, um das System zu initialisieren," + "\n" +
			"- die Positionierung unter Verwendung von 1 bis 30 frei wählbaren Positionen";
		/// <summary>
		/// Spanish and Arabic descriptions are empty, so FDescriptionChild_SP and
		/// FDescriptionChild_AR return empty strings.
		/// </summary>
		private string DescriptionChild_SP = "";
		private string DescriptionChild_AR = "";

		// // // // // // // // // // // // // // // // // // // 
		// Uses for Tab Component in "tools / Delegate Interface Functions" Only
		// these Tab Object must be changed Only for Init Function
		// 30 X Description string
		// 10 X l_axis double
		// 10 X ServiceDriverBase DeviceDirver
		// 10 X TestedDriverAxis TestedAxis
		// Use in "Tools" "Delegate Interface Functions" 
		private object[] myTabObjectConfig = new object[30];
		// 30 X Description string
		// 30 X l_axis double
		// 30 X ServiceDriverBase DeviceDirver
		// 30 X TestedDriverAxis TestedAxis
		// 30 X TestnbInstruction
		// 60 X maxProperties (current, min, max, default, string)
		// Use in Mon_ES
		private object[,] myListObjectPlugin = new object[60, 6];


		// Uses for Tab Component in "tools / Delegate Interface Functions"
		private System.Windows.Forms.UserControl myMainInterface = new P111_Control();

		// Programme Image by Default Use it if nothing else, else change it by calling myImage yourself
		private static System.Drawing.Bitmap mySharedBMP = new System.Drawing.Bitmap(myStream);
		private System.Drawing.Bitmap myImageBMP = new System.Drawing.Bitmap(mySharedBMP);

		#region "Interface Function”  pour initialiser - pour fermer"

		#region "Interface Property”, pour Description Component and Import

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
			// Set up in Tools / Delegate Interface Functions
			// Use to Init Object Component of the Child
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
			// Set up in Mon_ES
			// Use to Get Properties and Functions of the plugin
			get
			{
				return myListObjectPlugin;
			}
			set
			{
				myListObjectPlugin = value;
			}
		}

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

		public string FDescriptionChild_FR
		{
			get
			{
				return DescriptionChild_FR;
			}
		}

		public string FDescriptionChild_UK
		{
			get
			{
				return DescriptionChild_UK;
			}
		}

		public string FDescriptionChild_DE
		{
			get
			{
				return DescriptionChild_DE;
			}
		}

		public string FDescriptionChild_SP
		{
			get
			{
				return DescriptionChild_SP;
			}
		}

		public string FDescriptionChild_AR
		{
			get
			{
				return DescriptionChild_AR;
			}
		}

		public string FNameTreeParent
		{
			// Quand le composant possede plusieurs child
			get
			{
				return NameTreeParent;
			}
		}
		public string FNameChildButton_FR
		{
			get
			{
				return NameChildButton_FR;
			}
		}

		public string FNameChildButton_UK
		{
			get
			{
				return NameChildButton_UK;
			}
		}

		public string FNameChildButton_DE
		{
			get
			{
				return NameChildButton_DE;
			}
		}

		public string FNameChildButton_SP
		{
			get
			{
				return NameChildButton_SP;
			}
		}

		public string FNameChildButton_AR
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

		public string Author
		{
			get
			{
				return myAuthor;
			}
		}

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
			set
			{
				// Host is stored before the control is updated, because the next lines read it
				// back through the Host getter.
				myHost = value;
				// The cast requires myMainInterface to stay a P111_Control; assigning Host hands
				// the control both the host and this plugin, so the panel has neither until Host
				// is set.
				P111_Control Controls = (P111_Control)myMainInterface;
				Controls.PluginHost = Host;
				Controls.Plugin = this;
			}
		}

		public string Name
		{
			get
			{
				return myName;
			}
		}

		public UserControl MainInterface
		{
			get
			{
				return myMainInterface;
			}
		}

		public string Version
		{
			get
			{
				return myVersion;
			}
		}

		#endregion

		/// <summary>
		/// Does nothing; all setup happens in field initializers and the Host setter.
		/// </summary>
		public void Initialize()
		{
		}

		/// <summary>
		/// Releases nothing, so the bitmap and resource stream stay open after Dispose.
		/// </summary>
		public void Dispose()
		{
		}
		#endregion

	}
}
