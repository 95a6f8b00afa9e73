/*
 * Describes one motor plugin to a host application through the IPlugin contract. Fixed name,
 * version, author, parent tree name, and per-language child button labels and descriptions are
 * kept in fields and returned by read-only properties. When the type loads, an embedded PNG is
 * read once into a static bitmap, and each instance copies it as its own icon. Each instance also
 * builds its own V201_Control, which receives the host and the plugin itself only when Host is
 * assigned. Apart from Host, only Description, the COM port name and the two configuration arrays
 * have setters.
 */
using System;
using System.Windows.Forms;
using PluginInterface;
using System.Reflection;
using System.Drawing;
using System.IO;

namespace Plugin_V201
{  
	public class Plugin_V201 :IPlugin
	{	
		static Assembly myAssembly = Assembly.GetExecutingAssembly();
		/// <summary>
		/// The stream is opened once per process and read once into the shared bitmap that each
		/// instance's icon copies. The name must match the embedded resource path exactly, or it
		/// comes back null and constructing the Bitmap throws.
		/// </summary>
		static Stream myStream = myAssembly.GetManifestResourceStream("Plugin_V201.Resources.V201_imgv3.png");
		/// <summary>
		/// Static field initializers run in text order, so myStream is already opened when this
		/// line runs; placing this line above it would hand null to the Bitmap constructor.
		/// </summary>
		static Bitmap mySharedBMP = new Bitmap(myStream);
		
		#region variable
			/// <summary>
			/// Returned by FMadePrentTree and, like MadeChildButton below, fixed for every
			/// instance, since neither has a setter.
			/// </summary>
			bool MadePrentTree = false;
			IPluginHost myHost = null;
			TypeDLL myTypeFile = TypeDLL.Motor;
			string myName =  "EV201_plugin";
			string myDescription =  "Speed V201";
			string myAuthor = "Expert V201";
			string myVersion = "1.0";	
			string myCom ="COM1";
			bool MadeChildButton = true;
			string NameTreeParent = "NVitesse_V200";
			string NameChildButton_FR = "V201";
			string NameChildButton_UK = "V201";
			string NameChildButton_DE = "V201";
			string NameChildButton_SP = "";
			string NameChildButton_AR = "";
			string DescriptionChild_FR =  "Le programme expert V201 permet de passer d'un programme de vitesse à un programme de position sans rechargement des paramètres.\n- Mode de vitesse: 4 plages de vitesse sélectionnables, vitesse réglable par entrée analogique ou PWM.\n- Mode position: 4 positions relatives pré-réglées dont une ajustable par entrée analogique ou PWM.";
			string DescriptionChild_UK = "Expert program V201 allows to switch from a speed control to a position control without re-loading parameters.\n- Speed mode: 4 selectable speed ranges, speed set using an analog or PWM input\n- Position mode:  4 preset relative positions including one which can be adjusted by an analog or PWM input";
			string DescriptionChild_DE = "Das Experten-Programm V201 erlaubt es, zwischen dem Programm Drehzahl und Positionierung zu wechseln, ohne Parameter neu zu laden.\n- Modus Drehzahl : 4 einstellbare Drehzahlbereiche, Einstellung über analogen oder PWM-Eingang\n- Modus Positionierung : 4 voreingestellte Positionen, von denen eine mittels analogem oder PWM-Eingang eingestellt werden kann";
			string DescriptionChild_SP = "";
			string DescriptionChild_AR = "";
			/// <summary>
			/// new Bitmap(Image) makes a separate copy, so disposing or changing one instance's
			/// icon leaves mySharedBMP and other instances untouched.
			/// </summary>
			Bitmap myImageBMP = new Bitmap(mySharedBMP);
			/// <summary>
			/// The sizes 30 and 60 by 6 apply only to these initial arrays; the TabObjectConfig and
			/// ListObjectPlugin setters accept an array of any size, or null, in their place.
			/// </summary>
			object[] myTabObjectConfig = new Object[30];
			object[,] myListObjectPlugin = new Object[60,6];
			/// <summary>
			/// Created when the plugin object is constructed. There is no setter, so the cast in
			/// the Host setter always finds a V201_Control.
			/// </summary>
			UserControl myMainInterface = new V201_Control();
			
		#endregion		

		public Plugin_V201()
		{
		}
		
		#region property
		
		public string Description 
		{
			get {return this.myDescription;}
			set {this.myDescription = value;}
		}
		
		public  object[] TabObjectConfig                                                                                                                                                                                                                                                                                        
		{
			get {return this.myTabObjectConfig;}
			set {this.myTabObjectConfig = value;}
		}
		
		public object[,] ListObjectPlugin
		{
			get {return this.myListObjectPlugin;}
			set {this.myListObjectPlugin = value;}
		}
		
		public string FCom
		{
			get{return this.myCom;}
			set{this.myCom = value;}
		}
		public string FDescriptionChild_FR 
		{
			get {return (DescriptionChild_FR);}
		}
		public string FDescriptionChild_UK 
		{
			get {return (DescriptionChild_UK);}
		}
		public string FDescriptionChild_DE 
		{
			get {return (DescriptionChild_DE);}
		}
		public string FDescriptionChild_SP 
		{
			get {return (DescriptionChild_SP);}
		}
		public string FDescriptionChild_AR 
		{
			get {return (DescriptionChild_AR);}
		}
		public string FNameTreeParent
		{
			get {return (NameTreeParent);}
		}
		public string FNameChildButton_FR
		{
			get {return (NameChildButton_FR);}
		}
		public string FNameChildButton_UK
		{
			get {return (NameChildButton_UK);}
		}
		public string FNameChildButton_DE
		{
			get {return (NameChildButton_DE);}
		}
		public string FNameChildButton_SP
		{
			get {return (NameChildButton_SP);}
		}
		public string FNameChildButton_AR
		{
			get {return (NameChildButton_AR);}
		}
		public bool FMadePrentTree
		{
			get {return (this.MadePrentTree);}
		}
		public bool FMadeChildButton
		{
			get	{return	(this.MadeChildButton);}
		}
		public string Author
		{
			get {return (this.myAuthor);}
		}
		
		public TypeDLL TypeFile
		{
			get{return this.myTypeFile;}
		}
		
		public Bitmap ImageBMP
		{
			get{return this.myImageBMP;}
		}
		
		public IPluginHost Host
		{
			get{return myHost;}
			// myHost is stored first because the next lines read it back through the Host getter.
			// The control is then given both the host and this plugin so it can reach either.
			set
			{
				this.myHost = value;
				V201_Control t = (V201_Control)myMainInterface;
				t.PluginHost = Host;
				t.Plugin = this;
			}
		}
		

		
		public string Name
		{
			get{ return myName; }
		}
		
		public UserControl MainInterface {
			get{ return myMainInterface; }
		}
		
		public string Version
		{
			get{ return myVersion; }
		}
		#endregion
		
		/// <summary>
		/// Does nothing. All setup happens in the field initializers and in the Host setter.
		/// </summary>
		public void Initialize()
		{
		}
		
		#region Dispose
		/// <summary>
		/// Dispose
		/// </summary>
		public void Dispose()
		{
		}
		#endregion
	}
}
