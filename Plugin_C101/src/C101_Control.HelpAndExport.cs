/*
 * Shows localized help text for the C101 plugin's controls and tabs, keeps paired PWM frequency
 * inputs equal, and exports the captured speed, torque and current samples to a text file. Nearly
 * every handler switches on the shared LangChoose string ("fr", "en", "de", "es", "ar") and picks
 * the matching text. The text then goes to ChargeDescription, which forwards it to the plugin host
 * through myHost.VarGlobe. With a LangChoose outside those five, every handler except the tab
 * handler matches no case and changes nothing. The export reads the arrays xi and MyDoubleTab,
 * which are filled elsewhere in the class, up to NbMaxData samples.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Resources;
using System.Windows.Forms;
using System.Xml.Serialization;
using PluginInterface;
using ZedGraph;

namespace Plugin_C101
{
    public partial class C101_Control : UserControl
    {
        #region Affichage / traductions dans le TextBox GENERAL
        /// <summary>
        /// Rebuilds the error-83 overvoltage caption from Value_SurTension each time this
        /// ValueChanged handler runs. For example, a value of 30 under "en" gives "83- Overvoltage
        /// (30V )". The decimal is formatted with the current culture, so 30.5 is shown as "30,5"
        /// under a French culture.
        /// </summary>
        private void numericUpDown2_ValueChanged(object sender, EventArgs e)
        {            
            // The "es" and "ar" branches build the same caption as "fr". An unmatched language
            // leaves the label text as it was.
            switch (LangChoose)
            {
                case "fr": label_SurTension.Text = "83- Erreur Sur-tension (" + Value_SurTension.Value.ToString() + "V )";
                    break;
                 case "en": label_SurTension.Text = "83- Overvoltage (" + Value_SurTension.Value.ToString() + "V )";
                    break;
                 case "de": label_SurTension.Text = "83- Fehlermeldung Überspannung (" + Value_SurTension.Value.ToString() + "V )";
                    break;
                 case "es": label_SurTension.Text = "83- Erreur Sur-tension (" + Value_SurTension.Value.ToString() + "V )";
                    break;
                 case "ar": label_SurTension.Text = "83- Erreur Sur-tension (" + Value_SurTension.Value.ToString() + "V )";
                    break;
            }//switch
        }
        #endregion
        #region Synchronisation1

        /// <summary>
        /// Part of a two-way mirror that keeps numericUpD_T2S1FreqVitessPwm and
        /// numericUpD_T2S2CouplePWM equal. NumericUpDown raises ValueChanged only when Value
        /// actually changes, so the copy bounces once into the partner handler. That handler writes
        /// back the same value, and the chain stops there.
        /// </summary>
        private void numericUpD_T2S1FreqVitessPwm_ValueChanged(object sender, EventArgs e)
        {
            // If the partner control's Minimum/Maximum range is narrower than this one, the
            // assignment throws ArgumentOutOfRangeException out of the event handler.
            numericUpD_T2S2CouplePWM.Value = (decimal)numericUpD_T2S1FreqVitessPwm.Value;
        }

        /// <summary>
        /// Reverse direction of the T2 mirror: whichever control the user edits, both end up
        /// holding the edited value.
        /// </summary>
        private void numericUpD_T2S2CouplePWM_ValueChanged(object sender, EventArgs e)
        {
            numericUpD_T2S1FreqVitessPwm.Value = (decimal)numericUpD_T2S2CouplePWM.Value;
        }

        /// <summary>
        /// Same two-way mirror for the T10 pair. It is independent of the T2 pair, so editing one
        /// pair never touches the other.
        /// </summary>
        private void numericUpD_T10S1FreqVitessPwm_ValueChanged(object sender, EventArgs e)
        {
            numericUpD_T10S2CouplePWM.Value = (decimal)numericUpD_T10S1FreqVitessPwm.Value;
        }

        /// <summary>
        /// Completes the T10 mirror. As with T2, the echo ends after one round because the second
        /// assignment no longer changes the value.
        /// </summary>
        private void numericUpD_T10S2CouplePWM_ValueChanged(object sender, EventArgs e)
        {
            numericUpD_T10S1FreqVitessPwm.Value = (decimal)numericUpD_T10S2CouplePWM.Value;
        }
        #endregion

        /// <summary>
        /// Exports the sample buffers to a .txt file the user chooses. The file gets one header
        /// line, then one ';'-separated line for each index from 0 to NbMaxData - 1. Nothing is
        /// written if the dialog is cancelled or OpenFile returns null. Preconditions: xi needs at
        /// least NbMaxData entries, and MyDoubleTab needs at least three rows and NbMaxData
        /// columns. Otherwise indexing throws partway through, after earlier lines have already
        /// been buffered.
        /// </summary>
        private void button_SaveData_Click(object sender, EventArgs e)
        {
            // Assigned inside the if condition below; it is used only after OpenFile has returned
            // a stream.
            Stream myStream ;
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            
            // There is a single filter, so FilterIndex 1 selects it; the index is 1-based, not
            // 0-based.
            saveFileDialog1.Filter = "txt files (*.txt)|*.txt";
            saveFileDialog1.FilterIndex = 1 ;
            // After the dialog closes, the process current directory is put back, so relative
            // paths used elsewhere keep resolving against the original folder rather than the one
            // the user browsed to.
            saveFileDialog1.RestoreDirectory = true ;
            //Evite l'erreur oleview, avec Net Framework 4.0
            try { System.Threading.Thread.CurrentThread.SetApartmentState(System.Threading.ApartmentState.STA); } catch (System.Threading.ThreadStateException) { }

            // ShowDialog blocks until the user confirms or cancels; only OK leads to writing.
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                // OpenFile creates or truncates the chosen file. The null check skips writing when
                // no stream is returned.
                if ((myStream = saveFileDialog1.OpenFile()) != null)
                    {
                        // The writer uses StreamWriter's default UTF-8 encoding and wraps the
                        // dialog's stream. Closing the writer also closes that stream.
                        StreamWriter sw = new StreamWriter(myStream);
                        // Column order is time, real speed, torque, current. Every field,
                        // the last one included, ends with ';', so data lines and the header split
                        // into the same number of fields.
                        sw.WriteLine("Time (ms); Real Speed (rpm); Motor Torque (mN.m); Motor Current;") ;
                        // t runs over the time axis. Each output line pairs xi[t] with the three
                        // measurements stored in column t.
                        for (int t = 0 ; t<NbMaxData ; t++)
                        {
                            // Row 0 of MyDoubleTab is real speed, row 1 is torque and row 2 is the
                            // current, as Get_PDO1 stores them, matching the header. ToString uses the current
                            // culture, so under a French culture 12.5 is written as "12,5". The
                            // comma is still unambiguous because ';' is the field separator.
                            string Lestr =  xi[t].ToString() + ";" + MyDoubleTab[0, t].ToString() + ";" + MyDoubleTab[1, t].ToString() + ";" 
                                + MyDoubleTab[2, t].ToString() +";";
                            // One line per sample. With NbMaxData of 0, the file holds only the
                            // header.
                            sw.WriteLine(Lestr);
                        }
                        // Close flushes the writer's buffer into the file; until then, the last
                        // lines may still be in memory. The following myStream.Close then acts on
                        // a stream that is already closed.
                        sw.Close();
                        myStream.Close();
                    }
                }
        }

        
        #region TextBox Description des Onglet : Mise à jour

        /// <summary>
        /// Sends the program summary as soon as the pointer enters the picture. Tab 0 in
        /// tabControl1_SelectedIndexChanged sends nearly the same summary, though the English
        /// second bullet is worded differently there.
        /// </summary>
        private void pictureBox1_MouseEnter(object sender, EventArgs e)
        {
            // Each case calls ChargeDescription itself. With an unmatched language, no call is
            // made and the pane keeps its previous text.
            switch (LangChoose)
            {
                case "fr": 
                    ChargeDescription("Le programme expert C101 permet de:\n- Réaliser des profils de couple avec une commande de type analogique ou PWM. \n- Régler les rampes de montée" +
                        " et descente du couple avec une commande de type analogique ou PWM");
                    break;
                case "en": 
                    ChargeDescription("Expert program C101 allows:\n- To make torque profiles with an analog or PWM input.\n- To control torque ramp phases with an analog or PWM input.");
                    break;
                case "de":
                    ChargeDescription("Das Experten-Programm C101 erlaubt:\n- das Erstellen von Drehmoment-Profilen über einen Analog- oder PWM-Eingang\n- das Einstellen von Drehmoment-Rampen über einen Analog- oder PWM-Eingang");
                    break;
                case "es":
                    // The "es" and "ar" cases send an empty string rather than skipping the call,
                    // so the previous text is replaced.
                    ChargeDescription("");
                    break;
                case "ar":
                    ChargeDescription("");
                    break;
            }

        }

        /// <summary>
        /// Project-name help. MouseEnter fires the moment the pointer crosses into the panel,
        /// without the rest delay that the MouseHover handlers wait for.
        /// </summary>
        private void splitContainer6_Panel1_MouseEnter(object sender, EventArgs e)
        {
           switch (LangChoose)
            {
                case "fr": 
                    ChargeDescription("L'utilisateur peut attribuer un nom de 4 caractères alphanumériques à son projet.\nLes" +
                        " paramètres du projet peuvent être sauvegardées dans un fichier texte portant ce nom.");
                    break;
                case "en": 
                    ChargeDescription("The user may define a name with 4 alphanumeric characters for his project.\nThe project parameters may be saved in a text file with this name.");
                    break;
                case "de":
                    ChargeDescription("Der Anwender kann seinem Projekt einen 4-stelligen alphanummerischen Code zuordnen.\nDie Projektparameter können in einer Text-Datei unter diesem Code gespeichert werden.");
                    break;
                case "es":
                    ChargeDescription("");
                    break;
                case "ar":
                    ChargeDescription("");
                    break;
            }
        }        

        /// <summary>
        /// MouseHover fires only after the pointer rests on the group box, so this digital input 1
        /// text replaces the pane on a pause, not on a quick pass over it.
        /// </summary>
        private void groupBox3_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    ChargeDescription(" Entrée Numérique n°1 : Met le moteur en mode 'Marche' ou en mode ' Arrêt'");
                    break;
                case "en":
                    ChargeDescription("Digital input n°1 : Set the motor in running or stop mode ");
                    break;
                case "de":
                    ChargeDescription("Digitaler Eingang 1: Motor in Start- oder Stop-Modus setzen");
                    break;
                case "es":
                    ChargeDescription("");
                    break;
                case "ar":
                    ChargeDescription("");
                    break;
            }
        }

        /// <summary>
        /// Digital input 2 help. Like the other handlers, it leaves the text in place until another
        /// handler sends a new one.
        /// </summary>
        private void groupBox4_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    ChargeDescription(" Entrée Numérique n°2 : Change le sens de rotation du moteur . ");
                    break;
                case "en":
                    ChargeDescription(" Digital input n°2 : Change the motor direction ");
                    break;
                case "de":
                    ChargeDescription("Digitaler Eingang 2: Motor-Drehrichtung ändern");
                    break;
                case "es":
                    ChargeDescription("");
                    break;
                case "ar":
                    ChargeDescription("");
                    break;
            }
        }

        /// <summary>
        /// Digital input 4 help, sent on hover in the same way as inputs 1 and 2.
        /// </summary>
        private void groupBox6_MouseHover(object sender, EventArgs e)
        {

            switch (LangChoose)
            {
                case "fr":
                    ChargeDescription(" Entrée Numérique n°4 : Arrête le moteur de façon instantanée, sans tenir compte des consignes appliquées en entrée");
                    break;
                case "en":
                    ChargeDescription(" Digital input n°4 : Stop the motor immediately, regardless of all the input setpoints");
                    break;
                case "de":
                    ChargeDescription("Digitaler Eingang 4 : Motor stoppt sofort. unabhängig aller anderen Sollwert-Vorgaben");
                    break;
                case "es":
                    ChargeDescription("");
                    break;
                case "ar":
                    ChargeDescription("");
                    break;
            }
        }

        /// <summary>
        /// Analog input 5 help, covering the choice of torque-ramp command type and its min/max
        /// bounds.
        /// </summary>
        private void groupBox2_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    ChargeDescription(" Entrée Analogique n°5 : Choix du type de commande pour la rampe de couple et réglage " +
                            "des bornes maxi et mini");
                    break;
                case "en": 
                    ChargeDescription(" Analog input n°5 : Choice the type of torque ramp and setting the maximum and minimum values");
                    break;
                case "de":
                    ChargeDescription("Analoger Eingang 5 : Auswahl der Art für Sollwert-Vorgabe der Drehmoment-Rampe und Einstellung der min. / max. Werte.");
                    break;
                case "es":
                    ChargeDescription("");
                    break;
                case "ar":
                    ChargeDescription("");
                    break;
            }
        }

        /// <summary>
        /// Analog input 6 help, covering the choice of torque setpoint command type and its min/max
        /// bounds.
        /// </summary>
        private void groupBox1_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    ChargeDescription("Entrée Analogique n°6 : Choix du  type de commande pour la consigne de couple et réglage " +
                         " des bornes maxi et mini");
                    break;
                case "en": 
                    ChargeDescription("Analog input n°6 : Choice of the torque setpoint and setting " +
                        " the maximum and minimum values");
                    break;
                case "de":
                    ChargeDescription("Analoger Eingang 6 : Auswahl der Art für Sollwert-Vorgabe des Drehmoments und Einstellung der min. / max. Werte");
                    break;
                case "es":
                    ChargeDescription("");
                    break;
                case "ar":
                    ChargeDescription("");
                    break;
            }
        }

        /// <summary>
        /// Builds a tab summary in two steps. The outer switch on SelectedIndex chooses the tab,
        /// the inner switch on LangChoose chooses the language, and one ChargeDescription call at
        /// the end sends the result. For example, selecting index 4 under "de" sends the Grenzwerte
        /// text. Unlike the hover handlers, it always makes exactly one call, whatever the index or
        /// language.
        /// </summary>
        void tabControl1_SelectedIndexChanged(Object sender, EventArgs e)
        {
            int index = tabControl1.SelectedIndex;
            // Starts as null. If LangChoose matches none of the five cases, msg is still null when
            // it is sent.
            string msg = null;
            switch (index)
            {
                case 0: //Mode de fonctionnement
                    switch (LangChoose)
                    {
                        case "fr": 
                            msg = "Le programme expert C101 permet de:\n- Réaliser des profils de couple avec une commande de type analogique ou PWM\n- Régler les rampes de montée" +
                                " et descente du couple avec une commande de type analogique ou PWM";
                            break;
                        case "en":
                            msg = "Expert program C101 allows:\n- To make torque profiles with an analog or PWM input\n- To control torque limitation in using an analog or PWM input.";
                            break;
                        case "de":
                            msg = "Das Experten-Programm C101 erlaubt:\n- das Erstellen von Drehmoment-Profilen über einen Analog- oder PWM-Eingang\n- das Einstellen von Drehmoment-Rampen über einen Analog- oder PWM-Eingang";
                            break;
                        case "es":
                            msg = "";
                            break;
                        case "ar":
                            msg = "";
                            break;
                    }
                    // Each outer case needs its own break after the inner switch, because C# does
                    // not allow falling through into the next tab's case.
                    break;
                case 1: //IN
                    switch (LangChoose)
                    {
                        case "fr": 
                            msg = "Onglet Entrées :\n- Configuration de la polarité des entrées numériques\n- Choix du type de commandes appliquées en entrée\n- Réglage des bornes maxi et mini des consignes";
                            break;
                        case "en":
                            msg = "Inputs Tab:\n- Setting the digital inputs polarity\n- Choose the type of input setpoint\n- Choose the setpoint limit values";
                            break;
                        case "de":
                            msg = "Menü-Feld Eingänge :\n- Einstellung Polarität der digitalen Eingänge \n- Auswahl der Typs der Steuerungseingänge\n- Einstellung der min. / max. Sollwerte";
                            break;
                        case "es":
                            msg = "";
                            break;
                        case "ar":
                            msg = "";
                            break;
                    }
                    break;
                case 2: //OUT
                    switch (LangChoose)
                    {
                        case "fr": 
                            msg = "Onglet Sorties :\nChoix du type de configuration des sorties : Information vitesse réelle " +
                                "en top hall, en PWM ou en fréquence, couple réel, état du moteur, erreurs...";
                            break;
                        case "en":
                            msg = "Outputs tab : \nChoose the type of output configuration : real speed (hall pulse / PWM / Frequency), real torque, motor status, errors…";
                            break;
                        case "de":
                            msg = "Menü-Feld Ausgänge :\nWahl der Ausgangs-Konfigurierung : Information tatsächliche Drehzahl/n als Impuls, als PWM-Signal oder Frequenz,tatsächliches Drehmoment, Motor-Status, Fehlermeldung";
                            break;
                        case "es":
                            msg = "";
                            break;
                        case "ar":
                            msg = "";
                            break;
                    }
                    break;
                case 3: //Tuning
                    switch (LangChoose)
                    {
                        case "fr": 
                            msg = "'Onglet Tuning' : représentations graphiques des différentes consignes et mesures associées";
                            break;
                        case "en":
                            msg = " Tuning Tab : Graphical representations of setpoints and associated measures";
                            break;
                        case "de":
                            msg = "Menü-Feld Einstellungen : Graphische Darstellung der Sollwerte und der tatsächlichen Messwerte";
                            break;
                        case "es":
                            msg = "";
                            break;
                        case "ar":
                            msg = "";
                            break;
                    }
                    break;
                case 4: //Limitations
                    switch (LangChoose)
                    {
                        case "fr": 
                            msg = "Onglet Limitations :\n- Réglage de la précision attendue sur la couple,\n- Réglage du seuil de surtension.";
                            break;
                        case "en":
                            msg = "Limits Tab:\n- Setting torque accuracy,\n- Setting overvoltage threshold.";
                            break;
                        case "de":
                            msg = "Menü-Feld Grenzwerte :\n-  Einstellung der Drehmoment-Genauigkeit,\n- Einstellung des Überspannungs-Grenzwertes.";
                            break;
                        case "es":
                            msg = "";
                            break;
                        case "ar":
                            msg = "";
                            break;
                    }
                    break;
                case 5: //Erreur
                    switch (LangChoose)
                    {
                        case "fr": 
                            msg = "Onglet Erreurs :\nConfiguration des actions à réaliser lorsque le moteur rencontre certaines erreurs";
                            break;
                        case "en":
                            msg = "Error tab :\nSetting actions to do when specific errors occured";
                            break;
                        case "de":
                            msg = "Menü-Feld Fehlermeldung :\nKonfiguration der Aktionen im Fall von bestimmten Fehlern";
                            break;
                        case "es":
                            msg = "";
                            break;
                        case "ar":
                            msg = "";
                            break;
                    }
                    break;
                // Covers SelectedIndex -1, when no tab is selected, and any index from 6 up. It
                // sends an empty string without looking at the language.
                default:
                    msg = "";
                    break;
            }
            ChargeDescription(msg); //envoi du contenu de msg vers la fenêtre de textes

        }

        /// <summary>
        /// Single route by which all help text leaves this control. It passes the string to the
        /// host together with null and true as the other two arguments.
        /// </summary>
        private void ChargeDescription(string DescriptionStr)
        {
            try
            {
                // Any exception from this call is caught and discarded, including the
                // NullReferenceException raised if myHost has not been set yet. A failing host
                // call therefore never reaches the WinForms event loop; the text is simply not
                // shown.
                myHost.VarGlobe(DescriptionStr, null, true);
            }
            catch (Exception)
            {
            }


        }

        /// <summary>
        /// Help for the overvoltage threshold setting and the error raised when the supply voltage
        /// goes above it.
        /// </summary>
        private void groupBox58_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    ChargeDescription("Réglage de la tension au-dessus de laquelle le système détecte une surtension.\nSi cette tension maximale d’alimentation" +
                        " est dépassée, une erreur sera générée.");
                    break;
                case "en":
                    ChargeDescription("Overvoltage threshold setting.\nIf this maximum voltage is exceeded, an error will be generated");
                    break;
                case "de":
                    ChargeDescription("Einstellung des Spannungswertes, ab dem eine Überspannung erkannt wird.\nWird die max Versorgungsspannung überschritten, erfolgt eine Fehlermeldung.");
                    break;
                case "es":
                    ChargeDescription("");
                    break;
                case "ar":
                    ChargeDescription("");
                    break;
            }
        }

        /// <summary>
        /// Help stating that the safety-related errors cannot be configured, and that on such an
        /// error the motor stops with no holding torque.
        /// </summary>
        private void groupBox16_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    ChargeDescription("Les erreurs concernant la sécurité du moteur et de l'application ne sont pas paramétrables.\nEn cas d'erreur:" +
                        " moteur arrété, pas de couple de maintien appliqué.");
                    break;
                case "en":
                    ChargeDescription("The errors relative to the motor and the applications safety are not adjustable.\nIf an error occurs: motor is stopped,"+
                        " no holding torque applied");
                    break;
                case "de":
                    ChargeDescription("Fehlermeldungen für Motor-Sicherheit und der Anwendung können nicht parametriert werden.\nIm Fehlerfall :"+
                        " Motor gestoppt, kein Drehmoment aktiv.");
                    break;
                case "es":
                    ChargeDescription("");
                    break;
                case "ar":
                    ChargeDescription("");
                    break;
            }
        }

        /// <summary>
        /// Help for the torque accuracy error. The English text lists its two conditions in the
        /// opposite order to the French and German texts.
        /// </summary>
        private void groupBox17_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    ChargeDescription("Action à réaliser lorsque l’on détecte une erreur de précision sur le couple\n- "+
                        "couple réel différent de la consigne (+/- tolérance) - consigne non atteinte dans le temps imparti t_erreur (variation de consigne) ");
                    break;
                case "en":
                    ChargeDescription("Actions to take when a torque accuracy error is detected\n- setpoint not reached in time t_error, (setpoint variation).\n- "+
                        " real torque is different of the setpoint (+/- tolerance).");
                    break;
                case "de":
                    ChargeDescription("Aktion im Fall der Fehlermeldung Drehmoment -Genauigkeit\n- tatsächliche Drehmoment weicht vom Sollwert ab ( +/- Toleranz )\n - Sollwert nicht in "+
                        " Zeitvorgabe erreicht  t_ Fehler ( Sollwert-Änderung)");
                    break;
                case "es":
                    ChargeDescription("");
                    break;
                case "ar":
                    ChargeDescription("");
                    break;

            }
        }

        #endregion
        #region Affichage Pulse Generator

        /// <summary>
        /// Help for PWM output 1 in plain duty-cycle mode. groupBox57_MouseHover carries the
        /// 50%-centred variant of the same output.
        /// </summary>
        private void groupBox25_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr": 
                    ChargeDescription("Sortie PWM n°1 : Information vitesse réelle en PWM.\nParamétrage de la fréquence du signal de cette sortie (doit être identique à la" +
                        "   fréquence de la sortie PWM n°2). La valeur de vitesse correspondante à un rapport cyclique de 100% est la valeur maxi de la consigne d'entrée vitesse IN6");
                    break;
                case "en":
                    ChargeDescription("PWM output n°1 : real speed information in PWM.\nSetting the frequency of this output signal (must be the same " +
                        "frequency as the PWM output n°2). The speed value " +
                        "corresponding to a duty cycle of 100% is the maximum value of the setpoint IN6");
                    break;
                case "de":
                    ChargeDescription("Ausgang 1 PWM : Information tatsächliche Drehzahl als PWM-Signal.\nParametrierung der Frequenz dieses Ausgang-Signals ( muss mit der Frequenz von " +
                        "PWM-Ausgang 2 übereinstimmen ). Die Drehzahl entsprechend einer Taktrate von 100% ist der max. Sollwert des Eingangs Drehzahl IN6");
                    break;
                case "es":
                    ChargeDescription("");
                    break;
                case "ar":
                    ChargeDescription("");
                    break;
            }
        }

        /// <summary>
        /// Help for PWM output 2 in plain mode, including the torque value that maps to a 100% duty
        /// cycle.
        /// </summary>
        private void groupBox24_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    ChargeDescription("Sortie PWM n°2 : Information couple réel en PWM. \nParamétrage de la fréquence du signal de cette sortie (doit être "+
                        "identique à la fréquence de la sortie PWM n°1) et de la valeur de couple correspondant à un rapport cyclique de 100% (mise à l'échelle).");
                    break;
                case "en":
                    ChargeDescription("PWM output n°2 : real torque information in PWM.\nSetting the frequency of this output signal (must be the same frequency as the " +
                        "PWM output n°1) and the torque value corresponding to a duty cycle of 100% (scaling)");
                    break;
                case "de":
                     ChargeDescription("Ausgang PWM No.2 : Information tatsächliches Drehmoment in PWM.\nParametrierung der Signalfrequenz für diesen" +
                         " Ausgang ( Frequenz muss mit der für Ausgang PWM No.1 übereinstimmen ) und des Drehmoments "+
                         " bei Taktrate 100% ( scaliert )");
                    break;
                case "es":
                    ChargeDescription("");
                    break;
                case "ar":
                    ChargeDescription("");
                    break;
            }
        }

        /// <summary>
        /// 50%-centred variant for output 1: the duty cycle moves above 50% in one direction of
        /// rotation and below 50% in the other.
        /// </summary>
        private void groupBox57_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr": 
                    ChargeDescription("Sortie PWM n°1 : Information vitesse réelle en PWM centrée sur 50% " +
                          "\n- En Sens Inverse, le rapport cyclique varie de 50% à 100%." +
                         "\n- En Sens Aiguille il varie de 50% à 0%." +
                        "\n- Paramétrage de la fréquence du signal de cette sortie (doit être identique à la fréquence de la sortie PWM n°2)." +
                    "La valeur de vitesse correspondant à un rapport cyclique de 100% est la valeur" + "maxi de la consigne d'entrée vitesse IN6");
                    break;
                case "en":
                    ChargeDescription("PWM output n°1 : Real speed information in PWM (centered on 50%)" +
                           "\n - In CCW direction, the duty cycle varies from 50% to 100%." +
                           "\n- In CW direction, the duty cycle varies from 50% to 0%." +
                    "\n- Setting the frequency of this output signal (must be the same frequency as the PWM output n°2)." +
                    "The speed value corresponding to a duty cycle of 100% is the maximum value of the setpoint IN6");
                    break;
                case "de":
                     ChargeDescription("Ausgang 1 PWM : Information tatsächliche Drehzahl bei PWM-Taktrate 50 %" +
                          "\n- bei Motor-Linkslauf variiert die Taktrate zwischen 50 und 100 %." +
                         "\n- bei Motor-Rechtslauf  variiert die Taktrate zwischen 50 und 0 %." +
                         "\n-  Parametrierung der Frequenz dieses Ausgang-Signals ( muss mit der Frequenz von PWM-Ausgang 2 übereinstimmen )." +
                    "Die Drehzahl entsprechend einer Taktrate von 100% ist der max. Sollwert des Eingangs Drehzahl IN6");
                    break;
                case "es":
                    ChargeDescription("");
                    break;
                case "ar":
                    ChargeDescription("");
                    break;
            }
        }

        /// <summary>
        /// 50%-centred variant for output 2: the duty cycle goes above 50% when motoring and below
        /// 50% when braking.
        /// </summary>
        private void groupBox18_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr": 
                    ChargeDescription("Sortie PWM n°2 : Information couple réel en PWM centré sur 50%" +
                        "\n- En mode moteur, le rapport cyclique varie de 50% à 100%" +
                        "\n- En mode freinage il varie de 50% à 0%" +
                        "\n- Paramétrage de la fréquence du signal de cette sortie (doit être identique à la" +
                        "fréquence de la sortie PWM n°1) et de la valeur de couple correspondant à un rapport cyclique de 100% (mise à l'échelle)");
                    break;
                case "en":
                    ChargeDescription("PWM output n°2 : real torque information (50% centered PWM)"+
                        "\n- In motor mode, the duty cycle varies from 50% to 100%." +
                        "\n- In braking mode, the duty cycle varies from 50% to 0%. " +
                        "\n- - Setting the frequency of this output signal (must be the same frequency as the PWM output n°1) and the torque value corresponding to a duty cycle of 100% (scaling)");
                    break;
                case "de":
                    ChargeDescription("Ausgang 2 : PWM : Information tatsächliches Drehmoment bei PWM-Taktrate 50%" +
                        "\n- im Motor-Modus variiert die Taktrate zwischen 50 und 100 %" +
                        "\n- im Brems-Modus variiert die Taktrate zwischen 50 und 0 %n- Parametrierung der Signalfrequenz für diesen Ausgang /n( Frequenz muss mit der für Ausgang PWM No.1 übereinstimmen )" +
                       " und des Drehmoments  bei Taktrate 100% ( scaliert )");
                    break;
                case "es":
                    ChargeDescription("");
                    break;
                case "ar":
                    ChargeDescription("");
                    break;
            }
        }

        #endregion

        /// <summary>
        /// Sent at once when the pointer enters the button. button_LoadPro_MouseHover sends the
        /// same strings again after the hover delay, so the pane ends with identical text.
        /// </summary>
        private void button_LoadPro_MouseEnter(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr": 
                    ChargeDescription("Charge le nouveau programme dans le moteur");
                    break;
                case "en":
                    ChargeDescription("Load the new program in the motor");
                    break;
                case "de":
                    ChargeDescription("Load the new program in the motor");
                    break;
                case "es":
                    ChargeDescription("");
                    break;
                case "ar":
                    ChargeDescription("");
                    break;
            }
        }

        /// <summary>
        /// Repeats the MouseEnter text once the pointer rests on the button. The language cases and
        /// strings are the same as in button_LoadPro_MouseEnter.
        /// </summary>
        private void button_LoadPro_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    ChargeDescription("Charge le nouveau programme dans le moteur");
                    break;
                case "en":
                    ChargeDescription("Load the new program in the motor");
                    break;
                case "de":
                    ChargeDescription("Load the new program in the motor");
                    break;
                case "es":
                    ChargeDescription("");
                    break;
                case "ar":
                    ChargeDescription("");
                    break;
            }
        }

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is the designer's container and may be null. It is disposed only when
            // disposing is true, that is, on an explicit Dispose call, not when Dispose(false)
            // runs from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call must run on both paths. On an explicit Dispose, it releases the
            // control's window handle and its child controls.
            base.Dispose(disposing);
        }

    }
}
