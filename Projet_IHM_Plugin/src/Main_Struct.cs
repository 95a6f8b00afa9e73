/*
 * Hosts a Windows Forms shell that loads plugin user controls into panel1 and lets the user move
 * between them, switch language, detect and connect the motor hardware, and save or open a
 * dictionary XML file. Plugins are found by folder through Global.Plugins and looked up by name:
 * ChargerPlu shows the main plugin, ChangeControl shows any other, and both pass the current COM
 * port (myCom) to the plugin instance. Navigation state is the pair MyTab/Kp. Each row of MyTab
 * holds a plugin name and a folder, and Kp is the row shown; Descript_Txt, the back and forward
 * buttons, the bootloader item, Open and Home all move Kp. The constructor runs ChangeLang before
 * copying the caller's plugin list, so the main plugin is first loaded with the default list and
 * loaded again after CopyList. Static flags (VersionHard, PresenceBoiteBouton, CompatipiliteOpen)
 * and the static SaveDico event are shared with other forms of the program.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using FTD2XX_NET;
using System.Reflection;
using PluginInterface;
using System.Globalization;
using System.Threading;
using Host;
using System.Diagnostics;
using System.IO;


namespace Projet_IHM_Plugin
{
    public partial class Main_Struct : Form
    {
        /// <summary>
        /// Declared inside the form, this parameterless delegate shadows System.EventHandler within
        /// Main_Struct, which is why the two static events below take handlers with no arguments.
        /// </summary>
        public delegate void EventHandler();
        /// <summary>
        /// Raised only by Evt_enregistrerSousToolStripMenuItem_Click, after the user confirms a
        /// file name and before Dico_SS.xml is copied, so subscribers can write the dictionary
        /// first. Being static, it is subscribed to on the class rather than on one form.
        /// </summary>
        public static event EventHandler SaveDico;
        /// <summary>
        /// Static like SaveDico, so any code can subscribe without holding a reference to the form.
        /// </summary>
        public static event EventHandler RecupInfo;
        
        //functions place
        //
        //                         /
        //                        /
        //PROPRIETE__POINSET_____/
                                                                                                                                
        #region Variable public definition
        /// <summary>
        /// nouvelle chaine de caractère
        /// </summary>
        public string newNode;
        
        /// <summary>
        /// Chaine de caractère du plugin retour
        /// </summary>
        public string StrPlugBack;
        
        /// <summary>
        /// Chaine de caractère du plugin premier
        /// </summary>
        public string Str_Start;

        /// <summary>
        /// Chaine de caractère du plugin courent
        /// </summary>
        public String Str_ExpNow;

        /// <summary>
        /// Chaine de caractère du plugin mode
        /// </summary>
        public string Str_Mode;

        /// <summary>
        /// Chaine de caractère du plugin Début
        /// </summary>
        public string Str_Begun;

        /// <summary>
        /// Chaine de caractère plugin precedent
        /// </summary>
        public string Str_Foward;
        
        /// <summary>
        /// Chaine de caractère du hardware FTDI
        /// </summary>
        public string FTDIHard = "";

        /// <summary>
        /// Tableau des Plugin
        /// </summary>
        public string[,] MyTab= new string[6, 2];

        /// <summary>
        /// Serial port prop
        /// </summary>
        public System.IO.Ports.SerialPort SP1 = new System.IO.Ports.SerialPort();

        /// <summary>
        /// index pour le tableau des plugins
        /// </summary>
        public int Kp;

        /// <summary>
        /// indique si l'IHM à la boite à bouton ouverte
        /// </summary>
        public static bool PresenceBoiteBouton = false;

        /// <summary>
        /// Configuration slots handed to each non-main plugin as TabObjectConfig in ChangeControl;
        /// slot 0 receives the path of the dictionary file chosen in the Open dialog.
        /// </summary>
        public object[] TabObject = new object[60];

        /// <summary>
        /// Chaine de caractère du COM
        /// </summary>
        public string myCom;

        // centeral object for transit
        public object[,] myObjet_List = new object[60,14];

        /// <summary>
        /// Version du Hardware (0 = inconnu, 1 = hardware version 1, 2 = hardware version 2)
        /// </summary>
        public static int VersionHard = 0;
        #endregion

        #region Variable private definition
        /// <summary>
        /// matrice de définition des Object
        /// </summary>
        private string[] TabString = new string[8];

        /// <summary>
        /// definition de l'objet de ressource
        /// </summary>
        System.Resources.ResourceManager rm;

        /// <summary>
        /// Fichier d'aide Pdf
        /// </summary>
        public string PdfFileName;

        /// <summary>
        /// Object resident sur le plugin principal
        /// </summary>
        PluginInterface.IPlugin MyTestRecharg;

        /// <summary>
        /// definition var culture db
        /// </summary>
        CultureInfo Cu;

        /// <summary>
        /// chaine contenant essencielement le raccourcie de la langue
        /// </summary>
        string LangChoose;
        /// <summary>
        /// definition var culture
        /// </summary>
        string langcult;

        /// <summary>
        /// couleur premier plan
        /// </summary>
        private Color _color2 = Color.SteelBlue;

        /// <summary>
        /// couleur Second plan
        /// </summary>
        private Color _color1 = Color.White;

        /// <summary>
        /// Version de l'IHM
        /// </summary>
        public static string VersionIHM = "";

        /// <summary>
        /// Fenetre de compatilibité logiciel/hardware de la carte
        /// </summary>
        public static Boolean CompatipiliteOpen = false;
        #endregion



        

        // test main constructor


        //
        //                        /
        //                       /
        //CONSTRUCTEUR__________/

        #region Contructeur
        /// <summary>
        /// Constructeur de la class
        /// </summary>
        /// <param name="FlagActive">Variable de vérification de l'existence de la liste des objets-plugins</param>
        /// <param name="ObjPlug">Liste des objets-plugins</param>
        public Main_Struct(Boolean FlagActive, object[,] ObjPlug)
        {
            // The resource manager is built before ChangeLang runs, so ChangeLang can read menu
            // texts from the form's resources.
            rm = new System.Resources.ResourceManager(typeof(Main_Struct));
            // InitializeComponent has to come before ChangeLang, which writes to the menu items
            // and label1 created here.
            InitializeComponent();

            // This is the culture the process starts with; ChangeLang replaces the thread cultures
            // a few lines later.
            Cu = CultureInfo.CurrentCulture;
            // This two-letter code is provisional, because ChangeLang overwrites LangChoose with
            // fr, en or de. For example, an es-ES system ends up with langcult en-GB and
            // LangChoose en.
            LangChoose = Cu.TwoLetterISOLanguageName;
            langcult = Cu.Name;

            // vérify inital choose of language

            if (langcult != "en-GB" & langcult!="fr-FR" & langcult!="de-DE")
            {
                // Only the three cultures with menu texts in ChargeMenu are accepted; any other
                // culture name, such as fr-CA or es-ES, falls back to British English.
                langcult = "en-GB";
            }

             // ChangeLang also calls ChargerPlu and resets Kp. At this point the main plugin is
             // therefore loaded with the default 60 by 14 object list, before any list passed in
             // is copied.
             ChangeLang(langcult);

            // When FlagActive is true the caller's plugin list replaces the default one, and the
            // main plugin is loaded a second time so that it receives that list.
            if (FlagActive == true)
            {
                CopyList(ObjPlug);
                ChargerPlu();
            }
        }
        /// <summary>
        /// Copie la liste contenant les objets-plugins
        /// </summary>
        /// <param name="ObjPlug"></param>
        public void CopyList(object[,] ObjPlug)
        {
            // Array assignment stores the caller's reference. Changes made through either side are
            // seen by both, because no element is copied.
            myObjet_List = ObjPlug;
        }

        /// <summary>
        /// Met le focus sur l'IHM
        /// </summary>
        public void ChargerIm1()
        {
            this.Focus();
        }

        #endregion
        #region Fontion public
        /// <summary>
        /// Une fonction test pour la page de connexion
        /// </summary>
        public void TestPro()
        {
            // Shows the connection form modally without probing the hardware and without reading
            // back its port, unlike connexionToolStripMenuItem_Click.
            FConnexion MyConnexion = new FConnexion();
            MyConnexion.Focus();
            MyConnexion.ShowDialog(); 
        }

        /// <summary>
        /// Fonction permettant le chargement des plugins (charge le plugin primaire)Main_Plugin
        /// </summary>
        public void ChargerPlu()
        {

            // Save As stays disabled while the main plugin is shown, and Open is enabled;
            // ChangeControl enables both when another plugin is shown.
            enregistrerSousToolStripMenuItem.Enabled = false;
            ouvrirToolStripMenuItem.Enabled = true;
             
            // Scans the Plugins\Main folder under the application directory on every call, so the
            // main plugin is looked up afresh each time the language changes or Home is pressed.
            Global.Plugins.FindPlugins(Application.StartupPath + "\\Plugins\\Main\\");
            
            // When no plugin of that name is found the result is null, and panel1 keeps whatever
            // control it currently shows.
            Host.Types.AvailablePlugin plug = Global.Plugins.AvailablePlugins.Find("Main_Plugin");

            if (plug != null)
            {
                // The plugin receives the COM port chosen in the last connection dialog (null
                // before any connection) and the shared object list, before its interface is
                // docked into the panel.
                plug.Instance.FCom = myCom;
                plug.Instance.ListObjectPlugin = myObjet_List;
                // Clearing first keeps a single plugin control in panel1, and Dock Fill makes it
                // follow the form as it is resized.
                panel1.Controls.Clear();
                plug.Instance.MainInterface.Dock=DockStyle.Fill;
                panel1.Controls.Add(plug.Instance.MainInterface);
            }
        }

        /// <summary>
        /// Permet la mise en place des couleur de fond d'un dégradé comme cela a été fixer en précédence
        /// </summary>
        /// <param name="e">arguments de dessin</param>
        protected override void OnPaintBackground(PaintEventArgs e)
        {
            // Draws a diagonal gradient over the whole form, white at the top-left corner fading
            // to steel blue at the bottom-right.
            base.OnPaintBackground(e);

            Graphics g = e.Graphics;
            g.FillRectangle(Brushes.Transparent, this.ClientRectangle);
            // The gradient runs from (0,0) to (Width,Height), so it depends on the form size; this
            // is why SizeChanged forces a repaint.
            System.Drawing.Brush b = new System.Drawing.Drawing2D.LinearGradientBrush(new Point(0, 0), new Point(this.Width,this.Height), _color1, _color2);
            g.FillRectangle(b, new Rectangle(0, 0, this.Width, this.Height)); 
           
            // The brush wraps a GDI+ object, so it is disposed at the end of each paint.
            b.Dispose();
        }

        /// <summary>
        /// Permet le rafraîchissement du fond de l'IHM
        /// </summary>
        /// <param name="sender">the sender object</param>
        /// <param name="e">empty agument</param>
        private void Main_Struct_SizeChanged(object sender, EventArgs e)
        {
            // Refresh repaints at once, so the gradient is redrawn for the new size instead of
            // keeping areas painted for the old one.
            this.Refresh();
        }

        /// <summary>
        /// Définition des attributs de chemin et de nom pour le plugin 
        /// </summary>
        /// <param name="Destination">Nom du plugin</param>
        /// <param name="QuiSuisje">Nom du plugin courant</param>
        /// <param name="path">localisation du plugin</param>
        public void Descript_Txt(string Destination,string QuiSuisje,string path,string StartSTr)
        {
            

            // Records one hop in the history: row Kp gets the current plugin and its start string,
            // and row Kp+1 gets the destination and its folder. Example: with Kp 0,
            // Descript_Txt("X", "Main_Plugin", "Dir", "Main_Plugin") fills rows 0 and 1, sets Kp
            // to 1 and shows X from Plugins\Dir.
            MyTab[Kp, 0] = QuiSuisje;
            MyTab[Kp + 1, 0] = Destination;

            // Column 1 is later passed to ChangeControl as the folder, so StartSTr is the folder
            // used when navigation returns to row Kp.
            MyTab[Kp, 1] = StartSTr;
            MyTab[Kp+1, 1] = path;
           

            // MyTab has six rows, so Kp must be at most 4 on entry for Kp+1 to stay in range.
            Kp++;
            // Shows the destination at once; Kp now points at the row that holds it.
            ChangeControl(Destination,path);
        }

        #endregion
        #region Gestion des évenets
        /// <summary>
        /// Permet le retour vers le plugin précédent
        /// </summary>
        /// <param name="sender">the sender object</param>
        /// <param name="e">arguments de l'événement</param>
        private void pictureBox2_MouseClick_1(object sender, MouseEventArgs e)
        {
            // Back shows row Kp-1 first and lowers Kp only when that row has a plugin name, so an
            // empty row leaves the position unchanged. Example: after the bootloader item, Kp is 1
            // and row 0 holds Main_Plugin, so Back reloads the main plugin and sets Kp to 0.
            if (Kp > 0)
            {
                ChangeControl(MyTab[Kp - 1, 0], MyTab[Kp - 1, 1]);
                if (MyTab[Kp - 1, 0] != null && Kp > 0)
                {
                    Kp--;
                }
            }
        }

        /// <summary>
        /// Permet l'avancement vers le plugin suivant
        /// </summary>
        /// <param name="sender">the sender object</param>
        /// <param name="e">arguments de l'événement</param>
        private void pictureBox3_MouseClick(object sender, MouseEventArgs e)
        {
            // Forward shows row Kp+1 before checking it. It advances only when that row has a
            // plugin name and Kp is below 3, so Kp stops at 3 although MyTab has six rows.
            ChangeControl(MyTab[Kp + 1, 0], MyTab[Kp + 1, 1]);
            if (MyTab[Kp+1, 0] != null && Kp < 3)
            {
                Kp++;
            }
        }
        #endregion
       #region change control + extra
        /// <summary>
        /// permet de changer les interfaces affichées
        /// </summary>
        /// <param name="myDesc">Nom du plugin à charger</param>
        /// <param name="myPath">chemin du plugin à charger</param>
        public void ChangeControl(string myDesc,string myPath)
        {
            // The main plugin is routed to ChargerPlu, which ignores myPath and always loads from
            // Plugins\Main.
            if (myDesc == "Main_Plugin")
            {
                label1.Text ="";
                // ChargerPlu, called just after, sets Save As back to disabled and Open to
                // enabled, so those are the states that remain.
                enregistrerSousToolStripMenuItem.Enabled = true;
                ouvrirToolStripMenuItem.Enabled = false;
                ChargerPlu();
            }
            else
            {

                enregistrerSousToolStripMenuItem.Enabled = true;
                ouvrirToolStripMenuItem.Enabled = true;

                // Other plugins are searched for in Plugins\ followed by myPath under the
                // application directory, for example Plugins\Bootloader for the bootloader item.
                Global.Plugins.FindPlugins(Application.StartupPath + "\\Plugins\\" + myPath);
            
                Host.Types.AvailablePlugin plug = Global.Plugins.AvailablePlugins.Find(myDesc);

                if (plug != null)
                {
                    // Unlike the main plugin, these plugins receive TabObject as their
                    // configuration instead of the object list.
                    plug.Instance.FCom = myCom;
                    plug.Instance.TabObjectConfig = TabObject;
                    // The title label takes the plugin's button name in the current language; for
                    // a code not listed here the label keeps its previous text.
                    switch (LangChoose)
                    {
                        case "fr":
                            label1.Text = plug.Instance.FNameChildButton_FR;
                            break;
                        case "en":
                            label1.Text = plug.Instance.FNameChildButton_UK;
                            break;
                        case "de":
                            label1.Text = plug.Instance.FNameChildButton_DE;
                            break;
                        case "es":
                            label1.Text = plug.Instance.FNameChildButton_SP;
                            break;
                        case "ar":
                            label1.Text = plug.Instance.FNameChildButton_AR;
                            break;
                    }
                    panel1.Controls.Clear();
                    plug.Instance.MainInterface.Dock = DockStyle.Fill;
                    panel1.Controls.Add(plug.Instance.MainInterface);
                    // ClosePlugins runs only after the instance's interface has been added to
                    // panel1.
                    Global.Plugins.ClosePlugins();

                }
         }
        
        }

        /// <summary>
        /// rafraichissement de la richeTextBox pour l'aide annexe
        /// </summary>
        /// <param name="myDesc">contenu à afficher</param>
        public void ChangeRicheTXT(string myDesc)
        {
             // A null description is shown as an empty box.
             richTextBox1.Text = myDesc ?? "";
        }
        #endregion

        //
        //                        /
        //                       /
        //FILE_MENUSTRIP________/

        #region Operation menu fichier
        /// <summary>
        /// permet la fermeture de l'IHM
        /// </summary>
        /// <param name="sender">the sender object</param>
        /// <param name="e">arguments de l'événement</param>
        private void quitterToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Close is followed by Application.Exit, so the message loop ends even if other forms
            // opened from here are still showing.
            this.Close();
            Application.Exit();
        }
        #endregion
        #region Operation menu langue
        /// <summary>
        /// Change la culture en fonction de la langue
        /// </summary>
        /// <param name="str_lang">Chaine caractèrisant la langue</param>
        public void ChangeLang(string str_lang)
        {
            // A short pause before the cultures change; the method runs on the UI thread, so the
            // form does not respond during it.
            Thread.Sleep(150);   
            
            // Setting both cultures on the current thread makes resource lookups and number or
            // date formatting follow the chosen language.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(str_lang);
            Thread.CurrentThread.CurrentCulture =new CultureInfo(str_lang);
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(str_lang);
            
            // ChargeMenu, called in each branch below, sets these two texts again from its own
            // table.
            fichierToolStripMenuItem.Text = rm.GetString("fichierToolStripMenuItem.Text");
            langueToolStripMenuItem.Text = rm.GetString("langueToolStripMenuItem.Text");

           // Each branch ticks one language item, sets LangChoose, then reloads the menu texts and
           // the main plugin so its interface follows the new culture; an unknown name is handled
           // like en-GB.
           switch (str_lang)
            {
                case "fr-FR":
                    anglaisToolStripMenuItem.CheckState = CheckState.Unchecked;
                    françaisToolStripMenuItem.CheckState = CheckState.Checked;
                    allemandToolStripMenuItem.CheckState = CheckState.Unchecked;
                    LangChoose = "fr";
                    ChargeMenu();
                    ChargerPlu();
                    break;
                case "en-GB":
                    label1.Text = "";
                    anglaisToolStripMenuItem.CheckState = CheckState.Checked;
                    françaisToolStripMenuItem.CheckState = CheckState.Unchecked;
                    allemandToolStripMenuItem.CheckState = CheckState.Unchecked;
                    LangChoose = "en";
                    ChargeMenu();
                    ChargerPlu();
                    break;
                case "de-DE":
                    label1.Text = "";
                    anglaisToolStripMenuItem.CheckState = CheckState.Unchecked;
                    françaisToolStripMenuItem.CheckState = CheckState.Unchecked;
                    allemandToolStripMenuItem.CheckState = CheckState.Checked;
                    LangChoose = "de";
                    ChargeMenu();
                    ChargerPlu();
                    break;
                default:
                    label1.Text = "";
                    anglaisToolStripMenuItem.CheckState = CheckState.Checked;
                    françaisToolStripMenuItem.CheckState = CheckState.Unchecked;
                    allemandToolStripMenuItem.CheckState = CheckState.Unchecked;
                    LangChoose = "en";
                    ChargeMenu();
                    ChargerPlu();
                    break;
            }
           // Reloading the main plugin brings the user back to the start of the history, so Kp is
           // reset to row 0.
           Kp = 0;
        }

        /// <summary>
        /// Change la culture en anglais
        /// </summary>
        /// <param name="sender">the sender object</param>
        /// <param name="e">arguments de l'événement</param>
        private void anglaisToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // ChangeLang already ticks the items and calls ChargeMenu and ChargerPlu, so after it
            // returns the main plugin is loaded a second time. The French and German handlers do
            // the same.
            label1.Text = "";
            anglaisToolStripMenuItem.CheckState = CheckState.Checked;
            françaisToolStripMenuItem.CheckState = CheckState.Unchecked;
            allemandToolStripMenuItem.CheckState = CheckState.Unchecked;
            ChangeLang("en-GB");
            LangChoose = "en";
            ChargeMenu();
            ChargerPlu();
        }

        /// <summary>
        /// Change la culture en français
        /// </summary>
        /// <param name="sender">the sender object</param>
        /// <param name="e">arguments de l'événement</param>
        private void françaisToolStripMenuItem_Click(object sender, EventArgs e)
        {
            label1.Text = "";
            anglaisToolStripMenuItem.CheckState = CheckState.Unchecked;
            françaisToolStripMenuItem.CheckState = CheckState.Checked;
            allemandToolStripMenuItem.CheckState = CheckState.Unchecked;
            ChangeLang("fr-FR");
            LangChoose = "fr";
            ChargeMenu();
            ChargerPlu();
        }

        /// <summary>
        /// Change la culture en allemand
        /// </summary>
        /// <param name="sender">the sender object</param>
        /// <param name="e">arguments de l'événement</param>
        private void allemandToolStripMenuItem_Click(object sender, EventArgs e)
        {
            label1.Text = "";
            anglaisToolStripMenuItem.CheckState = CheckState.Unchecked;
            françaisToolStripMenuItem.CheckState = CheckState.Unchecked;
            allemandToolStripMenuItem.CheckState = CheckState.Checked;
            ChangeLang("de-DE");
            LangChoose = "de";
            ChargeMenu();
            ChargerPlu();
        }

        /// <summary>
        /// Charge les differents menu du menustripmenu
        /// </summary>
        private void ChargeMenu()
        {
            // Menu texts are hard-coded for each language rather than read from resources; the es
            // and ar branches leave the current texts in place.
            switch (LangChoose)
            {
                case "fr":
                    fichierToolStripMenuItem.Text = "Fichier";
                    ouvrirToolStripMenuItem.Text = "Ouvrir";
                    enregistrerSousToolStripMenuItem.Text = "Enregistrer sous";
                    quitterToolStripMenuItem1.Text = "Quitter";
                    langueToolStripMenuItem.Text = "Langue";
                    bootloaderToolStripMenuItem.Text = "Bootloader";
                    InfotoolStripMenuItem.Text = "Informations Moteur";
                    connexionToolStripMenuItem.Text = "Connexion Moteur";
                    aideToolStripMenuItem.Text = "Aide";
                    break;
                case "en":
                    fichierToolStripMenuItem.Text = "File";
                    ouvrirToolStripMenuItem.Text = "Open";
                    enregistrerSousToolStripMenuItem.Text = "Save as";
                    quitterToolStripMenuItem1.Text = "Exit";
                    langueToolStripMenuItem.Text = "Language";
                    bootloaderToolStripMenuItem.Text = "Bootloader";
                    InfotoolStripMenuItem.Text = "Motor Information";
                    connexionToolStripMenuItem.Text = "Motor Connection";
                    aideToolStripMenuItem.Text = "Help";
                    break;
                case "de":
                    fichierToolStripMenuItem.Text = "Datei";
                    ouvrirToolStripMenuItem.Text = "Offen";
                    enregistrerSousToolStripMenuItem.Text = "Speichern unter";
                    quitterToolStripMenuItem1.Text = "Beenden";
                    langueToolStripMenuItem.Text = "Sprache";
                    bootloaderToolStripMenuItem.Text = "Bootloader";
                    InfotoolStripMenuItem.Text = "Motor Informationen";
                    connexionToolStripMenuItem.Text = "Motor Anschluss";
                    aideToolStripMenuItem.Text = "Hilfe";
                    break;
                case "es":
                   
                    break;
                case "ar":
                    
                    break;
            }
        }
        #endregion
        #region Operation menu Aide
        /// <summary>
        /// Affiche la fenetre d'infos
        /// </summary>
        /// <param name="sender">the sender object</param>
        /// <param name="e">arguments de l'événement</param>
        private void àProposDeSelvitoInterfaceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
            // The about box is modal, so the main form waits until it is closed.
            FApropos MonAPropos = new FApropos();
            MonAPropos.ShowDialog();
        }

        /// <summary>
        /// Chargement de l'IHM
        /// </summary>
        /// <param name="sender">the sender object</param>
        /// <param name="e">arguments de l'événement</param>
        private void Main_Struct_Load(object sender, EventArgs e)
        {
        }        

        #endregion


        #region Operations Vignettes

        

        /// <summary>
        /// Afiche la fenetre de connexion
        /// </summary>
        /// <param name="sender">the sender object</param>
        /// <param name="e">arguments de l'événement</param>
        private void connexionToolStripMenuItem_Click(object sender, EventArgs e)
        {
     
            //default hardware version is "unknown"
            VersionHard = 0;

            //FTDI DEVICE has name
            try
            {
                // Hardware detection: the serial number reported for the first FTDI device sets
                // VersionHard. It becomes 1 when that number is SELVITO and 2 for any other value;
                // any exception from the calls below is caught and sets 0.
                string node1;
                node1 = "";

                // A pointer size of 8 bytes means a 64-bit process; both branches make the same
                // FTDI calls.
                if (System.Runtime.InteropServices.Marshal.SizeOf(typeof(IntPtr)) == 8) //variable grand format
                {
                    uint ftdidevices = new uint();
                    FTDI.FT_STATUS status = new FTDI.FT_STATUS();
                    FTDI ftdidevice = new FTDI();

                    //FTDI DEVICE has name

                    //Get number of devices
                    status = ftdidevice.GetNumberOfDevices(ref ftdidevices);

                    //Create array of devices
                    FTDI.FT_DEVICE_INFO_NODE[] ftdidevicenodes = new FTDI.FT_DEVICE_INFO_NODE[ftdidevices];

                    //count detected devices
                    int i = 0;

                    // Fill device name
                    status = ftdidevice.GetDeviceList(ftdidevicenodes);
                    // When GetDeviceList does not return FT_OK, node1 keeps its initial empty
                    // value and the code falls through to VersionHard 2.
                    if (status == FTDI.FT_STATUS.FT_OK)
                    {
                        for (UInt32 ftdidevicenumber = 0; ftdidevicenumber < ftdidevices; ftdidevicenumber++)
                        {
                            i = i + 1;
                        }
                        // get name of device 0
                        node1 = ftdidevicenodes[0].SerialNumber;

                    }
                    // The comparison is exact and case-sensitive, so selvito, or SELVITO followed
                    // by other characters, leads to version 2.
                    if (node1 == "SELVITO")
                    {
                        VersionHard = 1;
                        node1 = "";
                        ftdidevicenodes[0].SerialNumber = "";
                    }
                    else
                    {
                        VersionHard = 2;

                    }
                }
                else //variable petit format
                {
                    // Same detection sequence as the 64-bit branch above.
                    uint ftdidevices = new uint();
                    FTDI.FT_STATUS status = new FTDI.FT_STATUS();
                    FTDI ftdidevice = new FTDI();

                    //FTDI DEVICE has name

                    //Get number of devices
                    status = ftdidevice.GetNumberOfDevices(ref ftdidevices);

                    //Create array of devices
                    FTDI.FT_DEVICE_INFO_NODE[] ftdidevicenodes = new FTDI.FT_DEVICE_INFO_NODE[ftdidevices];

                    //count detected devices
                    int i = 0;

                    // Fill device name
                    status = ftdidevice.GetDeviceList(ftdidevicenodes);
                    if (status == FTDI.FT_STATUS.FT_OK)
                    {
                        for (UInt32 ftdidevicenumber = 0; ftdidevicenumber < ftdidevices; ftdidevicenumber++)
                        {
                            i = i + 1;
                        }
                        // get name of device 0
                        node1 = ftdidevicenodes[0].SerialNumber;

                    }
                    if (node1 == "SELVITO")
                    {
                        VersionHard = 1;
                        node1 = "";
                        ftdidevicenodes[0].SerialNumber = "";
                    }
                    else
                    {
                        VersionHard = 2;

                    }
                }
            }
            catch
            {
                // Reached when any call in the try block throws; VersionHard then stays unknown.
                VersionHard = 0;
            }
 
            // The connection dialog opens after detection, so VersionHard is already set while it
            // is showing.
            FConnexion MyConnexion = new FConnexion();
            MyConnexion.Focus();
            MyConnexion.ShowDialog(); 

            // The port and motor data are read back only after the modal dialog closes. The next
            // plugin loaded through ChargerPlu or ChangeControl receives this port, while a plugin
            // already on screen keeps the one it was given.
            myCom = MyConnexion.GetPortCom();
            // TabString now refers to the dialog's data array, which the Informations Moteur item
            // displays.
            TabString = MyConnexion.Tab_DataInfo;
        }
        /// <summary>
        /// Rechargement Plugin+com+liste pour le moteur
        /// </summary>
        /// <param name="TestRecharg"></param>
        public void RechargePluginData (PluginInterface.IPlugin TestRecharg)
        {
            // Stores the plugin reference so the parameterless overload below can return it later.
            MyTestRecharg = TestRecharg;
        }

        /// <summary>
        /// Returns the COM port chosen in the last connection dialog, or null if none has been
        /// chosen.
        /// </summary>
        public string RechargeCom()
        {
            string varrafa=myCom;
            
            return varrafa;
        }

        /// <summary>
        /// Evt ramener la class IPlugin
        /// </summary>
        /// <returns></returns>
        public IPlugin RechargePluginData()
        {
           
                // Returns the plugin last passed to RechargePluginData(IPlugin), or null if none
                // was.
                return MyTestRecharg;

            
        }


  
        
      
        #endregion
        /////////////////////
        //
        //
        //OPERGANISE ICI
        //
        //
        /////////////////////
        #region Operation bouton déplacement
        private void pictureBox2_MouseEnter(object sender, EventArgs e)
        {
             // Hover images come from resources embedded in this assembly, and a new Bitmap is
             // created on every enter and leave.
             Assembly myAssembly = Assembly.GetExecutingAssembly();
             Stream iconFile = myAssembly.GetManifestResourceStream("Projet_IHM_Plugin.Resources.agt_back.png"); 
             Bitmap icon = new Bitmap(iconFile);
             pictureBox2.Image = icon;
            
        }

        private void pictureBox2_MouseLeave(object sender, EventArgs e)
        {
               Assembly myAssembly = Assembly.GetExecutingAssembly();
               Stream iconFile = myAssembly.GetManifestResourceStream("Projet_IHM_Plugin.Resources.agt_back3.png");
               Bitmap icon = new Bitmap(iconFile);
                 pictureBox2.Image = icon;
        }
        private void pictureBox3_MouseEnter(object sender, EventArgs e)
        {
                Assembly myAssembly = Assembly.GetExecutingAssembly();
                Stream iconFile = myAssembly.GetManifestResourceStream("Projet_IHM_Plugin.Resources.agt_forward.png");
                Bitmap icon = new Bitmap(iconFile);
                pictureBox3.Image = icon;
        }

        private void pictureBox3_MouseLeave(object sender, EventArgs e)
        {
            Assembly myAssembly = Assembly.GetExecutingAssembly();
            // Manifest resource names are matched case-sensitively, so the upper-case extension
            // here must match the embedded name exactly.
            Stream iconFile = myAssembly.GetManifestResourceStream("Projet_IHM_Plugin.Resources.agt_back32.PNG");
            Bitmap icon = new Bitmap(iconFile);
             pictureBox3.Image = icon;
        }
        #endregion

        #region Evénement de survol des menustrip

        private void bootloaderToolStripMenuItem_MouseMove(object sender, MouseEventArgs e)
        {
             // Hover help: each menu item writes a short description in the current language into
             // the rich text box, and es and ar clear it.
             switch (LangChoose)
            {
                case "fr":
                    ChangeRicheTXT("Bootloader : mise à jour du firmware du moteur");
                    break;
                case "en":
                    ChangeRicheTXT("Bootloader : update motor firmware");
                    break;
                case "de":
                    ChangeRicheTXT("Bootloader : Motor-Firmware wird aktualisiert");
                    break;
                case "es":
                    ChangeRicheTXT("");
                    break;
                case "ar":
                    ChangeRicheTXT("");
                    break;
            }
        }

        private void connexionToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
             switch (LangChoose)
            {
                case "fr":
                    ChangeRicheTXT("Connexion : permet d'établir la connexion avec le moteur");
                    break;
                case "en":
                    ChangeRicheTXT("Connection : Establishes connection with the motor");
                    break;
                case "de":
                    ChangeRicheTXT("Anschluß : ermöglicht den Motor Anschluss");
                    break;
                case "es":
                    ChangeRicheTXT("");
                    break;
                case "ar":
                    ChangeRicheTXT("");
                    break;
            }
        }
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            
            // Shows the data stored by the last connection dialog; before any connection TabString
            // is the initial array of eight null strings.
            FInfoMoteur MyInfo = new FInfoMoteur();
            MyInfo.Focus();
            // The data are loaded into the form before ShowDialog, so they are visible when it
            // opens.
            MyInfo.AfficherInfoMoteur(TabString);
            MyInfo.ShowDialog(); 

        }



        private void aideToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    ChangeRicheTXT(" Aide : acces au fichier d'aide utilisateur au format .pdf");
                    break;
                case "en":
                    ChangeRicheTXT("Help : access to the user manual (.pdf)");
                    break;
                case "de":
                    ChangeRicheTXT("Hilfe : Zugang zum Handbuch (.pdf )");
                    break;
                case "es":
                    ChangeRicheTXT("");
                    break;
                case "ar":
                    ChangeRicheTXT("");
                    break;
            }

        }

        private void toolStripMenuItem1_MouseEnter(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    ChangeRicheTXT(" Informations Moteur : données moteur");
                    break;
                case "en":
                    ChangeRicheTXT("Motor information : motor data");
                    break;
                case "de":
                    ChangeRicheTXT("Motor Informationen : Motor Kennwerte");
                    break;
                case "es":
                    ChangeRicheTXT("");
                    break;
                case "ar":
                    ChangeRicheTXT("");
                    break;
            }
        }

        private void langueToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    ChangeRicheTXT(" Langue : choisir la langue du logiciel ");
                    break;
                case "en":
                    ChangeRicheTXT(" Language : select the software language");
                    break;
                case "de":
                    ChangeRicheTXT("Sprache auswählen");
                    break;
                case "es":
                    ChangeRicheTXT("");
                    break;
                case "ar":
                    ChangeRicheTXT("");
                    break;
            }
        }

        private void fichierToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
             switch (LangChoose)
            {
                case "fr":
                    ChangeRicheTXT(" Fichier : pour quitter l'IHM ");
                    break;
                case "en":
                    ChangeRicheTXT("File : to exit the software");
                    break;
                case "de":
                    ChangeRicheTXT("Datei : Software verlassen");
                    break;
                case "es":
                    ChangeRicheTXT("");
                    break;
                case "ar":
                    ChangeRicheTXT("");
                    break;
            }
        }

        private void aideToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Spanish and Arabic fall back to the English manual.
            switch (LangChoose)
            {
                case "fr":
                    PdfFileName = "Motor_Datasheet_FR.pdf";
                    break;
                case "en":
                    PdfFileName = "Motor_Datasheet_EN.pdf";
                    break;
                case "de":
                    PdfFileName = "Motor_Datasheet_DE.pdf";
                    break;
                case "es":
                    PdfFileName = "Motor_Datasheet_EN.pdf";
                    break;
                case "ar":
                    PdfFileName = "Motor_Datasheet_EN.pdf";
                    break;
            }
            try
            {
                // The PDF path is built under the application directory and opened with
                // Process.Start. Any exception, such as a missing file, is swallowed, so nothing
                // is shown.
                ProcessStartInfo startInfo = new ProcessStartInfo(System.IO.Path.Combine(Application.StartupPath, PdfFileName), "");
                Process.Start(startInfo);
            }
            catch
            {
            }
        }

        #endregion

        #region Placement des operations  de bootload manager

        /// <summary>
        /// Afiche l'IHM de bootloader
        /// </summary>
        /// <param name="sender">the sender object</param>
        /// <param name="e">arguments de l'événement</param>
        private void bootloaderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The history is set directly: row 0 is the main plugin and Kp 1 is the bootloader, so
            // Back and Home return to the main plugin.
            Kp = 1;
            MyTab[0, 0] = "Main_Plugin";
            MyTab[0, 1] = "Main_Plugin";

            
            
            
            string direction;
            direction = "BootSimple_plugin";

            // BootSimple_plugin is looked up in Plugins\Bootloader.
            ChangeControl(direction, "Bootloader");
            this.Refresh();
            try
            {
                // Mirrors BoiteBouton.Existe into ParamCharge; any exception here is ignored and
                // the bootloader view stays shown.
                if (BoiteBouton.Existe == true)
                {
                    BoiteBouton.ParamCharge = true;
                }
                else
                {
                    BoiteBouton.ParamCharge = false;
                }
            }
            catch
            {

            }

        }
        #endregion



        #region menusave management
        /// <summary>
        /// Sauvegarde du dico dans un dossier
        /// </summary>
        /// <param name="sender">the sender object</param>
        /// <param name="e">arguments de l'événement</param>
        private void enregistrerSousToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Saves by copying Dico_SS.xml, resolved against the current working directory, onto
            // the chosen file. SaveDico is not raised here, so the copy holds whatever was last
            // written to Dico_SS.xml.
            SaveFileDialog MonSave = new SaveFileDialog();
            MonSave.Filter = "xml files (*.xml)|*.xml";
            MonSave.FilterIndex = 1;
            MonSave.RestoreDirectory = true;
            Thread.CurrentThread.SetApartmentState(ApartmentState.STA);

            if (MonSave.ShowDialog() ==
              DialogResult.OK)
            {
                   // The third argument allows an existing destination file to be overwritten.
                   File.Copy("Dico_SS.xml",MonSave.FileName,true);
            }
        }
        /// <summary>
        /// Ouverture d'un dico déjà existant
        /// </summary>
        /// <param name="sender">the sender object</param>
        /// <param name="e">arguments de l'événement</param>
        private void ouvrirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog MonOpen = new OpenFileDialog();
            MonOpen.Filter = "xml files (*.xml)|*.xml";
            MonOpen.FilterIndex = 1;
            MonOpen.RestoreDirectory = true;
            if (MonOpen.ShowDialog() ==
            DialogResult.OK)
            {
                // Opening a dictionary places its plugin in history row 2 and makes that row
                // current.
                Kp = 2;
                StreamReader sr = new StreamReader(MonOpen.FileName);
                string strasb;
                strasb = sr.ReadToEnd();
                int position_debut = 0;
                int position_fin = 0;

                // The plugin name sits between MyDataValue_File tags, and 18 is the length of the
                // opening tag. Example: a file starting with
                // <MyDataValue_File>X_plugin</MyDataValue_File> gives start 0 and end 26, so
                // Substring(18, 8) yields X_plugin.
                position_debut = strasb.IndexOf("<MyDataValue_File>");
                position_fin = strasb.IndexOf("</MyDataValue_File>");

                // The test requires both tags, with the closing one not before the end of the
                // opening one, so the length passed to Substring is never negative; adjacent tags
                // give an empty name.
                if (position_debut >= 0 && position_fin >= position_debut + 18)
                    MyTab[Kp, 0] = strasb.Substring(position_debut + 18, position_fin - position_debut - 18);
                else
                    MyTab[Kp, 0] = null;

                // The folder is read the same way from the MyDataValue_Folder tags, whose opening
                // tag is 20 characters long.
                position_debut = strasb.IndexOf("<MyDataValue_Folder>");
                position_fin = strasb.IndexOf("</MyDataValue_Folder>");

                // A missing folder tag leaves column 1 null.
                if (position_debut >= 0 && position_fin >= position_debut + 20)
                    MyTab[Kp, 1] = strasb.Substring(position_debut + 20, position_fin - position_debut - 20);
                else
                    MyTab[Kp, 1] = null;

                  

                    // The reader is closed once both values are read, whichever branch follows.
                    sr.Close();
                    if (MyTab[Kp, 0] != null)
                    {
                        panel1.Controls.Clear();
                        // The plugin finds the dictionary path in slot 0 of TabObject, which
                        // ChangeControl passes to it as TabObjectConfig.
                        TabObject[0] = MonOpen.FileName;
                        ChangeControl(MyTab[Kp, 0], MyTab[Kp, 1]);
                        this.Refresh();
                    }
                    else
                    {
                         // Only a missing or misplaced file-name tag leads to this message; a
                         // missing folder tag still tries to load the plugin.
                         MessageBox.Show(" Erreur fichier non conforme.", "Chargement",
                         MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
        }
        #endregion


        #region home bouton
        /// <summary>
        /// Home shows the plugin in row 0 and resets Kp. When row 0 is Main_Plugin, ChangeControl
        /// already calls ChargerPlu, so the main plugin ends up loaded twice.
        /// </summary>
        private void button_Home_Click(object sender, EventArgs e)
        {
            ChangeControl(MyTab[0, 0], MyTab[0, 1]);
            Kp = 0;
            ChargerPlu();
        }
        #endregion

        #region Sauvegarde dico pour recomencer autre chose
        /// <summary>
        /// Sauvegarde du dico dans un dossier
        /// </summary>
        /// <param name="sender">the sender object</param>
        /// <param name="e">arguments de l'événement</param>
        private void Evt_enregistrerSousToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same steps as the Save As handler above, except that SaveDico is raised first so
            // subscribers write the current dictionary into Dico_SS.xml before it is copied.
            SaveFileDialog MonSave = new SaveFileDialog();
            MonSave.Filter = "xml files (*.xml)|*.xml";
            MonSave.FilterIndex = 1;
            MonSave.RestoreDirectory = true;
            // A ThreadStateException from this call is ignored, so the dialog still opens.
            try { Thread.CurrentThread.SetApartmentState(ApartmentState.STA); } catch (ThreadStateException) { }

            // With no subscriber to SaveDico nothing is saved, even after the user has picked a
            // file.
            if (MonSave.ShowDialog() ==
              DialogResult.OK && SaveDico != null)
            {
                SaveDico();
                File.Copy("Dico_SS.xml", MonSave.FileName, true);
            }
        }
        #endregion

        #region Operation boite à bouton

        private void boiteABoutonToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            // Each click creates a new box, so several boxes can be open at once.
            BoiteBouton MB = new BoiteBouton();
            // Cancel on a start-up read has already closed, and so disposed, the box.
            if (!MB.IsDisposed)
                MB.Show();
            // Set even when the box was disposed during construction and not shown.
            PresenceBoiteBouton = true;
        }
        #endregion

        #region Operation Compatibilite
        /// <summary>
        /// Ouverture de la fenêtre de compatibilité
        /// </summary>
        /// <param name="sender">the sender object</param>
        /// <param name="e">arguments de l'événement</param>
        private void compatibilitéToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The static flag allows only one compatibility window at a time; while it stays true,
            // this item does nothing.
            if (CompatipiliteOpen == false)
            {
                compatibility MyCompa = new compatibility();
                MyCompa.Show();
                CompatipiliteOpen = true;
            }
        }
        #endregion

        #region EvenementPos Souris BoiteabBouton
        private void boiteABoutonToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
             // The German entry shows the same English sentence as the en entry.
             switch (LangChoose)
            {
                case "fr":
                    ChangeRicheTXT("Permet de controler le moteur, attention une mise à jour du moteur sera peut-être nécessaire.");
                    break;
                case "en":
                    ChangeRicheTXT("Used to control the motor, attention an update of the motor may be needed.");
                    break;
                case "de":
                    ChangeRicheTXT("Used to control the motor, attention an update of the motor may be needed.");
                    break;
                case "es":
                    ChangeRicheTXT("");
                    break;
                case "ar":
                    ChangeRicheTXT("");
                    break;
            }
        }
        #endregion
 }


    

  
      

    
}
