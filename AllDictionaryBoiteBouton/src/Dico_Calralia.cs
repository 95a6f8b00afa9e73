/*
 * Groups forty-two parameter frame objects for one application profile behind public properties.
 * The constructor gives forty of them a fresh instance built with its parameterless constructor,
 * so their starting values are whatever those types set. AppName_File and AppName_Folder are never
 * assigned here and stay null until a caller sets them. Beyond construction, the class links no
 * property to another and needs no call order.
 */
namespace AllDictionaryBoiteBouton
{
    /// <summary>
    /// Parameter set for the Calralia application, one frame object per parameter.
    /// </summary>
    public class Dico_Calralia
    {
		/// <summary>
		/// Left null by the constructor, together with AppName_Folder; reading a member of either
		/// before a caller assigns it throws NullReferenceException.
		/// </summary>
		public Trame_AppName_File AppName_File { get; set; }
		public Trame_AppName_Folder AppName_Folder { get; set; }
		public Trame_ChoiceApp ChoiceApp { get; set; }
		public Trame_ProjectName ProjectName { get; set; }
		public Trame_SpeedHoming SpeedHoming { get; set; }
		public Trame_TorqueHoming TorqueHoming { get; set; }
		public Trame_IOConfig IOConfig { get; set; }
		public Trame_SpeedLow SpeedLow { get; set; }
		public Trame_SpeedHigh SpeedHigh { get; set; }
		public Trame_AccDeccLow AccDeccLow { get; set; }
		public Trame_AccDeccHigh AccDeccHigh { get; set; }
		public Trame_TorqueHolding TorqueHolding { get; set; }
		public Trame_SpeedListe_V1 SpeedListe_V1 { get; set; }
		public Trame_AccPente_A1 AccPente_A1 { get; set; }
		public Trame_DecPente_A1 DecPente_A1 { get; set; }
		public Trame_SpeedListe_V2 SpeedListe_V2 { get; set; }
		public Trame_AccPente_A2 AccPente_A2 { get; set; }
		public Trame_DecPente_A2 DecPente_A2 { get; set; }
		public Trame_E5Hyst_Low E5Hyst_Low { get; set; }
		public Trame_E5Hyst_High E5Hyst_High { get; set; }

		public Trame_E6Hyst_Low E6Hyst_Low { get; set; }
		public Trame_E6Hyst_High E6Hyst_High { get; set; }
		public Trame_E6Hyst_LowBis E6Hyst_LowBis { get; set; }
		public Trame_E6Hyst_HighBis E6Hyst_HighBis { get; set; }
		public Trame_ConfigCalralia ConfigCalralia { get; set; }
		public Trame_AccostageFermeture AccostageFermeture { get; set; }
		public Trame_DeltaFermeture DeltaFermeture { get; set; }
		public Trame_E6Consigne_MinBis E6Consigne_MinBis { get; set; }
		public Trame_E6Consigne_MaxBis E6Consigne_MaxBis { get; set; }
		public Trame_Speed_Zero Speed_Zero { get; set; }
		public Trame_Posit_Zero Posit_Zero { get; set; }

		public Trame_Position_Ki Position_Ki { get; set; }
		public Trame_Position_Kd Position_Kd { get; set; }
		public Trame_Position_Kp Position_Kp { get; set; }
		public Trame_Speed_Kt Speed_Kt { get; set; }
		public Trame_Torque_Ki Torque_Ki { get; set; }
		public Trame_Torque_Kp Torque_Kp { get; set; }
		public Trame_Torque_Kc Torque_Kc { get; set; }
		public Trame_Torque_DoutMax Torque_DoutMax { get; set; }
		public Trame_Nominal_Torque Nominal_Torque { get; set; }
		public Trame_Out_Error Out_Error { get; set; }
		public Trame_SaveFlash SaveFlash { get; set; }

        /// <summary>
        /// Each instance gets its own frame objects, so changing a frame through one Dico_Calralia
        /// does not affect another, and the public setters let a caller replace any frame after
        /// construction.
        /// </summary>
        public Dico_Calralia()
        {
			// Unlike Dico_V101, no starting values are passed anywhere in this constructor, so
			// every frame takes its type's default.
			ChoiceApp = new Trame_ChoiceApp();
			ProjectName = new Trame_ProjectName();
			IOConfig = new Trame_IOConfig();
			SpeedLow = new Trame_SpeedLow();
			SpeedHigh = new Trame_SpeedHigh();
			AccDeccLow = new Trame_AccDeccLow();
			AccDeccHigh = new Trame_AccDeccHigh();
			TorqueHolding = new Trame_TorqueHolding();
			Position_Ki = new Trame_Position_Ki();
			Position_Kd = new Trame_Position_Kd();
			Position_Kp = new Trame_Position_Kp();
			Speed_Kt = new Trame_Speed_Kt();
			Torque_Ki = new Trame_Torque_Ki();
			Torque_Kp = new Trame_Torque_Kp();
			Torque_Kc = new Trame_Torque_Kc();
			Torque_DoutMax = new Trame_Torque_DoutMax();
			Nominal_Torque = new Trame_Nominal_Torque();
			Out_Error = new Trame_Out_Error();
			SaveFlash = new Trame_SaveFlash();
			SpeedHoming = new Trame_SpeedHoming();
			TorqueHoming = new Trame_TorqueHoming();
			SpeedListe_V1 = new Trame_SpeedListe_V1();
			AccPente_A1 = new Trame_AccPente_A1();
			DecPente_A1 = new Trame_DecPente_A1();
			SpeedListe_V2 = new Trame_SpeedListe_V2();
			AccPente_A2 = new Trame_AccPente_A2();
			DecPente_A2 = new Trame_DecPente_A2();
			E5Hyst_Low = new Trame_E5Hyst_Low();
			E5Hyst_High = new Trame_E5Hyst_High();
			E6Hyst_Low = new Trame_E6Hyst_Low();
			E6Hyst_High = new Trame_E6Hyst_High();
			E6Hyst_LowBis = new Trame_E6Hyst_LowBis();
			E6Hyst_HighBis = new Trame_E6Hyst_HighBis();
			ConfigCalralia = new Trame_ConfigCalralia();
			DeltaFermeture = new Trame_DeltaFermeture();
			AccostageFermeture = new Trame_AccostageFermeture();
			E6Consigne_MinBis = new Trame_E6Consigne_MinBis();
			E6Consigne_MaxBis = new Trame_E6Consigne_MaxBis();
			Speed_Zero = new Trame_Speed_Zero();
			Posit_Zero = new Trame_Posit_Zero();
		}
    }
}
