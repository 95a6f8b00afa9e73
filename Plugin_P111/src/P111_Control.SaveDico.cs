using System;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using AllDictionaryBoiteBouton;

namespace Plugin_P111
{
    public partial class P111_Control : UserControl
    {
        /// <summary>
        /// "Enregistrer sous" de la fenêtre principale : écrit le Dico_P111 de la page (BuildDico)
        /// dans Dico_SS.xml (répertoire courant), que l'hôte copie ensuite dans le fichier choisi.
        /// </summary>
        private void SaveDico()
        {
            // Envoi le dictionnaire par serialisation xml
            if (FlagLeaveControl)
            {
                flagCom = true;
                progressBar1.Value = 0;
                button_Stop.Enabled = false;
                XmlSerializer writer = new XmlSerializer(typeof(Dico_P111));
                using (StreamWriter file = new StreamWriter("Dico_SS.xml"))
                {
                    writer.Serialize(file, BuildDico());
                }

                button_Stop.Enabled = true;
                flagCom = false;
            }
        }
    }
}
