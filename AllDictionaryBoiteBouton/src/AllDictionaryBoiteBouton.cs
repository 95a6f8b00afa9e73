/*
 * Builds fixed write frames, one class per target. Each class pairs the constant
 * FrameHeader.WriteFrame header with an index and a subindex, and packs a value into four data
 * bytes, most significant byte first. It passes these to CRC_Methode.Calcul_CRC and keeps the
 * returned array in TrameAll. Five speed-list classes use index 0x8021 with subindexes 26 to 30; a
 * count class uses index 0x0021 with subindex 0, and thirteen position classes use index 0x0021
 * with subindexes 1 to 13. TrameAll is computed only in the constructors, and the public members
 * are shaped for XmlSerializer, which writes the byte arrays as hexBinary.
 */
using System;
using System.Xml.Serialization;

namespace AllDictionaryBoiteBouton
{
	/// <summary>
	/// Targets subindex 26 of index 0x8021. The value is 16 bits, so both constructors always leave
	/// the two upper data bytes at zero.
	/// </summary>
	public class Trame_SpeedListe_V26
	{
		/// <summary>
		/// These are the four data bytes in frame order. XmlSerializer writes them as one hex
		/// string; the default object gives 00000FA0.
		/// </summary>
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];

		/// <summary>
		/// This value is stored beside the bytes, not derived from them. Setting it after
		/// construction changes neither MyDataValue_Tab nor TrameAll.
		/// </summary>
		public ushort MyDataValue_U16
		{
			get;
			set;
		}

		/// <summary>
		/// Holds the array returned by Calcul_CRC. Nothing recomputes it after the constructor, so
		/// later edits to the data members leave it as built.
		/// </summary>
		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { get; set; }

		/// <summary>
		/// Private fields are not serialized; their initializers set them again on every
		/// construction. Initializers run before the constructor body, so these values are in place
		/// when Calcul_CRC is called.
		/// </summary>
		private FrameHeader myHeader = FrameHeader.WriteFrame;
		private ushort myIndex = 0x8021;
		private byte mySubIndex = 26;

		/// <summary>
		/// Each instance creates its own CRC_Methode and uses it only inside the constructors.
		/// </summary>
		private CRC_Methode MyCRCmethode = new CRC_Methode();

		/// <summary>
		/// 00 00 0F A0 read big-endian is 0x0F * 256 + 0xA0 = 3840 + 160 = 4000, which matches
		/// MyDataValue_U16. XmlSerializer also calls this constructor before restoring members, so
		/// a stored TrameAll in the XML replaces the array computed here.
		/// </summary>
		public Trame_SpeedListe_V26()
		{
			MyDataValue_Tab[0] = 0x00;
			MyDataValue_Tab[1] = 0x00;
			MyDataValue_Tab[2] = 0x0F;
			MyDataValue_Tab[3] = 0xA0;

			MyDataValue_U16 = 4000;

			// Only the index and subindex differ from class to class; the header and the literal 8
			// are the same in every call.
			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
		}

		/// <summary>
		/// On a little-endian machine GetBytes puts the low byte at [0], so taking [1] then [0]
		/// gives big-endian order. For example, 1500 (0x05DC) becomes 00 00 05 DC.
		/// </summary>
		public Trame_SpeedListe_V26(UInt16 Value_U16)
		{
			MyDataValue_Tab[0] = 0x00;
			MyDataValue_Tab[1] = 0x00;
			MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
			MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];

			// The parameter is stored as given, so it and the bytes agree for any ushort from 0 to
			// 65535.
			MyDataValue_U16 = Value_U16;

			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
		}
	}

	/// <summary>
	/// Same layout and behaviour as Trame_SpeedListe_V26, but the frame carries subindex 27.
	/// </summary>
	public class Trame_SpeedListe_V27
	{
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];

		public ushort MyDataValue_U16
		{
			get;
			set;
		}

		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { get; set; }

		private FrameHeader myHeader = FrameHeader.WriteFrame;
		private ushort myIndex = 0x8021;
		/// <summary>
		/// Subindex 27 is the only field that sets this class's frame apart from the other
		/// speed-list frames.
		/// </summary>
		private byte mySubIndex = 27;

		private CRC_Methode MyCRCmethode = new CRC_Methode();

		public Trame_SpeedListe_V27()
		{
			MyDataValue_Tab[0] = 0x00;
			MyDataValue_Tab[1] = 0x00;
			MyDataValue_Tab[2] = 0x0F;
			MyDataValue_Tab[3] = 0xA0;

			MyDataValue_U16 = 4000;

			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
		}
		/// <summary>
		/// The largest input, 65535, becomes 00 00 FF FF, so a 16-bit value can never spill into
		/// the two upper data bytes.
		/// </summary>
		public Trame_SpeedListe_V27(UInt16 Value_U16)
		{
			MyDataValue_Tab[0] = 0x00;
			MyDataValue_Tab[1] = 0x00;
			MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
			MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];

			MyDataValue_U16 = Value_U16;


			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
		}
	}

	/// <summary>
	/// Speed-list frame for subindex 28 of index 0x8021.
	/// </summary>
	public class Trame_SpeedListe_V28
	{
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];

		public ushort MyDataValue_U16
		{
			get;
			set;
		}

		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { get; set; }

		private FrameHeader myHeader = FrameHeader.WriteFrame;
		private ushort myIndex = 0x8021;
		/// <summary>
		/// Subindex 28 is passed to Calcul_CRC by both constructors.
		/// </summary>
		private byte mySubIndex = 28;

		private CRC_Methode MyCRCmethode = new CRC_Methode();

		public Trame_SpeedListe_V28()
		{
			MyDataValue_Tab[0] = 0x00;
			MyDataValue_Tab[1] = 0x00;
			MyDataValue_Tab[2] = 0x0F;
			MyDataValue_Tab[3] = 0xA0;

			MyDataValue_U16 = 4000;

			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
		}

		/// <summary>
		/// An input of 0 gives data bytes 00 00 00 00; only the index, subindex and header then
		/// separate this frame from others.
		/// </summary>
		public Trame_SpeedListe_V28(UInt16 Value_U16)
		{
			MyDataValue_Tab[0] = 0x00;
			MyDataValue_Tab[1] = 0x00;
			MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
			MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];

			MyDataValue_U16 = Value_U16;

			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
		}
	}

	/// <summary>
	/// Speed-list frame for subindex 29 of index 0x8021.
	/// </summary>
	public class Trame_SpeedListe_V29
	{
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];

		public ushort MyDataValue_U16
		{
			get;
			set;
		}

		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { get; set; }

		private FrameHeader myHeader = FrameHeader.WriteFrame;
		private ushort myIndex = 0x8021;
		/// <summary>
		/// Subindex 29 is the only value that differs from the neighbouring speed-list classes.
		/// </summary>
		private byte mySubIndex = 29;

		private CRC_Methode MyCRCmethode = new CRC_Methode();

		public Trame_SpeedListe_V29()
		{
			MyDataValue_Tab[0] = 0x00;
			MyDataValue_Tab[1] = 0x00;
			MyDataValue_Tab[2] = 0x0F;
			MyDataValue_Tab[3] = 0xA0;

			MyDataValue_U16 = 4000;

			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
		}

		/// <summary>
		/// The input 256 (0x0100) becomes 00 00 01 00, with the high byte taken from GetBytes index
		/// [1].
		/// </summary>
		public Trame_SpeedListe_V29(UInt16 Value_U16)
		{
			MyDataValue_Tab[0] = 0x00;
			MyDataValue_Tab[1] = 0x00;
			MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
			MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];

			MyDataValue_U16 = Value_U16;

			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
		}
	}

	/// <summary>
	/// Speed-list frame for subindex 30 of index 0x8021, the last of the five speed-list classes
	/// here.
	/// </summary>
	public class Trame_SpeedListe_V30
	{
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];

		public ushort MyDataValue_U16
		{
			get;
			set;
		}

		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { get; set; }

		private FrameHeader myHeader = FrameHeader.WriteFrame;
		private ushort myIndex = 0x8021;
		/// <summary>
		/// Subindex 30 is the only value that differs from the neighbouring speed-list classes.
		/// </summary>
		private byte mySubIndex = 30;

		private CRC_Methode MyCRCmethode = new CRC_Methode();

		public Trame_SpeedListe_V30()
		{
			MyDataValue_Tab[0] = 0x00;
			MyDataValue_Tab[1] = 0x00;
			MyDataValue_Tab[2] = 0x0F;
			MyDataValue_Tab[3] = 0xA0;

			MyDataValue_U16 = 4000;

			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
		}

		/// <summary>
		/// Builds the data bytes the same way as the other speed-list classes: two zero bytes, then
		/// the high and low bytes of the ushort.
		/// </summary>
		public Trame_SpeedListe_V30(UInt16 Value_U16)
		{
			MyDataValue_Tab[0] = 0x00;
			MyDataValue_Tab[1] = 0x00;
			MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
			MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];

			MyDataValue_U16 = Value_U16;

			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
		}
	}

	/// <summary>
	/// Uses index 0x0021 like the position classes, but it takes a 16-bit value like the speed-list
	/// classes.
	/// </summary>
	public class Trame_PositListe_Nbr
	{
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];

		public ushort MyDataValue_U16
		{
			get;
			set;
		}

		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { get; set; }

		private FrameHeader myHeader = FrameHeader.WriteFrame;
		/// <summary>
		/// The index is 0x0021 here, not the 0x8021 used by the speed-list classes.
		/// </summary>
		private ushort myIndex = 0x0021;
		/// <summary>
		/// This field has no initializer, so it keeps the byte default 0, and every frame from this
		/// class carries subindex 0.
		/// </summary>
		private byte mySubIndex;

		private CRC_Methode MyCRCmethode = new CRC_Methode();

		/// <summary>
		/// The default is again 4000, encoded as 00 00 0F A0.
		/// </summary>
		public Trame_PositListe_Nbr()
		{
			MyDataValue_Tab[0] = 0x00;
			MyDataValue_Tab[1] = 0x00;
			MyDataValue_Tab[2] = 0x0F;
			MyDataValue_Tab[3] = 0xA0;

			MyDataValue_U16 = 4000;

			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
		}

		/// <summary>
		/// Packs the value as in the speed-list classes, for example 12 becomes 00 00 00 0C.
		/// Calcul_CRC then receives subindex 0.
		/// </summary>
		public Trame_PositListe_Nbr(UInt16 Value_U16)
		{
			MyDataValue_Tab[0] = 0x00;
			MyDataValue_Tab[1] = 0x00;
			MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
			MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];

			MyDataValue_U16 = Value_U16;

			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
		}
	}

	/// <summary>
	/// Position frame for subindex 1 of index 0x0021. Its signed 32-bit value fills all four data
	/// bytes.
	/// </summary>
	public class Trame_PositListe_P1
	{
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];

		/// <summary>
		/// This value is stored beside the bytes and is not read back when the frame is built.
		/// </summary>
		public int MyDataValue_int32
		{
			get;
			set;
		}

		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { get; set; }

		private FrameHeader myHeader = FrameHeader.WriteFrame;
		private ushort myIndex = 0x0021;
		private byte mySubIndex = 1;

		private CRC_Methode MyCRCmethode = new CRC_Methode();

		/// <summary>
		/// The default frame carries 4000 (00 00 0F A0), the same bytes as every other default
		/// constructor in this file.
		/// </summary>
		public Trame_PositListe_P1()
		{
			MyDataValue_Tab[0] = 0x00;
			MyDataValue_Tab[1] = 0x00;
			MyDataValue_Tab[2] = 0x0F;
			MyDataValue_Tab[3] = 0xA0;

			MyDataValue_int32 = 4000;

			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
		}

		/// <summary>
		/// GetBytes index [3] down to [0] on a little-endian machine yields big-endian order. For
		/// example, 100000 (0x000186A0) becomes 00 01 86 A0.
		/// </summary>
		public Trame_PositListe_P1(Int32 Value_int32)
		{
			MyDataValue_Tab[0] = BitConverter.GetBytes(Value_int32)[3];
			MyDataValue_Tab[1] = BitConverter.GetBytes(Value_int32)[2];
			MyDataValue_Tab[2] = BitConverter.GetBytes(Value_int32)[1];
			MyDataValue_Tab[3] = BitConverter.GetBytes(Value_int32)[0];

			MyDataValue_int32 = Value_int32;

			// TrameAll reflects the value only as of this call.
			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
		}
	}

	/// <summary>
	/// Position frame for subindex 2 of index 0x0021.
	/// </summary>
	public class Trame_PositListe_P2
	{
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];

		public int MyDataValue_int32
		{
			get;
			set;
		}

		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { get; set; }

		private FrameHeader myHeader = FrameHeader.WriteFrame;
		private ushort myIndex = 0x0021;
		/// <summary>
		/// Subindex 2 is what sets this class's frame apart from the other position frames.
		/// </summary>
		private byte mySubIndex = 2;

		private CRC_Methode MyCRCmethode = new CRC_Methode();

		public Trame_PositListe_P2()
		{
			MyDataValue_Tab[0] = 0x00;
			MyDataValue_Tab[1] = 0x00;
			MyDataValue_Tab[2] = 0x0F;
			MyDataValue_Tab[3] = 0xA0;

			MyDataValue_int32 = 4000;

			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
		}

		/// <summary>
		/// Negative values keep their two's-complement bytes: -1 becomes FF FF FF FF and -2 becomes
		/// FF FF FF FE.
		/// </summary>
		public Trame_PositListe_P2(Int32 Value_int32)
		{
			MyDataValue_Tab[0] = BitConverter.GetBytes(Value_int32)[3];
			MyDataValue_Tab[1] = BitConverter.GetBytes(Value_int32)[2];
			MyDataValue_Tab[2] = BitConverter.GetBytes(Value_int32)[1];
			MyDataValue_Tab[3] = BitConverter.GetBytes(Value_int32)[0];

			MyDataValue_int32 = Value_int32;

			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
		}
	}

	/// <summary>
	/// Position frame for subindex 3 of index 0x0021.
	/// </summary>
	public class Trame_PositListe_P3
	{
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];

		public int MyDataValue_int32
		{
			get;
			set;
		}

		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { get; set; }

		private FrameHeader myHeader = FrameHeader.WriteFrame;
		private ushort myIndex = 0x0021;
		private byte mySubIndex = 3;

		private CRC_Methode MyCRCmethode = new CRC_Methode();

		public Trame_PositListe_P3()
		{
			MyDataValue_Tab[0] = 0x00;
			MyDataValue_Tab[1] = 0x00;
			MyDataValue_Tab[2] = 0x0F;
			MyDataValue_Tab[3] = 0xA0;

			MyDataValue_int32 = 4000;

			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
		}

		/// <summary>
		/// Int32.MaxValue, 2147483647, becomes 7F FF FF FF, the largest positive pattern the four
		/// bytes can hold.
		/// </summary>
		public Trame_PositListe_P3(Int32 Value_int32)
		{
			MyDataValue_Tab[0] = BitConverter.GetBytes(Value_int32)[3];
			MyDataValue_Tab[1] = BitConverter.GetBytes(Value_int32)[2];
			MyDataValue_Tab[2] = BitConverter.GetBytes(Value_int32)[1];
			MyDataValue_Tab[3] = BitConverter.GetBytes(Value_int32)[0];

			MyDataValue_int32 = Value_int32;

			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
		}
	}

	/// <summary>
	/// Position frame for subindex 4 of index 0x0021.
	/// </summary>
	public class Trame_PositListe_P4
	{
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];

		public int MyDataValue_int32
		{
			get;
			set;
		}

		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { get; set; }

		private FrameHeader myHeader = FrameHeader.WriteFrame;
		private ushort myIndex = 0x0021;
		private byte mySubIndex = 4;

		private CRC_Methode MyCRCmethode = new CRC_Methode();

		public Trame_PositListe_P4()
		{
			MyDataValue_Tab[0] = 0x00;
			MyDataValue_Tab[1] = 0x00;
			MyDataValue_Tab[2] = 0x0F;
			MyDataValue_Tab[3] = 0xA0;

			MyDataValue_int32 = 4000;

			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
		}

		/// <summary>
		/// Int32.MinValue becomes 80 00 00 00, so the top bit of byte 0 carries the sign.
		/// </summary>
		public Trame_PositListe_P4(Int32 Value_int32)
		{
			MyDataValue_Tab[0] = BitConverter.GetBytes(Value_int32)[3];
			MyDataValue_Tab[1] = BitConverter.GetBytes(Value_int32)[2];
			MyDataValue_Tab[2] = BitConverter.GetBytes(Value_int32)[1];
			MyDataValue_Tab[3] = BitConverter.GetBytes(Value_int32)[0];

			MyDataValue_int32 = Value_int32;

			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
		}
	}

	/// <summary>
	/// Position frame for subindex 5 of index 0x0021.
	/// </summary>
	public class Trame_PositListe_P5
	{
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];

		public int MyDataValue_int32
		{
			get;
			set;
		}

		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { get; set; }

		private FrameHeader myHeader = FrameHeader.WriteFrame;
		private ushort myIndex = 0x0021;
		private byte mySubIndex = 5;

		private CRC_Methode MyCRCmethode = new CRC_Methode();

		public Trame_PositListe_P5()
		{
			MyDataValue_Tab[0] = 0x00;
			MyDataValue_Tab[1] = 0x00;
			MyDataValue_Tab[2] = 0x0F;
			MyDataValue_Tab[3] = 0xA0;

			MyDataValue_int32 = 4000;

			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
		}

		/// <summary>
		/// 70000 is 0x00011170, so the bytes become 00 01 11 70, and byte 1 is non-zero once the
		/// value passes 65535.
		/// </summary>
		public Trame_PositListe_P5(Int32 Value_int32)
		{
			MyDataValue_Tab[0] = BitConverter.GetBytes(Value_int32)[3];
			MyDataValue_Tab[1] = BitConverter.GetBytes(Value_int32)[2];
			MyDataValue_Tab[2] = BitConverter.GetBytes(Value_int32)[1];
			MyDataValue_Tab[3] = BitConverter.GetBytes(Value_int32)[0];

			MyDataValue_int32 = Value_int32;

			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
		}
	}

	/// <summary>
	/// Position frame for subindex 6 of index 0x0021.
	/// </summary>
	public class Trame_PositListe_P6
	{
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];

		public int MyDataValue_int32
		{
			get;
			set;
		}

		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { get; set; }

		private FrameHeader myHeader = FrameHeader.WriteFrame;
		private ushort myIndex = 0x0021;
		private byte mySubIndex = 6;

		private CRC_Methode MyCRCmethode = new CRC_Methode();

		public Trame_PositListe_P6()
		{
			MyDataValue_Tab[0] = 0x00;
			MyDataValue_Tab[1] = 0x00;
			MyDataValue_Tab[2] = 0x0F;
			MyDataValue_Tab[3] = 0xA0;

			MyDataValue_int32 = 4000;

			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
		}

		/// <summary>
		/// 1000000 is 0x000F4240, so the bytes become 00 0F 42 40.
		/// </summary>
		public Trame_PositListe_P6(Int32 Value_int32)
		{
			MyDataValue_Tab[0] = BitConverter.GetBytes(Value_int32)[3];
			MyDataValue_Tab[1] = BitConverter.GetBytes(Value_int32)[2];
			MyDataValue_Tab[2] = BitConverter.GetBytes(Value_int32)[1];
			MyDataValue_Tab[3] = BitConverter.GetBytes(Value_int32)[0];

			MyDataValue_int32 = Value_int32;

			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
		}
	}

	/// <summary>
	/// Position frame for subindex 7 of index 0x0021.
	/// </summary>
	public class Trame_PositListe_P7
	{
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];

		public int MyDataValue_int32
		{
			get;
			set;
		}

		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { get; set; }

		private FrameHeader myHeader = FrameHeader.WriteFrame;
		private ushort myIndex = 0x0021;
		private byte mySubIndex = 7;

		private CRC_Methode MyCRCmethode = new CRC_Methode();

		public Trame_PositListe_P7()
		{
			MyDataValue_Tab[0] = 0x00;
			MyDataValue_Tab[1] = 0x00;
			MyDataValue_Tab[2] = 0x0F;
			MyDataValue_Tab[3] = 0xA0;

			MyDataValue_int32 = 4000;

			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
		}

		/// <summary>
		/// -4000 becomes FF FF F0 60; only the sign separates it from the default's 00 00 0F A0.
		/// </summary>
		public Trame_PositListe_P7(Int32 Value_int32)
		{
			MyDataValue_Tab[0] = BitConverter.GetBytes(Value_int32)[3];
			MyDataValue_Tab[1] = BitConverter.GetBytes(Value_int32)[2];
			MyDataValue_Tab[2] = BitConverter.GetBytes(Value_int32)[1];
			MyDataValue_Tab[3] = BitConverter.GetBytes(Value_int32)[0];

			MyDataValue_int32 = Value_int32;

			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
		}
	}

	/// <summary>
	/// Position frame for subindex 8 of index 0x0021.
	/// </summary>
	public class Trame_PositListe_P8
	{
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];

		public int MyDataValue_int32
		{
			get;
			set;
		}

		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { get; set; }

		private FrameHeader myHeader = FrameHeader.WriteFrame;
		private ushort myIndex = 0x0021;
		private byte mySubIndex = 8;

		private CRC_Methode MyCRCmethode = new CRC_Methode();

		public Trame_PositListe_P8()
		{
			MyDataValue_Tab[0] = 0x00;
			MyDataValue_Tab[1] = 0x00;
			MyDataValue_Tab[2] = 0x0F;
			MyDataValue_Tab[3] = 0xA0;

			MyDataValue_int32 = 4000;

			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
		}

		/// <summary>
		/// 16777216 is 0x01000000, so only byte 0 is non-zero: 01 00 00 00.
		/// </summary>
		public Trame_PositListe_P8(Int32 Value_int32)
		{
			MyDataValue_Tab[0] = BitConverter.GetBytes(Value_int32)[3];
			MyDataValue_Tab[1] = BitConverter.GetBytes(Value_int32)[2];
			MyDataValue_Tab[2] = BitConverter.GetBytes(Value_int32)[1];
			MyDataValue_Tab[3] = BitConverter.GetBytes(Value_int32)[0];

			MyDataValue_int32 = Value_int32;

			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
		}
	}

	/// <summary>
	/// Position frame for subindex 9 of index 0x0021.
	/// </summary>
	public class Trame_PositListe_P9
	{
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];

		public int MyDataValue_int32
		{
			get;
			set;
		}

		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { get; set; }

		private FrameHeader myHeader = FrameHeader.WriteFrame;
		private ushort myIndex = 0x0021;
		private byte mySubIndex = 9;

		private CRC_Methode MyCRCmethode = new CRC_Methode();

		public Trame_PositListe_P9()
		{
			MyDataValue_Tab[0] = 0x00;
			MyDataValue_Tab[1] = 0x00;
			MyDataValue_Tab[2] = 0x0F;
			MyDataValue_Tab[3] = 0xA0;

			MyDataValue_int32 = 4000;

			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
		}

		/// <summary>
		/// Calls GetBytes four times on the same value, and each call yields the same four bytes.
		/// Only one byte is kept from each call.
		/// </summary>
		public Trame_PositListe_P9(Int32 Value_int32)
		{
			MyDataValue_Tab[0] = BitConverter.GetBytes(Value_int32)[3];
			MyDataValue_Tab[1] = BitConverter.GetBytes(Value_int32)[2];
			MyDataValue_Tab[2] = BitConverter.GetBytes(Value_int32)[1];
			MyDataValue_Tab[3] = BitConverter.GetBytes(Value_int32)[0];

			MyDataValue_int32 = Value_int32;

			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
		}
	}

	/// <summary>
	/// Position frame for subindex 10 of index 0x0021.
	/// </summary>
	public class Trame_PositListe_P10
	{
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];

		public int MyDataValue_int32
		{
			get;
			set;
		}

		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { get; set; }

		private FrameHeader myHeader = FrameHeader.WriteFrame;
		private ushort myIndex = 0x0021;
		private byte mySubIndex = 10;

		private CRC_Methode MyCRCmethode = new CRC_Methode();

		public Trame_PositListe_P10()
		{
			MyDataValue_Tab[0] = 0x00;
			MyDataValue_Tab[1] = 0x00;
			MyDataValue_Tab[2] = 0x0F;
			MyDataValue_Tab[3] = 0xA0;

			MyDataValue_int32 = 4000;

			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
		}

		/// <summary>
		/// An input of 0 yields 00 00 00 00, the same data bytes as a zero speed value, so only the
		/// index and subindex tell such frames apart.
		/// </summary>
		public Trame_PositListe_P10(Int32 Value_int32)
		{
			MyDataValue_Tab[0] = BitConverter.GetBytes(Value_int32)[3];
			MyDataValue_Tab[1] = BitConverter.GetBytes(Value_int32)[2];
			MyDataValue_Tab[2] = BitConverter.GetBytes(Value_int32)[1];
			MyDataValue_Tab[3] = BitConverter.GetBytes(Value_int32)[0];

			MyDataValue_int32 = Value_int32;

			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
		}
	}

	/// <summary>
	/// Position frame for subindex 11 of index 0x0021.
	/// </summary>
	public class Trame_PositListe_P11
	{
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];

		public int MyDataValue_int32
		{
			get;
			set;
		}

		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { get; set; }

		private FrameHeader myHeader = FrameHeader.WriteFrame;
		private ushort myIndex = 0x0021;
		private byte mySubIndex = 11;

		private CRC_Methode MyCRCmethode = new CRC_Methode();

		public Trame_PositListe_P11()
		{
			MyDataValue_Tab[0] = 0x00;
			MyDataValue_Tab[1] = 0x00;
			MyDataValue_Tab[2] = 0x0F;
			MyDataValue_Tab[3] = 0xA0;

			MyDataValue_int32 = 4000;

			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
		}

		/// <summary>
		/// Builds the data bytes the same way as P1 to P10; only the subindex passed to Calcul_CRC
		/// differs.
		/// </summary>
		public Trame_PositListe_P11(Int32 Value_int32)
		{
			MyDataValue_Tab[0] = BitConverter.GetBytes(Value_int32)[3];
			MyDataValue_Tab[1] = BitConverter.GetBytes(Value_int32)[2];
			MyDataValue_Tab[2] = BitConverter.GetBytes(Value_int32)[1];
			MyDataValue_Tab[3] = BitConverter.GetBytes(Value_int32)[0];

			MyDataValue_int32 = Value_int32;

			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
		}
	}

	/// <summary>
	/// Position frame for subindex 12 of index 0x0021.
	/// </summary>
	public class Trame_PositListe_P12
	{
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];

		public int MyDataValue_int32
		{
			get;
			set;
		}

		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { get; set; }

		private FrameHeader myHeader = FrameHeader.WriteFrame;
		private ushort myIndex = 0x0021;
		private byte mySubIndex = 12;

		private CRC_Methode MyCRCmethode = new CRC_Methode();

		public Trame_PositListe_P12()
		{
			MyDataValue_Tab[0] = 0x00;
			MyDataValue_Tab[1] = 0x00;
			MyDataValue_Tab[2] = 0x0F;
			MyDataValue_Tab[3] = 0xA0;

			MyDataValue_int32 = 4000;

			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
		}

		/// <summary>
		/// For example, 305419896 (0x12345678) becomes 12 34 56 78.
		/// </summary>
		public Trame_PositListe_P12(Int32 Value_int32)
		{
			MyDataValue_Tab[0] = BitConverter.GetBytes(Value_int32)[3];
			MyDataValue_Tab[1] = BitConverter.GetBytes(Value_int32)[2];
			MyDataValue_Tab[2] = BitConverter.GetBytes(Value_int32)[1];
			MyDataValue_Tab[3] = BitConverter.GetBytes(Value_int32)[0];

			MyDataValue_int32 = Value_int32;

			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
		}
	}

	/// <summary>
	/// Position frame for subindex 13 of index 0x0021, the highest position subindex in this file.
	/// </summary>
	public class Trame_PositListe_P13
	{
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];

		public int MyDataValue_int32
		{
			get;
			set;
		}

		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { get; set; }

		private FrameHeader myHeader = FrameHeader.WriteFrame;
		private ushort myIndex = 0x0021;
		private byte mySubIndex = 13;

		private CRC_Methode MyCRCmethode = new CRC_Methode();

		public Trame_PositListe_P13()
		{
			MyDataValue_Tab[0] = 0x00;
			MyDataValue_Tab[1] = 0x00;
			MyDataValue_Tab[2] = 0x0F;
			MyDataValue_Tab[3] = 0xA0;

			MyDataValue_int32 = 4000;

			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
		}

		/// <summary>
		/// Follows the same big-endian packing as the other position classes, then builds TrameAll
		/// with subindex 13.
		/// </summary>
		public Trame_PositListe_P13(Int32 Value_int32)
		{
			MyDataValue_Tab[0] = BitConverter.GetBytes(Value_int32)[3];
			MyDataValue_Tab[1] = BitConverter.GetBytes(Value_int32)[2];
			MyDataValue_Tab[2] = BitConverter.GetBytes(Value_int32)[1];
			MyDataValue_Tab[3] = BitConverter.GetBytes(Value_int32)[0];

			MyDataValue_int32 = Value_int32;

			TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
		}
	}
}
