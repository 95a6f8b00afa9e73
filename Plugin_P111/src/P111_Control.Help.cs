/*
 * Hover and enter handlers push help text into ChargeDescription in the language named by the
 * shared LangChoose string. The same handler also rebuilds the overvoltage label text in that
 * language whenever its numeric value changes. Every handler branches only on "fr", "en", "de",
 * "es" and "ar". For any other LangChoose value the switch has no default, so nothing is passed
 * and no label is set.
 */
using System;
using System.Windows.Forms;

using Configue_ES;

using Monitoring_ES;

using System.Media;

namespace Plugin_P111
{
    /// <summary>
    /// Description résumée de P111_Control.
    /// </summary>
    public partial class P111_Control : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Describes PWM output 2 as a torque signal centred on a 50% duty cycle, rising toward
        /// 100% when driving and falling toward 0% when braking. Its frequency must match PWM
        /// output 1. The multi-line text is built by concatenating literals, with \n separating the
        /// points.
        /// </summary>
        private void groupBox27_MouseHover(object sender, System.EventArgs e)
        {

            // A LangChoose value outside the five cases makes no ChargeDescription call at all.
            switch (LangChoose)
            {
                case "fr":
                    ChargeDescription("Sortie PWM n°2 : " +
                    "Information couple réel en PWM centré sur 50%. \n" +
                    "- En mode moteur, le rapport cyclique varie de 50% à 100%.\n" +
                    "- En mode freinage il varie de 50% à 0%.\n"
                    + "- Paramétrage de la fréquence du signal de cette sortie "
                    + "(doit être identique à la"
                    + "fréquence de la sortie PWM n°1) et de la valeur de "
                    + "couple correspondant à un rapport cyclique de 100% (mise à l'échelle)");
                    break;

                case "en":
                    ChargeDescription("PWM output n°2 : real torque information (50% " +
                    "centered PWM).\n- In motor mode, the duty cycle varies from 50% to 100%.\n" +
                    "- In braking mode, the duty cycle varies from 50% to 0%.\n"
                    + "- Setting the frequency of this output signal (must be the same frequency"
                    + "that the PWM output n°1)" +
                    " and the torque value corresponding to a duty cycle of 100% (scaling)");
                    break;

                case "de":
                    ChargeDescription("Ausgang 2 : PWM : Information tatsächliches Drehmoment bei PWM-Taktrate 50 %. \n"+
                        "- im Motor-Modus variiert die Taktrate zwischen 50 und 100 %.\n"+
                        "- im Brems-Modus variiert die Taktrate zwischen 50 und 0 %.\n"
                        + "- Parametrierung der Signalfrequenz für diesen Ausgang ( Frequenz muss mit der für"
                        + "Ausgang PWM No.1 übereinstimmen ) und des "
                        + "Drehmoments  bei Taktrate 100% ( scaliert )"); 
                    break;

                // For "es" and "ar" an empty string is passed instead of a translated description.
                case "es":
                    ChargeDescription(""); break;
                case "ar":
                    ChargeDescription(""); break;
            }

        }

        /// <summary>
        /// Describes pulse output 1: a hall pulse of adjustable width, 100 to 800 µs, is emitted
        /// each time any of the three hall sensors changes state, so the pulse rate follows the
        /// motor speed.
        /// </summary>
        private void groupBox13_MouseHover(object sender, System.EventArgs e)
        {

            switch (LangChoose)
            {
                case "fr":
                    ChargeDescription("Sortie Pulse n°1 : Information vitesse réelle en top hall. Un top hall de largeur paramétrable (100 à 800µs) est généré"
                    + " à chaque fois qu'un des 3 capteurs hall de la carte change d'état"); break;

                case "en":
                    ChargeDescription("Pulse output n°1 : real speed information. An adjustable hall "
                    + "pulse (100 to 800 µs) is generated each time one of the 3 hall sensors "
                    + "changes its state"); break;

                case "de":
                    ChargeDescription("Ausgang Impuls No.1 :Information tatsächliche Drehzahl als Hall-Impuls. Ein "
                    + "parametrierbarer Hall-Impuls ( 100 bis 800 µs ) wird generiert, wenn "
                    + "einer der 3 Hall-Sensoren seinen Status ändert."); break;
                case "es":
                    ChargeDescription(""); break;
                case "ar":
                    ChargeDescription(""); break;
            }

        }

        /// <summary>
        /// Runs on every change of Value_SurTension and rewrites label_SurTension so the shown
        /// threshold always tracks the current value. The "83-" prefix is kept in every language
        /// branch.
        /// </summary>
        private void Value_SurTension_ValueChanged_1(object sender, System.EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    // Example: with Value at 48 and LangChoose "fr", the label reads "83- Erreur
                    // Sur-tension (>48V )".
                    this.label_SurTension.Text = "83- Erreur Sur-tension (>" + Value_SurTension.Value.ToString() + "V )"; break;
                case "en":
                    this.label_SurTension.Text = "83- Overvoltage(>" + Value_SurTension.Value.ToString() + "V )"; break;
                case "de":
                    // The German, Spanish and Arabic branches build the text without the ">" sign,
                    // so the threshold shows as "(48V )" for a value of 48.
                    this.label_SurTension.Text = "83- Fehlermeldung Überspannung (" + Value_SurTension.Value.ToString() + "V )"; break;
                case "es":
                    this.label_SurTension.Text = "83- Erreur Sur-tension (" + Value_SurTension.Value.ToString() + "V )"; break;
                case "ar":
                    this.label_SurTension.Text = "83- Erreur Sur-tension (" + Value_SurTension.Value.ToString() + "V )"; break;
            }
        }

        private void tableLayoutPanel3_Paint(object sender, PaintEventArgs e)
        {
        }

        /// <summary>
        /// MouseEnter fires as soon as the pointer crosses into the button. The same text is passed
        /// again by button_LoadPro_MouseHover once the pointer rests there, so the description
        /// appears at once and is refreshed on hover.
        /// </summary>
        private void button_LoadPro_MouseEnter(object sender, System.EventArgs e)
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
                    ChargeDescription(""); break;
                case "ar":
                    ChargeDescription(""); break;
            }
        }

        /// <summary>
        /// Body is identical to button_LoadPro_MouseEnter. Any wording change must be made in both
        /// handlers, or the text will switch between entering and hovering.
        /// </summary>
        private void button_LoadPro_MouseHover(object sender, System.EventArgs e)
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
                    ChargeDescription(""); break;
                case "ar":
                    ChargeDescription(""); break;
            }
        }
    }
}
