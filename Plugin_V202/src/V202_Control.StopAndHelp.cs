/*
 * Handles the emergency-stop button and the help texts for this control. The stop handler sends
 * one fixed stop frame through SendGet, closes SPTest and then shows a warning in the language
 * held by LangChoose. Most of the other handlers run on mouse hover, enter or move and pass a
 * localized sentence to ChargeDescription, chosen by a switch on LangChoose. For each switch,
 * "fr", "en" and "de" carry text, "es" and "ar" pass an empty string, and any other code leaves
 * the description as it was. The remaining helpers set the labels and background images of inputs
 * IN5 and IN6, keep pairs of PWM frequency spinners equal, and rebuild the over-voltage error
 * label from its threshold spinner.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Monitoring_ES;
using Configue_ES;
using PluginInterface;

namespace Plugin_V202
{
    public partial class V202_Control : UserControl
    {
        /// <summary>
        /// Emergency stop. If PortComG is null the method does nothing: no frame is sent, SPTest
        /// stays open and no message appears.
        /// </summary>
        private void button_Stop_Click(object sender, EventArgs e)
        {
            if (PortComG != null)
            {
                // flagCom stays true while the stop frame is sent, SPTest is closed and the modal
                // message box is open. MessageBox.Show blocks until the user dismisses it, so the
                // flag is cleared only after that.
                flagCom = true;
                // The stop frame goes out before SPTest is closed. Reversing these two calls would
                // close SPTest before the stop request is sent.
                Stop_Fast(4);
                SPTest.Close();
                // Only "fr", "en" and "de" have a message. For "es", "ar" or any other code the
                // stop is still sent and SPTest still closed, but the user sees no warning.
                switch (LangChoose)
                {
                        case "fr":
                            MessageBox.Show("Vous venez d'effectué un arrêt d'urgence un OFF/ON sur l'alimentation est nécessaire pour redémarrer le moteur.", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            break;
                        case "en":
                            MessageBox.Show("You just did an urgent STOP.  To restart the motor, you have to do a voltage supply OFF/ON or a program re-load action.", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            break;
                        case "de":
                            MessageBox.Show("NOT-Stop wurde ausgelöst. Um den Motor wieder zu starten, muss die Versorgungsspannung des Motors getrennt werden ( Aus / An ) oder das Programm neu geladen werden.", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            break;
                }
                flagCom = false;
            }
        }

        /// <summary>
        /// Builds a single SendGet request with constant command, address and trailing arguments.
        /// Only the last data byte varies; the stop button passes 4 for it.
        /// </summary>
        private void Stop_Fast(byte ActiveStop)
        {
          // These constants are passed as they stand. Their meaning is defined by SendGet and the
          // device protocol, not here.
          byte LocRefSend = 67;
          byte[] ModbusAdress = new byte[2]; ModbusAdress[0] = 36; ModbusAdress[1] = 64;
          // Four data bytes: three zeros followed by ActiveStop. With ActiveStop = 4 the array is
          // {0, 0, 0, 4}.
          byte[] Data2send = new byte[4]; Data2send[0] = 0; Data2send[1] = 0; Data2send[2] = 0; Data2send[3] = ActiveStop;
          // The arguments 0x00, 10 and 11 are forwarded unchanged. How they are used, and what
          // SendGet does with a reply, is up to SendGet.
          SendGet(LocRefSend, ModbusAdress, 0x00, Data2send, 10, 11);
        }

        /// <summary>
        /// MouseMove fires again on every pointer movement, so ChargeDescription is called over and
        /// over while the pointer moves across this control, not just once on entry.
        /// </summary>
        private void control_MoES1_MouseMove(object sender, MouseEventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    ChargeDescription("Permet de monitorer le moteur en temps réel et de visualiser l'état des entrées / sorties numériques ainsi que les consignes appliquées en entrée");
                    break;
                case "en":
                    ChargeDescription("Allow to see in real time the input/output values");
                    break;
                case "de":
                    ChargeDescription("Erlaubt die Ansicht in Echtzeit des Zustands der digitalen Ein- / Ausgänge, sowie der verwendeten Kennwerte im Eingang  ");
                    break;
                case "es":
                    ChargeDescription("");
                    break;
                case "ar":
                    ChargeDescription("");
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Passes an empty description whenever the pointer moves over this tab, whatever the
        /// language.
        /// </summary>
        private void tab_Err_MouseMove(object sender, MouseEventArgs e)
        {
            ChargeDescription("");
        }

        /// <summary>
        /// Passes an empty description on entry, whatever the language, so text set by a previous
        /// hover is replaced.
        /// </summary>
        private void tab_Enter_MouseEnter(object sender, EventArgs e)
        {
            ChargeDescription("");
        }
        /// <summary>
        /// Shows a placeholder text for fr/en/de. German uses the English wording.
        /// </summary>
        private void groupBox2_MouseHover(object sender, EventArgs e)
        {
           

            switch (LangChoose)
            {
                case "fr":
                    ChargeDescription("Programme A venir");
                    break;
                case "en":
                    ChargeDescription("Coming Soon");
                    break;
                case "de":
                    ChargeDescription("Coming Soon");
                    break;
                case "es":
                    ChargeDescription("");
                    break;
                case "ar":
                    ChargeDescription("");
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Same placeholder texts as groupBox2, with German again using the English wording.
        /// </summary>
        private void groupBox1_MouseHover(object sender, EventArgs e)
        {


            switch (LangChoose)
            {
                case "fr":
                    ChargeDescription("Programme A venir");
                    break;
                case "en":
                    ChargeDescription("Coming Soon");
                    break;
                case "de":
                    ChargeDescription("Coming Soon");
                    break;
                case "es":
                    ChargeDescription("");
                    break;
                case "ar":
                    ChargeDescription("");
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Help for pulse output 1. The 100 to 800 µs range in the text describes a setting made
        /// elsewhere; nothing here checks it.
        /// </summary>
        private void groupBox33_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    ChargeDescription("Sortie Pulse n°1 : Information vitesse réelle en top hall. Un top hall de largeur paramétrable (100 à 800µs) est généré à chaque fois qu'un des 3 capteurs hall de la carte change d'état");
                    break;
                case "en":
                    ChargeDescription("Pulse output n°1 : real speed information in hall pulse. An adjustable hall pulse (100 to 800 µs) is generated each time one of the 3 hall sensors changes its state");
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
                default:
                    break;
            }
        }
        /// <summary>
        /// Help for PWM output 2 (torque). The text mentions a frequency and a 100 % duty-cycle
        /// scaling value, but nothing in this handler links them.
        /// </summary>
        private void groupBox32_MouseHover(object sender, EventArgs e)
        {   
            switch (LangChoose)
            {
                case "fr":
                    ChargeDescription("Sortie PWM n°2 : Information couple réel en PWM.\nParamétrage de la fréquence du signal de cette sortie et de la valeur de couple correspondant à un rapport cyclique de 100% (mise à l'échelle)");
                    break;
                case "en":
                    ChargeDescription("PWM output n°2 : real torque information in PWM. \nSetting the frequency of this output signal and the torque value corresponding to a duty cycle of 100% (scaling)");
                    break;
                case "de":
                    ChargeDescription("Ausgang PWM No.2 : Information tatsächliches Drehmoment in PWM.\nParametrierung der Signalfrequenz für diesen Ausgang  und des Drehmoments  bei Taktrate 100% ( scaliert )");
                    break;
                case "es":
                    ChargeDescription("");
                    break;
                case "ar":
                    ChargeDescription("");
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Help for digital output 3 as a direction indicator.
        /// </summary>
        private void groupBox8_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    ChargeDescription("Sortie Numérique n°3 : Permet de connaître le sens de rotation du moteur");
                    break;
                case "en":
                    ChargeDescription("Output N°3 : Indicates motor direction");
                    break;
                case "de":
                    ChargeDescription("Ausgang No.3 : zeigt die Motor-Drehrichtung");
                    break;
                case "es":
                    ChargeDescription("");
                    break;
                case "ar":
                    ChargeDescription("");
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Help for digital output 4 as an error indicator. groupBox26 and groupBox10 use the same
        /// sentences, apart from spacing.
        /// </summary>
        private void groupBox12_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    ChargeDescription("Sortie Numérique n°4 : Permet de savoir si une erreur a été détectée");
                    break;
                case "en":
                    ChargeDescription("Output N°4 : Indicates if an error is detected");
                    break;
                case "de":
                    ChargeDescription("Ausgang No.4 : zeigt, ob eine Fehler erkannt wurde");
                    break;
                case "es":
                    ChargeDescription("");
                    break;
                case "ar":
                    ChargeDescription("");
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Passes an empty description on entry, whatever the language.
        /// </summary>
        private void splitContainer11_Panel2_MouseEnter(object sender, EventArgs e)
        {
            ChargeDescription("");
        }
        /// <summary>
        /// Help for PWM output 1 (speed). It says this output's frequency must equal that of PWM
        /// output 2; the paired spinner handlers below keep two frequency values equal.
        /// </summary>
        private void groupBox25_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    ChargeDescription("Sortie PWM n°1 : Information vitesse réelle en PWM.\nParamétrage de la fréquence du signal de cette sortie (doit être identique à la   fréquence de la sortie PWM n°2). La valeur de vitesse correspondante à un rapport cyclique de 100% est la valeur maxi de la consigne d'entrée vitesse IN6");
                    break;
                case "en":
                    ChargeDescription("PWM output n°1 : real speed information in PWM.\nSetting the frequency of this output signal (must be the same frequency as the PWM output n°2). The speed value corresponding to a duty cycle of 100% is the maximum value of the setpoint IN6");
                    break;
                case "de":
                    ChargeDescription("Ausgang 1 : PWM : Information tatsächliche Drehzahl als PWM-Signal.\nParametrierung der Frequenz dieses Ausgang-Signals ( muss mit der Frequenz von PWM-Ausgang 2 übereinstimmen ). Die Drehzahl entsprechend einer Taktrate von 100% ist der max. Sollwert des Eingangs Drehzahl IN6");
                    break;
                case "es":
                    ChargeDescription("");
                    break;
                case "ar":
                    ChargeDescription("");
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Help for PWM output 2 (torque), giving the same frequency rule as groupBox25 from the
        /// other side.
        /// </summary>
        private void groupBox24_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    ChargeDescription("Sortie PWM n°2 : Information couple réel en PWM. \nParamétrage de la fréquence du signal de cette sortie (doit être identique à la fréquence de la sortie PWM n°1) et de la valeur de couple correspondant à un rapport cyclique de 100% (mise à l'échelle).");
                    break;
                case "en":
                    ChargeDescription("PWM output n°2 : real torque information in PWM.\nSetting the frequency of this output signal (must be the same frequency as the PWM output n°1) and the torque value corresponding to a duty cycle of 100% (scaling)");
                    break;
                case "de":
                    ChargeDescription("Ausgang PWM No.2 : Information tatsächliches Drehmoment in PWM. \nParametrierung der Signalfrequenz für diesen Ausgang  ( Frequenz muss mit der für Ausgang PWM No.1 übereinstimmen ) und des Drehmoments  bei Taktrate 100% ( scaliert ).");
                    break;
                case "es":
                    ChargeDescription("");
                    break;
                case "ar":
                    ChargeDescription("");
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Help for digital output 3 as a running/stopped indicator.
        /// </summary>
        private void groupBox27_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    ChargeDescription("Sortie Numérique n°3 : Permet de savoir si le moteur est à l'arrêt ou en rotation");
                    break;
                case "en":
                    ChargeDescription("Output N°3 : Indicates if motor is running or not");
                    break;
                case "de":
                    ChargeDescription("Ausgang No.3 : zeigt, ob der Motor läuft oder gestoppt hat");
                    break;
                case "es":
                    ChargeDescription("");
                    break;
                case "ar":
                    ChargeDescription("");
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Help for output 4 as an error indicator, with the same wording as groupBox12.
        /// </summary>
        private void groupBox26_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    ChargeDescription("Sortie Numérique n°4 : Permet de savoir si une erreur a été détectée");
                    break;
                case "en":
                    ChargeDescription("Output N°4 : Indicates if an error is detected");
                    break;
                case "de":
                    ChargeDescription("Ausgang No.4 : zeigt, ob eine Fehler erkannt wurde");
                    break;
                case "es":
                    ChargeDescription("");
                    break;
                case "ar":
                    ChargeDescription("");
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Help for frequency output 1. The configured frequency is the one that matches a real
        /// speed of 1000 RPM.
        /// </summary>
        private void groupBox28_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    ChargeDescription("Sortie Fréquence n°1 : Information de la vitesse réelle.\nParamétrage de la fréquence du signal de cette sortie pour laquelle le moteur tourne à 1000 RPM");
                    break;
                case "en":
                    ChargeDescription("Frequency output n°1 : real speed information.\nSetting the frequency of this output signal corresponding to 1000 RPM real speed");
                    break;
                case "de":
                    ChargeDescription("Ausgang Frequenz No.1 : Information tatsächliche Drehzahl.\nParametrierung der Signalfrequenz für diesen Ausgang, für eine Motordrehzahl von 1000 rpm");
                    break;
                case "es":
                    ChargeDescription("");
                    break;
                case "ar":
                    ChargeDescription("");
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Help for digital output 2 as a direction indicator.
        /// </summary>
        private void groupBox29_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    ChargeDescription("Sortie Numérique n°2 : Permet de connaître le sens de rotation du moteur");
                    break;
                case "en":
                    ChargeDescription("Output N°2 : Indicates motor direction");
                    break;
                case "de":
                    ChargeDescription("Ausgang No.2 : zeigt die Motor-Drehrichtung");
                    break;
                case "es":
                    ChargeDescription("");
                    break;
                case "ar":
                    ChargeDescription("");
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Help for digital output 3. Each language has its own string here, and the three strings
        /// are not all the same.
        /// </summary>
        private void groupBox23_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    ChargeDescription("Sortie Numérique n°3 : Permet de savoir si le moteur est à l'arrêt ou en rotation");
                    break;
                case "en":
                    ChargeDescription("Output N°3 : Indicates motor direction");
                    break;
                case "de":
                    ChargeDescription("Ausgang No.3 : zeigt die Motor-Drehrichtung");
                    break;
                case "es":
                    ChargeDescription("");
                    break;
                case "ar":
                    ChargeDescription("");
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Help for output 4 as an error indicator. The German string differs from groupBox12 only
        /// by a space before the comma.
        /// </summary>
        private void groupBox10_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    ChargeDescription("Sortie Numérique n°4 : Permet de savoir si une erreur a été détectée");
                    break;
                case "en":
                    ChargeDescription("Output N°4 : Indicates if an error is detected");
                    break;
                case "de":
                    ChargeDescription("Ausgang No.4 : zeigt , ob eine Fehler erkannt wurde");
                    break;
                case "es":
                    ChargeDescription("");
                    break;
                case "ar":
                    ChargeDescription("");
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Help for PWM output 1 centred on 50 %: one direction sweeps 50→100 %, the other 50→0 %.
        /// It uses the same frequency rule as groupBox25.
        /// </summary>
        private void groupBox21_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    ChargeDescription("Sortie PWM n°1 : Information vitesse réelle en PWM centrée sur 50%.\n- En Sens Inverse, le rapport cyclique varie de 50% à 100%\n- En Sens Aiguille il varie de 50% à 0%\n- Paramétrage de la fréquence du signal de cette sortie (doit être identique à la fréquence de la sortie PWM n°2). La valeur de vitesse correspondant à un rapport cyclique de 100% est la valeur maxi de la consigne d'entrée vitesse IN6");
                    break;
                case "en":
                    ChargeDescription("PWM output n°1 : Real speed information in PWM (centered on 50%).\n- In CCW direction, the duty cycle varies from 50% to 100%.\n- In CW direction, the duty cycle varies from 50% to 0%.\n- Setting the frequency of this output signal (must be the same frequency as the PWM output n°2). The speed value corresponding to a duty cycle of 100% is the maximum value of the setpoint IN6");
                    break;
                case "de":
                    ChargeDescription("Ausgang 1 PWM : Information tatsächliche Drehzahl bei PWM-Taktrate 50 %.\n- bei Motor-Linkslauf variiert die Taktrate zwischen 50 und 100 %.\n- bei Motor-Rechtslauf  variiert die Taktrate zwischen 50 und 0 %.\n- Parametrierung der Frequenz dieses Ausgang-Signals ( muss mit der Frequenz von PWM-Ausgang 2 übereinstimmen ). Die Drehzahl entsprechend einer Taktrate von 100% ist der max. Sollwert des Eingangs Drehzahl IN6");
                    break;
                case "es":
                    ChargeDescription("");
                    break;
                case "ar":
                    ChargeDescription("");
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Help for PWM output 2 centred on 50 %: motor mode sweeps 50→100 %, braking mode 50→0 %.
        /// It uses the same frequency rule as groupBox24.
        /// </summary>
        private void groupBox19_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    ChargeDescription("Sortie PWM n°2 : Information couple réel en PWM centré sur 50%.\n- En mode moteur, le rapport cyclique varie de 50% à 100%.\n- En mode freinage il varie de 50% à 0%.\n- Paramétrage de la fréquence du signal de cette sortie (doit être identique à la fréquence de la sortie PWM n°1) et de la valeur de couple correspondant à un rapport cyclique de 100% (mise à l'échelle)");
                    break;
                case "en":
                    ChargeDescription("PWM output n°2 : real torque information (50% centered PWM).\n- In motor mode, the duty cycle varies from 50% to 100%.\n- In breaking mode, the duty cycle varies from 50% to 0%.\n- Setting the frequency of this output signal (must be the same frequency as the PWM output n°1) and the torque value corresponding to a duty cycle of 100% (scaling)");
                    break;
                case "de":
                    ChargeDescription("Ausgang 2 : PWM : Information tatsächliches Drehmoment bei PWM-Taktrate 50%.\n- im Motor-Modus variiert die Taktrate zwischen 50 und 100 %.\n- im Brems-Modus variiert die Taktrate zwischen 50 und 0 %.\n- Parametrierung der Signalfrequenz für diesen Ausgang ( Frequenz muss mit der für Ausgang PWM No.1 übereinstimmen ) und des Drehmoments  bei Taktrate 100% ( scaliert )");
                    break;
                case "es":
                    ChargeDescription("");
                    break;
                case "ar":
                    ChargeDescription("");
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Help for outputs 3 and 4 read together as a motor status.
        /// </summary>
        private void groupBox20_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    ChargeDescription("Sorties Numériques n°3 & n°4 : Permet de connaître l'état dans lequel se trouve le moteur");
                    break;
                case "en":
                    ChargeDescription("Outputs N°3 & N° 4 : Allow to know motor status  ");
                    break;
                case "de":
                    ChargeDescription("Ausgänge 3 + 4 : zeigt den aktuellen Zustand des Motors an");
                    break;
                case "es":
                    ChargeDescription("");
                    break;
                case "ar":
                    ChargeDescription("");
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Every listed language passes an empty string, so the effect matches a plain
        /// ChargeDescription(""). An unlisted language code makes no call at all.
        /// </summary>
        private void splitContainer4_Panel2_MouseEnter(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    ChargeDescription("");
                    break;
                case "en":
                    ChargeDescription("");
                    break;
                case "de":
                    ChargeDescription("");
                    break;
                case "es":
                    ChargeDescription("");
                    break;
                case "ar":
                    ChargeDescription("");
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Help text for the stop button. It states the same restart condition as the messages
        /// shown in button_Stop_Click.
        /// </summary>
        private void button_Stop_MouseEnter(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    ChargeDescription(" Arrête le moteur, le moteur ne pourra redemarrer qu'après un OFF/ON sur l'alimentation ou un rechargement du programme.");
                    break;
                case "en":
                    ChargeDescription(" Stops the motor. It could restart only after a voltage supply OFF/ON or a program re-load.");
                    break;
                case "de":
                    ChargeDescription(" Motor STOP. Neustart nur nach Aus/An der Versorgungsspannung oder erneutem Laden des Programms möglich.");
                    break;
                case "es":
                    ChargeDescription("");
                    break;
                case "ar":
                    ChargeDescription("");
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Help for the torque-limiting picture. German passes an empty string, so only fr and en
        /// show this explanation.
        /// </summary>
        private void pictureBox1_MouseEnter(object sender, EventArgs e)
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
                    ChargeDescription("");
                    break;
                case "es":
                    ChargeDescription("");
                    break;
                case "ar":
                    ChargeDescription("");
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Writes the high and low labels for input IN5 and sets the panel_IN5 background inside
        /// uControl_ES1. Its caller chooses the text pair and the image.
        /// </summary>
        private void EntreesE5_Affichage(string St_H, string St_L, Bitmap ImageIO)
        {
            this.label_AH1.Text = St_H;
            this.label_AL1.Text = St_L;
            this.uControl_ES1.panel_IN5.BackgroundImage = (Image)ImageIO;
        }
        /// <summary>
        /// Each flag is checked on its own, with no else, so when several are true the later one
        /// wins (10V, then 5V, then pwm). Example: E5_5V and E5_pwm both true leave "100%"/"0%"
        /// with INOUT_PWM. If all three are false the display keeps its previous state.
        /// </summary>
        private void EntreesE5_UpdateAffichage(bool E5_10V, bool E5_5V, bool E5_pwm)
        {
            if (E5_10V == true)
            {
                EntreesE5_Affichage("10V", "0V", global::Plugin_V202.Properties.Resources.INOUT_ANA);
            }
            if (E5_5V == true)
            {
                EntreesE5_Affichage("5V", "0V", global::Plugin_V202.Properties.Resources.INOUT_ANA);
            }
            if (E5_pwm == true)
            {
                EntreesE5_Affichage("100%", "0%", global::Plugin_V202.Properties.Resources.INOUT_PWM);
            }
        }
        /// <summary>
        /// Same choice rule as EntreesE5_UpdateAffichage, but it drives the IN6 labels and panel.
        /// With 10V and 5V both true, the final display is "5V"/"0V".
        /// </summary>
        private void EntreesE6_UpdateAffichage(bool E6_10V, bool E6_5V, bool E6_pwm)
        {
            if (E6_10V == true)
            {
                EntreesE6_Affichage("10V", "0V", global::Plugin_V202.Properties.Resources.INOUT_ANA);
            }
            if (E6_5V == true)
            {
                EntreesE6_Affichage("5V", "0V", global::Plugin_V202.Properties.Resources.INOUT_ANA);
            }
            if (E6_pwm == true)
            {
                EntreesE6_Affichage("100%", "0%", global::Plugin_V202.Properties.Resources.INOUT_PWM);
            }
        }
        /// <summary>
        /// IN6 counterpart of EntreesE5_Affichage. It writes label_VH1, label_VL1 and panel_IN6
        /// instead of the AH1/AL1/IN5 set.
        /// </summary>
        private void EntreesE6_Affichage(string St_H, string St_L, Bitmap ImageIO)
        {
            this.label_VH1.Text = St_H;
            this.label_VL1.Text = St_L;
            this.uControl_ES1.panel_IN6.BackgroundImage = (Image)ImageIO;
        }

        /// <summary>
        /// Keeps the T2 speed-PWM and torque-PWM spinners equal. Setting the partner raises its
        /// ValueChanged, which writes the same value back. NumericUpDown raises ValueChanged only
        /// when the value actually changes, so this stops after one bounce.
        /// </summary>
        private void numericUpD_T2S1FreqVitessPwm_ValueChanged(object sender, EventArgs e)
        {
            // The NumericUpDown Value setter throws if the value is outside the target's
            // Minimum..Maximum. Both spinners therefore need ranges that cover each other's
            // values.
            numericUpD_T2S2CouplePWM.Value = numericUpD_T2S1FreqVitessPwm.Value;

        }

        /// <summary>
        /// Reverse direction of the T2 mirroring. A change made in either spinner ends with both
        /// holding the same value.
        /// </summary>
        private void numericUpD_T2S2CouplePWM_ValueChanged(object sender, EventArgs e)
        {
            numericUpD_T2S1FreqVitessPwm.Value = numericUpD_T2S2CouplePWM.Value;
        }

        /// <summary>
        /// Same two-way mirroring as the T2 pair, applied to the T4 spinners, under the same range
        /// condition.
        /// </summary>
        private void numericUpD_T4S1FreqVitessPwm_ValueChanged(object sender, EventArgs e)
        {
            numericUpD_T4S2CouplePWM.Value = numericUpD_T4S1FreqVitessPwm.Value;

        }

        /// <summary>
        /// Reverse direction of the T4 mirroring.
        /// </summary>
        private void numericUpD_T4S2CouplePWM_ValueChanged(object sender, EventArgs e)
        {
            numericUpD_T4S1FreqVitessPwm.Value = numericUpD_T4S2CouplePWM.Value;
        }

        /// <summary>
        /// Rebuilds the over-voltage error label text from Value_SurTension, not from the sender.
        /// Example: with a value of 48 and "en", the label reads "83- Overvoltage(&gt;48V )".
        /// </summary>
        private void numericUpDown2_ValueChanged(object sender, EventArgs e)
        {
            // There is no default branch. For a language code outside these five, the label keeps
            // its previous text.
            switch (LangChoose)
            {
                case "fr":

                    label_SurTension.Text= "83- Erreur Sur-tension (>" + Value_SurTension.Value.ToString() + "V )";
                    break;
                case "en":

                    label_SurTension.Text = "83- Overvoltage(>" + Value_SurTension.Value.ToString() + "V )";
                    break;
                case "de":
                    label_SurTension.Text = "83- Fehlermeldung Überspannung (" + Value_SurTension.Value.ToString() + "V )";
                    break;
                // "es" and "ar" reuse the French wording, without the ">" sign that the fr and en
                // texts include.
                case "es":
                    label_SurTension.Text = "83- Erreur Sur-tension (" + Value_SurTension.Value.ToString() + "V )";
                    break;
                case "ar":
                    label_SurTension.Text = "83- Erreur Sur-tension (" + Value_SurTension.Value.ToString() + "V )";
                    break;
            }

        }

        /// <summary>
        /// Help for the speed-accuracy setting: failing to reach the configured accuracy raises an
        /// error.
        /// </summary>
        private void groupBox7_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    ChargeDescription("Réglage de la précision attendue sur la vitesse.\nSi cette précision n’est pas atteinte, une erreur sera générée");
                    break;
                case "en":
                    ChargeDescription("Speed accuracy setting.\nIf this accuracy is not reached, an error will be generated");
                    break;
                case "de":
                    ChargeDescription("Einstellung der Drehzahl-Genauigkeit.\nWird die gewünschte Genauigkeit nicht erreicht, wird ein Fehler/n gemelde");
                    break;
                case "es":
                    ChargeDescription("");
                    break;
                case "ar":
                    ChargeDescription("");
                    break;
                default:
                    break;

            }
        }

        /// <summary>
        /// Placeholder text, the same as groupBox1 and groupBox2.
        /// </summary>
        private void groupBox56_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    ChargeDescription("Programme A venir");
                    break;
                case "en":
                    ChargeDescription("Coming Soon");
                    break;
                case "de":
                    ChargeDescription("Coming Soon");
                    break;
                case "es":
                    ChargeDescription("");
                    break;
                case "ar":
                    ChargeDescription("");
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Help for the over-torque action. It lists two triggers: torque above CMAX, or torque
        /// above Cnominal for longer than tMAX.
        /// </summary>
        private void groupBox_ErreurCoupleMax_MouseHover(object sender, EventArgs e)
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
                    ChargeDescription("Aktion im Fall von Drehmoment Überschreitung.\n- tatsächliches Drehmoment ist größer als max. Drehmoment,\n- tatsächliches Drehmoment ist größer als nom. Drehmoment für eine Zeit länger als t max.");
                    break;
                case "es":
                    ChargeDescription("");
                    break;
                case "ar":
                    ChargeDescription("");
                    break;
                default:
                    break;

            }
        }
     }
}
