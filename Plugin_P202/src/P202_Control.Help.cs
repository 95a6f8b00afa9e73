/*
 * Extends the P202_Control user control with three kinds of behaviour: localized help text, a
 * torque and position trace, and the setpoint display. Most handlers react to the mouse resting on
 * a group box or panel and pass a text chosen by LangChoose to ChargeDescription.
 * button_CourbeTrace_Click_1 opens the serial port SPTest, polls samples through Get_PDO1 into the
 * shared arrays xi and MyDoubleTab, then redraws the ZedGraph chart. button_SaveData_Click_1 later
 * writes the first NbMaxData rows of those same arrays to a semicolon-separated text file, so a
 * trace must run before saving. AfficheE5E6 splits the total stroke into coarse and fine setpoint
 * values whenever the stroke, step count or direction changes.
 */
using System;
using System.Windows.Forms;

using System.IO;

using System.Threading;
using Projet_IHM_Plugin;

// graphique
using ZedGraph;
 
using System.Runtime.InteropServices;
using System.IO.Ports;

namespace Plugin_P202
{
    public partial class P202_Control : UserControl
    {

        /// <summary>
        /// Shows the overvoltage threshold help: the supply voltage above which an error is raised.
        /// </summary>
        private void groupBox46_MouseHover(object sender, EventArgs e)
        {
            // LangChoose picks the text. "es" and "ar" pass an empty string and so blank the
            // description. Any other value matches no case and leaves the previous description
            // shown, because the switch has no default.
            switch (LangChoose)
            {
                case "fr" : ChargeDescription("Réglage de la tension au-dessus de laquelle le système détecte une surtension.\nSi cette tension maximale d’alimentation est dépassée, une erreur sera générée."); break;
                case "en": ChargeDescription("Overvoltage threshold setting.\nIf this maximum voltage is exceeded, an error will be generated"); break;
                case "de": ChargeDescription("Einstellung des Spannungswertes, ab dem eine Überspannung erkannt wird.\n " + "Wird die max. Versorgungsspannung überschritten, erfolgt eine Fehlermeldung."); break;
                case "es": ChargeDescription(""); break;
                case "ar": ChargeDescription(""); break;

            }
        }

        /// <summary>
        /// Shows the over-torque action help with its two triggers: torque above CMAX, or torque
        /// above Cnominal for longer than tMAX.
        /// </summary>
        private void groupBox18_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr": ChargeDescription("Action à réaliser lorsque l’on détecte une erreur de sur-couple.\n-" + " couple réel supérieur au couple CMAX," + "\n-" + " couple réel supérieur au couple Cnominal pendant une durée supérieure à tMAX."); break;
                case "en": ChargeDescription("Actions to take when over torque error is detected.\n-" + " real torque is higher than the torque CMAX," + "\n-" + " real torque is higher than the torque Cnominal for a time greater than tMAX."); break;
                case "de": ChargeDescription("Aktion im Fall von Drehmoment Überschreitung." + "\n-" + " tatsächliches Drehmoment ist größer als max Drehmoment," + "\n-" + " tatsächliches Drehmoment ist größer als nom. Drehmoment für eine Zeit länger als t max."); break;
                case "es": ChargeDescription(""); break;
                case "ar": ChargeDescription(""); break;
            }
        }

        /// <summary>
        /// Shows the target error action help, raised when the setpoint position is not reached
        /// within t_erreur.
        /// </summary>
        private void groupBox17_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr": ChargeDescription("Action à réaliser lorsque l'on détecte une erreur cible :\n-" + " la position de consigne n'est pas atteinte dans le temps imparti t_erreur."); break;
                case "en": ChargeDescription("Actions to take when a position accuracy error is detected:\n-" + " postion target not reached in time t_error."); break;
                case "de": ChargeDescription("Aktion im Fall von Fehlermeldung Zielposition:\n-" + " Positions-Vorwahl wurde in der vorgegebenen Zeit nicht erreicht  t_error."); break;
                case "es": ChargeDescription(""); break;
                case "ar": ChargeDescription(""); break;
            }
        }

        /// <summary>
        /// Explains that safety errors are not configurable, and that on such an error the motor
        /// stops with no holding torque.
        /// </summary>
        private void groupBox16_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr": ChargeDescription("Les erreurs concernant la sécurité du moteur et de l'application ne sont pas paramétrables.\nEn cas d'erreur: moteur arrété, pas de couple de maintien appliqué."); break;
                case "en": ChargeDescription("The errors relative to the motor and the applications safety are not adjustable.\nIf an error occurs: motor is stopped, no holding torque applied"); break;                
                case "de": ChargeDescription("Fehlermeldungen für Motor-Sicherheit und der Anwendung können nicht parametriert werden.\nIm Fehlerfall : Motor gestoppt, kein Drehmoment aktiv"); break;
                case "es": ChargeDescription(""); break;
                case "ar": ChargeDescription(""); break;
            }
        }

        /// <summary>
        /// Shows the help for PWM output 2. It carries real torque centred on 50% duty: 50 to 100%
        /// when driving, 50 to 0% when braking. Its frequency must match PWM output 1.
        /// </summary>
        private void groupBox14_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr": ChargeDescription("Sortie PWM n°2 : Information couple réel en PWM centré sur 50%. \n- En mode moteur, le rapport cyclique varie de 50% à 100%.\n- En mode freinage il varie de 50% à 0%.\n- Paramétrage de la fréquence du signal de cette sortie (doit être identique à lafréquence de la sortie PWM n°1) et de la valeur de couple correspondant à un rapport cyclique de 100% (mise à l'échelle)"); break;
                case "en": ChargeDescription("PWM output n°2 : real torque information (50% centered PWM).\n- In motor mode, the duty cycle varies from 50% to 100%.\n- In breaking mode, the duty cycle varies from 50% to 0%.\n- Setting the frequency of this output signal (must be the same frequencythat the PWM output n°1) and the torque value corresponding to a duty cycle of 100% (scaling)"); break;
                case "de": ChargeDescription("Ausgang 2 : PWM : Information tatsächliches Drehmoment bei PWM-Taktrate 50 %.\n- im Motor-Modus variiert die Taktrate zwischen 50 und 100 %.\n- im Brems-Modus variiert die Taktrate zwischen 50 und 0 %.\n- Parametrierung der Frequenz dieses Ausgang-Signals ( Frequenz mussmit der für Ausgang PWM No.1 übereinstimmen ) und des Drehmoments  bei Taktrate 100% ( scaliert )"); break;
                case "es": ChargeDescription(""); break;
                case "ar": ChargeDescription(""); break;
            }
        }

        /// <summary>
        /// Carries the same PWM output 2 texts as groupBox14_MouseHover, apart from small wording
        /// and line-break differences, so a wording change usually belongs in both.
        /// </summary>
        private void groupBox27_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr": ChargeDescription("Sortie PWM n°2 : Information couple réel en PWM centré sur 50%. \n- En mode moteur, le rapport cyclique varie de 50% à 100%.\n- En mode freinage il varie de 50% à 0%.\n- Paramétrage de la fréquence du signal de cette sortie (doit être identique à lafréquence de la sortie PWM n°1) et de la valeur de couple correspondant à un rapport cyclique de 100% (mise à l'échelle)"); break;
                case "en": ChargeDescription("PWM output n°2 : real torque information (50% centered PWM).\n- In motor mode, the duty cycle varies from 50% to 100%.\n- In braking mode, the duty cycle varies from 50% to 0%.\n- Setting the frequency of this output signal (must be the same frequencythat the PWM output n°1) and the torque value corresponding to a duty cycle of 100% (scaling)"); break;
                case "de": ChargeDescription("Ausgang 2 : PWM : Information tatsächliches Drehmoment bei PWM-Taktrate 50 %.\n- im Motor-Modus variiert die Taktrate zwischen 50 und 100 %.\n- im Brems-Modus variiert die Taktrate zwischen 50 und 0 %.\n- Parametrierung der Signalfrequenz für diesen Ausgang /n( Frequenz muss mit der für Ausgang PWM No.1 übereinstimmen ) und des Drehmoments  bei Taktrate 100% ( scaliert )"); break;
                case "es": ChargeDescription(""); break;
                case "ar": ChargeDescription(""); break;

            }
        }

        /// <summary>
        /// Shows the help for pulse output 1: one pulse of adjustable width (100 to 800 µs) per
        /// state change of any of the 3 hall sensors.
        /// </summary>
        private void groupBox13_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr": ChargeDescription("Sortie Pulse n°1 : Information vitesse réelle en top hall. Un top hall de largeur paramétrable (100 à 800µs) est généré à chaque fois qu'un des 3 capteurs hall de la carte change d'état"); break;
                case "en": ChargeDescription("Pulse output n°1 : real speed information. An adjustable hall pulse (100 to 800 µs) is generated each time one of the 3 hall sensors changes its state"); break;
                case "de": ChargeDescription("Ausgang Impuls No.1 :Information tatsächliche Drehzahl als Hall-Impuls. Ein parametrierbarer Hall-Impuls ( 100 bis 800 µs ) wird generiert, wenn einer der 3 Hall-Sensoren seinen Status ändert."); break;
                case "es": ChargeDescription(""); break;
                case "ar": ChargeDescription(""); break; ;
            }
        }

        /// <summary>
        /// Gives the overall P202 program summary: homing, two 0-10V setpoints (coarse and fine),
        /// and 2048 to 65536 positions with validation required. It hooks MouseEnter rather than
        /// MouseHover, so the text appears as soon as the pointer enters, without the hover delay.
        /// </summary>
        private void pictureBox2_MouseEnter(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr": ChargeDescription("Le programme expert P202 permet de :\n- réaliser une phase de homing pour initialiser le système avec détection des fins de course.\n- réaliser un positionnement analogique en utilisant 2 consignes 0-10V : un réglage fort et un réglage fin" + "" + "\n- le nombre de positions est réglable de 2048 à 65536 positions\nContrairement au P201, la position de consigne doit être validée. Par conséquent, il n'est pas possible de faire du positionnement en live."); break;
                case "en": ChargeDescription("Expert program P202 allows to:\n- Do a homing phase to detect stroke ends\n- Do 0/10V positionnning (big and fin tuning)\n- Up to 65,536 reachable positions\n- Don't do live positioning. New position request has to be validated before to be activated."); break;
                case "de": ChargeDescription("Das Experten Programm P202 erlaubt :\n- die Durchführung einer Referenzfahrt mit Erkennung der Endlagen, um das System zu initialisieren\n- die analoge Positionierung unter Verwendung von 2 Vorwahlen 0-10 V : eine grobe Vor-Einstellung  und eine präzise Fein-Einstellung \n- die Anzahl von frei wählbaren  2048  bis 65536 Positionen\n- ermöglicht jederzeit die Überwachung der eingestellten Positionen\n-Im Gegensatz zum Programm P201, muss die Positionsvorwahl bestätigt werden. Eine direkte Positionierung ist nicht möglich.\n"); break;
                case "es": ChargeDescription(""); break;
                case "ar": ChargeDescription(""); break;
            }
        }

        /// <summary>
        /// Passes a click on radioButton3 on to radioBu_E3L by checking it, which unchecks the
        /// other buttons in its container.
        /// </summary>
        private void radioButton3_Click(object sender, EventArgs e)
        {
            this.radioBu_E3L.Checked = true;
        }

        /// <summary>
        /// Passes a click on radioButton2 on to radioBu_E3H in the same way.
        /// </summary>
        private void radioButton2_Click(object sender, EventArgs e)
        {
            radioBu_E3H.Checked = true;
        }

        /// <summary>
        /// A new step count changes the coarse/fine split, so both displayed setpoints are
        /// recomputed.
        /// </summary>
        private void comboBoxReglageFort_SelectedIndexChanged(object sender, EventArgs e)
        {
            AfficheE5E6();
        }

        /// <summary>
        /// Runs one acquisition synchronously on the UI thread. It locks the controls, opens
        /// SPTest, polls samples until the elapsed step total reaches the requested duration,
        /// redraws the chart, then closes the port in finally. Exceptions from the acquisition are
        /// not caught here; they propagate after finally has run.
        /// </summary>
        private void button_CourbeTrace_Click_1(object sender, EventArgs e)
        {
            // Tick count at start. It is paired with eTime_MS at the end to measure the whole
            // handler's duration in milliseconds.
            Int32 sTime_MS = Environment.TickCount;
            Int32 i = 0;
            Int32 k = 0;

            // Mise à 0 Barre de progression
            progressBar2.Value = 0;

            // flagCom stays raised for the duration of the acquisition and is lowered only after
            // the graph has been rebuilt.
            flagCom = true;
            // Disabling both buttons keeps a second trace or a program load from starting until
            // finally re-enables them.
            this.button_CourbeTrace.Enabled = false;
            this.button_LoadPro.Enabled = false;

            // Recupère la durée du trace.
            this.NbMaxData = (int)(this.numUp_Duree.Value * 1000);

            // Desactive les modifications du  trace.
            this.numUp_Duree.Enabled = false;
            // The step value is read again on every loop pass, so it is frozen here to keep the
            // step constant through the trace.
            this.numericUpDown_Com.Enabled = false;


            // The bar's maximum is the duration in ms plus 300. The value is set to exactly this
            // maximum after the loop, so the bar shows complete only once drawing starts.
            progressBar2.Maximum = this.NbMaxData + 300;


            // Ouvre le port série
            try
            {
            // The port is opened only when it is not already open, so an open port is reused
            // instead of throwing on a second Open.
            if (SPTest.IsOpen == false)
                SPTest.Open();


            // Acquisition des données
            if (PortComG != null)
            {
                // Each pass reads sample k, then advances k and the time i by the step. For
                // example, duration 1 s gives NbMaxData 1000; a step of 10 ms gives 100 passes,
                // ending with k = 100 and i = 1000.
                do
                {
                    Get_PDO1(k);
                    k++;
                    i = (int)(i + numericUpDown_Com.Value);
                    // k is incremented before the store, so the time of the first step lands in
                    // xi[1], and xi[k] is the cumulative time after k samples.
                    xi[k] = i;

                    // The progress follows the elapsed time i, in the same units as NbMaxData.
                    progressBar2.Value = i;
                } while (i < this.NbMaxData);

                // Réactive les modifications du  trace.
                this.numUp_Duree.Enabled = true;
                this.numericUpDown_Com.Enabled = true;

                // Met à jour la barre de progression
                progressBar2.Value = this.NbMaxData + 300;


                // Changement de le trace.
                this.NbMaxData = k;
                // NbMaxData now holds the sample count k instead of milliseconds. That count
                // bounds the rows written by the save handler.
                this.zedGraphControl1.Refresh();
                // Old curves are removed before CreerGraphique adds new ones, so repeated traces
                // do not stack on the chart.
                this.zedGraphControl1.GraphPane.CurveList.Clear();
                CreerGraphique(this.zedGraphControl1, xi);
                this.zedGraphControl1.Refresh();

                // Saving becomes possible only after a trace has filled xi and the sample count.
                this.button_SaveData.Enabled = true;

                // End Com
                this.flagCom = false;
            }
            }
            finally
            {
            // Ferme le port série
            try
            {
                // Close errors are swallowed so that the buttons below are always re-enabled,
                // whether the acquisition finished, skipped, or threw.
                SPTest.Close();
            }
            catch{}

            this.button_CourbeTrace.Enabled = true;
            this.button_LoadPro.Enabled = true;
            }

            // Duree_MS is the handler's elapsed time. Environment.TickCount subtraction stays
            // correct across its wraparound as long as the interval is shorter than about 24 days.
            Int32 eTime_MS = Environment.TickCount;
            Int32 Duree_MS = eTime_MS - sTime_MS;

        }

        /// <summary>
        /// Writes the last trace as text: one header line, then one row per sample for j from 0 to
        /// NbMaxData - 1.
        /// </summary>
        private void button_SaveData_Click_1(object sender, EventArgs e)
        {
            Stream myStream;
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();

            // Only .txt is offered. FilterIndex is 1-based, so 1 selects that single filter.
            saveFileDialog1.Filter = "txt files (*.txt)|*.txt"; 
            saveFileDialog1.FilterIndex = 1;
            saveFileDialog1.RestoreDirectory = true;
            // SaveFileDialog.ShowDialog needs the calling thread to be in a single-threaded
            // apartment. Mono refuses the call on a running thread and shows the dialog anyway.
            try { Thread.CurrentThread.SetApartmentState(ApartmentState.STA); } catch (ThreadStateException) { }

            // Nothing is written unless the user confirms with OK; Cancel leaves no file.
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // OpenFile opens the chosen file for writing, replacing any existing content.
                if ((myStream = saveFileDialog1.OpenFile()) != null)
                {
                    StreamWriter SW = new StreamWriter(myStream);
                    SW.WriteLine("Time (ms); Motor Torque (mN.m); Position Setpoint (pulses); Real Position (pulses);");

                    // NbMaxData is the sample count set by the last trace. Before any trace it
                    // still holds whatever value it had before, which is why saving stays disabled
                    // until a trace completes.
                    for (int j = 0; j < NbMaxData; j++)
                    {
                        // Row j pairs the time xi[j] with row 0 (torque), row 1 (position
                        // setpoint) and row 2 (real position) of MyDoubleTab, matching the header. Numbers are
                        // concatenated with the current culture's formatting, so a French culture
                        // writes decimal commas. The semicolon separator keeps such values from
                        // splitting a column.
                        string ligneData = xi[j] + ";" + MyDoubleTab[0, j] + ";" + MyDoubleTab[1,j] + ";" + MyDoubleTab[2, j] + ";"; 
                        SW.WriteLine(ligneData);
                    }
                    // Closing the StreamWriter flushes the buffered rows and also closes myStream,
                    // so the next Close has nothing left to do.
                    SW.Close();
                    myStream.Close();
                }
            }
        }

        /// <summary>
        /// Records the direction in PositifSens, then recomputes the setpoints because AfficheE5E6
        /// negates them for the reverse direction.
        /// </summary>
        private void checkBox_Sens_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_Sens.Checked)
            {
                this.PositifSens = true;
            }
            else
            {
                this.PositifSens = false;
            }

            AfficheE5E6();
        }

        /// <summary>
        /// Splits the total stroke into a coarse part and a fine part and shows both. Coarse =
        /// stroke × (Pas − 1) / Pas, using integer division. Example: stroke 10000 and Pas 2048
        /// give 20470000 / 2048 = 9995, so fine = 10000 − 9995 = 5. In the negative direction,
        /// coarse becomes −9995, and fine = −(10000 + (−9995)) = −5.
        /// </summary>
        private void AfficheE5E6()
        {
            CopieCourse = Convert.ToInt32(numericUpD_CourseTotale.Value);
            // The combo text must parse as an unsigned integer; otherwise Convert.ToUInt32 throws.
            Pas = Convert.ToUInt32(comboBoxReglageFort.Text);
            // Widening to long before multiplying keeps large products in range. For example,
            // 65536 × 65535 exceeds Int32.MaxValue, so an int multiply would overflow.
            valReglageFort = (int)(((long)CopieCourse * (Pas - 1)) / Pas);

            if (PositifSens == false)
            {
                valReglageFort = -valReglageFort;
            }

            numericUpD_ReglFort.Text = valReglageFort.ToString();

            // In the positive direction, fine is whatever coarse leaves of the stroke. The branch
            // below recomputes it for the negative direction, where coarse is already negative.
            valReglageFin = CopieCourse - valReglageFort;

            if (PositifSens == false)
            {
                // With a negative coarse value, stroke + coarse gives the positive remainder,
                // which is then negated so both values share the negative sign.
                valReglageFin = CopieCourse + valReglageFort;
                valReglageFin = -valReglageFin;
            }

            numericUpD_ReglFin.Text = valReglageFin.ToString();


        }

        /// <summary>
        /// A new total stroke changes both coarse and fine setpoints.
        /// </summary>
        private void numericUpD_CourseTotale_ValueChanged(object sender, EventArgs e)
        {
            AfficheE5E6();
        }

        /// <summary>
        /// Runs on any change of Parent. It stops timer1 and removes this control's handlers from
        /// the static events Main_Struct.SaveDico and FConnexion.RecupInfo, so they no longer call
        /// into the control. Nothing here subscribes them again, and any exception during the
        /// detach is ignored.
        /// </summary>
        private void P202_Control_ParentChanged_1(object sender, EventArgs e)
        {
            try
            {
                timer1.Stop();
                Main_Struct.SaveDico -= SaveDico;
                FConnexion.RecupInfo -= RecupInfo;
            }
            catch { }
        }

        /// <summary>
        /// Shows the limit switch help: normally open is active high, normally closed is active
        /// low.
        /// </summary>
        private void groupB_EtatSwitch_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr": ChargeDescription("Choix du type de switch utilisé :\n- Normalement Ouvert (actif à l'état haut)\n- Normalement Fermé (actif à l'état bas)"); break;
                case "en": ChargeDescription("Choice the type of switch:\n- Normally Opened (high state level)\n- Normally Closed (low state level)"); break;
                case "de": ChargeDescription("Auswahl des Schaltertyps :\n- Normal geöffnet ( aktiv im High-Zustand )\n- Normal geschlossen ( aktiv im Low-Zustand )"); break;
                case "es": ChargeDescription(""); break;
                case "ar": ChargeDescription(""); break;
            }
        }

        /// <summary>
        /// Describes homing with the approach speed. The motor runs at homing speed until the
        /// switch changes, then reverses at approach speed until the switch changes back, which
        /// crosses the sensor hysteresis and sets mechanical zero.
        /// </summary>
        private void groupB_VitApp_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr": ChargeDescription("La Vitesse d'Approche permet de prendre en compte l'hystérésis du capteur type switch :\n- le moteur tourne à la Vitesse Homing,\n- lorsque le capteur change d'état, la butée est détectée, le moteur s'arrête,\n- on change le sens de rotation du moteur,\n- le moteur tourne maintenant à la Vitesse d'Approche,\n- lorsque le capteur rechange d'état, l'hystérésis du capteur a été parcouru, le moteur s'arrête, on est en position zéro mécanique."); break;
                case "en": ChargeDescription("The Approach Speed allows to take into account the hysteresis of the switch sensor:\n- the motor runs at the Homing Speed,\n- when the sensor switches, the stop is detected and the motor stops,\n- the direction of rotation is inverted,\n- then the motor runs at the Approach Speed,\n- when the sensor switches again , it means that the sensor hysteresis is done, the motor stops in the reference position`."); break;
                case "de": ChargeDescription("Die Annäherungs-Geschwindigkeit berücksichtigt die \nHysterese des Schalter-Sensors :\n- der Motor läuft mit Referenzfahrt-Geschwindigkeit\n- wechselt der Schalter seinen Zustand, wurde ein Anschlag erkannt, der Motor stoppt\n- die Drehrichtung wechselt\n- der Motor dreht nun mit Annäherungs-Geschwindigkeit\n- wechselt der Sensor wieder seinen Zustand, ist die Hysterese durchlaufen, stoppt der Motor und die mechanische Endlage 0 ist erreicht."); break;
                case "es": ChargeDescription(""); break;
                case "ar": ChargeDescription(""); break;
            }
        }

        /// <summary>
        /// Explains the homing timeout: if homing has not finished within Durée Homing Max, a
        /// homing error stops the motor.
        /// </summary>
        private void groupB_DureeHom_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr": ChargeDescription("Si la phase de homing n’est pas terminée au bout de  :\nDurée Homing Max, le moteur détecte une erreur de type Homing  et s’arrête."); break;
                case "en": ChargeDescription("If the homing is not achieved before Homing Max Time\nthe motor detects an Homing error, and stops."); break;
                case "de": ChargeDescription("Ist die Referenzfahrt nicht innerhalb der max. Zeit beendet,\nerkennt der Motor einen Fehler Referenzfahrt und stoppt.\n"); break;
                case "es": ChargeDescription(""); break;
                case "ar": ChargeDescription(""); break;
            }
        }

        /// <summary>
        /// Explains the direction checkbox, as seen facing the output shaft: unchecked is clockwise
        /// (the default), checked is counterclockwise.
        /// </summary>
        private void groupBox_Sens_MouseHover_1(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr": ChargeDescription("Le sens de rotation du moteur est défini en regardant le moteur du coté de l'axe de sortie :\n- sens aiguille (SA, sens par défaut): case non cochée \n- sens inverse (SI) : case cochée"); break;
                case "en": ChargeDescription("The default direction is defined when the motor is viewed face to the output shaft:\n- Clockwise direction (CW, default direction): case not checked\n- Counterclockwise direction (CCW): case checked"); break;
                case "de": ChargeDescription("Die Motor-Drehrichtung wird mit Blick auf die Welle definiert :\n- Rechtslauf : ( Standard ) : Feld ohne Häkchen\n- Linkslauf : Feld mit Häkchen"); break;
                case "es": ChargeDescription(""); break;
                case "ar": ChargeDescription(""); break;
            }
        }

        /// <summary>
        /// Carries the same over-torque texts as groupBox18_MouseHover, with slightly different
        /// English and German wording.
        /// </summary>
        private void groupBox18_MouseHover_1(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr": ChargeDescription("Action à réaliser lorsque l’on détecte une erreur de sur-couple.\n-" + " couple réel supérieur au couple CMAX," + "\n-" + " couple réel supérieur au couple Cnominal pendant une durée supérieure à tMAX."); break;
                case "en": ChargeDescription("Actions to do when over torque error is detected.\n-" + " real torque is higher than the torque CMAX," + "\n-" + " real torque is higher than the torque Cnominal for a time greater than tMAX."); break;
                case "de": ChargeDescription("Aktion im Fall von Drehmoment Überschreitung\n-" + " tatsächliches Drehmoment ist größer als max. Drehmoment" + "\n-" + " tatsächliches Drehmoment ist größer als nom. Drehmoment für eine Zeit länger als t max."); break;
                case "es": ChargeDescription(""); break;
                case "ar": ChargeDescription(""); break;

            }
        }

        /// <summary>
        /// Carries the same target error texts as groupBox17_MouseHover, apart from spacing and
        /// punctuation.
        /// </summary>
        private void groupBox17_MouseHover_1(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr": ChargeDescription("Action à réaliser lorsque l'on détecte une erreur cible : \n-" + " la position de consigne n'est pas atteinte dans le temps imparti t_erreur."); break;
                case "en": ChargeDescription("Actions to do when a position accuracy error is detected:\n-" + " postion target not reached in time t_error."); break;
                case "de": ChargeDescription("Aktion im Fall von Fehlermeldung Zielposition :\n-" + " Positions-Vorwahl wurde in der vorgegebenen Zeit nicht erreicht  t_error"); break;
                case "es": ChargeDescription(""); break;
                case "ar": ChargeDescription(""); break;
            }
        }

        /// <summary>
        /// Carries the same safety error texts as groupBox16_MouseHover, with "security" and
        /// "Haltemoment" in place of "safety" and "Drehmoment".
        /// </summary>
        private void groupBox16_MouseHover_1(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr": ChargeDescription("Les erreurs concernant la sécurité du moteur et de l'application ne sont pas paramétrables.\nEn cas d'erreur: moteur arrété, pas de couple de maintien appliqué."); break;
                case "en": ChargeDescription("The errors relative to the motor and the applications security are not adjustable.\nIf an error occurs: motor stopped, no holding torque applied"); break;
                case "de": ChargeDescription("Fehlermeldungen für Motor-Sicherheit und der Anwendung können nicht parametriert werden.\nIm Fehlerfall : Motor gestoppt, kein Haltemoment aktiv" ); break;
                case "es": ChargeDescription(""); break;
                case "ar": ChargeDescription(""); break;
            }
        }

        /// <summary>
        /// Explains the torque limit. Above Cnominal the motor may reach Cmax for at most tmax;
        /// after that it is held to Cnominal until the real torque falls back below it.
        /// </summary>
        private void groupBox11_MouseHover_1(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr": ChargeDescription("Lorsque le couple réel devient supérieur au couple Cnominal, le moteur est limité à la valeur\n"+"Cmax pendant la durée maximale tmax.\nAu delà, si le couple réel est toujours supérieur à Cnominal, le moteur est limité à la valeur Cnominal\njusqu'à ce que le couple réel redevienne inférieur à cette valeur."); break;
                case "en": ChargeDescription("When the real torque is greater than the torque Cnominal, the motor is limited at the torque\n" + "Cmax for a maximum time tmax_pic\nAfter, if the the real torque is still greater than Cnominal, the motor is limited at Cnominal \nuntil the real torque decreases under this value."); break;
                case "de": ChargeDescription("Ist der Wert des tatsächliche Drehmoments größer als das Nenn-Drehmoment, wird der Motor bei C max. für die max.\n"+"Dauer t max._pic begrenzt. \nDarüber hinaus, falls das tatsächliche Drehmoment immer noch größer ist als C nom.\n, wird der Motor  solange bei C nom. berenzt, bis der Wert unter C nom. fällt."); break;
                case "es": ChargeDescription(""); break;
                case "ar": ChargeDescription(""); break;
            }
        }

        /// <summary>
        /// Carries the same overvoltage texts as groupBox46_MouseHover, with the line breaks placed
        /// differently.
        /// </summary>
        private void groupBox46_MouseHover_1(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr": ChargeDescription("Réglage de la tension au-dessus de laquelle le système détecte une surtension. \nSi cette tension maximale d’alimentation est dépassée, une erreur sera générée."); break;
                case "en": ChargeDescription("Overvoltage threshold setting.\nIf this maximum voltage is exceeded, an error will be generated"); break;
                case "de": ChargeDescription("Einstellung des Spannungswertes, ab dem eine Überspannung erkannt\nwird. Wird die max. Versorgungsspannung überschritten, erfolgt eine Fehlermeldung."); break;
                case "es": ChargeDescription(""); break;
                case "ar": ChargeDescription(""); break;
            }
        }
        /// <summary>
        /// Shows the positioning accuracy help: the tolerance in pulses, beyond which an error is
        /// raised.
        /// </summary>
        private void groupBox1_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr": ChargeDescription("Réglage de la précision attendue sur le" + "" + "" + " positionnement (en nombre de pulses).\nSi cette précision n’est pas atteinte, une erreur sera générée."); break;
                case "en": ChargeDescription("Positioning accuracy setting (in pulses) :\nif this accuracy is not reached, an error will be generated."); break;
                case "de": ChargeDescription("Einstellung der Positionierungs-Genauigkeit ( Anzahl der Impulse ) :\nWird die gewünschte Genauigkeit nicht erreicht, wird ein Fehler gemeldet."); break;
                case "es": ChargeDescription(""); break;
                case "ar": ChargeDescription(""); break;
            }
        }

        /// <summary>
        /// Shows the pulse output 1 help, split over more lines than groupBox13_MouseHover. Its
        /// French text lacks the "à chaque fois" words found there.
        /// </summary>
        private void panel2_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr": ChargeDescription("Sortie Pulse n°1 : Information vitesse réelle en top hall.\nUn top hall de largeur paramétrable (100 à 800µs) est généré" + "" + "" + "\nqu'un des 3 capteurs hall de la carte change d'état"); break;
                case "en": ChargeDescription("Pulse output n°1 : real speed information in hall pulse.\nAn adjustable hall pulse (100 to 800 µs) is generated" + "" + " \n" + "each time one of the 3 hall sensors changes its state"); break;
                case "de": ChargeDescription("Ausgang Impuls No.1 :Information tatsächliche Drehzahl als Hall-Impuls.\nEin parametrierbarer Hall-Impuls ( 100 bis 800 µs ) wird generiert,\nwenn einer der 3 Hall-Sensoren seinen Status ändert."); break;
                case "es": ChargeDescription(""); break;
                case "ar": ChargeDescription(""); break;
            }
        }

        /// <summary>
        /// Shows the PWM output 2 help with the same content as groupBox14_MouseHover, broken over
        /// more lines in French and English.
        /// </summary>
        private void panel6_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr": ChargeDescription("Sortie PWM n°2 : Information couple réel en PWM centré sur 50%.\n- En mode moteur, le rapport cyclique varie de 50% à 100%.\n- En mode freinage il varie de 50% à 0%.\n- Paramétrage de la fréquence du signal de cette sortie (doit être identique à la fréquence de la sortie PWM n°1 " + "" + "" + "" + "\net de la valeur de couple correspondant à un  rapport cyclique de 100% (mise à l'échelle)"); break;
                case "en": ChargeDescription("PWM output n°2 : real torque information (50% centered PWM). \n- In motor mode, the duty cycle varies from 50% to 100%.\n- In breaking mode, the duty cycle varies from 50% to 0%. \n- Setting the frequency of this output signal (must be the same frequency that the PWM output n°1)\n" + "and the torque value corresponding to a duty cycle of 100% (scaling)"); break;
                case "de": ChargeDescription("Ausgang 2 : PWM : Information tatsächliches Drehmoment bei PWM-Taktrate 50 %.\n- im Motor-Modus variiert die Taktrate zwischen 50 und 100 %.\n- im Brems-Modus variiert die Taktrate zwischen 50 und 0 %.\n- Parametrierung der Frequenz dieses Ausgang-Signals ( Frequenz mussmit der für Ausgang PWM No.1 übereinstimmen ) und des Drehmoments  bei Taktrate 100% ( scaliert )"); break;
                case "es": ChargeDescription(""); break;
                case "ar": ChargeDescription(""); break;
            }
        }
    }
}
