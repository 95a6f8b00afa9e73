/*
 * Drives the homing-mode page of the P111 control: Charge_HomingType takes a radio button's name
 * as a mode key, shows that mode's picture, stores the key in HomingTypeChoose and enables only
 * the parameter groups that mode uses. ChargeCommentaire turns a mode key into help text in the
 * language held in LangChoose, and every help path ends in ChargeDescription. The mouse-enter and
 * hover handlers reuse that path so the help pane follows the pointer without changing the
 * selected mode. Two button handlers also live here: one writes the sampled curves in xi and
 * MyDoubleTab to a semicolon-separated text file, and one sends a fast stop over the SPTest port
 * while flagCom is held true.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Drawing.Text;
using System.Drawing.Imaging;
using PluginInterface;
using ZedGraph;
namespace Plugin_P111
{
    public partial class P111_Control : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Applies one homing mode to the page. TypeHoming must be exactly the name of one of the
        /// six radio buttons, because the same string is stored in HomingTypeChoose and later
        /// passed back here. Any other string matches no case, so the image, the stored mode, the
        /// enabled groups and the help text all stay as they were.
        /// </summary>
        private void Charge_HomingType(string TypeHoming)
        {
            // Each case runs the same steps in the same order: picture, stored key, enable flags,
            // help text, and finally the radio button check. Only the image, the flags and the
            // help key differ between cases, so a new mode needs all of these steps.
            switch (TypeHoming)
            {
                // With no homing, every parameter group is disabled, including the direction box.
                // Nothing here resets the values already in those controls; they are only greyed
                // out.
                case "radioB_HomingNot":
                    ChargeControl_image(global::Plugin_P111.Properties.Resources.WithoutHoming);
                    HomingTypeChoose = "radioB_HomingNot";
                    // The switch-state group is enabled only for the three modes that use a
                    // switch: "radioB_Hom1SwpasBut", "radioB_Hom1Sw1But" and "radioB_Hom1But1Sw".
                    groupB_EtatSwitch.Enabled = false;
                    groupB_Offset.Enabled = false;
                    numericUpD_Offset1.Enabled = false;
                    numericUpD_Offset2.Enabled = false;
                    groupB_VitHom.Enabled = false;
                    groupB_VittAppr.Enabled = false;
                    groupB_CouplHom.Enabled = false;
                    groupB_TimeHom.Enabled = false;
                    groupBox_Sens.Enabled = false;
                    // The help key differs from the radio button name. The switch in
                    // ChargeCommentaire maps "PositionCourante" to the no-homing text.
                    ChargeCommentaire("PositionCourante");
                    // Checking the button last keeps the radio group in step when this method is
                    // called from code rather than from a click. Every other setting is already
                    // applied when the check happens.
                    radioB_HomingNot.Checked = true;
                    break;
                // This is a single mechanical stop found by torque. Offset 1 and the homing torque
                // group are enabled. Offset 2 and the approach speed stay disabled, because the
                // mode has no second end and no switch to approach.
                case "radioB_HomPasSw1But":
                    ChargeControl_image(global::Plugin_P111.Properties.Resources.Capture2);
                    HomingTypeChoose = "radioB_HomPasSw1But";
                    groupB_EtatSwitch.Enabled = false;
                    // groupB_Offset and numericUpD_Offset1 are switched separately, so the group
                    // can be enabled while the Offset 2 box inside it stays off. That is the case
                    // in this mode and in "radioB_Hom1SwpasBut".
                    groupB_Offset.Enabled = true;
                    numericUpD_Offset1.Enabled = true;
                    numericUpD_Offset2.Enabled = false;
                    groupB_VitHom.Enabled = true;
                    groupB_VittAppr.Enabled = false;
                    groupB_CouplHom.Enabled = true;
                    groupB_TimeHom.Enabled = true;
                    groupBox_Sens.Enabled = true;
                    ChargeCommentaire("1Butee");
                    radioB_HomPasSw1But.Checked = true;
                    break;
                // These are two mechanical stops, both found by torque. The flags match the
                // single-stop case, except that Offset 2 is now enabled for the second end.
                case "radioB_HomPasSw2But":
                    ChargeControl_image(global::Plugin_P111.Properties.Resources.Capture1);
                    HomingTypeChoose = "radioB_HomPasSw2But";
                    groupB_EtatSwitch.Enabled = false;
                    groupB_Offset.Enabled = true;
                    numericUpD_Offset1.Enabled = true;
                    // Offset 2 is enabled in the three two-end modes. The help text gives the
                    // final homing position as the second end minus Offset 2.
                    numericUpD_Offset2.Enabled = true;
                    groupB_VitHom.Enabled = true;
                    groupB_VittAppr.Enabled = false;
                    groupB_CouplHom.Enabled = true;
                    groupB_TimeHom.Enabled = true;
                    groupBox_Sens.Enabled = true;
                    ChargeCommentaire("2Butees");
                    radioB_HomPasSw2But.Checked = true;
                    break;
                // This is a single switch with no mechanical stop. It is the only mode where the
                // homing torque group is disabled while other parameters are on, because the stop
                // is found by the switch changing state, not by torque.
                case "radioB_Hom1SwpasBut":
                    ChargeControl_image(global::Plugin_P111.Properties.Resources.Capture4);
                    HomingTypeChoose = "radioB_Hom1SwpasBut";
                    // The approach speed group is enabled only in the three switch modes,
                    // alongside the switch-state group.
                    groupB_EtatSwitch.Enabled = true;
                    groupB_Offset.Enabled = true;
                    numericUpD_Offset1.Enabled = true;
                    numericUpD_Offset2.Enabled = false;
                    groupB_VitHom.Enabled = true;
                    groupB_VittAppr.Enabled = true;
                    // The homing torque group stays off here because no end in this mode is
                    // detected by torque.
                    groupB_CouplHom.Enabled = false;
                    groupB_TimeHom.Enabled = true;
                    groupBox_Sens.Enabled = true;
                    ChargeCommentaire("1Switch");
                    radioB_Hom1SwpasBut.Checked = true;
                    break;
                // The switch is found first and the mechanical stop second, after the direction
                // reverses. Both detection methods are used, so every group and both offsets are
                // enabled.
                case "radioB_Hom1Sw1But":
                    ChargeControl_image(global::Plugin_P111.Properties.Resources.Capture3);
                    HomingTypeChoose = "radioB_Hom1Sw1But";
                    groupB_EtatSwitch.Enabled = true;
                    groupB_Offset.Enabled = true;
                    numericUpD_Offset1.Enabled = true;
                    numericUpD_Offset2.Enabled = true;
                    groupB_VitHom.Enabled = true;
                    groupB_VittAppr.Enabled = true;
                    groupB_CouplHom.Enabled = true;
                    groupB_TimeHom.Enabled = true;
                    groupBox_Sens.Enabled = true;
                    ChargeCommentaire("1Switch1Butee");
                    radioB_Hom1Sw1But.Checked = true;
                    break;
                // This is the reverse order of "radioB_Hom1Sw1But": the mechanical stop first and
                // the switch second. The enable flags are identical to that case; only the image
                // and the help key differ.
                case "radioB_Hom1But1Sw":
                    ChargeControl_image(global::Plugin_P111.Properties.Resources.Capture5);
                    HomingTypeChoose = "radioB_Hom1But1Sw";
                    groupB_EtatSwitch.Enabled = true;
                    groupB_Offset.Enabled = true;
                    numericUpD_Offset1.Enabled = true;
                    numericUpD_Offset2.Enabled = true;
                    groupB_VitHom.Enabled = true;
                    groupB_VittAppr.Enabled = true;
                    groupB_CouplHom.Enabled = true;
                    groupB_TimeHom.Enabled = true;
                    groupBox_Sens.Enabled = true;
                    ChargeCommentaire("1Butee1Switch");
                    radioB_Hom1But1Sw.Checked = true;
                    break;
            }
        }

        /// <summary>
        /// Selects the help text for a mode key in the current language and hands it to
        /// ChargeDescription. Both the mode switch and the language switch have no default branch.
        /// An unknown key or an unlisted LangChoose value leaves message null, and null is what
        /// ChargeDescription then receives.
        /// </summary>
        private void ChargeCommentaire(string TypeHoming)
        {
            // Starting from null gives a separate result from the "es" and "ar" cases. Those cases
            // set an empty string, while a missing match leaves null.
            string message = null;

            // The keys here are help keys such as "1Butee", not radio button names.
            // Charge_HomingType and the mouse-enter handlers translate between the two.
            switch (TypeHoming)
            {
                case "PositionCourante":
                    // Only "fr", "en" and "de" carry text. For example, with LangChoose "es" and
                    // key "2Butees", message becomes "" and ChargeDescription("") is called.
                    switch (LangChoose)
                    {
                        case "fr":
                            message = "Il n'y a pas de phase de homing.\nA la mise sous tension, la position de démarrage sert de référence.";
                            break;
                        case "en":
                            message = "There is no Homing.\nWhen the power is applied, the current position is the reference.";
                            break;
                        case "de":
                            message = "Es gibt keine Referenzfahrt.\nSobald Spannung anliegt, dient die aktuelle Position als Referenzpunkt.";
                            break;
                        case "es":
                            message = "";
                            break;
                        case "ar":
                            message = "";
                            break;
                    }
                    // Each outer case breaks only after its inner language switch has run, so
                    // exactly one message is chosen before the single ChargeDescription call
                    // below.
                    break;
                case "1Butee":
                    switch (LangChoose)
                    {
                        case "fr":
                            message = "Recherche de la butée mécanique du système.\n- Régler les différents paramètres accessibles et lancer la phase de homing.\n- Lorsque le couple réel devient supérieur au Couple Homing, la butée END1 est détectée. C'est la position zéro mécanique.\n- l'Offset 1 correspond à la différence de position (en nombre de points codeur) entre le zéro mécanique et le zéro logiciel (référence).\n";
                            break;
                        case "en":
                            message = "Search the mechanical end of the system.\n-Set the different accessible parameters and start the homing.\n-When the real torque becomes greater than Homing Torque, the end END1 is detected. It is the mechanical stop position.\n- Offset 1 is the difference (in encoder pulses) between the mechanical stop position and the firmware reference position.\n";
                            break;
                        case "de":
                            message = "Nach den mechanische Endlagen des Systems suchen :\n- Einstellung der verschiedenen zugänglichen Parameter und die Referenzfahrt starten.\n- Wenn das tatsächliche Drehmoment den Wert des Referenzfahrt-Drehmoments überschreitet, ist die Endlage END1 erreicht. Dies ist die mechanische Null - Position.\n- Offset 1 entspricht der Differenz ( in Encoder Impulsen ) zwischen der mechanischen 0-Position  und Firmware Referenz-Position.\n";
                            break;
                        case "es":
                            message = "";
                            break;
                        case "ar":
                            message = "";
                            break;
                    }
                    break;
                // The two-stop text tells the user that Offset 1 applies to END1 and Offset 2 to
                // END2, and that the final position is END2 − Offset 2. It matches the two offset
                // boxes enabled for "radioB_HomPasSw2But".
                case "2Butees":
                    switch (LangChoose)
                    {
                        case "fr":
                            message = "Recherche des 2 butées mécaniques du système.\n- Régler les différents paramètres accessibles et lancer la phase de homing.\n- Lorsque le couple réel devient supérieur au Couple Homing, la butée END1 est détectée. C'est la position zéro mécanique.\n- Le sens de rotation est inversé.\n- Lorsque le couple réel redevient supérieur au Couple Homing, la butée END2 est détectée. C'est la fin de course.\n- les Offset 1 et Offset 2 correspondent respectivement aux décalages (en nombre de points codeur) à réaliser sur les butées END1 et END2.\n- la position finale du Homing = END2 - Offset 2.";
                            break;
                        case "en":
                            message = "Search the 2 mechanical ends of the system.\n-Set the different accessible parameters and start the homing.\n-When the real torque exceeds the Homing Torque, the end END1 is detected. It is the mechanical stop position.\n-The direction of rotation is reversed.\n- When the real torque again exceeds the Homing Torque, the end END2 is detected. The total course is done.\n-The Offset 1 and Offset 2 are the offsets (in encoder pulses) applied on the ends END1 and END2.\n-The final Homing position = END2 - Offset 2.";
                            break;
                        case "de":
                            message = "Nach 2 Endlagen des Systems suchen.\n-Einstellung der verschiedenen zugänglichen Parameter und die Referenzfahrt starten.\n-Wenn das tatsächliche Drehmoment den Wert des Referenzfahrt-Drehmoments überschreitet, wird die Endlage END1 erkannt. Dies ist die mechanische Null - Position.\n-Drehrichtungsumkehr.\n-Wenn das tatsächliche Drehmoment den Wert des Referenzfahrt-Drehmoments überschreitet, ist die Endlage  END2 erreicht. Der Endpunkt ist erreicht .\n-Offset 1 + 2  entsprechen jeweils dem Unterschied ( in Encoder-Impulsen ) zwischen den mechanischen Endlagen END 1 und END2.\n-die Endposition der Referenzfahrt ist = END 2 - Offset 2.";
                            break;
                        case "es":
                            message = "";
                            break;
                        case "ar":
                            message = "";
                            break;
                    }
                    break;
                // The single-switch text mentions only Offset 1, which matches the Offset 2 box
                // being disabled for "radioB_Hom1SwpasBut".
                case "1Switch":
                    switch (LangChoose)
                    {
                        case "fr":
                            message = "Recherche de la butée type switch du système.\n- Régler les différents paramètres accessibles et lancer la phase de homing.\n- Lorsque le switch change d'état, la butée est détectée. C'est la position zéro mécanique.\n- l'Offset 1 correspond à la différence de position (en nombre de points codeur) entre le zéro mécanique et le zéro logiciel (référence).";
                            break;
                        case "en":
                            message = "Search the end Switch of the system.\n-Set the different accessible parameters and start the homing.\n-When the sensor switches, the stop is detected. It is the mechanical stop position.\n- Offset 1 is the difference (in encoder pulses) between the mechanical stop position and the firmware reference position.\n";
                            break;
                        case "de":
                            message = "Nach den mechanische Endlagen des Schalter-Sensors suchen :\n-Einstellung der verschiedenen zugänglichen Parameter und die Referenzfahrt starten.\n-Wenn der Schalter-Sensor seinen Schaltzustand ändert, wird die Endposition erkannt.Dies ist die mechanische 0-Position.\n-Offset 1 entspricht der Differenz ( in Encoder Impulsen ) zwischen der mechanischen 0-Position und Firmware Referenz-Position.\n";
                            break;
                        case "es":
                            message = "";
                            break;
                        case "ar":
                            message = "";
                            break;
                    }
                    break;
                // The text states that homing must start at the switch, with the torque-detected
                // END2 second. The final position it gives is END2 − Offset 2.
                case "1Switch1Butee":
                    switch (LangChoose)
                    {
                        case "fr":
                            message = "Recherche des 2 butées du système. Le homing doit commencé par le switch.\n- Régler les différents paramètres accessibles et lancer la phase de homing.\n- Lorsque le switch change d'état, la butée est détectée. C'est la position zéro mécanique.\n- Le sens de rotation est inversé.\n- Lorsque le couple réel devient supérieur au Couple Homing, la butée END2 est détectée. C'est la fin de course.\n- les Offset 1 et Offset 2 correspondent respectivement aux décalages (en nombre de points codeur) à réaliser sur les butées Switch 1 et END2.\n- la position finale du Homing = END2 - Offset 2.";
                            break;
                        case "en":
                            message = "Search the 2 ends of the system. The homing has to start by the switch.\n-Set the different accessible parameters and start the homing.\n-When the sensor switches, the stop is detected. It is the mechanical stop position.\n-The direction of rotation is reversed.\n- When the real torque exceeds the Homing Torque, the end END2 is detected. This is the end of stroke.\n-The Offset 1 and Offset 2 are the offsets (in encoder pulses) applied on the ends Switch 1 and END2.\n-The final Homing position = END2 - Offset 2.";
                            break;
                        case "de":
                            message = "Nach 2 Endlagen des Systems suchen. Die Referenzfahrt startet durch die mechanische Endlage.\n-Einstellung der verschiedenen zugänglichen Parameter und die Referenzfahrt starten.\n-Wenn der Schalter-Sensor seinen Schaltzustand ändert, wird die Endposition erkannt.Dies ist die mechanische 0-Position.\n-Drehrichtungsumkehr.\n-Wenn das tatsächliche Drehmoment den Wert des Referenzfahrt-Drehmoments überschreitet, ist die Endlage  END2 erreicht. Der Endpunkt ist erreicht .\n-Offset 1 + 2  entsprechen jeweils dem Unterschied ( in Encoder-Impulsen ) zwischen den mechanischen Endlagen Schalter 1 und END2.\n-die Endposition der Referenzfahrt ist = END 2 - Offset 2.";
                            break;
                        case "es": message = ""; break;
                        case "ar": message = ""; break;
                    }
                    break;
                // This is the mirror of "1Switch1Butee". The torque-detected END1 comes first and
                // the switch second, so the final position it gives is Switch 2 − Offset 2.
                case "1Butee1Switch":
                    switch (LangChoose)
                    {
                        case "fr":
                            message = "Recherche des 2 butées du système. Le homing doit commencé par la butée mécanique.\n- Régler les différents paramètres accessibles et lancer la phase de homing.\n- Lorsque le couple réel devient supérieur au Couple Homing, la butée END1 est détectée. C'est la position zéro mécanique.\n- Le sens de rotation est inversé.\n- Lorsque le switch change d'état, la butée est détectée. C'est la fin de course.\n- les Offset 1 et Offset 2 correspondent respectivement aux décalages (en nombre de points codeur) à réaliser sur les butées END1 et Switch 2.\n- la position finale du Homing = Switch 2 - Offset 2.";
                            break;
                        case "en":
                            message = "Search the 2 ends of the system. The homing has to start by the mechanical end.\n-Set the different accessible parameters and start the homing.\n-When the real torque becomes exceeds the Homing Torque, the end END1 is detected. It is the mechanical stop position.\n-The direction of rotation is reversed.\n-When the sensor switches, the stop is detected. This is the end of stroke.\n-The Offset 1 and Offset 2 are the offsets (in encoder pulses) applied on the ends END1 and Switch 2.\n-The final Homing position = Switch 2 - Offset 2.\n";
                            break;
                        case "de":
                            message = "Nach 2 Endlagen des Systems suchen. Die Referenzfahrt startet durch die mechanische Endlage.\n-Einstellung der verschiedenen zugänglichen Parameter und die Referenzfahrt starten.\n-Wenn das tatsächliche Drehmoment den Wert des Referenzfahrt-Drehmoments überschreitet, wird die Endlage END1 erkannt. Dies ist die mechanische Null - Position.\n-Drehrichtungsumkehr.\n-Wenn der Schalter-Sensor seinen Schaltzustand ändert, wird die Endposition erkannt. Der Endpunkt ist erreicht.\n-Offset 1 + 2  entsprechen jeweils dem Unterschied ( in Encoder-Impulsen ) zwischen den mechanischen Endlagen END 1 und Schalter 2.\n-die Endposition der Referenzfahrt ist = Schalter 2 - Offset 2.\n";
                            break;
                        case "es": message = ""; break;
                        case "ar": message = ""; break;
                    }
                    break;
            }
            // This is the only place the chosen text leaves this method. It runs even when no case
            // matched, so the description area is always updated on each call, possibly with null.
            ChargeDescription(message);
        }

        // mouse hover abstract
        private void radioB_HomingNot_MouseEnter(object sender, EventArgs e)
        {
            // Hovering a mode only previews its help text. Unlike Charge_HomingType, it leaves
            // HomingTypeChoose, the image and the enabled groups unchanged.
            ChargeCommentaire("PositionCourante");
        }

        /// <summary>
        /// Shows the single mechanical stop text on hover; the radio button's checked state is not
        /// touched.
        /// </summary>
        private void radioB_HomPasSw1But_MouseEnter(object sender, EventArgs e)
        {
            ChargeCommentaire("1Butee");
        }

        /// <summary>
        /// Shows the two mechanical stops text on hover; the selection is not changed.
        /// </summary>
        private void radioB_HomPasSw2But_MouseEnter(object sender, EventArgs e)
        {
            ChargeCommentaire("2Butees");
        }

        /// <summary>
        /// Shows the single switch text on hover; the selection is not changed.
        /// </summary>
        private void radioB_Hom1SwpasBut_MouseEnter(object sender, EventArgs e)
        {
            ChargeCommentaire("1Switch");
        }

        /// <summary>
        /// Shows the switch-then-stop text on hover; the selection is not changed.
        /// </summary>
        private void radioB_Hom1Sw1But_MouseEnter(object sender, EventArgs e)
        {
            ChargeCommentaire("1Switch1Butee");
        }

        /// <summary>
        /// Shows the stop-then-switch text on hover; the selection is not changed.
        /// </summary>
        private void radioB_Hom1But1Sw_MouseEnter(object sender, EventArgs e)
        {
            ChargeCommentaire("1Butee1Switch");
        }

        /// <summary>
        /// Entering the surrounding panel sends a key that no case handles, so the help pane is
        /// updated with whatever ChargeDescription does with null.
        /// </summary>
        private void splitContainer7_Panel1_MouseEnter(object sender, EventArgs e)
        {
            // An empty string matches none of the mode keys in ChargeCommentaire. message
            // therefore stays null whatever the language is.
            ChargeCommentaire("");
        }

        /// <summary>
        /// This handler calls ChargeDescription directly instead of going through
        /// ChargeCommentaire, because its text is not a homing mode. The text points the user to
        /// the switch-state setting on the homing tab.
        /// </summary>
        private void groupBox3_MouseHover(object sender, EventArgs e)
        {
            // As in ChargeCommentaire, only "fr", "en" and "de" have text and "es" and "ar" send
            // an empty string. Any other language skips the call entirely, so the previous
            // description stays visible.
            switch (LangChoose)
            {
                case "fr":
                    ChargeDescription("Entrée Numérique n°6 : Le choix de la polarité du switch se fait dans l'onglet 'Homing' : Etat Switch");
                    break;
                case "en":
                    ChargeDescription("Digital Input n°6 : The choice of the switch polarity is done on tab 'Homing' : Switch Status");
                    break;
                case "de":
                    ChargeDescription("digitaler Eingang 6 : Auswahl der Schalter - Polarität  erfolgt im Menü-Feld Referenzfahrt : Schalter-Status");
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
        /// Shows help for the position setpoint table. The text speaks of positions 1 to 30, each
        /// with its own maximum speed, acceleration and deceleration.
        /// </summary>
        private void dataGridView1_MouseEnter(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    ChargeDescription("Table de consignes de positions : pour chacune des positions 1 à 30, il est possible de régler une vitesse maxi, une phase d'accélération et une phase de décélération.");
                    break;
                case "en":
                    ChargeDescription("Position setpoints table : for each of the positions 1 to 30, it is possible to set maximum speed, acceleration and deceleration.");
                    break;
                case "de":
                    ChargeDescription("Tabelle der Positions-Vorwahlen : für jede der Positionen 1-30, können die max. Drehzahl, Beschleunigung und Bremsung eingestellt werden.");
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
        /// Exports the captured samples to a text file the user picks. Nothing is written if the
        /// dialog is cancelled or if OpenFile returns null.
        /// </summary>
        private void button_SaveData_Click(object sender, EventArgs e)
        {
            Stream myStream; ;
            // The dialog is created on each click and offers only .txt files. RestoreDirectory
            // puts the process working directory back after the dialog closes.
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();

            saveFileDialog1.Filter = "txt files (*.txt)|*.txt";
            saveFileDialog1.FilterIndex = 1;
            saveFileDialog1.RestoreDirectory = true;

            // The save dialog is a COM dialog and needs a single-threaded apartment; this call
            // only takes effect before the thread has started, so the thread running this handler
            // must already be STA for ShowDialog to work.
            // Mono refuses it on a running thread.
            try { System.Threading.Thread.CurrentThread.SetApartmentState(System.Threading.ApartmentState.STA); } catch (System.Threading.ThreadStateException) { }


            // ShowDialog blocks this handler until the user confirms or cancels. Only OK leads to
            // a write.
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // OpenFile creates or overwrites the chosen file. The null check keeps the writer
                // from being built on a missing stream.
                if ((myStream = saveFileDialog1.OpenFile()) != null)
                {
                    // The StreamWriter wraps the dialog's stream with its default encoding, and
                    // all output goes through it.
                    StreamWriter sw = new StreamWriter(myStream);
                    // The header order matches the columns written below: time from xi, then rows
                    // 0, 1 and 2 of MyDoubleTab as torque, real speed and position setpoint. Each
                    // line ends with a trailing ';'.
                    sw.WriteLine("Time (ms); Motor Torque (mN.m); Real Speed (rpm); Position Setpoint (pulses);");
                    // Exactly NbMaxData rows are written, so xi and the second dimension of
                    // MyDoubleTab must each hold at least NbMaxData entries. Any slot not yet
                    // filled is written as it stands.
                    for (int i = 0; i < NbMaxData; i++)
                    {
                        // Each value is turned into text by string concatenation, which uses the
                        // current culture's number format. For example, xi[i] = 12.5 with torque
                        // 30, speed 1500 and setpoint 4000 gives "12.5;30;1500;4000;" under an
                        // invariant-style culture.
                        string text = xi[i] + ";" + MyDoubleTab[0, i] + ";" + MyDoubleTab[1, i] + ";" + MyDoubleTab[2, i] + ";";
                        sw.WriteLine(text);

                    }
                    // Closing the writer flushes its buffer into the file. The stream is closed
                    // afterwards, after the writer has already written everything.
                    sw.Close();
                    myStream.Close();
                }
            }
        }

        /// <summary>
        /// Sends the fast stop when a COM port name has been recorded in PortComG. With no port
        /// name, the click does nothing at all: no frame is sent and no message is shown.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (PortComG != null)
            {
                // flagCom stays true from before the port is opened until after the user dismisses
                // the message box, so it covers both the stop frame and the dialog.
                flagCom = true;
                // The message tells the user that the motor needs a power cycle or a program
                // reload after this stop.
                // SendGet writes only on an open port, and monitoring keeps SPTest open only
                // during a tick, so the stop opens it for its frame.
                try { SPTest.PortName = PortComG; SPTest.Open(); } catch { }
                // The stop frame goes out between the open and the close. If opening failed, the
                // empty catch lets Stop_Fast run anyway on a closed port.
                Stop_Fast(4);
                // The port is closed straight after the frame so that the monitoring tick can
                // reopen it. Any error while closing is ignored.
                try { SPTest.Close(); } catch { }
                // message box stop fast
                switch (LangChoose)
                {
                    case "fr":
                        MessageBox.Show("Vous venez d'effectué un arrêt d'urgence un OFF/ON sur l'alimentation est nécessaire pour redémarrer le moteur.", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        break;
                    case "en":
                        MessageBox.Show("You just did an urgent STOP.  To restart the motor, you have to do a voltage supply OFF/ON or a program re-load action.", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        break;
                    case "de":
                        MessageBox.Show("NOT-Stop wurde ausgelöst. Um den Motor wieder zu starten, muss die Versorgungsspannung des Motors getrennt werden ( Aus / An ) oder das Programm neu geladen werden.", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        break;
                }
                // Clearing the flag is the last step and runs only after the message box returns.
                flagCom = false;

            }
        }

        /// <summary>
        /// Shows help for the torque limiting settings. The motor is held at Cmax for up to tmax
        /// once torque exceeds Cnominal, and after that it is held at Cnominal until torque falls
        /// back below it.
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
        /// Shows help for the positioning accuracy, which is given in pulses. The text warns that
        /// an error is generated when that accuracy is not reached.
        /// </summary>
        private void groupBox1_MouseHover(object sender, System.EventArgs e)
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
        /// Shows help for the overvoltage threshold. The text warns that an error is generated when
        /// the supply goes above it.
        /// </summary>
        private void groupBox46_MouseHover(object sender, System.EventArgs e)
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
        /// Shows help for the action taken on an over-torque error. The text names two triggers:
        /// torque above CMAX, or torque above Cnominal for longer than tMAX.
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
                    ChargeDescription("Aktion im Fall von Drehmoment Überschreitung.\n- tatsächliches Drehmoment ist größer als max. Drehmoment,\n- tatsächliches Drehmoment ist größer als nom. Drehmoment für eine Zeit /nlänger als t max.");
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
        /// Shows help for the action taken on a target error, meaning the setpoint position was not
        /// reached within t_error.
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
                    ChargeDescription("Aktion im Fall von Fehlermeldung Zielposition :\n- Positions-Vorwahl wurde in der vorgegebenen Zeit nicht erreicht  t_error.");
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
        /// Shows help explaining that safety-related errors cannot be configured. On such an error
        /// the motor stops with no holding torque.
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
                    ChargeDescription("Fehlermeldungen für Motor-Sicherheit und der Anwendung können nicht parametriert werden.\nIm Fehlerfall : Motor gestoppt, kein Haltemoment aktiv.");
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
        /// Shows help for PWM output 2. It reports real torque as a duty cycle centred on 50%: from
        /// 50% to 100% when motoring and from 50% to 0% when braking. Its frequency must match PWM
        /// output 1.
        /// </summary>
        private void groupBox14_MouseHover(object sender, EventArgs e)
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
                    ChargeDescription("Ausgang 2 : PWM : Information tatsächliches Drehmoment bei PWM-Taktrate 50 %. \n- im Motor-Modus variiert die Taktrate zwischen 50 und 100 %.\n- im Brems-Modus variiert die Taktrate zwischen 50 und 0 %.\n- Parametrierung der Signalfrequenz für diesen Ausgang ( Frequenz muss mit der fürAusgang PWM No.1 übereinstimmen ) und des Drehmoments  bei Taktrate 100% ( scaliert ) ");
                    break;
                case "es":
                    ChargeDescription("");
                    break;
                case "ar":
                    ChargeDescription("");
                    break;
            }
        }
    }//end class
}//end namespace
