/*
 * Hosts the user-control logic for a V104 motor program: a timer probes the serial port named by
 * PortComG, a capture button records samples through Get_PDO1 into xi and MyDoubleTab, ZedGraph
 * plots them, and a save button writes them to a semicolon-separated text file. The flag flagCom
 * is shared state between the timer and the capture: while it is true the timer leaves the port
 * alone, and the capture raises it at its start and clears it at its end. NbMaxData also changes
 * meaning: before a capture it is a duration in milliseconds, after a capture it is the number of
 * samples, and both the graph and the save routine read it as a count. The rest picks one of four
 * I/O card layouts and, on tab changes and group-box hovers, sends localized help text chosen by
 * LangChoose to the host through ChargeDescription.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using System.IO ;
using PluginInterface;
using ZedGraph;
using Projet_IHM_Plugin;
using System.Resources;
using System.Drawing;

namespace Plugin_V104 
{
    public partial class V104_Control : UserControl
    {
       /// <summary>
       /// Runs on every timer tick and only probes while flagCom is false: it opens the port, turns
       /// the indicator green, sets COMOpen, calls Get_PDO0 between two 50 ms pauses, and closes
       /// the port again, so the port stays closed between ticks. If any step fails, the indicator
       /// turns red and a Retry/Cancel dialog is shown once.
       /// </summary>
       private void timer1_Tick(object sender, EventArgs e)
       {
           try
           {
               // PortName is set only while flagCom is false because SerialPort throws if PortName
               // is changed while the port is open, which is the state during a capture.
               if ((PortComG != null) && (flagCom == false))
               {
                   SPTest.PortName = PortComG;                 
               }
               

               //Ouverture de la console moteur
               if (SPTest.IsOpen == false && PortComG != null  && flagCom == false)
               {

                   try
                   {
                       // Open, green indicator, COMOpen and Get_PDO0 run in this order, so COMOpen
                       // is set only when Open succeeded. An exception at any step, including from
                       // Get_PDO0, drops into the catch below.
                       SPTest.Open();
                       control_MoES1.textBox_EtatConn.BackColor = Color.Green;
                       System.Threading.Thread.Sleep(50);
                       COMOpen = true;
                       // Get_PDO0 is called only while the port is open, with a 50 ms pause on
                       // each side of the call.
                       Get_PDO0();
                       System.Threading.Thread.Sleep(50);
                       // Closing at the end of every successful probe frees the port for the next
                       // tick, and also for the capture button, which opens it on its own.
                       SPTest.Close();
                   }
                   catch
                   {
                       try
                       {
                           // Close has its own try because the port may be half-open after a
                           // failure; ignoring its exception lets the red indicator and the dialog
                           // still run.
                           SPTest.Close();
                       }
                       catch { }
                       control_MoES1.textBox_EtatConn.BackColor = Color.Red;
                       if (flagCom == false)
                       {
                           // The flag is raised before MessageBox.Show because the modal dialog
                           // keeps pumping messages, so timer ticks keep arriving while it is up.
                           // With flagCom true those ticks skip the probe and cannot open a second
                           // dialog.
                           flagCom = true;

                           DialogResult ResUSBDetec = MessageBox.Show(" Moteur non détecté .", " Connexion Moteur ", MessageBoxButtons.RetryCancel, MessageBoxIcon.Question);


                           flagCom = true;
                           // Retry clears flagCom and ErrorLoad so the next tick probes again.
                           // Cancel leaves flagCom true, which stops probing and dialogs until the
                           // capture button clears the flag at its end.
                           if (ResUSBDetec == DialogResult.Retry)
                           {
                               flagCom = false;
                               ErrorLoad = false;
                               // Start only enables the timer; if it is already running this
                               // changes nothing.
                               timer1.Start();
                           }
                           else
                           {
                               flagCom = true;
                           }
                       }

                   }


               }
               else
               {
                   // This branch runs when the port is already open, when PortComG is null, or
                   // when flagCom is true. In every case the indicator turns red, but the dialog
                   // appears only when flagCom is false, that is, when no port is chosen or the
                   // port is still open.
                   control_MoES1.textBox_EtatConn.BackColor = Color.Red;
                   if (flagCom == false)
                   {
                       // As in the catch above, flagCom is raised before the modal dialog.
                       flagCom = true;
                       DialogResult ResUSBDetec = MessageBox.Show(" Moteur non détecté .", " Connexion Moteur ", MessageBoxButtons.RetryCancel, MessageBoxIcon.Question);


                       // Same choice as in the catch above, except that timer1.Start is not called
                       // on Retry here.
                       if (ResUSBDetec == DialogResult.Retry)
                       {
                           flagCom = false;
                           ErrorLoad = false;
                       }
                       else
                       {
                           flagCom = true;
                       }
                   }
               }


           }
            catch
           {
              // An exception anywhere else, for example an invalid name in the PortName
              // assignment, only turns the indicator red. flagCom is left as it was, so the next
              // tick tries again.
              control_MoES1.textBox_EtatConn.BackColor = Color.Red;
           }
       }

       /// <summary>
       /// Records a capture synchronously on the UI thread. The loop calls Get_PDO1 once per pass
       /// and advances a time counter Attente by numericUpDown_Com.Value until Attente reaches the
       /// requested duration in milliseconds. The method itself never waits, so the real pacing
       /// depends on Get_PDO1. Afterwards NbMaxData holds the sample count, the graph is rebuilt
       /// and saving is enabled.
       /// </summary>
       private void button_CourbeTrace_Click(object sender, EventArgs e)
       {
           int lastTick = Environment.TickCount;
           int elapsedTime;
           int Attente = 0;
           int TmpCompteur = 0;
           // The old NbMaxData is kept so it can be restored when no port is chosen and nothing is
           // recorded.
           int AncienNbMaxData = NbMaxData;
           progressBar2.Value = 0;
           // flagCom is set to true so timer1_Tick leaves the port alone during the capture; it is
           // cleared at the end of the capture, whether or not a port was chosen.
           flagCom = true;
           
           // Both buttons stay disabled until the end of the method, so a second capture or load
           // cannot start while this one runs.
           button_CourbeTrace.Enabled = false;
           button_LoadPro.Enabled = false;

           // numUp_Duree holds seconds and NbMaxData gets milliseconds, truncated by the cast; for
           // example 2.5 gives 2500.
           NbMaxData = (int)(numUp_Duree.Value* 1000);
           numUp_Duree.Enabled = false;
           numericUpDown_Com.Enabled = false;
           //Fixe la valeur maximum de la barre de progression
           progressBar2.Maximum = NbMaxData + 300;
           Attente = 0;
           //Réinitialise la barre de progression
           progressBar2.Value = 0;
           // STOP_Chargement is the loop's only exit and is set only inside the loop, once Attente
           // reaches NbMaxData.
           STOP_Chargement = false;

           // With no port chosen nothing is recorded, NbMaxData goes back to its previous value,
           // and numUp_Duree and numericUpDown_Com are enabled again.
           if (PortComG != null)
           {
               do
               {
                   try
                   {
                       // Open is retried on every pass while the port is closed. A failure is
                       // ignored, so Get_PDO1 still runs for that pass.
                       if (SPTest.IsOpen == false)
                       {

                           SPTest.Open();

                       }
                   }
                   catch { }


                   // Get_PDO1 receives the counter before it is incremented, so the first call
                   // gets 0.
                   Get_PDO1(TmpCompteur);

                   // xi is written at the incremented index, so the first pass fills xi[1]. Worked
                   // example: a step of 10 and a duration of 0.05 s give NbMaxData 50 and Attente
                   // 10, 20, 30, 40, 50; the loop stops after 5 passes with TmpCompteur 5.
                   TmpCompteur = TmpCompteur + 1;
                   // The decimal step is added and the sum is truncated on every pass. A step of
                   // 2.5 yields 2, 4, 6, so it acts like 2. A step of 0 leaves Attente at 0 and
                   // the loop does not end.
                   Attente = (int)(Attente + numericUpDown_Com.Value);
                   xi[TmpCompteur] = Attente;




                   // ProgressBar.Value throws when it exceeds Maximum, which is NbMaxData + 300.
                   // The last Attente overshoots NbMaxData by less than one step, so the margin
                   // holds for integer steps up to 301.
                   progressBar2.Value = Attente;

                   // The >= test also stops the loop on an exact hit, as in the 50 of the example
                   // above.
                   if (Attente >= (NbMaxData))
                   {

                       STOP_Chargement = true;

                   }






               } while (STOP_Chargement == false);
               numUp_Duree.Enabled = true;
               numericUpDown_Com.Enabled = true;
               // The bar is set to its Maximum so it shows full whatever the last Attente was.
               progressBar2.Value = NbMaxData + 300;
               // From here on NbMaxData is the number of samples (5 in the example), and
               // CreerGraphique and button_SaveData read it that way.
               NbMaxData = TmpCompteur;

               zedGraphControl1.Refresh();
               // CreerGraphique adds curves without removing old ones, so the curve list is
               // cleared first; without this, curves from earlier captures would stay on the pane.
               zedGraphControl1.GraphPane.CurveList.Clear();
               CreerGraphique(zedGraphControl1, xi);
               zedGraphControl1.Refresh();

               // Saving is enabled only here, after a capture that used a port.
               button_SaveData.Enabled = true;
               // Clearing flagCom lets timer1_Tick resume probing the port.
               flagCom = false;
           }
           else
           {
               numUp_Duree.Enabled = true;
               numericUpDown_Com.Enabled = true;
               NbMaxData = AncienNbMaxData;
               flagCom = false;
           }
           try
           {
               // Close is always attempted and any error is ignored, so the timer finds the port
               // closed on its next probe.
               SPTest.Close();
           }
           catch
           {
           }
           button_CourbeTrace.Enabled = true;
           button_LoadPro.Enabled = true;
           int timeout = System.Environment.TickCount;
           elapsedTime = timeout - lastTick;

       }

       /// <summary>
       /// Asks for a .txt path and writes a header, then one line per sample: the time from xi
       /// followed by MyDoubleTab rows 0, 1 and 2, in the same order as the header columns (torque,
       /// real speed, setpoint). Cancelling the dialog writes nothing.
       /// </summary>
       private void button_SaveData_Click(object sender, EventArgs e)
       {
           Stream myStream;
           SaveFileDialog saveFileDialog1 = new SaveFileDialog();

           saveFileDialog1.Filter = "txt files (*.txt)|*.txt";
           saveFileDialog1.FilterIndex = 1;
           saveFileDialog1.RestoreDirectory = true;

           if (saveFileDialog1.ShowDialog() == DialogResult.OK)
           {
               // The file is written only when OpenFile returned a stream.
               if ((myStream = saveFileDialog1.OpenFile()) != null)
               {
                   StreamWriter monfichier = new StreamWriter(myStream);
                   monfichier.WriteLine("Time (ms); Motor Torque (mN.m); Real Speed (rpm); Speed Setpoint (rpm);");

                   // NbMaxData is read as the sample count; it is only a count after a capture
                   // that used a port. Before that it is the duration in milliseconds.
                   for (int II = 0; II < NbMaxData; II++)
                   {
                       string a;
                       // Line II pairs xi[II] with column II of MyDoubleTab. The doubles are
                       // formatted with the current culture, so under a French culture the decimal
                       // separator is a comma, while the fields are separated by semicolons. Each
                       // line ends with a ';', like the header.
                       a = xi[II] + ";" + MyDoubleTab[0, II] + ";" + MyDoubleTab[1, II] + ";" + MyDoubleTab[2, II] + ";";
                       monfichier.WriteLine(a);
                   }
                   // Closing the writer flushes its buffered text before the underlying stream is
                   // closed.
                   monfichier.Close();
                   myStream.Close();
               }
           }
       }

       /// <summary>
       /// Fills the pane with up to three curves over NbMaxData points, using x for the abscissa.
       /// Which curves appear depends on the three check boxes; both speed curves share one
       /// "Velocity" axis and torque gets its own axis. The caller is expected to clear the curve
       /// list first.
       /// </summary>
       private void CreerGraphique(ZedGraphControl zgc, double[] x)
       {

           Boolean VitesseMotor = false;

           double y1;
           double y2;
           double y3;

           GraphPane Monp = zgc.GraphPane;
           zgc.Refresh();
           // Clearing the Y axes removes the pane's default axis and the axes of earlier calls, so
           // the axes added below start again from index 0. If no box is checked the pane ends up
           // with no Y axis.
           Monp.YAxisList.Clear();
           Monp.Title.Text = "Motor Graphic";
           Monp.XAxis.Title.Text = "Time (ms)";

           PointPairList listevitesse = new PointPairList();
           PointPairList torquePlot = new PointPairList();


           PointPairList listeconsignevit = new PointPairList();


           int i;
           // NbMaxData must already be the sample count here, and x and MyDoubleTab must each hold
           // at least that many entries.
           for (i = 0; i < NbMaxData; i++)
           {
               // Row 1 is real speed, row 2 is the speed setpoint and row 0 is torque, the same
               // mapping the save file uses.
               y1 = MyDoubleTab[1, i];
               y2 = MyDoubleTab[2, i];
               y3 = MyDoubleTab[0, i];

               listevitesse.Add(x[i], y1);

               listeconsignevit.Add(x[i], y2);
               torquePlot.Add(x[i], y3);



           }
           // These stay null unless their box is checked, and they are used below only under the
           // same Checked tests.
           LineItem vitesse = null;
           LineItem consignevit = null;
           if (check_Vitesse.Checked == true)
           {
               VitesseMotor = true;
               vitesse = Monp.AddCurve(check_Vitesse.Text, listevitesse, Color.Red, SymbolType.None);
           }

           if (check_ConsigVit.Checked == true)
           {
               VitesseMotor = true;
               consignevit = Monp.AddCurve(check_ConsigVit.Text, listeconsignevit, Color.Blue, SymbolType.None);
           }

           // One axis is added for both speed curves; AddYAxis returns its index, which is 0 after
           // the clear above.
           if (VitesseMotor == true)
           {

               int myAxis1 = Monp.AddYAxis("Velocity (rpm)");
               if (check_Vitesse.Checked == true)
               {
                   vitesse.YAxisIndex = myAxis1;
               }
               if (check_ConsigVit.Checked == true)
               {
                   consignevit.YAxisIndex = myAxis1;
               }
           }

           // Torque gets its own axis, at index 1 if a velocity axis exists and at index 0
           // otherwise.
           if (check_Couple.Checked == true)
           {
               LineItem torque = Monp.AddCurve(check_Couple.Text, torquePlot, Color.Green, SymbolType.None);
               int myAxis3 = Monp.AddYAxis("Torque (mN.m)");
               torque.YAxisIndex = myAxis3;
           }


           // AxisChange recomputes the axis ranges from the new points before the redraw; without
           // it the scales would not follow the new data.
           zgc.AxisChange();
           zgc.Refresh();

       }

       // *******Procédure pour charger le type d'IO Carte *********
       private void ChargeIOType(int myType)
       {
           // For types 1 to 4, enables exactly one panel (1 to panel6, 2 to panel1, 3 to panel3, 4
           // to panel5), scrolls it into view, sets the output picture, and picks one image per
           // output for uControl_ES1.chargerImageOUT. Any other value matches no case: the panels
           // are left as they were and four null images are passed.
           string[] myNameOut = { "OUT1", "OUT2", "OUT3", "OUT4" };
           Bitmap[] OutLevel = new Bitmap[4];

           switch (myType)
           {

                   
               // In type 1, OUT1 gets the pulse image, OUT2 the PWM image, and OUT3 and OUT4 the
               // TOR image.
               case 1:
                   {
                       splitContainer11.Panel2.ScrollControlIntoView(panel6);
                       panel1.Enabled = false;
                       panel3.Enabled = false;
                       panel5.Enabled = false;
                       panel6.Enabled = true;
                       pictureBox_Out.BackgroundImage =global::Plugin_V104.Properties.Resources.Out_1;
                       OutLevel[0] = global::Plugin_V104.Properties.Resources.INOUT_Pulse ;
                       OutLevel[1] = global::Plugin_V104.Properties.Resources.INOUT_PWM;
                       OutLevel[2] = global::Plugin_V104.Properties.Resources.INOUT_TOR;
                       OutLevel[3] =global::Plugin_V104.Properties.Resources.INOUT_TOR ;
                       break;
                   }

               // Types 2 and 3 pass the same four images and differ only in the panel and the
               // picture.
               case 2:
                   {
                       splitContainer11.Panel2.ScrollControlIntoView(panel1);
                       panel1.Enabled = true;
                       panel3.Enabled = false;
                       panel5.Enabled = false;
                       panel6.Enabled = false;
                       pictureBox_Out.BackgroundImage = global::Plugin_V104.Properties.Resources.Out_2; 
                       OutLevel[0] = global::Plugin_V104.Properties.Resources.INOUT_PWM;
                       OutLevel[1] = global::Plugin_V104.Properties.Resources.INOUT_PWM;
                       OutLevel[2] = global::Plugin_V104.Properties.Resources.INOUT_TOR;
                       OutLevel[3] = global::Plugin_V104.Properties.Resources.INOUT_TOR;
                       break;
                   }
               case 3:
                   {
                       splitContainer11.Panel2.ScrollControlIntoView(panel3); 
                       panel1.Enabled = false;
                       panel3.Enabled = true;
                       panel5.Enabled = false;
                       panel6.Enabled = false;
                       pictureBox_Out.BackgroundImage = global::Plugin_V104.Properties.Resources.Out_3;
                       OutLevel[0] = global::Plugin_V104.Properties.Resources.INOUT_PWM;
                       OutLevel[1] = global::Plugin_V104.Properties.Resources.INOUT_PWM;
                       OutLevel[2] = global::Plugin_V104.Properties.Resources.INOUT_TOR;
                       OutLevel[3] =global::Plugin_V104.Properties.Resources.INOUT_TOR ;
                       break;
                   }
               // In type 4, OUT1 gets the frequency image and the other three outputs get TOR.
               case 4:
                   {
                       splitContainer11.Panel2.ScrollControlIntoView(panel5); 
                       panel1.Enabled = false;
                       panel3.Enabled = false;
                       panel5.Enabled = true;
                       panel6.Enabled = false;
                       pictureBox_Out.BackgroundImage = global::Plugin_V104.Properties.Resources.Out_4;
                       OutLevel[0] = global::Plugin_V104.Properties.Resources.INOUT_FRE;
                       OutLevel[1] = global::Plugin_V104.Properties.Resources.INOUT_TOR;
                       OutLevel[2] = global::Plugin_V104.Properties.Resources.INOUT_TOR;
                       OutLevel[3] = global::Plugin_V104.Properties.Resources.INOUT_TOR;
                       break;
                   }

           }

           // The names and images are matched by position: myNameOut[i] goes with OutLevel[i].
           uControl_ES1.chargerImageOUT(OutLevel, myNameOut);
       }

       /// <summary>
       /// Each of the four radio handlers maps its button to one fixed type. They react to Click,
       /// so clicking an already selected button applies its layout again.
       /// </summary>
       private void radio_Type1_Click(object sender, EventArgs e)
       {
           ChargeIOType(1);
       }

       private void radio_Type2_Click(object sender, EventArgs e)
       {
            ChargeIOType(2);
       }

       private void radio_Type3_Click(object sender, EventArgs e)
       {
           ChargeIOType(3);
       }

       private void radio_Type4_Click(object sender, EventArgs e)
       {
           ChargeIOType(4);
       }

       /// <summary>
       /// Passes the text to myHost.VarGlobe with null and true. Any exception, for example when
       /// myHost is not set, is swallowed, so showing a description never interrupts the caller.
       /// </summary>
       void ChargeDescription(String DescriptionStr)
       {
           try
           {
               myHost.VarGlobe(DescriptionStr, null, true); // Forcer le focus sur la fenetre
           }
           catch { };
       }

#region ToolTip

       /// <summary>
       /// Picks a description from the tab index (0 to 5) and LangChoose. "es" and "ar" give an
       /// empty string, an unlisted language leaves trad null, and any other tab index gives "".
       /// The result, null included, is always passed to ChargeDescription.
       /// </summary>
       private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
       {
           int tabSel = tabControl1.SelectedIndex;
           string trad = null;

           switch (tabSel)
           {
               case 0://Ruban 1
                   switch (LangChoose)
                   {
                       case "fr": trad = "Le programme expert V104 permet de:\n- Réaliser des profils de vitesse sur un choix de 8 valeurs préconfigurées.\n- Régler la limitation de couple avec une commande de type analogique ou PWM.";
                           break;
                       case "en": trad = "Expert program V104 allows:\n- To make speed profiles using 8 preset values\n- To control torque limitation using an analog or PWM input. ";
                           break;
                       case "de": trad = "Das Experten-Programm V104 erlaubt :\n- das Erstellen von Drehzahl-Profilen über 8 voreingestellte Werte.\n- die Einstellung der Drehmoment-Begrenzung mittels Analog- oder PWM-Eingang.";
                           break;
                       case "es": trad = "";
                           break;
                       case "ar": trad = "";
                           break;
                   }
                   break;

               case 1://Ruban 2
                                      
                   switch (LangChoose)
                   {
                       case "fr":
                           trad = "Onglet Entrées :\n- Réglage des différentes consignes de vitesse,\n- Choix du type de commande appliquée en entrée,\n- Réglage des bornes maxi et mini des consignes\n- Réglage des pentes d'accélérations.";
                           break;
                       case "en":
                           trad = "Inputs Tab:\n- Fixing all the speed setpoints,\n- Choice of type of input setpoint,\n- Fixing the setpoint limit values,\n- Setting the rate of acceleration.";
                           break;
                       case "de":
                           trad = "Menü-Feld Eingänge :\n- Einstellung der verschiedenen Drehzahl-Sollwerte,\n- Auswahl des Typs der Steuerungseingänge,\n- Einstellung der min. / max. Sollwerte,\n- Einstellung  der Beschleunigungsrampen.";
                           break;
                       case "es":
                           trad = "";
                           break;
                       case "ar":
                           trad = "";
                           break;
                   }
                   break;

               case 2:
              

                   switch (LangChoose)
                   {
                       case "fr":
                           trad = "Onglet Sorties :\nChoix du type de configuration des sorties : Information vitesse réelle en top hall, en PWM ou en fréquence, couple réel, état du moteur, erreurs...";
                           break;
                       case "en":
                           trad = "Outputs tab : \nChoose the type of output configuration : real speed (hall pulse / PWM / Frequency), real torque, motor status, errors…";
                           break;
                       case "de":
                           trad = "Menü-Feld Ausgänge : \nWahl der Ausgangs-Konfigurierung : Information tatsächliche Drehzahl als Impuls, als PWM-Signal oder Frequenz, tatsächliches Drehmoment, Motor-Status, Fehlermeldung";
                           break;
                       case "es":
                           trad = "";
                           break;
                       case "ar":
                           trad = "";
                           break;
                   }
                  break;


               case 3:
                   switch (LangChoose)
                   {
                       case "fr":
                           trad = "'Onglet Tuning' : représentations graphiques des différentes consignes et mesures associées";
                           break;
                       case "en":
                           trad = " Tuning Tab : Graphical representations of setpoints and associated measures";
                           break;
                       case "de":
                           trad = "Menü-Feld Einstellungen : Graphische Darstellung der Sollwerte und der tatsächlichen Messwerte";
                           break;
                       case "es":
                           trad = "";
                           break;
                       case "ar":
                           trad = "";
                           break;
                   }
                  break;


                  case 4:
                   switch (LangChoose)
                   {
                       case "fr":
                           trad = "Onglet Limitations :\n- Réglage de la précision attendue sur la vitesse,\n- Réglage du seuil de surtension.";
                           break;
                       case "en":
                           trad = "Limits Tab:\n- Setting speed accuracy,\n- Setting overvoltage threshold.";
                           break;
                       case "de":
                           trad = "Menü-Feld Grenzwerte :\n- Einstellung der Drehzahl-Genauigkeit,\n- Einstellung des Überspannungs-Grenzwertes.";
                           break;
                       case "es":
                           trad = "";
                           break;
                       case "ar":
                           trad = "";
                           break;

                   }
                   break;


               // This tab keys its Spanish slot as "sp", so with LangChoose "es" trad stays null
               // here.
               case 5:
                   switch (LangChoose)
                   {
                       case "fr": 
                           trad = "Onglet Erreurs :\nConfiguration des actions à réaliser lorsque le moteur rencontre certaines erreurs";
                           break;
                       case "en":
                           trad = "Error tab :\nSetting actions to take when specific errors occured";
                           break;
                       case "de":
                           trad = "Menü-Feld Fehlermeldung :\nKonfiguration der Aktionen im Fall von bestimmten Fehlern";
                           break;
                       case "sp":
                           trad = "";
                           break;
                       case "ar":
                           trad = "";
                           break;
                   }
                   break;

               default:
                   trad = "";
                   break;
           }
           // Description onglet
           ChargeDescription(trad);
           
       }

       /// <summary>
       /// Each hover handler sends one fixed text per language. An unlisted language makes no call,
       /// so whatever description was shown before stays.
       /// </summary>
       private void groupBox9_MouseHover(object sender, EventArgs e)
       {
           switch (LangChoose)
           {
               case "fr": ChargeDescription("Coefficients du régulateur de vitesse type PID : \nvaleur mini = 1 & valeur maxi = 32000 (utilisateurs avertis)");
                   break;
               case "en": ChargeDescription("Speed PID control loop coefficients :\n minimum value = 1 & maximum value = 32000 (expert users)");
                   break;
               case "de": ChargeDescription("Koeffizient des Drehzahl PID Regelkreises , min. Wert = 1 & max. Wert = 32000 ( Experten Anwender )");
                   break;
               case "es": ChargeDescription("");
                   break;
               case "ar": ChargeDescription("");
                   break;
           }
       }

       private void groupBox7_MouseHover(object sender, EventArgs e)
       {
           switch (LangChoose)
           {
               case "fr": ChargeDescription("Réglage de la précision attendue sur la vitesse.\nSi cette précision n’est pas atteinte, une erreur sera générée");
                   break;
               case "en": ChargeDescription("Speed accuracy setting.\nIf this accuracy is not reached, an error will be generated");
                   break;
               case "de": ChargeDescription("Einstellung der Drehzahl-Genauigkeit.\nWird die gewünschte Genauigkeit nicht erreicht, wird ein Fehler gemeldet");
                   break;
               case "es": ChargeDescription("");
                   break;
               case "ar": ChargeDescription("");
                   break;
           }
       }

       private void groupBox56_MouseHover(object sender, EventArgs e)
       {
           switch (LangChoose)
           {
               case "fr": ChargeDescription("Réglage de la tension au-dessus de laquelle le système détecte une surtension.\nSi cette tension maximale d’alimentation est dépassée, une erreur sera générée.");
                   break;
               case "en": ChargeDescription("Overvoltage threshold setting.\nIf this maximum voltage is exceeded, an error will be generated");
                   break;
               case "de": ChargeDescription("Einstellung des Spannungswertes, ab dem eine Überspannung erkannt wird.\n Wird die max. Versorgungsspannung überschritten, erfolgt eine Fehlermeldung");
                   break;
               case "es": ChargeDescription("");
                   break;
               case "ar": ChargeDescription("");
                   break;
           }
       }


       private void groupBox_ErrVitesse_MouseHover(object sender, EventArgs e)
       {            
           switch (LangChoose)
           {
               case "fr": ChargeDescription("Action à réaliser lorsque l’on détecte une erreur de précision sur la vitesse.\n- consigne non atteinte dans le temps imparti t_erreur (variation de consigne).\n- vitesse réelle différente de la consigne (+/- tolérance)");
                   break;
               case "en": ChargeDescription("Actions to take when a speed accuracy error is detected.\n- setpoint not reached in time t_error, (setpoint variation).\n- real speed is different of the setpoint (+/- tolerance).");
                   break;
               case "de": ChargeDescription("Aktion im Fall der Fehlermeldung Drehzahl-Genauigkeit.\n- Sollwert nicht in Zeitvorgabe erreicht t_ Fehler, ( Sollwert-Änderung).\n- tatsächliche Drehzahl weicht vom Sollwert ab ( +/- Toleranz ).");
                   break;
               case "es": ChargeDescription("");
                   break;
               case "ar": ChargeDescription("");
                   break;
           }
       }

       
       private void groupBox33_MouseHover(object sender, EventArgs e)
       {
           switch (LangChoose)
           {
               case "fr": ChargeDescription("Sortie Pulse n°1 : Information vitesse réelle en top hall. Un top hall de largeur paramétrable (100 à 800µs) est généré à chaque fois qu'un des 3 capteurs hall de la carte change d'état");
                   break;
               case "en": ChargeDescription("Pulse output n°1 : real speed information in hall pulse. An adjustable hall pulse (100 to 800 µs) is generated each time one of the 3 hall sensors changes its state");
                   break;
               case "de": ChargeDescription("Ausgang Impuls No.1 : Information tatsächliche Drehzahl als Hall-Impuls. Ein parametrierbarer Hall-Impuls ( 100 bis 800 µs ) wird generiert, wenn einer der 3 Hall-Sensoren seinen Status ändert.  ");
                   break;
               case "es": ChargeDescription("");
                   break;
               case "ar": ChargeDescription("");
                   break;
           }
       }

       /// <summary>
       /// Describes the second output in its PWM torque role; groupBox25 describes the first output
       /// in its PWM speed role.
       /// </summary>
       private void groupBox32_MouseHover(object sender, EventArgs e)
       {
           switch (LangChoose)
           {
               case "fr": ChargeDescription("Sortie PWM n°2 : Information couple réel en PWM.\nParamétrage de la fréquence du signal de cette sortie et de la valeur de couple correspondant à un rapport cyclique de 100% (mise à l'échelle)");
                   break;
               case "en": ChargeDescription("PWM output n°2 : real torque information in PWM. \nSetting the frequency of this output signal and the torque value corresponding to a duty cycle of 100% (scaling)");
                   break;
               case "de": ChargeDescription("Ausgang PWM No.2 : Information tatsächliches Drehmoment in PWM. \nParametrierung der Signalfrequenz für diesen Ausgang und  des Drehmoments  bei Taktrate 100% ( scaliert )");
                   break;
               case "es": ChargeDescription("");
                   break;
               case "ar": ChargeDescription("");
                   break;
           }
       }
    
       /// <summary>
       /// groupBox8 and groupBox10 carry the same direction text, one for output 3 and one for
       /// output 2.
       /// </summary>
       private void groupBox8_MouseHover(object sender, EventArgs e)
       {
           switch (LangChoose)
           {
               case "fr": ChargeDescription("Sortie Numérique n°3 : Permet de connaître le sens de rotation du moteur");
                   break;
               case "en": ChargeDescription("Output N°3 : Indicates motor direction");
                   break;
               case "de": ChargeDescription("Ausgang No.3 : zeigt die Motor-Drehrichtung");
                   break;
               case "es": ChargeDescription("");
                   break;
               case "ar": ChargeDescription("");
                   break;
           }
       }

       private void groupBox10_MouseHover(object sender, EventArgs e)
       {
           switch (LangChoose)
           {
               case "fr": ChargeDescription("Sortie Numérique n°2 : Permet de connaître le sens de rotation du moteur");
                   break;
               case "en": ChargeDescription("Output N°2 : Indicates motor direction");
                   break;
               case "de": ChargeDescription("Ausgang No.2 : zeigt die Motor-Drehrichtung");
                   break;
               case "es": ChargeDescription("");
                   break;
               case "ar": ChargeDescription("");
                   break;
           }
       }

       /// <summary>
       /// groupBox5, groupBox4 and groupBox17 show the same output-4 error text.
       /// </summary>
       private void groupBox5_MouseHover(object sender, EventArgs e)
       {
           switch (LangChoose)
           {
               case "fr": ChargeDescription("Sortie Numérique n°4 : Permet de savoir si une erreur a été détectée");
                   break;
               case "en": ChargeDescription("Output N°4 : Indicates if an error is detected");
                   break;
               case "de": ChargeDescription("Ausgang No.4 : zeigt, ob eine Fehler erkannt wurde");
                   break;
               case "es": ChargeDescription("");
                   break;
               case "ar": ChargeDescription("");
                   break;
           }
       }

       private void groupBox4_MouseHover(object sender, EventArgs e)
       {
           switch (LangChoose)
           {
               case "fr": ChargeDescription("Sortie Numérique n°4 : Permet de savoir si une erreur a été détectée");
                   break;
               case "en": ChargeDescription("Output N°4 : Indicates if an error is detected");
                   break;
               case "de": ChargeDescription("Ausgang No.4 : zeigt, ob eine Fehler erkannt wurde");
                   break;
               case "es": ChargeDescription("");
                   break;
               case "ar": ChargeDescription("");
                   break;
           }
       }

       private void groupBox17_MouseHover(object sender, EventArgs e)
       {
           switch (LangChoose)
           {
               case "fr": ChargeDescription("Sortie Numérique n°4 : Permet de savoir si une erreur a été détectée");
                   break;
               case "en": ChargeDescription("Output N°4 : Indicates if an error is detected");
                   break;
               case "de": ChargeDescription("Ausgang No.4 : zeigt, ob eine Fehler erkannt wurde");
                   break;
               case "es": ChargeDescription("");
                   break;
               case "ar": ChargeDescription("");
                   break;
           }
       }

       /// <summary>
       /// groupBox27 and groupBox11 show the same output-3 running/stopped text.
       /// </summary>
       private void groupBox27_MouseHover(object sender, EventArgs e)
       {
           switch (LangChoose)
           {
               case "fr": ChargeDescription("Sortie Numérique n°3 : Permet de savoir si le moteur est à l'arrêt ou en rotation");
                   break;
               case "en": ChargeDescription("Output N°3 : Indicates if motor is running or not");
                   break;
               case "de": ChargeDescription("Ausgang No.3 : zeigt , ob der Motor läuft oder gestoppt hat ");
                   break;
               case "es": ChargeDescription("");
                   break;
               case "ar": ChargeDescription("");
                   break;
           }
       }

       private void groupBox11_MouseHover(object sender, EventArgs e)
       {
           switch (LangChoose)
           {
               case "fr": ChargeDescription("Sortie Numérique n°3 : Permet de savoir si le moteur est à l'arrêt ou en rotation");
                   break;
               case "en": ChargeDescription("Output N°3 : Indicates if motor is running or not");
                   break;
               case "de": ChargeDescription("Ausgang No.3 : zeigt , ob der Motor läuft oder gestoppt hat ");
                   break;
               case "es": ChargeDescription("");
                   break;
               case "ar": ChargeDescription("");
                   break;
           }
       }

       /// <summary>
       /// Its text says this output's frequency must match that of PWM output 2 and that 100% duty
       /// cycle equals the maximum IN6 speed setpoint.
       /// </summary>
       private void groupBox25_MouseHover(object sender, EventArgs e)
       {
           switch (LangChoose)
           {
               case "fr": ChargeDescription("Sortie PWM n°1 : Information vitesse réelle en PWM.\nParamétrage de la fréquence du signal de cette sortie (doit être identique à la   fréquence de la sortie PWM n°2). La valeur de vitesse correspondante à un rapport cyclique de 100% est la valeur maxi de la consigne d'entrée vitesse IN6");
                   break;
               case "en": ChargeDescription("PWM output n°1 : real speed information in PWM.\nSetting the frequency of this output signal (must be the same frequency as the PWM output n°2). The speed value corresponding to a duty cycle of 100% is the maximum value of the setpoint IN6");
                   break;
               case "de": ChargeDescription("Ausgang 1 PWM : Information tatsächliche Drehzahl als PWM-Signal.\nParametrierung der Frequenz dieses Ausgang-Signals ( muss mit der Frequenz von PWM-Ausgang 2 übereinstimmen ).  Die Drehzahl entsprechend einer Taktrate von 100% ist der max. Sollwert des Eingangs Drehzahl IN6");
                   break;
               case "es": ChargeDescription("");
                   break;
               case "ar": ChargeDescription("");
                   break;
           }
       }

        /// <summary>
        /// Rebuilds the caption of label_SurTension from the value of Value_SurTension each time it
        /// changes, for example a value of 30 gives "83- Overvoltage (30V )" in English. The "es" and "ar" cases
        /// reuse the French caption.
        /// </summary>
        private void numericUpDown2_ValueChanged(object sender, EventArgs e)
        {
            // An unlisted language leaves the caption unchanged. The decimal value is formatted
            // with the current culture, so under a French culture 30.5 shows as "30,5".
            switch (LangChoose)
            {
                case "fr": label_SurTension.Text = "83- Erreur Sur-tension (" + Value_SurTension.Value.ToString() + "V )";
                    break;
                case "en": label_SurTension.Text = "83- Overvoltage (" + Value_SurTension.Value.ToString() + "V )";
                    break;
                case "de": label_SurTension.Text = "83- Fehlermeldung Überspannung (" + Value_SurTension.Value.ToString() + "V )";
                    break;
                case "es": label_SurTension.Text = "83- Erreur Sur-tension (" + Value_SurTension.Value.ToString() + "V )";
                    break;
                case "ar": label_SurTension.Text = "83- Erreur Sur-tension (" + Value_SurTension.Value.ToString() + "V )";
                    break;
            }
        }

#endregion

    }
}
