/*
 * Implements the plug-in contract for the home page. It exposes fixed metadata, a configuration
 * array and a plug-in table that the host can read or replace, and one Main_Control instance as
 * its interface. The control receives the host and this plug-in only when the Host property is
 * assigned, so it has neither before then. Initialize and Dispose do nothing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using PluginInterface;

namespace Plugin_Main
{
	/// <summary>
	/// Plug-in de la page d'accueil : l'IHM le charge depuis Plugins\Main\ et lui passe la liste des plugins
	/// </summary>
	public class Plugin_Main : IPlugin
	{
		private IPluginHost myHost;
		private string myName = "Main_Plugin";
		private string myDescription = "Page d'accueil";
		private string myAuthor = "";
		private string myVersion = "1.0";
		/// <summary>
		/// Default port name. FCom can overwrite it at any time.
		/// </summary>
		private string myCom = "COM1";
		private string NameTreeParent = "Main";
		private TypeDLL myTypeFile;
		/// <summary>
		/// Thirty empty slots. The TabObjectConfig setter swaps in a new array rather than copying
		/// values into this one.
		/// </summary>
		private object[] myTabObjectConfig = new object[30];
		/// <summary>
		/// A table of 60 rows by 14 columns, all null until the host fills it or replaces it
		/// through ListObjectPlugin.
		/// </summary>
		private object[,] myListObjectPlugin = new object[60, 14];
		/// <summary>
		/// Built with the plug-in, before any host exists. The Host setter casts it to
		/// Main_Control, so it must stay that type.
		/// </summary>
		private UserControl myMainInterface = new Main_Control();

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
		public string FCom
		{
			get { return myCom; }
			set { myCom = value; }
		}
		public string FDescriptionChild_FR { get { return ""; } }
		public string FDescriptionChild_UK { get { return ""; } }
		public string FDescriptionChild_DE { get { return ""; } }
		public string FDescriptionChild_SP { get { return ""; } }
		public string FDescriptionChild_AR { get { return ""; } }
		public string FNameTreeParent { get { return NameTreeParent; } }
		public string FNameChildButton_FR { get { return ""; } }
		public string FNameChildButton_UK { get { return ""; } }
		public string FNameChildButton_DE { get { return ""; } }
		public string FNameChildButton_SP { get { return ""; } }
		public string FNameChildButton_AR { get { return ""; } }
		public bool FMadePrentTree { get { return false; } }
		public bool FMadeChildButton { get { return false; } }
		public string Author { get { return myAuthor; } }
		public TypeDLL TypeFile { get { return myTypeFile; } }
		public Bitmap ImageBMP { get { return null; } }
		public IPluginHost Host
		{
			get { return myHost; }
			set
			{
				// Stored first because the next lines read it back through the Host getter.
				// Reversing the order would hand the control the old host.
				myHost = value;
				Main_Control m = (Main_Control)myMainInterface;
				m.PluginHost = Host;
				m.Plugin = this;
			}
		}
		public string Name { get { return myName; } }
		public UserControl MainInterface { get { return myMainInterface; } }
		public string Version { get { return myVersion; } }
		public void Initialize()
		{
		}
		public void Dispose()
		{
		}
	}
}
