/*
 * Defines one class per frame kind, each turning a value into a 4-byte payload and then into a
 * frame. Value constructors usually place the value's bytes most significant first on a
 * little-endian host, and record the plain value in a public property. Every constructor ends by
 * passing the class's fixed header, index and sub-index with the payload to
 * CRC_Methode.Calcul_CRC, and stores the returned bytes in TrameAll. The frame is built only once,
 * in the constructor, so setting the public properties afterwards leaves MyDataValue_Tab and
 * TrameAll unchanged. XmlSerializer writes the public members, with byte arrays as hex text, and
 * skips the private header, index and sub-index fields.
 */
using System;
using System.Xml.Serialization;

namespace AllDictionaryBoiteBouton
{
    /// <summary>
    /// Builds a write frame that carries a float as 16.16 fixed point on index 2577, sub-index 3.
    /// Trame_Position_Kp and Trame_Position_Kd differ from this class only in sub-index.
    /// </summary>
    public class Trame_Position_Ki
    {
        /// <summary>
        /// Fixed-point image of MyDataValue_float as computed by CalcQ15_16. It stays 0 after the
        /// default constructor.
        /// </summary>
        public uint MyDataValue_U32 { get; set; }

		public float MyDataValue_float { get; set; }
		/// <summary>
		/// Payload bytes, most significant first. Because it is a public field, it is serialized
		/// along with the properties, and hexBinary writes it as hex digits: 1.5 appears as
		/// 00018000.
		/// </summary>
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];

		/// <summary>
		/// On deserialization, XmlSerializer first runs the parameterless constructor and then
		/// assigns the stored bytes here. The stored frame therefore replaces the freshly computed
		/// one.
		/// </summary>
		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { get; set; }

        /// <summary>
        /// These fields are private, so XmlSerializer skips them. Their constant values decide
        /// which frame the class produces, and each instance gets its own CRC_Methode.
        /// </summary>
        FrameHeader myHeader = FrameHeader.WriteFrame;
        ushort myIndex = 2577;
        byte mySubIndex = 3;
        CRC_Methode MyCRCmethode = new CRC_Methode();

        /// <summary>
        /// XmlSerializer needs this parameterless constructor. It builds the frame for an all-zero
        /// payload.
        /// </summary>
        public Trame_Position_Ki()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_U32 = 0;
            // This call comes last so that Calcul_CRC receives the payload after it is complete.
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        /// <summary>
        /// Converts Value_Float with CalcQ15_16 and lays out the 32-bit result most significant
        /// byte first. Example: 0.25 gives 16384 = 0x00004000, so the payload is 00 00 40 00.
        /// </summary>
        public Trame_Position_Ki(float Value_Float)
        {
            uint Value_Int;
            Value_Int = CalcQ15_16(Value_Float);
            // BitConverter.GetBytes follows the host byte order. On a little-endian host, index 3
            // is the most significant byte, so these four lines reverse the bytes into big-endian
            // order.
            MyDataValue_Tab[0] = BitConverter.GetBytes(Value_Int)[3];
            MyDataValue_Tab[1] = BitConverter.GetBytes(Value_Int)[2];
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_Int)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_Int)[0];
            MyDataValue_U32 = Value_Int;
            MyDataValue_float = Value_Float;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        /// <summary>
        /// Scales by 65536 and truncates toward zero to get a 16.16 fixed-point value. For example,
        /// 1.5 becomes 98304, and 0.1f (stored as about 0.1000000015) becomes 6553 because 6553.6
        /// is cut down. The result fits a uint only for inputs from 0 up to just below 65536, so
        /// callers keep values within that range.
        /// </summary>
        uint CalcQ15_16(float value1)
        {
          
            uint result_out = 0;
            // The float factor is widened to double and value1 is promoted too. Multiplying by a
            // power of two is therefore exact, and only the cast drops the fraction.
            result_out = (UInt32)((float)1.0 * 65536.0 * value1);
            return result_out;
        }
    }
	/// <summary>
	/// Same construction as Trame_Position_Ki, but with sub-index 2 at index 2577.
	/// </summary>
	public class Trame_Position_Kp
	{
		public uint MyDataValue_U32 { get; set; }

		public float MyDataValue_float { get; set; }
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];

		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { get; set; }

        FrameHeader myHeader = FrameHeader.WriteFrame;
        ushort myIndex = 2577;
        byte mySubIndex = 2;
        CRC_Methode MyCRCmethode = new CRC_Methode();

        public Trame_Position_Kp()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_U32 = 0;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        /// <summary>
        /// Example: 2.0 gives 131072 = 0x00020000, so the payload is 00 02 00 00.
        /// </summary>
        public Trame_Position_Kp(float Value_Float)
        {
            uint Value_Int;
            Value_Int = CalcQ15_16(Value_Float);
            MyDataValue_Tab[0] = BitConverter.GetBytes(Value_Int)[3];
            MyDataValue_Tab[1] = BitConverter.GetBytes(Value_Int)[2];
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_Int)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_Int)[0];
            MyDataValue_U32 = Value_Int;
            MyDataValue_float = Value_Float;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        uint CalcQ15_16(float value1)
        {

            uint result_out = 0;
            result_out = (UInt32)((float)1.0 * 65536.0 * value1);
            return result_out;
        }

    }
	/// <summary>
	/// Third class on index 2577, using sub-index 4. It is otherwise identical to the Ki and Kp
	/// classes, including the 16.16 conversion.
	/// </summary>
	public class Trame_Position_Kd
	{
		public uint MyDataValue_U32 { get; set; }

		public float MyDataValue_float { get; set; }
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];

		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { get; set; }

        FrameHeader myHeader = FrameHeader.WriteFrame;
        ushort myIndex = 2577;
        byte mySubIndex = 4;
        CRC_Methode MyCRCmethode = new CRC_Methode();

        public Trame_Position_Kd()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_U32 = 0;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        /// <summary>
        /// Example: 0.75 becomes 49152 = 0x0000C000, so the payload is 00 00 C0 00.
        /// </summary>
        public Trame_Position_Kd(float Value_Float)
        {
            uint Value_Int;
            Value_Int = CalcQ15_16(Value_Float);
            MyDataValue_Tab[0] = BitConverter.GetBytes(Value_Int)[3];
            MyDataValue_Tab[1] = BitConverter.GetBytes(Value_Int)[2];
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_Int)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_Int)[0];
            MyDataValue_U32 = Value_Int;
            MyDataValue_float = Value_Float;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        uint CalcQ15_16(float value1)
        {

            uint result_out = 0;
            result_out = (UInt32)((float)1.0 * 65536.0 * value1);
            return result_out;
        }
    }
	/// <summary>
	/// Carries a 16-bit value in the last two payload bytes, with the high byte in slot 2 and the
	/// low byte in slot 3. Slots 0 and 1 are always zero, the index is 35, and the sub-index keeps
	/// its default of 0.
	/// </summary>
	public class Trame_Nominal_Torque
	{
		public UInt16 MyDataValue_U16 { get; set; }
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];

		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { get; set; }

        FrameHeader myHeader = FrameHeader.WriteFrame;
        ushort myIndex = 35;
        /// <summary>
        /// This field is never assigned, so it is 0 for every frame of this class.
        /// </summary>
        byte mySubIndex;
        CRC_Methode MyCRCmethode = new CRC_Methode();

        public Trame_Nominal_Torque()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_U16 = 0;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        /// <summary>
        /// Example: on a little-endian host, 1000 = 0x03E8 puts 0x03 in slot 2 and 0xE8 in slot 3,
        /// giving the payload 00 00 03 E8.
        /// </summary>
        public Trame_Nominal_Torque(UInt16 Value_U16)
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = System.BitConverter.GetBytes(Value_U16)[1];
            MyDataValue_Tab[3] = System.BitConverter.GetBytes(Value_U16)[0];
            MyDataValue_U16 = Value_U16;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
    }
	/// <summary>
	/// Same 16-bit layout as Trame_Nominal_Torque, on index 291.
	/// </summary>
	public class Trame_MaxPic_Torque
	{
		public UInt16 MyDataValue_U16 { get; set; }
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];

		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { get; set; }

        FrameHeader myHeader = FrameHeader.WriteFrame;
        ushort myIndex = 291;
        byte mySubIndex;
        CRC_Methode MyCRCmethode = new CRC_Methode();

        public Trame_MaxPic_Torque()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_U16 = 0;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        public Trame_MaxPic_Torque(UInt16 Value_U16)
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = System.BitConverter.GetBytes(Value_U16)[1];
            MyDataValue_Tab[3] = System.BitConverter.GetBytes(Value_U16)[0];
            MyDataValue_U16 = Value_U16;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
    }
	/// <summary>
	/// 16-bit payload frame on index 547, laid out like Trame_Nominal_Torque.
	/// </summary>
	public class Trame_TimePic
	{
		public UInt16 MyDataValue_U16 { get; set; }
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];

		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { get; set; }

        FrameHeader myHeader = FrameHeader.WriteFrame;
        ushort myIndex = 547;
        byte mySubIndex;
        CRC_Methode MyCRCmethode = new CRC_Methode();

        public Trame_TimePic()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_U16 = 0;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        public Trame_TimePic(UInt16 Value_U16)
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = System.BitConverter.GetBytes(Value_U16)[1];
            MyDataValue_Tab[3] = System.BitConverter.GetBytes(Value_U16)[0];
            MyDataValue_U16 = Value_U16;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
    }
	/// <summary>
	/// 16-bit payload frame on index 8736. Unlike most of the 16-bit classes, its default payload
	/// is not zero.
	/// </summary>
	public class Trame_OverVoltage
	{
		public UInt16 MyDataValue_U16 { get; set; }
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];

		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { get; set; }

        FrameHeader myHeader = FrameHeader.WriteFrame;
        ushort myIndex = 8736;
        byte mySubIndex;
        CRC_Methode MyCRCmethode = new CRC_Methode();

        public Trame_OverVoltage()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            // The default 57 fits in the low byte, so only slot 3 is set. MyDataValue_U16 is set
            // to the same value so the two agree.
            MyDataValue_Tab[3] = 57;
            MyDataValue_U16 = 57;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        public Trame_OverVoltage(UInt16 Value_U16)
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = System.BitConverter.GetBytes(Value_U16)[1];
            MyDataValue_Tab[3] = System.BitConverter.GetBytes(Value_U16)[0];
            MyDataValue_U16 = Value_U16;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
    }
	/// <summary>
	/// 16-bit payload frame on index 1571, with the same layout as Trame_Nominal_Torque.
	/// </summary>
	public class Trame_Time_Error
	{
		public UInt16 MyDataValue_U16 { get; set; }
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];

		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { get; set; }

        FrameHeader myHeader = FrameHeader.WriteFrame;
        ushort myIndex = 1571;
        byte mySubIndex;
        CRC_Methode MyCRCmethode = new CRC_Methode();

        public Trame_Time_Error()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_U16 = 0;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        public Trame_Time_Error(UInt16 Value_U16)
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = System.BitConverter.GetBytes(Value_U16)[1];
            MyDataValue_Tab[3] = System.BitConverter.GetBytes(Value_U16)[0];
            MyDataValue_U16 = Value_U16;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
    }
	/// <summary>
	/// Encodes two three-way choices as codes on index 4384. The Max flags set slot 3 and the Cible
	/// flags set slot 2, each to 0, 1 or 2, while slots 0 and 1 stay zero.
	/// </summary>
	public class Trame_Out_Error
	{
		/// <summary>
		/// The six flags only record the constructor arguments. The payload is derived from them
		/// once and is not recomputed if they change.
		/// </summary>
		public bool MyDataValue_ErrMaxMEss { get; set; }
		public bool MyDataValue_ErrMaxMCoupM { get; set; }
		public bool MyDataValue_ErrMaxMCoupL { get; set; }
		public bool MyDataValue_ErrCibleMEss { get; set; }
		public bool MyDataValue_ErrCibleMCoupM { get; set; }
		public bool MyDataValue_ErrCibleMCoupL { get; set; }
		public UInt16 MyDataValue_U16 { get; set; }
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];

		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { get; set; }

        FrameHeader myHeader = FrameHeader.WriteFrame;
        ushort myIndex = 4384;
        byte mySubIndex;
        CRC_Methode MyCRCmethode = new CRC_Methode();

        public Trame_Out_Error()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_U16 = 0;

            // The defaults select the Ess option in both groups, which matches the all-zero
            // payload because Ess maps to code 0.
            MyDataValue_ErrMaxMEss = true;
            MyDataValue_ErrMaxMCoupM = false;
            MyDataValue_ErrMaxMCoupL = false;

            MyDataValue_ErrCibleMEss = true;
            MyDataValue_ErrCibleMCoupM = false;
            MyDataValue_ErrCibleMCoupL = false;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);

        }
        /// <summary>
        /// Flags are tested in order and later matches overwrite earlier ones, so within a group
        /// CoupL wins over CoupM, which wins over Ess. If no flag in a group is true, that byte
        /// keeps the 0 from new byte[4], the same code as Ess. Example: with ErrMaxMCoupM and
        /// ErrCibleMCoupL true, the payload is 00 00 02 01.
        /// </summary>
        public Trame_Out_Error(bool ErrMaxMEss, bool ErrMaxMCoupM, bool ErrMaxMCoupL, bool ErrCibleMEss, bool ErrCibleMCoupM, bool ErrCibleMCoupL)
        {
            if (ErrMaxMEss == true)
            {
                MyDataValue_Tab[3] = 0;
            }
            if (ErrMaxMCoupM == true)
            {
                MyDataValue_Tab[3] = 1;
            }
            if (ErrMaxMCoupL == true)
            {
                MyDataValue_Tab[3] = 2;
            }

            if (ErrCibleMEss == true)
            {
                MyDataValue_Tab[2] = 0;
            }
            if (ErrCibleMCoupM == true)
            {
                MyDataValue_Tab[2] = 1;
            }
            if (ErrCibleMCoupL == true)
            {
                MyDataValue_Tab[2] = 2;
            }
            // Slots 0 and 1 are cleared after the choice bytes are set and before MyDataValue_U16
            // is read from the array.
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_U16 = BitConverter.ToUInt16(MyDataValue_Tab, 0);

            MyDataValue_ErrMaxMEss = ErrMaxMEss;
            MyDataValue_ErrMaxMCoupM = ErrMaxMCoupM;
            MyDataValue_ErrMaxMCoupL = ErrMaxMCoupL;

            MyDataValue_ErrCibleMEss = ErrCibleMEss;
            MyDataValue_ErrCibleMCoupM = ErrCibleMCoupM;
            MyDataValue_ErrCibleMCoupL = ErrCibleMCoupL;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);

        }
    }
    /// <summary>
    /// 16-bit payload frame on index 1315, laid out like Trame_Nominal_Torque.
    /// </summary>
    public class Trame_TorqueHolding_Error
    {
        public UInt16 MyDataValue_U16 { get; set; }
        [XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public byte[] MyDataValue_Tab = new byte[4];

        [XmlElement("TrameAll", DataType = "hexBinary")]
        public byte[] TrameAll { get; set; }

        FrameHeader myHeader = FrameHeader.WriteFrame;
        ushort myIndex = 1315;
        byte mySubIndex;
        CRC_Methode MyCRCmethode = new CRC_Methode();

        public Trame_TorqueHolding_Error()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_U16 = 0;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        public Trame_TorqueHolding_Error(UInt16 Value_U16)
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = System.BitConverter.GetBytes(Value_U16)[1];
            MyDataValue_Tab[3] = System.BitConverter.GetBytes(Value_U16)[0];
            MyDataValue_U16 = Value_U16;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }

    }
	/// <summary>
	/// The only class here that uses FrameHeader.SaveFrameReceive. The index and sub-index are left
	/// at 0 and the payload is fixed at zero, so every instance passes the same inputs to
	/// Calcul_CRC. The class has no value constructor.
	/// </summary>
	public class Trame_SaveFlash
	{
		public UInt16 MyDataValue_U16 { get; set; }
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];
		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { get; set; }

        FrameHeader myHeader = FrameHeader.SaveFrameReceive;
        ushort myIndex;
        byte mySubIndex;
        CRC_Methode MyCRCmethode = new CRC_Methode();

        public Trame_SaveFlash()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_U16 = 0;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
    }
	/// <summary>
	/// 16-bit payload frame on index 37, laid out like Trame_Nominal_Torque.
	/// </summary>
	public class Trame_ConfigCalralia
	{
		public UInt16 MyDataValue_U16 { get; set; }
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];
		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { get; set; }

        FrameHeader myHeader = FrameHeader.WriteFrame;
        ushort myIndex = 37;
        byte mySubIndex;
        CRC_Methode MyCRCmethode = new CRC_Methode();

        public Trame_ConfigCalralia()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_U16 = 0;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }

        public Trame_ConfigCalralia(UInt16 Value_U16)
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = System.BitConverter.GetBytes(Value_U16)[1];
            MyDataValue_Tab[3] = System.BitConverter.GetBytes(Value_U16)[0];
            MyDataValue_U16 = Value_U16;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
    }
	/// <summary>
	/// 16-bit payload frame on index 293, with a default payload of 4000.
	/// </summary>
	public class Trame_Speed_Zero
	{
		public UInt16 MyDataValue_U16 { get; set; }
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];

		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { get; set; }

        FrameHeader myHeader = FrameHeader.WriteFrame;
        ushort myIndex = 293;
        byte mySubIndex;
        CRC_Methode MyCRCmethode = new CRC_Methode();

        public Trame_Speed_Zero()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            // 15 * 256 + 160 = 4000, so these two bytes are the big-endian form of the
            // MyDataValue_U16 set below.
            MyDataValue_Tab[2] = 15;
            MyDataValue_Tab[3] = 160;
            MyDataValue_U16 = 4000;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        public Trame_Speed_Zero(UInt16 Value_U16)
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = System.BitConverter.GetBytes(Value_U16)[1];
            MyDataValue_Tab[3] = System.BitConverter.GetBytes(Value_U16)[0];
            MyDataValue_U16 = Value_U16;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }

    }
	/// <summary>
	/// Carries a full 32-bit unsigned value in all four payload bytes, most significant first, on
	/// index 549. Its default of 4000 is the same as Trame_Speed_Zero's.
	/// </summary>
	public class Trame_Posit_Zero
	{
		public uint MyDataValue_U32 { get; set; }
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];

		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { get; set; }

        FrameHeader myHeader = FrameHeader.WriteFrame;
        ushort myIndex = 549;
        byte mySubIndex;
        CRC_Methode MyCRCmethode = new CRC_Methode();

        public Trame_Posit_Zero()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 15;
            MyDataValue_Tab[3] = 160;
            MyDataValue_U32 = 4000;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        /// <summary>
        /// Example: on a little-endian host, 70000 = 0x00011170 gives the payload 00 01 11 70.
        /// </summary>
        public Trame_Posit_Zero(UInt32 Value_U32)
        {
            MyDataValue_Tab[0] = System.BitConverter.GetBytes(Value_U32)[3];
            MyDataValue_Tab[1] = System.BitConverter.GetBytes(Value_U32)[2];
            MyDataValue_Tab[2] = System.BitConverter.GetBytes(Value_U32)[1];
            MyDataValue_Tab[3] = System.BitConverter.GetBytes(Value_U32)[0];
            MyDataValue_U32 = Value_U32;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }

    }
	/// <summary>
	/// 32-bit payload frame on index 8480, with sub-index 0 and a default value of 1. Trame_Force,
	/// Trame_Coeff and Trame_SpeedTapis use the same header, index and sub-index, so frames from
	/// these four classes differ only in their payload.
	/// </summary>
	public class Trame_Posit_Preci
	{
		public uint MyDataValue_U32 { get; set; }
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];

		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { get; set; }

        FrameHeader myHeader = FrameHeader.WriteFrame;
        ushort myIndex = 8480;
        byte mySubIndex;
        CRC_Methode MyCRCmethode = new CRC_Methode();

        public Trame_Posit_Preci()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 1;
            // Slot 3 holds the low byte, so the payload 00 00 00 01 matches the value 1.
            MyDataValue_U32 = 1;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        public Trame_Posit_Preci(uint Value_U32)
        {
            MyDataValue_Tab[0] = System.BitConverter.GetBytes(Value_U32)[3];
            MyDataValue_Tab[1] = System.BitConverter.GetBytes(Value_U32)[2];
            MyDataValue_Tab[2] = System.BitConverter.GetBytes(Value_U32)[1];
            MyDataValue_Tab[3] = System.BitConverter.GetBytes(Value_U32)[0];
            MyDataValue_U32 = Value_U32;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }

    }
	/// <summary>
	/// Same layout, header, index, sub-index and default as Trame_Posit_Preci.
	/// </summary>
	public class Trame_Force
	{
		public uint MyDataValue_U32 { get; set; }
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];

		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { get; set; }

        FrameHeader myHeader = FrameHeader.WriteFrame;
        ushort myIndex = 8480;
        byte mySubIndex;
        CRC_Methode MyCRCmethode = new CRC_Methode();

        public Trame_Force()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 1;
            MyDataValue_U32 = 1;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        /// <summary>
        /// Example: 256 = 0x00000100 gives the payload 00 00 01 00.
        /// </summary>
        public Trame_Force(uint Value_U32)
        {
            MyDataValue_Tab[0] = System.BitConverter.GetBytes(Value_U32)[3];
            MyDataValue_Tab[1] = System.BitConverter.GetBytes(Value_U32)[2];
            MyDataValue_Tab[2] = System.BitConverter.GetBytes(Value_U32)[1];
            MyDataValue_Tab[3] = System.BitConverter.GetBytes(Value_U32)[0];
            MyDataValue_U32 = Value_U32;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }

    }
	/// <summary>
	/// Same layout, header, index, sub-index and default as Trame_Posit_Preci.
	/// </summary>
	public class Trame_Coeff
	{
		public uint MyDataValue_U32 { get; set; }
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];

		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { get; set; }

        FrameHeader myHeader = FrameHeader.WriteFrame;
        ushort myIndex = 8480;
        byte mySubIndex;
        CRC_Methode MyCRCmethode = new CRC_Methode();

        public Trame_Coeff()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 1;
            MyDataValue_U32 = 1;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        public Trame_Coeff(uint Value_U32)
        {
            MyDataValue_Tab[0] = System.BitConverter.GetBytes(Value_U32)[3];
            MyDataValue_Tab[1] = System.BitConverter.GetBytes(Value_U32)[2];
            MyDataValue_Tab[2] = System.BitConverter.GetBytes(Value_U32)[1];
            MyDataValue_Tab[3] = System.BitConverter.GetBytes(Value_U32)[0];
            MyDataValue_U32 = Value_U32;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }

    }
	/// <summary>
	/// Same layout, header, index, sub-index and default as Trame_Posit_Preci.
	/// </summary>
	public class Trame_SpeedTapis
	{
		public uint MyDataValue_U32 { get; set; }
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];

		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { get; set; }

        FrameHeader myHeader = FrameHeader.WriteFrame;
        ushort myIndex = 8480;
        byte mySubIndex;
        CRC_Methode MyCRCmethode = new CRC_Methode();

        public Trame_SpeedTapis()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 1;
            MyDataValue_U32 = 1;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        /// <summary>
        /// A value of 0 gives an all-zero payload, unlike the default constructor's value of 1.
        /// </summary>
        public Trame_SpeedTapis(uint Value_U32)
        {
            MyDataValue_Tab[0] = System.BitConverter.GetBytes(Value_U32)[3];
            MyDataValue_Tab[1] = System.BitConverter.GetBytes(Value_U32)[2];
            MyDataValue_Tab[2] = System.BitConverter.GetBytes(Value_U32)[1];
            MyDataValue_Tab[3] = System.BitConverter.GetBytes(Value_U32)[0];
            MyDataValue_U32 = Value_U32;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }

    }


}
