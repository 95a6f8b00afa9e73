using System;
using System.Drawing;
using System.Windows.Forms;
using ZedGraph;

namespace Plugin_P111
{
    public partial class P111_Control : UserControl
    {
        /// <summary>
        /// Interroge le moteur une fois par période de numericUpDown_Com ms pendant numUp_Duree s,
        /// range les mesures dans MyDoubleTab/xi puis trace les courbes cochées.
        /// </summary>
        private void button_CourbeTrace_Click(object sender, EventArgs e)
        {
            int nbMesurer = 0;
            int j = 0;
            bool FinMesure = false;
            progressBar2.Value = 0;
            // Tenu pendant toute la mesure pour que la surveillance n'ouvre pas le port.
            flagCom = true;
            button_CourbeTrace.Enabled = false;
            button_LoadPro.Enabled = false;
            // La durée en secondes devient des millisecondes : 2 s donnent 2000.
            NbMaxData = (int)(numUp_Duree.Value * 1000);
            numUp_Duree.Enabled = false;
            numericUpDown_Com.Enabled = false;
            progressBar2.Maximum = NbMaxData + 300;
            if (PortComG != null)
            {
                do
                {
                    try
                    {
                        if (!SPTest.IsOpen)
                        {
                            SPTest.PortName = PortComG;
                            SPTest.Open();
                        }
                    }
                    catch { }
                    Get_PDO1(j);
                    j++;
                    // Chaque mesure avance le temps d'une période : à 10 ms, 2000 ms font 200 mesures.
                    nbMesurer = (int)(nbMesurer + numericUpDown_Com.Value);
                    xi[j] = nbMesurer;
                    progressBar2.Value = nbMesurer;

                    if (nbMesurer >= NbMaxData)
                    {
                        FinMesure = true;
                    }

                } while (FinMesure == false);

                progressBar2.Value = NbMaxData + 300;
                // NbMaxData devient le nombre de mesures, borne de CreerGraphique et de l'export.
                NbMaxData = j;
                zedGraphControl1.GraphPane.CurveList.Clear();
                CreerGraphique(zedGraphControl1, xi);
                zedGraphControl1.Refresh();
                button_SaveData.Enabled = true;
            }
            try
            {
                SPTest.Close();
            }
            catch { }
            numUp_Duree.Enabled = true;
            numericUpDown_Com.Enabled = true;
            button_CourbeTrace.Enabled = true;
            button_LoadPro.Enabled = true;
            flagCom = false;
        }

        /// <summary>
        /// Demande une mesure (C0 18 01, réponse de 26 octets : 5-6 couple, 7-10 position réelle,
        /// 11-14 consigne de position, 15-16 vitesse, poids fort en premier) et la range en k.
        /// </summary>
        private void Get_PDO1(int k)
        {
            byte[] Send_Option = new byte[2];
            byte[] Send_Value = new byte[4];
            byte[] Get_Value1 = new byte[26];
            byte[] ValueByteTable = new byte[4];
            Int16 ValueByteCouple = new Int16();
            Int16 ValueByteVitesse = new Int16();
            Int32 ValueByteConsigne = new Int32();
            Int32 ValueBytePostReel = new Int32();

            Send_Option[0] = 0x18;
            Send_Option[1] = 0x01;

            Get_Value1 = SendGet(192, Send_Option, 0, Send_Value, 10, 26);

            ValueByteTable[0] = Get_Value1[16];
            ValueByteTable[1] = Get_Value1[15];
            ValueByteVitesse = BitConverter.ToInt16(ValueByteTable, 0);

            ValueByteTable[0] = Get_Value1[14];
            ValueByteTable[1] = Get_Value1[13];
            ValueByteTable[2] = Get_Value1[12];
            ValueByteTable[3] = Get_Value1[11];
            ValueByteConsigne = BitConverter.ToInt32(ValueByteTable, 0);

            ValueByteTable[0] = Get_Value1[10];
            ValueByteTable[1] = Get_Value1[9];
            ValueByteTable[2] = Get_Value1[8];
            ValueByteTable[3] = Get_Value1[7];
            ValueBytePostReel = BitConverter.ToInt32(ValueByteTable, 0);

            ValueByteTable[0] = Get_Value1[6];
            ValueByteTable[1] = Get_Value1[5];
            ValueByteCouple = BitConverter.ToInt16(ValueByteTable, 0);

            // Lignes lues aussi par l'export : 0 couple, 1 vitesse réelle, 2 consigne de position.
            MyDoubleTab[0, k] = ValueByteCouple;
            MyDoubleTab[1, k] = ValueByteVitesse;
            MyDoubleTab[2, k] = ValueByteConsigne;
            MyDoubleTab[3, k] = ValueBytePostReel;
        }

        /// <summary>
        /// Refait les courbes et les axes Y à partir des NbMaxData mesures, selon les cases cochées ;
        /// chaque courbe porte le texte de sa case.
        /// </summary>
        private void CreerGraphique(ZedGraphControl zgc, Double[] x)
        {
            GraphPane myPane = zgc.GraphPane;
            myPane.YAxisList.Clear();
            myPane.Title.Text = "Motor Graphic";
            myPane.XAxis.Title.Text = "Time (ms)";

            PointPairList listCouple = new PointPairList();
            PointPairList listVitesse = new PointPairList();
            PointPairList listConsigne = new PointPairList();
            PointPairList listPosReel = new PointPairList();
            for (int i = 0; i < NbMaxData; i++)
            {
                listCouple.Add(x[i], MyDoubleTab[0, i]);
                listVitesse.Add(x[i], MyDoubleTab[1, i]);
                listConsigne.Add(x[i], MyDoubleTab[2, i]);
                listPosReel.Add(x[i], MyDoubleTab[3, i]);
            }

            LineItem LineCons = null;
            LineItem LinePos = null;
            if (check_ConsPos.Checked == true)
            {
                LineCons = myPane.AddCurve(check_ConsPos.Text, listConsigne, Color.Red, ZedGraph.SymbolType.None);
            }
            if (check_PostReel.Checked == true)
            {
                LinePos = myPane.AddCurve(check_PostReel.Text, listPosReel, Color.Blue, ZedGraph.SymbolType.None);
            }
            if (LineCons != null || LinePos != null)
            {
                // Les deux courbes de position partagent un axe.
                int PosPositionIndex = myPane.AddYAxis("Position (pulses)");
                if (LineCons != null)
                    LineCons.YAxisIndex = PosPositionIndex;
                if (LinePos != null)
                    LinePos.YAxisIndex = PosPositionIndex;
            }
            if (check_Couple.Checked == true)
            {
                LineItem LineCouple = myPane.AddCurve(check_Couple.Text, listCouple, Color.Green, ZedGraph.SymbolType.None);
                LineCouple.YAxisIndex = myPane.AddYAxis("Torque (mN.m)");
            }
            if (check_Vitesse.Checked == true)
            {
                LineItem LineVitesse = myPane.AddCurve(check_Vitesse.Text, listVitesse, Color.Violet, ZedGraph.SymbolType.None);
                LineVitesse.YAxisIndex = myPane.AddYAxis("Velocity (rpm)");
            }
            zgc.AxisChange();
            zgc.Refresh();
        }
    }
}
