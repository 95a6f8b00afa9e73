/*
 * Builds fixed write frames as byte arrays, one class per target: two single values at indexes
 * 0x1420 and 0x1320, and a count entry plus twenty-five list entries that share index 0x8021 and
 * differ only by sub-index. Every class follows one pattern. Field initializers set the header,
 * index, sub-index, a four-byte payload and a CRC_Methode. A constructor then fills the payload
 * and passes header, index, sub-index, payload and 8 to Calcul_CRC, keeping the returned array in
 * TrameAll. Public members are shaped for XmlSerializer, which writes the byte arrays as hex text
 * and skips the private fields.
 */
using System.Xml.Serialization;
using System;
using System.Text;
using System.Xml;

namespace AllDictionaryBoiteBouton{ 
	/// <summary>
	/// Write frame for the low speed limit at index 0x1420. The 16-bit value occupies the last two
	/// payload bytes, high byte first, and the first two bytes are zero.
	/// </summary>
	public class Trame_SpeedLow{
		
		/// <summary>
		/// Field initializers run before this body. MyDataValue_Tab therefore already exists as
		/// four zero bytes, and myIndex and mySubIndex hold their values when Calcul_CRC is
		/// reached. XmlSerializer needs this public parameterless constructor to rebuild the
		/// object, then assigns the serialized members from the XML over the values built here.
		/// </summary>
		public Trame_SpeedLow(){
			MyDataValue_Tab[0] = 0;
			MyDataValue_Tab[1] = 0;
			MyDataValue_Tab[2] = 0;
			MyDataValue_Tab[3] = 0;
			
			// Zero matches the all-zero payload, so the default frame of this class carries value
			// 0. Every other class in this namespace defaults to 0x0FA0.
			MyDataValue_U16 = 0;
			// TrameAll is computed only in the constructors. Setting MyDataValue_U16 or writing
			// into MyDataValue_Tab afterwards leaves TrameAll unchanged, so a new value needs a
			// new object.
			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab,8);
		}
			
		/// <summary>
		/// Every ushort from 0 to 65535 fits the two low payload bytes, so no range check is
		/// needed. On a little-endian host 65535 gives 00 00 FF FF, and 0 gives the same frame as
		/// the parameterless constructor.
		/// </summary>
		public Trame_SpeedLow(ushort Value_U16){

			MyDataValue_Tab[0] = 0;
			MyDataValue_Tab[1] = 0;
			// GetBytes follows host byte order. On a little-endian host, [1] is the high byte, so
			// 4000 (0x0FA0) becomes 00 00 0F A0.
			MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
			// Each GetBytes call returns a fresh two-byte array, so calling it twice costs a
			// second allocation but reads the same value.
			MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
	
			// Calcul_CRC is not given this property, so its position before or after the call does
			// not matter. The payload bytes, in contrast, must be written before the call.
			MyDataValue_U16 = Value_U16;
			// Header, index, sub-index and 8 are fixed per class, so between two instances of one
			// class only MyDataValue_Tab changes what is passed here.
			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab,8);
		}
	
		/// <summary>
		/// Holds the number the payload was built from. Nothing keeps it in step with
		/// MyDataValue_Tab or TrameAll if either side is set later.
		/// </summary>
		public ushort MyDataValue_U16 {set; get; }
		
		/// <summary>
		/// Without DataType = "hexBinary", XmlSerializer would write this byte array as base64
		/// text; with it, each byte becomes two hex digits.
		/// </summary>
		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { set; get; }
		/// <summary>
		/// XmlSerializer ignores private fields, so header, index, sub-index and the CRC_Methode
		/// are never read from XML. After deserialization they keep their initializer values.
		/// </summary>
		FrameHeader myHeader = FrameHeader.WriteFrame;
		ushort myIndex = 0x1420;
		byte mySubIndex = 0x00;
		/// <summary>
		/// Bytes [0] and [1] stay zero in every constructor shown. Bytes [2] and [3] carry the
		/// value, high byte first, so no value above 65535 can be expressed through these
		/// constructors.
		/// </summary>
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];
		/// <summary>
		/// Each instance creates its own CRC_Methode through this initializer, ready before any
		/// constructor body runs.
		/// </summary>
		CRC_Methode MyCRCmethode = new CRC_Methode();
		
	}
	
	/// <summary>
	/// Write frame for the high speed limit at index 0x1320. Its default value is 0x0FA0 = 4000,
	/// stored as 0x0F then 0xA0.
	/// </summary>
	public class Trame_SpeedHigh{
		
		/// <summary>
		/// These default bytes are written as literals rather than through BitConverter, so they do
		/// not depend on host byte order: 0x0F * 256 + 0xA0 = 3840 + 160 = 4000.
		/// </summary>
		public Trame_SpeedHigh(){
			MyDataValue_Tab[0] = 0;
			MyDataValue_Tab[1] = 0;
			// 0b1111 is 0x0F, the high byte of the default 0xFA0. It must stay in step with
			// MyDataValue_U16 below.
			MyDataValue_Tab[2] = 0b1111;
			MyDataValue_Tab[3] = 0xA0;
			
			// Bytes [2] and [3] and this value must describe the same number. Editing one without
			// the other makes MyDataValue_U16 disagree with the payload that TrameAll was built
			// from.
			MyDataValue_U16 = 0xfa0;
			// On a little-endian host, new Trame_SpeedHigh() and new Trame_SpeedHigh(4000) pass
			// the same payload, 00 00 0F A0, to Calcul_CRC.
			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab,8);
		}
			
		/// <summary>
		/// Example: 1000 is 0x03E8, so on a little-endian host the payload becomes 00 00 03 E8.
		/// </summary>
		public Trame_SpeedHigh(ushort Value_U16){

			MyDataValue_Tab[0] = 0;
			MyDataValue_Tab[1] = 0;
			// GetBytes element [1] goes to payload byte [2], so the high byte is placed first, as
			// in the literal default above.
			MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
			MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
	
			MyDataValue_U16 = Value_U16;
			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab,8);
		}
	
		public ushort MyDataValue_U16 {set; get; }
		
		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { set; get; }
		FrameHeader myHeader = FrameHeader.WriteFrame;
		/// <summary>
		/// Apart from the default payload, this index is all that separates this class from
		/// Trame_SpeedLow. Both use the same header, sub-index 0 and byte layout.
		/// </summary>
		ushort myIndex = 0x1320;
		byte mySubIndex = 0x00;
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];
		/// <summary>
		/// Like the other fields, this initializer runs before either constructor, so both
		/// constructors can call Calcul_CRC without creating the object themselves.
		/// </summary>
		CRC_Methode MyCRCmethode = new CRC_Methode();
		
	}
	
/// <summary>
/// Index 0x8021, sub-index 0, holds the number of entries in the speed list. Its default is also
/// 4000, the same as the speed values.
/// </summary>
public class Trame_SpeedListe_Nbr{
		
		/// <summary>
		/// The default payload 00 00 0F A0 is the same as for every list entry. A default count
		/// frame and a default list frame therefore differ in their inputs only by sub-index.
		/// </summary>
		public Trame_SpeedListe_Nbr(){
			MyDataValue_Tab[0] = 0;
			MyDataValue_Tab[1] = 0;
			MyDataValue_Tab[2] = 0b1111;
			MyDataValue_Tab[3] = 0xA0;
			
			// 0xfa0 is written in lower case here but equals 0x0FA0 = 4000, the value spelled out
			// by bytes [2] and [3].
			MyDataValue_U16 = 0xfa0;
			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab,8);
		}
			
		/// <summary>
		/// Example: a count of 5 gives 00 00 00 05 on a little-endian host, with the 5 in byte [3].
		/// </summary>
		public Trame_SpeedListe_Nbr(ushort Value_U16){

			MyDataValue_Tab[0] = 0;
			MyDataValue_Tab[1] = 0;
			MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
			// When the value is below 256, GetBytes element [1] is 0, so payload byte [2] stays
			// zero.
			MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
	
			MyDataValue_U16 = Value_U16;
			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab,8);
		}
	
		public ushort MyDataValue_U16 {set; get; }
		
		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { set; get; }
		FrameHeader myHeader = FrameHeader.WriteFrame;
		/// <summary>
		/// Shares index 0x8021 with every Trame_SpeedListe_V class, so the sub-index below is the
		/// only field that sets this frame apart.
		/// </summary>
		ushort myIndex = 0x8021;
		/// <summary>
		/// Sub-index 0 belongs to this class, which is why the list entries start at sub-index 1.
		/// </summary>
		byte mySubIndex = 0x00;
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];
		CRC_Methode MyCRCmethode = new CRC_Methode();
		
	}
	/// <summary>
	/// Speed-list entry 1 is written at index 0x8021, sub-index 1. Classes V2 to V5 differ only in
	/// sub-index, 2 to 5, and use the same 16-bit big-endian layout.
	/// </summary>
	public class Trame_SpeedListe_V1{
		
		/// <summary>
		/// Each list class has this same parameterless constructor and the same default bytes. Only
		/// the index and sub-index fields differ between them.
		/// </summary>
		public Trame_SpeedListe_V1(){
			MyDataValue_Tab[0] = 0;
			MyDataValue_Tab[1] = 0;
			MyDataValue_Tab[2] = 0b1111;
			MyDataValue_Tab[3] = 0xA0;
			
			// 0xfa0 equals 0x0F * 256 + 0xA0 = 4000, matching bytes [2] and [3].
			MyDataValue_U16 = 0xfa0;
			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab,8);
		}
			
		/// <summary>
		/// Example: 2500 is 0x09C4, giving 00 00 09 C4 on a little-endian host.
		/// </summary>
		public Trame_SpeedListe_V1(ushort Value_U16){

			MyDataValue_Tab[0] = 0;
			MyDataValue_Tab[1] = 0;
			MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
			// GetBytes element [0] is the low byte on a little-endian host and fills the last
			// payload byte. For 2500 that is 0xC4.
			MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
	
			MyDataValue_U16 = Value_U16;
			// All four payload bytes are set before this call, since Calcul_CRC reads
			// MyDataValue_Tab.
			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab,8);
		}
	
		public ushort MyDataValue_U16 {set; get; }
		
		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { set; get; }
		FrameHeader myHeader = FrameHeader.WriteFrame;
		ushort myIndex = 0x8021;
		/// <summary>
		/// Each later class Vn uses sub-index n written in hex: V10 is 0x0A, V16 is 0x10, V25 is
		/// 0x19.
		/// </summary>
		byte mySubIndex = 0x01;
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];
		CRC_Methode MyCRCmethode = new CRC_Methode();
		
	}
	
	public class Trame_SpeedListe_V2{
		
		/// <summary>
		/// Same default as V1. A frame built here differs from V1's only through sub-index 0x02.
		/// </summary>
		public Trame_SpeedListe_V2(){
			MyDataValue_Tab[0] = 0;
			MyDataValue_Tab[1] = 0;
			MyDataValue_Tab[2] = 0b1111;
			MyDataValue_Tab[3] = 0xA0;
			
			MyDataValue_U16 = 0xfa0;
			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab,8);
		}
			
		/// <summary>
		/// Example: 100 is 0x0064, giving 00 00 00 64 on a little-endian host.
		/// </summary>
		public Trame_SpeedListe_V2(ushort Value_U16){

			MyDataValue_Tab[0] = 0;
			MyDataValue_Tab[1] = 0;
			MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
			MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
	
			MyDataValue_U16 = Value_U16;
			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab,8);
		}
	
		public ushort MyDataValue_U16 {set; get; }
		
		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { set; get; }
		FrameHeader myHeader = FrameHeader.WriteFrame;
		ushort myIndex = 0x8021;
		/// <summary>
		/// Sub-index 2, one above V1.
		/// </summary>
		byte mySubIndex = 0x02;
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];
		CRC_Methode MyCRCmethode = new CRC_Methode();
		
	}
	
	public class Trame_SpeedListe_V3{
		
		public Trame_SpeedListe_V3(){
			MyDataValue_Tab[0] = 0;
			MyDataValue_Tab[1] = 0;
			MyDataValue_Tab[2] = 0b1111;
			MyDataValue_Tab[3] = 0xA0;
			
			MyDataValue_U16 = 0xfa0;
			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab,8);
		}
			
		/// <summary>
		/// Example: 256 is 0x0100, giving 00 00 01 00; the 1 lands in byte [2], not byte [3].
		/// </summary>
		public Trame_SpeedListe_V3(ushort Value_U16){

			MyDataValue_Tab[0] = 0;
			MyDataValue_Tab[1] = 0;
			MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
			MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
	
			MyDataValue_U16 = Value_U16;
			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab,8);
		}
	
		public ushort MyDataValue_U16 {set; get; }
		
		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { set; get; }
		FrameHeader myHeader = FrameHeader.WriteFrame;
		ushort myIndex = 0x8021;
		/// <summary>
		/// Sub-index 3.
		/// </summary>
		byte mySubIndex = 0x03;
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];
		CRC_Methode MyCRCmethode = new CRC_Methode();
		
	}
	public class Trame_SpeedListe_V4{
		
		public Trame_SpeedListe_V4(){
			MyDataValue_Tab[0] = 0;
			MyDataValue_Tab[1] = 0;
			MyDataValue_Tab[2] = 0b1111;
			MyDataValue_Tab[3] = 0xA0;
			
			MyDataValue_U16 = 0xfa0;
			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab,8);
		}
			
		/// <summary>
		/// Example: 255 is 0x00FF, giving 00 00 00 FF; one more, 256, carries into byte [2].
		/// </summary>
		public Trame_SpeedListe_V4(ushort Value_U16){

			MyDataValue_Tab[0] = 0;
			MyDataValue_Tab[1] = 0;
			MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
			MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
	
			MyDataValue_U16 = Value_U16;
			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab,8);
		}
	
		public ushort MyDataValue_U16 {set; get; }
		
		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { set; get; }
		FrameHeader myHeader = FrameHeader.WriteFrame;
		ushort myIndex = 0x8021;
		/// <summary>
		/// Sub-index 4.
		/// </summary>
		byte mySubIndex = 0x04;
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];
		CRC_Methode MyCRCmethode = new CRC_Methode();
		
	}
	public class Trame_SpeedListe_V5{
		
		public Trame_SpeedListe_V5(){
			MyDataValue_Tab[0] = 0;
			MyDataValue_Tab[1] = 0;
			MyDataValue_Tab[2] = 0b1111;
			MyDataValue_Tab[3] = 0xA0;
			
			MyDataValue_U16 = 0xfa0;
			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab,8);
		}
			
		/// <summary>
		/// Example: 4660 is 0x1234, giving 00 00 12 34 on a little-endian host.
		/// </summary>
		public Trame_SpeedListe_V5(ushort Value_U16){

			MyDataValue_Tab[0] = 0;
			MyDataValue_Tab[1] = 0;
			MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
			MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
	
			MyDataValue_U16 = Value_U16;
			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab,8);
		}
	
		public ushort MyDataValue_U16 {set; get; }
		
		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { set; get; }
		FrameHeader myHeader = FrameHeader.WriteFrame;
		ushort myIndex = 0x8021;
		/// <summary>
		/// Sub-index 5.
		/// </summary>
		byte mySubIndex = 0x05;
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];
		CRC_Methode MyCRCmethode = new CRC_Methode();
		
	}
	public class Trame_SpeedListe_V6{
		
		public Trame_SpeedListe_V6(){
			MyDataValue_Tab[0] = 0;
			MyDataValue_Tab[1] = 0;
			MyDataValue_Tab[2] = 0b1111;
			MyDataValue_Tab[3] = 0xA0;
			
			MyDataValue_U16 = 0xfa0;
			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab,8);
		}
			
		/// <summary>
		/// Example: 5000 is 0x1388, since 0x13 * 256 + 0x88 = 4864 + 136, giving 00 00 13 88.
		/// </summary>
		public Trame_SpeedListe_V6(ushort Value_U16){

			MyDataValue_Tab[0] = 0;
			MyDataValue_Tab[1] = 0;
			MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
			MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
	
			MyDataValue_U16 = Value_U16;
			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab,8);
		}
	
		public ushort MyDataValue_U16 {set; get; }
		
		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { set; get; }
		FrameHeader myHeader = FrameHeader.WriteFrame;
		ushort myIndex = 0x8021;
		/// <summary>
		/// Sub-index 6.
		/// </summary>
		byte mySubIndex = 0x06;
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];
		CRC_Methode MyCRCmethode = new CRC_Methode();
		
	}
	public class Trame_SpeedListe_V7{
		
		public Trame_SpeedListe_V7(){
			MyDataValue_Tab[0] = 0;
			MyDataValue_Tab[1] = 0;
			MyDataValue_Tab[2] = 0b1111;
			MyDataValue_Tab[3] = 0xA0;
			
			MyDataValue_U16 = 0xfa0;
			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab,8);
		}
			
		/// <summary>
		/// Example: 3000 is 0x0BB8, since 11 * 256 + 184 = 3000, giving 00 00 0B B8.
		/// </summary>
		public Trame_SpeedListe_V7(ushort Value_U16){

			MyDataValue_Tab[0] = 0;
			MyDataValue_Tab[1] = 0;
			MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
			MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
	
			MyDataValue_U16 = Value_U16;
			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab,8);
		}
	
		public ushort MyDataValue_U16 {set; get; }
		
		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { set; get; }
		FrameHeader myHeader = FrameHeader.WriteFrame;
		ushort myIndex = 0x8021;
		/// <summary>
		/// Sub-index 7.
		/// </summary>
		byte mySubIndex = 0x07;
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];
		CRC_Methode MyCRCmethode = new CRC_Methode();
		
	}
	public class Trame_SpeedListe_V8{
		
		/// <summary>
		/// The hand-written default here must stay equal to MyDataValue_U16 if either is changed.
		/// </summary>
		public Trame_SpeedListe_V8(){
			MyDataValue_Tab[0] = 0;
			MyDataValue_Tab[1] = 0;
			MyDataValue_Tab[2] = 0b1111;
			MyDataValue_Tab[3] = 0xA0;
			
			MyDataValue_U16 = 0xfa0;
			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab,8);
		}
			
		/// <summary>
		/// Example: 1500 is 0x05DC, since 5 * 256 + 220 = 1500, giving 00 00 05 DC.
		/// </summary>
		public Trame_SpeedListe_V8(ushort Value_U16){

			MyDataValue_Tab[0] = 0;
			MyDataValue_Tab[1] = 0;
			MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
			MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
	
			MyDataValue_U16 = Value_U16;
			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab,8);
		}
	
		public ushort MyDataValue_U16 {set; get; }
		
		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { set; get; }
		FrameHeader myHeader = FrameHeader.WriteFrame;
		ushort myIndex = 0x8021;
		/// <summary>
		/// Sub-index 8.
		/// </summary>
		byte mySubIndex = 0x08;
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];
		CRC_Methode MyCRCmethode = new CRC_Methode();
		
	}
	public class Trame_SpeedListe_V9{
		
		public Trame_SpeedListe_V9(){
			MyDataValue_Tab[0] = 0;
			MyDataValue_Tab[1] = 0;
			MyDataValue_Tab[2] = 0b1111;
			MyDataValue_Tab[3] = 0xA0;
			
			MyDataValue_U16 = 0xfa0;
			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab,8);
		}
			
		/// <summary>
		/// Example: 6000 is 0x1770, since 23 * 256 + 112 = 6000, giving 00 00 17 70.
		/// </summary>
		public Trame_SpeedListe_V9(ushort Value_U16){

			MyDataValue_Tab[0] = 0;
			MyDataValue_Tab[1] = 0;
			MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
			MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
	
			MyDataValue_U16 = Value_U16;
			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab,8);
		}
	
		public ushort MyDataValue_U16 {set; get; }
		
		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { set; get; }
		FrameHeader myHeader = FrameHeader.WriteFrame;
		ushort myIndex = 0x8021;
		/// <summary>
		/// Sub-index 9, the last one whose hex form reads the same as the class number.
		/// </summary>
		byte mySubIndex = 0x09;
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];
		CRC_Methode MyCRCmethode = new CRC_Methode();
		
	}
	public class Trame_SpeedListe_V10{
		
		public Trame_SpeedListe_V10(){
			MyDataValue_Tab[0] = 0;
			MyDataValue_Tab[1] = 0;
			MyDataValue_Tab[2] = 0b1111;
			MyDataValue_Tab[3] = 0xA0;
			
			MyDataValue_U16 = 0xfa0;
			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab,8);
		}
			
		/// <summary>
		/// Example: 65535, the largest ushort, gives 00 00 FF FF. Bytes [0] and [1] stay zero even
		/// then.
		/// </summary>
		public Trame_SpeedListe_V10(ushort Value_U16){

			MyDataValue_Tab[0] = 0;
			MyDataValue_Tab[1] = 0;
			MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
			MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
	
			MyDataValue_U16 = Value_U16;
			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab,8);
		}
	
		public ushort MyDataValue_U16 {set; get; }
		
		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { set; get; }
		FrameHeader myHeader = FrameHeader.WriteFrame;
		ushort myIndex = 0x8021;
		/// <summary>
		/// 0x0A is 10, matching the class number V10 in hex.
		/// </summary>
		byte mySubIndex = 0x0A;
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];
		CRC_Methode MyCRCmethode = new CRC_Methode();
		
	}
	public class Trame_SpeedListe_V11{
		
		public Trame_SpeedListe_V11(){
			MyDataValue_Tab[0] = 0;
			MyDataValue_Tab[1] = 0;
			MyDataValue_Tab[2] = 0b1111;
			MyDataValue_Tab[3] = 0xA0;
			
			MyDataValue_U16 = 0xfa0;
			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab,8);
		}
			
		/// <summary>
		/// Example: 0 gives 00 00 00 00, which differs from this class's parameterless default of
		/// 00 00 0F A0.
		/// </summary>
		public Trame_SpeedListe_V11(ushort Value_U16){

			MyDataValue_Tab[0] = 0;
			MyDataValue_Tab[1] = 0;
			MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
			MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
	
			MyDataValue_U16 = Value_U16;
			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab,8);
		}
	
		public ushort MyDataValue_U16 {set; get; }
		
		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { set; get; }
		FrameHeader myHeader = FrameHeader.WriteFrame;
		ushort myIndex = 0x8021;
		/// <summary>
		/// 0x0B is 11.
		/// </summary>
		byte mySubIndex = 0x0B;
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];
		CRC_Methode MyCRCmethode = new CRC_Methode();
		
	}
	public class Trame_SpeedListe_V12{
		
		public Trame_SpeedListe_V12(){
			MyDataValue_Tab[0] = 0;
			MyDataValue_Tab[1] = 0;
			MyDataValue_Tab[2] = 0b1111;
			MyDataValue_Tab[3] = 0xA0;
			
			MyDataValue_U16 = 0xfa0;
			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab,8);
		}
			
		/// <summary>
		/// The argument is a ushort, so a negative or larger number cannot reach this constructor
		/// without an explicit cast at the call site.
		/// </summary>
		public Trame_SpeedListe_V12(ushort Value_U16){

			MyDataValue_Tab[0] = 0;
			MyDataValue_Tab[1] = 0;
			MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
			MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
	
			MyDataValue_U16 = Value_U16;
			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab,8);
		}
	
		public ushort MyDataValue_U16 {set; get; }
		
		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { set; get; }
		FrameHeader myHeader = FrameHeader.WriteFrame;
		ushort myIndex = 0x8021;
		/// <summary>
		/// 0x0C is 12.
		/// </summary>
		byte mySubIndex = 0x0C;
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];
		CRC_Methode MyCRCmethode = new CRC_Methode();
		
	}
	public class Trame_SpeedListe_V13{
		
		public Trame_SpeedListe_V13(){
			MyDataValue_Tab[0] = 0;
			MyDataValue_Tab[1] = 0;
			MyDataValue_Tab[2] = 0b1111;
			MyDataValue_Tab[3] = 0xA0;
			
			MyDataValue_U16 = 0xfa0;
			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab,8);
		}
			
		/// <summary>
		/// Both payload bytes come from separate GetBytes calls on the same argument, so they
		/// always describe one value.
		/// </summary>
		public Trame_SpeedListe_V13(ushort Value_U16){

			MyDataValue_Tab[0] = 0;
			MyDataValue_Tab[1] = 0;
			MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
			MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
	
			MyDataValue_U16 = Value_U16;
			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab,8);
		}
	
		public ushort MyDataValue_U16 {set; get; }
		
		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { set; get; }
		FrameHeader myHeader = FrameHeader.WriteFrame;
		ushort myIndex = 0x8021;
		/// <summary>
		/// 0x0D is 13.
		/// </summary>
		byte mySubIndex = 0x0D;
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];
		CRC_Methode MyCRCmethode = new CRC_Methode();
		
	}
	public class Trame_SpeedListe_V14{
		
		public Trame_SpeedListe_V14(){
			MyDataValue_Tab[0] = 0;
			MyDataValue_Tab[1] = 0;
			MyDataValue_Tab[2] = 0b1111;
			MyDataValue_Tab[3] = 0xA0;
			
			MyDataValue_U16 = 0xfa0;
			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab,8);
		}
			
		/// <summary>
		/// Example: 512 is 0x0200, giving 00 00 02 00 on a little-endian host.
		/// </summary>
		public Trame_SpeedListe_V14(ushort Value_U16){

			MyDataValue_Tab[0] = 0;
			MyDataValue_Tab[1] = 0;
			MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
			MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
	
			MyDataValue_U16 = Value_U16;
			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab,8);
		}
	
		public ushort MyDataValue_U16 {set; get; }
		
		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { set; get; }
		FrameHeader myHeader = FrameHeader.WriteFrame;
		ushort myIndex = 0x8021;
		/// <summary>
		/// 0x0E is 14.
		/// </summary>
		byte mySubIndex = 0x0E;
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];
		CRC_Methode MyCRCmethode = new CRC_Methode();
		
	}
	public class Trame_SpeedListe_V15{
		
		public Trame_SpeedListe_V15(){
			MyDataValue_Tab[0] = 0;
			MyDataValue_Tab[1] = 0;
			MyDataValue_Tab[2] = 0b1111;
			MyDataValue_Tab[3] = 0xA0;
			
			MyDataValue_U16 = 0xfa0;
			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab,8);
		}
			
		/// <summary>
		/// Example: 4000 reproduces this class's parameterless default, 00 00 0F A0, on a
		/// little-endian host.
		/// </summary>
		public Trame_SpeedListe_V15(ushort Value_U16){

			MyDataValue_Tab[0] = 0;
			MyDataValue_Tab[1] = 0;
			MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
			MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
	
			MyDataValue_U16 = Value_U16;
			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab,8);
		}
	
		public ushort MyDataValue_U16 {set; get; }
		
		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { set; get; }
		FrameHeader myHeader = FrameHeader.WriteFrame;
		ushort myIndex = 0x8021;
		/// <summary>
		/// 0x0F is 15.
		/// </summary>
		byte mySubIndex = 0x0F;
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];
		CRC_Methode MyCRCmethode = new CRC_Methode();
		
	}
	public class Trame_SpeedListe_V16{
		
		public Trame_SpeedListe_V16(){
			MyDataValue_Tab[0] = 0;
			MyDataValue_Tab[1] = 0;
			MyDataValue_Tab[2] = 0b1111;
			MyDataValue_Tab[3] = 0xA0;
			
			MyDataValue_U16 = 0xfa0;
			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab,8);
		}
			
		/// <summary>
		/// Example: 16 is 0x0010, giving 00 00 00 10.
		/// </summary>
		public Trame_SpeedListe_V16(ushort Value_U16){

			MyDataValue_Tab[0] = 0;
			MyDataValue_Tab[1] = 0;
			MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
			MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
	
			MyDataValue_U16 = Value_U16;
			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab,8);
		}
	
		public ushort MyDataValue_U16 {set; get; }
		
		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { set; get; }
		FrameHeader myHeader = FrameHeader.WriteFrame;
		ushort myIndex = 0x8021;
		/// <summary>
		/// 0x10 is 16, not 10: the digits no longer match the class number.
		/// </summary>
		byte mySubIndex = 0x10;
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];
		CRC_Methode MyCRCmethode = new CRC_Methode();
		
	}
	public class Trame_SpeedListe_V17{
		
		public Trame_SpeedListe_V17(){
			MyDataValue_Tab[0] = 0;
			MyDataValue_Tab[1] = 0;
			MyDataValue_Tab[2] = 0b1111;
			MyDataValue_Tab[3] = 0xA0;
			
			MyDataValue_U16 = 0xfa0;
			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab,8);
		}
			
		/// <summary>
		/// Example: 800 is 0x0320, since 3 * 256 + 32 = 800, giving 00 00 03 20.
		/// </summary>
		public Trame_SpeedListe_V17(ushort Value_U16){

			MyDataValue_Tab[0] = 0;
			MyDataValue_Tab[1] = 0;
			MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
			MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
	
			MyDataValue_U16 = Value_U16;
			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab,8);
		}
	
		public ushort MyDataValue_U16 {set; get; }
		
		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { set; get; }
		FrameHeader myHeader = FrameHeader.WriteFrame;
		ushort myIndex = 0x8021;
		/// <summary>
		/// 0x11 is 17.
		/// </summary>
		byte mySubIndex = 0x11;
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];
		CRC_Methode MyCRCmethode = new CRC_Methode();
		
	}
	public class Trame_SpeedListe_V18{
		
		public Trame_SpeedListe_V18(){
			MyDataValue_Tab[0] = 0;
			MyDataValue_Tab[1] = 0;
			MyDataValue_Tab[2] = 0b1111;
			MyDataValue_Tab[3] = 0xA0;
			
			MyDataValue_U16 = 0xfa0;
			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab,8);
		}
			
		/// <summary>
		/// Example: 1200 is 0x04B0, since 4 * 256 + 176 = 1200, giving 00 00 04 B0.
		/// </summary>
		public Trame_SpeedListe_V18(ushort Value_U16){

			MyDataValue_Tab[0] = 0;
			MyDataValue_Tab[1] = 0;
			MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
			MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
	
			MyDataValue_U16 = Value_U16;
			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab,8);
		}
	
		public ushort MyDataValue_U16 {set; get; }
		
		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { set; get; }
		FrameHeader myHeader = FrameHeader.WriteFrame;
		ushort myIndex = 0x8021;
		/// <summary>
		/// 0x12 is 18.
		/// </summary>
		byte mySubIndex = 0x12;
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];
		CRC_Methode MyCRCmethode = new CRC_Methode();
		
	}
	public class Trame_SpeedListe_V19{
		
		public Trame_SpeedListe_V19(){
			MyDataValue_Tab[0] = 0;
			MyDataValue_Tab[1] = 0;
			MyDataValue_Tab[2] = 0b1111;
			MyDataValue_Tab[3] = 0xA0;
			
			MyDataValue_U16 = 0xfa0;
			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab,8);
		}
			
		/// <summary>
		/// Example: 2000 is 0x07D0, since 7 * 256 + 208 = 2000, giving 00 00 07 D0.
		/// </summary>
		public Trame_SpeedListe_V19(ushort Value_U16){

			MyDataValue_Tab[0] = 0;
			MyDataValue_Tab[1] = 0;
			MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
			MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
	
			MyDataValue_U16 = Value_U16;
			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab,8);
		}
	
		public ushort MyDataValue_U16 {set; get; }
		
		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { set; get; }
		FrameHeader myHeader = FrameHeader.WriteFrame;
		ushort myIndex = 0x8021;
		/// <summary>
		/// 0x13 is 19.
		/// </summary>
		byte mySubIndex = 0x13;
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];
		CRC_Methode MyCRCmethode = new CRC_Methode();
		
	}
	public class Trame_SpeedListe_V20{
		
		public Trame_SpeedListe_V20(){
			MyDataValue_Tab[0] = 0;
			MyDataValue_Tab[1] = 0;
			MyDataValue_Tab[2] = 0b1111;
			MyDataValue_Tab[3] = 0xA0;
			
			MyDataValue_U16 = 0xfa0;
			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab,8);
		}
			
		/// <summary>
		/// Example: 3500 is 0x0DAC, since 13 * 256 + 172 = 3500, giving 00 00 0D AC.
		/// </summary>
		public Trame_SpeedListe_V20(ushort Value_U16){

			MyDataValue_Tab[0] = 0;
			MyDataValue_Tab[1] = 0;
			MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
			MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
	
			MyDataValue_U16 = Value_U16;
			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab,8);
		}
	
		public ushort MyDataValue_U16 {set; get; }
		
		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { set; get; }
		FrameHeader myHeader = FrameHeader.WriteFrame;
		ushort myIndex = 0x8021;
		/// <summary>
		/// 0x14 is 20.
		/// </summary>
		byte mySubIndex = 0x14;
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];
		CRC_Methode MyCRCmethode = new CRC_Methode();
		
	}
	public class Trame_SpeedListe_V21{
		
		public Trame_SpeedListe_V21(){
			MyDataValue_Tab[0] = 0;
			MyDataValue_Tab[1] = 0;
			MyDataValue_Tab[2] = 0b1111;
			MyDataValue_Tab[3] = 0xA0;
			
			MyDataValue_U16 = 0xfa0;
			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab,8);
		}
			
		/// <summary>
		/// Example: 4500 is 0x1194, since 17 * 256 + 148 = 4500, giving 00 00 11 94.
		/// </summary>
		public Trame_SpeedListe_V21(ushort Value_U16){

			MyDataValue_Tab[0] = 0;
			MyDataValue_Tab[1] = 0;
			MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
			MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
	
			MyDataValue_U16 = Value_U16;
			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab,8);
		}
	
		public ushort MyDataValue_U16 {set; get; }
		
		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { set; get; }
		FrameHeader myHeader = FrameHeader.WriteFrame;
		ushort myIndex = 0x8021;
		/// <summary>
		/// 0x15 is 21.
		/// </summary>
		byte mySubIndex = 0x15;
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];
		CRC_Methode MyCRCmethode = new CRC_Methode();
		
	}
	public class Trame_SpeedListe_V22{
		
		public Trame_SpeedListe_V22(){
			MyDataValue_Tab[0] = 0;
			MyDataValue_Tab[1] = 0;
			MyDataValue_Tab[2] = 0b1111;
			MyDataValue_Tab[3] = 0xA0;
			
			MyDataValue_U16 = 0xfa0;
			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab,8);
		}
			
		/// <summary>
		/// Example: 300 is 0x012C, since 256 + 44 = 300, giving 00 00 01 2C.
		/// </summary>
		public Trame_SpeedListe_V22(ushort Value_U16){

			MyDataValue_Tab[0] = 0;
			MyDataValue_Tab[1] = 0;
			MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
			MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
	
			MyDataValue_U16 = Value_U16;
			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab,8);
		}
	
		public ushort MyDataValue_U16 {set; get; }
		
		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { set; get; }
		FrameHeader myHeader = FrameHeader.WriteFrame;
		ushort myIndex = 0x8021;
		/// <summary>
		/// 0x16 is 22.
		/// </summary>
		byte mySubIndex = 0x16;
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];
		CRC_Methode MyCRCmethode = new CRC_Methode();
		
	}
	public class Trame_SpeedListe_V23{
		
		public Trame_SpeedListe_V23(){
			MyDataValue_Tab[0] = 0;
			MyDataValue_Tab[1] = 0;
			MyDataValue_Tab[2] = 0b1111;
			MyDataValue_Tab[3] = 0xA0;
			
			MyDataValue_U16 = 0xfa0;
			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab,8);
		}
			
		/// <summary>
		/// Example: 600 is 0x0258, since 2 * 256 + 88 = 600, giving 00 00 02 58.
		/// </summary>
		public Trame_SpeedListe_V23(ushort Value_U16){

			MyDataValue_Tab[0] = 0;
			MyDataValue_Tab[1] = 0;
			MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
			MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
	
			MyDataValue_U16 = Value_U16;
			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab,8);
		}
	
		public ushort MyDataValue_U16 {set; get; }
		
		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { set; get; }
		FrameHeader myHeader = FrameHeader.WriteFrame;
		ushort myIndex = 0x8021;
		/// <summary>
		/// 0x17 is 23.
		/// </summary>
		byte mySubIndex = 0x17;
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];
		CRC_Methode MyCRCmethode = new CRC_Methode();
		
	}
	public class Trame_SpeedListe_V24{
		
		public Trame_SpeedListe_V24(){
			MyDataValue_Tab[0] = 0;
			MyDataValue_Tab[1] = 0;
			MyDataValue_Tab[2] = 0b1111;
			MyDataValue_Tab[3] = 0xA0;
			
			MyDataValue_U16 = 0xfa0;
			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab,8);
		}
			
		/// <summary>
		/// Example: 700 is 0x02BC, since 2 * 256 + 188 = 700, giving 00 00 02 BC.
		/// </summary>
		public Trame_SpeedListe_V24(ushort Value_U16){

			MyDataValue_Tab[0] = 0;
			MyDataValue_Tab[1] = 0;
			MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
			MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
	
			MyDataValue_U16 = Value_U16;
			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab,8);
		}
	
		public ushort MyDataValue_U16 {set; get; }
		
		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { set; get; }
		FrameHeader myHeader = FrameHeader.WriteFrame;
		ushort myIndex = 0x8021;
		/// <summary>
		/// 0x18 is 24.
		/// </summary>
		byte mySubIndex = 0x18;
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];
		CRC_Methode MyCRCmethode = new CRC_Methode();
		
	}
	public class Trame_SpeedListe_V25{
		
		/// <summary>
		/// Deserializing this class from XML runs this constructor first, then replaces TrameAll,
		/// MyDataValue_U16 and MyDataValue_Tab with the serialized values.
		/// </summary>
		public Trame_SpeedListe_V25(){
			MyDataValue_Tab[0] = 0;
			MyDataValue_Tab[1] = 0;
			MyDataValue_Tab[2] = 0b1111;
			MyDataValue_Tab[3] = 0xA0;
			
			MyDataValue_U16 = 0xfa0;
			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab,8);
		}
			
		/// <summary>
		/// Example: 900 is 0x0384, since 3 * 256 + 132 = 900, giving 00 00 03 84.
		/// </summary>
		public Trame_SpeedListe_V25(ushort Value_U16){

			MyDataValue_Tab[0] = 0;
			MyDataValue_Tab[1] = 0;
			MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
			MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
	
			MyDataValue_U16 = Value_U16;
			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab,8);
		}
	
		public ushort MyDataValue_U16 {set; get; }
		
		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { set; get; }
		FrameHeader myHeader = FrameHeader.WriteFrame;
		ushort myIndex = 0x8021;
		/// <summary>
		/// 0x19 is 25, the highest sub-index among these classes at index 0x8021.
		/// </summary>
		byte mySubIndex = 0x19;
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];
		/// <summary>
		/// Kept per instance like every other class here, so building all 28 classes creates 28
		/// separate CRC_Methode objects.
		/// </summary>
		CRC_Methode MyCRCmethode = new CRC_Methode();
		
	}
}
