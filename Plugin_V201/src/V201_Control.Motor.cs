/*
 * Lets the user edit a motor-drive configuration page and watch the motor over a serial link,
 * inside a WinForms user control. BuildDico gathers page values into a Dico_V201. SaveDico writes
 * that object to an XML file, and InitConfigV201 reads such a file back into the controls. SendGet
 * is the single serial exchange: it sends a 10-byte CRC-checked request and returns the reply
 * buffer. Get_PDO0 decodes that buffer into the status display, and Get_PDO1 stores samples in
 * MyDoubleTab for CreerGraphique to plot. The Load handler subscribes SaveDico to the host's save
 * event, restores any configured file and then starts timer1.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Drawing;

using Communication.IO.Tools;
using ZedGraph;
using Projet_IHM_Plugin;
using AllDictionaryBoiteBouton;
using System.Threading;

namespace Plugin_V201
{
	public partial class V201_Control : UserControl
	{
		
		
		/// <summary>
		/// Handler for the host's Main_Struct.SaveDico event. It serializes the current page to
		/// Dico_SS.xml, and does nothing unless FlagLeaveControl is set.
		/// </summary>
		private void SaveDico()
		{
			// FlagLeaveControl is set to true in V201_Control_Load, so the save only runs after
			// the control has loaded.
			if (FlagLeaveControl)
			{
				flag_Chargement=false;
				Dico_V201 myDico;
				
			 	// flagCom stays raised from here until the write finishes below. SendGet also
			 	// writes this flag when an exchange fails.
			 	flagCom = true;
				
				progressBar1.Value=0;
				// The Stop button is disabled only while the dictionary is built and written. If
				// Serialize throws, the exception leaves the method before the button is
				// re-enabled and before flagCom is cleared.
				button_Stop.Enabled = false;

				myDico = BuildDico();
				
				XmlSerializer xsdico = new XmlSerializer(typeof(Dico_V201));
				// The relative name resolves against the process working directory.
				// StreamWriter(string) replaces any existing file, and the using block closes it
				// even if Serialize throws.
				using (StreamWriter wrdico = new StreamWriter("Dico_SS.xml"))
				{
					xsdico.Serialize(wrdico, myDico);
				}
				button_Stop.Enabled = true;
				
				flagCom = false;
				// The message text is Text_Bouton, which ChargeIO sets from LangChoose ("Loading
				// Completed" in English).
				if(flag_Chargement)
				{
					MessageBox.Show(Text_Bouton, "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				}
			}
		}

		/// <summary>
		/// Builds the page's Dico_V201: SaveDico writes it to Dico_SS.xml and the load sends it.
		/// </summary>
		private Dico_V201 BuildDico()
		{
			Dico_V201 myDico = new Dico_V201();
			// The application file, folder and choice entries are constants, identical in every
			// saved dictionary. Only the project name on the line after comes from the page.
			Trame_AppName_File AppName_V = new Trame_AppName_File("EV201_plugin");
			Trame_AppName_Folder FolderName_V = new Trame_AppName_Folder("NVitesse_V200");
			Trame_ChoiceApp AppChoiceApp = new Trame_ChoiceApp(0x01,0x02);
			Trame_ProjectName ProjetName_Text = new Trame_ProjectName(maskedTextBox_NameProj.Text);
			// Arguments are positional and must follow the constructor's parameter order. Page
			// radio buttons are mixed with fixed true/false entries, and InitConfigV201 reads back
			// only the E1–E3, E5 and E6 flags.
			Trame_IOConfigV201 IOConfigV200 = new Trame_IOConfigV201(
				radioBu_E1L.Checked, 		
				radioBu_E1H.Checked,
				radioBu_E2L.Checked,
				radioBu_E2H.Checked, 
				radioBu_E3L.Checked,
				radioBu_E3H.Checked,
				false,
				true,
				false,
				true, 
				false,
				true,
				radioBu_E5PWM.Checked,
				radioBu_E5ANA5.Checked,
				radioBu_E5ANA10.Checked, 
				radioBu_E6Pwm.Checked,					
				radioBu_E6ANA5.Checked,
				radioBu_E6ANA10.Checked,
				true,
				false,
				false,
				false, 					
				false,
				false,
				false,
				false,
				false,
				false,

				true,
				false
				);
			Trame_SpeedListe_V9 SpeedListe_V9 ;
			// Chained mode is stored as 0 and any other choice as 1. InitConfigV201 maps 0 back to
			// radioButton_Enchained and every other value to radioButton_Stop.
			if (radioButton_Enchained.Checked) SpeedListe_V9 = new Trame_SpeedListe_V9(0);
			else SpeedListe_V9 = new Trame_SpeedListe_V9(1);
			// Explicit decimal-to-integer casts drop the fraction toward zero and throw
			// OverflowException when out of range. For example, 1234.9 becomes 1234, and -1 cast
			// to UInt16 in the speed and ramp lines throws.
			Trame_PositListe_P1 PositListe_P1 = new Trame_PositListe_P1((Int32)numericUpD_Pos1.Value);
			Trame_PositListe_P2 PositListe_P2 = new Trame_PositListe_P2((Int32)numericUpD_Pos2.Value);
			Trame_PositListe_P3 PositListe_P3 = new Trame_PositListe_P3((Int32)numericUpD_Pos3.Value);
			Trame_PositListe_P4 PositListe_P4 = new Trame_PositListe_P4((Int32)numericUpD_Pos4.Value);
			Trame_PositListe_P5 PositListe_P5 = new Trame_PositListe_P5((Int32)numericUpD_Pos5.Value);
			Trame_SpeedListe_V1 SpeedListe_V1 = new Trame_SpeedListe_V1((UInt16)numericUpD_SpeedMin1.Value);
			Trame_SpeedListe_V2 SpeedListe_V2 = new Trame_SpeedListe_V2((UInt16)numericUpD_SpeedMax1.Value);
			Trame_SpeedListe_V3 SpeedListe_V3 = new Trame_SpeedListe_V3((UInt16)numericUpD_SpeedMin2.Value);
			Trame_SpeedListe_V4 SpeedListe_V4 = new Trame_SpeedListe_V4((UInt16)numericUpD_SpeedMax2.Value);
			Trame_SpeedListe_V5 SpeedListe_V5 = new Trame_SpeedListe_V5((UInt16)numericUpD_SpeedMin3.Value);
			Trame_SpeedListe_V6 SpeedListe_V6 = new Trame_SpeedListe_V6((UInt16)numericUpD_SpeedMax3.Value);
			Trame_SpeedListe_V7 SpeedListe_V7 = new Trame_SpeedListe_V7((UInt16)numericUpD_SpeedMin4.Value);
			Trame_SpeedListe_V8 SpeedListe_V8 = new Trame_SpeedListe_V8((UInt16)numericUpD_SpeedMax4.Value);
			Trame_SpeedListe_V11 SpeedListe_V11 = new Trame_SpeedListe_V11((UInt16)numericUpD_Speed1.Value);
			Trame_SpeedListe_V12 SpeedListe_V12 = new Trame_SpeedListe_V12((UInt16)numericUpD_Speed2.Value);
			Trame_SpeedListe_V13 SpeedListe_V13 = new Trame_SpeedListe_V13((UInt16)numericUpD_Speed3.Value);
			Trame_SpeedListe_V14 SpeedListe_V14 = new Trame_SpeedListe_V14((UInt16)numericUpD_Speed4.Value);
			Trame_AccPente_A1 AccPente_V1 = new Trame_AccPente_A1((UInt16)numericUpD_Acc1.Value);
			Trame_AccPente_A2 AccPente_V2 = new Trame_AccPente_A2((UInt16)numericUpD_Acc2.Value);
			Trame_AccPente_A3 AccPente_V3 = new Trame_AccPente_A3((UInt16)numericUpD_Acc3.Value);
			Trame_AccPente_A4 AccPente_V4 = new Trame_AccPente_A4((UInt16)numericUpD_Acc4.Value);
			Trame_AccPente_A5 AccPente_V5 = new Trame_AccPente_A5((UInt16)numericUpD_Acc5.Value);
			Trame_AccPente_A6 AccPente_V6 = new Trame_AccPente_A6((UInt16)numericUpD_Acc6.Value);
			Trame_AccPente_A7 AccPente_V7 = new Trame_AccPente_A7((UInt16)numericUpD_Acc7.Value);
			Trame_AccPente_A8 AccPente_V8 = new Trame_AccPente_A8((UInt16)numericUpD_Acc8.Value);
			Trame_DecPente_A1 DecPente_V1 = new Trame_DecPente_A1((UInt16)numericUpD_Decc1.Value);
			Trame_DecPente_A2 DecPente_V2 = new Trame_DecPente_A2((UInt16)numericUpD_Decc2.Value);
			Trame_DecPente_A3 DecPente_V3 = new Trame_DecPente_A3((UInt16)numericUpD_Decc3.Value);
			Trame_DecPente_A4 DecPente_V4 = new Trame_DecPente_A4((UInt16)numericUpD_Decc4.Value);
			Trame_DecPente_A5 DecPente_V5 = new Trame_DecPente_A5((UInt16)numericUpD_Decc5.Value);
			Trame_DecPente_A6 DecPente_V6 = new Trame_DecPente_A6((UInt16)numericUpD_Decc6.Value);
			Trame_DecPente_A7 DecPente_V7 = new Trame_DecPente_A7((UInt16)numericUpD_Decc7.Value);
			Trame_DecPente_A8 DecPente_V8 = new Trame_DecPente_A8((UInt16)numericUpD_Decc8.Value);
			// The torque-loop gains and Speed_Kt are fixed numbers, not page values, and
			// InitConfigV201 does not restore them.
			Trame_Speed_Kt Speed_Kt = new Trame_Speed_Kt((UInt32)62);
			Trame_Torque_Kp Torque_Kp = new Trame_Torque_Kp((float)0.008477);
			Trame_Torque_Kc Torque_Kc = new Trame_Torque_Kc((float)0.99999);
			Trame_Torque_Ki Torque_Ki = new Trame_Torque_Ki((float)0.000162);
			Trame_Torque_DoutMax Torque_DoutMax = new Trame_Torque_DoutMax((float)0.86);
			Trame_Nominal_Torque Nominal_Torque = new Trame_Nominal_Torque((UInt16)numericUpD_TorqueNom.Value);
			Trame_MaxPic_Torque MaxPic_Torque = new Trame_MaxPic_Torque((UInt16)numericUpD_TorqueMax.Value);
			Trame_TimePic TimePic = new Trame_TimePic((UInt16)numericUpD_TorqueTime.Value);
			Trame_OverVoltage OverVoltage = new Trame_OverVoltage((UInt16)Value_SurTension.Value);
			Trame_Time_Error Time_Error = new Trame_Time_Error((UInt16)numericUpD_ErrorTime.Value);
			// The value is narrowed to UInt16 before widening to Int32, so it must lie in
			// 0..65535. InitConfigV201 reads it back through MyDataValue_U32.
			Trame_OscillationADC OscillationADC = new Trame_OscillationADC((Int32)(UInt16)numericUpD_OscillationADC.Value);
			Trame_Posit_Preci Posit_Preci = new Trame_Posit_Preci((UInt32)numericUpD_PosiPreci.Value);
			// decimal-to-float keeps about seven significant digits, so a gain such as 0.123456789
			// is stored rounded.
			Trame_Position_Kp Position_Kp = new Trame_Position_Kp(   (float)numericUpD_PosKp.Value);
			Trame_Position_Ki Position_Ki = new Trame_Position_Ki(   (float)numericUpD_PosKi.Value);
			Trame_Position_Kd Position_Kd = new Trame_Position_Kd(   (float)numericUpD_PosKd.Value);
			Trame_OutLargeurTopCodeur OutLargeurTopCodeur = new Trame_OutLargeurTopCodeur((UInt16)numericUpD_DureePulse.Value);
			// The six error-output radio buttons are passed in constructor order: three for the
			// maximum error, then three for the target error.
			Trame_Out_Error Out_ErrorConfig= new Trame_Out_Error(
				radioB_ErrMaxMEss.Checked, 
				radioB_ErrMaxMCoupM.Checked, 
				radioB_ErrMaxMCoupL.Checked, 
				radioB_ErrCibleMEss.Checked, 
				radioB_ErrCibleMCoupM.Checked, 
				radioB_ErrCibleMCoupL.Checked
				);
			// Only numericUpD_ErrTorqueMaint1 is saved. InitConfigV201 copies this one value into
			// both ErrTorqueMaint boxes.
			Trame_TorqueHolding_Error TorqueGMaintient_Error = new Trame_TorqueHolding_Error((UInt16)numericUpD_ErrTorqueMaint1.Value);
			// SaveFlash takes no page value.
			Trame_SaveFlash SaveFlash = new Trame_SaveFlash();
			
			
			// Each Trame goes into the Dico_V201 property of the same kind. Serialization is left
			// to the caller, SaveDico.
			myDico.AppName_File = AppName_V;
			myDico.AppName_Folder = FolderName_V;
			myDico.ChoiceApp = AppChoiceApp;
			myDico.ProjectName = ProjetName_Text;
			myDico.IOConfigV201= IOConfigV200;
			myDico.SpeedListe_V9 = SpeedListe_V9 ;
			myDico.PositListe_P1 = PositListe_P1;
			myDico.PositListe_P2 = PositListe_P2;
			myDico.PositListe_P3 = PositListe_P3;
			myDico.PositListe_P4 = PositListe_P4;
			myDico.PositListe_P5 = PositListe_P5;
			myDico.SpeedListe_V1 = SpeedListe_V1;
			myDico.SpeedListe_V2 = SpeedListe_V2;
			myDico.SpeedListe_V3 = SpeedListe_V3;
			myDico.SpeedListe_V4 = SpeedListe_V4;
			myDico.SpeedListe_V5 = SpeedListe_V5;
			myDico.SpeedListe_V6 = SpeedListe_V6;
			myDico.SpeedListe_V7 = SpeedListe_V7;
			myDico.SpeedListe_V8 = SpeedListe_V8;
			myDico.SpeedListe_V11 = SpeedListe_V11;
			myDico.SpeedListe_V12 = SpeedListe_V12;
			myDico.SpeedListe_V13 = SpeedListe_V13;
			myDico.SpeedListe_V14 = SpeedListe_V14;
			myDico.AccPente_A1 = AccPente_V1;
			myDico.AccPente_A2 = AccPente_V2;
			myDico.AccPente_A3 = AccPente_V3;
			myDico.AccPente_A4 = AccPente_V4;
			myDico.AccPente_A5 = AccPente_V5;
			myDico.AccPente_A6 = AccPente_V6;
			myDico.AccPente_A7 = AccPente_V7;
			myDico.AccPente_A8 = AccPente_V8;
			myDico.DecPente_A1 = DecPente_V1;
			myDico.DecPente_A2 = DecPente_V2;
			myDico.DecPente_A3 = DecPente_V3;
			myDico.DecPente_A4 = DecPente_V4;
			myDico.DecPente_A5 = DecPente_V5;
			myDico.DecPente_A6 = DecPente_V6;
			myDico.DecPente_A7 = DecPente_V7;
			myDico.DecPente_A8 = DecPente_V8;
			myDico.Speed_Kt = Speed_Kt;
			myDico.Torque_Kp = Torque_Kp ;
			myDico.Torque_Kc = Torque_Kc;
			myDico.Torque_Ki = Torque_Ki;
			myDico.Torque_DoutMax = Torque_DoutMax;
			myDico.Nominal_Torque = Nominal_Torque;
			myDico.MaxPic_Torque = MaxPic_Torque ;
			myDico.TimePic = TimePic;
			myDico.OverVoltage = OverVoltage;
			myDico.Time_Error= Time_Error;
			myDico.OscillationADC = OscillationADC;
			myDico.Posit_Preci = Posit_Preci;
			myDico.Position_Kp = Position_Kp;
			myDico.Position_Ki = Position_Ki;
			myDico.Position_Kd = Position_Kd;
			myDico.OutLargeurTopCodeur = OutLargeurTopCodeur ;
			myDico.Out_Error = Out_ErrorConfig;
			myDico.TorqueHolding_Error = TorqueGMaintient_Error;
			myDico.SaveFlash = SaveFlash;
			return myDico;
		}

		/// <summary>
		/// Restores the page from an XML file. array1[0] must be a string path to a file in the
		/// format SaveDico writes, otherwise the cast throws InvalidCastException. Every nested
		/// entry read below must be present, because each one is dereferenced.
		/// </summary>
		public void InitConfigV201(object[] array1)
		{	
			Dico_V201 mydico = new Dico_V201();
			
			XmlSerializer xskeeper = new XmlSerializer(typeof(Dico_V201));
			// The reader stays open through the whole restore and is closed only by the last
			// statement. The deserialized object is taken with an "as" cast, so a root of another
			// type gives null.
			StreamReader strreader = new StreamReader((string)array1[0]);
			//************************************************
			mydico = xskeeper.Deserialize(strreader) as Dico_V201;
			//************************************************
			
			maskedTextBox_NameProj.Text = mydico.ProjectName.MyDataValue_CharTab ;
			//**Chargement de la classe IO_Config V201****
			radioBu_E1H.Checked = mydico.IOConfigV201.MyDataValue_E1_Hstate ;
			// Each input's high and low radio buttons are both assigned from the stored flags, so
			// the file decides which one ends checked.
			radioBu_E1L.Checked = mydico.IOConfigV201.MyDataValue_E1_Lstate ;
			radioBu_E2H.Checked = mydico.IOConfigV201.MyDataValue_E2_Hstate ;
			radioBu_E2L.Checked = mydico.IOConfigV201.MyDataValue_E2_Lstate ;
			radioBu_E3H.Checked = mydico.IOConfigV201.MyDataValue_E3_Hstate ;
			radioBu_E3L.Checked = mydico.IOConfigV201.MyDataValue_E3_Lstate ;
			radioBu_E5ANA10.Checked = mydico.IOConfigV201.MyDataValue_E5_10vstate ;
			radioBu_E5ANA5.Checked = mydico.IOConfigV201.MyDataValue_E5_5vstate ;
			radioBu_E5PWM.Checked = mydico.IOConfigV201.MyDataValue_E5pwm_state ;
			radioBu_E6ANA10.Checked = mydico.IOConfigV201.MyDataValue_E6_10vstate ;
			radioBu_E6ANA5.Checked = mydico.IOConfigV201.MyDataValue_E6_5vstate ;
			radioBu_E6Pwm.Checked = mydico.IOConfigV201.MyDataValue_E6pwm_state ;
			

			//**Chargement de la classe Appli_V201****** seulement les valeur des Vitesse
			//***************SpeedListe_V1**********************
			numericUpD_SpeedMin1.Value =(Decimal)mydico.SpeedListe_V1.MyDataValue_U16 ;
			// NumericUpDown.Value throws ArgumentOutOfRangeException outside Minimum..Maximum, so
			// each stored number must fit the current range of its box.
			numericUpD_SpeedMax1.Value =(Decimal)mydico.SpeedListe_V2.MyDataValue_U16 ;
			numericUpD_SpeedMin2.Value =(Decimal)mydico.SpeedListe_V3.MyDataValue_U16 ;
			numericUpD_SpeedMax2.Value =(Decimal)mydico.SpeedListe_V4.MyDataValue_U16 ;
			numericUpD_SpeedMin3.Value =(Decimal)mydico.SpeedListe_V5.MyDataValue_U16 ;
			numericUpD_SpeedMax3.Value =(Decimal)mydico.SpeedListe_V6.MyDataValue_U16 ;
			numericUpD_SpeedMin4.Value =(Decimal)mydico.SpeedListe_V7.MyDataValue_U16 ;
			numericUpD_SpeedMax4.Value =(Decimal)mydico.SpeedListe_V8.MyDataValue_U16 ;

			//Mode POSEUR
			numericUpD_Speed1.Value =(Decimal)mydico.SpeedListe_V11.MyDataValue_U16 ;
			numericUpD_Speed2.Value =(Decimal)mydico.SpeedListe_V12.MyDataValue_U16 ;
			numericUpD_Speed3.Value =(Decimal)mydico.SpeedListe_V13.MyDataValue_U16 ;
			numericUpD_Speed4.Value =(Decimal)mydico.SpeedListe_V14.MyDataValue_U16 ;

			// The pulse width is restored here, before the positions, and saved from the same box
			// by BuildDico.
			numericUpD_DureePulse.Value = (Decimal)mydico.OutLargeurTopCodeur.MyDataValue_U16;

			
			//****Liste des Positions***********
			numericUpD_Pos1.Value =(Decimal)mydico.PositListe_P1.MyDataValue_int32 ;
			// Positions are signed 32-bit values, so a negative stored position needs a box
			// Minimum below zero.
			numericUpD_Pos2.Value =(Decimal)mydico.PositListe_P2.MyDataValue_int32 ;
			numericUpD_Pos3.Value =(Decimal)mydico.PositListe_P3.MyDataValue_int32 ;
			numericUpD_Pos4.Value =(Decimal)mydico.PositListe_P4.MyDataValue_int32 ;
			numericUpD_Pos5.Value =(Decimal)mydico.PositListe_P5.MyDataValue_int32 ;


			//****Acceleration***********
			numericUpD_Acc1.Value =(Decimal)mydico.AccPente_A1.MyDataValue_U16 ;
			numericUpD_Acc2.Value =(Decimal)mydico.AccPente_A2.MyDataValue_U16 ;
			numericUpD_Acc3.Value =(Decimal)mydico.AccPente_A3.MyDataValue_U16 ;
			numericUpD_Acc4.Value =(Decimal)mydico.AccPente_A4.MyDataValue_U16 ;
			numericUpD_Acc5.Value =(Decimal)mydico.AccPente_A5.MyDataValue_U16 ;
			numericUpD_Acc6.Value =(Decimal)mydico.AccPente_A6.MyDataValue_U16 ;
			numericUpD_Acc7.Value =(Decimal)mydico.AccPente_A7.MyDataValue_U16 ;
			numericUpD_Acc8.Value =(Decimal)mydico.AccPente_A8.MyDataValue_U16 ;

			//****Decceleration***********
			numericUpD_Decc1.Value =(Decimal)mydico.DecPente_A1.MyDataValue_U16 ;
			numericUpD_Decc2.Value =(Decimal)mydico.DecPente_A2.MyDataValue_U16 ;
			numericUpD_Decc3.Value =(Decimal)mydico.DecPente_A3.MyDataValue_U16 ;
			numericUpD_Decc4.Value =(Decimal)mydico.DecPente_A4.MyDataValue_U16 ;
			numericUpD_Decc5.Value =(Decimal)mydico.DecPente_A5.MyDataValue_U16 ;
			numericUpD_Decc6.Value =(Decimal)mydico.DecPente_A6.MyDataValue_U16 ;
			numericUpD_Decc7.Value =(Decimal)mydico.DecPente_A7.MyDataValue_U16 ;
			numericUpD_Decc8.Value =(Decimal)mydico.DecPente_A8.MyDataValue_U16 ;
			
			
			//==============Onglet E5==================
			//Action qui affiche l'onglet E5 en entree Analogique ou Pwm
			EntreesE5_UpdateAffichage(radioBu_E5ANA10.Checked,radioBu_E5ANA5.Checked,radioBu_E5PWM.Checked);
			// Both display updates run only after the E5 and E6 radio buttons have been restored,
			// so they act on the loaded choice.
			EntreesE6_UpdateAffichage(radioBu_E6ANA10.Checked,radioBu_E6ANA5.Checked,radioBu_E6Pwm.Checked);
			try
			{
				// If reading SpeedListe_V9 throws, the empty catch swallows it and both mode
				// buttons keep their current state.
				if (mydico.SpeedListe_V9.MyDataValue_U16 == 0)
				{
					radioButton_Enchained.Checked = true;
					radioButton_Stop.Checked = false;
				}
				else
				{
					radioButton_Enchained.Checked = false;
					radioButton_Stop.Checked = true;
				}
			}
			catch{}
			
			
			// ChargeIOType(11) sets the type-11 panel layout and output images. ChargeIO then sets
			// the input and output images again, the labels and Text_Bouton for the current
			// language.
			ChargeIOType(11);
			
			ChargeIO();
			
			// Unsigned integer to decimal conversions are exact and cannot overflow.
			numericUpD_PosiPreci.Value = (Decimal)mydico.Posit_Preci.MyDataValue_U32;
			numericUpD_OscillationADC.Value = (Decimal)mydico.OscillationADC.MyDataValue_U32;
			// float-to-decimal throws OverflowException for NaN, infinity or out-of-range values,
			// and keeps about seven significant digits of the stored gain.
			numericUpD_PosKp.Value = (Decimal)(float)mydico.Position_Kp.MyDataValue_float;
			numericUpD_PosKi.Value = (Decimal)(float)mydico.Position_Ki.MyDataValue_float;
			numericUpD_PosKd.Value = (Decimal)(float)mydico.Position_Kd.MyDataValue_float;
			
			
			numericUpD_TorqueNom.Value = (Decimal)mydico.Nominal_Torque.MyDataValue_U16;
			numericUpD_TorqueMax.Value = (Decimal)mydico.MaxPic_Torque.MyDataValue_U16;
			numericUpD_TorqueTime.Value = (Decimal)mydico.TimePic.MyDataValue_U16;
			Value_SurTension.Value = (Decimal)mydico.OverVoltage.MyDataValue_U16;
			// The six Out_Error flags are restored in two groups of three, the maximum-error
			// buttons and then the target-error buttons.
			radioB_ErrMaxMCoupL.Checked = mydico.Out_Error.MyDataValue_ErrMaxMCoupL ;
			radioB_ErrMaxMCoupM.Checked = mydico.Out_Error.MyDataValue_ErrMaxMCoupM ;
			radioB_ErrMaxMEss.Checked = mydico.Out_Error.MyDataValue_ErrMaxMEss ;
			numericUpD_ErrTorqueMaint1.Value = (Decimal)mydico.TorqueHolding_Error.MyDataValue_U16 ;
			
			radioB_ErrCibleMCoupL.Checked = mydico.Out_Error.MyDataValue_ErrCibleMCoupL;
			radioB_ErrCibleMCoupM.Checked = mydico.Out_Error.MyDataValue_ErrCibleMCoupM;
			radioB_ErrCibleMEss.Checked = mydico.Out_Error.MyDataValue_ErrCibleMEss;
			// Same TorqueHolding_Error value as numericUpD_ErrTorqueMaint1 above.
			numericUpD_ErrTorqueMaint2.Value = (Decimal)mydico.TorqueHolding_Error.MyDataValue_U16;
			numericUpD_ErrorTime.Value = (Decimal)mydico.Time_Error.MyDataValue_U16;
			// This is the only place the file reader is released.
			strreader.Close();
		}
		
		
		
		/// <summary>
		/// Loads six input and four output slots into uControl_ES1, then sets the status-panel
		/// labels and Text_Bouton for LangChoose.
		/// </summary>
		private void ChargeIO()
		{
			string[] tabNameIn = new string[6]{
				"IN1",
				"IN2",
				"IN3",
				"IN4",
				"IN5",
				"IN6"
			};
			string[] tabNameOut= new string[4]{
				"OUT1",
				"OUT2",
				"OUT3",
				"OUT4"
			};
			Bitmap[] tabImageOut = new Bitmap[4];
			Bitmap[] tabImageIn = new Bitmap[6];
			tabImageIn[0] = global::Plugin_V201.Properties.Resources.INOUT_TOR;
			tabImageIn[1] = global::Plugin_V201.Properties.Resources.INOUT_TOR;
			tabImageIn[2] = global::Plugin_V201.Properties.Resources.INOUT_TOR;
			tabImageIn[3] = global::Plugin_V201.Properties.Resources.INOUT_TOR;
			tabImageIn[4] = global::Plugin_V201.Properties.Resources.INOUT_TOR;
			// IN6 is the only slot given the analog image; the other nine use INOUT_TOR.
			tabImageIn[5] = global::Plugin_V201.Properties.Resources.INOUT_ANA;
			tabImageOut[0] = global::Plugin_V201.Properties.Resources.INOUT_TOR;
			tabImageOut[1] = global::Plugin_V201.Properties.Resources.INOUT_TOR;
			tabImageOut[2] = global::Plugin_V201.Properties.Resources.INOUT_TOR;
			tabImageOut[3] = global::Plugin_V201.Properties.Resources.INOUT_TOR;
			
			uControl_ES1.chargerImageIN(tabImageIn,tabNameIn);
			uControl_ES1.chargerImageOUT(tabImageOut,tabNameOut);
			// The same width is also set in V201_Control_Load.
			control_MoES1.textBox_IN6Value.Width = 70;
			// Only "fr", "en" and "de" set label_CodeErr and Text_Bouton. For "es" and "ar",
			// Text_Bouton keeps its previous value, and any other code changes no label at all.
			switch(LangChoose)
			{
				case "fr":
					 uControl_ES1.ChargeNameBox  ("Configuration des Entrées/Sorties");
					 control_MoES1.label_EtatConnexion.Text = "Etat de Connexion :";
				     control_MoES1.label_CodeErr.Text = "Code Erreur :";
				     control_MoES1.ChargeLabel("Température :","Vitesse Réelle:","Position Actuelle :","Couple Instantané :","Tension d'Alimentation:","Entrées","Sorties");
				     Text_Bouton = "Chargement Terminé";
				    break;
				case "en":
				     uControl_ES1.ChargeNameBox  ("Input/Output Configuration");
				     control_MoES1.label_EtatConnexion.Text = "Connection Status :";
				     control_MoES1.label_CodeErr.Text = "Code Error :";
				     control_MoES1.ChargeLabel("Temperature :","Reel Speed :","Current Position :","Real Torque :","Power Supply :","Inputs","Outputs");
				     Text_Bouton = "Loading Completed";
				    break;
				case "de":
				     uControl_ES1.ChargeNameBox  ("Zuordnung der Ein- / Ausgänge");
				     control_MoES1.label_EtatConnexion.Text = "Anschluss- Status :";
				     control_MoES1.label_CodeErr.Text = "Fehlercode :";
				     control_MoES1.ChargeLabel("Temperatur :","Tatsächliche Drehzahl :","Aktuelle Position  :","Sofort-Drehmoment :","Versorgungsspannung :","Eingänge","Ausgänge");
				     Text_Bouton = "laden beendet";
				    break;
				case "es":
				     // Placeholder texts for "es": the group name and connection label become
				     // empty and the status labels become bare colons.
				     uControl_ES1.ChargeNameBox  ("");
				     control_MoES1.label_EtatConnexion.Text = "";
				     control_MoES1.ChargeLabel(" :"," :","  :","  :"," :","","");
				    break;
				case "ar":
				     uControl_ES1.ChargeNameBox  ("");
				     control_MoES1.label_EtatConnexion.Text = ":";
				     control_MoES1.ChargeLabel(" :"," :",":",":",":","","");
				    break;
			}				
		}
		
		/// <summary>
		/// Sets the output picture, the enabled panels and the output images for an output type.
		/// Only type 11 is handled; for any other value, four null images are passed on.
		/// </summary>
		private void ChargeIOType(int myType)
		{
			string[] tabNameOut = new string[4]{"OUT1","OUT2","OUT3","OUT4"};
			Bitmap[] tabImageOut = new Bitmap[4];
			switch(myType)
            {
                case 11:
					pictureBox_Out.BackgroundImage = global::Plugin_V201.Properties.Resources.Out_11;
					// Type 11 brings panel16 into view and leaves it as the only one of these four
					// panels enabled.
					splitContainer11.Panel2.ScrollControlIntoView(panel16);
					panel1.Enabled=false;
					panel5.Enabled=false;
					panel6.Enabled=false;
					panel16.Enabled=true;
					tabImageOut[0] = global::Plugin_V201.Properties.Resources.INOUT_TOR;
					tabImageOut[1] = global::Plugin_V201.Properties.Resources.INOUT_TOR;
					tabImageOut[2] = global::Plugin_V201.Properties.Resources.INOUT_TOR;
					tabImageOut[3] = global::Plugin_V201.Properties.Resources.INOUT_TOR;
                	break;
			}
             // This runs for every type, including unhandled ones where tabImageOut still holds
             // nulls.
             uControl_ES1.chargerImageOUT(tabImageOut,tabNameOut);
		}
		
		
		/// <summary>
		/// Polls one status record over SendGet, decodes its fields and pushes them to
		/// control_MoES1. It also updates ModeVitesse from status bit 8.
		/// </summary>
		private void Get_PDO0()
		{
			
			Int32 MyTorque;
			Boolean []MyStatusBit = new Boolean[16];
			
			byte[] _TabData0 = new byte[4];
			byte[] DataValue = new byte[4];
			byte[] ValuePDO = new byte[22];
			byte[] _TabDataByte2 = new byte[4];
			Int16 MyProductTemperature =0;
			Int16 MyPositionError= 0;
			UInt16 MyAverageTorque=0;
			UInt16 MyActualSpeed= 0;
			UInt16 MyRegenerationLoad=0;
			Int32 MyActualPosition = 0;
			Int16 MySupplyVoltage;
			
			// The request uses header 0xC0, index 0x18 0x00, sub-index 0 and four zero data bytes.
			// It sends 10 bytes and expects 26 in reply.
			_TabData0[0]=0x18;
			_TabData0[1]=0x00;
			DataValue[0] = 0x00;
			DataValue[1] = 0x00;
			DataValue[2] = 0x00;
			DataValue[3] = 0x00;
			// ValuePDO is replaced by SendGet's 26-byte buffer, which stays all zero when no reply
			// is read, so every field then decodes as 0.
			ValuePDO = SendGet(0xC0,_TabData0,0x00,DataValue,10,26);
			_TabDataByte2[0] = ValuePDO[20];
			// The supply voltage is a single unsigned byte at offset 20, widened to Int16.
			MySupplyVoltage = (Int16)_TabDataByte2[0];
			// Multi-byte fields are copied in reverse into _TabDataByte2 so BitConverter reads
			// them most significant byte first on a little-endian host. For example, [16]=0x01 and
			// [17]=0x2C give {0x2C,0x01}, which reads as 300.
			_TabDataByte2[0] = ValuePDO[17];
			_TabDataByte2[1] = ValuePDO[16];
			MyProductTemperature =  BitConverter.ToInt16(_TabDataByte2,0);
			// The position occupies offsets 12..15. The two-byte reads that follow reuse the
			// buffer but only look at its first two elements.
			_TabDataByte2[0] = ValuePDO[15];
			_TabDataByte2[1] = ValuePDO[14];
			_TabDataByte2[2] = ValuePDO[13];
			_TabDataByte2[3] = ValuePDO[12];
			MyActualPosition =  BitConverter.ToInt32(_TabDataByte2,0);
			_TabDataByte2[0] = ValuePDO[11];
			_TabDataByte2[1] = ValuePDO[10];
			MyPositionError =  BitConverter.ToInt16(_TabDataByte2,0);
			_TabDataByte2[0] = ValuePDO[9];
			_TabDataByte2[1] = ValuePDO[8];
			MyActualSpeed = BitConverter.ToUInt16(_TabDataByte2,0);
			// Torque comes from a single byte at offset 7 and is read as 0..255, never negative.
			MyTorque = Convert.ToInt16 (ValuePDO[7]);
			_TabDataByte2[0] = ValuePDO[6];
			_TabDataByte2[1] = ValuePDO[5];
			MyRegenerationLoad = BitConverter.ToUInt16(_TabDataByte2,0);
			_TabDataByte2[0] = ValuePDO[4];
			_TabDataByte2[1] = ValuePDO[3];
			MyAverageTorque = BitConverter.ToUInt16(_TabDataByte2,0);
			
			// Offset 18 supplies status bits 0–7 and offset 19 supplies bits 8–15, each starting
			// from the least significant bit.
			MyStatusBit[0] = Convert.ToBoolean(ValuePDO[18] & 0x01);
			MyStatusBit[1] = Convert.ToBoolean(ValuePDO[18] & 0x02);
			MyStatusBit[2] = Convert.ToBoolean(ValuePDO[18] & 0x04);
			MyStatusBit[3] = Convert.ToBoolean(ValuePDO[18] & 0x08);
			MyStatusBit[4] = Convert.ToBoolean(ValuePDO[18] & 0x10);
			MyStatusBit[5] = Convert.ToBoolean(ValuePDO[18] & 0x20);
			MyStatusBit[6] = Convert.ToBoolean(ValuePDO[18] & 0x40);
			MyStatusBit[7] = Convert.ToBoolean(ValuePDO[18] & 0x80);
			
			MyStatusBit[8] = Convert.ToBoolean(ValuePDO[19] & 0x01);
			MyStatusBit[9] = Convert.ToBoolean(ValuePDO[19] & 0x02);
			MyStatusBit[10] = Convert.ToBoolean(ValuePDO[19] & 0x04);
			MyStatusBit[11] = Convert.ToBoolean(ValuePDO[19] & 0x08);
			MyStatusBit[12] = Convert.ToBoolean(ValuePDO[19] & 0x10);
			MyStatusBit[13] = Convert.ToBoolean(ValuePDO[19] & 0x20);
			MyStatusBit[14] = Convert.ToBoolean(ValuePDO[19] & 0x40);
			MyStatusBit[15] = Convert.ToBoolean(ValuePDO[19] & 0x80);
			
			// Status bit 8, the lowest bit of offset 19, sets ModeVitesse.
			if(MyStatusBit[8])
			{
				ModeVitesse = true;
			}
			else
			{
				ModeVitesse = false;
			}
			control_MoES1.ChargeIO(MyStatusBit,MyTorque,MyProductTemperature,MyActualPosition,MyActualSpeed,MyPositionError,MyAverageTorque,MyRegenerationLoad,MySupplyVoltage);
		}
		
		/// <summary>
		/// Polls one sample record and stores it in column mcpt of MyDoubleTab. mcpt must be below
		/// that array's second dimension, or the store throws IndexOutOfRangeException.
		/// </summary>
		private void Get_PDO1(int mcpt)
		{
			
			byte[] _TabData0 = new byte[4];
			byte[] DataValue = new byte[4];
			byte[] ValuePDO = new byte[10];
			byte[] _TabDataByte2 = new byte[4];
			Int16 MySpeedMotor= 0;
			Int16 MyTorque= 0;
			Int32 MyPositionMoto = 0;
			Int32 MyPosition = 0;
			
			
			// Same request as Get_PDO0 apart from the second index byte, 0x01. A 26-byte reply is
			// expected.
			_TabData0[0]=0x18;
			_TabData0[1]=0x01;
			DataValue[0] = 0x00;
			DataValue[1] = 0x00;
			DataValue[2] = 0x00;
			DataValue[3] = 0x00;
			ValuePDO = SendGet(0xC0,_TabData0,0x00,DataValue,10,26);
			// Fields are again byte-reversed big-endian values. Torque is at 15–16, motor position
			// at 11–14, position at 7–10 and motor speed at 5–6.
			_TabDataByte2[0] = ValuePDO[16];
			_TabDataByte2[1] = ValuePDO[15];
			MyTorque =  BitConverter.ToInt16(_TabDataByte2,0);
			_TabDataByte2[0] = ValuePDO[14];
			_TabDataByte2[1] = ValuePDO[13];
			_TabDataByte2[2] = ValuePDO[12];
			_TabDataByte2[3] = ValuePDO[11];
			MyPositionMoto = BitConverter.ToInt32(_TabDataByte2,0);
			_TabDataByte2[0] = ValuePDO[10];
			_TabDataByte2[1] = ValuePDO[9];
			_TabDataByte2[2] = ValuePDO[8];
			_TabDataByte2[3] = ValuePDO[7];
			MyPosition = BitConverter.ToInt32(_TabDataByte2,0);
			_TabDataByte2[0] = ValuePDO[6];
			_TabDataByte2[1] = ValuePDO[5];
			MySpeedMotor = BitConverter.ToInt16(_TabDataByte2,0);
			// Offsets 3–4 are decoded, but the result is discarded.
			_TabDataByte2[0] = ValuePDO[4];
			_TabDataByte2[1] = ValuePDO[3];
			BitConverter.ToInt16(_TabDataByte2,0);

			// Row order is fixed: 0 = torque, 1 = position, 2 = motor position, 3 = motor speed.
			// CreerGraphique reads the rows by index, so the two must change together.
			MyDoubleTab[0,mcpt] = MyTorque;
			MyDoubleTab[1,mcpt] = MyPosition;
			MyDoubleTab[2,mcpt] = MyPositionMoto;
			MyDoubleTab[3,mcpt] = MySpeedMotor;
		}
		
		/// <summary>
		/// Builds a 10-byte frame, sends TailleSend bytes of it on the first open port, waits, then
		/// reads up to TailleGet bytes. It always returns a new buffer of TailleGet bytes, zero
		/// where nothing was read.
		/// </summary>
		public byte[] SendGet(byte Entete,byte[] Index,byte SousIndex,byte[] DataValue,int TailleSend,int TailleGet)
		{
			byte CheckSUMOctetL;
			byte CheckSUMOctetH;
			UInt16 CheckSUMDecimal;
			// Frame layout: header, two index bytes, sub-index, four data bytes, then two CRC
			// bytes.
			byte[] TabSend = new byte[10] {0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00 };
			byte[] TabGet = new byte [TailleGet];
	    	
	    	CRCTool app = new CRCTool();


			TabSend[0] = Entete;
			// Index needs at least two elements and DataValue at least four. These reads happen
			// before the try, so a shorter array throws to the caller.
			TabSend[1] = Index[0];
			TabSend[2] = Index[1];
			TabSend[3] = SousIndex;
			TabSend[4] = DataValue[0];
			TabSend[5] = DataValue[1];
			TabSend[6] = DataValue[2];
			TabSend[7] = DataValue[3];
			// The CRC covers the first eight bytes only.
			CheckSUMDecimal = app.CalcCRCITT(TabSend,8);
			// Byte 8 takes element 1 of GetBytes and byte 9 element 0, so on a little-endian host
			// the CRC goes out high byte first: 0x1234 is sent as 0x12, 0x34.
			CheckSUMOctetL = BitConverter.GetBytes(CheckSUMDecimal)[1] ;
			CheckSUMOctetH = BitConverter.GetBytes(CheckSUMDecimal)[0] ;
			TabSend[8] = CheckSUMOctetL;
			TabSend[9] = CheckSUMOctetH;
			
				try
				{
					// SPTest is preferred. SPTestDico is used only when SPTest is closed, and with
					// both closed nothing is sent.
					if	(SPTest.IsOpen)
					{
			            SPTest.Write(TabSend,0,TailleSend);
			            // With numericUpDown_Com at 20, the call sleeps 20 ms and then allows up
			            // to 100 ms for the read.
			            Thread.Sleep((int)numericUpDown_Com.Value);
									            SPTest.ReadTimeout = 5 * (int)numericUpDown_Com.Value;
									            // SerialPort.Read may return fewer bytes than
									            // requested; the rest of TabGet stays zero.
									            SPTest.Read(TabGet,0,TailleGet);                    
		        	}
		        	else if	(SPTestDico.IsOpen)
					{
			            SPTestDico.Write(TabSend,0,TailleSend);
			            Thread.Sleep((int)numericUpDown_Com.Value);
									            SPTestDico.ReadTimeout = 5 * (int)numericUpDown_Com.Value;
									            SPTestDico.Read(TabGet,0,TailleGet);                    
		        	}
		      	}           
				catch
				{
					// Any exception from the exchange, including a read timeout, lands here. Retry
					// only clears flagCom and Cancel sets it; neither resends within this call,
					// and the zeroed buffer is still returned.
					flagCom = true;
					DialogResult  DRES = MessageBox.Show(" Moteur non détecté ." , " Connexion Moteur ", MessageBoxButtons.RetryCancel , MessageBoxIcon.Question);
					if (DRES == DialogResult.Retry)
					{
						flagCom = false;
					}
					else
					{
						flagCom = true;
					}
				}
				 return TabGet;
		}
		
		
		
		/// <summary>
		/// Rebuilds the ZedGraph pane from MyDoubleTab rows 0–3, with one curve per checked box. x
		/// and the columns of MyDoubleTab must each hold at least NbMaxData entries.
		/// </summary>
		private void CreerGraphique(ZedGraphControl zgc,double[] x)
		{
			bool flagGraph1=false;
			
	     	GraphPane myGraph = zgc.GraphPane;
	     	zgc.Refresh();
			// Removing the Y axes first stops axes from earlier calls piling up, since new ones
			// are added for each checked group.
			myGraph.YAxisList.Clear();
            myGraph.Title.Text = "Motor Graphic";
            myGraph.XAxis.Title.Text = "Time (ms)";
            PointPairList list1 = new PointPairList();
            PointPairList list2 = new PointPairList();
            PointPairList list3 = new PointPairList();
            PointPairList list4 = new PointPairList();
            
            // All four point lists get every sample, even for series whose box is unchecked; only
            // the checked ones become curves.
            for ( int cpt = 0; cpt < NbMaxData; cpt++ )
            {
            	
                Double axis_torque = MyDoubleTab[0,cpt];
                Double axis_positionSetPoint = MyDoubleTab[1,cpt];
                Double axis_position = MyDoubleTab[2,cpt];
                Double axis_speed = MyDoubleTab[3,cpt];
                
                // On add the data for the X and y axes
                list1.Add(x[cpt], axis_torque);
                list2.Add(x[cpt], axis_positionSetPoint);
                list3.Add(x[cpt], axis_position);
                list4.Add(x[cpt], axis_speed);
            }
            LineItem MyCurve1 = null ;
            LineItem MyCurve2 = null ;
            // The set-point and actual position curves share one "Position" axis, which is added
            // only when at least one of them is checked.
            if (this.check_ConsPos.Checked)
            {
	            flagGraph1 = true;	            
            	MyCurve1 = myGraph.AddCurve(this.check_ConsPos.Text, list2, Color.Red, SymbolType.Star);
            }
            if (check_PostReel.Checked)
            {
	            flagGraph1 = true;	
            	MyCurve2 = myGraph.AddCurve( check_PostReel.Text, list3, Color.Blue, SymbolType.Star);
            }
            
            if ( flagGraph1 == true)
            {
	            // AddYAxis returns the new axis's index, which is assigned to each position curve
	            // created above.
	            int myYAxisIndex1 = myGraph.AddYAxis("Position (pulses)");
	            if (this.check_ConsPos.Checked)
	            {
	            	MyCurve1.YAxisIndex = myYAxisIndex1;
	            }
	            if (check_PostReel.Checked)
	            {
	            	MyCurve2.YAxisIndex = myYAxisIndex1;
	            }
            }
             
            if (this.check_Couple.Checked)
            {
            	LineItem MyCurve3 = myGraph.AddCurve(this.check_Couple.Text, list1, Color.Green, SymbolType.Star);
	
	            // Torque and speed each get their own Y axis, so each series keeps its own scale.
	            int myYAxisIndex2 = myGraph.AddYAxis("Torque (mN.m)");
            	MyCurve3.YAxisIndex = myYAxisIndex2;
	            
            }
             
             if (this.check_Vitesse.Checked)
            {

            	LineItem MyCurve4 = myGraph.AddCurve(this.check_Vitesse.Text, list4, Color.Violet, SymbolType.Star);
            
	            int myYAxisIndex3 = myGraph.AddYAxis("Velocity (rpm)");
            	MyCurve4.YAxisIndex = myYAxisIndex3;
            }

                       
            // Tell ZedGraph to refigure the
            // axes since the data have changed
            zgc.AxisChange();
            zgc.Refresh();		
		}
		
		
		/// <summary>
		/// Runs once when the control loads. It enables SaveDico, wires the host events, restores
		/// any configured file, picks up the port and finally starts timer1.
		/// </summary>
		private void V201_Control_Load(object sender, EventArgs e)
		{
			FlagLeaveControl = true;
			// These events are reached through the class names, so the handlers are attached to
			// shared events, not to one instance.
			Main_Struct.SaveDico += new Projet_IHM_Plugin.Main_Struct.EventHandler(this.SaveDico);
			FConnexion.RecupInfo += new Projet_IHM_Plugin.FConnexion.EventHandler(this.RecupInfo);
			splitContainer11.Panel2.ScrollControlIntoView(panel16);
			control_MoES1.textBox_IN5Value.Visible=false;
			VersionFirmware ="";
			VersionFirmware = FConnexion.Version_Firmware;
			// Element 0 of Plugin.TabObjectConfig is the file path InitConfigV201 reads. When it
			// is null, the page keeps its designer values.
			if (((object[])Plugin.TabObjectConfig)[0]!=null)InitConfigV201((object[])Plugin.TabObjectConfig);
			PortComG = Plugin.FCom;
			control_MoES1.textBox_IN6Value.Width = 70;
			// timer1 starts only after the configuration has been restored.
			timer1.Start();
			
		}	
	}
}
