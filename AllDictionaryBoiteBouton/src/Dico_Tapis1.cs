/*
 * Holds thirty-five parameter frames for one application profile: two parallel sets of speed,
 * metre and tours frames, one of them suffixed V201, and four-entry speed, position, acceleration,
 * deceleration and distance lists. The constructor creates thirty-three of them, passing explicit
 * starting values to most count frames and to the speed and slope frames, and using parameterless
 * constructors for the rest. AppName_File and AppName_Folder stay null until assigned.
 */
namespace AllDictionaryBoiteBouton
{
    public class Dico_Tapis1
    {
		/// <summary>
		/// Not assigned in the constructor, so null until a caller sets it.
		/// </summary>
		public Trame_AppName_File AppName_File { get; set; }
		public Trame_AppName_Folder AppName_Folder { get; set; }
		public Trame_ChoiceApp ChoiceApp { get; set; }
		public Trame_ProjectName ProjectName { get; set; }
		public Trame_SaveFlash SaveFlash { get; set; }
		public Trame_SpeedTapisV201 Trame_SpeedTapisV201 { get; set; }
		public Trame_MetreV201 Trame_MetreV201 { get; set; }
		public Trame_ToursV201 Trame_ToursV201 { get; set; }
		public Trame_SpeedTapis Trame_SpeedTapis { get; set; }
		public Trame_Metre Trame_Metre { get; set; }
		public Trame_Tours Trame_Tours { get; set; }
		public Trame_PositListe_Nbr PositListe_Nbr { get; set; }
		public Trame_SpeedListe_Nbr SpeedListe_Nbr { get; set; }
		public Trame_AccPente_Nbr AccPente_Nbr { get; set; }
		public Trame_DecPente_Nbr DecPente_Nbr { get; set; }
		public Trame_SpeedListe_V1 SpeedListe_V1 { get; set; }
		public Trame_SpeedListe_V2 SpeedListe_V2 { get; set; }
		public Trame_SpeedListe_V3 SpeedListe_V3 { get; set; }
		public Trame_SpeedListe_V4 SpeedListe_V4 { get; set; }
		public Trame_PositListe_P1 PositListe_P1 { get; set; }
		public Trame_PositListe_P2 PositListe_P2 { get; set; }
		public Trame_PositListe_P3 PositListe_P3 { get; set; }
		public Trame_PositListe_P4 PositListe_P4 { get; set; }
		public Trame_AccPente_A1 AccPente_A1 { get; set; }
		public Trame_AccPente_A2 AccPente_A2 { get; set; }
		public Trame_AccPente_A3 AccPente_A3 { get; set; }
		public Trame_AccPente_A4 AccPente_A4 { get; set; }
		public Trame_DecPente_A1 DecPente_A1 { get; set; }
		public Trame_DecPente_A2 DecPente_A2 { get; set; }
		public Trame_DecPente_A3 DecPente_A3 { get; set; }
		public Trame_DecPente_A4 DecPente_A4 { get; set; }
		public Trame_Distance1 Distance1 { get; set; }
		public Trame_Distance2 Distance2 { get; set; }
		public Trame_Distance3 Distance3 { get; set; }
		public Trame_Distance4 Distance4 { get; set; }

		public Dico_Tapis1()
        {
			ChoiceApp = new Trame_ChoiceApp();
			ProjectName = new Trame_ProjectName();
			Trame_SpeedTapisV201 = new Trame_SpeedTapisV201();
			Trame_MetreV201 = new Trame_MetreV201();
			Trame_ToursV201 = new Trame_ToursV201();
			Trame_SpeedTapis = new Trame_SpeedTapis();
			Trame_Metre = new Trame_Metre();
			Trame_Tours = new Trame_Tours();
			// Three of the four count frames receive 30, while DecPente_Nbr below uses its
			// parameterless constructor, so its starting value is whatever that type sets.
			SpeedListe_Nbr = new Trame_SpeedListe_Nbr(30);
			PositListe_Nbr = new Trame_PositListe_Nbr(30);
			AccPente_Nbr = new Trame_AccPente_Nbr(30);
			DecPente_Nbr = new Trame_DecPente_Nbr();
			SaveFlash = new Trame_SaveFlash();
			// All four speed list frames start from 1000; the position frames P1 to P4 and the
			// distance frames take their types' defaults.
			SpeedListe_V1 = new Trame_SpeedListe_V1(1000);
			SpeedListe_V2 = new Trame_SpeedListe_V2(1000);
			SpeedListe_V3 = new Trame_SpeedListe_V3(1000);
			SpeedListe_V4 = new Trame_SpeedListe_V4(1000);
			PositListe_P1 = new Trame_PositListe_P1();
			PositListe_P2 = new Trame_PositListe_P2();
			PositListe_P3 = new Trame_PositListe_P3();
			PositListe_P4 = new Trame_PositListe_P4();
			// The eight acceleration and deceleration slope frames all start from 40000, each as a
			// separate object, so changing one leaves the others at 40000.
			AccPente_A1 = new Trame_AccPente_A1(40000);
			AccPente_A2 = new Trame_AccPente_A2(40000);
			AccPente_A3 = new Trame_AccPente_A3(40000);
			AccPente_A4 = new Trame_AccPente_A4(40000);
			DecPente_A1 = new Trame_DecPente_A1(40000);
			DecPente_A2 = new Trame_DecPente_A2(40000);
			DecPente_A3 = new Trame_DecPente_A3(40000);
			DecPente_A4 = new Trame_DecPente_A4(40000);
			Distance1 = new Trame_Distance1();
			Distance2 = new Trame_Distance2();
			Distance3 = new Trame_Distance3();
			Distance4 = new Trame_Distance4();
		}
    }
}
