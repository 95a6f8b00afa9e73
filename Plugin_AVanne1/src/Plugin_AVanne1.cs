/*
 * Implements the IPlugin contract for a valve positioning module. A host reads fixed names, a
 * version, localized button labels and descriptions, an icon and a Windows Forms control from it.
 * The icon is decoded once per type from an embedded PNG and copied for each instance. Setting
 * Host hands both the host and this plugin to the control. The two object arrays are only stored
 * and handed back, so the host and the control share them by reference.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using PluginInterface ;
using Monitoring_ES ;

namespace Plugin_AVanne1
{
	public class Plugin_AVanne1 : IPlugin
	{
		//VARIABLE
		TypeDLL  myTypeFile;
		/// <summary>
		/// Static initializers run in the order they are written, so the assembly is set before the
		/// stream below reads from it, and the stream is open before the shared bitmap further down
		/// decodes it.
		/// </summary>
		static System.Reflection.Assembly myAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		/// <summary>
		/// GetManifestResourceStream returns null when no embedded resource has exactly this name,
		/// and building the shared bitmap from it then throws when the type is first initialized.
		/// </summary>
		static System.IO.Stream myStream =				myAssembly.GetManifestResourceStream("Plugin_AVanne1.Resources.vanne0.png");
				
		bool MadePrentTree = false;					
		IPluginHost myHost ;
		private string myName = "AVanne1_plugin";
		private string myDescription = "Vanne 1 .... permet de ...";
		private string myAuthor = "Valve 1 Switch";
		private string myVersion = "1.0";
		private string myCom="COM1";
		private bool MadeChildButton = true;
			
		string NameTreeParent = "NVanne"; //Name numero TAB Parent

		string NameChildButton_FR = "Vanne 30 positions";
		string NameChildButton_UK = "Valve 30 positions";
		string NameChildButton_DE = "Ventil 30 Positionen";
		string NameChildButton_SP = "";
		string NameChildButton_AR = "";
		string DescriptionChild_FR = "Ce programme est dédié aux applications de positionnement type vanne de 1 à 30 positions. \nL'application peut être constituée soit du moteur seul, soit du moteur associé à un système de réduction dont le rapport est réglable (courroie/poulie, réducteur). L'utilisateur pourra paramétrer la phase d'initialisation de son application (couple, direction de recherche) et le dimensionnement mécanique (course totale, rapport de réduction).";
		string DescriptionChild_UK = "This program is dedicated to valve positioning applications with 1 to 30 positions.\nThe application can be made with either the motor alone or the motor associated with a reduction system whose the ratio is adjustable (belt / pulley, gear). The user can set the homing phase (torque, search direction) and mechanical design (total stroke, reduction ratio).";
		string DescriptionChild_DE = "Dieses Programm ist für Ventil-Positionier-Anwendungen mit 14 Positionen vorgesehen.\nDer Antrieb kann aus einem Direktmotor oder einem Motor mit einstellbaren Untersetzungssystem ( Zahnriemen, Zahnscheibe oder Getriebe ) bestehen. Der Anwender kann die Parameter der Referenzfahrt einstellen. Initialisierung der Anwendung ( Drehmoment, Such-Richtung ) und mechanische Dimensionierung.";
		string DescriptionChild_SP = "";
		string DescriptionChild_AR = "";
	    /// <summary>
	    /// Decoded once for all instances; the next line copies it, so drawing on one instance's
	    /// ImageBMP changes only that copy.
	    /// </summary>
	    static Bitmap mySharedBMP = new Bitmap(myStream);
	    Bitmap myImageBMP = new Bitmap(mySharedBMP); //Image

		//use for mapping in EEPROM
        Object[] myTabObjectConfig = new object[30];

		//use for exchange toward the software
		Object[,] myListObjectPlugin = new Object[60, 6];
		
        /// <summary>
        /// Created with every instance; the Host setter casts it to Vanne1_Control, so any other
        /// control type here would make that cast throw.
        /// </summary>
        UserControl myMainInterface = new Vanne1_Control();

		//CONSTRUCTOR
        public Plugin_AVanne1()
        {
        		
        }
		#region statIOPlug
		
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
		
		/// <summary>
		/// The setter swaps the whole array reference and the getter returns that same array, so a
		/// caller's writes into its elements are seen here.
		/// </summary>
		public Object[] TabObjectConfig    
		{
			set
			{ myTabObjectConfig = value; }
			get
			{ return myTabObjectConfig; }
		}

 
        /// <summary>
        /// Shared the same way as TabObjectConfig; by default it holds 60 rows of 6 columns, all
        /// null until filled.
        /// </summary>
        public Object[,] ListObjectPlugin
        {
            set
            {
                myListObjectPlugin = value;
            }
            get
            {
                return myListObjectPlugin;
            }
        }

		#region ************************
        public string FCom
        {
            set { myCom = value; }
            get { return myCom; }
        }
        public string FDescriptionChild_FR { get { return DescriptionChild_FR; } }
        public string FDescriptionChild_UK { get { return DescriptionChild_UK; } }
        public string FDescriptionChild_DE { get { return DescriptionChild_DE; } }
        public string FDescriptionChild_SP { get { return DescriptionChild_SP; } }
        public string FDescriptionChild_AR { get { return DescriptionChild_AR; } }

        public string FNameTreeParent { get { return NameTreeParent; } }
        public string FNameChildButton_FR { get { return NameChildButton_FR; } }
        public string FNameChildButton_UK { get { return NameChildButton_UK; } }
        public string FNameChildButton_DE { get { return NameChildButton_DE; } }
        public string FNameChildButton_SP { get { return NameChildButton_SP; } }
        public string FNameChildButton_AR { get { return NameChildButton_AR; } }

        public bool FMadePrentTree { get { return MadePrentTree; } }
        public bool FMadeChildButton { get { return MadeChildButton; } }
        #endregion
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
				// Store the host first, because the next lines pass it on through the Host getter.
				// Setting Host again hands the new host to the same control.
				myHost = value;
				Vanne1_Control myMain = (Vanne1_Control)myMainInterface;
				myMain.PluginHost = Host;
                myMain.Plugin = this;           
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
		/// <summary>
		/// Both methods are empty: the icon and the control come from field initializers, and
		/// nothing is released here.
		/// </summary>
		public void Initialize()
		{
		}
		public void Dispose()
		{
  
		}
     #endregion
     
	}
}
