/*
 * Runs a timed polling loop on a BackgroundWorker thread, decodes one big-endian status frame from
 * the device into input states and measured values, shows localized help text when the pointer
 * rests on controls, and disposes the control's components. bgwDesign_DoWork sets flagCom for the
 * length of the loop and calls Get_PDO1 with an increasing index, storing the elapsed time of each
 * call in xi. NbMaxData holds the requested duration in milliseconds while sampling and is then
 * overwritten with the number of calls made. Get_PD0200 sends a request through SendGet, unpacks
 * fixed byte positions, updates ModeVitesse and hands every value to control_MoES1.ChargeIOP200.
 * The help handlers pick a text by LangChoose and pass it to ChargeDescription.
 */
using Monitoring_ES;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO.Ports;
using System.Threading;
using ZedGraph;
namespace Plugin_V202
{
    public partial class V202_Control : UserControl
    {


        #region Background

 
   /// <summary>
   /// Worker body for the acquisition run; it reports progress from 0 to roughly 100 as elapsed
   /// time approaches the requested duration, and it must run on a worker created with progress
   /// reporting enabled because it calls ReportProgress.
   /// </summary>
   private void bgwDesign_DoWork(object sender, DoWorkEventArgs e)
{
BackgroundWorker bw = sender as BackgroundWorker;
 bw.ReportProgress(0);
 
 
 
 // The start tick is taken before the one-second pause below, so that pause counts toward the
 // duration; with a 5 s setting, polling itself lasts about 4 s.
 int tickComStart = System.Environment.TickCount;
 int tickComStop=0;
 int tickDataRead=0;
 int j = 0;
 bw.ReportProgress(5);
 flagCom = true;
 // flagCom is already true during this pause, so other code that checks it sees communication as
 // active before the first poll.
 Thread.Sleep(1000);
 // Converts the duration setting from seconds to milliseconds, for example 2.5 becomes 2500.
 NbMaxData = (int)(numUp_Duree.Value * 1000);
   
  // The progress denominator is 100 ms larger than the duration, so progress stays below 100 while
  // elapsed time is under the duration; with 5000 ms and 4000 ms elapsed, 100*4000/5100 gives 78.
  tickDataRead = NbMaxData + 100;

  // Without an open port object no sample is taken, flagCom stays true and NbMaxData keeps its
  // millisecond value instead of becoming a sample count.
  if (PortComG != null)
  {
         do
         {

             
             // Polls with the index before it is incremented, so the first call gets index 0.
             Get_PDO1(j);
             j = j + 1;
             tickComStop = System.Environment.TickCount;
             tickComStop = tickComStop - tickComStart;

             // The time lands at the incremented index: xi[1] holds the elapsed milliseconds after
             // the first call and xi[0] is not written here. xi must be long enough for the
             // highest j the loop reaches.
             xi[j] = tickComStop;

             // Integer percentage of elapsed time over tickDataRead; it can exceed 100 only if the
             // last call ends more than 100 ms past the duration.
             bw.ReportProgress(((100 * tickComStop) / tickDataRead));
             

             


         }
         while (tickComStop < NbMaxData);
         // From here NbMaxData counts polls rather than milliseconds; for example, if each call
         // took 20 ms over a 5000 ms run, it would become about 200.
         NbMaxData = j; // Pour eviter le dessin non complet et parasite
         flagCom = false; // Desactive Com
  }
         int Timer = System.Environment.TickCount;
         tickComStart = Timer - tickComStart;
       


        }
        #endregion


        /// <summary>
        /// Selecting this radio button loads input/output type 11 through ChargeIOType.
        /// </summary>
        private void radio_Type11_Click_1(object sender, EventArgs e)
        {
            ChargeIOType(11);
        }

        private void radio_Type12_Click(object sender, EventArgs e)
        {
        }

        private void label7_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Reads one status frame and refreshes the I/O display; it runs synchronously on the
        /// calling thread and relies on SendGet returning at least 25 bytes, since index 24 is
        /// read.
        /// </summary>
        private void Get_PD0200()
        {
            byte[] command = new byte[2];
            byte[] dataSend = new byte[4];
            byte[] dataRead;
            bool[] inputs = new bool[16];
            byte[] buffer = new byte[4];

            // Makes the IN6 value box visible before the frame is shown.
            control_MoES1.textBox_IN6Value.Visible = true;

            // Two command bytes and four zero data bytes form the request sent through SendGet
            // with the fixed arguments that follow.
            command[0] = 24;
            command[1] = 2;
            dataSend[0] = 0;
            dataSend[1] = 0;
            dataSend[2] = 0;
            dataSend[3] = 0;
            dataRead = SendGet(192, command, 0, dataSend, 10, 26);

            // A single unsigned byte, so value24 lies in 0 to 255 even though it is stored as a
            // short.
            short value24 = dataRead[24];

            // Valeurs transmises poids fort en premier
            Array.Copy(dataRead, 20, buffer, 0, 2);
            // BitConverter reads in host byte order, so on a little-endian machine the bytes are
            // reversed first; bytes 0x01 0x02 at positions 20 and 21 become 0x02 0x01 and decode
            // as 258.
            Array.Reverse(buffer, 0, 2);
            short value20 = BitConverter.ToInt16(buffer, 0);

            // buffer is reused for every field; the 2-byte reads only overwrite and read its first
            // two bytes, so leftover bytes from a 4-byte field do not affect them.
            Array.Copy(dataRead, 16, buffer, 0, 4);
            Array.Reverse(buffer, 0, 4);
            int value16 = BitConverter.ToInt32(buffer, 0);

            Array.Copy(dataRead, 14, buffer, 0, 2);
            Array.Reverse(buffer, 0, 2);
            short value14 = BitConverter.ToInt16(buffer, 0);

            Array.Copy(dataRead, 12, buffer, 0, 2);
            Array.Reverse(buffer, 0, 2);
            // Decoded as unsigned, giving 0 to 65535, unlike the signed 2-byte fields around it.
            ushort value12 = BitConverter.ToUInt16(buffer, 0);

            int value11 = dataRead[11];

            // The frame layout used here is 3 to 6, 7 to 10, 11, 12 to 13, 14 to 15, 16 to 19, 20
            // to 21, 22 to 23 and 24; bytes 0 to 2 are not read by this method.
            Array.Copy(dataRead, 7, buffer, 0, 4);
            Array.Reverse(buffer, 0, 4);
            int value7 = BitConverter.ToInt32(buffer, 0);

            Array.Copy(dataRead, 3, buffer, 0, 4);
            Array.Reverse(buffer, 0, 4);
            int value3 = BitConverter.ToInt32(buffer, 0);

            // Etat des entrees/sorties
            for (int bit = 0; bit < 8; bit++)
            {
                // Byte 22 fills inputs 0 to 7 and byte 23 fills inputs 8 to 15, lowest bit first;
                // for example, byte 23 equal to 0x05 sets inputs 8 and 10.
                inputs[bit] = (dataRead[22] & (1 << bit)) != 0;
                inputs[bit + 8] = (dataRead[23] & (1 << bit)) != 0;
            }

            // ModeVitesse follows bit 0 of byte 23 and is updated on every frame read.
            ModeVitesse = inputs[8];

            // The arguments are passed in an order that differs from their position in the frame,
            // so a change in layout must keep this mapping matched to ChargeIOP200's parameters.
            control_MoES1.ChargeIOP200(inputs, value11, value20, value16, value12, value14, value3, value7, value24);
        }

        private void groupBox58_MouseHover(object sender, EventArgs e)
        {
        }

        private void groupBox59_MouseHover(object sender, EventArgs e)
        {
            // Every help handler follows this pattern: French, English and German have texts,
            // Spanish and Arabic pass an empty string, and any other LangChoose value matches no
            // case, so ChargeDescription is not called and the previous description stays.
            switch (LangChoose)
            {
                case "fr":
                    ChargeDescription("Entrées 4 et 5: Choix de la plage de vitesse : \nPermet de définir en fonction de l'état des entrées 4 et 5 les plages de vitesses associées (dont les consignes d'accélération et décélération).");
                    break;
                case "en":
                    ChargeDescription("Inputs 4 and 5: Speed range selection\nAllows to set 4 speed ranges (including acceleration and deceleration values) ");
                    break;
                case "de":
                    ChargeDescription("Eingänge 4 und 5 : Auswahl des Drehzahlbereichs\nErmöglicht die Einstellung von 4 Drehzahlbereichen ( beinhaltet die Werte für Beschleunigung und Bremsung ) ");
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
        /// Shows the placeholder text for this group box; the German case uses the English wording.
        /// </summary>
        private void groupBox5_MouseHover_1(object sender, EventArgs e)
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

            }
        }

        private void groupBox6_MouseHover_1(object sender, EventArgs e)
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

            }
        }

        private void groupBox7_MouseHover_1(object sender, EventArgs e)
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

            }
        }

        private void pictureBox_Out_MouseHover(object sender, EventArgs e)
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

            }
        }

        private void pictureBox2_MouseEnter(object sender, EventArgs e)
        {
        }

        private void pictureBox2_MouseHover(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// This and the other MouseEnter handlers give the same text as the matching MouseHover
        /// handlers, so the help appears when the pointer enters and again when it rests.
        /// </summary>
        private void pictureBox4_MouseEnter(object sender, EventArgs e)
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

            }
        }

        private void pictureBox4_MouseHover(object sender, EventArgs e)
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

            }
        }

        private void pictureBox_Out_MouseEnter(object sender, EventArgs e)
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

            }
        }
        /// <summary>
        /// Describes the action taken on a speed accuracy error: either the setpoint is not reached
        /// within t_erreur, or the real speed leaves the setpoint tolerance band.
        /// </summary>
        private void groupBox_ErrVitesse_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    ChargeDescription("Action à réaliser lorsque l’on détecte une erreur de précision sur la vitesse.\n- consigne non atteinte dans le temps imparti t_erreur (variation de consigne).\n- vitesse réelle différente de la consigne (+/- tolérance)");
                    break;
                case "en":
                    ChargeDescription("Actions to take when a speed accuracy error is detected.\n- setpoint not reached in time t_error, (setpoint variation).\n- real speed is different of the setpoint (+/- tolerance).");
                    break;
                case "de":
                    ChargeDescription("Aktion im Fall der Fehlermeldung Drehzahl-Genauigkeit.\n- Sollwert nicht in  Zeitvorgabe erreicht  t_ Fehler , ( Sollwert-Änderung).\n- tatsächliche Drehzahl weicht vom Sollwert ab ( +/- Toleranz )");
                    break;
                case "es":
                    ChargeDescription("");
                    break;
                case "ar":
                    ChargeDescription("");
                    break;

            }
        }

        private void button_LoadPro_MouseEnter(object sender, EventArgs e)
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

            }
        }

        private void button_LoadPro_MouseHover(object sender, EventArgs e)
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

            }
        }

        /// <summary>
        /// Explains that the stop command needs a power cycle or a program reload before the motor
        /// can run again.
        /// </summary>
        private void button_Stop_MouseHover(object sender, EventArgs e)
        {
            switch (LangChoose)
            {
                case "fr":
                    ChargeDescription(" Arrête le moteur, le moteur ne pourra redemarrer qu'après un OFF/ON sur l'alimentation ou un rechargement du programme.");
                    break;
                case "en":
                    ChargeDescription("Stops the motor. It could restart only after a voltage supply OFF/ON or a program re-load.");
                    break;
                case "de":
                    ChargeDescription("Motor STOP. Neustart nur nach Aus/An der Versorgungsspannung oder erneutem Laden des Programms möglich.");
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
        /// Help for the project-name panel, which takes a 4-character alphanumeric name that is
        /// also used as the name of the saved parameter text file.
        /// </summary>
        private void splitContainer6_Panel1_MouseEnter(object sender, EventArgs e)
        {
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

        private void splitContainer6_Panel1_MouseHover(object sender, EventArgs e)
        {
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
        /// Standard disposal pattern: the designer container is disposed only when called with
        /// disposing true, and the base control is disposed on every call.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
