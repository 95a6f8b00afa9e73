/*
 * Implements the host's IPlugin contract for a dosing-pump module: it exposes fixed names,
 * multilingual button labels and descriptions, an icon and a Dosage1_Control user interface as
 * read-only properties, plus a few settable values (serial port, description, configuration
 * arrays). The icon is loaded once per process from an embedded resource and copied into each
 * instance. Setting Host is the step that links the interface to the host; until then this class
 * gives the control no host or plugin reference.
 */
using System;
using System.Windows.Forms;
using PluginInterface;
using System.Drawing;
using System.IO;
using System.Reflection;

namespace Plugin_ADosage1
{
	public class Plugin_ADosage1 : IPlugin
	{
		private TypeDLL myTypeFile;
		private bool MadePrentTree = false;
		private IPluginHost myHost;
		private string myName = "ADosage1_plugin";
		private string myDescription = "";
		private string myAuthor = "Pompe";
		private string myVersion = "1.0";
		private string myCom = "COM1";
		private bool MadeChildButton = true;
		private string NameTreeParent = "NDosage";
		private string NameChildButton_FR = "Pompe Péristaltique";
		private string NameChildButton_UK = "Peristaltic Pump";
		private string NameChildButton_DE = "Peristaltic Pump";
		private string NameChildButton_SP = "";
		private string NameChildButton_AR = "";
		private string DescriptionChild_FR = "Ce programme est dédié aux applications de dosage (quantité fixe et flux continu).\n L'utilisateur peut paramétrer :\n La quantité fixe est réalisée par la sélection d'une des 4 doses prédéfinies (3 doses fixes, 1 dose ajustable par entrée analogique 0/10V)\n Le flux continu est réglable par une entrée analogique 0/10V.\n";
		private string DescriptionChild_UK = "This program is dedicated to conveyor belt applications with PWM setpoint input for the speed. The user can set:\n- the maximum conveyor belt speed corresponding to 100% PWM setpoint\n- the ratio between motor speed rotation and conveyor belt linear speed.\nThe available settings  in this program have been limited to simplify the configuration of the application";
		private string DescriptionChild_DE = "Dieses Programm ist für Förderband-Anwendungen mit einem analogen Drehzahl-Sollwert PWM-Eingang vorgesehen, Es erlaubt dem Anwender folgende Parametrierung :/n- die max. Geschwindigkeit des Förderbandes entsprechend einer Sollwert-Vorgabe bei 100% PWM,\n- das Verhältnis der Motordrehzahl zur Vorschubgeschwindigkeit  des Förderbandes.\nDie zugänglichen Parameter dieses Programms wurden begrenzt, um die Konfiguration der Anwendung zu vereinfachen.";
		private string DescriptionChild_SP = "";
		private string DescriptionChild_AR = "";
		/// <summary>
		/// Static initialization completes before any instance exists, so mySharedBMP is already
		/// loaded here even though it is declared later; the Bitmap(Image) constructor gives each
		/// plugin its own copy of the shared image.
		/// </summary>
		private Bitmap myImageBMP = new Bitmap(mySharedBMP);
		/// <summary>
		/// Fixed-size slots, 30 here and 60 rows by 6 columns below, start with every element null;
		/// the setters replace the whole array rather than resizing it.
		/// </summary>
		private object[] myTabObjectConfig = new object[30];
		private object[,] myListObjectPlugin = new object[60, 6];
		/// <summary>
		/// Created with the plugin and never reassigned, which is what lets the Host setter cast it
		/// back to Dosage1_Control.
		/// </summary>
		private UserControl myMainInterface = new Dosage1_Control();
		/// <summary>
		/// Static initializers run in declaration order: the assembly, then the resource stream
		/// from it, then the bitmap from that stream. Reordering these three lines would hand a
		/// null to the next step.
		/// </summary>
		private static Assembly myAssembly = Assembly.GetExecutingAssembly();
		/// <summary>
		/// If the resource name does not match, GetManifestResourceStream returns null and the
		/// bitmap, and with it the type, cannot be initialized.
		/// </summary>
		private static Stream myStream = myAssembly.GetManifestResourceStream("Plugin_ADosage1.Resources.Dosage.png");
		private static Bitmap mySharedBMP = new Bitmap(myStream);
		
		public Plugin_ADosage1 ()
		{
			
		}
		
		
		public string Description
		{
			get{return myDescription;}
			set{myDescription = value;}
		}
		public object[] TabObjectConfig
		{
			get{return myTabObjectConfig;}
			set{myTabObjectConfig = value;}
		}
		public object[,] ListObjectPlugin
		{
			get{return myListObjectPlugin;}
			set{myListObjectPlugin = value;}
		}
		/// <summary>
		/// Serial port name, COM1 until something sets another value.
		/// </summary>
		public string FCom
		{
			get{return myCom;}
			set{myCom = value;}
		}		
		public string FDescriptionChild_FR
		{
			get{return DescriptionChild_FR;}
		}
		public string FDescriptionChild_UK
		{
			get{return DescriptionChild_UK;}
		}
		public string FDescriptionChild_DE
		{
			get{return DescriptionChild_DE;}
		}
		public string FDescriptionChild_SP
		{
			get{return DescriptionChild_SP;}
		}
		public string FDescriptionChild_AR
		{
			get{return DescriptionChild_AR;}
		}
		public string FNameTreeParent
		{
			get{return NameTreeParent;}
		}
		public string FNameChildButton_FR
		{
			get{return NameChildButton_FR;}
		}
		public string FNameChildButton_UK
		{
			get{return NameChildButton_UK;}
		}
		public string FNameChildButton_DE
		{
			get{return NameChildButton_DE;}
		}
		public string FNameChildButton_SP
		{
			get{return NameChildButton_SP;}
		}
		public string FNameChildButton_AR
		{
			get{return NameChildButton_AR;}
		}
		public bool FMadePrentTree
		{
			get{return MadePrentTree;}
		}
		public bool FMadeChildButton
		{
			get{return MadeChildButton;}
		}
		public string Author
		{
			get{return myAuthor;}
		}

		public TypeDLL TypeFile
		{
			get{return myTypeFile;}
		}
		public Bitmap ImageBMP
		{
			get{return myImageBMP;}
		}
		
		public IPluginHost Host
		{
			get{return myHost;}
			set
			{
				// myHost is stored first so that reading Host on the next line yields the new
				// value; the control then receives both the host and this plugin, and each later
				// assignment of Host updates the control again.
				myHost = value;
				Dosage1_Control val = myMainInterface as Dosage1_Control;
    			val.PluginHost = Host;
    			val.Plugin = this;
			}
		}
		public string Name
		{
			get{return myName;}
		}
		public UserControl MainInterface
		{
			get{return myMainInterface;}
		}
		
		public string Version
		{
			get{return myVersion;}
		}
		
		public void Initialize()
		{
			
		}
		
		public void Dispose()
		{
		}
	}
}
