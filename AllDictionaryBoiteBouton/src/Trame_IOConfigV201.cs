/*
 * Packs an input and output configuration, given as about thirty flags, into a 14-bit value and
 * wraps it in a write frame at index 0x1220. The flag constructor calls BoolToByte, which reduces
 * the flags to signal bits and a type number, then places the two packed bytes in the last two of
 * four data bytes before computing TrameAll through CRC_Methode. The flags are also copied into
 * public properties so that a serialized object keeps them next to the frame. BoolToByte also sets
 * Out_Type and Out_Type_Int as a side effect, so these stay at their defaults unless it has run.
 */
using System.Xml.Serialization;
using System;

namespace AllDictionaryBoiteBouton{ 
	public class Trame_IOConfigV201{
			
		/// <summary>
		/// Sets the default flags but does not call BoolToByte, so the data bytes and
		/// MyDataValue_U16 stay zero and Out_Type stays null whatever the flags say.
		/// </summary>
		public Trame_IOConfigV201(){
			MyDataValue_Tab[0] = 0;
			MyDataValue_Tab[1] = 0;
			MyDataValue_Tab[2] = 0;
			MyDataValue_Tab[3] = 0;
			
			MyDataValue_U16 = 0;
			MyDataValue_E1_Lstate = true;
			MyDataValue_E1_Hstate = false;
			MyDataValue_E2_Lstate = true;
			MyDataValue_E2_Hstate = false;
			MyDataValue_E3_Lstate = true;
			MyDataValue_E3_Hstate = false;
			MyDataValue_E4_Lstate = true;
			MyDataValue_E4_Hstate = false;
			MyDataValue_E5_Lstate = true;
			MyDataValue_E5_Hstate = false;
			MyDataValue_E6_Lstate = true;
			MyDataValue_E6_Hstate = false;
			MyDataValue_E5pwm_state = false;
			MyDataValue_E5_5vstate = true;
			MyDataValue_E5_10vstate = false;
			MyDataValue_E6pwm_state = false;
			MyDataValue_E6_5vstate = false;
			MyDataValue_E6_10vstate = true;
			MyDataValue_Type1 = false;
			MyDataValue_Type2 = false;
			MyDataValue_Type3 = false;
			MyDataValue_Type4 = false;
			MyDataValue_Type5 = false;
			MyDataValue_Type6 = false;
			MyDataValue_Type7 = false;
			MyDataValue_Type8 = false;
			MyDataValue_Type9 = false;
			MyDataValue_Type10 = false;
			MyDataValue_Type11 = true;
			MyDataValue_Type12 = false;
			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
			}

		/// <summary>
		/// Traced with the same flags as the default constructor, the packed bytes are 0x08 and
		/// 0x2C, so MyDataValue_Tab becomes 00 00 2C 08.
		/// </summary>
		public Trame_IOConfigV201(
			bool E1_Lstate, bool E1_Hstate, 
			bool E2_Lstate, bool E2_Hstate,
			bool E3_Lstate, bool E3_Hstate, 
			bool E4_Lstate, bool E4_Hstate,
			bool E5_Lstate, bool E5_Hstate, 
			bool E6_Lstate, bool E6_Hstate,
			bool E5pwm_state, 
			bool E5_5vstate, bool E5_10vstate, 
			bool E6pwm_state, 
			bool E6_5vstate, bool E6_10vstate,
			bool Type1,  bool Type2, bool Type3, bool Type4, bool Type5, bool Type6, bool Type7, bool Type8, 
		    bool Type9, bool Type10, bool Type11, bool Type12){
			byte[] test=new byte[2];
			test=BoolToByte(E1_Lstate, E1_Hstate, E2_Lstate, E2_Hstate, 
					                    E3_Lstate, E3_Hstate, E4_Lstate, E4_Hstate, 
					                    E5_Lstate, E5_Hstate, E6_Lstate, E6_Hstate,
					                    E5pwm_state, E5_5vstate, E5_10vstate, 
					                    E6pwm_state, E6_5vstate, E6_10vstate,
					                    Type1,  Type2,  Type3,  Type4,  Type5,  Type6,  Type7,  Type8, 
		    				                Type9,  Type10,  Type11, Type12);
			MyDataValue_Tab[0] = 0; //LSB is in MyDataValue_Tab[3] 
			MyDataValue_Tab[1] = 0;
			// Bytes are stored in reverse order, with the second packed byte (type bits) before
			// the first (signal bits).
			MyDataValue_Tab[2] = test[1];
			MyDataValue_Tab[3] = test[0];
			// BitConverter reads in machine byte order; on little-endian hardware test[0] is the
			// low byte, giving 0x2C08 in the example above.
			MyDataValue_U16=  BitConverter.ToUInt16 (test, 0);
			
			
			MyDataValue_E1_Lstate = E1_Lstate;
			MyDataValue_E1_Hstate = E1_Hstate;
			MyDataValue_E2_Lstate = E2_Lstate;
			MyDataValue_E2_Hstate = E2_Hstate;
			MyDataValue_E3_Lstate = E3_Lstate;
			MyDataValue_E3_Hstate = E3_Hstate;
			MyDataValue_E4_Lstate = E4_Lstate;
			MyDataValue_E4_Hstate = E4_Hstate;
			MyDataValue_E5_Lstate = E5_Lstate;
			MyDataValue_E5_Hstate = E5_Hstate;
			MyDataValue_E6_Lstate = E6_Lstate;
			MyDataValue_E6_Hstate = E6_Hstate;
			MyDataValue_E5pwm_state = E5pwm_state;
			MyDataValue_E5_5vstate = E5_5vstate;
			MyDataValue_E5_10vstate = E5_10vstate;
			MyDataValue_E6pwm_state = E6pwm_state;
			MyDataValue_E6_5vstate = E6_5vstate;
			MyDataValue_E6_10vstate = E6_10vstate;
			MyDataValue_Type1 = Type1;
			MyDataValue_Type2 = Type2;
			MyDataValue_Type3 = Type3;
			MyDataValue_Type4 = Type4;
			MyDataValue_Type5 = Type5;
			MyDataValue_Type6 = Type6;
			MyDataValue_Type7 = Type7;
			MyDataValue_Type8 = Type8;
			MyDataValue_Type9 = Type9;
			MyDataValue_Type10 = Type10;
			MyDataValue_Type11 = Type11;
			MyDataValue_Type12 = Type12;
			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab,8);
		
		}
		
		/// <summary>
		/// Returns two bytes holding 14 bits, in the order set by booleanTab below, with the first
		/// flag in bit 0 of the first byte.
		/// </summary>
		public byte[] BoolToByte(bool E1_Lstate, bool E1_Hstate, 
					                    bool E2_Lstate, bool E2_Hstate, 
					                    bool E3_Lstate, bool E3_Hstate, 
					                    bool E4_Lstate, bool E4_Hstate, 
					                    bool E5_Lstate, bool E5_Hstate, 
					                    bool E6_Lstate, bool E6_Hstate,
					                    bool E5pwm_state, bool E5_5vstate, bool E5_10vstate, 
					                    bool E6pwm_state, bool E6_5vstate, bool E6_10vstate,
					                    bool Type1,  bool Type2,  bool Type3,  bool Type4,  bool Type5,  bool Type6,  bool Type7,  bool Type8, 
		    				                bool Type9,  bool Type10,  bool Type11, bool Type12 ){
			
			byte[] ByteTrame=new byte[2];
			
			
			
			// The type chain below sets VarQ1 to VarQ4 to the binary digits of the chosen type
			// number, VarQ1 being the lowest. For example, type 11 is 1011 in binary, so Q1, Q2
			// and Q4 are set. The first true flag among Type1 to Type11 wins, and type 12 is
			// chosen when none of them is set, whatever Type12 holds.
			bool VarQ1 = false;
			bool VarQ2 = false;
			bool VarQ3 = false;
			bool VarQ4 = false;
			bool E5_signal1=false;
			bool E5_signal2=false;
			
			bool E6_signal1=false;
			bool E6_signal2=false;
			
			// True when the low and high flags are equal, so the default pair (true, false) gives
			// false.
			bool E1_Lfor10 = !(E1_Lstate!=E1_Hstate);//NXOR
			bool E2_Lfor10 = !(E2_Lstate!=E2_Hstate);
			bool E3_Lfor10 = !(E3_Lstate!=E3_Hstate);
			bool E4_Lfor10 = !(E4_Lstate!=E4_Hstate);
			bool E5_Lfor10 = !(E5_Lstate!=E5_Hstate);
			bool E6_Lfor10 = !(E6_Lstate!=E6_Hstate);
			
				
			
			//BasicOuputType verif
			if(Type1==true){	VarQ1=true; 	VarQ2=false;	VarQ3=false;	VarQ4=false; Out_Type="type1";	Out_Type_Int=1;	}
			else if(Type2 ==true){	VarQ1=false; 	VarQ2=true;		VarQ3=false;	VarQ4=false; Out_Type="type2";	Out_Type_Int=2;}
			else if(Type3 ==true){	VarQ1=true; 	VarQ2=true;		VarQ3=false;	VarQ4=false; Out_Type="type3";	Out_Type_Int=3;}
			else if(Type4 ==true){	VarQ1=false;	VarQ2=false;	VarQ3=true;		VarQ4=false; Out_Type="type4";	Out_Type_Int=4;}
			else if(Type5 ==true){	VarQ1=true;		VarQ2=false;	VarQ3=true;		VarQ4=false; Out_Type="type5";	Out_Type_Int=5;}
			else if(Type6 ==true){	VarQ1=false;	VarQ2=true;		VarQ3=true;		VarQ4=false; Out_Type="type6";	Out_Type_Int=6;}
			else if(Type7 ==true){	VarQ1=true; 	VarQ2=true;		VarQ3=true;		VarQ4=false; Out_Type="type7";	Out_Type_Int=7;}
			else if(Type8 ==true){	VarQ1=false;	VarQ2=false;	VarQ3=false;	VarQ4=true;  Out_Type="type8";	Out_Type_Int=8;}
			else if(Type9 ==true){	VarQ1=true; 	VarQ2=false;	VarQ3=false;	VarQ4=true;  Out_Type="type9";	Out_Type_Int=9;}
			else if(Type10==true){	VarQ1=false;	VarQ2=true;		VarQ3=false;	VarQ4=true;  Out_Type="type10";	Out_Type_Int=10;}
			else if(Type11==true){	VarQ1=true;		VarQ2=true;		VarQ3=false;	VarQ4=true;  Out_Type="type11";	Out_Type_Int=11;}  
			else 				 {	VarQ1=false;	VarQ2=false;	VarQ3=true;		VarQ4=true;  Out_Type="type12";	Out_Type_Int=12;}
			
			// PWM together with either voltage gives 1,1, and PWM alone gives 1,0. Without PWM, 5
			// V gives 0,1 and 10 V gives 0,0. With neither flag set, both signals stay false.
			if((E5pwm_state==true)&&((E5_5vstate == (true)) || (E5_10vstate == (true)))){
				E5_signal1 = true;
				E5_signal2 = true;
			}else if(E5pwm_state == (true)){
				E5_signal1 = true;
				E5_signal2 = false;
			}else{ //if Voltage 
				if(E5_5vstate == (true)){
					E5_signal1 = false;
					E5_signal2 = true;
				}
				// Checked after the 5 V case, so when both voltages are set the 10 V result wins.
				if(E5_10vstate == (true)){
					E5_signal1 = false;
					E5_signal2 = false;
				}
			}
				
			// Same encoding as E5, applied to the E6 flags.
			if((E6pwm_state==true)&&((E6_5vstate == (true)) || (E6_10vstate == (true)))){
				E6_signal1 = true;
				E6_signal2 = true;
			}else if(E6pwm_state == (true)){
				E6_signal1 = true;
				E6_signal2 = false;
			}else{ //if Voltage 
				if(E6_5vstate == (true)){
					E6_signal1 = false;
					E6_signal2 = true;
				}
				if(E6_10vstate == (true)){
					E6_signal1 = false;
					E6_signal2 = false;
				}
			}	
			
			// Bit positions: E6 signals are bits 0 and 1 and E5 signals bits 2 and 3 of the first
			// byte. E1 to E4 equality bits are bits 4 to 7. E5 and E6 equality bits are bits 0 and
			// 1 of the second byte, and Q1 to Q4 are bits 2 to 5.
			bool[] booleanTab = 
			{
				E6_signal1, E6_signal2,
				E5_signal1, E5_signal2,
				E1_Lfor10, E2_Lfor10, E3_Lfor10, E4_Lfor10, E5_Lfor10, E6_Lfor10,
				VarQ1, VarQ2, VarQ3, VarQ4
			};
			
			byte[] bytes = Array.ConvertAll(booleanTab, b => b?(byte)1:(byte)0);
			
			// Rounds up to whole bytes: 14 flags give 14/8 = 1 plus 1 for the remainder, so 2
			// bytes.
			int byteSize = ((booleanTab.Length / 8) + (booleanTab.Length % 8 == 0?0:1));
			ByteTrame = new byte[byteSize];
			int i = 0, y = 0;
			// i counts the bit within the current byte and y the byte; after 8 bits i returns to 0
			// and y advances.
			for (int x = 0; x < booleanTab.Length; x++){
				if(booleanTab[x])
					ByteTrame[y] |= (byte)(1 << i);
				i++;
				if(i == 8){
					i=0;
					y++;
				}
			}
			return ByteTrame;
			
		}
		
		/// <summary>
		/// Set only by the flag constructor, from the two packed bytes.
		/// </summary>
		public ushort MyDataValue_U16 { set; get; }
			
		public string Out_Type {set;get;}
		public int Out_Type_Int {set;get;}
		
		public bool MyDataValue_E1_Lstate {set; get; }
		public bool MyDataValue_E1_Hstate {set; get; }
		public bool MyDataValue_E2_Lstate {set; get; }
		public bool MyDataValue_E2_Hstate {set; get; }
		public bool MyDataValue_E3_Lstate {set; get; }
		public bool MyDataValue_E3_Hstate {set; get; }
		public bool MyDataValue_E4_Lstate {set; get; }
		public bool MyDataValue_E4_Hstate {set; get; }
		public bool MyDataValue_E5_Lstate {set; get; }
		public bool MyDataValue_E5_Hstate {set; get; }
		public bool MyDataValue_E6_Lstate {set; get; }
		public bool MyDataValue_E6_Hstate {set; get; }	
		public bool MyDataValue_E5pwm_state {set;get;}
		public bool MyDataValue_E5_5vstate{set; get; }
		public bool MyDataValue_E5_10vstate{set; get; }	
		public bool MyDataValue_E6pwm_state{set;get;}
		public bool MyDataValue_E6_5vstate{set; get; }
		public bool MyDataValue_E6_10vstate{set; get; }
		public bool MyDataValue_Type1{set; get; }
		public bool MyDataValue_Type2{set; get; }
		public bool MyDataValue_Type3{set; get; }
		public bool MyDataValue_Type4{set; get; }
		public bool MyDataValue_Type5{set; get; }
		public bool MyDataValue_Type6{set; get; }
		public bool MyDataValue_Type7{set; get; }
		public bool MyDataValue_Type8{set; get; }
		public bool MyDataValue_Type9{set; get; }
		public bool MyDataValue_Type10{set; get; }
		public bool MyDataValue_Type11{set; get; }
		public bool MyDataValue_Type12{set; get; }
		
		
		
		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { set; get; }
		FrameHeader myHeader = FrameHeader.WriteFrame;
		/// <summary>
		/// Field initializers run before either constructor, so the index is already set when
		/// Calcul_CRC runs.
		/// </summary>
		ushort myIndex = 0x1220;
		/// <summary>
		/// Never assigned, so it keeps the default value 0.
		/// </summary>
		byte mySubIndex;
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];
		
		CRC_Methode MyCRCmethode = new CRC_Methode();
	}
}
