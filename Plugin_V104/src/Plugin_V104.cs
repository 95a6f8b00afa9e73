/*
 * Describes the V104 expert program to the plug-in host through IPlugin: name, version, author,
 * motor type, an embedded picture, button names and descriptions per language, and the tree parent
 * it belongs under. Field initializers do all of the setup, including creating the V104_Control
 * returned by MainInterface, so Initialize and Dispose have nothing to do. The host reads and
 * writes the serial port through FCom, and it wires the control to itself by assigning Host.
 */
using System;
using System.Windows.Forms;
using PluginInterface;
using System.Reflection;
using System.Drawing;
using System.IO;

namespace Plugin_V104
{  
	public class Plugin_V104 :IPlugin
	{	
		static Assembly myAssembly = Assembly.GetExecutingAssembly();
		/// <summary>
		/// Static initializers run in textual order, so this stream is read before mySharedBMP is
		/// built from it further down; moving the bitmap field above it would build from a null
		/// stream.
		/// </summary>
		static Stream myStream = myAssembly.GetManifestResourceStream("Plugin_V104.Resources.V104_img.png");
		
		#region variable
			bool MadePrentTree = false;
			IPluginHost myHost = null;
			TypeDLL myTypeFile = TypeDLL.Motor;
			string myName =  "EV104_plugin";
			string myDescription =  "Speed V104";
			string myAuthor = "Expert V104";
			string myVersion = "1.0";	
			/// <summary>
			/// Port name returned by FCom until the host assigns another one.
			/// </summary>
			string myCom ="COM1";
			bool MadeChildButton = true;
			string NameTreeParent = "NVitesse_V100";
			string NameChildButton_FR = "V104";
			string NameChildButton_UK = "V104";
			string NameChildButton_DE = "V104";
			string NameChildButton_SP = "";
			string NameChildButton_AR = "";
			string DescriptionChild_FR =  "Le programme expert V104 permet de:\n- Réaliser des profils de vitesse sur un choix de 8 valeurs préconfigurées.\n- Régler la limitation de couple avec une commande de type analogique ou PWM.";
			string DescriptionChild_UK = "Expert program V104 allows:\n- To make speed profiles using 8 preset values\n- To control torque limitation using an analog or PWM input. ";
			string DescriptionChild_DE = "Das Experten-Programm V104 erlaubt :\n- das Erstellen von Drehzahl-Profilen über 8 voreingestellte Werte.\n- die Einstellung der Drehmoment-Begrenzung mittels Analog- oder PWM-Eingang.";
			string DescriptionChild_SP = "";
			string DescriptionChild_AR = "";
			/// <summary>
			/// Decoded once per assembly and shared by every instance of the plug-in.
			/// </summary>
			static Bitmap mySharedBMP = new Bitmap(myStream);
			/// <summary>
			/// Each instance gets its own copy of the shared picture, so a change to the Bitmap
			/// returned by ImageBMP leaves the shared one and other instances untouched.
			/// </summary>
			Bitmap myImageBMP = new Bitmap(mySharedBMP);
			/// <summary>
			/// Fixed sizes of 30 and 60 by 6, but the public setters can replace either array with
			/// one of any size.
			/// </summary>
			object[] myTabObjectConfig = new Object[30];
			object[,] myListObjectPlugin = new Object[60,6];
			/// <summary>
			/// Created together with the plug-in, before any host exists; the Host setter casts
			/// this field back to V104_Control, so it has to stay that type.
			/// </summary>
			UserControl myMainInterface = new V104_Control();
			
		#endregion		

		public Plugin_V104()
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
			set
			{
				this.myHost = value;
				// The cast assumes the main interface is always a V104_Control; setting the host
				// is what links the control to the host and to this plug-in, so the control has
				// neither until this setter runs.
				V104_Control t = (V104_Control)myMainInterface;
				// Reads the Host getter, which returns the value assigned just above.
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
		/// Empty, because the fields already hold everything the host reads.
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
