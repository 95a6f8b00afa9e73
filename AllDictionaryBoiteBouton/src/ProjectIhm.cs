/*
 * Declares four parameter dictionaries: Dico_V103, Dico_V104, Dico_V201 and Dico_P101. Each is a
 * set of public read-write properties typed with Trame_ classes, one property per device
 * parameter. None of them has logic beyond its constructor, which creates a Trame object for most
 * properties, so a new dictionary can be read or changed straight after construction. The classes
 * differ in which parameters they declare and in how their constructors seed them. Dico_V103 and
 * Dico_V104 pass a value only to OverVoltage, while Dico_V201 and Dico_P101 pass explicit starting
 * values to most of their Trame objects.
 */
using System;
using System.IO.Ports;

/********************************* DICTIONNAIRE DES PARAMETRES **********************************/
namespace AllDictionaryBoiteBouton
{
    /// <summary>
    /// Holds three speed-list slots and a single acceleration and deceleration slope. Of Dico_V103
    /// and Dico_V104, it is the only one that declares the peak-current group Nominal_Torque,
    /// MaxPic_Torque and TimePic.
    /// </summary>
    public class Dico_V103
    {

        /********************************* NOM DE L'APPLICATION **********************************/
        public Trame_AppName_File AppName_File { get; set; }
        /// <summary>
        /// The constructor assigns neither AppName_File nor this AppName_Folder, so both are null
        /// on a new Dico_V103. Code that reads them before a caller sets them gets null.
        /// </summary>
        public Trame_AppName_Folder AppName_Folder { get; set; }

        /****************************************QkDetecter Version****************************************/
        public Trame_ChoiceApp ChoiceApp { get; set; }

        /******************************************* Nom du projet *****************************************/
        public Trame_ProjectName ProjectName { get; set; }

        /******************************************* Configuration IO *****************************************/
        public Trame_IOConfig IOConfig { get; set; }

        //SpeedLow
        public Trame_SpeedLow SpeedLow { get; set; }

        //SpeedHight
        public Trame_SpeedHigh SpeedHigh { get; set; }

        /******************** Pente acceleration *******/
        public Trame_AccPente_A1 AccPente { get; set; }

        /******************** Pente decceleration *******/
        public Trame_DecPente_A1 DecPente { get; set; }

        #region ListeVitesses

        /******************** Vitesses A1 *******/
        public Trame_SpeedListe_V1 SpeedListe_V1 { get; set; }

        /******************** Vitesses A2 *******/
        public Trame_SpeedListe_V2 SpeedListe_V2 { get; set; }

        /******************** Vitesses A3 *******/
        public Trame_SpeedListe_V3 SpeedListe_V3 { get; set; }

        #endregion

        /******************************* Sortie S1 *****************************/
        public Trame_OutFreqS1 OutFreqS1 { get; set; }
        /// <summary>
        /// This is the second of the three S1 output values. Like the other properties in this
        /// class, it is built with its parameterless constructor, so its starting content comes
        /// from Trame_OutSpeed1000S1 itself.
        /// </summary>
        public Trame_OutSpeed1000S1 OutSpeed1000S1 { get; set; }
        /// <summary>
        /// This property sits in the S1 group here and in Dico_V104. Dico_V201 and Dico_P101 pass
        /// it 500 instead of relying on its parameterless constructor.
        /// </summary>
        public Trame_OutLargeurTopCodeur OutLargeurTopCodeur { get; set; }

        /******************************* Sortie S2 *****************************/
        public Trame_OutFreqS2 OutFreqS2 { get; set; }
        /// <summary>
        /// All four classes in this file declare OutFreqS2 and OutTorqueS2. Dico_V201 and Dico_P101
        /// seed both with 1000, while this class builds them without arguments.
        /// </summary>
        public Trame_OutTorqueS2 OutTorqueS2 { get; set; }

        /******************************* PI e Vitesse *****************************/
        public Trame_Speed_Ki Speed_Ki { get; set; }
        /// <summary>
        /// Speed_Ki, Speed_Kp, Speed_Kd and Speed_Kt form the speed group in Dico_V103, Dico_V104
        /// and Dico_V201. Dico_P101 keeps only Speed_Kt of the four.
        /// </summary>
        public Trame_Speed_Kp Speed_Kp { get; set; }
        /// <summary>
        /// Dico_V201 seeds Speed_Kd with 0.0f. It is the only gain in that constructor seeded with
        /// zero.
        /// </summary>
        public Trame_Speed_Kd Speed_Kd { get; set; }
        /// <summary>
        /// In the later constructors Speed_Kt receives the integer literal 62, where the other
        /// three speed values receive float literals.
        /// </summary>
        public Trame_Speed_Kt Speed_Kt { get; set; }

        /******************************* PI e Current *****************************/
        public Trame_Torque_Ki Torque_Ki { get; set; }
        /// <summary>
        /// The later classes seed Torque_Kp and Torque_Ki with 0.008477f and 0.000162f. As float
        /// literals these hold about seven significant digits, so the stored binary values are
        /// close to the written decimals but not exactly equal.
        /// </summary>
        public Trame_Torque_Kp Torque_Kp { get; set; }
        /// <summary>
        /// Dico_V201 and Dico_P101 seed Torque_Kc with 0.99999f, just under 1.
        /// </summary>
        public Trame_Torque_Kc Torque_Kc { get; set; }

        /// <summary>
        /// Torque_DoutMax follows the torque gains but sits outside their heading. Dico_V201 and
        /// Dico_P101 pass it 0.86f.
        /// </summary>
        public Trame_Torque_DoutMax Torque_DoutMax { get; set; }

        /******************************* Motor Peak Current Protection*****************************/
        public Trame_Nominal_Torque Nominal_Torque { get; set; }
        /// <summary>
        /// Where this group is seeded, MaxPic_Torque gets 500, twice the 250 given to
        /// Nominal_Torque. For example, Dico_V201 passes 250 and 500 on consecutive lines.
        /// </summary>
        public Trame_MaxPic_Torque MaxPic_Torque { get; set; }

        /// <summary>
        /// TimePic receives the same literal, 2000, as Time_Error in both later constructors. The
        /// two are still separate objects, so changing one leaves the other as it was.
        /// </summary>
        public Trame_TimePic TimePic { get; set; }

        /******************************* Pick Power Protection *****************************/
        public Trame_OverVoltage OverVoltage { get; set; }

        /******************************* Error ***********************/
        /*Err Over Torque */
        public Trame_Time_Error Time_Error { get; set; }
        /// <summary>
        /// In Dico_V201 and Dico_P101, Out_Error takes six positional booleans: true, false, false,
        /// true, false, false. This class uses its parameterless form.
        /// </summary>
        public Trame_Out_Error Out_Error { get; set; }
        /*Err Torque Holding */
        public Trame_TorqueHolding_Error TorqueHolding_Error { get; set; }

        /******************************* Sauvegarde dans la FLash ***********************/
        public Trame_SaveFlash SaveFlash { get; set; }

        /*********************** CONSTRUCTEUR ************************/
        public Dico_V103()
        {
            /********************* LIRECTURE SEULE ************************/
            ChoiceApp = new Trame_ChoiceApp();
            // ProjectName is built with its parameterless constructor in all four classes of this
            // file.
            ProjectName = new Trame_ProjectName();
            // IOConfig is created under the read-only heading here but under the read-write
            // heading in Dico_V104. Those headings are only comments and do not change how either
            // object is constructed.
            IOConfig = new Trame_IOConfig();

            /********************* LECTURE ECRITURE     ************************/
            SpeedLow = new Trame_SpeedLow();
            // SpeedLow and SpeedHigh get no value here. Dico_V201 seeds them with 0 and 4000, and
            // the 1000 given to each of its speed slots lies inside that span.
            SpeedHigh = new Trame_SpeedHigh();
            // Only three speed slots exist in this class. Dico_V104 extends the list to eight,
            // Dico_V201 to fourteen, and Dico_P101 has four.
            SpeedListe_V1 = new Trame_SpeedListe_V1();
            SpeedListe_V2 = new Trame_SpeedListe_V2();
            SpeedListe_V3 = new Trame_SpeedListe_V3();
            // This class has a single AccPente and a single DecPente, typed Trame_AccPente_A1 and
            // Trame_DecPente_A1. Dico_V201 and Dico_P101 use these same two types for the first
            // slot of their acceleration and deceleration lists.
            AccPente = new Trame_AccPente_A1();
            DecPente = new Trame_DecPente_A1();
            // OutFreqS1 and OutSpeed1000S1 appear in the three V dictionaries. Dico_P101 declares
            // neither and keeps only OutLargeurTopCodeur from the S1 group.
            OutFreqS1 = new Trame_OutFreqS1();
            OutSpeed1000S1 = new Trame_OutSpeed1000S1();
            OutLargeurTopCodeur = new Trame_OutLargeurTopCodeur();
            OutFreqS2 = new Trame_OutFreqS2();
            OutTorqueS2 = new Trame_OutTorqueS2();
            // Speed and torque gains get no starting values here. Their content depends entirely
            // on each Trame class's parameterless constructor.
            Speed_Ki = new Trame_Speed_Ki();
            Speed_Kp = new Trame_Speed_Kp();
            Speed_Kd = new Trame_Speed_Kd();
            Speed_Kt = new Trame_Speed_Kt();
            Torque_Ki = new Trame_Torque_Ki();
            Torque_Kp = new Trame_Torque_Kp();
            Torque_Kc = new Trame_Torque_Kc();
            Torque_DoutMax = new Trame_Torque_DoutMax();
            // Here the peak-current trio comes from parameterless constructors. Dico_V104 does not
            // declare these three properties at all.
            Nominal_Torque = new Trame_Nominal_Torque();
            MaxPic_Torque = new Trame_MaxPic_Torque();
            TimePic = new Trame_TimePic();
            // OverVoltage is the only object in this constructor given an argument. All four
            // classes in this file pass it the same value, 57.
            OverVoltage = new Trame_OverVoltage(57);
            // Time_Error, Out_Error and TorqueHolding_Error make up the error group, and every
            // class in this file declares all three.
            Time_Error = new Trame_Time_Error();
            Out_Error = new Trame_Out_Error();
            TorqueHolding_Error = new Trame_TorqueHolding_Error();
            // SaveFlash is created last and without arguments in every constructor of this file.
            SaveFlash = new Trame_SaveFlash();

        }
    }


    /********************************************** V1.04 **************************************************/
    public class Dico_V104
    {
        /********************************* NOM DE L'APPLICATION **********************************/
        public Trame_AppName_File AppName_File { get; set; }
        /// <summary>
        /// As in Dico_V103, the constructor below creates neither AppName_File nor AppName_Folder,
        /// so both stay null until a caller assigns them.
        /// </summary>
        public Trame_AppName_Folder AppName_Folder { get; set; }

        /****************************************QkDetecter Version****************************************/
        public Trame_ChoiceApp ChoiceApp { get; set; }

        /******************************************* Nom du projet *****************************************/
        public Trame_ProjectName ProjectName { get; set; }

        /******************************************* Configuration IO *****************************************/
        public Trame_IOConfig IOConfig { get; set; }

        /******************** Pente acceleration *******/
        public Trame_AccPente_A1 AccPente { get; set; }

        /******************** Pente decceleration *******/
        public Trame_DecPente_A1 DecPente { get; set; }

        //SpeedLow
        public Trame_SpeedLow SpeedLow { get; set; }

        //SpeedHight
        public Trame_SpeedHigh SpeedHigh { get; set; }

        #region ListeVitesses
        /******************** Vitesses A1 *******/
        public Trame_SpeedListe_V1 SpeedListe_V1 { get; set; }

        /******************** Vitesses A2 *******/
        public Trame_SpeedListe_V2 SpeedListe_V2 { get; set; }

        /******************** Vitesses A3 *******/
        public Trame_SpeedListe_V3 SpeedListe_V3 { get; set; }

        /******************** Vitesses A4 *******/
        public Trame_SpeedListe_V4 SpeedListe_V4 { get; set; }

        /******************** Vitesses A5 *******/
        public Trame_SpeedListe_V5 SpeedListe_V5 { get; set; }

        /******************** Vitesses A6 *******/
        public Trame_SpeedListe_V6 SpeedListe_V6 { get; set; }

        /******************** Vitesses A7 *******/
        public Trame_SpeedListe_V7 SpeedListe_V7 { get; set; }

        /******************** Vitesses A8 *******/
        public Trame_SpeedListe_V8 SpeedListe_V8 { get; set; }
        #endregion

        /******************************* Sortie S1 *****************************/
        public Trame_OutFreqS1 OutFreqS1 { get; set; }
        /// <summary>
        /// Here the S1 group matches Dico_V103 exactly: frequency, speed-per-thousand value and
        /// encoder width, all built without arguments.
        /// </summary>
        public Trame_OutSpeed1000S1 OutSpeed1000S1 { get; set; }
        public Trame_OutLargeurTopCodeur OutLargeurTopCodeur { get; set; }

        /******************************* Sortie S2 *****************************/
        public Trame_OutFreqS2 OutFreqS2 { get; set; }
        /// <summary>
        /// OutTorqueS2 is declared with OutFreqS2 in every class, so code that reads the S2 pair
        /// can rely on both properties existing on any of the four dictionaries.
        /// </summary>
        public Trame_OutTorqueS2 OutTorqueS2 { get; set; }

        /******************************* PI e Vitesse *****************************/
        public Trame_Speed_Ki Speed_Ki { get; set; }
        public Trame_Speed_Kp Speed_Kp { get; set; }
        public Trame_Speed_Kd Speed_Kd { get; set; }
        /// <summary>
        /// This class keeps all four speed values but leaves out Nominal_Torque, MaxPic_Torque and
        /// TimePic. Code that expects those properties will not find them on Dico_V104.
        /// </summary>
        public Trame_Speed_Kt Speed_Kt { get; set; }
        /******************************* PI e Current *****************************/
        public Trame_Torque_Ki Torque_Ki { get; set; }
        public Trame_Torque_Kp Torque_Kp { get; set; }
        public Trame_Torque_Kc Torque_Kc { get; set; }

        /// <summary>
        /// Torque_DoutMax is declared here too, though the constructor builds it without an
        /// argument.
        /// </summary>
        public Trame_Torque_DoutMax Torque_DoutMax { get; set; }

        /******************************* Pick Power Protection *****************************/
        public Trame_OverVoltage OverVoltage { get; set; }

        /******************************* Error ***********************/
        /*Err Over Torque */
        public Trame_Time_Error Time_Error { get; set; }
        /// <summary>
        /// The error group is the same three properties as in Dico_V103, and the constructor again
        /// builds them without arguments.
        /// </summary>
        public Trame_Out_Error Out_Error { get; set; }
        /*Err Torque Holding */
        public Trame_TorqueHolding_Error TorqueHolding_Error { get; set; }

        /******************************* Sauvegarde dans la FLash ***********************/
        public Trame_SaveFlash SaveFlash { get; set; }

        /*********************** CONSTRUCTEUR ************************/
        public Dico_V104()
        {
            /********************* LIRECTURE SEULE ************************/
            ChoiceApp = new Trame_ChoiceApp();
            // In this constructor the read-only heading covers only ChoiceApp and ProjectName.
            // IOConfig moves under the read-write heading.
            ProjectName = new Trame_ProjectName();

            /********************* LECTURE ECRITURE     ************************/
            IOConfig = new Trame_IOConfig();
            // The slopes are created before the speed values here, the reverse of the order in
            // Dico_V103.
            AccPente = new Trame_AccPente_A1();
            DecPente = new Trame_DecPente_A1();

            SpeedLow = new Trame_SpeedLow();
            SpeedHigh = new Trame_SpeedHigh();
            // Eight speed slots, V1 to V8, are created here with no explicit values. Dico_V103 has
            // three.
            SpeedListe_V1 = new Trame_SpeedListe_V1();
            SpeedListe_V2 = new Trame_SpeedListe_V2();
            SpeedListe_V3 = new Trame_SpeedListe_V3();
            SpeedListe_V4 = new Trame_SpeedListe_V4();
            SpeedListe_V5 = new Trame_SpeedListe_V5();
            SpeedListe_V6 = new Trame_SpeedListe_V6();
            SpeedListe_V7 = new Trame_SpeedListe_V7();
            SpeedListe_V8 = new Trame_SpeedListe_V8();
            // From here on the assignments follow the same order and parameterless form as in
            // Dico_V103, minus the peak-current trio.
            OutFreqS1 = new Trame_OutFreqS1();
            OutSpeed1000S1 = new Trame_OutSpeed1000S1();
            OutLargeurTopCodeur = new Trame_OutLargeurTopCodeur();
            OutFreqS2 = new Trame_OutFreqS2();
            OutTorqueS2 = new Trame_OutTorqueS2();
            Speed_Ki = new Trame_Speed_Ki();
            Speed_Kp = new Trame_Speed_Kp();
            Speed_Kd = new Trame_Speed_Kd();
            Speed_Kt = new Trame_Speed_Kt();
            Torque_Ki = new Trame_Torque_Ki();
            Torque_Kp = new Trame_Torque_Kp();
            Torque_Kc = new Trame_Torque_Kc();
            Torque_DoutMax = new Trame_Torque_DoutMax();
            // OverVoltage is again the only argument-taking construction in this class, with the
            // value 57.
            OverVoltage = new Trame_OverVoltage(57);
            Time_Error = new Trame_Time_Error();
            Out_Error = new Trame_Out_Error();
            TorqueHolding_Error = new Trame_TorqueHolding_Error();
            SaveFlash = new Trame_SaveFlash();
        }

    }

        /********************************************** V2.01 **************************************************/
    public class Dico_V201
    {
        /********************************* NOM DE L'APPLICATION **********************************/
        public Trame_AppName_File AppName_File { get; set; }
        /// <summary>
        /// As in the earlier dictionaries, AppName_File and AppName_Folder are left null by this
        /// constructor.
        /// </summary>
        public Trame_AppName_Folder AppName_Folder { get; set; }

        /****************************************QkDetecter Version****************************************/
        public Trame_ChoiceApp ChoiceApp { get; set; }

        /******************************************* Nom du projet *****************************************/
        public Trame_ProjectName ProjectName { get; set; }

        /******************************************* Configuration IO *****************************************/
        public Trame_IOConfigV201 IOConfigV201 { get; set; }

        //SpeedLow
        public Trame_SpeedLow SpeedLow { get; set; }
        //SpeedHigh
        public Trame_SpeedHigh SpeedHigh { get; set; }

        /******************** Pente acceleration *******/
        public Trame_AccDeccLow AccDeccLow { get; set; }

        /******************** Pente decceleration *******/
        public Trame_AccDeccHigh AccDeccHigh { get; set; }

        //TorqueMax
        public Trame_TorqueHolding TorqueHolding { get; set; }

        #region ListeVitesses
        /******************** Vitesses V1 *******/
        public Trame_SpeedListe_V1 SpeedListe_V1 { get; set; }

        /******************** Vitesses V2 *******/
        public Trame_SpeedListe_V2 SpeedListe_V2 { get; set; }

        /******************** Vitesses V3 *******/
        public Trame_SpeedListe_V3 SpeedListe_V3 { get; set; }

        /******************** Vitesses V4 *******/
        public Trame_SpeedListe_V4 SpeedListe_V4 { get; set; }

        /******************** Vitesses V5 *******/
        public Trame_SpeedListe_V5 SpeedListe_V5 { get; set; }

        /******************** Vitesses V6 *******/
        public Trame_SpeedListe_V6 SpeedListe_V6 { get; set; }

        /******************** Vitesses V7 *******/
        public Trame_SpeedListe_V7 SpeedListe_V7 { get; set; }

        /******************** Vitesses V8 *******/
        public Trame_SpeedListe_V8 SpeedListe_V8 { get; set; }

        /******************** Vitesses V9 *******/
        public Trame_SpeedListe_V9 SpeedListe_V9 { get; set; }

        /******************** Vitesses V10 *******/
        public Trame_SpeedListe_V10 SpeedListe_V10 { get; set; }

        /******************** Vitesses V11 *******/
        public Trame_SpeedListe_V11 SpeedListe_V11 { get; set; }

        /******************** Vitesses V12 *******/
        public Trame_SpeedListe_V12 SpeedListe_V12 { get; set; }

        /******************** Vitesses V13 *******/
        public Trame_SpeedListe_V13 SpeedListe_V13 { get; set; }

        /******************** Vitesses V14 *******/
        public Trame_SpeedListe_V14 SpeedListe_V14 { get; set; }
        #endregion

        #region ListePositions
        /******************** Positions #1 *******/
        public Trame_PositListe_P1 PositListe_P1 { get; set; }

        /******************** Positions #2 *******/
        public Trame_PositListe_P2 PositListe_P2 { get; set; }

        /******************** Positions #3 *******/
        public Trame_PositListe_P3 PositListe_P3 { get; set; }

        /******************** Positions #4 *******/
        public Trame_PositListe_P4 PositListe_P4 { get; set; }

        /******************** Positions #5 *******/
        public Trame_PositListe_P5 PositListe_P5 { get; set; }

        /******************** Positions #6 *******/
        public Trame_PositListe_P6 PositListe_P6 { get; set; }

        /******************** Positions #7 *******/
        public Trame_PositListe_P7 PositListe_P7 { get; set; }

        /******************** Positions #8 *******/
        public Trame_PositListe_P8 PositListe_P8 { get; set; }

        #endregion

        #region ListeAccelerations
        /******************** Acceleration A1 *******/
        public Trame_AccPente_A1 AccPente_A1 { get; set; }

        /******************** Acceleration A2 *******/
        public Trame_AccPente_A2 AccPente_A2 { get; set; }

        /******************** Acceleration A3 *******/
        public Trame_AccPente_A3 AccPente_A3 { get; set; }

        /******************** Acceleration A4 *******/
        public Trame_AccPente_A4 AccPente_A4 { get; set; }

        /******************** Acceleration A5 *******/
        public Trame_AccPente_A5 AccPente_A5 { get; set; }

        /******************** Acceleration A6 *******/
        public Trame_AccPente_A6 AccPente_A6 { get; set; }

        /******************** Acceleration A7 *******/
        public Trame_AccPente_A7 AccPente_A7 { get; set; }

        /******************** Acceleration A8 *******/
        public Trame_AccPente_A8 AccPente_A8 { get; set; }
        #endregion

        #region ListeDecelerations
        /******************** Decceleration A1 *******/
        public Trame_DecPente_A1 DecPente_A1 { get; set; }

        /******************** Decceleration A2 *******/
        public Trame_DecPente_A2 DecPente_A2 { get; set; }

        /******************** Decceleration A3 *******/
        public Trame_DecPente_A3 DecPente_A3 { get; set; }

        /******************** Decceleration A4 *******/
        public Trame_DecPente_A4 DecPente_A4 { get; set; }

        /******************** Decceleration A5 *******/
        public Trame_DecPente_A5 DecPente_A5 { get; set; }

        /******************** Decceleration A6 *******/
        public Trame_DecPente_A6 DecPente_A6 { get; set; }

        /******************** Decceleration A7 *******/
        public Trame_DecPente_A7 DecPente_A7 { get; set; }

        /******************** Decceleration A8 *******/
        public Trame_DecPente_A8 DecPente_A8 { get; set; }
        #endregion

        /******************************* LargeurCodeur *****************************/
        public Trame_ConsigneE5 ConsigneE5 { get; set; }public Trame_ConsigneE6 ConsigneE6 { get; set; }

        #region ListeMaxLongeur  
        /******************** Taille des listes *******/
        public Trame_PositListe_Nbr PositListe_Nbr { get; set; }
        /// <summary>
        /// The constructor seeds each count with 4, while the class declares 8 positions, 14
        /// speeds, 8 accelerations and 8 decelerations. Nothing in this class links a count to its
        /// slots, so changing a count neither adds nor removes properties.
        /// </summary>
        public Trame_SpeedListe_Nbr SpeedListe_Nbr { get; set; }
        public Trame_AccPente_Nbr AccPente_Nbr { get; set; }
        public Trame_DecPente_Nbr DecPente_Nbr { get; set; }
        #endregion

        /******************************* Sortie S1 *****************************/
        public Trame_OutFreqS1 OutFreqS1 { get; set; }
        /// <summary>
        /// Unlike the two earlier dictionaries, this class seeds the S1 outputs. OutFreqS1 gets
        /// 1000, OutSpeed1000S1 gets 1 and OutLargeurTopCodeur gets 500.
        /// </summary>
        public Trame_OutSpeed1000S1 OutSpeed1000S1 { get; set; }
        public Trame_OutLargeurTopCodeur OutLargeurTopCodeur { get; set; }

        /******************************* Sortie S2 *****************************/
        public Trame_OutFreqS2 OutFreqS2 { get; set; }
        /// <summary>
        /// OutTorqueS2 and OutFreqS2 are both seeded with 1000 in the constructor.
        /// </summary>
        public Trame_OutTorqueS2 OutTorqueS2 { get; set; }

        /******************************* PI e Vitesse *****************************/
        public Trame_Speed_Ki Speed_Ki { get; set; }
        public Trame_Speed_Kp Speed_Kp { get; set; }
        public Trame_Speed_Kd Speed_Kd { get; set; }
        /// <summary>
        /// This class and Dico_P101 both pass 62 to Speed_Kt. It is the only speed-group seed the
        /// two share.
        /// </summary>
        public Trame_Speed_Kt Speed_Kt { get; set; }

        /******************************* PI e Current *****************************/
        public Trame_Torque_Ki Torque_Ki { get; set; }
        public Trame_Torque_Kp Torque_Kp { get; set; }
        public Trame_Torque_Kc Torque_Kc { get; set; }

        /// <summary>
        /// Torque_DoutMax is seeded with 0.86f, the same value as in Dico_P101.
        /// </summary>
        public Trame_Torque_DoutMax Torque_DoutMax { get; set; }

        /******************************* Motor Peak Current Protection*****************************/
        public Trame_Nominal_Torque Nominal_Torque { get; set; }
        /// <summary>
        /// The peak-current group is back in this class after its absence from Dico_V104. The seeds
        /// are 250, 500 and 2000.
        /// </summary>
        public Trame_MaxPic_Torque MaxPic_Torque { get; set; }

        public Trame_TimePic TimePic { get; set; }

        /******************************* Pick Power Protection *****************************/
        public Trame_OverVoltage OverVoltage { get; set; }

        /******************************* Oscillation ADC *****************************/
        public Trame_OscillationADC OscillationADC { get; set; }

        /******************************* Error ***********************/
        /*Err Over Torque */
        public Trame_Time_Error Time_Error { get; set; }
        /// <summary>
        /// Out_Error's six flags here are identical to those in Dico_P101.
        /// </summary>
        public Trame_Out_Error Out_Error { get; set; }
        /*Err Torque Holding */
        public Trame_TorqueHolding_Error TorqueHolding_Error { get; set; }

        /******************************* Posit Preci *****************************/
        public Trame_Posit_Preci Posit_Preci { get; set; }

        /******************************* Position Positionnement Controller *****************************/
        public Trame_Position_Ki Position_Ki { get; set; }
        /// <summary>
        /// Position_Ki, Position_Kp and Position_Kd are absent from Dico_V103 and Dico_V104.
        /// Dico_P101 seeds them with the same values as this class: 0.006f, 0.5f and 3.0f.
        /// </summary>
        public Trame_Position_Kp Position_Kp { get; set; }
        public Trame_Position_Kd Position_Kd { get; set; }

        /******************************* Sauvegarde dans la FLash ***********************/
        public Trame_SaveFlash SaveFlash { get; set; }



        /*********************** CONSTRUCTEUR ************************/
        public Dico_V201()
        {
            /********************* LIRECTURE SEULE ************************/
            ChoiceApp = new Trame_ChoiceApp(1, 1);
            // ChoiceApp receives two arguments, (1, 1), only in this class. The other three
            // dictionaries build it without arguments.
            ProjectName = new Trame_ProjectName();

            /********************* LECTURE ECRITURE     ************************/
            IOConfigV201 = new Trame_IOConfigV201(false, true, false, true, false, true, false, true, false, true, false, true, false, false, true, false, false, true, false, false, false, false, true, false, false, false, false, false, true, false);
            // SpeedLow 0 and SpeedHigh 4000 bound the 1000 given to each of the fourteen speed
            // slots below.
            SpeedLow = new Trame_SpeedLow(0);
            SpeedHigh = new Trame_SpeedHigh(4000);
            // AccDeccLow gets 40000, the same number as every AccPente and DecPente slot.
            // AccDeccHigh gets 100.
            AccDeccLow = new Trame_AccDeccLow(40000);
            AccDeccHigh = new Trame_AccDeccHigh(100);
            // Both TorqueHolding and TorqueHolding_Error are seeded with 150 in this class. They
            // are separate objects, so editing one value leaves the other unchanged.
            TorqueHolding = new Trame_TorqueHolding(150);
            Posit_Preci = new Trame_Posit_Preci(0);

            // All fourteen speed slots start at 1000, so a new dictionary holds no distinct speeds
            // until a caller changes them.
            SpeedListe_V1 = new Trame_SpeedListe_V1(1000);
            SpeedListe_V2 = new Trame_SpeedListe_V2(1000);
            SpeedListe_V3 = new Trame_SpeedListe_V3(1000);
            SpeedListe_V4 = new Trame_SpeedListe_V4(1000);
            SpeedListe_V5 = new Trame_SpeedListe_V5(1000);
            SpeedListe_V6 = new Trame_SpeedListe_V6(1000);
            SpeedListe_V7 = new Trame_SpeedListe_V7(1000);
            SpeedListe_V8 = new Trame_SpeedListe_V8(1000);
            SpeedListe_V9 = new Trame_SpeedListe_V9(1000);
            SpeedListe_V10 = new Trame_SpeedListe_V10(1000);
            SpeedListe_V11 = new Trame_SpeedListe_V11(1000);
            SpeedListe_V12 = new Trame_SpeedListe_V12(1000);
            SpeedListe_V13 = new Trame_SpeedListe_V13(1000);
            SpeedListe_V14 = new Trame_SpeedListe_V14(1000);

            OutLargeurTopCodeur = new Trame_OutLargeurTopCodeur();
            // ConsigneE5 and ConsigneE6 both start at 0, and only this class declares them.
            ConsigneE5 = new Trame_ConsigneE5(0);
            ConsigneE6 = new Trame_ConsigneE6(0);

            // The position slots get no argument here. In Dico_P101, P1 to P4 start at 1000, 2000,
            // 3000 and 4000.
            PositListe_P1 = new Trame_PositListe_P1();
            PositListe_P2 = new Trame_PositListe_P2();
            PositListe_P3 = new Trame_PositListe_P3();
            PositListe_P4 = new Trame_PositListe_P4();
            PositListe_P5 = new Trame_PositListe_P5();
            PositListe_P6 = new Trame_PositListe_P6();
            PositListe_P7 = new Trame_PositListe_P7();
            PositListe_P8 = new Trame_PositListe_P8();

            // All eight acceleration slots start at 40000, equal to AccDeccLow above.
            AccPente_A1 = new Trame_AccPente_A1(40000);
            AccPente_A2 = new Trame_AccPente_A2(40000);
            AccPente_A3 = new Trame_AccPente_A3(40000);
            AccPente_A4 = new Trame_AccPente_A4(40000);
            AccPente_A5 = new Trame_AccPente_A5(40000);
            AccPente_A6 = new Trame_AccPente_A6(40000);
            AccPente_A7 = new Trame_AccPente_A7(40000);
            AccPente_A8 = new Trame_AccPente_A8(40000);

            // The eight deceleration slots use the same 40000 seed as the acceleration slots.
            DecPente_A1 = new Trame_DecPente_A1(40000);
            DecPente_A2 = new Trame_DecPente_A2(40000);
            DecPente_A3 = new Trame_DecPente_A3(40000);
            DecPente_A4 = new Trame_DecPente_A4(40000);
            DecPente_A5 = new Trame_DecPente_A5(40000);
            DecPente_A6 = new Trame_DecPente_A6(40000);
            DecPente_A7 = new Trame_DecPente_A7(40000);
            DecPente_A8 = new Trame_DecPente_A8(40000);

            // All four counts get 4, as described at the count declarations. SpeedListe_Nbr is
            // assigned before PositListe_Nbr, the reverse of their declaration order.
            SpeedListe_Nbr = new Trame_SpeedListe_Nbr(4);
            PositListe_Nbr = new Trame_PositListe_Nbr(4);
            AccPente_Nbr = new Trame_AccPente_Nbr(4);
            DecPente_Nbr = new Trame_DecPente_Nbr(4);

            // S1 seeds: frequency 1000, OutSpeed1000S1 1 and encoder width 500.
            OutFreqS1 = new Trame_OutFreqS1(1000);
            OutSpeed1000S1 = new Trame_OutSpeed1000S1(1);
            OutLargeurTopCodeur = new Trame_OutLargeurTopCodeur(500);

            // S2 frequency and torque output both start at 1000, the same values Dico_P101 uses.
            OutFreqS2 = new Trame_OutFreqS2(1000);
            OutTorqueS2 = new Trame_OutTorqueS2(1000);

            // Speed-group seeds are 0.1f, 5.7f, 0.0f and 62. Only 62 reappears in Dico_P101.
            Speed_Ki = new Trame_Speed_Ki(0.1f);
            Speed_Kp = new Trame_Speed_Kp(5.7f);
            Speed_Kd = new Trame_Speed_Kd(0.0f);
            Speed_Kt = new Trame_Speed_Kt(62);

            // These torque seeds are repeated literally in Dico_P101. Retuning one class does not
            // affect the other unless both sets of lines are edited.
            Torque_Ki = new Trame_Torque_Ki(0.000162f);
            Torque_Kp = new Trame_Torque_Kp(0.008477f);
            Torque_Kc = new Trame_Torque_Kc(0.99999f);

            // Position_Kd is assigned before Position_Kp here, the reverse of the declaration
            // order. Dico_P101 uses the same order.
            Position_Ki = new Trame_Position_Ki(0.006f);
            Position_Kd = new Trame_Position_Kd(3.0f);
            Position_Kp = new Trame_Position_Kp(0.5f);

            // OscillationADC is seeded with 4, the same number used for each list count above.
            OscillationADC = new Trame_OscillationADC(4);

            // Torque_DoutMax, 0.86f, is set apart from the torque gains, after the position and
            // oscillation seeds.
            Torque_DoutMax = new Trame_Torque_DoutMax(0.86f);

            // Peak-current seeds are nominal 250, peak 500 and time 2000. Dico_P101 repeats these
            // three numbers.
            Nominal_Torque = new Trame_Nominal_Torque(250);
            MaxPic_Torque = new Trame_MaxPic_Torque(500);
            TimePic = new Trame_TimePic(2000);

            OverVoltage = new Trame_OverVoltage(57);

            // Time_Error starts at 2000, the same literal as TimePic above.
            Time_Error = new Trame_Time_Error(2000);
            // Out_Error's six positional flags: true, false, false, true, false, false.
            Out_Error = new Trame_Out_Error(true, false, false, true, false, false);
            // TorqueHolding_Error gets 150, matching TorqueHolding above.
            TorqueHolding_Error = new Trame_TorqueHolding_Error(150);

            /********************* LECTURE                   ************************/
            SaveFlash = new Trame_SaveFlash();
        }
    }

            /********************************************** P1.01 **************************************************/
    public class Dico_P101
    {
        /********************************* NOM DE L'APPLICATION **********************************/
        public Trame_AppName_File AppName_File { get; set; }
        /// <summary>
        /// As in the other classes, the constructor creates neither AppName_File nor
        /// AppName_Folder, so both stay null until a caller sets them.
        /// </summary>
        public Trame_AppName_Folder AppName_Folder { get; set; }

        /****************************************QkDetecter Version****************************************/
        public Trame_ChoiceApp ChoiceApp { get; set; }

        /******************************************* Nom du projet *****************************************/
        public Trame_ProjectName ProjectName { get; set; }

        /******************************************* HOMING *****************************************/
        public Trame_HomingType HomingType { get; set; }
        /// <summary>
        /// Offset1 and Offset2 both start at 0 in the constructor.
        /// </summary>
        public Trame_Offset1 Offset1 { get; set; }
        public Trame_Offset2 Offset2 { get; set; }
        /// <summary>
        /// TorqueHoming and SpeedHoming both start at 100. HomingType and SpeedApproche use their
        /// parameterless constructors.
        /// </summary>
        public Trame_TorqueHoming TorqueHoming { get; set; }
        public Trame_SpeedHoming SpeedHoming { get; set; }
        public Trame_SpeedApproche SpeedApproche { get; set; }
        /// <summary>
        /// TimeHoming is seeded with 300.
        /// </summary>
        public Trame_TimeHoming TimeHoming { get; set; }
        /// <summary>
        /// SensRotation is the only homing value built from a boolean, and the constructor seeds it
        /// with false.
        /// </summary>
        public Trame_SensRotation SensRotation { get; set; }

        /******************************************* Configuration IO *****************************************/
        public Trame_IOConfig IOConfig { get; set; }

        #region ListeVitesses

        /******************** Vitesses Nombre *******/
        public Trame_SpeedListe_Nbr SpeedListe_Nbr { get; set; }
        /******************** Vitesses V1 *******/
        public Trame_SpeedListe_V1 SpeedListe_V1 { get; set; }

        /******************** Vitesses V2 *******/
        public Trame_SpeedListe_V2 SpeedListe_V2 { get; set; }

        /******************** Vitesses V3 *******/
        public Trame_SpeedListe_V3 SpeedListe_V3 { get; set; }

        /******************** Vitesses V4 *******/
        public Trame_SpeedListe_V4 SpeedListe_V4 { get; set; }
        #endregion

        #region ListePositions

        /******************** Positions Nombre *******/
        public Trame_PositListe_Nbr PositListe_Nbr { get; set; }

        /******************** Positions #1 *******/
        public Trame_PositListe_P1 PositListe_P1 { get; set; }

        /******************** Positions #2 *******/
        public Trame_PositListe_P2 PositListe_P2 { get; set; }

        /******************** Positions #3 *******/
        public Trame_PositListe_P3 PositListe_P3 { get; set; }

        /******************** Positions #4 *******/
        public Trame_PositListe_P4 PositListe_P4 { get; set; }
        #endregion

        #region ListeAccelerations

        /******************** Taille liste acceleration *******/
        public Trame_AccPente_Nbr AccPente_Nbr { get; set; }

        /******************** Acceleration A1 *******/
        public Trame_AccPente_A1 AccPente_A1 { get; set; }

        /******************** Acceleration A2 *******/
        public Trame_AccPente_A2 AccPente_A2 { get; set; }

        /******************** Acceleration A3 *******/
        public Trame_AccPente_A3 AccPente_A3 { get; set; }

        /******************** Acceleration A4 *******/
        public Trame_AccPente_A4 AccPente_A4 { get; set; }

        #endregion

        #region ListeDecelerations

        /******************** Taille liste Decceleration *******/
        public Trame_DecPente_Nbr DecPente_Nbr { get; set; }

        /******************** Decceleration A1 *******/
        public Trame_DecPente_A1 DecPente_A1 { get; set; }

        /******************** Decceleration A2 *******/
        public Trame_DecPente_A2 DecPente_A2 { get; set; }

        /******************** Decceleration A3 *******/
        public Trame_DecPente_A3 DecPente_A3 { get; set; }

        /******************** Decceleration A4 *******/
        public Trame_DecPente_A4 DecPente_A4 { get; set; }
        #endregion

        /******************************* Largeur Codeur *****************************/
        public Trame_OutLargeurTopCodeur OutLargeurTopCodeur { get; set; }

        /******************************* Sortie S2 *****************************/
        public Trame_OutFreqS2 OutFreqS2 { get; set; }
        /// <summary>
        /// This class has no OutFreqS1 or OutSpeed1000S1. The S2 pair is its only frequency-related
        /// output besides OutLargeurTopCodeur.
        /// </summary>
        public Trame_OutTorqueS2 OutTorqueS2 { get; set; }

        /******************************* PI e Vitesse *****************************/
        public Trame_Speed_Kt Speed_Kt { get; set; }

        /******************************* Position Positionnement Controller *****************************/
        public Trame_Position_Ki Position_Ki { get; set; }
        /// <summary>
        /// The position gains are seeded identically to Dico_V201: Ki 0.006f, Kp 0.5f and Kd 3.0f.
        /// </summary>
        public Trame_Position_Kp Position_Kp { get; set; }
        public Trame_Position_Kd Position_Kd { get; set; }

        /******************************* PI e Current *****************************/
        public Trame_Torque_Ki Torque_Ki { get; set; }
        /// <summary>
        /// The torque group has the same four seeds as Dico_V201: 0.008477f, 0.000162f, 0.99999f
        /// and 0.86f.
        /// </summary>
        public Trame_Torque_Kp Torque_Kp { get; set; }
        public Trame_Torque_Kc Torque_Kc { get; set; }
        public Trame_Torque_DoutMax Torque_DoutMax { get; set; }

        /******************************* Motor Peak Current Protection*****************************/
        public Trame_Nominal_Torque Nominal_Torque { get; set; }
        /// <summary>
        /// MaxPic_Torque 500 and Nominal_Torque 250 keep the two-to-one ratio seen in Dico_V201.
        /// </summary>
        public Trame_MaxPic_Torque MaxPic_Torque { get; set; }

        /// <summary>
        /// TimePic is seeded with 2000 near the end of the constructor, after Posit_Preci.
        /// </summary>
        public Trame_TimePic TimePic { get; set; }

        /******************************* Pick Power Protection *****************************/
        public Trame_OverVoltage OverVoltage { get; set; }

        /******************************* Positionnement ***********************/
        public Trame_Posit_Preci Posit_Preci { get; set; }

        /******************************* Error ***********************/
        /*Err Over Torque */
        public Trame_Time_Error Time_Error { get; set; }
        /// <summary>
        /// Out_Error's flags here match those in Dico_V201.
        /// </summary>
        public Trame_Out_Error Out_Error { get; set; }
        /*Err Torque Holding */
        public Trame_TorqueHolding_Error TorqueHolding_Error { get; set; }

        /******************************* Sauvegarde dans la FLash ***********************/
        public Trame_SaveFlash SaveFlash { get; set; }

        /*********************** CONSTRUCTEUR ************************/
        public Dico_P101()
        {
            /********************* LIRECTURE SEULE ************************/
            ChoiceApp = new Trame_ChoiceApp();
            // ChoiceApp and ProjectName use parameterless constructors here, so this class's
            // ChoiceApp does not receive the (1, 1) passed in Dico_V201.
            ProjectName = new Trame_ProjectName();

            /********************* LECTURE ECRITURE     ************************/
            IOConfig = new Trame_IOConfig(false, true, false, true, false, true, false, true, false, true, false, true, false, false, true, false, false, true, false, false, false, false, true, false, false, false, false, false);
            // Homing values are created right after the IO flags, before the lists.
            HomingType = new Trame_HomingType();
            Offset1 = new Trame_Offset1(0);
            Offset2 = new Trame_Offset2(0);
            TorqueHoming = new Trame_TorqueHoming(100);
            SpeedHoming = new Trame_SpeedHoming(100);
            SpeedApproche = new Trame_SpeedApproche();
            TimeHoming = new Trame_TimeHoming(300);
            SensRotation = new Trame_SensRotation(false);

            // In this class each list count is 4 and each list declares exactly four slots, so
            // count and slot total agree.
            SpeedListe_Nbr = new Trame_SpeedListe_Nbr(4);
            SpeedListe_V1 = new Trame_SpeedListe_V1(1000);
            SpeedListe_V2 = new Trame_SpeedListe_V2(1000);
            SpeedListe_V3 = new Trame_SpeedListe_V3(1000);
            SpeedListe_V4 = new Trame_SpeedListe_V4(1000);
            PositListe_Nbr = new Trame_PositListe_Nbr(4);
            // Positions start at 1000, 2000, 3000 and 4000, evenly spaced by 1000. The speed slots
            // above all start at 1000.
            PositListe_P1 = new Trame_PositListe_P1(1000);
            PositListe_P2 = new Trame_PositListe_P2(2000);
            PositListe_P3 = new Trame_PositListe_P3(3000);
            PositListe_P4 = new Trame_PositListe_P4(4000);
            AccPente_Nbr = new Trame_AccPente_Nbr(4);
            // All four acceleration slots start at 40000.
            AccPente_A1 = new Trame_AccPente_A1(40000);
            AccPente_A2 = new Trame_AccPente_A2(40000);
            AccPente_A3 = new Trame_AccPente_A3(40000);
            AccPente_A4 = new Trame_AccPente_A4(40000);

            // The deceleration count and its four slots mirror the acceleration setup: 4 and 40000
            // each.
            DecPente_Nbr = new Trame_DecPente_Nbr(4);
            DecPente_A1 = new Trame_DecPente_A1(40000);
            DecPente_A2 = new Trame_DecPente_A2(40000);
            DecPente_A3 = new Trame_DecPente_A3(40000);
            DecPente_A4 = new Trame_DecPente_A4(40000);

            // OutLargeurTopCodeur 500 is the only S1-group value this class keeps.
            OutLargeurTopCodeur = new Trame_OutLargeurTopCodeur(500);
            OutFreqS2 = new Trame_OutFreqS2(1000);
            OutTorqueS2 = new Trame_OutTorqueS2(1000);

            // Position_Kd is set before Position_Kp, as in Dico_V201.
            Position_Ki = new Trame_Position_Ki(0.006f);
            Position_Kd = new Trame_Position_Kd(3.0f);
            Position_Kp = new Trame_Position_Kp(0.5f);

            // Speed_Kt 62 is created without Speed_Ki, Speed_Kp or Speed_Kd, which this class does
            // not declare.
            Speed_Kt = new Trame_Speed_Kt(62);

            // Torque gain seeds are identical to Dico_V201's.
            Torque_Ki = new Trame_Torque_Ki(0.000162f);
            Torque_Kp = new Trame_Torque_Kp(0.008477f);
            Torque_Kc = new Trame_Torque_Kc(0.99999f);
            Torque_DoutMax = new Trame_Torque_DoutMax(0.86f);

            // Nominal and peak seeds are 250 and 500. TimePic is assigned further down.
            Nominal_Torque = new Trame_Nominal_Torque(250);
            MaxPic_Torque = new Trame_MaxPic_Torque(500);

            // OverVoltage 57, the same value as in every dictionary here.
            OverVoltage = new Trame_OverVoltage(57);

            // Posit_Preci starts at 1 here, against 0 in Dico_V201.
            Posit_Preci = new Trame_Posit_Preci(1);
            // TimePic and Time_Error both get 2000.
            TimePic = new Trame_TimePic(2000);
            Time_Error = new Trame_Time_Error(2000);
            // Out_Error has the same six positional flags as Dico_V201.
            Out_Error = new Trame_Out_Error(true, false, false, true, false, false);
            // TorqueHolding_Error 150. This class has no TorqueHolding property to pair it with.
            TorqueHolding_Error = new Trame_TorqueHolding_Error(150);
            // SaveFlash is created last, without arguments, as in every other constructor.
            SaveFlash = new Trame_SaveFlash();
        }
    }
}
