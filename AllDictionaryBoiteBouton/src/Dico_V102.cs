/*
 * Holds twenty-eight parameter frames for one application profile and creates twenty-six of them
 * at construction. Every frame except OverVoltage uses its parameterless constructor, so its
 * starting value is whatever that type sets; OverVoltage starts from 57, the same value Dico_V101
 * passes. AppName_File and AppName_Folder stay null until a caller assigns them. Unlike Dico_V101,
 * this class has no Bonjour, Nominal_Torque, MaxPic_Torque or TimePic frames.
 */
namespace AllDictionaryBoiteBouton
{
    public class Dico_V102
    {
		/// <summary>
		/// Not assigned in the constructor, so null until a caller sets it.
		/// </summary>
		public Trame_AppName_File AppName_File { get; set; }
		public Trame_AppName_Folder AppName_Folder { get; set; }
		public Trame_ChoiceApp ChoiceApp { get; set; }
		public Trame_ProjectName ProjectName { get; set; }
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
		public Trame_OverVoltage OverVoltage { get; set; }
		public Trame_Time_Error Time_Error { get; set; }
		public Trame_Out_Error Out_Error { get; set; }
		public Trame_TorqueHolding_Error TorqueHolding_Error { get; set; }
		public Trame_SaveFlash SaveFlash { get; set; }

        public Dico_V102()
        {
			ChoiceApp = new Trame_ChoiceApp();
			ProjectName = new Trame_ProjectName();
			IOConfig = new Trame_IOConfig();
			SpeedLow = new Trame_SpeedLow();
			SpeedHigh = new Trame_SpeedHigh();
			AccDeccLow = new Trame_AccDeccLow();
			AccDeccHigh = new Trame_AccDeccHigh();
			TorqueHolding = new Trame_TorqueHolding();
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
			// This is the only explicit value in this constructor; the other values Dico_V101
			// passes, such as 4000 for SpeedHigh or 150 for TorqueHolding, are not passed here.
			OverVoltage = new Trame_OverVoltage(57);
			Time_Error = new Trame_Time_Error();
			Out_Error = new Trame_Out_Error();
			TorqueHolding_Error = new Trame_TorqueHolding_Error();
			SaveFlash = new Trame_SaveFlash();
		}
    }
}
