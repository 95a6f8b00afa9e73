/*
 * Drives the help panel and the input displays of the V201 control panel, and reads motor data
 * over the communication link. Most handlers here react to the mouse entering or hovering a
 * control. They switch on the shared LangChoose code and pass the matching translated text to
 * ChargeDescription. Paired numeric boxes mirror each other's value, and the E5/E6 helpers set the
 * high and low labels and the picture of an input from its selected signal type. The bgwDesign
 * worker polls Get_PDO1 for a user-set time, stamps each sample's elapsed milliseconds into xi and
 * leaves the sample count in NbMaxData. Get_PD0200 requests one status frame through SendGet,
 * unpacks its fields and bit flags, sets ModeVitesse and passes the values to
 * control_MoES1.ChargeIOP200.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Plugin_V201
{
    public partial class V201_Control : UserControl
    {
        #region METHODS

        /// <summary>
        /// Help for the second panel of splitContainer4 when the pointer enters it; all five
        /// language cases pass the same empty text to ChargeDescription, so they behave
        /// identically.
        /// </summary>
        private void splitContainer4_Panel2_MouseEnter(object sender, EventArgs e)
        {

            // There is no default branch here or in the other help switches: for a code other than
            // fr, en, de, es or ar, or a null LangChoose, no case matches and ChargeDescription is
            // not called, so the help panel is not updated.
            switch (LangChoose)
            {
                case "fr":
                    {
                        ChargeDescription("");
                        break;
                    }
                case "en":
                    {
                        ChargeDescription("");
                        break;
                    }
                case "de":
                    {
                        ChargeDescription("");
                        break;
                    }
                case "es":
                    {
                        ChargeDescription("");
                        break;
                    }
                case "ar":
                    {
                        ChargeDescription("");
                        break;
                    }
            }
        }

        /// <summary>
        /// Stop-button help shown as soon as the pointer enters the button; button_Stop_MouseHover
        /// further down gives the same texts again, without the leading space, once the pointer
        /// rests there.
        /// </summary>
        private void button_Stop_MouseEnter(object sender, System.EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    {
                        ChargeDescription(" Arrête le moteur, le moteur ne pourra redemarrer qu'après un OFF/ON sur l'alimentation ou un rechargement du programme.");
                        break;
                    }
                case "en":
                    {
                        ChargeDescription(" Stops the motor. It could restart only after a voltage supply OFF/ON or a program re-load.");
                        break;
                    }
                case "de":
                    {
                        ChargeDescription(" Motor STOP. Neustart nur nach Aus/An der Versorgungsspannung oder erneutem Laden des Programms möglich.");
                        break;
                    }
                case "es":
                    {
                        ChargeDescription("");
                        break;
                    }
                case "ar":
                    {
                        ChargeDescription("");
                        break;
                    }
            }
        }

        /// <summary>
        /// Help for the torque-limit picture, explaining how Cnominal, Cmax and tmax work together
        /// when torque rises; only the fr and en cases carry text.
        /// </summary>
        private void pictureBox1_MouseEnter(object sender, EventArgs e)
        {

            switch (LangChoose)
            {
                case "fr":
                    {
                        ChargeDescription("Lorsque le couple réel devient supérieur au couple Cnominal, le moteur est limité à la valeur Cmax pendant la durée maximale tmax.\nAu delà, si le couple réel est toujours supérieur à Cnominal, le moteur est limité à la valeur Cnominal jusqu'à ce que le couple réel redevienne inférieur à cette valeur.");
                        break;
                    }
                case "en":
                    {
                        ChargeDescription("When the real torque is greater than the torque Cnominal, the motor is limited at the torque Cmax for a maximum time tmax.\nAfter, if the the real torque is still greater than Cnominal, the motor is limited at Cnominal until the real torque decreases under this value.");
                        break;
                    }
                case "de":
                    {
                        ChargeDescription("");
                        break;
                    }
                case "es":
                    {
                        ChargeDescription("");
                        break;
                    }
                case "ar":
                    {
                        ChargeDescription("");
                        break;
                    }
            }
        }

        /// <summary>
        /// Writes the high and low range labels of input 5 (label_AH1 and label_AL1) and swaps the
        /// input-5 picture inside uControl_ES1; EntreesE5_UpdateAffichage is its only caller here.
        /// </summary>
        private void EntreesE5_Affichage(string St_H, string St_L, Bitmap ImageIO)
        {
            label_AH1.Text = St_H;
            label_AL1.Text = St_L;
            uControl_ES1.panel_IN5.BackgroundImage = ImageIO;
        }

        /// <summary>
        /// Picks the range shown for input 5 from three flags. The checks are separate ifs, not
        /// else-ifs, so when several flags are true the last one applied wins, in the order pwm
        /// over 5V over 10V. For example, E5_10V and E5_pwm both true end with 100%/0% and the PWM
        /// picture. With all three false nothing is written and the previous display stays.
        /// </summary>
        private void EntreesE5_UpdateAffichage(bool E5_10V, bool E5_5V, bool E5_pwm)
        {
            if (E5_10V)
            {
                EntreesE5_Affichage("10V", "0V", global::Plugin_V201.Properties.Resources.INOUT_ANA);
            }
            if (E5_5V)
            {
                EntreesE5_Affichage("5V", "0V", global::Plugin_V201.Properties.Resources.INOUT_ANA);
            }
            if (E5_pwm)
            {
                EntreesE5_Affichage("100%", "0%", global::Plugin_V201.Properties.Resources.INOUT_PWM);
            }
        }

        /// <summary>
        /// Same scheme for input 6, going through EntreesE6_Affichage; when several flags are true,
        /// pwm again overrides 5V, which overrides 10V, and all false leaves the display unchanged.
        /// </summary>
        private void EntreesE6_UpdateAffichage(bool E6_10V, bool E6_5V, bool E6_pwm)
        {
            if (E6_10V)
            {
                EntreesE6_Affichage("10V", "0V", global::Plugin_V201.Properties.Resources.INOUT_ANA);
            }
            if (E6_5V)
            {
                EntreesE6_Affichage("5V", "0V", global::Plugin_V201.Properties.Resources.INOUT_ANA);
            }
            if (E6_pwm)
            {
                EntreesE6_Affichage("100%", "0%", global::Plugin_V201.Properties.Resources.INOUT_PWM);
            }
        }

        /// <summary>
        /// Input-6 counterpart of EntreesE5_Affichage, writing label_VH1, label_VL1 and panel_IN6
        /// of uControl_ES1.
        /// </summary>
        private void EntreesE6_Affichage(string St_H, string St_L, Bitmap ImageIO)
        {
            label_VH1.Text = St_H;
            label_VL1.Text = St_L;
            uControl_ES1.panel_IN6.BackgroundImage = ImageIO;
        }

        /// <summary>
        /// Keeps the T2 speed-PWM frequency box and the T2 torque-PWM box equal. Setting the other
        /// box's Value raises that box's ValueChanged, which writes the same value back.
        /// NumericUpDown raises ValueChanged only when the value really changes, so the exchange
        /// stops after one round trip. A value outside the other box's Minimum..Maximum makes its
        /// Value setter throw ArgumentOutOfRangeException.
        /// </summary>
        private void numericUpD_T2S1FreqVitessPwm_ValueChanged(object sender, EventArgs e)
        {
            numericUpD_T2S2CouplePWM.Value = numericUpD_T2S1FreqVitessPwm.Value;
        }

        /// <summary>
        /// Reverse direction of the T2 mirror, so editing either of the two boxes updates both.
        /// </summary>
        private void numericUpD_T2S2CouplePWM_ValueChanged(object sender, EventArgs e)
        {
            numericUpD_T2S1FreqVitessPwm.Value = numericUpD_T2S2CouplePWM.Value;
        }

        /// <summary>
        /// Same two-way mirror for the T4 pair: the T4 frequency box is copied into the T4
        /// torque-PWM box, which then echoes back once with no further change.
        /// </summary>
        private void numericUpD_T4S1FreqVitessPwm_ValueChanged(object sender, EventArgs e)
        {
            numericUpD_T4S2CouplePWM.Value = numericUpD_T4S1FreqVitessPwm.Value;
        }

        /// <summary>
        /// Reverse direction of the T4 mirror; the range rule of the T2 pair applies here too.
        /// </summary>
        private void numericUpD_T4S2CouplePWM_ValueChanged(object sender, EventArgs e)
        {
            numericUpD_T4S1FreqVitessPwm.Value = numericUpD_T4S2CouplePWM.Value;
        }

        /// <summary>
        /// Rebuilds the overvoltage error label whenever this box changes, reading Value_SurTension
        /// rather than the sender. For example, a value of 30 with LangChoose "en" gives "83-
        /// Overvoltage(&gt;30V )". The decimal is formatted with the current culture, so 30.5 can
        /// show as 30,5.
        /// </summary>
        private void numericUpDown2_ValueChanged(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    {
                        label_SurTension.Text = "83- Erreur Sur-tension (>" + Value_SurTension.Value.ToString() + "V )";
                        break;
                    }
                case "en":
                    {
                        label_SurTension.Text = "83- Overvoltage(>" + Value_SurTension.Value.ToString() + "V )";
                        break;
                    }
                case "de":
                    {
                        label_SurTension.Text = "83- Fehlermeldung Überspannung (" + Value_SurTension.Value.ToString() + "V )";
                        break;
                    }
                case "es":
                    {
                        label_SurTension.Text = "83- Erreur Sur-tension (" + Value_SurTension.Value.ToString() + "V )";
                        break;
                    }
                case "ar":
                    {
                        label_SurTension.Text = "83- Erreur Sur-tension (" + Value_SurTension.Value.ToString() + "V )";
                        break;
                    }
            }
        }

        /// <summary>
        /// Hover help for the speed-accuracy group: it tells the user that missing the set accuracy
        /// raises an error; texts exist for fr, en and de.
        /// </summary>
        private void groupBox7_MouseHover(object sender, System.EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    {
                        ChargeDescription("Réglage de la précision attendue sur la vitesse.\nSi cette précision n’est pas atteinte, une erreur sera générée");
                        break;
                    }
                case "en":
                    {
                        ChargeDescription("Speed accuracy setting.\nIf this accuracy is not reached, an error will be generated");
                        break;
                    }
                case "de":
                    {
                        ChargeDescription("Einstellung der Drehzahl-Genauigkeit.\nWird die gewünschte Genauigkeit nicht erreicht, wird ein Fehler/n gemelde");
                        break;
                    }
                case "es":
                    {
                        ChargeDescription("");
                        break;
                    }
                case "ar":
                    {
                        ChargeDescription("");
                        break;
                    }
            }
        }

        /// <summary>
        /// Hover help for the overvoltage threshold group, which pairs with the label rebuilt in
        /// numericUpDown2_ValueChanged.
        /// </summary>
        private void groupBox56_MouseHover(object sender, System.EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    {
                        ChargeDescription("Réglage de la tension au-dessus de laquelle le système détecte une surtension.\nSi cette tension maximale d’alimentation est dépassée, une erreur sera générée.");
                        break;
                    }
                case "en":
                    {
                        ChargeDescription("Overvoltage threshold setting.\nIf this maximum voltage is exceeded, an error will be generated");
                        break;
                    }
                case "de":
                    {
                        ChargeDescription("Einstellung des Spannungswertes, ab dem eine Überspannung erkannt wird.\nWird die max. Versorgungsspannung überschritten, erfolgt eine Fehlermeldung");
                        break;
                    }
                case "es":
                    {
                        ChargeDescription("");
                        break;
                    }
                case "ar":
                    {
                        ChargeDescription("");
                        break;
                    }
            }
        }

        /// <summary>
        /// Hover help for the over-torque error action group, listing the two torque conditions
        /// that count as the error.
        /// </summary>
        private void groupBox_ErreurCoupleMax_MouseHover(object sender, System.EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    {
                        ChargeDescription("Action à réaliser lorsque l’on détecte une erreur de sur-couple.\n- couple réel supérieur au couple CMAX,\n- couple réel supérieur au couple Cnominal pendant une durée supérieure à tMAX.");
                        break;
                    }
                case "en":
                    {
                        ChargeDescription("Actions to take when over torque error is detected.\n- real torque is higher than the torque CMAX,\n- real torque is higher than the torque Cnominal for a time greater than tMAX.");
                        break;
                    }
                case "de":
                    {
                        ChargeDescription("Aktion im Fall von Drehmoment Überschreitung.\n- tatsächliches Drehmoment ist größer als max. Drehmoment,\n- tatsächliches Drehmoment ist größer als nom. Drehmoment für eine Zeit länger als t max.");
                        break;
                    }
                case "es":
                    {
                        ChargeDescription("");
                        break;
                    }
                case "ar":
                    {
                        ChargeDescription("");
                        break;
                    }
            }
        }

        /// <summary>
        /// Hover help for the speed error action group, listing the two conditions: setpoint not
        /// reached in t_erreur, and real speed outside the tolerance.
        /// </summary>
        private void groupBox_ErrVitesse_MouseHover(object sender, System.EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    {
                        ChargeDescription("Action à réaliser lorsque l’on détecte une erreur de précision sur la vitesse.\n- consigne non atteinte dans le temps imparti t_erreur (variation de consigne).\n- vitesse réelle différente de la consigne (+/- tolérance)");
                        break;
                    }
                case "en":
                    {
                        ChargeDescription("Actions to take when a speed accuracy error is detected.\n- setpoint not reached in time t_error, (setpoint variation).\n- real speed is different of the setpoint (+/- tolerance).");
                        break;
                    }
                case "de":
                    {
                        ChargeDescription("Aktion im Fall der Fehlermeldung Drehzahl-Genauigkeit.\n- Sollwert nicht in  Zeitvorgabe erreicht  t_ Fehler , ( Sollwert-Änderung).\n- tatsächliche Drehzahl weicht vom Sollwert ab ( +/- Toleranz )");
                        break;
                    }
                case "es":
                    {
                        ChargeDescription("");
                        break;
                    }
                case "ar":
                    {
                        ChargeDescription("");
                        break;
                    }
            }
        }

        /// <summary>
        /// Help for the project-name panel of splitContainer6 on entry;
        /// splitContainer6_Panel1_MouseHover gives the same texts.
        /// </summary>
        private void splitContainer6_Panel1_MouseEnter(object sender, EventArgs e)
        {

            switch (LangChoose)
            {
                case "fr":
                    {
                        ChargeDescription("L'utilisateur peut attribuer un nom de 4 caractères alphanumériques à son projet.\nLes paramètres du projet peuvent être sauvegardées dans un fichier texte portant ce nom.");
                        break;
                    }
                case "en":
                    {
                        ChargeDescription("The user may define a name with 4 alphanumeric characters for his project.\nThe project parameters may be saved in a text file with this name.");
                        break;
                    }
                case "de":
                    {
                        ChargeDescription("Der Anwender kann seinem Projekt einen 4-stelligen alphanummerischen Code zuordnen.\nDie Projektparameter können in einer Text-Datei unter diesem Code gespeichert werden.");
                        break;
                    }
                case "es":
                    {
                        ChargeDescription("");
                        break;
                    }
                case "ar":
                    {
                        ChargeDescription("");
                        break;
                    }
            }
        }

        /// <summary>
        /// Help for the program picture on entry, describing switching between speed and position
        /// control; pictureBox2_MouseHover repeats these texts.
        /// </summary>
        private void pictureBox2_MouseEnter(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    {
                        ChargeDescription(" Le programme expert V201 permet de passer d'un programme de vitesse à un programme de position sans rechargement des paramètres.\n- Mode de vitesse: 4 plages de vitesse sélectionnables, vitesse réglable par entrée analogique ou PWM.\n- Mode position: 4 positions relatives pré-réglées dont une ajustable par entrée analogique ou PWM.\n");
                        break;
                    }
                case "en":
                    {
                        ChargeDescription("V201 allows to switch from a speed control to a position control without re-loading parameters:\n- Speed control: 4 preset speed ranges and speed set using an analog or PWM input\n- Stop posiition:  3 preset positions and 1 position set using an analog or PWM input ");
                        break;
                    }
                case "de":
                    {
                        ChargeDescription("Das Experten-Programm V201 erlaubt es, zwischen dem Programm Drehzahl und Positionierung zu wechseln, ohne Parameter neu zu laden.\n- Modus Drehzahl : 4 einstellbare Drehzahlbereiche, Einstellung über analogen oder PWM-Eingang\n- Modus Positionierung : 4 voreingestellte Positionen, von denen eine mittels analogem oder PWM-Eingang eingestellt werden kann. ");
                        break;
                    }
                case "es":
                    {
                        ChargeDescription("");
                        break;
                    }
                case "ar":
                    {
                        ChargeDescription("");
                        break;
                    }
            }
        }

        /// <summary>
        /// Runs on the BackgroundWorker thread. It reports 0 and 5 percent, raises flagCom, waits
        /// one second, then calls Get_PDO1 in a loop until the elapsed time reaches the duration
        /// set in numUp_Duree, and reports a percentage after each sample. ReportProgress throws
        /// InvalidOperationException unless the worker's WorkerReportsProgress is true.
        /// </summary>
        private void bgwDesign_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Cast the sender as a BackgroundWorker object.
            BackgroundWorker worker = sender as BackgroundWorker;

            // Start the time-consuming operation.
            worker.ReportProgress(0);

            // Start of the time window, in milliseconds from Environment.TickCount. It is taken
            // before the one-second sleep, so that second counts inside the duration; with a 2 s
            // setting, sampling itself runs for about the last 1000 ms.
            int elapsedTime = Environment.TickCount;
            int indexData = 0;
            int currentTime = 0;
            int NbMaxDatai = 0;

            worker.ReportProgress(5);
            // flagCom stays true from here until the sampling loop ends; when PortComG is null the
            // loop and the reset are both skipped, and it stays true.
            flagCom = true;

            System.Threading.Thread.Sleep(1000);

            // Duration in milliseconds: numUp_Duree.Value times 1000, truncated to int, so 2.5
            // gives 2500. NbMaxDatai adds 100 to that as the progress divisor, giving 2600, so a
            // sample at 1300 ms reports 50 percent.
            NbMaxData = (int)(numUp_Duree.Value * 1000);
            NbMaxDatai = NbMaxData + 100;

            if (PortComG != null)
            {
                // A do-while, so at least one sample is taken even when the duration is zero.
                do
                {
                    // Get_PDO1 gets the index before it is incremented, while the time goes to xi
                    // at the incremented index. The first call gets 0 and its time is stored in
                    // xi[1]; xi[0] is not written by this loop.
                    Get_PDO1(indexData);
                    indexData = indexData + 1;
                    currentTime = System.Environment.TickCount;
                    currentTime = currentTime - elapsedTime;
                    xi[indexData] = currentTime;
                    // Integer division: 100 * elapsed / NbMaxDatai truncated toward zero, so 2599
                    // ms out of 2600 still reports 99.
                    worker.ReportProgress((100 * currentTime) / NbMaxDatai);

                } while (currentTime < NbMaxData);
                // From here NbMaxData holds the number of samples taken, not the duration in ms.
                // For example, 500 passes leave 500, with their times in xi[1] to xi[500].
                NbMaxData = indexData;
                flagCom = false;
            }

            int elapsedTime2 = System.Environment.TickCount;
            elapsedTime = elapsedTime2 - elapsedTime;
        }

        private void radio_Type11_Click_1(object sender, EventArgs e)
        {
            ChargeIOType(11);
        }

        private void radio_Type12_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Hover help for the rotation-direction group, which applies in speed mode.
        /// </summary>
        private void groupBox5_MouseHover_1(object sender, System.EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    {
                        ChargeDescription("Utile en mode vitesse il permet de:\n- Définir le sens de rotation\n");
                        break;
                    }
                case "en":
                    {
                        ChargeDescription("In speed mode, it allows to set the direction of rotation \n");
                        break;
                    }
                case "de":
                    {
                        ChargeDescription("Hilfreich im Modus Drehzahl, ermöglicht die Einstellung der Drehrichtung \n");
                        break;
                    }
                case "es":
                    {
                        ChargeDescription("");
                        break;
                    }
                case "ar":
                    {
                        ChargeDescription("");
                        break;
                    }
            }
        }

        /// <summary>
        /// Hover help for the positioning validation group: how long the input edge must last
        /// before a position is accepted; the en text names IN3.
        /// </summary>
        private void groupBox6_MouseHover_1(object sender, System.EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    {
                        ChargeDescription("Utile en mode positionnement :\n-Il permet de définir la durée du front montant (ou descendant) nécessaire à la validation d'un positionnement.");
                        break;
                    }
                case "en":
                    {
                        ChargeDescription("Useful in relative positionning mode :\n- It allows to set the minimum of time that IN3 has to be ON to take in count this input.");
                        break;
                    }
                case "de":
                    {
                        ChargeDescription("Hilfreich im Modus Positionierung :\n- Ermöglicht die Einstellung der Zeit, die nötig ist, um die Positionierung zu bestätigen");
                        break;
                    }
                case "es":
                    {
                        ChargeDescription("");
                        break;
                    }
                case "ar":
                    {
                        ChargeDescription("");
                        break;
                    }
            }
        }

        /// <summary>
        /// Hover help for the load-program button; button_LoadPro_MouseEnter shows the same texts
        /// on entry.
        /// </summary>
        private void button_LoadPro_MouseHover(object sender, System.EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    {
                        ChargeDescription("Charge le nouveau programme dans le moteur");
                        break;
                    }
                case "en":
                    {
                        ChargeDescription("Load the new program in the motor");
                        break;
                    }
                case "de":
                    {
                        ChargeDescription("Neues Programm im Motor laden");
                        break;
                    }
                case "es":
                    {
                        ChargeDescription("");
                        break;
                    }
                case "ar":
                    {
                        ChargeDescription("");
                        break;
                    }
            }
        }

        /// <summary>
        /// Hover help for the speed-range group: the states of inputs 4 and 5 select one of four
        /// speed ranges, each with its own acceleration and deceleration.
        /// </summary>
        private void groupBox59_MouseHover(object sender, System.EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    {
                        ChargeDescription("Entrées 4 et 5: Choix de la plage de vitesse : \nPermet de définir en fonction de l'état des entrées 4 et 5 les plages de vitesses associées (dont les consignes d'accélération et décélération).");
                        break;
                    }
                case "en":
                    {
                        ChargeDescription("Inputs 4 and 5: Speed range selection\nAllows to set 4 speed ranges (including acceleration and deceleration values) ");
                        break;
                    }
                case "de":
                    {
                        ChargeDescription("Eingänge 4 und 5 : Auswahl des Drehzahlbereichs\nErmöglicht die Einstellung von 4 Drehzahlbereichen ( beinhaltet die Werte für Beschleunigung und Bremsung ) ");
                        break;
                    }
                case "es":
                    {
                        ChargeDescription("");
                        break;
                    }
                case "ar":
                    {
                        ChargeDescription("");
                        break;
                    }
            }
        }

        /// <summary>
        /// Hover help for the position group: inputs 4 and 5 select one of four relative positions,
        /// one of them set by the analog or PWM input.
        /// </summary>
        private void groupBox58_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    {
                        ChargeDescription("Entrées  4 et 5: Choix de la position:\nPermet de définir 4 positions relatives dont une ajustable par entrée analogique ou PWM.\nLa sélection se fait en fonction des entrées 4 et 5.");
                        break;
                    }
                case "en":
                    {
                        ChargeDescription("Inputs 4 and 5: Position selection\nAllows to set 4 relative positions, including one adjustable by analog or PWM Input. \nSelection is according to the inputs 4 and 5.\n");
                        break;
                    }
                case "de":
                    {
                        ChargeDescription("Eingänge 4 und 5 : Auswahl der Position\nErmöglicht die Einstellung von 4 Positionen, von denen eine mittels analogem oder PWM-Eingang eingestellt werden kann. \nAuswahl entsprechend der Eingänge 4 und 5.\n");
                        break;
                    }
                case "es":
                    {
                        ChargeDescription("");
                        break;
                    }
                case "ar":
                    {
                        ChargeDescription("");
                        break;
                    }
            }
        }

        /// <summary>
        /// Hover help for the outputs picture, giving the meaning of each level of OUT1 to OUT4;
        /// pictureBox_Out_MouseEnter shows the same texts on entry.
        /// </summary>
        private void pictureBox_Out_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    {
                        ChargeDescription("OUT1 : 0 = Mode Vitesse 1 = Mode distance d'arrêt\nOUT2 : 0 = Moteur Sens Inverse 1 = Moteur Sens Aiguille\nOUT3 : 0 = Moteur en Rotation 1 = Moteur à l'Arrêt\nOUT4 : 0 = Pas d'erreur détectée,  1 = Erreur détectée");
                        break;
                    }
                case "en":
                    {
                        ChargeDescription("OUT1 : 0 = Flow mode activated; 1 = Dosing mode activated\nOUT2 : 0 = Motor's rotating CCW; 1 = Motor's rotating CW\nOUT3 : 0 = Target Reached; 1 = Target not Reached\nOUT4 : 0 = Error detected, 1 = No error");
                        break;
                    }
                case "de":
                    {
                        ChargeDescription("OUT1 : 0 = Modus Durchfluss aktiviert ; 1 = Modus Dosierung aktiviert\nOUT2 : 0 = Linkslauf ; 1 = Rechtslauf \nOUT3 : 0 = Dosierung nicht beendet ; 1 = Dosierung beendet\nOUT4 : 0 = Kein Fehler erkannt ;  1 = Fehler erkannt");
                        break;
                    }
                case "es":
                    {
                        ChargeDescription("");
                        break;
                    }
                case "ar":
                    {
                        ChargeDescription("");
                        break;
                    }
            }
        }

        /// <summary>
        /// Requests one status frame from the drive and passes its decoded contents to
        /// control_MoES1. The request bytes in buf and the four zero data bytes are fixed, so every
        /// call sends the same request. The reply is read up to index 24, so SendGet must return at
        /// least 25 bytes or an IndexOutOfRangeException is thrown. The 22-byte array first put in
        /// rece is replaced by the array SendGet returns.
        /// </summary>
        private void Get_PD0200()
        {
            byte[] buf = new byte[2];
            byte[] data = new byte[4];
            byte[] rece = new byte[22]; //Trame de réception complete

            bool[] I0200 = new bool[16]; // 2 bytes entiers
            byte[] mr = new byte[4];
            Int32 Erreurint32_99_111;
            Int32 Tmaxint32_110_106;
            Int32 Erreurint32_83_102;
            UInt16 Tolerancevitesse_105_101;
            Int16 errvitC_1_85_118;
            Int16 MaxNegative_6_98_114;
            Int16 PeakCurrent_7_93_108;
            byte StatusIo200_22_23;
            // The input-6 value box is made visible before the request is sent, so it is shown
            // whatever the reply holds.
            control_MoES1.textBox_IN6Value.Visible = true;

            buf[0] = (byte)(24);
            buf[1] = (byte)(2);

            data[0] = (byte)(0x00);
            data[1] = (byte)(0x00);
            data[2] = (byte)(0x00);
            data[3] = (byte)(0x00);

            rece = SendGet(0xC0, buf, 0x00, data, (byte)(10), (byte)(26));


            //LIS TRAME RECEPTION POUR AFFICHAGE
            mr[0] = (byte)rece[23 + 1];//on recupère la variable modT_Mot rece[24]
            StatusIo200_22_23 = (byte)mr[0];

            // Multi-byte fields are built by copying frame bytes into mr in reverse order.
            // BitConverter uses the host's byte order, so on a little-endian PC the first frame
            // byte of each field is the most significant: rece[20]=0x01 and rece[21]=0x2C give
            // 0x012C = 300. Only mr[0] and mr[1] are refreshed for 16-bit fields; ToInt16 reads
            // just those two, so leftovers in mr[2] and mr[3] have no effect.
            mr[0] = (byte)rece[21];
            mr[1] = (byte)rece[20];
            errvitC_1_85_118 = System.BitConverter.ToInt16(mr, 0);

            // Signed 32-bit field from rece[16..19], with rece[16] most significant on a
            // little-endian host.
            mr[0] = (byte)rece[19];
            mr[1] = (byte)rece[18];
            mr[2] = (byte)rece[17];
            mr[3] = (byte)rece[16];
            Erreurint32_99_111 = System.BitConverter.ToInt32(mr, 0);

            mr[0] = (byte)rece[15];
            mr[1] = (byte)rece[14];
            MaxNegative_6_98_114 = System.BitConverter.ToInt16(mr, 0);

            mr[0] = (byte)rece[13];
            mr[1] = (byte)rece[12];
            // Read as unsigned, so the bytes 0xFF 0xFF give 65535 rather than -1 as a signed read
            // would.
            Tolerancevitesse_105_101 = System.BitConverter.ToUInt16(mr, 0);

            // This 32-bit field spans rece[7..10]; the single byte rece[11] between it and the
            // tolerance field is read on its own below.
            mr[0] = (byte)rece[10];
            mr[1] = (byte)rece[9];
            mr[2] = (byte)rece[8];
            mr[3] = (byte)rece[7];
            Tmaxint32_110_106 = System.BitConverter.ToInt32(mr, 0);

            // Field from rece[3..6]; reply bytes 0 to 2 are not decoded in this method.
            mr[0] = (byte)rece[6];
            mr[1] = (byte)rece[5];
            mr[2] = (byte)rece[4];
            mr[3] = (byte)rece[3];
            Erreurint32_83_102 = System.BitConverter.ToInt32(mr, 0);

            // rece[22] bit n goes to I0200[n] and rece[23] bit n to I0200[8+n]. Convert.ToBoolean
            // on the masked int is true for any nonzero result, so 0x40 & 0x40 gives true.
            I0200[0] = Convert.ToBoolean(rece[22] & 0x01);//10V
            I0200[1] = Convert.ToBoolean(rece[22] & 0x02);//20mA
            I0200[2] = Convert.ToBoolean(rece[22] & 0x04);//-10-10V
            I0200[3] = Convert.ToBoolean(rece[22] & 0x08);//5V
            I0200[4] = Convert.ToBoolean(rece[22] & 0x10);//pwm
            I0200[5] = Convert.ToBoolean(rece[22] & 0x20);//captcodeur
            I0200[6] = Convert.ToBoolean(rece[22] & 0x40);//retourcaptcodeur
            I0200[7] = Convert.ToBoolean(rece[22] & 0x80);//55ma
            I0200[8] = Convert.ToBoolean(rece[23] & 0x01);
            I0200[9] = Convert.ToBoolean(rece[23] & 0x02);
            I0200[10] = Convert.ToBoolean(rece[23] & 0x04);
            I0200[11] = Convert.ToBoolean(rece[23] & 0x08);
            I0200[12] = Convert.ToBoolean(rece[23] & 0x10);
            I0200[13] = Convert.ToBoolean(rece[23] & 0x20);
            I0200[14] = Convert.ToBoolean(rece[23] & 0x40);
            I0200[15] = Convert.ToBoolean(rece[23] & 0x80);

            // Bit 0 of rece[23] alone sets the shared ModeVitesse flag; for example, rece[23]=0x03
            // sets it true and 0x02 sets it false.
            if (I0200[8])
                ModeVitesse = true;
            else
                ModeVitesse = false;//Mode_pas_pal


            // One unsigned byte widened to Int16, so the value is always in 0..255 and never
            // negative.
            PeakCurrent_7_93_108 = Convert.ToInt16(rece[11]);


            // All decoded values go to ChargeIOP200 in a single call. Several share a type, so a
            // swapped argument would still compile; keep this order in line with that method's
            // parameters.
            control_MoES1.ChargeIOP200(I0200, PeakCurrent_7_93_108, errvitC_1_85_118, Erreurint32_99_111, Tolerancevitesse_105_101, MaxNegative_6_98_114, Erreurint32_83_102, Tmaxint32_110_106, StatusIo200_22_23);
        }

        /// <summary>
        /// Load-program help shown when the pointer enters the button, with the same texts as
        /// button_LoadPro_MouseHover.
        /// </summary>
        private void button_LoadPro_MouseEnter(object sender, System.EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    {
                        ChargeDescription("Charge le nouveau programme dans le moteur");
                        break;
                    }
                case "en":
                    {
                        ChargeDescription("Load the new program in the motor");
                        break;
                    }
                case "de":
                    {
                        ChargeDescription("Neues Programm im Motor laden");
                        break;
                    }
                case "es":
                    {
                        ChargeDescription("");
                        break;
                    }
                case "ar":
                    {
                        ChargeDescription("");
                        break;
                    }
            }
        }

        /// <summary>
        /// Stop-button help once the pointer rests on the button, pairing with
        /// button_Stop_MouseEnter above.
        /// </summary>
        private void button_Stop_MouseHover(object sender, System.EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    {
                        ChargeDescription(" Arrête le moteur, le moteur ne pourra redemarrer qu'après un OFF/ON sur l'alimentation ou un rechargement du programme.");
                        break;
                    }
                case "en":
                    {
                        ChargeDescription("Stops the motor. It could restart only after a voltage supply OFF/ON or a program re-load.");
                        break;
                    }
                case "de":
                    {
                        ChargeDescription("Motor STOP. Neustart nur nach Aus/An der Versorgungsspannung oder erneutem Laden des Programms möglich.");
                        break;
                    }
                case "es":
                    {
                        ChargeDescription("");
                        break;
                    }
                case "ar":
                    {
                        ChargeDescription("");
                        break;
                    }
            }
        }

        /// <summary>
        /// Program help shown when the pointer rests on the picture, with the same texts as
        /// pictureBox2_MouseEnter.
        /// </summary>
        private void pictureBox2_MouseHover(object sender, System.EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    {
                        ChargeDescription(" Le programme expert V201 permet de passer d'un programme de vitesse à un programme de position sans rechargement des paramètres.\n- Mode de vitesse: 4 plages de vitesse sélectionnables, vitesse réglable par entrée analogique ou PWM.\n- Mode position: 4 positions relatives pré-réglées dont une ajustable par entrée analogique ou PWM.\n");
                        break;
                    }
                case "en":
                    {
                        ChargeDescription("V201 allows to switch from a speed control to a position control without re-loading parameters:\n- Speed control: 4 preset speed ranges and speed set using an analog or PWM input\n- Stop posiition:  3 preset positions and 1 position set using an analog or PWM input ");
                        break;
                    }
                case "de":
                    {
                        ChargeDescription("Das Experten-Programm V201 erlaubt es, zwischen dem Programm Drehzahl und Positionierung zu wechseln, ohne Parameter neu zu laden.\n- Modus Drehzahl : 4 einstellbare Drehzahlbereiche, Einstellung über analogen oder PWM-Eingang\n- Modus Positionierung : 4 voreingestellte Positionen, von denen eine mittels analogem oder PWM-Eingang eingestellt werden kann. ");
                        break;
                    }
                case "es":
                    {
                        ChargeDescription("");
                        break;
                    }
                case "ar":
                    {
                        ChargeDescription("");
                        break;
                    }
            }
        }

        /// <summary>
        /// Project-name help shown when the pointer rests on the panel, repeating
        /// splitContainer6_Panel1_MouseEnter.
        /// </summary>
        private void splitContainer6_Panel1_MouseHover(object sender, System.EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    {
                        ChargeDescription("L'utilisateur peut attribuer un nom de 4 caractères alphanumériques à son projet.\nLes paramètres du projet peuvent être sauvegardées dans un fichier texte portant ce nom.");
                        break;
                    }
                case "en":
                    {
                        ChargeDescription("The user may define a name with 4 alphanumeric characters for his project.\nThe project parameters may be saved in a text file with this name.");
                        break;
                    }
                case "de":
                    {
                        ChargeDescription("Der Anwender kann seinem Projekt einen 4-stelligen alphanummerischen Code zuordnen.\nDie Projektparameter können in einer Text-Datei unter diesem Code gespeichert werden.");
                        break;
                    }
                case "es":
                    {
                        ChargeDescription("");
                        break;
                    }
                case "ar":
                    {
                        ChargeDescription("");
                        break;
                    }
            }
        }

        private void label7_Click(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Outputs help shown on entry, with the same texts as pictureBox_Out_MouseHover.
        /// </summary>
        private void pictureBox_Out_MouseEnter(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    {
                        ChargeDescription("OUT1 : 0 = Mode Vitesse 1 = Mode distance d'arrêt\nOUT2 : 0 = Moteur Sens Inverse 1 = Moteur Sens Aiguille\nOUT3 : 0 = Moteur en Rotation 1 = Moteur à l'Arrêt\nOUT4 : 0 = Pas d'erreur détectée,  1 = Erreur détectée");
                        break;
                    }
                case "en":
                    {
                        ChargeDescription("OUT1 : 0 = Flow mode activated; 1 = Dosing mode activated\nOUT2 : 0 = Motor's rotating CCW; 1 = Motor's rotating CW\nOUT3 : 0 = Target Reached; 1 = Target not Reached\nOUT4 : 0 = Error detected, 1 = No error");
                        break;
                    }
                case "de":
                    {
                        ChargeDescription("OUT1 : 0 = Modus Durchfluss aktiviert ; 1 = Modus Dosierung aktiviert\nOUT2 : 0 = Linkslauf ; 1 = Rechtslauf \nOUT3 : 0 = Dosierung nicht beendet ; 1 = Dosierung beendet\nOUT4 : 0 = Kein Fehler erkannt ;  1 = Fehler erkannt");
                        break;
                    }
                case "es":
                    {
                        ChargeDescription("");
                        break;
                    }
                case "ar":
                    {
                        ChargeDescription("");
                        break;
                    }
            }
        }

        /// <summary>
        /// Standard disposal: the components container is disposed only when the call comes from
        /// Dispose() (disposing true) and the container exists. base.Dispose then releases the
        /// UserControl itself and its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion METHODS
    }
}
