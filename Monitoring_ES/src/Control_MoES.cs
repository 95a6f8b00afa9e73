/*
 * Shows the readings of one monitored unit in a panel built by the designer part. The caller
 * pushes a new snapshot by calling ChargeIO or ChargeIOP200, which write the numbers into
 * read-only text boxes, color each digital input and output green or blue, scale the supply
 * voltage and show an error byte in hex. ChargeLabel and ChargeAffichageInOut change only captions
 * and enabled states, so they can be called before or after the readings without clearing them. No
 * state is kept outside the child controls, and every method sets control properties directly, so
 * calls belong on the thread that created the control, as WinForms requires.
 */
using System;
using System.Windows.Forms;

namespace Monitoring_ES
{
    public partial class Control_MoES : UserControl
    {
        /// <summary>
        /// Fonction d'initialisation
        /// </summary>
        public Control_MoES()
        {
            // Creates every child control declared in the designer part; all the Charge methods
            // use these fields and depend on this call having run.
            InitializeComponent();
        }

        /// <summary>
        /// Fonction charge l'affichage IOdéfinie(Entrée et Sortie Digitale)
        /// </summary>
        public void ChargeIO(Boolean[] MyTabBool, int Temp, Int16 Vitesse, int PositionActu, UInt16 tensionA, Int16 CoupleR, UInt16 ConsigneE5, UInt16 ConsigneE6, Int16 CodeError)
        {
            // Values are shown bare using the current culture's formatting; the units sit in
            // separate fixed labels (°C, rpm, mN.m, V).
            textBox_temp.Text = Temp.ToString();
            textBox_CoupleInst.Text = CoupleR.ToString();
            textBox_IN5Value.Text = ConsigneE5.ToString();
            textBox_IN6Value.Text = ConsigneE6.ToString();
            textBox_VitRe.Text = Vitesse.ToString();
            textBox_PostAct.Text = PositionActu.ToString();

            // The error code is reduced to a single byte so it can be both tested bit by bit and
            // printed as hex.
            Byte[] octetErr = new Byte[1];

            // Convert.ToByte throws OverflowException for any CodeError below 0 or above 255; the
            // text boxes above are already filled by then, but no color or error label is updated.
            octetErr[0] = Convert.ToByte(CodeError);
            // One byte becomes two uppercase hex digits, e.g. 133 gives "85".
            string ErrWater = BitConverter.ToString(octetErr);

            // Keeps only bit 7: 133 (0x85) gives 128, while 5 gives 0.
            int MaskErr = 128 & octetErr[0];

            //Affichage de la Tension d'Alim
            float InTen = (float)tensionA;

            // The raw value is divided by 255 in float, e.g. 6120 gives 24 and "24", while 6200
            // gives 24.31373.
            string StrInTen = (InTen / 255).ToString();
            // Longer text is cut, not rounded, to four characters, so "24.31373" is shown as
            // "24.3"; the decimal separator follows the current culture.
            if (StrInTen.Length > 4)
            {
                this.textBox_TensAlim.Text = StrInTen.Substring(0, 4);
            }
            else
            {
                this.textBox_TensAlim.Text = StrInTen;
            }

            //Traitement Entrée 1
            if (MyTabBool[0] == true)
            {
                // Each input indicator is green when its flag is true and blue otherwise; inputs 1
                // to 6 use array slots 0 to 5.
                this.textBox_In1M.BackColor = System.Drawing.Color.Green;
            }
            else
            {
                this.textBox_In1M.BackColor = System.Drawing.Color.Blue;
            }

            //Traitement Entrée 2
            if (MyTabBool[1] == true)
            {
                this.textBox_In2M.BackColor = System.Drawing.Color.Green;
            }
            else
            {
                this.textBox_In2M.BackColor = System.Drawing.Color.Blue;
            }
            //Traitement Entrée 3
            if (MyTabBool[2] == true)
            {
                this.textBox_In3M.BackColor = System.Drawing.Color.Green;
            }
            else
            {
                this.textBox_In3M.BackColor = System.Drawing.Color.Blue;
            }
            //Traitement Entrée 4
            if (MyTabBool[3] == true)
            {
                this.textBox_In4M.BackColor = System.Drawing.Color.Green;
            }
            else
            {
                this.textBox_In4M.BackColor = System.Drawing.Color.Blue;
            }
            //Traitement Entrée 5
            if (MyTabBool[4] == true)
            {
                this.textBox_In5M.BackColor = System.Drawing.Color.Green;
            }
            else
            {
                this.textBox_In5M.BackColor = System.Drawing.Color.Blue;
            }
            //Traitement Entrée 6
            if (MyTabBool[5] == true)
            {
                this.textBox_In6M.BackColor = System.Drawing.Color.Green;
            }
            else
            {
                this.textBox_In6M.BackColor = System.Drawing.Color.Blue;
            }

            //Traitement Sortie 1
            if (MyTabBool[8] == true)
            {
                // Outputs 1 to 4 read slots 8 to 11; slots 6 and 7 are never read, but the array
                // needs at least 12 elements or an IndexOutOfRangeException is thrown partway
                // through the coloring.
                this.textBox_Out1M.BackColor = System.Drawing.Color.Green;
            }
            else
            {
                this.textBox_Out1M.BackColor = System.Drawing.Color.Blue;
            }
            //Traitement Sortie 2
            if (MyTabBool[9] == true)
            {
                this.textBox_Out2M.BackColor = System.Drawing.Color.Green;
            }
            else
            {
                this.textBox_Out2M.BackColor = System.Drawing.Color.Blue;
            }
            //Traitement Sortie 3
            if (MyTabBool[10] == true)
            {
                this.textBox_Out3M.BackColor = System.Drawing.Color.Green;
            }
            else
            {
                this.textBox_Out3M.BackColor = System.Drawing.Color.Blue;
            }
            //Traitement Sortie 4
            if (MyTabBool[11] == true)
            {
                this.textBox_Out4M.BackColor = System.Drawing.Color.Green;
            }
            else
            {
                this.textBox_Out4M.BackColor = System.Drawing.Color.Blue;
            }

            
            // Only when bit 7 is set is the hex value shown, and it is the whole byte including
            // that bit, e.g. 133 shows "Error Code: 85"; otherwise only the prefix remains,
            // replacing the designer text.
            if (MaskErr == 128)
            {
                this.label_CodeErr.Text = "Error Code: "+ErrWater;
            }
            else
            {
                this.label_CodeErr.Text = "Error Code: ";
            }
        }

        /// <summary>
        /// Fonction charge l'affichage IO définie(Entrée et Sortie Digitale) pour P200
        /// </summary>
        public void ChargeIOP200(Boolean[] MyTabBool, int Temp, Int16 Vitesse, int PositionActu, UInt16 tensionA, Int16 CoupleR, int ConsigneE5, int ConsigneE6, Int16 CodeError)
        {
            // Same steps and results as ChargeIO; only the E5 and E6 values differ, taking int so
            // values outside 0 to 65535, negative ones included, are displayed as given.
            textBox_temp.Text = Temp.ToString();
            textBox_CoupleInst.Text = CoupleR.ToString();
            textBox_IN5Value.Text = ConsigneE5.ToString();
            textBox_IN6Value.Text = ConsigneE6.ToString();
            textBox_VitRe.Text = Vitesse.ToString();
            textBox_PostAct.Text = PositionActu.ToString();

            Byte[] octetErr = new Byte[1];

            // Same range rule as in ChargeIO: a CodeError outside 0 to 255 throws here, after the
            // text boxes are set.
            octetErr[0] = Convert.ToByte(CodeError);
            string ErrWater = BitConverter.ToString(octetErr);

            int MaskErr = 128 & octetErr[0];

            //Affichage de la Tension d'Alim
            float InTen = (float)tensionA;

            // Same scaling and four-character cut as ChargeIO, e.g. 6200 shows "24.3".
            string StrInTen = (InTen / 255).ToString();
            if (StrInTen.Length > 4)
            {
                this.textBox_TensAlim.Text = StrInTen.Substring(0, 4);
            }
            else
            {
                this.textBox_TensAlim.Text = StrInTen;
            }

            //Traitement Entrée 1
            if (MyTabBool[0] == true)
            {
                this.textBox_In1M.BackColor = System.Drawing.Color.Green;
            }
            else
            {
                this.textBox_In1M.BackColor = System.Drawing.Color.Blue;
            }

            //Traitement Entrée 2
            if (MyTabBool[1] == true)
            {
                this.textBox_In2M.BackColor = System.Drawing.Color.Green;
            }
            else
            {
                this.textBox_In2M.BackColor = System.Drawing.Color.Blue;
            }
            //Traitement Entrée 3
            if (MyTabBool[2] == true)
            {
                this.textBox_In3M.BackColor = System.Drawing.Color.Green;
            }
            else
            {
                this.textBox_In3M.BackColor = System.Drawing.Color.Blue;
            }
            //Traitement Entrée 4
            if (MyTabBool[3] == true)
            {
                this.textBox_In4M.BackColor = System.Drawing.Color.Green;
            }
            else
            {
                this.textBox_In4M.BackColor = System.Drawing.Color.Blue;
            }
            //Traitement Entrée 5
            if (MyTabBool[4] == true)
            {
                this.textBox_In5M.BackColor = System.Drawing.Color.Green;
            }
            else
            {
                this.textBox_In5M.BackColor = System.Drawing.Color.Blue;
            }
            //Traitement Entrée 6
            if (MyTabBool[5] == true)
            {
                this.textBox_In6M.BackColor = System.Drawing.Color.Green;
            }
            else
            {
                this.textBox_In6M.BackColor = System.Drawing.Color.Blue;
            }

            //Traitement Sortie 1
            if (MyTabBool[8] == true)
            {
                // Output flags again come from slots 8 to 11, so the array must hold at least 12
                // elements.
                this.textBox_Out1M.BackColor = System.Drawing.Color.Green;
            }
            else
            {
                this.textBox_Out1M.BackColor = System.Drawing.Color.Blue;
            }
            //Traitement Sortie 2
            if (MyTabBool[9] == true)
            {
                this.textBox_Out2M.BackColor = System.Drawing.Color.Green;
            }
            else
            {
                this.textBox_Out2M.BackColor = System.Drawing.Color.Blue;
            }
            //Traitement Sortie 3
            if (MyTabBool[10] == true)
            {
                this.textBox_Out3M.BackColor = System.Drawing.Color.Green;
            }
            else
            {
                this.textBox_Out3M.BackColor = System.Drawing.Color.Blue;
            }
            //Traitement Sortie 4
            if (MyTabBool[11] == true)
            {
                this.textBox_Out4M.BackColor = System.Drawing.Color.Green;
            }
            else
            {
                this.textBox_Out4M.BackColor = System.Drawing.Color.Blue;
            }

            
            // Bit 7 of the error byte decides whether the hex value follows the prefix.
            if (MaskErr == 128)
            {
                this.label_CodeErr.Text = "Error Code: "+ErrWater;
            }
            else
            {
                this.label_CodeErr.Text = "Error Code: ";
            }
        }
        /// <summary>
        /// Fonction Change des label en fonction du moteur actif dans l'UC
        /// </summary>
        public void ChargeLabel(string str_Temp, string str_Velocity, string str_Position, string str_Tork, string str_Volt, string str_InAll, string str_OutAll)
        {
            // Replaces only the row captions; the unit labels and all displayed values and colors
            // stay as they were.
            this.label_Temp.Text = str_Temp;
            this.label_Velocity.Text = str_Velocity;
            this.label_Position.Text = str_Position;
            this.label_Tork.Text = str_Tork;
            this.label_Voltage.Text = str_Volt;
            this.label_InAll.Text = str_InAll;
            this.Label_OutAll.Text = str_OutAll;
        }

        /// <summary>
        /// Fonction permettant de modifier le nom des entrée/sortie mais aussi leurs activations 
        /// </summary>
        public void ChargeAffichageInOut(string[] str_In, string[] str_Out, bool[] bool_In, bool[] bool_Out)
        {
            // str_In needs at least six entries and str_Out at least four; extra entries are
            // ignored.
            Label_In1.Text = str_In[0];
            Label_In2.Text = str_In[1];
            Label_In3.Text = str_In[2];
            Label_In4.Text = str_In[3];
            Label_In5.Text = str_In[4];
            Label_In6.Text = str_In[5];

            Label_Out1.Text = str_Out[0];
            Label_Out2.Text = str_Out[1];
            Label_Out3.Text = str_Out[2];
            Label_Out4.Text = str_Out[3];
            
            // bool_In needs eight entries: slots 0 to 5 enable the input indicators and slots 6
            // and 7 the E5 and E6 value boxes. Disabling a box does not stop ChargeIO from writing
            // its text or color.
            textBox_In1M.Enabled = bool_In[0];
            textBox_In2M.Enabled = bool_In[1];
            textBox_In3M.Enabled = bool_In[2];
            textBox_In4M.Enabled = bool_In[3];
            textBox_In5M.Enabled = bool_In[4];
            textBox_In6M.Enabled = bool_In[5];
            textBox_IN5Value.Enabled = bool_In[6];
            textBox_IN6Value.Enabled = bool_In[7];

            // bool_Out needs at least four entries, one per output indicator.
            textBox_Out1M.Enabled = bool_Out[0];
            textBox_Out2M.Enabled = bool_Out[1];
            textBox_Out3M.Enabled = bool_Out[2];
            textBox_Out4M.Enabled = bool_Out[3];
        }
    }
}
