/*
 * Shows a plugin's program buttons in two tree-driven panels: an Applications tree over panel1 and
 * an Expert tree over panel2. At Load, the row table from the plugin's ListObjectPlugin is split
 * by the node key in column 7 into one fixed table per tree leaf. Selecting a leaf clears its
 * panel and lays out one button per table row, three per line. Clicks report the button's name and
 * key to the host through Feedback, and hovering sends a description through VarGlobe. PluginHost
 * and Plugin must be set before Load, and the layout cursor fields i, p and k are shared by both
 * trees and reset at each selection.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
 
// required to access IPluginHost, IPlugin
using PluginInterface; 
using System.Threading;
using System.Resources;
using System.Media;
using System.Globalization;
#endregion

namespace Plugin_Main
{
	public partial class Main_Control : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Row count of every per-leaf table; the column count SizeTab - 16 gives 14 columns, 0 to
		/// 13, which is exactly what CopyTab writes.
		/// </summary>
		public const int SizeTab = 30;
		/// <summary>
		/// Picks the column offset for button captions and descriptions from the current culture's
		/// two-letter language code.
		/// </summary>
		public Main_Control()
		{
			InitializeComponent();
			
			Cu = CultureInfo.CurrentCulture;
			LangChoose = Cu.TwoLetterISOLanguageName;
			i = 0;
			p = 0;
			k = 0;
			Cont = 0;
			// The default of 1 stays for any language outside the five cases, so such cultures get
			// captions from column 1 and descriptions from column 8; LangChoose still holds the
			// raw code, so the tree hover handlers send nothing for them.
			TypeLangue = 1;
			
			switch (LangChoose) 
			{
				case "fr":
					TypeLangue = 1;
					break;
				case "en":
					TypeLangue = 2;
					break;
				case "de":
					TypeLangue = 3;
					break;
				case "es":
					TypeLangue = 4;
					break;
				case "ar":
					TypeLangue = 5;
					break;
			} 
		}
		
		/// <summary>
		/// keep a reference to the main host interface
		/// </summary>
		public PluginInterface.IPluginHost PluginHost{
			// Must be set before any button is clicked or hovered, since both go through this
			// host.
			get{return myHost;}
			set{myHost = value;}
		}
		/// <summary>
		/// Must be set before Load, which reads ListObjectPlugin from it; clicks also pass it and
		/// its FNameTreeParent to the host.
		/// </summary>
		public PluginInterface.IPlugin Plugin{
			get{return myPlugin;}
			set{myPlugin = value;}
		}

		/// <summary>
		/// Initialisation du plugin au chargement
		/// </summary>
		public void InitConfig(object[] array1)
		{
		}
		
		/// <summary>
		/// One table per Applications leaf, filled by RechargePlugAppli and read by
		/// TreeView5_AfterSelect; rows are packed from index 0, and the first row with a null
		/// column 0 ends the list.
		/// </summary>
		private object [,] TabAppli_Vanne = new object [SizeTab,SizeTab - 16];
		private object [,] TabAppli_Machines = new object [SizeTab,SizeTab - 16];
		private object [,] TabAppli_Tapis = new object [SizeTab,SizeTab - 16];
		private object [,] TabAppli_Acces = new object [SizeTab,SizeTab - 16];
		private object [,] TabAppli_Dosage = new object [SizeTab,SizeTab - 16];
		private object [,] TabAppli_Orientations = new object [SizeTab,SizeTab - 16];
		private object [,] TabAppli_Specifiques = new object [SizeTab,SizeTab - 16];
		private object [,] TabAppli_Divers = new object [SizeTab,SizeTab - 16];
		
		/// <summary>
		/// Same layout for each Expert leaf, read by TreeView6_AfterSelect.
		/// </summary>
		private object [,] TabExpert_PositionP100 = new object [SizeTab,SizeTab - 16];
		private object [,] TabExpert_PositionP200 = new object [SizeTab,SizeTab - 16];
		private object [,] TabExpert_PositionP300 = new object [SizeTab,SizeTab - 16];
		private object [,] TabExpert_PositionP400 = new object [SizeTab,SizeTab - 16];
		private object [,] TabExpert_PositionP500 = new object [SizeTab,SizeTab - 16];
		private object [,] TabExpert_CoupleC100 = new object [SizeTab,SizeTab - 16];
		private object [,] TabExpert_CoupleC200 = new object [SizeTab,SizeTab - 16];
		private object [,] TabExpert_VitesseV100 = new object [SizeTab,SizeTab - 16];
		private object [,] TabExpert_VitesseV200 = new object [SizeTab,SizeTab - 16];
		
		/// <summary>
		/// Replaced wholesale at Load by the plugin's ListObjectPlugin before RechargePlugAppli
		/// reads it; each row then needs columns 0 to 12, with column 7 holding the leaf node name.
		/// </summary>
		public object [,] NewObjet = new object [SizeTab * 2,6];
		
		/// <summary>
		/// Layout cursor shared by myFB and myFB2: i is the x offset, p the y offset, k the buttons
		/// placed in the current row, and Cont the buttons placed since the last selection.
		/// </summary>
		private int i,p,k,Cont;
		private IPluginHost myHost;
		private IPlugin myPlugin;
		private int TypeLangue;
		private CultureInfo Cu;
		private string LangChoose;
		
		/// <summary>
		/// Initialisation des boutons applicatifs dans les tab correspondants via les tableaux applicatifs
		/// </summary>
		private void myFB (object[,] MyPlugC, Panel Pa, int j) 
		{
			// Builds one button from row j. Columns: 0 name, TypeLangue (1 to 5) caption,
			// TypeLangue + 7 (8 to 12) description, 6 bitmap, 7 node key. Example: with TypeLangue
			// 2 the caption comes from column 2 and the description from column 9.
			Button Bu = new Button ();
			Bu.Name = (string)MyPlugC[j,0];
			Bu.Text = (string)MyPlugC[j,TypeLangue];
			Bu.AccessibleDescription = (string)MyPlugC[j,TypeLangue + 7];
			// Holds the row's node key, which ButtonClickAppl passes to the host.
			Bu.ImageKey = (string)MyPlugC[j,7];
			Bu.Size = new System.Drawing.Size (230, 130);
			Bu.BackgroundImage = (Bitmap)MyPlugC[j,6];
			Bu.BackgroundImageLayout = ImageLayout.Zoom;
			
			Bu.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// Three buttons per row: 230-wide buttons stepped by 250 land at (20,20), (270,20) and
			// (520,20); the fourth sees k == 3, resets i and k, moves p to 150 and lands at
			// (20,170).
			if (k == 3 ) 	
			{
				i = 0; k = 0; p += 150;
			}
			Bu.Location = new System.Drawing.Point (i + 20,p + 20);
			i += 250;
			k++;
			Pa.Controls.Add (Bu);
			Bu.Click += new System.EventHandler (ButtonClickAppl);
			Bu.MouseHover += new System.EventHandler (ChargeTextRiche);
			Cont++;
		}
		
		/// <summary>
		/// Initialisation des boutons experts dans les tab correspondants via les tableaux experts
		/// </summary>
		private void myFB2 (object[,] MyPlugC, Panel Pa, int j) 
		{
			// Same as myFB for Expert rows, but clicks go to ButtonClickExpert; sharing i, p and k
			// with myFB works because each AfterSelect handler resets them before building.
			Button Bu = new Button ();
			Bu.Name = (string)MyPlugC[j,0];
			Bu.Text = (string)MyPlugC[j,TypeLangue];
			Bu.AccessibleDescription = (string)MyPlugC[j,TypeLangue + 7];
			Bu.Size = new System.Drawing.Size (230, 130);
			Bu.ImageKey = (string)MyPlugC[j,7];
			Bu.BackgroundImage = (Bitmap)MyPlugC[j,6];
			Bu.BackgroundImageLayout = ImageLayout.Zoom;
			
			Bu.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			if (k == 3 ) 	
			{
				i = k = 0; p += 150;
			}
			Bu.Location = new System.Drawing.Point (i + 20, p + 20);
			i += 250;
			k++;
			Pa.Controls.Add (Bu);
			Bu.Click += new System.EventHandler (ButtonClickExpert);
			Bu.MouseHover += new System.EventHandler (ChargeTextRiche);
			Cont++;
		}

		/// <summary>
		/// Gestion d'exécution des boutons applicatifs
		/// </summary>
		private void ButtonClickAppl(object sender, EventArgs e) 
		{
			// Only buttons from myFB are wired here, so the cast holds. The host gets the button
			// name, the node key from ImageKey, the plugin and its FNameTreeParent, plus a 60-slot
			// array whose elements are all null.
			Button clickedButton = (Button)sender;
			object[] MyPlugNull = new object[SizeTab* 2];
			myHost.Feedback(clickedButton.Name,myPlugin, clickedButton.ImageKey, myPlugin.FNameTreeParent, MyPlugNull);
		}
		
		/// <summary>
		/// Gestion d'exécution des boutons experts
		/// </summary>
		private void ButtonClickExpert(object sender, EventArgs e) 
		{
			// Identical host call to ButtonClickAppl; only buttons from myFB2 reach here.
			Button clickedButton = (Button)sender;
			object[] MyPlugNull = new object[SizeTab* 2];
			myHost.Feedback(clickedButton.Name,myPlugin, clickedButton.ImageKey, myPlugin.FNameTreeParent, MyPlugNull);
		}
		
		/// <summary>
		/// Afficher la description lors du survole de la souris
		/// </summary>
		private void ChargeTextRiche (object sender, EventArgs e) 
		{
			// Wired on buttons from both builders; the text is the row's description column, and
			// nothing is sent unless this control or one of its children has focus.
			Button clickedButton = (Button)sender;
			if (this.ContainsFocus)
			myHost.VarGlobe(clickedButton.AccessibleDescription,null,true);
		}
		
		/// <summary>
		/// Trie les plugs en fonctions des noeuds
		/// </summary>
		public IPlugin[] TriePlug(IPlugin[] AllPlug, string NodeSelect) 
		{
			// The result keeps the input length: matches are packed at the front in input order
			// and the rest stays null. Example: five plugins with parents A, B, A, C, A and
			// NodeSelect A give [p0, p2, p4, null, null].
			IPlugin[] Trie_Plug = new IPlugin[AllPlug.Length];
			int compt = 0;
			int compt2 = 0;
			while (compt != AllPlug.Length) 
			{
				if (AllPlug[compt].FNameTreeParent == NodeSelect) 
				{
					Trie_Plug[compt2] = AllPlug[compt];
					compt2++;
				}
				compt++;
			}
			return Trie_Plug;
		}
		
		/// <summary>
		/// Remplir des objets dynamiquement (pour l'applicatif)
		/// </summary>
		private void RechargePlugAppli() 
		{	
			// compt walks NewObjet until the first row with a null column 0; each per-leaf counter
			// is the next free row of its table, so rows keep their source order within each leaf.
			int compt = 0;
			int compt_Vanne = 0;
			int compt_Machines = 0;
			int compt_Tapis = 0;
			int compt_Acces = 0;
			int compt_Dosage = 0;
			int compt_Orientations = 0;
			int compt_Specifiques = 0;
			int compt_Divers = 0;
			int compt_PositionP100 = 0;
			int compt_PositionP200 = 0;
			int compt_PositionP300 = 0;
			int compt_PositionP400 = 0;
			int compt_PositionP500 = 0;
			int compt_VitesseV100 = 0;
			int compt_VitesseV200 = 0;
			int compt_CoupleC100 = 0;
			int compt_CoupleC200 = 0;
			while ((NewObjet[compt,0] != null)) 
			{
				// Column 7 names the tree node the row belongs to; keys matching no case, such as
				// NApplications or NExpert, are skipped.
				switch (NewObjet[compt,7].ToString()) 
				{
					case "NVanne":
						CopyTab (TabAppli_Vanne,NewObjet,compt_Vanne,compt);
						compt_Vanne++;
						break;
					case "NMachines":
						CopyTab (TabAppli_Machines,NewObjet,compt_Machines,compt);
						compt_Machines++;
						break;
					case "NTapis":
						CopyTab (TabAppli_Tapis,NewObjet,compt_Tapis,compt);
						compt_Tapis++;
						break;
					case "NAcces":
						CopyTab (TabAppli_Acces,NewObjet,compt_Acces,compt);
						compt_Acces++;
						break;
					case "NDosage":
						CopyTab (TabAppli_Dosage,NewObjet,compt_Dosage,compt);
						compt_Dosage++;
						break;
					case "NOrientations":
						CopyTab (TabAppli_Orientations,NewObjet,compt_Orientations,compt);
						compt_Orientations++;
						break;
					case "NSpecifiques":
						CopyTab (TabAppli_Specifiques,NewObjet,compt_Specifiques,compt);
						compt_Specifiques++;
						break;
					case "NDivers":
						CopyTab (TabAppli_Divers,NewObjet,compt_Divers,compt);
						compt_Divers++;
						break;
					
					case "NPosition_P100":
						CopyTab (TabExpert_PositionP100,NewObjet,compt_PositionP100,compt);
						compt_PositionP100++;
						break;
					case "NPosition_P200":
						CopyTab (TabExpert_PositionP200,NewObjet,compt_PositionP200,compt);
						compt_PositionP200++;
						break;
					case "NPosition_P300":
						CopyTab (TabExpert_PositionP300,NewObjet,compt_PositionP300,compt);
						compt_PositionP300++;
						break;
					case "NPosition_P400":
						CopyTab (TabExpert_PositionP400,NewObjet,compt_PositionP400,compt);
						compt_PositionP400++;
						break;
					case "NPosition_P500":
						CopyTab (TabExpert_PositionP500,NewObjet,compt_PositionP500,compt);
						compt_PositionP500++;
						break;
					case "NVitesse_V100":
						CopyTab (TabExpert_VitesseV100,NewObjet,compt_VitesseV100,compt);
						compt_VitesseV100 ++;
						break;
					case "NVitesse_V200":
						CopyTab (TabExpert_VitesseV200,NewObjet,compt_VitesseV200,compt);
						compt_VitesseV200 ++;
						break;	
					case "NCouple_C100":
						CopyTab (TabExpert_CoupleC100,NewObjet,compt_CoupleC100,compt);
						compt_CoupleC100 ++;
						break;
					case "NCouple_C200":
						CopyTab (TabExpert_CoupleC200,NewObjet,compt_CoupleC200,compt);
						compt_CoupleC200 ++;
						break;				
				}
				compt++;
			}	
		}
		
		/// <summary>
		/// Charger les plugs applicatifs au chargement de la form
		/// </summary>
		private void Main_Control_Load(object sender, EventArgs e)
		{
			// Order matters: the tables must be filled before the selection below, because setting
			// SelectedNode raises AfterSelect, which builds panel1 from TabAppli_Vanne.
			NewObjet = myPlugin.ListObjectPlugin;
			RechargePlugAppli();

			treeView5.ExpandAll();
			// Only tree 5 gets a starting selection; panel2 stays empty until a leaf of tree 6 is
			// chosen.
			treeView6.ExpandAll();
			treeView5.SelectedNode = treeView5.Nodes[0].Nodes[0];
		}
		
		/// <summary>
		/// Raffraichir le panel au scroll
		/// </summary>
		void Panel1_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			panel1.Refresh();
		}

		/// <summary>
		/// Raffraichir le panel au scroll
		/// </summary>
		void Panel2_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			panel2.Refresh();
		}

		/// <summary>
		/// Sets the current thread's culture and UI culture from the name; TypeLangue and
		/// LangChoose are untouched, so captions, descriptions and hover texts keep the language
		/// picked in the constructor. new CultureInfo throws for a name it does not recognise.
		/// </summary>
		public void ChangeLang(string str_lang) {
			Thread.CurrentThread.CurrentUICulture = new CultureInfo(str_lang);
			Thread.CurrentThread.CurrentCulture = new CultureInfo(str_lang);
			Thread.CurrentThread.CurrentUICulture = new CultureInfo(str_lang);
		}
		
		/// <summary>
		/// Raffraichir les boutons applicatifs en fonctions des sélections des arbres
		/// </summary>
		void TreeView5_AfterSelect(object sender, System.Windows.Forms.TreeViewEventArgs e)
		{
			// Removes the previous leaf's buttons and resets the shared cursor so the first new
			// button lands at (20,20).
			treeView5.BeginUpdate();
			panel1.Controls.Clear();
			i = 0;
			p = 0;
			k = 0;
			Cont = 0;
			int compt;
			// The NApplications root matches no case, so selecting it leaves panel1 empty.
			switch (treeView5.SelectedNode.Name) 
			{
				case "NVanne":
					compt = 0;
					// Stops at the first row with no name; rows are contiguous because
					// RechargePlugAppli packs each table from 0.
					while (TabAppli_Vanne[compt,0] != null) 
					{
						myFB (TabAppli_Vanne,panel1,compt);
						compt++;
					}
					break;
				
				case "NMachines":
					compt = 0;
					while (TabAppli_Machines[compt,0] != null) 
					{
						myFB (TabAppli_Machines,panel1,compt);
						compt++;
					}
					break;
				
				case "NTapis":
					compt = 0;
					while (TabAppli_Tapis[compt,0] != null) 
					{
						myFB (TabAppli_Tapis,panel1,compt);
						compt++;
					}
					break;
				
				case "NAcces":
					compt = 0;
					while (TabAppli_Acces[compt,0] != null) 
					{
						myFB (TabAppli_Acces,panel1,compt);
						compt++;
					}
					break;
				
				case "NDosage":
					compt = 0;
					while (TabAppli_Dosage[compt,0] != null) 
					{
						myFB (TabAppli_Dosage,panel1,compt);
						compt++;
					}
					break;
				
				case "NOrientations":
					compt = 0;
					while (TabAppli_Orientations[compt,0] != null) 
					{
						myFB (TabAppli_Orientations,panel1,compt);
						compt++;
					}
					break;
				
				case "NSpecifiques":
					compt = 0;
					while (TabAppli_Specifiques[compt,0] != null) 
					{
						myFB (TabAppli_Specifiques,panel1,compt);
						compt++;
					}
					break;
				
				case "NDivers":
					compt = 0;
					while (TabAppli_Divers[compt,0] != null) 
					{
						myFB (TabAppli_Divers,panel1,compt);
						compt++;
					}
					break;
			}
			treeView5.EndUpdate();
		}
		
		/// <summary>
		/// Raffraichir les boutons experts en fonctions des sélections des arbres
		/// </summary>
		void TreeView6_AfterSelect(object sender, System.Windows.Forms.TreeViewEventArgs e)
		{
			// Same rebuild as TreeView5_AfterSelect, for panel2; selecting the NExpert root leaves
			// the panel empty.
			treeView6.BeginUpdate();
			panel2.Controls.Clear();
			i = 0;
			p = 0;
			k = 0;
			Cont = 0;
			int compt;
			switch (treeView6.SelectedNode.Name) 
			{
				case "NPosition_P100":
					compt = 0;
					while (TabExpert_PositionP100[compt,0] != null) 
					{
						myFB2 (TabExpert_PositionP100,panel2,compt);
						compt++;
					}
					break;
				case "NPosition_P200":
					compt = 0;
					while (TabExpert_PositionP200[compt,0] != null) 
					{
						myFB2 (TabExpert_PositionP200,panel2,compt);
						compt++;
					}
					break;
				case "NPosition_P300":
					compt = 0;
					while (TabExpert_PositionP300[compt,0] != null) 
					{
						myFB2 (TabExpert_PositionP300,panel2,compt);
						compt++;
					}
					break;
				case "NPosition_P400":
					compt = 0;
					while (TabExpert_PositionP400[compt,0] != null) 
					{
						myFB2 (TabExpert_PositionP400,panel2,compt);
						compt++;
					}
					break;
				case "NPosition_P500":
					compt = 0;
					while (TabExpert_PositionP500[compt,0] != null) 
					{
						myFB2 (TabExpert_PositionP500,panel2,compt);
						compt++;
					}
					break;
				case "NCouple_C100":
					compt = 0;
					while (TabExpert_CoupleC100[compt,0] != null) 
					{
						myFB2 (TabExpert_CoupleC100,panel2,compt);
						compt++;
					}
					break;
				case "NCouple_C200":
					compt = 0;
					while (TabExpert_CoupleC200[compt,0] != null) 
					{
						myFB2 (TabExpert_CoupleC200,panel2,compt);
						compt++;
					}
					break;
				case "NVitesse_V100":
					compt = 0;
					while (TabExpert_VitesseV100[compt,0] != null) 
					{
						myFB2 (TabExpert_VitesseV100,panel2,compt);
						compt++;
					}
					break;
				case "NVitesse_V200":
					compt = 0;
					while (TabExpert_VitesseV200[compt,0] != null) 
					{
						myFB2 (TabExpert_VitesseV200,panel2,compt);
						compt++;
					}
					break;
			}
			treeView6.EndUpdate();
		}
		
		/// <summary>
		/// Afficher la description lors du survole du TreeView gauche
		/// </summary>
		private void TreeView5_MouseEnter(object sender, EventArgs e)
		{
			// Hover text is sent only while the control holds focus, chosen by LangChoose; a
			// language code outside the five cases sends nothing.
			if (this.ContainsFocus) 
			{
			  switch (LangChoose) 
			  {
			  	case "fr":
					ChargeDescription("Liste des groupes de programmes applicatifs.\n- Permet de démarrer le moteur avec très peu de réglages\n- Les réglages complémentaires sont réalisés dans les programmes experts");
					break;
			  	case "en":
					ChargeDescription("Applicative program group list.\n- Motor can be started using only a few settings.\n- More settings are available in using  expert programs.");
					break;
				case "de":
					ChargeDescription("Liste der Anwendungsprogramme.\n-  Motor kann mit wenigen Einstellungen gestartet werden\n-  Weitere Einstellungsmöglichkeiten im Experten-Programm");
					break;
				case "es":
					ChargeDescription("");
					break;
				case "ar":
					ChargeDescription("");
					break;
					
			  }
			}
		}
		
		/// <summary>
		/// Afficher la description lors du survole du TreeView gauche
		/// </summary>
		private void ChargeDescription(string DescriptionStr) 
		{
			// Any exception from the host call is swallowed, so hover events never raise, even if
			// myHost is unset or VarGlobe throws.
			try 
			{
				myHost.VarGlobe(DescriptionStr,null,true);
				
			}
			catch{}
		}
		
		/// <summary>
		/// Afficher la description lors du survole du TreeView droite
		/// </summary>
		private void TreeView6_MouseEnter(object sender, EventArgs e)
		{
			
			// Same focus gate and language switch as TreeView5_MouseEnter, with the Expert tree's
			// text.
			if (this.ContainsFocus) 
			  {
				switch (LangChoose) 
				{
					case "fr":
						ChargeDescription("Liste des différents programmes experts en position, vitesse et couple :\n- Dans ces programmes, tous les paramètres sont accessibles (utilisateurs experts)");
						break;
					case "en":
						ChargeDescription("List of various expert programs in position, speed and torque : \n- In these programs, all the settings are accessible (expert users)");
						break;
					case "de":
						ChargeDescription("Liste der verschiedenen Experten-Programme für Position, Drehzahl und Drehmoment :\n- in diesen Programmen sind alle Parameter zugänglich");
						break;
					case "es":
						ChargeDescription("");
						break;
					case "ar":
						ChargeDescription("");
						break;
				}
			}
		}

		/// <summary>
		/// Afficher la description lors du survole du Panel gauche
		/// </summary>
		private void Panel1_MouseEnter(object sender, EventArgs e)
		{
			// Goes through ChargeDescription, so host failures are swallowed here too.
			if (this.ContainsFocus) 
			  {
				ChargeDescription("");
			  }
		}
		
		/// <summary>
		/// Afficher la description lors du survole du Panel droite
		/// </summary>
		private void Panel2_MouseEnter(object sender, EventArgs e)
		{
			if (this.ContainsFocus) 
			  {
				ChargeDescription("");
			  }
		}
		
		/// <summary>
		/// Remplissage des tableaux applicatifs
		/// </summary>
		private void CopyTab (object [,] TabAppli, object[,] New_Copy, int C_Value, int Compt_Plug) 
		{
			// Copies the references in columns 0 to 12 of source row Compt_Plug into row C_Value,
			// so the table and NewObjet share the same Bitmap in column 6.
			TabAppli[C_Value,0] = New_Copy[Compt_Plug,0];
			TabAppli[C_Value,1] = New_Copy[Compt_Plug,1];
			TabAppli[C_Value,2] = New_Copy[Compt_Plug,2];
			TabAppli[C_Value,3] = New_Copy[Compt_Plug,3];
			TabAppli[C_Value,4] = New_Copy[Compt_Plug,4];
			TabAppli[C_Value,5] = New_Copy[Compt_Plug,5];
			TabAppli[C_Value,6] = New_Copy[Compt_Plug,6];
			TabAppli[C_Value,7] = New_Copy[Compt_Plug,7];
			TabAppli[C_Value,8] = New_Copy[Compt_Plug,8];
			TabAppli[C_Value,9] = New_Copy[Compt_Plug,9];
			TabAppli[C_Value,10] = New_Copy[Compt_Plug,10];
			TabAppli[C_Value,11] = New_Copy[Compt_Plug,11];
			TabAppli[C_Value,12] = New_Copy[Compt_Plug,12];
			// Column 13 records the row's index within its leaf table; for example, the third
			// Tapis row found gets 2.
			TabAppli[C_Value,13] = C_Value;
		}
	}
}
