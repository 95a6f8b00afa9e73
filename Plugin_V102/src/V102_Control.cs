/*
 * Draws recorded motor data on a ZedGraph chart, switches the output settings panel and output
 * images to match the chosen expert type, and sends help text in the current language to the host.
 * Chart drawing reads the shared MyDoubleTab array over NbMaxData columns and uses three
 * checkboxes to choose which curves and Y axes appear. The four type radio buttons all go through
 * ChargeIOType, which enables one settings panel and gives four output bitmaps and names to
 * uControl_ES1. The hover, enter and tab-change handlers pick a string by the LangChoose code and
 * pass it to ChargeDescription, which forwards it to myHost and ignores any exception. The
 * overvoltage label handler also reads LangChoose, but it rewrites a label instead of sending help
 * text.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO.Ports;
using System.Security.Principal;
using ZedGraph;
using PluginInterface;
using Configue_ES;
using Monitoring_ES;
using Plugin_V102;



namespace Plugin_V102
{
    public partial class V102_Control : UserControl
    {
        /// <summary>
        /// Rebuilds the Y axes and adds up to three curves from MyDoubleTab. Row 1 is plotted as
        /// measured speed, row 2 as speed setpoint and row 0 as torque, each against x[t] for t
        /// from 0 to NbMaxData - 1. x must hold at least NbMaxData values, or the indexing throws
        /// IndexOutOfRangeException. Both speed curves share one "Velocity (rpm)" axis and torque
        /// gets its own "Torque (mN.m)" axis, so an unchecked series adds neither a curve nor an
        /// axis.
        /// </summary>
        private void CreerGraphique(ZedGraph.ZedGraphControl zgc, double[] x)
        {
            // Set when either speed curve is added. This lets the shared velocity axis be created
            // once, after both speed curves exist, instead of once per curve.
            bool YAxis1Etat = false;

            GraphPane myPane = zgc.GraphPane;
            zgc.Refresh();
            // Clearing the Y axes first makes the indices returned by AddYAxis start at 0 on each
            // redraw. With all three boxes checked, the velocity axis gets index 0 and the torque
            // axis index 1. With only torque checked, the torque axis gets index 0.
            myPane.YAxisList.Clear();

            // Set the titles
            myPane.Title.Text = "Motor Graphic";
            myPane.XAxis.Title.Text = "Time (ms)";

            double tmpVitMesure, tmpVitConsigne, tmpCouple;


            // All three lists are filled whatever the checkboxes show. Only the lists whose box is
            // checked are turned into curves below.
            PointPairList list1 = new PointPairList();
            PointPairList list2 = new PointPairList();
            PointPairList list3 = new PointPairList();

            // For NbMaxData = 3, the loop reads columns 0, 1 and 2 of each row and adds three
            // points to each list, pairing MyDoubleTab[r, t] with x[t] at the same t.
            for (int t = 0; t < NbMaxData; t++)
            {
                tmpVitMesure = MyDoubleTab[1, t];
                tmpVitConsigne = MyDoubleTab[2, t];
                tmpCouple = MyDoubleTab[0, t];

                list1.Add(x[t], tmpVitMesure);
                list2.Add(x[t], tmpVitConsigne);
                list3.Add(x[t], tmpCouple);
            }

            // These stay null unless their checkbox is checked. The YAxisIndex assignments below
            // test the same checkboxes again, so a null curve is not dereferenced as long as the
            // boxes have not changed in between.
            LineItem LeDegradeVitessePonctuelle1 = null;
            LineItem LeDegradeVitessePonctuelle2 = null;


            if (check_Vitesse.Checked)
            {
                YAxis1Etat = true;
                // Measured speed is drawn in red with no point symbols, labelled with the
                // checkbox's own text so the legend follows the UI language.
                LeDegradeVitessePonctuelle1 = myPane.AddCurve(check_Vitesse.Text, list1, Color.Red, SymbolType.None);
            }

            if (check_ConsigVit.Checked)
            {
                YAxis1Etat = true;
                // The setpoint curve is blue, which sets it apart from the red measured curve that
                // shares its axis.
                LeDegradeVitessePonctuelle2 = myPane.AddCurve(check_ConsigVit.Text, list2, Color.Blue, SymbolType.None);
            }

            if (YAxis1Etat)
            {
                // Both speed curves are attached to this one axis below, so they share a single
                // scale and can be compared directly.
                int myNewYAxis1 = myPane.AddYAxis("Velocity (rpm)");

                if (check_Vitesse.Checked)
                {
                    LeDegradeVitessePonctuelle1.YAxisIndex = myNewYAxis1;
                }
                if (check_ConsigVit.Checked)
                {
                    LeDegradeVitessePonctuelle2.YAxisIndex = myNewYAxis1;
                }
            }

            // Torque is handled after the velocity axis. When both are shown, its axis therefore
            // comes after the velocity axis in YAxisList.
            if (check_Couple.Checked)
            {
                LineItem LeDegradeCouplePonctuelle = myPane.AddCurve(check_Couple.Text, list3, Color.Green, SymbolType.None);
                int myNewYAxis3 = myPane.AddYAxis("Torque (mN.m)");
                // Without this assignment the torque curve would keep its default axis index and
                // be scaled against a different axis.
                LeDegradeCouplePonctuelle.YAxisIndex = myNewYAxis3;
            }

            // AxisChange recomputes the axis scales from the newly added curve data, and Refresh
            // then repaints the control with them.
            zgc.AxisChange();
            zgc.Refresh();
        }

        #region Type d'expert
        // Sortie en Vitesse
        private void radio_Type1_Click(object sender, EventArgs e)
        {
            // Type 1 selects panel6 and the Out_1 picture; ChargeIOType holds the full mapping.
            ChargeIOType(1);
        }
        /// <summary>
        /// Applies expert type myType (1 to 4). It scrolls the matching settings panel into view,
        /// enables only that panel among panel1, panel3, panel5 and panel6, sets the output picture
        /// and loads four output bitmaps. The mapping is 1 to panel6, 2 to panel1, 3 to panel3 and
        /// 4 to panel5. Any other value matches no case, so panels and picture stay as they were,
        /// and chargerImageOUT still gets the four names with all four bitmaps null.
        /// </summary>
        private void ChargeIOType(int myType)
        {
            // The output names are the same for every type; only the bitmaps change. Entry i of
            // myOutput goes to uControl_ES1 together with entry i of myInputBitmap.
            string[] myOutput = new string[4];
            myOutput[0] = "OUT1";
            myOutput[1] = "OUT2";
            myOutput[2] = "OUT3";
            myOutput[3] = "OUT4";

            // Entries stay null until a case below fills them.
            Bitmap[] myInputBitmap = new Bitmap[4];

            switch (myType)
            {
                case 1:
                    // Scrolling and enabling go together, so the panel brought into view is also
                    // the only one of the four that accepts input.
                    splitContainer11.Panel2.ScrollControlIntoView(panel6);
                    panel1.Enabled = false;
                    panel3.Enabled = false;
                    panel5.Enabled = false;
                    panel6.Enabled = true;
                    pictureBox_Out.BackgroundImage = global::Plugin_V102.Properties.Resources.Out_1;

                    // Type 1 uses the pulse image for OUT1, PWM for OUT2 and the TOR image for
                    // OUT3 and OUT4.
                    myInputBitmap[0] = global::Plugin_V102.Properties.Resources.INOUT_Pulse;
                    myInputBitmap[1] = global::Plugin_V102.Properties.Resources.INOUT_PWM;
                    myInputBitmap[2] = global::Plugin_V102.Properties.Resources.INOUT_TOR;
                    myInputBitmap[3] = global::Plugin_V102.Properties.Resources.INOUT_TOR;
                    break;
                case 2:
                    splitContainer11.Panel2.ScrollControlIntoView(panel1);
                    panel1.Enabled = true;
                    panel3.Enabled = false;
                    panel5.Enabled = false;
                    panel6.Enabled = false;
                    pictureBox_Out.BackgroundImage = global::Plugin_V102.Properties.Resources.Out_2;

                    // Types 2 and 3 load the same bitmaps: PWM for OUT1 and OUT2, and TOR for OUT3
                    // and OUT4. They differ only in the panel enabled and the output picture.
                    myInputBitmap[0] = global::Plugin_V102.Properties.Resources.INOUT_PWM;
                    myInputBitmap[1] = global::Plugin_V102.Properties.Resources.INOUT_PWM;
                    myInputBitmap[2] = global::Plugin_V102.Properties.Resources.INOUT_TOR;
                    myInputBitmap[3] = global::Plugin_V102.Properties.Resources.INOUT_TOR;
                    break;
                case 3:
                    splitContainer11.Panel2.ScrollControlIntoView(panel3);
                    panel1.Enabled = false;
                    panel3.Enabled = true;
                    panel5.Enabled = false;
                    panel6.Enabled = false;
                    pictureBox_Out.BackgroundImage = global::Plugin_V102.Properties.Resources.Out_3;

                    myInputBitmap[0] = global::Plugin_V102.Properties.Resources.INOUT_PWM;
                    myInputBitmap[1] = global::Plugin_V102.Properties.Resources.INOUT_PWM;
                    myInputBitmap[2] = global::Plugin_V102.Properties.Resources.INOUT_TOR;
                    myInputBitmap[3] = global::Plugin_V102.Properties.Resources.INOUT_TOR;
                    break;
                case 4:
                    splitContainer11.Panel2.ScrollControlIntoView(panel5);
                    panel1.Enabled = false;
                    panel3.Enabled = false;
                    panel5.Enabled = true;
                    panel6.Enabled = false;
                    pictureBox_Out.BackgroundImage = global::Plugin_V102.Properties.Resources.Out_4;

                    // Type 4 is the only type that uses the FRE image, on OUT1, with TOR on the
                    // other three outputs.
                    myInputBitmap[0] = global::Plugin_V102.Properties.Resources.INOUT_FRE;
                    myInputBitmap[1] = global::Plugin_V102.Properties.Resources.INOUT_TOR;
                    myInputBitmap[2] = global::Plugin_V102.Properties.Resources.INOUT_TOR;
                    myInputBitmap[3] = global::Plugin_V102.Properties.Resources.INOUT_TOR;
                    break;
            }
            // Called after the switch, so the image control is updated for every value of myType,
            // including one that matched no case.
            uControl_ES1.chargerImageOUT(myInputBitmap, myOutput);
        }


        // Sortie en Couple
        private void radio_Type2_Click(object sender, EventArgs e)
        {
            // Type 2 selects panel1 and the Out_2 picture.
            ChargeIOType(2);
        }




        // Sortie en Impulsion
        private void radio_Type3_Click(object sender, EventArgs e)
        {
            // Type 3 selects panel3 and the Out_3 picture.
            ChargeIOType(3);
        }



        /// <summary>
        /// Handler for the fourth type radio button. It selects panel5, the Out_4 picture and the
        /// FRE bitmap for OUT1.
        /// </summary>
        private void radio_Type4_Click(object sender, EventArgs e)
        {
            ChargeIOType(4);
        }




        #endregion


        #region Descriptions dynamiques
        /// <summary>
        /// All help text passes through this method: the string goes to myHost.VarGlobe, with null
        /// and true as the other arguments. The empty catch swallows any exception, including a
        /// NullReferenceException when myHost is null. A failing host therefore shows no message
        /// and reports no error to the calling handler.
        /// </summary>
        private void ChargeDescription(string DescriptionStr)
        {
            try
            {
                myHost.VarGlobe(DescriptionStr, null, true);
            }
            catch { }
        }

        /// <summary>
        /// Hover help for analog input 5, the torque-limit setpoint and its bounds. If LangChoose
        /// is none of the five listed codes, no case matches and ChargeDescription is not called.
        /// </summary>
        private void groupBox2_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    // The French and English texts join two sentences with a newline; the German
                    // text is a single string.
                    ChargeDescription("Entrée Analogique n°5 : Choix du type de commande pour la consigne de limitation de couple et de réglage des bornes maxi et mini." + "\n" + " Si cette limite de couple est atteinte, le moteur devra limiter à cette valeur de couple nominal tant que le couple réel ne sera pas redevenu inférieur à cette valeur.");
                    break;
                case "en":
                    ChargeDescription("Analog input n°5 : Choose the type of nominal torque setpoint and setting the maximum and minimum values." + "\n" + "If this torque limit is reached, the motor has to limit at the torque setpoint as long as the real torque will not decrease under the torque limit.");
                    break;
                case "de":
                    ChargeDescription("analoger Eingang 5 : Auswahl der Art für Drehmoment-Sollwert-Vorgabe und Einstellung der min. / max. Werte. Wird die Drehmoment-Sollwert-Vorgabe erreicht, begrenzt der Motor auf Nominaldrehmoment, so lange bis das tatsächliche Drehmoment diesen Wert nicht unterschreitet.");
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
        /// Keeps the overvoltage error label in step with Value_SurTension. For example, a value
        /// whose text is 30 gives "83- Overvoltage (30V )" in English. The label is rewritten only
        /// for the five listed codes, and es and ar use the French wording.
        /// </summary>
        private void numericUpDown2_ValueChanged(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    label_SurTension.Text = "83- Erreur Sur-tension (" + Value_SurTension.Value.ToString() + "V )";
                    break;
                case "en":
                    label_SurTension.Text = "83- Overvoltage (" + Value_SurTension.Value.ToString() + "V )";
                    break;
                case "de":
                    label_SurTension.Text = "83- Fehlermeldung Überspannung (" + Value_SurTension.Value.ToString() + "V )";
                    break;
                case "es":
                    label_SurTension.Text = "83- Erreur Sur-tension (" + Value_SurTension.Value.ToString() + "V )";
                    break;
                case "ar":
                    label_SurTension.Text = "83- Erreur Sur-tension (" + Value_SurTension.Value.ToString() + "V )";
                    break;
            }
        }

        #endregion

        #region Onglet dynamique
        /// <summary>
        /// Sends a description of the newly selected tab. Index 0 is the program summary, then 1 is
        /// inputs, 2 outputs, 3 tuning, 4 limits and 5 errors. An index outside 0 to 5, such as -1
        /// when no tab is selected, takes the default branch and sends an empty string. For an
        /// index in range whose inner switch has no case for LangChoose, str keeps its initial
        /// null, and ChargeDescription receives null.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            int myIndex = tabControl1.SelectedIndex;
            // Starts as null; only the default branch and the matched language cases below
            // overwrite it.
            string str = null;

            switch (myIndex)
            {
                // Tab 0 gets the summary: speed profiles and torque limiting, each driven by an
                // analog or PWM input.
                case 0:
                    switch (LangChoose)
                    {
                        case "fr":
                            str = "Le programme expert V102 permet de:\n" +
"- Réaliser des profils de vitesse avec une commande de type analogique ou PWM.\n" +
"- Régler la limitation de couple avec une commande de type analogique ou PWM.";
                            break;

                        case "en":
                            str = "Expert program V102 allows:\n" +
"- To make speed profiles with an analog or PWM input.\n" +
"- To control torque limitation with an analog or PWM input.";
                            break;

                        case "de":
                            str = "Das Experten-Programm V102 erlaubt :\n" +
"- das Erstellen von Drehzahl-Profilen über einen /nAnalog- oder PWM-Eingang.\n" +
"- die Einstellung der Drehmoment-Begrenzung mittels Analog- oder PWM-Eingang.";
                            break;

                        case "es":
                            str = "";
                            break;

                        case "ar":
                            str = "";
                            break;
                    }
                    break;

                // Tab 1 covers digital input polarity, input setpoint type and setpoint limits.
                case 1:
                    switch (LangChoose)
                    {
                        case "fr":
                            str = "Onglet Entrées :\n" +
"- Configuration de la polarité des entrées numériques\n" +
"- Choix du type de commandes appliquées en entrée\n" +
"- Réglage des bornes maxi et mini des consignes";
                            break;

                        case "en":
                            str = "Inputs Tab:\n" +
"- Setting the digital inputs polarity\n" +
"- Choice the type of input setpoint\n" +
"- Setting the setpoint limit values";
                            break;

                        case "de":
                            str = "Menü-Feld Eingänge :\n" +
"- Einstellung Polarität der digitalen Eingänge\n" +
"- Auswahl der Typs der Steuerungseingänge\n" +
"- Einstellung der min. / max. Sollwerte";
                            break;

                        case "es":
                            str = "";
                            break;

                        case "ar":
                            str = "";
                            break;
                    }
                    break;

                // Tab 2 covers output configuration: real speed as hall pulse, PWM or frequency,
                // plus torque, status and errors.
                case 2:
                    switch (LangChoose)
                    {
                        case "fr":
                            str = "Onglet Sorties :\nChoix du type de configuration des sorties : " +
    "Information vitesse réelle en top hall, en PWM ou en fréquence, " +
    "couple réel, état du moteur, erreurs...";
                            break;

                        case "en":
                            str = "Outputs tab : \nChoose the type of output configuration : " +
    "real speed (hall pulse / PWM / Frequency), real torque, motor status, errors…";
                            break;

                        case "de":
                            str = "Menü-Feld Ausgänge :\nWahl der Ausgangs-Konfigurierung : Information tatsächliche Drehzahl, als Impuls, als PWM-Signal oder Frequenz, " +
    "tatsächliches Drehmoment, Motor-Status, Fehlermeldung";
                            break;

                        case "es":
                            str = "";
                            break;

                        case "ar":
                            str = "";
                            break;
                    }
                    break;

                // Tab 3 is the tuning tab with the setpoint and measurement graphs drawn by
                // CreerGraphique.
                case 3:
                    switch (LangChoose)
                    {
                        case "fr":
                            str = "'Onglet Tuning' : représentations graphiques des " +
"différentes consignes et mesures associées";
                            break;

                        case "en":
                            str = " Tuning Tab : Graphical representations of setpoints and associated measures";
                            break;

                        case "de":
                            str = "Menü-Feld Einstellungen : Graphische Darstellung der Sollwerte und der tatsächlichen Messwerte";
                            break;

                        case "es":
                            str = "";
                            break;

                        case "ar":
                            str = "";
                            break;
                    }
                    break;

                // Tab 4 covers torque values, speed accuracy and the overvoltage threshold.
                case 4:
                    switch (LangChoose)
                    {
                        case "fr":
                            str = "Onglet Limitations :\n" +
"- Paramétrage des différents couples du moteur,\n" +
"- Réglage de la précision attendue sur la vitesse,\n" +
"- Réglage du seuil de surtension.";
                            break;

                        case "en":
                            str = "Limits Tab:\n" +
"- Setting torque values,\n" +
"- Setting speed accuracy,\n" +
"- Setting overvoltage threshold.";
                            break;

                        case "de":
                            str = "Menü-Feld Grenzwerte :\n" +
"- Parametrierung der verschiedenen Motor-Drehmomente,\n" +
"- Einstellung der Drehzahl-Genauigkeit,\n" +
"- Einstellung des Überspannungs-Grenzwertes.";
                            break;

                        case "es":
                            str = "";
                            break;

                        case "ar":
                            str = "";
                            break;
                    }
                    break;

                // Tab 5 covers the actions taken when specific errors occur.
                case 5:
                    switch (LangChoose)
                    {
                        case "fr":
                            str = "Onglet Erreurs :\n" +
"Configuration des actions à réaliser lorsque le moteur " +
"rencontre certaines erreurs";
                            break;

                        case "en":
                            str = "Error tab :\n" +
"Setting actions to take when specific errors occured";
                            break;

                        case "de":
                            str = "Menü-Feld Fehlermeldung :\nKonfiguration der Aktionen im Fall von bestimmten Fehlern";
                            break;

                        case "sp":
                            str = "";
                            break;

                        case "ar":
                            str = "";
                            break;
                    }
                    break;

                default:
                    str = "";
                    break;
            }
            // Called once after the switch. Each tab change therefore makes exactly one
            // ChargeDescription call, while the hover handlers call it only for language codes
            // they match.
            ChargeDescription(str);
        }
        #endregion

        #region Description du code


        /// <summary>
        /// Hover help for digital input 1, which puts the motor in run or stop mode.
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
                    ChargeDescription("digitaler Eingang 1: Motor in Start- oder Stop-Modus setzen  ");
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
        /// Hover help for digital input 2, which changes the motor's direction of rotation.
        /// </summary>
        private void groupBox4_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    ChargeDescription("Entrée Numérique n°2 : Change le sens de rotation du moteur ");
                    break;
                case "en":
                    ChargeDescription("Digital Input n°2 : Change the motor direction");
                    break;
                case "de":
                    ChargeDescription("digitaler Eingang 2: Motor-Drehrichtung ändern");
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
        /// Hover help for digital input 3, the adjustable holding torque applied while the speed
        /// setpoint is zero and digital input 1 is active.
        /// </summary>
        private void groupBox5_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    ChargeDescription("Entrée Numérique n°3 : Applique un couple de maintien (paramétrable) lorsque le moteur est à l'arrêt (consigne vitesse nulle et Entrée Numérique n°1 active)");
                    break;
                case "en":
                    ChargeDescription("Digital input n°3 : Applies an holding torque (adjustable) when the motor is  stopped (speed input is 0 and digital input n°1 is active)");
                    break;
                case "de":
                    ChargeDescription("digitaler Eingang 3 : Haltemoment verwenden ( einstellbar ) wenn Motor-Drehzahl = 0 ( Drehzahl Sollwert = 0 und digitaler Eingang 1 ist aktiv )");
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
        /// Hover help for digital input 4, which stops the motor at once whatever the input
        /// setpoints are.
        /// </summary>
        private void groupBox6_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    ChargeDescription("Entrée Numérique n°4 : Arrête le moteur de façon instantanée, sans tenir compte des consignes appliquées en entrée");
                    break;
                case "en":
                    ChargeDescription("Digital input n°4 : Stops the motor immediately, regardless of all the input setpoints");
                    break;
                case "de":
                    ChargeDescription("digitaler Eingang 4 : Motor stoppt sofort. unabhängig aller anderen Sollwert-Vorgaben ");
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
        /// Hover help for analog input 6, the speed setpoint type and its maximum and minimum
        /// values.
        /// </summary>
        private void groupBox1_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    ChargeDescription("Entrée Analogique n°6 : Choix du  type de commande pour la consigne de vitesse et réglage  des bornes maxi et mini");
                    break;
                case "en":
                    ChargeDescription("Analog input n°6 : Choice of the type of speed setpoint and setting  the maximum and minimum values");
                    break;
                case "de":
                    ChargeDescription("analoger Eingang 6 : Auswahl der Art für Sollwert-Vorgabe der Drehzahl und Einstellung der min. / max. Werte");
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
        /// Hover help for the speed PID coefficients. The text gives their range as 1 to 32000,
        /// which is worth keeping consistent with the limits of the matching input controls.
        /// </summary>
        private void groupBox9_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    ChargeDescription("Coefficients du régulateur de vitesse type PID : " +
"\nvaleur mini = 1 & valeur maxi = 32000 (utilisateurs avertis)");
                    break;
                case "en":
                    ChargeDescription("Speed PID control loop coefficients :" +
"\n minimum value = 1 & maximum value = 32000 (expert users)");
                    break;
                case "de":
                    ChargeDescription("Koeffizient des Drehzahl PID Regelkreises , min. Wert = 1 & max. Wert = 32000 ( Experten Anwender )");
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
		/// Hover help for the speed accuracy setting, where missing the expected accuracy raises an
		/// error.
		/// </summary>
		private void groupBox7_MouseHover(object sender, EventArgs e)
		{
			switch (LangChoose)
			{
				case "fr":
					ChargeDescription("Réglage de la précision attendue sur la vitesse." + "\n" + "Si cette " +
"précision n’est pas atteinte, une erreur sera générée");
					break;
				case "en":
					ChargeDescription("Speed accuracy setting." + "\n" + "If this accuracy is not reached, an " +
"error will be generated");
					break;
				case "de":
					ChargeDescription("Einstellung der Drehzahl-Genauigkeit." + "\n" +
					                  "Wird die gewünschte Genauigkeit nicht erreicht, wird ein Fehler gemeldet");
					break;
				case "es":
					ChargeDescription("Einstellung des Spannungswertes, ab dem eine Überspannung erkannt wird." + "\n" +
					                  "Wird die max. Versorgungsspannung überschritten, erfolgt eine Fehlermeldung.");
					break;
				case "ar":
					ChargeDescription("");
					break;
			}
		}




        /// <summary>
        /// Hover help whose French and English texts cover the overvoltage threshold; exceeding
        /// that voltage raises an error.
        /// </summary>
        private void groupBox56_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    ChargeDescription("Réglage de la tension au-dessus de laquelle le système détecte une surtension.\n" +
"Si cette tension maximale d’alimentation est dépassée, une erreur sera générée.");
                    break;
                case "en":
                    ChargeDescription("Overvoltage threshold setting.\n" +
"If this maximum voltage is exceeded, an error will be generated");
                    break;
                case "de":
                    ChargeDescription("Aktion im Fall der Fehlermeldung Drehzahl-Genauigkeit.\n" +
"- Sollwert nicht in Zeitvorgabe erreicht  t_ Fehler, ( Sollwert-Änderung).\n" +
"- tatsächliche Drehzahl weicht vom Sollwert ab ( +/- Toleranz )." );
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
        /// Hover help for the action taken on a speed accuracy error. Two conditions are described:
        /// the setpoint is not reached within t_error, or the real speed leaves the setpoint's
        /// tolerance band.
        /// </summary>
        private void groupBox17_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    ChargeDescription("Action à réaliser lorsque l’on détecte une erreur de précision sur la vitesse.\n" +
"- consigne non atteinte dans le temps imparti t_erreur (variation de consigne).\n" +
"- vitesse réelle différente de la consigne (+/- tolérance)");
                    break;
                case "en":
                    ChargeDescription("Actions to do when a speed accuracy error is detected.\n" +
"- setpoint not reached in time t_error, (setpoint variation).\n" +
"-  real speed is different of the setpoint (+/- tolerance).");
                    break;
                case "de":
                    ChargeDescription("Aktion im Fall der Fehlermeldung Drehzahl-Genauigkeit.\n" +
"- Sollwert nicht in Zeitvorgabe erreicht  t_ Fehler, ( Sollwert-Änderung).\n" +
"- tatsächliche Drehzahl weicht vom Sollwert ab ( +/- Toleranz )." );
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
        /// Sends the same speed-accuracy text as the hover handlers. Because Enter fires when focus
        /// moves into the group box, keyboard navigation also shows the description.
        /// </summary>
        private void groupBox_ErrVitesse_Enter(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    ChargeDescription("Action à réaliser lorsque l’on détecte une erreur de précision sur la vitesse.\n" +
"- consigne non atteinte dans le temps imparti t_erreur (variation de consigne).\n" +
"- vitesse réelle différente de la consigne (+/- tolérance)");
                    break;
                case "en":
                    ChargeDescription("Actions to do when a speed accuracy error is detected.\n" +
"- setpoint not reached in time t_error, (setpoint variation).\n" +
"- real speed is different of the setpoint (+/- tolerance).");
                    break;
                case "de":
                    ChargeDescription("Aktion im Fall der Fehlermeldung Drehzahl-Genauigkeit.\n" +
"- Sollwert nicht in Zeitvorgabe erreicht  t_ Fehler, ( Sollwert-Änderung).\n" +
"- tatsächliche Drehzahl weicht vom Sollwert ab ( +/- Toleranz )."  );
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
        /// Hover counterpart of groupBox_ErrVitesse_Enter, so mouse and keyboard both reach the
        /// same description.
        /// </summary>
        private void groupBox_ErrVitesse_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    ChargeDescription("Action à réaliser lorsque l’on détecte une erreur de précision sur la vitesse.\n" +
"- consigne non atteinte dans le temps imparti t_erreur (variation de consigne).\n" +
"- vitesse réelle différente de la consigne (+/- tolérance)");
                    break;
                case "en":
                    ChargeDescription("Actions to take when a speed accuracy error is detected.\n" +
"- setpoint not reached in time t_error, (setpoint variation).\n" +
"- real speed is different of the setpoint (+/- tolerance).");
                    break;
                case "de":
                    ChargeDescription("Aktion im Fall der Fehlermeldung Drehzahl-Genauigkeit.\n" +
"- Sollwert nicht in Zeitvorgabe erreicht  t_ Fehler, ( Sollwert-Änderung).\n" +
"- tatsächliche Drehzahl weicht vom Sollwert ab ( +/- Toleranz )." );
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
        /// Hover help stating that safety errors cannot be configured: the motor stops and no
        /// holding torque is applied.
        /// </summary>
        private void groupBox16_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    ChargeDescription("Les erreurs concernant la sécurité du moteur et de l'application ne sont pas paramétrables." +
"\nEn cas d'erreur: moteur arrété, pas de couple de maintien appliqué.");
                    break;
                case "en":
                    ChargeDescription("The errors relative to the motor and the applications safety are not adjustable." +
"\nIf an error occurs: motor is stopped, no holding torque applied");
                    break;
                case "de":
                    ChargeDescription("Fehlermeldungen für Motor-Sicherheit und der Anwendung können nicht parametriert werden." +
"\nIm Fehlerfall : Motor gestoppt, kein Drehmoment aktiv." );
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
        #region Description code OUT


        /// <summary>
        /// Hover help for pulse output 1. A hall pulse, with a width adjustable from 100 to 800 µs,
        /// is emitted on each change of any of the three hall sensors.
        /// </summary>
        private void groupBox33_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    ChargeDescription("Sortie Pulse n°1 : Information vitesse réelle en top hall." +
" Un top hall de largeur paramétrable (100 à 800µs) est généré à chaque fois " +
"qu'un des 3 capteurs hall de la carte change d'état");
                    break;
                case "en":
                    ChargeDescription("Pulse output n°1 : real speed information in hall pulse." +
" An adjustable hall pulse (100 to 800 µs) is generated each time one of the 3 hall sensors changes its state");
                    break;
                case "de":
                    ChargeDescription("Ausgang Impuls No.1 :Information tatsächliche Drehzahl als Hall-Impuls." + 
" Ein parametrierbarer Hall-Impuls ( 100 bis 800 µs ) wird generiert, wenn einer der 3 Hall-Sensoren seinen Status ändert.");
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
        /// Hover help for PWM output 2, which reports real torque. Its frequency and the torque
        /// matching a 100% duty cycle can be set.
        /// </summary>
        private void groupBox32_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    ChargeDescription("Sortie PWM n°2 : Information couple réel en PWM." +
"\nParamétrage de la fréquence du signal de cette sortie et de la valeur de " +
"couple correspondant à un rapport cyclique de 100% (mise à l'échelle)");
                    break;
                case "en":
                    ChargeDescription("PWM output n°2 : real torque information in PWM. " +
"\nSetting the frequency of this output signal and the torque value corresponding to a duty cycle of 100% (scaling)");
                    break;
                case "de":
                    ChargeDescription("Ausgang PWM No.2 : Information tatsächliches Drehmoment in PWM." +
"\nParametrierung der Signalfrequenz für diesen Ausgang und des Drehmoments " +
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
        /// Hover help for output 3, which reports the motor's direction of rotation.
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
            }
        }

        /// <summary>
        /// Hover help for output 2, with the same direction-of-rotation wording as output 3.
        /// </summary>
        private void groupBox26_MouseHover(object sender, EventArgs e)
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
            }
        }

        /// <summary>
        /// Hover help for output 4, which signals that an error has been detected.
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
            }
        }
        #endregion
    }
}
