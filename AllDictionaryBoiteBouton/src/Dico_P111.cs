/*
 * Gathers one device's whole parameter set into a single object. Each public property holds one
 * Trame_ instance for one setting: application and project choice, homing, four thirty-entry lists
 * (speed, position, acceleration, deceleration), outputs, control gains, torque and voltage
 * limits, error handling and a flash-save entry. The class has no logic apart from its
 * constructor. The constructor creates an object for every property except AppName_File and
 * AppName_Folder, and passes a starting value to most of them. Callers then read or replace each
 * setting through its property, with no required call order.
 */
using AllDictionaryBoiteBouton;

namespace AllDictionaryBoiteBouton
{
    /// <summary>
    /// A flat container with no methods. Each list is written as thirty separately typed properties
    /// rather than an array, so code that walks a list must name every property. A further entry
    /// would need its own Trame_ type, its own property and its own constructor line to follow the
    /// same pattern. All setters are public, so nothing here stops a caller from swapping in
    /// another instance, or null, after construction.
    /// </summary>
    public class Dico_P111
    {
        #region Trames
        /// <summary>
        /// AppName_File and AppName_Folder are the only properties the constructor never assigns.
        /// Both stay null on a new instance until a caller sets them, so code reading them must
        /// allow for null.
        /// </summary>
        public Trame_AppName_File AppName_File { get; set; }

        public Trame_AppName_Folder AppName_Folder { get; set; }

        /// <summary>
        /// ChoiceApp, ProjectName and IOConfig are built with parameterless constructors. Their
        /// starting contents therefore come wholly from those Trame_ types and not from any value
        /// in this class.
        /// </summary>
        public Trame_ChoiceApp ChoiceApp { get; set; }

        public Trame_ProjectName ProjectName { get; set; }

        /// <summary>
        /// HomingType is the only homing setting created without an argument. Offset1 through
        /// SensRotation each receive a starting value in the constructor.
        /// </summary>
        public Trame_HomingType HomingType { get; set; }

        public Trame_Offset1 Offset1 { get; set; }

        public Trame_Offset2 Offset2 { get; set; }

        public Trame_TorqueHoming TorqueHoming { get; set; }

        public Trame_SpeedHoming SpeedHoming { get; set; }

        public Trame_SpeedApproche SpeedApproche { get; set; }

        public Trame_TimeHoming TimeHoming { get; set; }

        public Trame_SensRotation SensRotation { get; set; }

        public Trame_IOConfig IOConfig { get; set; }

        /// <summary>
        /// SpeedListe_Nbr is given 30, which equals the number of V properties declared below. The
        /// count and the entries are set independently, so nothing in this class keeps them in step
        /// if entries are added or removed.
        /// </summary>
        public Trame_SpeedListe_Nbr SpeedListe_Nbr { get; set; }

        /// <summary>
        /// Every list entry has its own distinct type, so the entries cannot be indexed. Code that
        /// handles a list by position has to map positions 1 to 30 onto these property names
        /// itself.
        /// </summary>
        public Trame_SpeedListe_V1 SpeedListe_V1 { get; set; }

        public Trame_SpeedListe_V2 SpeedListe_V2 { get; set; }

        public Trame_SpeedListe_V3 SpeedListe_V3 { get; set; }

        public Trame_SpeedListe_V4 SpeedListe_V4 { get; set; }

        public Trame_SpeedListe_V5 SpeedListe_V5 { get; set; }

        public Trame_SpeedListe_V6 SpeedListe_V6 { get; set; }

        public Trame_SpeedListe_V7 SpeedListe_V7 { get; set; }

        public Trame_SpeedListe_V8 SpeedListe_V8 { get; set; }

        public Trame_SpeedListe_V9 SpeedListe_V9 { get; set; }

        public Trame_SpeedListe_V10 SpeedListe_V10 { get; set; }

        public Trame_SpeedListe_V11 SpeedListe_V11 { get; set; }

        public Trame_SpeedListe_V12 SpeedListe_V12 { get; set; }

        public Trame_SpeedListe_V13 SpeedListe_V13 { get; set; }

        public Trame_SpeedListe_V14 SpeedListe_V14 { get; set; }

        public Trame_SpeedListe_V15 SpeedListe_V15 { get; set; }

        public Trame_SpeedListe_V16 SpeedListe_V16 { get; set; }

        public Trame_SpeedListe_V17 SpeedListe_V17 { get; set; }

        public Trame_SpeedListe_V18 SpeedListe_V18 { get; set; }

        public Trame_SpeedListe_V19 SpeedListe_V19 { get; set; }

        public Trame_SpeedListe_V20 SpeedListe_V20 { get; set; }

        public Trame_SpeedListe_V21 SpeedListe_V21 { get; set; }

        public Trame_SpeedListe_V22 SpeedListe_V22 { get; set; }

        public Trame_SpeedListe_V23 SpeedListe_V23 { get; set; }

        public Trame_SpeedListe_V24 SpeedListe_V24 { get; set; }

        public Trame_SpeedListe_V25 SpeedListe_V25 { get; set; }

        public Trame_SpeedListe_V26 SpeedListe_V26 { get; set; }

        public Trame_SpeedListe_V27 SpeedListe_V27 { get; set; }

        public Trame_SpeedListe_V28 SpeedListe_V28 { get; set; }

        public Trame_SpeedListe_V29 SpeedListe_V29 { get; set; }

        public Trame_SpeedListe_V30 SpeedListe_V30 { get; set; }

        /// <summary>
        /// PositListe_Nbr is also given 30 in the constructor. Unlike the speed entries, the thirty
        /// P entries receive no argument, so their starting contents depend only on their own
        /// types.
        /// </summary>
        public Trame_PositListe_Nbr PositListe_Nbr { get; set; }

        public Trame_PositListe_P1 PositListe_P1 { get; set; }

        public Trame_PositListe_P2 PositListe_P2 { get; set; }

        public Trame_PositListe_P3 PositListe_P3 { get; set; }

        public Trame_PositListe_P4 PositListe_P4 { get; set; }

        public Trame_PositListe_P5 PositListe_P5 { get; set; }

        public Trame_PositListe_P6 PositListe_P6 { get; set; }

        public Trame_PositListe_P7 PositListe_P7 { get; set; }

        public Trame_PositListe_P8 PositListe_P8 { get; set; }

        public Trame_PositListe_P9 PositListe_P9 { get; set; }

        public Trame_PositListe_P10 PositListe_P10 { get; set; }

        public Trame_PositListe_P11 PositListe_P11 { get; set; }

        public Trame_PositListe_P12 PositListe_P12 { get; set; }

        public Trame_PositListe_P13 PositListe_P13 { get; set; }

        public Trame_PositListe_P14 PositListe_P14 { get; set; }

        public Trame_PositListe_P15 PositListe_P15 { get; set; }

        public Trame_PositListe_P16 PositListe_P16 { get; set; }

        public Trame_PositListe_P17 PositListe_P17 { get; set; }

        public Trame_PositListe_P18 PositListe_P18 { get; set; }

        public Trame_PositListe_P19 PositListe_P19 { get; set; }

        public Trame_PositListe_P20 PositListe_P20 { get; set; }

        public Trame_PositListe_P21 PositListe_P21 { get; set; }

        public Trame_PositListe_P22 PositListe_P22 { get; set; }

        public Trame_PositListe_P23 PositListe_P23 { get; set; }

        public Trame_PositListe_P24 PositListe_P24 { get; set; }

        public Trame_PositListe_P25 PositListe_P25 { get; set; }

        public Trame_PositListe_P26 PositListe_P26 { get; set; }

        public Trame_PositListe_P27 PositListe_P27 { get; set; }

        public Trame_PositListe_P28 PositListe_P28 { get; set; }

        public Trame_PositListe_P29 PositListe_P29 { get; set; }

        public Trame_PositListe_P30 PositListe_P30 { get; set; }

        /// <summary>
        /// AccPente_Nbr is given 30 and each of the thirty A entries is given 40000, so a new
        /// instance starts with a uniform acceleration list.
        /// </summary>
        public Trame_AccPente_Nbr AccPente_Nbr { get; set; }

        public Trame_AccPente_A1 AccPente_A1 { get; set; }

        public Trame_AccPente_A2 AccPente_A2 { get; set; }

        public Trame_AccPente_A3 AccPente_A3 { get; set; }

        public Trame_AccPente_A4 AccPente_A4 { get; set; }

        public Trame_AccPente_A5 AccPente_A5 { get; set; }

        public Trame_AccPente_A6 AccPente_A6 { get; set; }

        public Trame_AccPente_A7 AccPente_A7 { get; set; }

        public Trame_AccPente_A8 AccPente_A8 { get; set; }

        public Trame_AccPente_A9 AccPente_A9 { get; set; }

        public Trame_AccPente_A10 AccPente_A10 { get; set; }

        public Trame_AccPente_A11 AccPente_A11 { get; set; }

        public Trame_AccPente_A12 AccPente_A12 { get; set; }

        public Trame_AccPente_A13 AccPente_A13 { get; set; }

        public Trame_AccPente_A14 AccPente_A14 { get; set; }

        public Trame_AccPente_A15 AccPente_A15 { get; set; }

        public Trame_AccPente_A16 AccPente_A16 { get; set; }

        public Trame_AccPente_A17 AccPente_A17 { get; set; }

        public Trame_AccPente_A18 AccPente_A18 { get; set; }

        public Trame_AccPente_A19 AccPente_A19 { get; set; }

        public Trame_AccPente_A20 AccPente_A20 { get; set; }

        public Trame_AccPente_A21 AccPente_A21 { get; set; }

        public Trame_AccPente_A22 AccPente_A22 { get; set; }

        public Trame_AccPente_A23 AccPente_A23 { get; set; }

        public Trame_AccPente_A24 AccPente_A24 { get; set; }

        public Trame_AccPente_A25 AccPente_A25 { get; set; }

        public Trame_AccPente_A26 AccPente_A26 { get; set; }

        public Trame_AccPente_A27 AccPente_A27 { get; set; }

        public Trame_AccPente_A28 AccPente_A28 { get; set; }

        public Trame_AccPente_A29 AccPente_A29 { get; set; }

        public Trame_AccPente_A30 AccPente_A30 { get; set; }

        /// <summary>
        /// DecPente_Nbr is built with no argument, unlike AccPente_Nbr, which receives 30. Its
        /// starting value therefore comes from its own type. The thirty deceleration entries mirror
        /// the acceleration list at 40000 each.
        /// </summary>
        public Trame_DecPente_Nbr DecPente_Nbr { get; set; }

        public Trame_DecPente_A1 DecPente_A1 { get; set; }

        public Trame_DecPente_A2 DecPente_A2 { get; set; }

        public Trame_DecPente_A3 DecPente_A3 { get; set; }

        public Trame_DecPente_A4 DecPente_A4 { get; set; }

        public Trame_DecPente_A5 DecPente_A5 { get; set; }

        public Trame_DecPente_A6 DecPente_A6 { get; set; }

        public Trame_DecPente_A7 DecPente_A7 { get; set; }

        public Trame_DecPente_A8 DecPente_A8 { get; set; }

        public Trame_DecPente_A9 DecPente_A9 { get; set; }

        public Trame_DecPente_A10 DecPente_A10 { get; set; }

        public Trame_DecPente_A11 DecPente_A11 { get; set; }

        public Trame_DecPente_A12 DecPente_A12 { get; set; }

        public Trame_DecPente_A13 DecPente_A13 { get; set; }

        public Trame_DecPente_A14 DecPente_A14 { get; set; }

        public Trame_DecPente_A15 DecPente_A15 { get; set; }

        public Trame_DecPente_A16 DecPente_A16 { get; set; }

        public Trame_DecPente_A17 DecPente_A17 { get; set; }

        public Trame_DecPente_A18 DecPente_A18 { get; set; }

        public Trame_DecPente_A19 DecPente_A19 { get; set; }

        public Trame_DecPente_A20 DecPente_A20 { get; set; }

        public Trame_DecPente_A21 DecPente_A21 { get; set; }

        public Trame_DecPente_A22 DecPente_A22 { get; set; }

        public Trame_DecPente_A23 DecPente_A23 { get; set; }

        public Trame_DecPente_A24 DecPente_A24 { get; set; }

        public Trame_DecPente_A25 DecPente_A25 { get; set; }

        public Trame_DecPente_A26 DecPente_A26 { get; set; }

        public Trame_DecPente_A27 DecPente_A27 { get; set; }

        public Trame_DecPente_A28 DecPente_A28 { get; set; }

        public Trame_DecPente_A29 DecPente_A29 { get; set; }

        public Trame_DecPente_A30 DecPente_A30 { get; set; }

        /// <summary>
        /// The three output settings start at 500, 1000 and 1000 respectively.
        /// </summary>
        public Trame_OutLargeurTopCodeur OutLargeurTopCodeur { get; set; }

        public Trame_OutFreqS2 OutFreqS2 { get; set; }

        public Trame_OutTorqueS2 OutTorqueS2 { get; set; }

        /// <summary>
        /// Speed_Kt is created from an integer literal. The position and torque gains below are
        /// created from float literals.
        /// </summary>
        public Trame_Speed_Kt Speed_Kt { get; set; }

        public Trame_Position_Ki Position_Ki { get; set; }

        public Trame_Position_Kp Position_Kp { get; set; }

        public Trame_Position_Kd Position_Kd { get; set; }

        public Trame_Torque_Ki Torque_Ki { get; set; }

        public Trame_Torque_Kp Torque_Kp { get; set; }

        public Trame_Torque_Kc Torque_Kc { get; set; }

        /// <summary>
        /// Torque_DoutMax is the last of the torque gain group and starts at 0.86.
        /// </summary>
        public Trame_Torque_DoutMax Torque_DoutMax { get; set; }

        /// <summary>
        /// Nominal_Torque starts at 250 and MaxPic_Torque at 500, so by default the peak value is
        /// twice the nominal one. The two objects are separate, so changing one leaves the other as
        /// it is.
        /// </summary>
        public Trame_Nominal_Torque Nominal_Torque { get; set; }

        public Trame_MaxPic_Torque MaxPic_Torque { get; set; }

        public Trame_TimePic TimePic { get; set; }

        public Trame_OverVoltage OverVoltage { get; set; }

        public Trame_Posit_Preci Posit_Preci { get; set; }

        public Trame_Time_Error Time_Error { get; set; }

        public Trame_Out_Error Out_Error { get; set; }

        /// <summary>
        /// TorqueHolding_Error starts at 150, independently of the other torque values.
        /// </summary>
        public Trame_TorqueHolding_Error TorqueHolding_Error { get; set; }

        /// <summary>
        /// SaveFlash is the last property declared and the last one created, with no argument.
        /// </summary>
        public Trame_SaveFlash SaveFlash { get; set; }
        #endregion
        #region Constructeur
        /// <summary>
        /// The only place in this class where starting values appear, built group by group in the
        /// same order as the property regions. Changing a literal here changes what every new
        /// Dico_P111 holds from the moment it is created. Existing instances keep their objects.
        /// </summary>
        public Dico_P111()
        {
            // These three parameterless constructions come first, before the homing group.
            ChoiceApp = new Trame_ChoiceApp();
            ProjectName = new Trame_ProjectName();
            IOConfig = new Trame_IOConfig();

            HomingType = new Trame_HomingType();
            // Both offsets start at 0.
            Offset1 = new Trame_Offset1(0);
            Offset2 = new Trame_Offset2(0);
            // TorqueHoming and SpeedHoming both start at 100. SpeedApproche starts at 50, half of
            // SpeedHoming, and TimeHoming at 300. Each is passed separately, so editing one does
            // not rescale the others.
            TorqueHoming = new Trame_TorqueHoming(100);
            SpeedHoming = new Trame_SpeedHoming(100);
            SpeedApproche = new Trame_SpeedApproche(50);
            TimeHoming = new Trame_TimeHoming(300);
            // SensRotation takes a bool, and a new instance starts with false.
            SensRotation = new Trame_SensRotation(false);

            // The argument 30 matches the thirty V assignments that follow. Edit both together if
            // the list length changes.
            SpeedListe_Nbr = new Trame_SpeedListe_Nbr(30);
            // All thirty speed entries receive the same 1000, so a fresh list is flat. Distinct
            // speeds have to be set entry by entry after construction.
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
            SpeedListe_V15 = new Trame_SpeedListe_V15(1000);
            SpeedListe_V16 = new Trame_SpeedListe_V16(1000);
            SpeedListe_V17 = new Trame_SpeedListe_V17(1000);
            SpeedListe_V18 = new Trame_SpeedListe_V18(1000);
            SpeedListe_V19 = new Trame_SpeedListe_V19(1000);
            SpeedListe_V20 = new Trame_SpeedListe_V20(1000);
            SpeedListe_V21 = new Trame_SpeedListe_V21(1000);
            SpeedListe_V22 = new Trame_SpeedListe_V22(1000);
            SpeedListe_V23 = new Trame_SpeedListe_V23(1000);
            SpeedListe_V24 = new Trame_SpeedListe_V24(1000);
            SpeedListe_V25 = new Trame_SpeedListe_V25(1000);
            SpeedListe_V26 = new Trame_SpeedListe_V26(1000);
            SpeedListe_V27 = new Trame_SpeedListe_V27(1000);
            SpeedListe_V28 = new Trame_SpeedListe_V28(1000);
            SpeedListe_V29 = new Trame_SpeedListe_V29(1000);
            SpeedListe_V30 = new Trame_SpeedListe_V30(1000);

            // PositListe_Nbr receives 30, like SpeedListe_Nbr and AccPente_Nbr.
            PositListe_Nbr = new Trame_PositListe_Nbr(30);
            // Each position entry is created without an argument, so unlike the speed and slope
            // lists, no default is visible in this class.
            PositListe_P1 = new Trame_PositListe_P1();
            PositListe_P2 = new Trame_PositListe_P2();
            PositListe_P3 = new Trame_PositListe_P3();
            PositListe_P4 = new Trame_PositListe_P4();
            PositListe_P5 = new Trame_PositListe_P5();
            PositListe_P6 = new Trame_PositListe_P6();
            PositListe_P7 = new Trame_PositListe_P7();
            PositListe_P8 = new Trame_PositListe_P8();
            PositListe_P9 = new Trame_PositListe_P9();
            PositListe_P10 = new Trame_PositListe_P10();
            PositListe_P11 = new Trame_PositListe_P11();
            PositListe_P12 = new Trame_PositListe_P12();
            PositListe_P13 = new Trame_PositListe_P13();
            PositListe_P14 = new Trame_PositListe_P14();
            PositListe_P15 = new Trame_PositListe_P15();
            PositListe_P16 = new Trame_PositListe_P16();
            PositListe_P17 = new Trame_PositListe_P17();
            PositListe_P18 = new Trame_PositListe_P18();
            PositListe_P19 = new Trame_PositListe_P19();
            PositListe_P20 = new Trame_PositListe_P20();
            PositListe_P21 = new Trame_PositListe_P21();
            PositListe_P22 = new Trame_PositListe_P22();
            PositListe_P23 = new Trame_PositListe_P23();
            PositListe_P24 = new Trame_PositListe_P24();
            PositListe_P25 = new Trame_PositListe_P25();
            PositListe_P26 = new Trame_PositListe_P26();
            PositListe_P27 = new Trame_PositListe_P27();
            PositListe_P28 = new Trame_PositListe_P28();
            PositListe_P29 = new Trame_PositListe_P29();
            PositListe_P30 = new Trame_PositListe_P30();

            AccPente_Nbr = new Trame_AccPente_Nbr(30);
            // The value 40000 is repeated on each of the thirty lines. A new default acceleration
            // has to be edited on every line, since no shared constant feeds them.
            AccPente_A1 = new Trame_AccPente_A1(40000);
            AccPente_A2 = new Trame_AccPente_A2(40000);
            AccPente_A3 = new Trame_AccPente_A3(40000);
            AccPente_A4 = new Trame_AccPente_A4(40000);
            AccPente_A5 = new Trame_AccPente_A5(40000);
            AccPente_A6 = new Trame_AccPente_A6(40000);
            AccPente_A7 = new Trame_AccPente_A7(40000);
            AccPente_A8 = new Trame_AccPente_A8(40000);
            AccPente_A9 = new Trame_AccPente_A9(40000);
            AccPente_A10 = new Trame_AccPente_A10(40000);
            AccPente_A11 = new Trame_AccPente_A11(40000);
            AccPente_A12 = new Trame_AccPente_A12(40000);
            AccPente_A13 = new Trame_AccPente_A13(40000);
            AccPente_A14 = new Trame_AccPente_A14(40000);
            AccPente_A15 = new Trame_AccPente_A15(40000);
            AccPente_A16 = new Trame_AccPente_A16(40000);
            AccPente_A17 = new Trame_AccPente_A17(40000);
            AccPente_A18 = new Trame_AccPente_A18(40000);
            AccPente_A19 = new Trame_AccPente_A19(40000);
            AccPente_A20 = new Trame_AccPente_A20(40000);
            AccPente_A21 = new Trame_AccPente_A21(40000);
            AccPente_A22 = new Trame_AccPente_A22(40000);
            AccPente_A23 = new Trame_AccPente_A23(40000);
            AccPente_A24 = new Trame_AccPente_A24(40000);
            AccPente_A25 = new Trame_AccPente_A25(40000);
            AccPente_A26 = new Trame_AccPente_A26(40000);
            AccPente_A27 = new Trame_AccPente_A27(40000);
            AccPente_A28 = new Trame_AccPente_A28(40000);
            AccPente_A29 = new Trame_AccPente_A29(40000);
            AccPente_A30 = new Trame_AccPente_A30(40000);

            // This count is created with its parameterless constructor, whereas AccPente_Nbr above
            // is passed 30.
            DecPente_Nbr = new Trame_DecPente_Nbr();
            // The deceleration entries repeat 40000 on each of the thirty lines, matching the
            // acceleration entries one for one.
            DecPente_A1 = new Trame_DecPente_A1(40000);
            DecPente_A2 = new Trame_DecPente_A2(40000);
            DecPente_A3 = new Trame_DecPente_A3(40000);
            DecPente_A4 = new Trame_DecPente_A4(40000);
            DecPente_A5 = new Trame_DecPente_A5(40000);
            DecPente_A6 = new Trame_DecPente_A6(40000);
            DecPente_A7 = new Trame_DecPente_A7(40000);
            DecPente_A8 = new Trame_DecPente_A8(40000);
            DecPente_A9 = new Trame_DecPente_A9(40000);
            DecPente_A10 = new Trame_DecPente_A10(40000);
            DecPente_A11 = new Trame_DecPente_A11(40000);
            DecPente_A12 = new Trame_DecPente_A12(40000);
            DecPente_A13 = new Trame_DecPente_A13(40000);
            DecPente_A14 = new Trame_DecPente_A14(40000);
            DecPente_A15 = new Trame_DecPente_A15(40000);
            DecPente_A16 = new Trame_DecPente_A16(40000);
            DecPente_A17 = new Trame_DecPente_A17(40000);
            DecPente_A18 = new Trame_DecPente_A18(40000);
            DecPente_A19 = new Trame_DecPente_A19(40000);
            DecPente_A20 = new Trame_DecPente_A20(40000);
            DecPente_A21 = new Trame_DecPente_A21(40000);
            DecPente_A22 = new Trame_DecPente_A22(40000);
            DecPente_A23 = new Trame_DecPente_A23(40000);
            DecPente_A24 = new Trame_DecPente_A24(40000);
            DecPente_A25 = new Trame_DecPente_A25(40000);
            DecPente_A26 = new Trame_DecPente_A26(40000);
            DecPente_A27 = new Trame_DecPente_A27(40000);
            DecPente_A28 = new Trame_DecPente_A28(40000);
            DecPente_A29 = new Trame_DecPente_A29(40000);
            DecPente_A30 = new Trame_DecPente_A30(40000);



            // OutLargeurTopCodeur starts at 500, while OutFreqS2 and OutTorqueS2 both start at
            // 1000.
            OutLargeurTopCodeur = new Trame_OutLargeurTopCodeur(500);
            OutFreqS2 = new Trame_OutFreqS2(1000);
            OutTorqueS2 = new Trame_OutTorqueS2(1000);

            // 62 is an integer literal, so this constructor call takes a whole-number argument,
            // unlike the float gains that follow.
            Speed_Kt = new Trame_Speed_Kt(62);
            // The gains carry the f suffix because a bare literal such as 0.006 is a double in C#.
            // A double does not convert implicitly to float, so dropping the suffix would not
            // compile against a float parameter.
            Position_Ki = new Trame_Position_Ki(0.006f);
            // Position_Kd is assigned before Position_Kp here, although Kp is declared first. Each
            // line creates its own object.
            Position_Kd = new Trame_Position_Kd(3f);
            Position_Kp = new Trame_Position_Kp(0.5f);
            // Torque_Ki 0.000162 and Torque_Kp 0.008477 each have four significant digits. A float
            // keeps about seven, so both literals are stored closely but not exactly, as with any
            // decimal fraction in binary.
            Torque_Ki = new Trame_Torque_Ki(0.000162f);
            Torque_Kp = new Trame_Torque_Kp(0.008477f);
            // 0.99999f lies just below 1. In float precision it stays distinct from 1.0f, since
            // the gap of 0.00001 is far larger than float spacing near 1.
            Torque_Kc = new Trame_Torque_Kc(0.99999f);
            Torque_DoutMax = new Trame_Torque_DoutMax(0.86f);

            // Nominal_Torque 250 and MaxPic_Torque 500 give a 2 to 1 ratio by default.
            Nominal_Torque = new Trame_Nominal_Torque(250);
            MaxPic_Torque = new Trame_MaxPic_Torque(500);
            // OverVoltage starts at 57.
            OverVoltage = new Trame_OverVoltage(57);

            // Posit_Preci starts at 1.
            Posit_Preci = new Trame_Posit_Preci(1);
            // TimePic and Time_Error both start at 2000 but are separate objects, so a change to
            // one leaves the other unchanged.
            TimePic = new Trame_TimePic(2000);
            Time_Error = new Trame_Time_Error(2000);

            // The six bool arguments are positional and all share one type. By default the first
            // and fourth are true and the other four are false. Swapping any two would still
            // compile but would silently change which entries start true.
            Out_Error = new Trame_Out_Error(true, false, false, true, false, false);
            // TorqueHolding_Error starts at 150.
            TorqueHolding_Error = new Trame_TorqueHolding_Error(150);
            // SaveFlash is created without an argument and is the last object built.
            SaveFlash = new Trame_SaveFlash();
        }
        #endregion
    }
}
