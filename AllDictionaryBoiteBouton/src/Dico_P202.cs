namespace AllDictionaryBoiteBouton
{
    /// <summary>
    /// Registre du soft P1_00A qui sert à faire tourner le moteur pas à pas
    /// </summary>
    public class Dico_P202
    {
        /// <summary>
        /// As in Dico_P201, AppName_File and AppName_Folder are left null by the constructor.
        /// </summary>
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
        /// le choix du type de homing 
        /// </summary>
        public Trame_HomingType HomingType { get; set; }

        /// <summary>
        /// L'offset1 pour le homing si besoin 
        /// </summary>
        public Trame_Offset1 Offset1 { get; set; }

        /// <summary>
        /// L'offset2 pour le homing si besoin 
        /// </summary>
        public Trame_Offset2 Offset2 { get; set; }

        /// <summary>
        /// le couple du homing
        /// </summary>
        public Trame_TorqueHoming TorqueHoming { get; set; }

        /// <summary>
        /// la vitesse du homing
        /// </summary>
        public Trame_SpeedHoming SpeedHoming { get; set; }

        /// <summary>
        /// la vitesse d'approche du homing 
        /// </summary>
        public Trame_SpeedApproche SpeedApproche { get; set; }

        /// <summary>
        /// le temps max du homing
        /// </summary>
        public Trame_TimeHoming TimeHoming { get; set; }

        /// <summary>
        /// Le sens de rotation cp ou ccp
        /// </summary>
        public Trame_SensRotation SensRotation { get; set; }

        /// <summary>
        /// Course entre les points
        /// </summary>
        public Trame_CourseTotale CourseTotale { get; set; }

        /// <summary>
        /// le choix du mode des E/S
        /// </summary>
        public Trame_IOConfig IOConfig { get; set; }

        public Trame_ConsigneE6 ConsigneE6 { get; set; }
        public Trame_ConsigneE5 ConsigneE5 { get; set; }

        /// <summary>
        /// Dico_P202 has no OscillationADC. Apart from that, its members
        /// and default values are the same as Dico_P201.
        /// </summary>
        public Trame_SpeedListe_Nbr SpeedListe_Nbr { get; set; }
        public Trame_SpeedListe_V1 SpeedListe_V1 { get; set; }
        public Trame_SpeedListe_V2 SpeedListe_V2 { get; set; }
        public Trame_SpeedListe_V3 SpeedListe_V3 { get; set; }
        public Trame_SpeedListe_V4 SpeedListe_V4 { get; set; }
        public Trame_PositListe_Nbr PositListe_Nbr { get; set; }
        public Trame_PositListe_P1 PositListe_P1 { get; set; }
        public Trame_PositListe_P2 PositListe_P2 { get; set; }
        public Trame_PositListe_P3 PositListe_P3 { get; set; }
        public Trame_PositListe_P4 PositListe_P4 { get; set; }
        public Trame_AccPente_Nbr AccPente_Nbr { get; set; }
        public Trame_AccPente_A1 AccPente_A1 { get; set; }
        public Trame_AccPente_A2 AccPente_A2 { get; set; }
        public Trame_AccPente_A3 AccPente_A3 { get; set; }
        public Trame_AccPente_A4 AccPente_A4 { get; set; }
        public Trame_DecPente_Nbr DecPente_Nbr { get; set; }
        public Trame_DecPente_A1 DecPente_A1 { get; set; }
        public Trame_DecPente_A2 DecPente_A2 { get; set; }
        public Trame_DecPente_A3 DecPente_A3 { get; set; }
        public Trame_DecPente_A4 DecPente_A4 { get; set; }
        public Trame_ReglageFort ReglageFort_R1 { get; set; }



        public Trame_OutLargeurTopCodeur OutLargeurTopCodeur { get; set; } //Out10 de 10 à 250 % ----> (500%) 
        public Trame_OutFreqS2 OutFreqS2 { get; set; }  //Out11 de 10 à 250 % ----> (1000%) 
        public Trame_OutTorqueS2 OutTorqueS2 { get; set; } //Out12 de 10 à 254 % ----> (1000%) 




        /// <summary>
        /// Gain proportionnel de l'intégrateur de la boucle vitesse
        /// </summary>
        public Trame_Speed_Kt Speed_Kt { get; set; }
        /// <summary>
        /// Gain Integral de la boucle position
        /// </summary>
        public Trame_Position_Ki Position_Ki { get; set; }
        /// <summary>
        /// Gain Proportionnel de la boucle position
        /// </summary>
        public Trame_Position_Kp Position_Kp { get; set; }
        /// <summary>
        /// Gain dérivé de la boucle position (non utilisé)
        /// </summary>
        public Trame_Position_Kd Position_Kd { get; set; }
        /// <summary>
        /// Gain Intégral de la boucle courant
        /// </summary>
        public Trame_Torque_Ki Torque_Ki { get; set; } //p329
        /// <summary>
        /// Gain Proportionnel de la boucle courant
        /// </summary>
        public Trame_Torque_Kp Torque_Kp { get; set; } //p330
        /// <summary>
        /// Gain de l'anti-windup de la boucle courant
        /// </summary>
        public Trame_Torque_Kc Torque_Kc { get; set; } //p331
        /// <summary>
        /// Limitation max du dépassement de courant
        /// </summary>
        public Trame_Torque_DoutMax Torque_DoutMax { get; set; } //p332




        public Trame_Nominal_Torque Nominal_Torque { get; set; } //p300
        public Trame_MaxPic_Torque MaxPic_Torque { get; set; }  //p301


        public Trame_TimePic TimePic { get; set; }
        /// <summary>
        /// Limitation de tension max
        /// </summary>
        public Trame_OverVoltage OverVoltage { get; set; }
        /// <summary>
        /// Niveau de précision en position (1-65535) 
        /// </summary>
        public Trame_Posit_Preci Posit_Preci { get; set; } //P306
        /// <summary>
        /// Temps d'erreur max avant arret moteur
        /// </summary>
        public Trame_Time_Error Time_Error { get; set; } //p316

        /// <summary>
        /// Choix des sorties d'erreurs
        /// </summary>
        public Trame_Out_Error Out_Error { get; set; } //p317
        public Trame_TorqueHolding_Error TorqueHolding_Error { get; set; } //p318


        public Trame_SaveFlash SaveFlash { get; set; }


        public Dico_P202()
        {
            ChoiceApp = new Trame_ChoiceApp();
            ProjectName = new Trame_ProjectName();
            // This is the same IO flag list as Dico_P201, so changes must be copied across to keep
            // the two in step.
            IOConfig = new Trame_IOConfig(false, true, false, true, false, true, false, true, false, true, false, true,
                false, false, true, false, false, true, false, false, false, false, true, false, false, false, false, false);

            // With no arguments, the homing type register gets 0 no matter which rotation
            // direction is chosen.
            HomingType = new Trame_HomingType();
            Offset1 = new Trame_Offset1(0);
            Offset2 = new Trame_Offset2(0);
            TorqueHoming = new Trame_TorqueHoming(100);
            SpeedHoming = new Trame_SpeedHoming(100);
            SpeedApproche = new Trame_SpeedApproche();
            TimeHoming = new Trame_TimeHoming(300);
            SensRotation = new Trame_SensRotation(false);
            // Here CourseTotale is set with the homing block. In Dico_P201 it is set after the
            // speed list. Only the order of lines differs.
            CourseTotale = new Trame_CourseTotale(0);
            ConsigneE5 = new Trame_ConsigneE5(0);
            ConsigneE6 = new Trame_ConsigneE6(0);


            SpeedListe_Nbr = new Trame_SpeedListe_Nbr(4);
            SpeedListe_V1 = new Trame_SpeedListe_V1(1000);
            SpeedListe_V2 = new Trame_SpeedListe_V2(1000);
            SpeedListe_V3 = new Trame_SpeedListe_V3(1000);
            SpeedListe_V4 = new Trame_SpeedListe_V4(1000);

            // Position, acceleration and deceleration lists each have a count of 4 and four
            // entries.
            PositListe_Nbr = new Trame_PositListe_Nbr(4);
            PositListe_P1 = new Trame_PositListe_P1(1000);
            PositListe_P2 = new Trame_PositListe_P2(2000);
            PositListe_P3 = new Trame_PositListe_P3(3000);
            PositListe_P4 = new Trame_PositListe_P4(4000);

            AccPente_Nbr = new Trame_AccPente_Nbr(4);
            AccPente_A1 = new Trame_AccPente_A1( 40000);
            AccPente_A2 = new Trame_AccPente_A2( 40000);
            AccPente_A3 = new Trame_AccPente_A3( 40000);
            AccPente_A4 = new Trame_AccPente_A4( 40000);

            DecPente_Nbr = new Trame_DecPente_Nbr(4);
            DecPente_A1 = new Trame_DecPente_A1( 40000);
            DecPente_A2 = new Trame_DecPente_A2( 40000);
            DecPente_A3 = new Trame_DecPente_A3( 40000);
            DecPente_A4 = new Trame_DecPente_A4( 40000);

            ReglageFort_R1 = new Trame_ReglageFort(2);



            OutLargeurTopCodeur = new Trame_OutLargeurTopCodeur(500);
            OutFreqS2 = new Trame_OutFreqS2(1000);
            OutTorqueS2 = new Trame_OutTorqueS2(1000);

            // Position_Kd is set to 3, although its summary marks it as not used.
            Position_Ki = new Trame_Position_Ki(0.006f);
            Position_Kd = new Trame_Position_Kd(3);
            Position_Kp = new Trame_Position_Kp(0.5f);

            // The explicit uint cast selects the integer overload of this gain.
            Speed_Kt = new Trame_Speed_Kt((uint)62);

            Torque_Ki = new Trame_Torque_Ki(0.000162f);
            Torque_Kp = new Trame_Torque_Kp(0.008477f);
            Torque_Kc = new Trame_Torque_Kc(0.99999f);
            Torque_DoutMax = new Trame_Torque_DoutMax(0.86f);

            Nominal_Torque = new Trame_Nominal_Torque(250);
            MaxPic_Torque = new Trame_MaxPic_Torque(500);

            OverVoltage = new Trame_OverVoltage(57);
            Posit_Preci = new Trame_Posit_Preci(1);


            // TimePic and Time_Error both default to 2000.
            TimePic = new Trame_TimePic(2000);
            Time_Error = new Trame_Time_Error(2000);

            Out_Error = new Trame_Out_Error(true, false, false, true, false, false);
            TorqueHolding_Error = new Trame_TorqueHolding_Error(150);


            SaveFlash = new Trame_SaveFlash();
        }


    }
}
