/*
 * Holds thirty-two parameter frames for one application profile and fills thirty of them with
 * fixed starting values at construction. Most frames receive a single number, IOConfig receives
 * twenty-eight flags and Out_Error six, while ProjectName, Bonjour and SaveFlash use parameterless
 * constructors. AppName_File and AppName_Folder stay null until a caller assigns them.
 */
namespace AllDictionaryBoiteBouton
{
    public class Dico_V101
    {


		public Trame_AppName_File AppName_File { get; set; }
		public Trame_AppName_Folder AppName_Folder { get; set; }
		public Trame_ChoiceApp ChoiceApp { get; set; }
		public Trame_ProjectName ProjectName { get; set; }
		public Trame_Bonjour Bonjour { get; set; }
		public Trame_IOConfig IOConfig { get; set; }
		public Trame_SpeedLow SpeedLow { get; set; }
		public Trame_SpeedHigh SpeedHigh { get; set; }
		public Trame_AccDeccLow AccDeccLow { get; set; }

		public Trame_AccDeccHigh AccDeccHigh { get; set; }
		public Trame_TorqueHolding TorqueHolding { get; set; }
		public Trame_OutFreqS1 OutFreqS1 { get; set; }
		public Trame_OutSpeed1000S1 OutSpeed1000S1 { get; set; }
		public Trame_OutLargeurTopCodeur OutLargeurTopCodeur { get; set; }
		public Trame_OutFreqS2 OutFreqS2 { get; set; }
		public Trame_OutTorqueS2 OutTorqueS2 { get; set; }
		public Trame_Speed_Ki Speed_Ki { get; set; }
		public Trame_Speed_Kp Speed_Kp { get; set; }
		public Trame_Speed_Kd Speed_Kd { get; set; }

		public Trame_Speed_Kt Speed_Kt { get; set; }
		public Trame_Torque_Ki Torque_Ki { get; set; }
		public Trame_Torque_Kp Torque_Kp { get; set; }
		public Trame_Torque_Kc Torque_Kc { get; set; }

		public Trame_Torque_DoutMax Torque_DoutMax { get; set; }
		public Trame_Nominal_Torque Nominal_Torque { get; set; }
		public Trame_MaxPic_Torque MaxPic_Torque { get; set; }
		public Trame_TimePic TimePic { get; set; }
		public Trame_OverVoltage OverVoltage { get; set; }
		public Trame_Time_Error Time_Error { get; set; }
		public Trame_Out_Error Out_Error { get; set; }
		public Trame_TorqueHolding_Error TorqueHolding_Error { get; set; }
		public Trame_SaveFlash SaveFlash { get; set; }

        public Dico_V101()
        {
			// ChoiceApp is the only frame in this class built from two numbers, both 1.
			ChoiceApp = new Trame_ChoiceApp(1, 1);
			ProjectName = new Trame_ProjectName();
			Bonjour = new Trame_Bonjour();
			// The twenty-eight flags bind by position to the IOConfig constructor's parameters, so
			// adding or removing one shifts every later flag onto a different parameter; here
			// flags 2, 4, 6, 8, 10, 12, 15, 18 and 19 are true and the rest false.
			IOConfig = new Trame_IOConfig(false, true, false, true, false, true, false, true, false, true, false, true, false, false, true, false, false, true, true, false, false, false, false, false, false, false, false, false);
			SpeedLow = new Trame_SpeedLow(0);
			SpeedHigh = new Trame_SpeedHigh(4000);
			AccDeccLow = new Trame_AccDeccLow(40000);
			AccDeccHigh = new Trame_AccDeccHigh(100);
			TorqueHolding = new Trame_TorqueHolding(150);
			OutFreqS1 = new Trame_OutFreqS1(1000);
			OutSpeed1000S1 = new Trame_OutSpeed1000S1(1);
			OutLargeurTopCodeur = new Trame_OutLargeurTopCodeur(500);
			OutFreqS2 = new Trame_OutFreqS2(1000);
			OutTorqueS2 = new Trame_OutTorqueS2(1000);
			Speed_Ki = new Trame_Speed_Ki(0.1f);
			Speed_Kp = new Trame_Speed_Kp(5.7f);
			Speed_Kd = new Trame_Speed_Kd(0);
			Speed_Kt = new Trame_Speed_Kt(62);
			Torque_Ki = new Trame_Torque_Ki(0.000162f);
			Torque_Kp = new Trame_Torque_Kp(0.008477f);
			Torque_Kc = new Trame_Torque_Kc(0.99999f);
			Torque_DoutMax = new Trame_Torque_DoutMax(0.86f);
			Nominal_Torque = new Trame_Nominal_Torque(250);
			MaxPic_Torque = new Trame_MaxPic_Torque(500);
			TimePic = new Trame_TimePic(2000);
			OverVoltage = new Trame_OverVoltage(57);
			Time_Error = new Trame_Time_Error(2000);
			// These six flags also bind by position; only the first and the fourth are true.
			Out_Error = new Trame_Out_Error(true, false, false, true, false, false);
			TorqueHolding_Error = new Trame_TorqueHolding_Error(150);
			// SaveFlash takes no value here, as in every other Dico_ class.
			SaveFlash = new Trame_SaveFlash();
		}
    }
}
