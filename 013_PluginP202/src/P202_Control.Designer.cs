namespace Plugin_P202
{
    public partial class P202_Control
    {
        #region Form Defintion
        // -----------------------------------------------------------------
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        private void panel4_MouseHover(object sender, System.EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    // Français
                    {
                        ChargeDescription("Sortie PWM n°2 : Information couple réel en PWM centré sur 50%.\n" +
                                           "- En mode moteur, le rapport cyclique varie de 50% à 100%.\n" +
                                           "- En mode freinage il varie de 50% à 0%.\n" +
                                           "- Paramétrage de la fréquence du signal de cette sortie (doit être identique à la fréquence de la sortie PWM n°1 \n" +
                                           "et de la valeur de couple correspondant à un  rapport cyclique de 100% (mise à l'échelle)");
                    }
                    break;
                case "en":
                    // Anglais
                    {
                        ChargeDescription("PWM output n°2 : real torque information (50% centered PWM). \n" +
                                          "- In motor mode, the duty cycle varies from 50% to 100%.\n" +
                                          "- In breaking mode, the duty cycle varies from 50% to 0%. \n" +
                                          "- Setting the frequency of this output signal (must be the same frequency that the PWM output n°1)\n" +
                                          "and the torque value corresponding to a duty cycle of 100% (scaling)");
                    } break;
                case "de":
                    // Allemand
                    {
                        ChargeDescription("Ausgang 2 : PWM : Information tatsächliches Drehmoment bei PWM-Taktrate 50 % \n" +
                                          "- im Motor-Modus variiert die Taktrate zwischen 50 und 100 %\n" +
                                          "- im Brems-Modus variiert die Taktrate zwischen 50 und 0 % \n" +
                                          "- Parametrierung der Frequenz dieses Ausgang-Signals\n" +
                                          "( muss mit der Frequenz von PWM-Ausgang 1 übereinstimmen )  und des Drehmoments  bei Taktrate 100% ( scaliert )");
                    } break;
                case "es":
                    // Espagnol
                    {
                        ChargeDescription("");
                    } break;
                case "ar":
                    // Arabe
                    {
                        ChargeDescription("");
                    } break;
            }

        }

        private void groupBox3_MouseHover(object sender, System.EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    // Français
                    {
                        ChargeDescription("Combinaison des entrées numériques n°1 et n°2.\nChoix du mouvement à réaliser : arrêt, séquence de homing ou différents positionnements.");
                    } break;
                case "en":
                    // Anglais
                    {
                        ChargeDescription("Combination of IN1 and IN2 digital inputs:\nChoice of movement to do: stop, homing phase, maintain position or go to new position");
                    } break;
                case "de":
                    // Allemand
                    {
                        ChargeDescription("Kombination der digitalen Eingänge 1 und 2:\nAuswahl der Bewegungsart : Stop, Referenzfahrt, Position halten oder neue Position suchen");
                    } break;
                case "es":
                    // Espagnol
                    {
                        ChargeDescription("");
                    } break;
                case "ar":
                    // Arabe
                    {
                        ChargeDescription("");
                    } break;
            }           
        }

        private void groupB_Entree3_MouseHover(object sender, System.EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    // Français
                    {
                        ChargeDescription("Entrée Numérique n°3 : Choix de la polarité du switch utilisé :\nNormalement Ouvert (actif à l'état haut) ou  Normalement Fermé (actif à l'état bas)");
                    } break;
                case "en":
                    // Anglais
                    {
                        ChargeDescription("IN3 digital input: Detection of a stroke end.\nActive state selection is in Homing tab");
                    } break;
                case "de":
                    // Allemand
                    {
                        ChargeDescription("Eingang 3 - Digital : Auswahl der Polarität des verwendeten Schalters :\nNormal offen ( aktiv im High Zustand ) oder Normal geschlossen ( aktiv im Low Zustand )");
                    } break;
                case "es":
                    // Espagnol
                    {
                        ChargeDescription("");
                    } break;
                case "ar":
                    // Arabe
                    {
                        ChargeDescription("");
                    } break;
            }
        }

        private void groupB_Entree1234_MouseHover(object sender, System.EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    // Français
                    {
                        ChargeDescription("Entrée Numérique n°4 : Choix du profil de vitesse :  possibilité de régler 2 profils\n avec une vitesse maxi, une phase d'accélération et une phase de décélération");
                    } break;
                case "en":
                    // Anglais
                    {
                        ChargeDescription("IN4 digital input: To select speed profile N°1 or N°2.\nA speed profile defines: speed / acceleration / deceleration");
                    } break;
                case "de":
                    // Allemand
                    {
                        ChargeDescription("Eingang 4 - Digital :  Auswahl des Drehzahl-Profils: bietet die Möglichkeit, \n2 Profile zu regeln mit einer max. Drehzahl, einer Beschleunigungs- und Bremsphase");
                    } break;
                case "es":
                    // Espagnol
                    {
                        ChargeDescription("");
                    } break;
                case "ar":
                    // Arabe
                    {
                        ChargeDescription("");
                    } break;
            }
        }

        private void groupBox47_MouseHover(object sender, System.EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    // Français
                    {
                        ChargeDescription("Entrée Analogique n°5 : Réglage fort de la consigne de position analogique 0-10V.\nLe coefficient de résolution permet de découper la course totale de l'application\nen [2048 - 4096 - 8192 - 16384 - 32768 - 65536] positions");
                    } break;
                case "en":
                    // Anglais
                    {
                        ChargeDescription("IN5 analog input: 0/10V setpoint position big tuning.\nThe coefficient of resolution cut the total stroke in 2,048 or 4,096 or 8,192 or 16,384 or 32,768 or 65,536 positions");
                    } break;
                case "de":
                    // Allemand
                    {
                        ChargeDescription("Eingang 5 - Analog :  grobe Positionsvorwahl mit 0-10V Signal.\nDer Auflösungskoeffizient erlaubt es, den Gesamtweg in 2048 ; 4096 ; 8192 ; 16384 ; 32768 oder 65536 Positionen aufzuteilen.");
                    } break;
                case "es":
                    // Espagnol
                    {
                        ChargeDescription("");
                    } break;
                case "ar":
                    // Arabe
                    {
                        ChargeDescription("");
                    } break;
            }
        }

        private void groupBox48_MouseHover(object sender, System.EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    // Français
                    {
                        ChargeDescription("Entrée Analogique n°6 : Réglage fin de la consigne de position analogique 0-10V.\nLa course correspondante à cette entrée est directement liée au coefficient de résolution :\nplus le coefficient est grand, plus le pas de résolution est précis");
                    } break;
                case "en":
                    // Anglais
                    {
                        ChargeDescription("IN6 analog input: 0/10V setpoint position fine tuning.\nThe stroke provided per this input is linked to the coefficient of resolution. \nHigher is the coefficient, better is the resolution, smaller is the number of pulses");
                    } break;
                case "de":
                    // Allemand
                    {
                        ChargeDescription("Eingang 6 - Analog :  Feineinstellung der Positionsvorwahl mit 0-10V Signal.\nDer Verfahrweg dieses Eingangs entspricht dem Auflösungskoeffizienten.  \nJe größer der Koeffizient, desto besser die Auflösung");
                    } break;
                case "es":
                    // Espagnol
                    {
                        ChargeDescription("");
                    } break;
                case "ar":
                    // Arabe
                    {
                        ChargeDescription("");
                    } break;
            }
        }

        private void pictureBox5_MouseHover(object sender, System.EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    // Français
                    {
                        ChargeDescription("Dans les cas où les 2 extrémités de l'application ne sont pas détectées durant la phase de homing (cas de 0 ou une seule butée),\nil est indispensable de renseigner la course totale de l'application (en pulses)\npour calibrer la consigne analogique de position.");
                    } break;
                case "en":
                    // Anglais
                    {
                        ChargeDescription("If no one or only one end have to be detected,\nit is essential to indicate the full stroke (number of pulses) to calibrate the setpoint analog position.");
                    } break;
                case "de":
                    // Allemand
                    {
                        ChargeDescription("Werden die beiden Endpositionen während der Referenzfahrt nicht erreicht, muss\nder gesamte Verfahrweg ( in Impulsen ) angegeben werden, um den analogen Sollwert der Position zu kalibrieren.");
                    } break;
                case "es":
                    // Espagnol
                    {
                        ChargeDescription("");
                    } break;
                case "ar":
                    // Arabe
                    {
                        ChargeDescription("");
                    } break;
            }
        }

        private void button_LoadPro_MouseEnter(object sender, System.EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    // Français
                    {
                        ChargeDescription("Charge le nouveau programme dans le moteur");
                    } break;
                case "en":
                    // Anglais
                    {
                        ChargeDescription("Load the new program in the motor");
                    } break;
                case "de":
                    // Allemand
                    {
                        ChargeDescription("Load the new program in the motor");
                    } break;
                case "es":
                    // Espagnol
                    {
                        ChargeDescription("");
                    } break;
                case "ar":
                    // Arabe
                    {
                        ChargeDescription("");
                    } break;
            }
        }

        private void button_LoadPro_MouseHover(object sender, System.EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    // Français
                    {
                        ChargeDescription("Charge le nouveau programme dans le moteur");
                    } break;
                case "en":
                    // Anglais
                    {
                        ChargeDescription("Load the new program in the motor");
                    } break;
                case "de":
                    // Allemand
                    {
                        ChargeDescription("Load the new program in the motor");
                    } break;
                case "es":
                    // Espagnol
                    {
                        ChargeDescription("");
                    } break;
                case "ar":
                    // Arabe
                    {
                        ChargeDescription("");
                    } break;
            }
        }

    }
}
