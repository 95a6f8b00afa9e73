/*
 * Localized hover help, live label text and widget syncing for the V104 plugin's settings screen.
 * Most handlers switch on LangChoose and pass one fixed help string to ChargeDescription when the
 * pointer enters or rests on a panel. The other handlers keep the two PWM frequency spinners of
 * each pair equal, rebuild the overvoltage label, trigger an emergency stop over the port, and
 * switch the input 6 display between analog and PWM. LangChoose is the shared state every text
 * choice reads, and PortComG gates the stop command.
 */
namespace Plugin_V104
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.IO.Ports;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using ZedGraph;

    public partial class V104_Control : UserControl
    {
        /// <summary>
        /// Help for PWM output 2 in its plain form: the duty cycle scales real torque, with 100% at
        /// the configured torque. groupBox19 below describes the same output centred on 50%.
        /// </summary>
        private void groupBox24_MouseHover(object sender, EventArgs e)
        {
            // Only the codes fr, en, de, es and ar are handled, and each calls ChargeDescription
            // exactly once. Any other LangChoose value matches no case, so no call is made and the
            // current description is left as it is.
            switch (LangChoose)
            {
                case "fr":
                    {
                        ChargeDescription("Sortie PWM n°2 : Information couple réel en PWM. \nParamétrage de la fréquence du signal de cette sortie (doit être identique à la fréquence de la sortie PWM n°1) et de la valeur de couple correspondant à un rapport cyclique de 100% (mise à l'échelle).");
                    }
                    break;

                case "en":
                    {
                        ChargeDescription("PWM output n°2 : real torque information in PWM.\nSetting the frequency of this output signal (must be the same frequency as the PWM output n°1) and the torque value corresponding to a duty cycle of 100% (scaling)");
                    }
                    break;

                case "de":
                    {
                        ChargeDescription("Ausgang PWM No.2 : Information tatsächliches Drehmoment in PWM.\nParametrierung der Signalfrequenz für diesen Ausgang ( Frequenz muss mit der für Ausgang PWM No.1 übereinstimmen ) und des Drehmoments  bei Taktrate 100% ( scaliert )");
                    }
                    break;

                case "es":
                    {
                        // The Spanish and Arabic cases have no translation yet and pass an empty
                        // text.
                        ChargeDescription("");
                    }
                    break;

                case "ar":
                    {
                        ChargeDescription("");
                    }
                    break;
            }
        }

        /// <summary>
        /// Help for frequency output 1, which reports real speed. The user-set frequency is the one
        /// emitted at 1000 RPM.
        /// </summary>
        private void groupBox28_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    {
                        ChargeDescription("Sortie Fréquence n°1 : Information de la vitesse réelle.\nParamétrage de la fréquence du signal de cette sortie pour laquelle le moteur tourne à 1000 RPM");
                    }
                    break;

                case "en":
                    {
                        ChargeDescription("Frequency output n°1 : real speed information.\nSetting the frequency of this output signal corresponding to 1000 RPM real speed");
                    }
                    break;

                case "de":
                    {
                        ChargeDescription("Ausgang Frequenz No.1 : Information tatsächliche Drehzahl.\nParametrierung der Signalfrequenz für diesen Ausgang, für eine Motordrehzahl von 1000 rpm");
                    }
                    break;

                case "es":
                    {
                        ChargeDescription("");
                    }
                    break;

                case "ar":
                    {
                        ChargeDescription("");
                    }
                    break;
            }
        }

        /// <summary>
        /// Help for PWM output 1, which reports speed as a duty cycle centred on 50%: up towards
        /// 100% in one direction, down towards 0% in the other. Full scale is the maximum of the
        /// IN6 speed setpoint.
        /// </summary>
        private void groupBox21_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    {
                        ChargeDescription("Sortie PWM n°1 : Information vitesse réelle en PWM centrée sur 50%.\n- En Sens Inverse, le rapport cyclique varie de 50% à 100%\n- En Sens Aiguille il varie de 50% à 0%\n- Paramétrage de la fréquence du signal de cette sortie (doit être identique à la fréquence de la sortie PWM n°2). La valeur de vitesse correspondant à un rapport cyclique de 100% est la valeur maxi de la consigne d'entrée vitesse IN6");
                    }
                    break;

                case "en":
                    {
                        ChargeDescription("PWM output n°1 : Real speed information in PWM (centered on 50%).\n- In CCW direction, the duty cycle varies from 50% to 100%.\n- In CW direction, the duty cycle varies from 50% to 0%.\n- Setting the frequency of this output signal (must be the same frequency as the PWM output n°2). The speed value corresponding to a duty cycle of 100% is the maximum value of the setpoint IN6");
                    }
                    break;

                case "de":
                    {
                        ChargeDescription("Ausgang 1 : PWM : Information tatsächliche Drehzahl bei PWM-Taktrate 50 %.\n- bei Motor-Linkslauf variiert die Taktrate zwischen 50 und 100 %.\n- bei Motor-Rechtslauf  variiert die Taktrate zwischen 50 und 0 %.\n- Parametrierung der Frequenz dieses Ausgang-Signals ( muss mit der Frequenz von PWM-Ausgang 2 übereinstimmen ) . Die Drehzahl entsprechend einer Taktrate von 100% ist der max. Sollwert des Eingangs Drehzahl IN6");
                    }
                    break;

                case "es":
                    {
                        ChargeDescription("");
                    }
                    break;

                case "ar":
                    {
                        ChargeDescription("");
                    }
                    break;
            }
        }

        /// <summary>
        /// Help for PWM output 2 in its 50%-centred form: motor mode drives the duty cycle above
        /// 50% and braking drives it below. The text restates the rule, enforced by the spinner
        /// handlers below, that both PWM outputs share one frequency.
        /// </summary>
        private void groupBox19_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    {
                        ChargeDescription("Sortie PWM n°2 : Information couple réel en PWM centré sur 50%.\n- En mode moteur, le rapport cyclique varie de 50% à 100%.\n- En mode freinage il varie de 50% à 0%.\n- Paramétrage de la fréquence du signal de cette sortie (doit être identique à la fréquence de la sortie PWM n°1) et de la valeur de couple correspondant à un rapport cyclique de 100% (mise à l'échelle)");
                    }
                    break;

                case "en":
                    {
                        ChargeDescription("PWM output n°2 : real torque information (50% centered PWM).\n- In motor mode, the duty cycle varies from 50% to 100%.\n- In breaking mode, the duty cycle varies from 50% to 0%.\n- Setting the frequency of this output signal (must be the same frequency as the PWM output n°1) and the torque value corresponding to a duty cycle of 100% (scaling)");
                    }
                    break;

                case "de":
                    {
                        ChargeDescription("Ausgang 2 : PWM : Information tatsächliches Drehmoment bei PWM-Taktrate 50 %.\n- im Motor-Modus variiert die Taktrate zwischen 50 und 100 %.\n- im Brems-Modus variiert die Taktrate zwischen 50 und 0 %.\n- Parametrierung der Signalfrequenz für diesen Ausgang ( Frequenz muss mit der für Ausgang PWM No.1 übereinstimmen ) und des Drehmoments  bei Taktrate 100% ( scaliert )");
                    }
                    break;

                case "es":
                    {
                        ChargeDescription("");
                    }
                    break;

                case "ar":
                    {
                        ChargeDescription("");
                    }
                    break;
            }
        }

        /// <summary>
        /// Shown on entering the project panel. It explains the four-character project name that is
        /// also used as the name of the parameter text file.
        /// </summary>
        private void splitContainer6_Panel1_MouseEnter(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    {
                        ChargeDescription("L'utilisateur peut attribuer un nom de 4 caractères alphanumériques à son projet.\nLes paramètres du projet peuvent être sauvegardées dans un fichier texte portant ce nom.");
                    }
                    break;

                case "en":
                    {
                        ChargeDescription("The user may define a name with 4 alphanumeric characters for his project.\nThe project parameters may be saved in a text file with this name.");
                    }
                    break;

                case "de":
                    {
                        ChargeDescription("Der Anwender kann seinem Projekt einen 4-stelligen alphanummerischen Code zuordnen.\nDie Projektparameter können in einer Text-Datei unter diesem Code gespeichert werden.");
                    }
                    break;

                case "es":
                    {
                        ChargeDescription("");
                    }
                    break;

                case "ar":
                    {
                        ChargeDescription("");
                    }
                    break;
            }
        }

        /// <summary>
        /// Shown on entering the picture. It gives a summary of the V104 program: eight preset
        /// speed values and a torque limit set by an analog or PWM command.
        /// </summary>
        private void pictureBox2_MouseEnter(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    {
                        ChargeDescription("Le programme expert V104 permet de:\n- Réaliser des profils de vitesse sur un choix de 8 valeurs préconfigurées.\n- Régler la limitation de couple avec une commande de type analogique ou PWM.");
                    }
                    break;

                case "en":
                    {
                        ChargeDescription("Expert program V104 allows:\n- To make speed profiles  using 8 preset values\n- To control torque limitation using an analog or PWM input. ");
                    }
                    break;

                case "de":
                    {
                        ChargeDescription("Das Experten-Programm V104 erlaubt :\n- das Erstellen von Drehzahl-Profilen über 8 voreingestellte Werte\n- die Einstellung der Drehmoment-Begrenzung mittels Analog- oder PWM-Eingang.");
                    }
                    break;

                case "es":
                    {
                        ChargeDescription("");
                    }
                    break;

                case "ar":
                    {
                        ChargeDescription("");
                    }
                    break;
            }
        }

        /// <summary>
        /// Help for analog input 6, the torque-limit setpoint. The radio buttons handled further
        /// down switch this input's type and its min/max labels.
        /// </summary>
        private void groupBox1_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    {
                        ChargeDescription("Entrée Analogique n°6 : Choix du type de commande pour la consigne de limitation de couple et de réglage des bornes maxi et mini.\nSi cette limite de couple est atteinte, le moteur devra limiter à cette valeur de couple nominal \ntant que le couple réel ne sera pas redevenu inférieur à cette valeur.");
                    }
                    break;

                case "en":
                    {
                        ChargeDescription("Analog input n°6 : Choose the type of nominal torque setpoint and setting the maximum and minimum values.\nIf this torque limit is reached, the motor has to limit the torque setpoint as long as the real torque will not decrease below that torque limit.");
                    }
                    break;

                case "de":
                    {
                        ChargeDescription("analoger Eingang 6 : Auswahl der Art für Drehmoment-Sollwert-Vorgabe und Einstellung der min. / max. Werte.\n Wird die Drehmoment-Sollwert-Vorgabe erreicht,begrenzt der Motor auf Nominaldrehmoment, so lange bis das tatsächliche \nDrehmoment diesen Wert nicht unterschreitet.");
                    }
                    break;

                case "es":
                    {
                        ChargeDescription("");
                    }
                    break;

                case "ar":
                    {
                        ChargeDescription("");
                    }
                    break;
            }
        }

        /// <summary>
        /// Help for the error group. It states that safety-related errors cannot be configured and
        /// that the motor stops with no holding torque.
        /// </summary>
        private void groupBox16_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    {
                        ChargeDescription("Les erreurs concernant la sécurité du moteur et de l'application ne sont pas paramétrables.\nEn cas d'erreur: moteur arrété, pas de couple de maintien appliqué.");
                    }
                    break;

                case "en":
                    {
                        ChargeDescription("The errors relative to the motor and the applications safety are not adjustable.\nIf an error occurs: motor is stopped, no holding torque applied");
                    }
                    break;

                case "de":
                    {
                        ChargeDescription("Fehlermeldungen für Motor-Sicherheit und der Anwendung können nicht parametriert werden.\nIm Fehlerfall : Motor gestoppt, kein Haltemoment aktiv");
                    }
                    break;

                case "es":
                    {
                        ChargeDescription("");
                    }
                    break;

                case "ar":
                    {
                        ChargeDescription("");
                    }
                    break;
            }
        }


        /// <summary>
        /// Rebuilds the overvoltage error label from the spinner value each time it changes, so the
        /// threshold shown always matches the setting.
        /// </summary>
        private void Value_SurTension_ValueChanged(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    {
                        // For example, a value of 48 gives "83- Erreur Sur-tension (>48V )".
                        // Decimal.ToString formats with the current culture, so the decimals the
                        // spinner shows may appear too.
                        this.label_SurTension.Text = "83- Erreur Sur-tension (>" + this.Value_SurTension.Value.ToString() + "V )";
                    }
                    break;

                case "en":
                    {
                        // With a value of 48 this gives "83- Overvoltage(>48V )". Unlike the
                        // French text, there is no space before the parenthesis.
                        this.label_SurTension.Text = "83- Overvoltage(>" + this.Value_SurTension.Value.ToString() + "V )";
                    }
                    break;

                case "de":
                    {
                        // The German text has no ">" before the value.
                        this.label_SurTension.Text = "83- Fehlermeldung Überspannung (" + this.Value_SurTension.Value.ToString() + "V )";
                    }
                    break;

                case "es":
                    {
                        // Spanish and Arabic reuse the French wording without the ">" sign.
                        this.label_SurTension.Text = "83- Erreur Sur-tension (" + this.Value_SurTension.Value.ToString() + "V )";
                    }
                    break;

                case "ar":
                    {
                        this.label_SurTension.Text = "83- Erreur Sur-tension (" + this.Value_SurTension.Value.ToString() + "V )";
                    }
                    break;
            }
        }
        /// <summary>
        /// Copies the speed-PWM frequency into the torque-PWM frequency, so PWM outputs 1 and 2
        /// always share one frequency, as the help texts require.
        /// </summary>
        private void numericUpD_T2S1FreqVitessPwm_ValueChanged(object sender, EventArgs e)
        {
            // NumericUpDown raises ValueChanged only when the assigned value differs from the
            // current one. The partner handler therefore writes back the same value and the
            // ping-pong stops after one round. A value outside the partner's Minimum/Maximum makes
            // the setter throw ArgumentOutOfRangeException.
            numericUpD_T2S2CouplePWM.Value = numericUpD_T2S1FreqVitessPwm.Value;
        }

        /// <summary>
        /// Reverse direction of the same pairing: an edit on the torque spinner is copied to the
        /// speed spinner.
        /// </summary>
        private void numericUpD_T2S2CouplePWM_ValueChanged(object sender, EventArgs e)
        {
            numericUpD_T2S1FreqVitessPwm.Value = numericUpD_T2S2CouplePWM.Value;
        }

        /// <summary>
        /// Same two-way mirroring as the T2 pair, applied to the T4 pair of PWM frequency spinners.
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
        /// Emergency stop button. It does nothing at all while PortComG is null, so neither the
        /// stop command nor the dialog happens without a port object.
        /// </summary>
        private void button_Stop_Click(object sender, EventArgs e)
        {
            if (PortComG != null)
            {
                // flagCom stays raised for the whole stop sequence, including the time the modal
                // dialog is open. It is lowered only after the user closes the message.
                flagCom = true;
                // The stop is sent before the dialog is shown, so the motor stop does not wait for
                // the user to acknowledge the message.
                Stop_Fast(4);
                // Only fr, en and de show a message; for es, ar or any other value the stop still
                // happens silently. The English and German texts also offer reloading the program
                // as a way to restart, while the French text names only a power OFF/ON.
                switch (LangChoose)
                {
                    case "fr":
                        {
                            MessageBox.Show("Vous venez d'effectué un arrêt d'urgence un OFF/ON sur l'alimentation est nécessaire pour redémarrer le moteur.", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                        break;

                    case "en":
                        {
                            MessageBox.Show("You just did an urgent STOP.  To restart the motor, you have to do a voltage supply OFF/ON or a program re-load action.", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                        break;

                    case "de":
                        {
                            MessageBox.Show("NOT-Stop wurde ausgelöst. Um den Motor wieder zu starten, muss die Versorgungsspannung des Motors getrennt werden ( Aus / An ) oder das Programm neu geladen werden.", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                        break;
                }
                flagCom = false;
            }
        }

        /// <summary>
        /// Input 6 set to 0–10 V analog: the bound labels read 10V/0V and the analog picture is
        /// shown.
        /// </summary>
        private void radioBu_E6ANA10_Click(object sender, EventArgs e)
        {
            EntreesE6_Affichage("10V", "0V", global::Plugin_V104.Properties.Resources.INOUT_ANA);
        }

        /// <summary>
        /// Input 6 set to 0–5 V analog: same picture as 10 V, but the upper label reads 5V.
        /// </summary>
        private void radioBu_E6ANA5_Click(object sender, EventArgs e)
        {
            EntreesE6_Affichage("5V", "0V", global::Plugin_V104.Properties.Resources.INOUT_ANA);
        }

        /// <summary>
        /// Input 6 set to PWM: the bounds become duty-cycle percentages and the PWM picture
        /// replaces the analog one.
        /// </summary>
        private void radioBu_E6Pwm_Click(object sender, EventArgs e)
        {
            EntreesE6_Affichage("100%", "0%", global::Plugin_V104.Properties.Resources.INOUT_PWM);
        }

        /// <summary>
        /// Reapplies the input 6 display from three mode flags, using the same settings as the
        /// radio handlers. Each true flag is applied in turn, so if several are set the last one
        /// wins: PWM over 5V over 10V. With all three false the display is left unchanged.
        /// </summary>
        private void EntreesE6_UpdateAffichage(bool E6_10V, bool E6_5V, bool E6_pwm)
        {
            if (E6_10V)
            {
                EntreesE6_Affichage("10V", "0V", global::Plugin_V104.Properties.Resources.INOUT_ANA);
            }
            if (E6_5V)
            {
                EntreesE6_Affichage("5V", "0V", global::Plugin_V104.Properties.Resources.INOUT_ANA);
            }
            if (E6_pwm)
            {
                EntreesE6_Affichage("100%", "0%", global::Plugin_V104.Properties.Resources.INOUT_PWM);
            }
        }

        /// <summary>
        /// Single point that writes the input 6 display: the high and low bound texts and the
        /// picture on the shared I/O user control.
        /// </summary>
        private void EntreesE6_Affichage(string St_H, string St_L, Bitmap ImageIO)
        {
            this.label_VH1.Text = St_H;
            this.label_VL1.Text = St_L;

            // Replacing BackgroundImage switches the IN6 diagram between the analog and PWM
            // artwork.
            this.uControl_ES1.panel_IN6.BackgroundImage = ImageIO;
        }

        #region Description Interface

        private void splitContainer4_Panel2_Paint(object sender, PaintEventArgs e)
        {
        }

        #endregion Description Interface



        /// <summary>
        /// Shown as soon as the pointer enters the load button. The hover handler below sets the
        /// same text again once the pointer rests there.
        /// </summary>
        private void button_LoadPro_MouseEnter(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    {
                        ChargeDescription("Charge le nouveau programme dans le moteur");
                    }
                    break;

                case "en":
                    {
                        ChargeDescription("Load the new program in the motor");
                    }
                    break;

                // The German case reuses the English sentence.
                case "de":
                    {
                        ChargeDescription("Load the new program in the motor");
                    }
                    break;

                case "es":
                    {
                        ChargeDescription("");
                    }
                    break;

                case "ar":
                    {
                        ChargeDescription("");
                    }
                    break;
            }
        }

        /// <summary>
        /// Same text as the MouseEnter handler, repeated when the pointer rests over the button.
        /// </summary>
        private void button_LoadPro_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    {
                        ChargeDescription("Charge le nouveau programme dans le moteur");
                    }
                    break;

                case "en":
                    {
                        ChargeDescription("Load the new program in the motor");
                    }
                    break;

                case "de":
                    {
                        ChargeDescription("Load the new program in the motor");
                    }
                    break;

                case "es":
                    {
                        ChargeDescription("");
                    }
                    break;

                case "ar":
                    {
                        ChargeDescription("");
                    }
                    break;
            }
        }

        /// <summary>
        /// Standard WinForms disposal. The designer's component container is disposed only on an
        /// explicit Dispose, when disposing is true, and never from the finalizer path.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            // The base class call always runs so that UserControl releases its own handle and
            // child controls.
            base.Dispose(disposing);
        }
    }
}
