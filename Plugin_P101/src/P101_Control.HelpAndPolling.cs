/*
 * Supplies context help and connection status for the P101 parameter control. Tab changes and
 * mouse events pick a help text by the language code in LangChoose and pass it to
 * ChargeDescription; the Outputs tab also brings forward the settings panel of the chosen output
 * type. The overvoltage threshold control rewrites its own error label whenever its value changes.
 * A timer tick probes the COM port named in PortComG by opening it, reading with Get_PDO0 and
 * closing it again, and colours the connection box green or red. The tick shares flagCom and
 * ErrorLoad with the rest of the class; flagCom stops the probe and the "motor not detected"
 * dialog once a failure is pending.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using Projet_IHM_Plugin;

namespace Plugin_P101
{
    ///<summary>Class d'affichage des paramétres modifiables par l'utilisateur</summary>
    public partial class P101_Control : UserControl
    {
        // charge en description le texte selon l'onglet choisi
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex picks which of the seven tab texts (0 to 6) is built. Any other index,
            // including -1 when no tab is selected, matches no case, so descript stays null and
            // that null reaches ChargeDescription.
            int nOnglet = tabControl1.SelectedIndex;
            // Starting at null matters because tabs 0 to 5 have no default branch. For a
            // LangChoose value other than fr, en, de, es or ar, the null is passed on unchanged.
            // Only tab 6 falls back to an empty string.
            string descript=null;

            switch (nOnglet)
            {
                // Tab 0 is the general presentation of the program. The same texts are shown by
                // the hover handler on pictureBox2, so an edit here has to be repeated there.
                case 0:
                    // Language codes are compared as exact, case-sensitive strings, so "FR" or
                    // "fr-FR" would match nothing. Spanish and Arabic are listed but carry empty
                    // texts, so those languages load a blank description.
                    switch (LangChoose)
                    {
                        case "fr":
                            descript="Le programme expert P101 permet de :\n- réaliser une phase de homing pour initialiser le système avec détection des fins de course.\n- réaliser différents positionnements en utilisant 4 positions de consigne pré-réglées";
                            break;
                        case "en":
                            descript="Expert program P101 allows to:\n- setting of the homing phase for system initialization with end strokes detection,\n- setting of the positionning using  4 preset values";
                            break;
                        case "de":
                            descript = "Das Experten-Programm P101 erlaubt :\n- die Durchführung einer Referenzfahrt mit Erkennung der Endlagen, um das System zu initialisieren.\n- die Positionierung unter Verwendung von 4 frei wählbaren Positionen";
                            break;
                        case "es":
                            descript="";
                            break;
                        case "ar":
                            descript="";
                            break;
                    }
                break;
                // Tab 1 describes the homing settings: application type by number of mechanical
                // stops, then detection torque, speed, offset and direction.
                case 1:
                    switch (LangChoose)
                    {
                        case "fr":
                            descript = "Onglet Homing :\n- Choix du type d'application : pas de butée, avec 1 ou 2 butées mécaniques, \n- Paramétrage de la phase d'initialisation : couple de détection, vitesse de homing, offset, sens de rotation…";
                            break;
                        case "en":
                            descript = "Homing tab :\n- Choose the type of application : no stop, with 1 or 2 mechanical stops,\n- Setting initialisation phase :  torque detection, homing sequence speed, offset, direction of rotation…";
                            break;
                        case "de":
                            descript = "Menü-Feld Referenzfahrt :\n- Auswahl der Anwendung : kein Anschlag, mit 1 oder 2 mech. Anschlägen, \n- Parametrierung der Initialisierungsphase: Drehmoment-Erkennung, Geschwindigkeit der Referenzfahrt, Offset, Drehrichtung";
                            break;
                        case "es":
                            descript = "";
                            break;
                        case "ar":
                            descript = "";
                            break;
                    }
                break;
                // Tab 2 describes the per-setpoint positioning profiles.
                case 2:
                    switch (LangChoose)
                    {
                        case "fr":
                            descript = "Onglet Entrées :\n- paramétrage des profils de positionnement entre chaque consigne (accélération, vitesse maxi, décélération)";
                            break;
                        case "en":
                            descript = "Inputs Tab:\n- Setting positioning profiles between each position setpoints (acceleration, maximum speed, deceleration)";
                            break;
                        case "de":
                            descript = "Menü-Feld Eingänge :\n- Parametrierung der Positionierungsprofile für jede Vorwahl ( Beschleunigung, max. Drehzahl, Bremsung )";
                            break;
                        case "es":
                            descript = "";
                            break;
                        case "ar":
                            descript = "";
                            break;
                    }
                break;
                // Tab 3 (Outputs) does more than the other tabs. Before its text is chosen, it
                // also brings forward the settings panel that matches the selected output type.
                case 3:
                    // Each radio is tested on its own rather than with else-if. If more than one
                    // were checked, every matching panel would be enabled, and the panel left on
                    // screen would be the one from the last test that matched.
                    if (radio_Type5.Checked)
                    {
                        // ScrollControlIntoView moves the scroll position of the right-hand pane
                        // of splitContainer11 so that this panel is visible, and the panel is then
                        // enabled. Nothing here disables the panels of the other types, so a panel
                        // enabled on an earlier visit stays enabled.
                        splitContainer11.Panel2.ScrollControlIntoView(panel3);
                        panel3.Enabled = true;
                    }

                    // The radio-to-panel pairing does not follow numeric order: Type5 goes with
                    // panel3, Type6 with panel5, Type7 with panel4, Type8 with panel6 and Type9
                    // with panel2. Keep this pairing when renaming or moving panels.
                    if (radio_Type6.Checked)
                    {
                        splitContainer11.Panel2.ScrollControlIntoView(panel5);
                        panel5.Enabled = true;
                    }

                    if (radio_Type7.Checked)
                    {
                        splitContainer11.Panel2.ScrollControlIntoView(panel4);
                        panel4.Enabled = true;
                    }

                    if (radio_Type8.Checked)
                    {
                        splitContainer11.Panel2.ScrollControlIntoView(panel6);
                        panel6.Enabled = true;
                    }

                    if (radio_Type9.Checked)
                    {
                        splitContainer11.Panel2.ScrollControlIntoView(panel2);
                        panel2.Enabled = true;
                    }

                    // The Outputs text is chosen only after the panel handling, so the description
                    // loads whichever output type is selected.
                    switch (LangChoose)
                    {
                        case "fr":
                            descript = "Onglet Sorties :\nChoix du type de configuration des sorties : Information cible atteinte, information phase de homing,vitesse réelle, couple réel, état du moteur, erreurs…";
                            break;
                        case "en":
                            descript = "Outputs tab : \nChoose the type of output configuration : target reached, homing status,real speed, real torque, motor status, errors…";
                            break;
                        case "de":
                            descript = "Menü-Feld Ausgänge : \nWahl der Ausgangs-Konfigurierung : Information Ziel erreicht, Referenzfahrt,tatsächliche Drehzahl, tatsächliches Drehmoment, Motor-Status,  Fehlermeldung";
                            break;
                        case "es":
                            descript = "";
                            break;
                        case "ar":
                            descript = "";
                            break;
                    }


                break;
                // Tab 4 describes the graphs of setpoints and measurements. The English text
                // starts with a space, unlike the others.
                case 4:
                    switch (LangChoose)
                    {
                        case "fr":
                            descript = "'Onglet Tuning' : représentations graphiques des différentes consignes et mesures associées";
                            break;
                        case "en":
                            descript = " Tuning Tab : Graphical representations of setpoints and associated measures";
                            break;
                        case "de":
                            descript = "Menü-Feld Einstellungen : Graphische Darstellung der Sollwerte und der tatsächlichen Messwerte";
                            break;
                        case "es":
                            descript = "";
                            break;
                        case "ar":
                            descript = "";
                            break;
                    }
                break;
                // Tab 5 describes the torque limits, the position accuracy and the overvoltage
                // threshold. The same subjects have their own hover texts in groupBox11, groupBox1
                // and groupBox46.
                case 5:
                    switch (LangChoose)
                    {
                        case "fr":
                            descript = "Onglet Limitations :\n- Paramétrage des différents couples du moteur,\n- réglage de la précision sur la régulation de position,\n- Réglage du seuil de surtension.";
                            break;
                        case "en":
                            descript = "Limits Tab:\n- Setting the different torques,\n- Setting position loop accuracy ,\n- Setting overvoltage threshold.";
                            break;
                        case "de":
                            descript = "Menü-Feld Grenzwerte :\n- Parametrierung der verschiedenen Motor-Drehmomente,\n- Einstellung der Positionierungs-Genauigkeit,\n- Einstellung des Überspannungs-Grenzwertes.";
                            break;
                        case "es":
                            descript = "";
                            break;
                        case "ar":
                            descript = "";
                            break;
                    }
                break;
                // Tab 6 describes the configurable reactions to errors.
                case 6:
                    switch (LangChoose)
                    {
                        case "fr":
                            descript = "Onglet Erreurs :\nConfiguration des actions à réaliser lorsque le moteur rencontre certaines erreurs";
                            break;
                        case "en":
                            descript = "Error tab :\nSetting actions to do when specific errors occured";
                            break;
                        case "de":
                            descript = "Menü-Feld Fehlermeldung :\nKonfiguration der Aktionen im Fall von bestimmten Fehlern";
                            break;
                        case "es":
                            descript = "";
                            break;
                        case "ar":
                            descript = "";
                            break;
                        // This is the only default branch in the method, and it belongs to the
                        // Errors tab alone. An unknown language therefore gives an empty string
                        // here but null on every other tab.
                        default:
                            descript = "";
                            break;
                    }
                break;
            }
            // Called exactly once per tab change, after the text has been chosen, with whatever is
            // left in descript: a text, an empty string or null.
            ChargeDescription(descript);
        }
        // affiche le seuil choisi sur les erreurs
        private void Value_SurTension_ValueChanged(object sender, EventArgs e)
        {
            // Rebuilds the overvoltage error label each time the threshold control changes. For
            // example, a value of 30 in English gives "83- Overvoltage(>30V )". The fr and en
            // texts put ">" before the number and the other three do not. For a language code not
            // listed here, the label keeps its previous text.
            switch (LangChoose)
            {
                case "fr":
                    label_SurTension.Text = "83- Erreur Sur-tension (>" + Value_SurTension.Value.ToString()+ "V )";
                break;
                case "en":
                    label_SurTension.Text = "83- Overvoltage(>" + Value_SurTension.Value.ToString() + "V )";
                break;
                case "de":
                     label_SurTension.Text = "83- Fehlermeldung Überspannung (" + Value_SurTension.Value.ToString() + "V )";
                break;
                case "es":
                     // Unlike the help texts, es and ar reuse the French wording instead of an
                     // empty string, so the label never goes blank in those languages.
                     label_SurTension.Text = "83- Erreur Sur-tension (" + Value_SurTension.Value.ToString() + "V )";
                break;
                case "ar":
                     label_SurTension.Text = "83- Erreur Sur-tension (" + Value_SurTension.Value.ToString() + "V )";
                break;
            }
        }

        #region description
        private void splitContainer6_Panel1_MouseEnter(object sender, EventArgs e)
        {
            // Every handler in this region follows the same pattern as the tab handler: pick the
            // text by LangChoose and hand it to ChargeDescription. Unlike the tab handler, a
            // language that is not listed makes no call at all, so the description loaded last
            // stays on screen. This one runs when the pointer enters the project-name panel and
            // explains the 4-character project name used for saving.
            switch (LangChoose)
                {
                    case "fr":
                        ChargeDescription("L'utilisateur peut attribuer un nom de 4 caractères alphanumériques à son projet.\nLes paramètres du projet peuvent être sauvegardées dans un fichier texte portant ce nom.");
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
        /// Runs on hover over the group for the four position inputs. It gives the per-position
        /// speed, acceleration and deceleration help, which is shorter than the Inputs tab text.
        /// </summary>
        private void groupB_Entree1234_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    ChargeDescription("Pour chacune des 4 positions, il est possible de régler une vitesse maxi,une phase d'accélération et une phase de décélération.");
                break;
                case "en":
                    ChargeDescription("For the 4 positions it is possible to set maximum speed, acceleration and deceleration.");
                break;
                case "de":
                    ChargeDescription("Für jede der 4 Positionen kann die max. Drehzahl, die Beschleunigungs- und die Bremsphase individuell eingestellt werden");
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
        /// Runs on hover over the direction group. In all three filled texts, an unchecked box
        /// means the default direction seen from the output shaft and a checked box means the
        /// reverse.
        /// </summary>
        private void groupBox_Sens_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    ChargeDescription("Le sens de rotation du moteur est défini en regardant le moteur   du coté de l'axe de sortie :\n- sens aiguille (SA, sens par défaut): case non cochée\n- sens inverse (SI) : case cochée");
                break;
                case "en":
                    ChargeDescription("The default direction is defined when the motor is viewed with the output shaft facing:\n- Clockwise direction (CW, default direction): box not checked\n- Counterclockwise direction (CCW): box checked");
                break;
                case "de":
                    ChargeDescription("Die Motor-Drehrichtung wird mit Blick auf die Welle definiert :\n- Rechtslauf : ( Standard ) : Feld ohne Häkchen\n- Linkslauf : Feld mit Häkchen");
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
        /// Runs on hover over the homing time group. It explains that homing which is not finished
        /// within the set maximum time raises a homing error and stops the motor.
        /// </summary>
        private void groupB_TimeHom_MouseHover(object sender, EventArgs e)
        {
            switch(LangChoose)
            {
                case "fr":
                    ChargeDescription("Si la phase de homing n’est pas terminée au bout de Durée Homing Max, le moteur détecte une erreur de type Homing  et s’arrête.");
                break;
                case "en":
                    ChargeDescription("If the homing is not achieved before Homing Max Time, the motor detects an Homing error, and stops.");
                break;
                case "de":
                    ChargeDescription("Ist die Referenzfahrt nicht innerhalb der max. Zeit beendet, erkennt der Motor einen Fehler Referenzfahrt und stoppt. ");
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
        /// Runs on hover over the torque limit group. It explains the two-stage limit: Cmax is
        /// allowed for at most tmax while the torque is above Cnominal, then the limit drops to
        /// Cnominal until the torque falls back below it.
        /// </summary>
        private void groupBox11_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    ChargeDescription("Lorsque le couple réel devient supérieur au couple Cnominal, le moteur est limité à la valeur Cmax pendant la durée maximale tmax.\nAu delà, si le couple réel est toujours supérieur à Cnominal, le moteur est limité à la valeur Cnominal jusqu'à ce que le couple réel redevienne inférieur à cette valeur.");
                break;
                case "en":
                    ChargeDescription("When the real torque is greater than the torque Cnominal, the motor is limited at the torque Cmax for a maximum time tmax.\nAfter, if the the real torque is still greater than Cnominal, the motor is limited at Cnominal until the real torque decreases under this value.");
                break;
                case "de":
                    ChargeDescription("Ist der Wert des tatsächlichen Drehmoments größer als das Nenn-Drehmoment, wird der Motor bei C max.für die max.Dauer t max._pic begrenzt.\nDarüber hinaus, falls das tatsächliche Drehmoment immer noch größer ist als C nom., wird der Motor solange bei C nom. berenzt, bis der Wert unter C nom. fällt.");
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
        /// Runs on hover over the positioning accuracy group. The tolerance is expressed in pulses,
        /// and an error follows when it is not reached.
        /// </summary>
        private void groupBox1_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    ChargeDescription("Réglage de la précision attendue sur le positionnement (en nombre de pulses).\nSi cette précision n’est pas atteinte, une erreur sera générée.");
                break;
                case "en":
                    ChargeDescription("Positioning accuracy setting (in pulses) : if this accuracy is not reached, an error will be generated.");
                break;
                case "de":
                    ChargeDescription("Einstellung der Positionierungs-Genauigkeit ( Anzahl der Impulse ) Wird die gewünschte Genauigkeit nicht erreicht, wird ein Fehler gemeldet.");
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
        /// Runs on hover over the overvoltage group. Its value is the same threshold that
        /// Value_SurTension_ValueChanged writes into the error label.
        /// </summary>
        private void groupBox46_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    ChargeDescription("Réglage de la tension au-dessus de laquelle le système détecte une surtension.\nSi cette tension maximale d’alimentation est dépassée, une erreur sera générée.");
                break;
                case "en":
                    ChargeDescription("Overvoltage threshold setting.\nIf this maximum voltage is exceeded, an error will be generated");
                break;
                case "de":
                    ChargeDescription("Einstellung des Spannungswertes, ab dem eine Überspannung erkannt wird.\n Wird die max. Versorgungsspannung überschritten, erfolgt eine Fehlermeldung.");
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
        /// Runs on hover over the over-torque action group. It lists both triggers: torque above
        /// CMAX, and torque above Cnominal for longer than tMAX.
        /// </summary>
        private void groupBox18_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    ChargeDescription("Action à réaliser lorsque l’on détecte une erreur de sur-couple.\n- couple réel supérieur au couple CMAX,\n- couple réel supérieur au couple Cnominal pendant une durée supérieure à tMAX.");
                break;
                case "en":
                    ChargeDescription("Actions to take when over torque error is detected.\n- real torque is higher than the torque CMAX,\n- real torque is higher than the torque Cnominal for a time greater than tMAX.");
                break;
                case "de":
                    ChargeDescription("Aktion im Fall von Drehmoment Überschreitung.\n- tatsächliches Drehmoment ist größer als max Drehmoment,\n- tatsächliches Drehmoment ist größer als nom. Drehmoment für eine Zeit länger als t max.");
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
        /// Runs on hover over the target error action group. The trigger is a setpoint not reached
        /// within t_error.
        /// </summary>
        private void groupBox17_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    ChargeDescription("Action à réaliser lorsque l'on détecte une erreur cible :\n- la position de consigne n'est pas atteinte dans le temps imparti t_erreur.");
                break;
                case "en":
                    ChargeDescription("Actions to take when a position accuracy error is detected:\n- postion target not reached in time t_error.");
                break;
                case "de":
                    ChargeDescription("Aktion im Fall von Fehlermeldung Zielposition:\n- Positions-Vorwahl wurde in der vorgegebenen Zeit nicht erreicht  t_error.");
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
        /// Runs on hover over the fixed safety errors group. These errors cannot be configured; the
        /// motor stops with no holding torque.
        /// </summary>
        private void groupBox16_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    ChargeDescription("Les erreurs concernant la sécurité du moteur et de l'application ne sont pas paramétrables.\nEn cas d'erreur: moteur arrété, pas de couple de maintien appliqué.");
                break;
                case "en":
                    ChargeDescription("The errors relative to the motor and the applications safety are not adjustable.\nIf an error occurs: motor is stopped, no holding torque applied");
                break;
                case "de":
                    ChargeDescription("Fehlermeldungen für Motor-Sicherheit und der Anwendung können nicht parametriert werden.\nIm Fehlerfall : Motor gestoppt, kein Drehmoment aktiv");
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
        /// Runs on hover over groupBox14 and shows the PWM output 2 help. groupBox27 below shows
        /// nearly the same text; the copies differ only in small details (breaking or braking, and
        /// a line break in the German), so an edit here usually has to be repeated there.
        /// </summary>
        private void groupBox14_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    ChargeDescription("Sortie PWM n°2 : Information couple réel en PWM centré sur 50%. \n- En mode moteur, le rapport cyclique varie de 50% à 100%.\n- En mode freinage il varie de 50% à 0%.\n- Paramétrage de la fréquence du signal de cette sortie (doit être identique à lafréquence de la sortie PWM n°1) et de la valeur de couple correspondant à un rapport cyclique de 100% (mise à l'échelle)");
                break;
                case "en":
                    ChargeDescription("PWM output n°2 : real torque information (50% centered PWM).\n- In motor mode, the duty cycle varies from 50% to 100%.\n- In breaking mode, the duty cycle varies from 50% to 0%.\n- Setting the frequency of this output signal (must be the same frequencythat the PWM output n°1) and the torque value corresponding to a duty cycle of 100% (scaling)");
                break;
                case "de":
                    ChargeDescription("Ausgang 2 : PWM : Information tatsächliches Drehmoment bei PWM-Taktrate 50 %.\n- im Motor-Modus variiert die Taktrate zwischen 50 und 100 %.\n- im Brems-Modus variiert die Taktrate zwischen 50 und 0 %.\n- Parametrierung der Frequenz dieses Ausgang-Signals ( Frequenz mussmit der für Ausgang PWM No.1 übereinstimmen ) und des Drehmoments  bei Taktrate 100% ( scaliert )");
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
        /// Same PWM output 2 help as groupBox14, loaded on hover over groupBox27.
        /// </summary>
        private void groupBox27_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    ChargeDescription("Sortie PWM n°2 : Information couple réel en PWM centré sur 50%. \n- En mode moteur, le rapport cyclique varie de 50% à 100%.\n- En mode freinage il varie de 50% à 0%.\n- Paramétrage de la fréquence du signal de cette sortie (doit être identique à lafréquence de la sortie PWM n°1) et de la valeur de couple correspondant à un rapport cyclique de 100% (mise à l'échelle)");
                break;
                case "en":
                    ChargeDescription("PWM output n°2 : real torque information (50% centered PWM).\n- In motor mode, the duty cycle varies from 50% to 100%.\n- In braking mode, the duty cycle varies from 50% to 0%.\n- Setting the frequency of this output signal (must be the same frequencythat the PWM output n°1) and the torque value corresponding to a duty cycle of 100% (scaling)");
                break;
                case "de":
                    ChargeDescription("Ausgang 2 : PWM : Information tatsächliches Drehmoment bei PWM-Taktrate 50 %.\n- im Motor-Modus variiert die Taktrate zwischen 50 und 100 %.\n- im Brems-Modus variiert die Taktrate zwischen 50 und 0 %.\n- Parametrierung der Signalfrequenz für diesen Ausgang /n( Frequenz muss mit der für Ausgang PWM No.1 übereinstimmen ) und des Drehmoments  bei Taktrate 100% ( scaliert )");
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
        /// Runs on hover over the pulse output 1 group. The output is a hall pulse of adjustable
        /// width, 100 to 800 µs, sent each time one of the 3 hall sensors changes state.
        /// </summary>
        private void groupBox13_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    ChargeDescription("Sortie Pulse n°1 : Information vitesse réelle en top hall. Un top hall de largeur paramétrable (100 à 800µs) est généré à chaque fois qu'un des 3 capteurs hall de la carte change d'état");
                break;
                case "en":
                    ChargeDescription("Pulse output n°1 : real speed information. An adjustable hall pulse (100 to 800 µs) is generated each time one of the 3 hall sensors changes its state");
                break;
                case "de":
                    ChargeDescription("Ausgang Impuls No.1 :Information tatsächliche Drehzahl als Hall-Impuls. Ein parametrierbarer Hall-Impuls ( 100 bis 800 µs ) wird generiert, wenn einer der 3 Hall-Sensoren seinen Status ändert.");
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
        /// Shows the general program presentation when the pointer enters the picture, the same as
        /// selecting tab 0. Only the German text differs, by a comma instead of a period, so keep
        /// the two in step when editing either.
        /// </summary>
        private void pictureBox2_MouseEnter(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    ChargeDescription("Le programme expert P101 permet de :\n- réaliser une phase de homing pour initialiser le système avec détection des fins de course.\n- réaliser différents positionnements en utilisant 4 positions de consigne pré-réglées");
                break;
                case "en":
                    ChargeDescription("Expert program P101 allows to:\n- setting of the homing phase for system initialization with end strokes detection,\n- setting of the positionning using  4 preset values");
                break;
                case "de":
                    ChargeDescription("Das Experten-Programm P101 erlaubt :\n- die Durchführung einer Referenzfahrt mit Erkennung der Endlagen, um das System zu initialisieren,\n- die Positionierung unter Verwendung von 4 frei wählbaren Positionen");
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
        /// Loads the load-button help as soon as the pointer enters. The de branch passes the same
        /// English text as en.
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
        /// The empty MouseLeave handler leaves the load-button help in place after the pointer
        /// exits.
        /// </summary>
        private void button_LoadPro_MouseLeave(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Hover loads the same texts as MouseEnter, so the description is set again once the
        /// pointer rests on the button.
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
        #endregion
        /// <summary>
        /// Tente d'ouvrir le port COM pour savoir si le moteur est connecté
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // The outer try catches anything not handled inside, for example from setting PortName
            // or from the else branch. In that case it only turns the status box red, and the next
            // tick starts over.
            try
            {
                // si un port COM a été trouvé au démarrage
                if (PortComG != null && !flagCom)
                {
                    // The port name is reassigned before the open test so each attempt uses the
                    // current PortComG. This is skipped while flagCom is set, so after a refused
                    // retry the port object is left untouched.
                    SPTest.PortName = PortComG;
                }
                // si le port COM n'est pas ouvert et qu'il y a un port COM et qu il n'y a pas eu d'erreur
                if (!SPTest.IsOpen && PortComG != null && !flagCom)
                {
                    try
                    {
                        // The probe opens the port, turns the status box green, waits 50 ms, sets
                        // COMOpen, reads with Get_PDO0, waits another 50 ms for the read and
                        // closes the port. The two Thread.Sleep calls block the thread running the
                        // tick for about 100 ms on every successful probe. COMOpen is set true
                        // here and never reset in this method.
                        SPTest.Open(); // ouvre le port
                        control_MoES1.textBox_EtatConn.BackColor = Color.Green;
                        System.Threading.Thread.Sleep(50);
                        COMOpen = true;
                        Get_PDO0(); //lit les données pour test connexion
                        System.Threading.Thread.Sleep(50); // attend 50 ms que la lecture soie faite
                        // Closing after each probe leaves the port shut for the next tick, so the
                        // IsOpen test above passes again and the probe repeats.
                        SPTest.Close(); // ferme le port
                        
                    }
                    catch // si l'ouverture du port s'est mal passée c'est que le moteur n'est pas connecté
                    {
                        // The failure may come after Open succeeded, for example from Get_PDO0, so
                        // the port is closed only if it is actually open before the box is turned
                        // red.
                        if (SPTest.IsOpen)
                        {
                            SPTest.Close(); // ferme le port
                        }
                        control_MoES1.textBox_EtatConn.BackColor = Color.Red;
                        if (!flagCom)
                        {
                            // flagCom is raised before the modal MessageBox so that any timer tick
                            // handled while the dialog is open skips both the probe and this
                            // dialog. Only one "motor not detected" box then appears at a time.
                            flagCom = true; // flag pour éviter les faux Ok
                            DialogResult NewFic = MessageBox.Show(" Moteur non détecté .", " Connexion Moteur ",
                            MessageBoxButtons.RetryCancel, MessageBoxIcon.Question);
                            flagCom = true;
                            // Retry clears flagCom and ErrorLoad and calls timer1.Start, so the
                            // next tick probes again. Cancel keeps flagCom true, and nothing in
                            // this method clears it again, so later ticks only reach the else
                            // branch and paint the box red without a dialog.
                            if (NewFic == DialogResult.Retry)
                            {
                                flagCom = false;
                                ErrorLoad = false;
                                timer1.Start();
                            }
                            else
                            {
                                flagCom = true;
                            }
                        }
                    }
                }
                // sinon : port COM déjà ouvert, absent ou erreur
                else
                {
                    // This branch is reached when the port is already open, when there is no port
                    // name, or when flagCom is set. In every one of these cases the status box
                    // turns red, even if the port happens to be open.
                    control_MoES1.textBox_EtatConn.BackColor = Color.Red;
                    if (!flagCom)
                    {
                        // As in the catch above, flagCom is set before the modal dialog opens.
                        flagCom = true;
                        DialogResult NewFic = MessageBox.Show(" Moteur non détecté .", " Connexion Moteur ",
                      MessageBoxButtons.RetryCancel, MessageBoxIcon.Question);
                        // Retry here clears the flags without calling timer1.Start().
                        flagCom = true;
                        // When PortComG is null, Retry leads back to this same branch on the next
                        // tick and shows the dialog again. Cancel leaves flagCom true, and the
                        // dialog stops.
                        if (NewFic == DialogResult.Retry)
                        {
                            flagCom = false;
                            ErrorLoad = false;
                        }
                        else
                        {
                            flagCom = true;
                        }
                    }
                }
            }
            catch
            {
               // Swallows the exception and only shows the disconnected colour. Flags are left as
               // they are, so the next tick behaves as if this one had not run.
               control_MoES1.textBox_EtatConn.BackColor = Color.Red;
            }
        }

        /// <summary>
        /// Libère les ressources utilisées
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when disposing is true, that is on an explicit Dispose
            // and not from a finalizer. base.Dispose runs in both cases so the UserControl's own
            // cleanup always takes place.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
