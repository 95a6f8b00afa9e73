/*
 * Builds fixed-size write frames that carry a four-character ASCII value, in four classes with
 * identical bodies. Each constructor fills the data bytes first and then hands them, with the
 * header, index 0x0120 and sub-index 0, to CRC_Methode.Calcul_CRC, storing the result in TrameAll.
 * The frame is computed only at construction, so later changes to MyDataValue_Tab or
 * MyDataValue_CharTab do not update TrameAll. The public byte arrays are written as hex text when
 * serialized with XmlSerializer.
 */
using System.Xml.Serialization;
using System.Text;
using System.Xml;

namespace AllDictionaryBoiteBouton{ 
	public class Trame_Distance1{
		
		/// <summary>
		/// Uses "Proj" as the payload, giving exactly four ASCII bytes.
		/// </summary>
		public Trame_Distance1(){
			MyDataValue_Tab = System.Text.Encoding.ASCII.GetBytes("Proj");
			MyDataValue_CharTab = "Proj";
			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab,8);
		}
			
		public Trame_Distance1(string Value_st){
			// Pads short input with spaces up to four characters, so "12" becomes "12  ". Longer
			// input is not cut, so the byte array then holds one byte per character. Null input
			// throws on PadRight.
			Value_st = Value_st.PadRight(4,' ');
			
			// Characters outside ASCII are encoded by Encoding.ASCII as '?'.
			MyDataValue_Tab = System.Text.Encoding.ASCII.GetBytes(Value_st);
			MyDataValue_CharTab = Value_st;
			// Field initializers run before this body, so the header, index and CRC helper are
			// already set here.
			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab,8);
		}
	
		public string MyDataValue_CharTab {set; get; }
		
		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { set; get; }
		/// <summary>
		/// These private fields are not serialized by XmlSerializer, so a deserialized object keeps
		/// these initializer values.
		/// </summary>
		FrameHeader myHeader = FrameHeader.WriteFrame;
		ushort myIndex = 0x0120;
		byte mySubIndex = 0x0;
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];
		CRC_Methode MyCRCmethode = new CRC_Methode();
		
	}
	
	/// <summary>
	/// Same layout and frame index as Trame_Distance1.
	/// </summary>
	public class Trame_Distance2{
		
		public Trame_Distance2(){
			MyDataValue_Tab = System.Text.Encoding.ASCII.GetBytes("Proj");
			MyDataValue_CharTab = "Proj";
			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab,8);
		}
			
		public Trame_Distance2(string Value_st){
			Value_st = Value_st.PadRight(4,' ');
			
			MyDataValue_Tab = System.Text.Encoding.ASCII.GetBytes(Value_st);
			MyDataValue_CharTab = Value_st;
			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab,8);
		}
	
		public string MyDataValue_CharTab {set; get; }
		
		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { set; get; }
		FrameHeader myHeader = FrameHeader.WriteFrame;
		ushort myIndex = 0x0120;
		byte mySubIndex = 0x0;
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];
		CRC_Methode MyCRCmethode = new CRC_Methode();
		
	}
	
	/// <summary>
	/// Same layout and frame index as Trame_Distance1.
	/// </summary>
	public class Trame_Distance3{
		
		public Trame_Distance3(){
			MyDataValue_Tab = System.Text.Encoding.ASCII.GetBytes("Proj");
			MyDataValue_CharTab = "Proj";
			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab,8);
		}
			
		public Trame_Distance3(string Value_st){
			Value_st = Value_st.PadRight(4,' ');
			
			MyDataValue_Tab = System.Text.Encoding.ASCII.GetBytes(Value_st);
			MyDataValue_CharTab = Value_st;
			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab,8);
		}
	
		public string MyDataValue_CharTab {set; get; }
		
		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { set; get; }
		FrameHeader myHeader = FrameHeader.WriteFrame;
		ushort myIndex = 0x0120;
		byte mySubIndex = 0x0;
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];
		CRC_Methode MyCRCmethode = new CRC_Methode();
		
	}
	
	/// <summary>
	/// Same layout and frame index as Trame_Distance1.
	/// </summary>
	public class Trame_Distance4{
		
		public Trame_Distance4(){
			MyDataValue_Tab = System.Text.Encoding.ASCII.GetBytes("Proj");
			MyDataValue_CharTab = "Proj";
			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab,8);
		}
			
		public Trame_Distance4(string Value_st){
			Value_st = Value_st.PadRight(4,' ');
			
			MyDataValue_Tab = System.Text.Encoding.ASCII.GetBytes(Value_st);
			MyDataValue_CharTab = Value_st;
			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab,8);
		}
	
		public string MyDataValue_CharTab {set; get; }
		
		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { set; get; }
		FrameHeader myHeader = FrameHeader.WriteFrame;
		ushort myIndex = 0x0120;
		byte mySubIndex = 0x0;
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];
		CRC_Methode MyCRCmethode = new CRC_Methode();
		
	}
}
