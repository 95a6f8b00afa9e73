/*
 * Presents a four-position valve positioning plugin to a host through IPlugin. It supplies fixed
 * metadata, localized button names and descriptions, an icon bitmap loaded from an embedded
 * resource, and a Vanne0_Control user control as its main interface. The control is created along
 * with the plugin, but it only gets the host and this plugin once the Host setter runs.
 * Configuration moves through two object arrays that the host can read or replace. Initialize and
 * Dispose do nothing.
 */
using System;
using System.IO;
using System.Drawing;
using PluginInterface;

namespace Plugin_AVanne0
{    
	public class Plugin_AVanne0 : IPlugin
	{        
        /// <summary>
        /// Nothing in this class assigns this field, so TypeFile always returns TypeDLL's default
        /// value.
        /// </summary>
        private TypeDLL myTypeFile;
        /// <summary>
        /// This field is never changed, so FMadePrentTree always reports false.
        /// </summary>
        private bool MadePrentTree=false;
        /// <summary>
        /// These static initializers run in textual order: myAssembly, then myStream, then
        /// mySharedBMP further down. Each one uses the one before it, so moving them out of order
        /// would break type initialization.
        /// </summary>
        private static System.Reflection.Assembly myAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        /// <summary>
        /// If the resource name does not match, GetManifestResourceStream returns null. The Bitmap
        /// constructor then throws and the type fails to initialize.
        /// </summary>
        private static Stream myStream = myAssembly.GetManifestResourceStream("Plugin_AVanne0.Resources.vanne0.png");
        private IPluginHost myHost;
        private string myName = "AVanne0_plugin";
		private string myDescription = "Valve Simple for ....to  ...";
		private string myAuthor = "Simple Valve";
		private string myVersion = "1.0";
		/// <summary>
		/// This is the default serial port name. FCom lets the host or the control read it or
		/// replace it.
		/// </summary>
		private string myCom = "COM1";
		private string DescriptionChild_FR = "Ce programme est dédié aux applications de positionnement type vanne à 4 positions.\nL'application peut être constituée soit du moteur seul, soit du moteur associé à un " +
            "système de réduction dont le rapport est réglable (courroie/poulie, réducteur). L'utilisateur pourra paramétrer la phase d'initialisation de son applic" +
            "ation (couple, direction de recherche) et le dimensionnement mécanique (course totale, rapport de réduction). La course totale de l'application pourra" +
            " être divisée en 1 à 4 positions.";
        private string DescriptionChild_UK = "This program is dedicated to valve positioning applications with 4 positions.\nThe application can be made with either the motor alone or the motor associated with a re" +
            "duction system whose the ratio is adjustable (belt / pulley, gear). The user can set the homing phase (torque, search direction) and mechanical desi" +
            "gn (total stroke, reduction ratio). The total stroke of the application can be divided into 1 to 4 positions.";
        private string DescriptionChild_DE = "Dieses Programm ist für Ventil - Positionier-Anwendungen mit 4 frei wählbaren Positionen vorgesehen.\nDer Antrieb kann aus einem Direktmotor oder einem Motor mit einstell" +
            "baren Untersetzungssystem ( Zahnriemen, Zahnscheibe oder Getriebe ) bestehen. Der Anwender kann die Parameter der Referenzfahrt einstellen. Initialis" +
            "ierung der Anwendung ( Drehmoment, Such-Richtung ) und mechanische Dimensionierung. Der Gesmtweg kann  Anwendung kann in 1 bis 4 Positionen aufgeteilt " +
            "werden.";
        private string DescriptionChild_SP = "";
        private string DescriptionChild_AR = "";
        private string NameTreeParent = "NVanne";
        private string NameChildButton_FR = "Vanne 4 positions";
        private string NameChildButton_UK = "Valve 4 positions";
        private string NameChildButton_DE = "Ventil 4 Positionen";
        private string NameChildButton_SP = "";
        private string NameChildButton_AR = "";
        private bool MadeChildButton = true;
        /// <summary>
        /// The shared static Bitmap reads from the shared static stream, and each instance copies it.
        /// GDI+ needs that stream to stay open for the bitmap's whole lifetime, so it is never closed here.
        /// </summary>
        private static Bitmap mySharedBMP = new Bitmap(myStream);
        /// <summary>
        /// The copy is made in every instance's initializer, so each plugin hands out its own image
        /// object through ImageBMP.
        /// </summary>
        private Bitmap myImageBMP = new Bitmap(mySharedBMP);
		/// <summary>
		/// These sizes only apply until a setter replaces the array. The setters take an array of
		/// any length.
		/// </summary>
		private object[] myTabObjectConfig = new object[30];
		/// <summary>
		/// This is a fixed 60 by 6 table of object cells. Its meaning is set by whoever fills it
		/// through ListObjectPlugin.
		/// </summary>
		private object[,] myListObjectPlugin = new object[60, 6];
        /// <summary>
        /// The control is built with the plugin, before any host exists. Its PluginHost and Plugin
        /// stay unset until the Host setter runs.
        /// </summary>
        private System.Windows.Forms.UserControl myMainInterface = new Vanne0_Control();
      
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
		/// <summary>
		/// The getter returns the live array, not a copy. Writes the caller makes to its elements
		/// change this plugin's configuration directly.
		/// </summary>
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
      
        /// <summary>
        /// Like TabObjectConfig, this returns the live two-dimensional array, so callers share its
        /// cells with the plugin.
        /// </summary>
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
        /// The get and set work directly on myCom and do no validation.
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
        /// <summary>
        /// Together with FMadeChildButton, this passes two fixed flags to the host: false for this
        /// one and true for the child button.
        /// </summary>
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

        public TypeDLL TypeFile
        {
            get
            {
                return myTypeFile;
            }
        }

        /// <summary>
        /// Each call returns the same per-instance bitmap, not a fresh copy.
        /// </summary>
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
                // myHost must be assigned first, because the next line reads Host, which returns
                // myHost. In the reverse order the control would get the previous host. Setting
                // Host again rewires the control to the new value.
                myHost = value;
                ((Vanne0_Control)this.myMainInterface).PluginHost = Host;
                ((Vanne0_Control)this.myMainInterface).Plugin = this;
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
        /// Empty, because all setup happens in the field initializers and in the Host setter.
        /// </summary>
        public void Initialize()
        {

            
        }



        /// <summary>
        /// Does nothing, so the per-instance bitmap and the control are not released here.
        /// </summary>
        public void Dispose()
        {
            
        }
        #endregion
    }
}
