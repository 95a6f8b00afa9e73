namespace AllDictionaryBoiteBouton
{
    /// <summary>
    /// Default registers for the C101 application. It has no homing, position list or position-loop
    /// gains, only a low and high speed and ramp pair.
    /// </summary>
    public class Dico_C101
    {
        public Trame_AppName_File AppName_File { get; set; }

        public Trame_AppName_Folder AppName_Folder { get; set; }

        /// <summary>
        /// le choix du type de code P101 ou P201 etc
        /// </summary>
        public Trame_ChoiceApp ChoiceApp { get; set; }

        /// <summary>
        /// Nom du projet sur 4 caractère exemple (Test)
        /// </summary>
        public Trame_ProjectName ProjectName { get; set; }

        /// <summary>
        /// le choix du mode des E/S
        /// </summary>
        public Trame_IOConfig IOConfig { get; set; }

        /// <summary>
        /// La vitesse low
        /// </summary>
        public Trame_SpeedLow SpeedLow { get; set; }

        /// <summary>
        /// La vitesse high
        /// </summary>
        public Trame_SpeedHigh SpeedHigh { get; set; }

        /// <summary>
        /// L'accélération et la décélération low
        /// </summary>
        public Trame_AccDeccLow AccDeccLow { get; set; }

        /// <summary>
        /// L'accélération et la décélération high
        /// </summary>
        public Trame_AccDeccHigh AccDeccHigh { get; set; }

        /// <summary>
        /// La fréquence de l'impulsion de Top Codeur
        /// </summary>
        public Trame_OutFreqS1 OutFreqS1 { get; set; }

        /// <summary>
        /// vitesse de l'impulsion de Top Codeur multiplié par 1000
        /// </summary>
        public Trame_OutSpeed1000S1 OutSpeed1000S1 {get;set;}


        public Trame_OutLargeurTopCodeur OutLargeurTopCodeur { get; set; } //Out10 de 10 à 250 % ----> (500%) 
        public Trame_OutFreqS2 OutFreqS2 { get; set; }  //Out11 de 10 à 250 % ----> (1000%) 
        public Trame_OutTorqueS2 OutTorqueS2 { get; set; } //Out12 de 10 à 254 % ----> (1000%) 




        /// <summary>
        /// Gain proportionnel de l'intégrateur de la boucle vitesse
        /// </summary>
        public Trame_Speed_Kt Speed_Kt { get; set; } //113


        /// <summary>
        /// Gain Intégral de la boucle courant
        /// </summary>
        public Trame_Torque_Ki Torque_Ki { get; set; } //p121
        /// <summary>
        /// Gain Proportionnel de la boucle courant
        /// </summary>
        public Trame_Torque_Kp Torque_Kp { get; set; } //p122
        /// <summary>
        /// Gain de l'anti-windup de la boucle courant
        /// </summary>
        public Trame_Torque_Kc Torque_Kc { get; set; } //p123
        /// <summary>
        /// Limitation max du dépassement de courant
        /// </summary>
        public Trame_Torque_DoutMax Torque_DoutMax { get; set; } //p124


        /// <summary>
        /// Limitation de tension max
        /// </summary>
        public Trame_OverVoltage OverVoltage { get; set; } //p125


        /// <summary>
        /// Temps d'erreur max avant arret moteur
        /// </summary>
        public Trame_Time_Error Time_Error { get; set; } //p135

        /// <summary>
        /// Choix des sorties d'erreurs
        /// </summary>
        public Trame_Out_Error Out_Error { get; set; } //p140


        public Trame_TorqueHolding_Error TorqueHolding_Error { get; set; } //p146

        public Trame_SaveFlash SaveFlash { get; set; }


        public Dico_C101()
        {
            // This is the only dictionary that passes bytes to ChoiceApp. The bytes 1 and 8 are
            // placed in the frame as [0,0,8,1]. The P dictionaries send 0.
            ChoiceApp = new Trame_ChoiceApp(1,8);
            ProjectName = new Trame_ProjectName();

            //                                  In0      In1       In2      In3      In4       In5       In6     In7       In8      In9      In10      In11    In12
            IOConfig = new Trame_IOConfig(false,     true,    false,    true,     false,    true,     false,   true,     false,   true,    false,    true,   false, false, true, false,
           false, true, true, false, false, false, false, false, false, false, false, false);

            // The low speed defaults to 0, while the high speed defaults to 2000.
            SpeedLow = new Trame_SpeedLow(0);
            SpeedHigh= new Trame_SpeedHigh(2000);
            // AccDeccLow is 20000 while AccDeccHigh is 100. These are separate values and not one
            // ramp scaled.
            AccDeccLow = new Trame_AccDeccLow(20000);
            AccDeccHigh = new Trame_AccDeccHigh(100);
            OutFreqS1 = new Trame_OutFreqS1(1000);
            OutSpeed1000S1 = new Trame_OutSpeed1000S1(1);

            OutLargeurTopCodeur = new Trame_OutLargeurTopCodeur(500);
            OutFreqS2 = new Trame_OutFreqS2(1000);
            OutTorqueS2 = new Trame_OutTorqueS2(1000);

            Speed_Kt = new Trame_Speed_Kt((uint)62);

            
            Torque_Ki = new Trame_Torque_Ki(0.000162f);
            Torque_Kp = new Trame_Torque_Kp(0.008477f);
            Torque_Kc = new Trame_Torque_Kc(0.99999f);
            Torque_DoutMax = new Trame_Torque_DoutMax(0.86f);

            OverVoltage = new Trame_OverVoltage(57);


            Time_Error = new Trame_Time_Error(2000);

            Out_Error = new Trame_Out_Error(true, false, false, true, false, false);
            TorqueHolding_Error = new Trame_TorqueHolding_Error(150);


            SaveFlash = new Trame_SaveFlash();

        }
    }
}
