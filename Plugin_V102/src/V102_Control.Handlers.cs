/*
 * Provides the V102 plug-in control's mouse-over help texts, keeps paired settings and input
 * displays in step, and runs both the emergency stop and a timed data capture that is plotted with
 * ZedGraph. Most handlers read the shared LangChoose field and then either pass a French, English
 * or German text to ChargeDescription or rewrite a label in the chosen language. The stop button
 * and the capture handler act only when PortComG is set, and they raise flagCom while they talk to
 * the motor and lower it afterwards. The capture fills the shared xi array and leaves its sample
 * count in NbMaxData before CreerGraphique draws the curve.
 */
using System;
using System.IO.Ports;
using System.Net.Mail;
using System.Resources;
using System.Windows.Forms;
using ZedGraph;

namespace Plugin_V102
{
    public partial class V102_Control : UserControl
    {
        /// <summary>
        /// Hover help for the fourth digital output, which reports whether an error was detected.
        /// Codes "fr", "en" and "de" load a text, while "es" and "ar" load an empty string and so
        /// blank the panel. Any other code, null included, returns without calling
        /// ChargeDescription, so whatever text was already shown stays. Every hover and enter
        /// handler below uses this same dispatch.
        /// </summary>
        private void groupBox10_MouseHover(object sender, EventArgs e)
        {
            // The field is read once into a local, so every comparison in the chain tests the same
            // value.
            string LangChoose1 = LangChoose;
            if (LangChoose1 == "fr")
            {
                ChargeDescription("Sortie Numérique n°4 : Permet de savoir si une erreur a été détectée");
                return;
            }
            else if (LangChoose1 == "en")
            {
                ChargeDescription("Output N°4 : Indicates if an error is detected");
                return;
            }
            else if (LangChoose1 == "de")
            {
                ChargeDescription("Ausgang No.4 : zeigt, ob eine Fehler erkannt wurde");
                return;
            }
            else if (LangChoose1 == "es")
            {
                ChargeDescription("");
                return;
            }
            else if (LangChoose1 != "ar")
            {
                return;
            }
            ChargeDescription("");
        }

        /// <summary>
        /// Shows the same fourth-output text as groupBox10, so both boxes give identical help.
        /// </summary>
        private void groupBox17_MouseHover_1(object sender, EventArgs e)
        {
            string LangChoose1 = LangChoose;
            if (LangChoose1 == "fr")
            {
                ChargeDescription("Sortie Numérique n°4 : Permet de savoir si une erreur a été détectée");
                return;
            }
            else if (LangChoose1 == "en")
            {
                ChargeDescription("Output N°4 : Indicates if an error is detected");
                return;
            }
            else if (LangChoose1 == "de")
            {
                ChargeDescription("Ausgang No.4 : zeigt, ob eine Fehler erkannt wurde");
                return;
            }
            else if (LangChoose1 == "es")
            {
                ChargeDescription("");
                return;
            }
            else if (LangChoose1 != "ar")
            {
                return;
            }
            ChargeDescription("");
        }

        /// <summary>
        /// Hover help for the third digital output, which tells whether the motor is turning or
        /// stopped.
        /// </summary>
        private void groupBox27_MouseHover(object sender, EventArgs e)
        {
            string LangChoose1 = LangChoose;
            if (LangChoose1 == "fr")
            {
                ChargeDescription("Sortie Numérique n°3 : Permet de savoir si le moteur est à l'arrêt ou en rotation");
                return;
            }
            else if (LangChoose1 == "en")
            {
                ChargeDescription("Output N°3 : Indicates if motor is running or not");
                return;
            }
            else if (LangChoose1 == "de")
            {
                ChargeDescription("Ausgang No.3 : zeigt , ob der Motor läuft oder gestoppt hat");
                return;
            }
            else if (LangChoose1 == "es")
            {
                ChargeDescription("");
                return;
            }
            else if (LangChoose1 != "ar")
            {
                return;
            }
            ChargeDescription("");
        }

        /// <summary>
        /// Repeats the third-output text of groupBox27 for this second box.
        /// </summary>
        private void groupBox23_MouseHover(object sender, EventArgs e)
        {
            string LangChoose1 = LangChoose;
            if (LangChoose1 == "fr")
            {
                ChargeDescription("Sortie Numérique n°3 : Permet de savoir si le moteur est à l'arrêt ou en rotation");
                return;
            }
            else if (LangChoose1 == "en")
            {
                ChargeDescription("Output N°3 : Indicates if motor is running or not");
                return;
            }
            else if (LangChoose1 == "de")
            {
                ChargeDescription("Ausgang No.3 : zeigt , ob der Motor läuft oder gestoppt hat");
                return;
            }
            else if (LangChoose1 == "es")
            {
                ChargeDescription("");
                return;
            }
            else if (LangChoose1 != "ar")
            {
                return;
            }
            ChargeDescription("");
        }

        /// <summary>
        /// Hover help for the first PWM output, which carries real speed. The text states that its
        /// frequency must match PWM output 2, and that a 100% duty cycle stands for the maximum IN6
        /// speed setpoint.
        /// </summary>
        private void groupBox25_MouseHover(object sender, EventArgs e)
        {
            string LangChoose1 = LangChoose;
            if (LangChoose1 == "fr")
            {
                ChargeDescription("Sortie PWM n°1 : Information vitesse réelle en PWM.\nParamétrage de la fréquence du signal de cette sortie (doit être identique à la" +
                                  "   fréquence de la sortie PWM n°2). La valeur de vitesse correspondante à un rappor" +
                                  "t cyclique de 100% est la valeur maxi de la consigne d\'entrée vitesse IN6");
                return;
            }
            else if (LangChoose1 == "en")
            {
                ChargeDescription("PWM output n°1 : real speed information in PWM.\nSetting the frequency of this outp" +
                                  "ut signal (must be the same frequency as the PWM output n°2). The speed value c" +
                                  "orresponding to a duty cycle of 100% is the maximum value of the setpoint IN6");
                return;
            }
            else if (LangChoose1 == "de")
            {
                ChargeDescription("Ausgang 1 PWM : Information tatsächliche Drehzahl als PWM-Signal.\nParametrierung d" +
                                  "er Frequenz dieses Ausgang-Signals ( muss mit der Frequenz von PWM-Ausgang 2 üb" +
                                  "ereinstimmen ).  Die Drehzahl entsprechend einer Taktrate von 100% ist der ma" +
                                  "x. Sollwert des Eingangs Drehzahl IN6");
                return;
            }
            else if (LangChoose1 == "es")
            {
                ChargeDescription("");
                return;
            }
            else if (LangChoose1 != "ar")
            {
                return;
            }
            ChargeDescription("");
        }

        /// <summary>
        /// Hover help for the second PWM output, which carries real torque. Its frequency must
        /// equal that of output 1, and the torque shown at a 100% duty cycle is set by the user as
        /// a scaling value.
        /// </summary>
        private void groupBox24_MouseHover(object sender, EventArgs e)
        {
                string LangChoose1 = LangChoose;
                if (LangChoose1 == "fr")
                {
                    ChargeDescription("Sortie PWM n°2 : Information couple réel en PWM. \nParamétrage de la f" +
                                      "réquence du signal de cette sortie (doit être identique à la fréquence de la sortie PWM n°1)" +
                                      " et de la valeur de couple correspondant à un rapport cyclique de 100% (mise à l\'échelle).");
                    return;
                }
                else if (LangChoose1 == "en")
                {
                    ChargeDescription("PWM output n°2 : real torque information in PWM.\nSetting the frequency of this o" +
                                      "utput signal (must be the same frequency as the PWM output n°1) and the torque" +
                                      " value corresponding to a duty cycle of 100% (scaling)");
                    return;
                }
                else if (LangChoose1 == "de")
                {
                    ChargeDescription("Ausgang PWM No.2 : Information tatsächliches Drehmoment in PWM.\nParametrierung der" +
                                      " Signalfrequenz für diesen Ausgang ( Frequenz muss mit der für Ausgang PWM No.1 übereinstimmen )" +
                                      " und des Drehmoments  bei Taktrate 100% ( scaliert )");
                    return;
                }
                else if (LangChoose1 == "es")
                {
                    ChargeDescription("");
                    return;
                }
                else if (LangChoose1 != "ar")
                {
                    return;
                }
                ChargeDescription("");
        }

        /// <summary>
        /// Hover help for the first frequency output, where the user sets the signal frequency that
        /// corresponds to a real speed of 1000 RPM.
        /// </summary>
        private void groupBox28_MouseHover(object sender, EventArgs e)
        {
                string LangChoose1 = LangChoose;
                if (LangChoose1 == "fr")
                {
                    ChargeDescription("Sortie Fréquence n°1 : Information de la vitesse réelle.\nParamétrage " +
                                      "de la fréquence du signal de cette sortie pour laquelle le moteur tourne à 1000" +
                                      " RPM");
                    return;
                }
                else if (LangChoose1 == "en")
                {
                    ChargeDescription("Frequency output n°1 : real speed information.\nSetting the frequency of this " +
                                      "output signal corresponding to 1000 RPM real speed");
                    return;
                }
                else if (LangChoose1 == "de")
                {
                    ChargeDescription("Ausgang Frequenz : No.1 : Information tatsächliche Drehzahl.\nParametrierung d" +
                                      "er Signalfrequenz für diesen Ausgang, für eine Motordrehzahl von 1000 rpm");
                    return;
                }
                else if (LangChoose1 == "es")
                {
                    ChargeDescription("");
                    return;
                }
                else if (LangChoose1 != "ar")
                {
                    return;
                }
                ChargeDescription("");
        }

        /// <summary>
        /// Hover help for the 50%-centred form of PWM output 1. The duty cycle runs from 50% up to
        /// 100% in one direction of rotation and from 50% down to 0% in the other. The frequency
        /// and 100% rules are the same as for the plain form in groupBox25.
        /// </summary>
        private void groupBox21_MouseHover(object sender, EventArgs e)
        {
                string LangChoose1 = LangChoose;
                if (LangChoose1 == "fr")
                {
                    ChargeDescription("Sortie PWM n°1 : Information vitesse réelle en PWM centrée sur 50%.\n" +
                                      "- En Sens Inverse, le rapport cyclique varie de 50% à 100%\n" +
                                      "- En Sens Aiguille il varie de 50% à 0%\n" +
                                      "- Paramétrage de la fréquence du signal de cette sortie (doit être identique à l" +
                                      "a fréquence de la sortie PWM n°2). La valeur de vitesse correspondant à un rappor" +
                                      "t cyclique de 100% est la valeur maxi de la consigne d'entrée vitesse IN6");
                    return;
                }
                else if (LangChoose1 == "en")
                {
                    ChargeDescription("PWM output n°1 : Real speed information in PWM (centered on 50%).\n- In CCW dir" +
                                      "ection, the duty cycle varies from 50% to 100%.\n- In CW direction, the duty c" +
                                      "ycle varies from 50% to 0%.\n- Setting the frequency of this output signal (mu" +
                                      "st be the same frequency as the PWM output n°2). The speed value corresponding" +
                                      " to a duty cycle of 100% is the maximum value of the setpoint IN6");
                    return;
                }
                else if (LangChoose1 == "de")
                {
                    ChargeDescription("Ausgang 1 : PWM : Information tatsächliche Drehzahl bei PWM-Taktrate 50 %.\n- be" +
                                      "i Motor-Linkslauf variiert die Taktrate zwischen 50 und 100 %.\n- bei Motor-Re" +
                                      "chtslauf  variiert die Taktrate zwischen 50 und 0 %.\n- Parametrierung der Fr" +
                                      "equenz dieses Ausgang-Signals ( muss mit der Frequenz von PWM-Ausgang 2 übere" +
                                      "instimmen ) . Die Drehzahl entsprechend einer Taktrate von 100% ist der max. " +
                                      "Sollwert des Eingangs Drehzahl IN6");
                    return;
                }
                else if (LangChoose1 == "es")
                {
                    ChargeDescription("");
                    return;
                }
                else if (LangChoose1 != "ar")
                {
                    return;
                }
                ChargeDescription("");
        }

        /// <summary>
        /// Uses MouseEnter rather than MouseHover, so this text appears as soon as the pointer
        /// crosses into the panel instead of after it rests there. The text explains the
        /// 4-character alphanumeric project name, which is also the name of the text file the
        /// parameters can be saved to.
        /// </summary>
        private void splitContainer6_Panel1_MouseEnter(object sender, EventArgs e)
        {
            string LangChoose1 = LangChoose;
            if (LangChoose1 == "fr")
            {
                ChargeDescription("L\'utilisateur peut attribuer un nom de 4 caractères alphanumériques à so" +
                                  "n projet.\nLes paramètres du projet peuvent être sauvegardées dans un fichier texte portant ce nom.");
                return;
            }
            else if (LangChoose1 == "en")
            {
                ChargeDescription("The user may define a name with 4 alphanumeric characters for his project." +
                                  "\nThe project parameters may be saved in a text file with this name.");
                return;
            }
            else if (LangChoose1 == "de")
            {
                ChargeDescription("Der Anwender kann seinem Projekt einen 4-stelligen alphanummerischen Code z" +
                                  "uordnen.\nDie Projektparameter können in einer Text-Datei unter diesem Code gespeichert werden.");
                return;
            }
            else if (LangChoose1 == "es")
            {
                ChargeDescription("");
                return;
            }
            else if (LangChoose1 != "ar")
            {
                return;
            }
            ChargeDescription("");
        }

        /// <summary>
        /// Entering the picture shows the general summary of the V102 expert program: speed
        /// profiles and torque limitation, each driven by an analog or PWM input.
        /// </summary>
        private void pictureBox1_MouseEnter(object sender, EventArgs e)
        {
            string LangChoose1 = LangChoose;
            if (LangChoose1 == "fr")
            {
                ChargeDescription("Le programme expert V102 permet de:\n- Réaliser des profils de vitesse av" +
                                  "ec une commande de type analogique ou PWM.\n- Régler la limitation de couple ave" +
                                  "c une commande de type analogique ou PWM.");
                return;
            }
            else if (LangChoose1 == "en")
            {
                ChargeDescription("Expert program V102 allows:\n- To make speed profiles with an analog or P" +
                                  "WM input.\n- To control torque limitation with an analog or PWM input.");
                return;
            }
            else if (LangChoose1 == "de")
            {
                ChargeDescription("Das Experten-Programm V102 erlaubt :\n- das Erstellen von Drehzahl-Profi" +
                                  "len über einen Analog- oder PWM-Eingang.\n- die Einstellung der Drehmoment-Begr" +
                                  "enzung mittels Analog- oder PWM-Eingang.");
                return;
            }
            else if (LangChoose1 == "es")
            {
                ChargeDescription("");
                return;
            }
            else if (LangChoose1 != "ar")
            {
                return;
            }
            ChargeDescription("");
        }

        /// <summary>
        /// Rebuilds the label each time the numeric box changes, putting the current Value into the
        /// text. For example, with Value 48 and "en" the label becomes "83- Overvoltage(&gt;48V )".
        /// Decimal.ToString follows the current culture, so a fractional value shows that culture's
        /// decimal separator. "es" and "ar" get the French wording in parentheses without the
        /// "&gt;" sign. Any other code leaves the label as it was.
        /// </summary>
        private void Value_SurTension_ValueChanged(object sender, EventArgs e)
        {
            string LangChoose1 = LangChoose;
            if (LangChoose1 == "fr")
            {
                label_SurTension.Text = "83- Erreur Sur-tension (>" + Value_SurTension.Value.ToString() + "V )";
                return;
            }
            else if (LangChoose1 == "en")
            {
                label_SurTension.Text = "83- Overvoltage(>" + Value_SurTension.Value.ToString() + "V )";
                return;
            }
            else if (LangChoose1 == "de")
            {
                label_SurTension.Text = "83- Fehlermeldung Überspannung (" + Value_SurTension.Value.ToString() + "V )";
                return;
            }
            else if (LangChoose1 == "es")
            {
                label_SurTension.Text = "83- Erreur Sur-tension (" + Value_SurTension.Value.ToString() + "V )";
                return;
            }
            else if (LangChoose1 != "ar")
            {
                return;
            }
            label_SurTension.Text = "83- Erreur Sur-tension (" + Value_SurTension.Value.ToString() + "V )";
        }

        /// <summary>
        /// Copies the new value into the partner box. Setting NumericUpDown.Value raises
        /// ValueChanged only when the value actually changes. So the partner's handler writes the
        /// same value back, which raises no further event, and the exchange stops after one round.
        /// For example, setting S1 to 200 sets S2 to 200, and S2's handler then assigns 200 to S1,
        /// which is unchanged. If the value lies outside the partner's Minimum and Maximum, the
        /// setter throws ArgumentOutOfRangeException.
        /// </summary>
        private void numericUpD_T2S1FreqVitessPwm_ValueChanged(object sender, EventArgs e)
        {
            numericUpD_T2S2CouplePWM.Value = numericUpD_T2S1FreqVitessPwm.Value;
        }

        /// <summary>
        /// Reverse direction of the same pair, so editing either box keeps both equal.
        /// </summary>
        private void numericUpD_T2S2CouplePWM_ValueChanged(object sender, EventArgs e)
        {
            numericUpD_T2S1FreqVitessPwm.Value = numericUpD_T2S2CouplePWM.Value;
        }

        /// <summary>
        /// The T4 pair follows the same two-way copy as the T2 pair, and the two pairs stay
        /// independent of each other.
        /// </summary>
        private void numericUpD_T4S1FreqVitessPwm_ValueChanged(object sender, EventArgs e)
        {
            numericUpD_T4S2CouplePWM.Value = numericUpD_T4S1FreqVitessPwm.Value;
        }

        private void numericUpD_T4S2CouplePWM_ValueChanged(object sender, EventArgs e)
        {
            numericUpD_T4S1FreqVitessPwm.Value = numericUpD_T4S2CouplePWM.Value;
        }

        /// <summary>
        /// Emergency stop. Nothing happens at all when PortComG is null. The message is shown only
        /// for "fr", "en" and "de"; any other code stops the motor without telling the user.
        /// </summary>
        private void button_Stop_Click(object sender, EventArgs e)
        {
            if (PortComG != null)
            {
                // flagCom is raised before Stop_Fast(4) runs and lowered only at the end of the
                // block.
                flagCom = true;
                Stop_Fast(4);
                string LangChoose1 = LangChoose;
                if (LangChoose1 == "fr")
                {
                    // MessageBox.Show is modal and returns only when the user closes the box, so
                    // flagCom stays raised while the user reads this text.
                    MessageBox.Show("Vous venez d\'effectué un arrêt d\'urgence un OFF/ON sur l\'alimentation est nécessai" +
                                    "re pour redémarrer le moteur.", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else if (LangChoose1 == "en")
                {
                    // Besides switching the supply off and on, the English and German texts also
                    // offer reloading the program as a way to restart the motor.
                    MessageBox.Show(
                        "You just did an urgent STOP.  To restart the motor, you have to do a voltage s" +
                        "upply OFF/ON or a program re-load action.", "", MessageBoxButtons.OK,
                        MessageBoxIcon.Asterisk);
                }
                else if (LangChoose1 == "de")
                {
                    MessageBox.Show("NOT-Stop wurde ausgelöst. Um den Motor wieder zu starten, muss die Versorgung" +
                                    "sspannung des Motors getrennt werden ( Aus / An ) oder das Programm neu geladen w" +
                                    "erden.", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                // Lowered on every language path, including codes that showed no message.
                flagCom = false;
            }
        }

        /// <summary>
        /// Choosing 0–10 V analog mode for input E5 passes the range ends "10V" and "0V" with the
        /// analog picture to EntreesE5_Affichage.
        /// </summary>
        private void radioBu_E5ANA10_Click(object sender, EventArgs e)
        {
            EntreesE5_Affichage("10V", "0V", Properties.Resources.INOUT_ANA);
        }

        /// <summary>
        /// Same as the 10 V case, but with an upper end of "5V".
        /// </summary>
        private void radioBu_E5ANA5_Click(object sender, EventArgs e)
        {
            EntreesE5_Affichage("5V", "0V", Properties.Resources.INOUT_ANA);
        }

        /// <summary>
        /// PWM mode passes the duty-cycle ends "100%" and "0%" and the PWM picture instead of
        /// voltages.
        /// </summary>
        private void radioBu_E5PWM_Click(object sender, EventArgs e)
        {
            EntreesE5_Affichage("100%", "0%", Properties.Resources.INOUT_PWM);
        }

        /// <summary>
        /// Input E6 has the same three modes, routed to EntreesE6_Affichage with the same arguments
        /// as E5.
        /// </summary>
        private void radioBu_E6ANA10_Click(object sender, EventArgs e)
        {
            EntreesE6_Affichage("10V", "0V", Properties.Resources.INOUT_ANA);
        }

        private void radioBu_E6ANA5_Click(object sender, EventArgs e)
        {
            EntreesE6_Affichage("5V", "0V", Properties.Resources.INOUT_ANA);
        }

        private void radioBu_E6Pwm_Click(object sender, EventArgs e)
        {
            EntreesE6_Affichage("100%", "0%", Properties.Resources.INOUT_PWM);
        }

       /// <summary>
       /// Hover help for the 50%-centred form of PWM output 2. The duty cycle rises from 50% toward
       /// 100% in motor mode and falls from 50% toward 0% in braking mode. Its frequency must equal
       /// that of output 1, and the torque at 100% is user-scaled.
       /// </summary>
       private void groupBox19_MouseHover(object sender, EventArgs e)
        {
            string LangChoose1 = LangChoose;
            if (LangChoose1 == "fr")
            {
                ChargeDescription("Sortie PWM n°2 : Information couple réel en PWM centré sur 50%.\n- En mode moteur, le rappor" +
                                  "t cyclique varie de 50% à 100%.\n- En mode freinage il varie de 50% à 0%.\n- Paramétra" +
                                  "ge de la fréquence du signal de cette sortie (doit être identique à la fréquence " +
                                  "de la sortie PWM n°1) et de la valeur de couple correspondant à un rapport cyclique" +
                                  " de 100% (mise à l\'échelle)");
                return;
            }
            else if (LangChoose1 == "en")
            {
                ChargeDescription("PWM output n°2 : real torque information (50% centered PWM).\n- In motor mode, the duty" +
                                  " cycle varies from 50% to 100%.\n- In breaking mode, the duty cycle varies from 50%" +
                                  " to 0%.\n- Setting the frequency of this output signal (must be the same frequency a" +
                                  "s the PWM output n°1) and the torque value corresponding to a duty cycle of 100% (sc" +
                                  "aling)");
                return;
            }
            else if (LangChoose1 == "de")
            {
                ChargeDescription("Ausgang 2 : PWM : Information tatsächliches Drehmoment bei PWM-Taktrate 50 %.\n- im Mot" +
                                  "or-Modus variiert die Taktrate zwischen 50 und 100 %.\n- im Brems-Modus variiert di" +
                                  "e Taktrate zwischen 50 und 0 %.\n- Parametrierung der Signalfrequenz für diesen Ausgang ( Frequenz muss mit der für Ausgang PWM No.1 " +
                                  "übereinstimmen ) und des Drehmoments  bei Taktrate 100% ( scaliert )");
                return;
            }
            else if (LangChoose1 == "es")
            {
                ChargeDescription("");
                return;
            }
            else if (LangChoose1 != "ar")
            {
                return;
            }
            ChargeDescription("");
        }

        /// <summary>
        /// MouseEnter and MouseHover on the control itself both show the program-loading text, so
        /// it appears on entry and again once the pointer rests. "de" reuses the English sentence.
        /// </summary>
        private void V102_Control_MouseEnter(object sender, EventArgs e)
        {
            string LangChoose1 = LangChoose;
            if (LangChoose1 == "fr")
            {
                ChargeDescription("Charge le nouveau programme dans le moteur");
                return;
            }
            else if (LangChoose1 == "en")
            {
                ChargeDescription("Load the new program in the motor");
                return;
            }
            else if (LangChoose1 == "de")
            {
                ChargeDescription("Load the new program in the motor");
                return;
            }
            else if (LangChoose1 == "es")
            {
                ChargeDescription("");
                return;
            }
            else if (LangChoose1 != "ar")
            {
                return;
            }
            ChargeDescription("");
        }

        /// <summary>
        /// Same dispatch as the MouseEnter handler above; the trailing return has no further
        /// effect.
        /// </summary>
        private void V102_Control_MouseHover(object sender, EventArgs e)
        {
                var LangChoose1 = LangChoose;
                if (LangChoose1 == "fr")
                {
                    ChargeDescription("Charge le nouveau programme dans le moteur");
                    return;
                }
                else if (LangChoose1 == "en")
                {
                    ChargeDescription("Load the new program in the motor");
                    return;
                }
                else if (LangChoose1 == "de")
                {
                    ChargeDescription("Load the new program in the motor");
                    return;
                }
                else if (LangChoose1 == "es")
                {
                    ChargeDescription("");
                    return;
                }
                else if (LangChoose1 != "ar")
                {
                    return;
                }
                ChargeDescription("");
                return;
        }

        /// <summary>
        /// Samples the motor for the time set in numUp_Duree and plots the result. Each round calls
        /// Get_PDO1 with the current index, then advances a position counter by numericUpDown_Com
        /// and stores it in xi at the next index. The loop runs synchronously in the click handler,
        /// so the form handles no other input until it finishes.
        /// </summary>
        private void button_CourbeTrace_MouseClick(object sender, MouseEventArgs e)
        {
            int tickCount = Environment.TickCount;
            int position = 0;
            int sampleIndex = 0;
            progressBar2.Value = 0;
            // flagCom is raised, and the capture, load, duration and step controls are disabled,
            // for the whole capture. All of them are restored at the end of the method.
            flagCom = true;
            button_CourbeTrace.Enabled = false;
            button_LoadPro.Enabled = false;
            // Converts the duration into the target position: 2 gives 2000, and 2.0005 gives
            // 2000.5, which the cast truncates to 2000.
            NbMaxData = (int)(numUp_Duree.Value*new decimal(1000));
            numUp_Duree.Enabled = false;
            numericUpDown_Com.Enabled = false;
            // The Maximum gets 300 of headroom above the target. A last step that overshoots
            // NbMaxData by up to 300 therefore still fits, since assigning a ProgressBar value
            // above Maximum throws ArgumentOutOfRangeException.
            progressBar2.Maximum = NbMaxData + 300;
            position = 0;
            progressBar2.Value = 0;
            STOP_Chargement = false;
            // Without a port, sampling and plotting are skipped, but SPTest is still closed and
            // the controls are still re-enabled further down.
            if (PortComG != null)
            {
                do
                {
                    // Opening is retried on each round while the port is closed. Failures are
                    // swallowed, so Get_PDO1 is still called even if the port could not be opened.
                    try
                    {
                        if (!SPTest.IsOpen)
                        {
                            SPTest.Open();
                        }
                    }
                    catch
                    {
                    }
                    // Get_PDO1 receives the index before the increment, while the matching
                    // position is stored one slot later. So xi[1] holds the first step's position,
                    // and xi[0] is not written here.
                    Get_PDO1(sampleIndex);
                    sampleIndex++;
                    // Example: a duration of 2 and a step of 10 give positions 10, 20 and so on up
                    // to 2000, which is 200 rounds. sampleIndex ends at 200 with xi[1] to xi[200]
                    // filled, so xi needs at least target divided by step plus one slots.
                    position = (int)(position + numericUpDown_Com.Value);
                    xi[sampleIndex] = position;
                    progressBar2.Value = position;
                    // The loop stops only once the position reaches the target, so it depends on
                    // numericUpDown_Com supplying a positive step.
                    if (position >= NbMaxData)
                    {
                        STOP_Chargement = true;
                    }
                } while (!STOP_Chargement);
                numUp_Duree.Enabled = true;
                numericUpDown_Com.Enabled = true;
                // Fills the bar to exactly its Maximum, whatever the last step left it at.
                progressBar2.Value = NbMaxData + 300;
                // NbMaxData changes meaning here, from target position to number of samples taken:
                // 200 in the example above. Anything that reads it afterwards sees the count.
                NbMaxData = sampleIndex;
                zedGraphControl1.Refresh();
                // Clearing the old curves makes the new plot replace the previous capture instead
                // of being drawn on top of it.
                zedGraphControl1.GraphPane.CurveList.Clear();

                CreerGraphique(zedGraphControl1, xi);

                zedGraphControl1.Refresh();
                // Saving becomes possible only after a capture has run through this branch.
                button_SaveData.Enabled = true;
                flagCom = false;
            }
            // Closing is wrapped in an empty catch, so a failure here cannot stop the controls
            // from being re-enabled below.
            try
            {
                SPTest.Close();
            }
            catch
            {
            }
            // These resets are repeated outside the PortComG branch, so the controls come back
            // even when no capture ran.
            button_CourbeTrace.Enabled = true;
            button_LoadPro.Enabled = true;
            numUp_Duree.Enabled = true;
            numericUpDown_Com.Enabled = true;
            flagCom = false;
            int tickCount2 = Environment.TickCount;
            tickCount = tickCount2 - tickCount;
        }

        /// <summary>
        /// Standard control disposal. The components container is released only on explicit
        /// disposal, when disposing is true; the base class then frees the control's own resources
        /// on both paths.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
