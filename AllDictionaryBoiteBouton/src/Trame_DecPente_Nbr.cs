/*
 * Builds fixed write frames for index 32802, one class for each sub-index from 0 to 30, and each
 * frame carries a 16-bit value. Every constructor fills a 4-byte data field with two zero bytes
 * followed by the value. It then passes the header, index, sub-index, that field and the literal 8
 * to CRC_Methode.Calcul_CRC and keeps the returned bytes in TrameAll. The parameterless
 * constructors build the value-0 frame and let XmlSerializer create instances, so the value, the
 * data bytes and the finished frame can round-trip through XML. Instances share no state, and
 * nothing rebuilds a frame after its constructor returns.
 */
using System;
using System.Text;
using System.Xml.Serialization;

namespace AllDictionaryBoiteBouton
{
    /// <summary>
    /// Write command for index 32802 with sub-index 0. Every frame of this class, including the one
    /// for value 0, is built with that sub-index.
    /// </summary>
    public class Trame_DecPente_Nbr
    {
        /// <summary>
        /// Both constructors pass this header to Calcul_CRC as its first argument, and nothing in
        /// the class reassigns it, so every frame built here uses the write header.
        /// </summary>
        private FrameHeader myHeader = FrameHeader.WriteFrame;
        /// <summary>
        /// 32802 is 0x8022, which has the same low byte as the index 34 (0x22) used by the AccPente
        /// frames.
        /// </summary>
        private UInt16 myIndex = 32802;                                    //Index
        /// <summary>
        /// There is no initializer, so this holds 0, the default for Byte, when Calcul_CRC runs.
        /// </summary>
        private Byte mySubIndex;                                    //Sub Index
        /// <summary>
        /// Only the constructors guarantee four bytes here. When XmlSerializer reads this element,
        /// it assigns the array decoded from the hex text, whatever its length.
        /// </summary>
        [XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public Byte[] MyDataValue_Tab = new Byte[4];
        /// <summary>
        /// Carries the same value as a plain number. It has no XmlElement attribute, so its XML
        /// element takes the member name, and renaming the property changes the saved XML.
        /// </summary>
        public UInt16 MyDataValue_U16 { get; set; }
        /// <summary>
        /// The explicit element name ties the XML tag to this string rather than to the member
        /// name, so the property can be renamed without breaking saved files.
        /// </summary>
        [XmlElement("TrameAll", DataType = "hexBinary")]
        public Byte[] TrameAll { get; set; }    //CRC count added automaticaly
        private CRC_Methode MyCRCmethode = new CRC_Methode();
        /// <summary>
        /// XmlSerializer requires this parameterless constructor. It yields the frame for value 0.
        /// </summary>
        public Trame_DecPente_Nbr()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_U16 = 0;
            // This call has to come after the array writes, because Calcul_CRC reads
            // MyDataValue_Tab as it stands at this point. Bytes changed later never reach
            // TrameAll.
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        /// <summary>
        /// Takes any value from 0 to 65535 without a check, since each one fits in the two low data
        /// bytes. It repeats the parameterless body instead of chaining to it, so an edit to one
        /// constructor must be copied to the other.
        /// </summary>
        public Trame_DecPente_Nbr(UInt16 Value_U16)
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            // Bytes 2 and 3 carry the value high byte first on a little-endian host: 500 (0x01F4)
            // gives 00 00 01 F4.
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
            // GetBytes puts the low byte at index 0 on a little-endian host, so that byte goes
            // last: 256 (0x0100) becomes 00 00 01 00.
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
            // Kept for XML and for callers. The Calcul_CRC call below is not given this property.
            MyDataValue_U16 = Value_U16;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
    }
    /// <summary>
    /// Sub-index 1 of index 32802. The remaining DecPente classes differ only in sub-index.
    /// </summary>
    public class Trame_DecPente_A1
    {
        private FrameHeader myHeader = FrameHeader.WriteFrame;
        /// <summary>
        /// 32802 lies well inside the UInt16 range, which ends at 65535. Each class holds its own
        /// copy of this constant instead of sharing one.
        /// </summary>
        private UInt16 myIndex = 32802;                                    //Index
        /// <summary>
        /// Byte allows 0 to 255. This value reaches Calcul_CRC as its third argument.
        /// </summary>
        private Byte mySubIndex = 1;                                    //Sub Index
        /// <summary>
        /// hexBinary writes the bytes as hex text in XML rather than as base64.
        /// </summary>
        [XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public Byte[] MyDataValue_Tab = new Byte[4];
        public UInt16 MyDataValue_U16 { get; set; }
        [XmlElement("TrameAll", DataType = "hexBinary")]
        public Byte[] TrameAll { get; set; }    //CRC count added automaticaly
        private CRC_Methode MyCRCmethode = new CRC_Methode();
        /// <summary>
        /// Field initializers run before this body, so header, index and sub-index are set when
        /// Calcul_CRC reads them.
        /// </summary>
        public Trame_DecPente_A1()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_U16 = 0;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        /// <summary>
        /// For 255 (0x00FF) the data field becomes 00 00 00 FF, so the byte written at position 2
        /// is zero.
        /// </summary>
        public Trame_DecPente_A1(UInt16 Value_U16)
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
            MyDataValue_U16 = Value_U16;
            // The trailing 8 is passed unchanged in every constructor of this file.
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
    }
    /// <summary>
    /// Builds the write frame for sub-index 2. The frame is fixed when the object is created, so a
    /// frame for another value needs a new instance.
    /// </summary>
    public class Trame_DecPente_A2
    {
        private FrameHeader myHeader = FrameHeader.WriteFrame;
        private UInt16 myIndex = 32802;                                    //Index
        private Byte mySubIndex = 2;                                    //Sub Index
        [XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public Byte[] MyDataValue_Tab = new Byte[4];
        /// <summary>
        /// This property does not feed the checksum, because TrameAll is built from
        /// MyDataValue_Tab. Setting it afterwards changes neither of them.
        /// </summary>
        public UInt16 MyDataValue_U16 { get; set; }
        [XmlElement("TrameAll", DataType = "hexBinary")]
        public Byte[] TrameAll { get; set; }    //CRC count added automaticaly
        private CRC_Methode MyCRCmethode = new CRC_Methode();
        public Trame_DecPente_A2()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_U16 = 0;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        /// <summary>
        /// For 4660 (0x1234) the data field becomes 00 00 12 34 before Calcul_CRC reads it.
        /// </summary>
        public Trame_DecPente_A2(UInt16 Value_U16)
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            // The two upper bytes of the 4-byte field stay 0, since a UInt16 never needs them.
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
            MyDataValue_U16 = Value_U16;
            // If Calcul_CRC throws, the exception leaves this constructor and no instance is
            // produced.
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
    }
    /// <summary>
    /// Sub-index 3. Loading one from XML first runs the parameterless constructor, so Calcul_CRC
    /// builds a value-0 frame before the stored members are applied.
    /// </summary>
    public class Trame_DecPente_A3
    {
        private FrameHeader myHeader = FrameHeader.WriteFrame;
        private UInt16 myIndex = 32802;                                    //Index
        private Byte mySubIndex = 3;                                    //Sub Index
        [XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public Byte[] MyDataValue_Tab = new Byte[4];
        public UInt16 MyDataValue_U16 { get; set; }
        /// <summary>
        /// Read back from XML as stored. Nothing here rebuilds it from the loaded value.
        /// </summary>
        [XmlElement("TrameAll", DataType = "hexBinary")]
        public Byte[] TrameAll { get; set; }    //CRC count added automaticaly
        private CRC_Methode MyCRCmethode = new CRC_Methode();
        /// <summary>
        /// If the XML being read has no TrameAll element, the value-0 frame from this body stays,
        /// even when MyDataValue_U16 was loaded with another number.
        /// </summary>
        public Trame_DecPente_A3()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_U16 = 0;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        public Trame_DecPente_A3(UInt16 Value_U16)
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            // For 1, GetBytes gives 01 00 on a little-endian host. Its index 1 (00) lands here and
            // its index 0 (01) on the next line, giving 00 00 00 01.
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
            MyDataValue_U16 = Value_U16;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
    }
    /// <summary>
    /// Sub-index 4. The class declares no base class or interface, so it shares no members by type
    /// with the other frame classes here.
    /// </summary>
    public class Trame_DecPente_A4
    {
        /// <summary>
        /// Private fields are not serialized. After loading from XML they keep these initial
        /// values.
        /// </summary>
        private FrameHeader myHeader = FrameHeader.WriteFrame;
        private UInt16 myIndex = 32802;                                    //Index
        private Byte mySubIndex = 4;                                    //Sub Index
        /// <summary>
        /// This is a public field, so XmlSerializer writes and reads it even though it is not a
        /// property.
        /// </summary>
        [XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public Byte[] MyDataValue_Tab = new Byte[4];
        /// <summary>
        /// XmlSerializer writes this as a decimal number, not as hex like the two byte members.
        /// </summary>
        public UInt16 MyDataValue_U16 { get; set; }
        [XmlElement("TrameAll", DataType = "hexBinary")]
        public Byte[] TrameAll { get; set; }    //CRC count added automaticaly
        private CRC_Methode MyCRCmethode = new CRC_Methode();
        public Trame_DecPente_A4()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_U16 = 0;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        public Trame_DecPente_A4(UInt16 Value_U16)
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            // For 300 (0x012C), bytes 2 and 3 become 01 and 2C.
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
            MyDataValue_U16 = Value_U16;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
    }
    public class Trame_DecPente_A5
    {
        private FrameHeader myHeader = FrameHeader.WriteFrame;
        private UInt16 myIndex = 32802;                                    //Index
        /// <summary>
        /// Changing this literal alters the Calcul_CRC input but leaves the XML element names and
        /// layout as they are.
        /// </summary>
        private Byte mySubIndex = 5;                                    //Sub Index
        [XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public Byte[] MyDataValue_Tab = new Byte[4];
        public UInt16 MyDataValue_U16 { get; set; }
        [XmlElement("TrameAll", DataType = "hexBinary")]
        public Byte[] TrameAll { get; set; }    //CRC count added automaticaly
        private CRC_Methode MyCRCmethode = new CRC_Methode();
        public Trame_DecPente_A5()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_U16 = 0;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        /// <summary>
        /// An int argument needs an explicit cast. An int variable holding 70000, cast in an
        /// unchecked context, arrives here as 4464 (0x1170) and gives 00 00 11 70.
        /// </summary>
        public Trame_DecPente_A5(UInt16 Value_U16)
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            // Each GetBytes call builds a new array. Index 1 is the high byte on a little-endian
            // host, so 65535 gives 00 00 FF FF.
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
            MyDataValue_U16 = Value_U16;
            // Calcul_CRC runs once per construction, and this is the only place in the class where
            // TrameAll is computed.
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
    }
    public class Trame_DecPente_A6
    {
        private FrameHeader myHeader = FrameHeader.WriteFrame;
        private UInt16 myIndex = 32802;                                    //Index
        /// <summary>
        /// This sub-index is the only Calcul_CRC input that differs from the sub-index 5 class
        /// above.
        /// </summary>
        private Byte mySubIndex = 6;                                    //Sub Index
        [XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public Byte[] MyDataValue_Tab = new Byte[4];
        public UInt16 MyDataValue_U16 { get; set; }
        [XmlElement("TrameAll", DataType = "hexBinary")]
        public Byte[] TrameAll { get; set; }    //CRC count added automaticaly
        private CRC_Methode MyCRCmethode = new CRC_Methode();
        /// <summary>
        /// Gives the same frame as the UInt16 constructor called with 0.
        /// </summary>
        public Trame_DecPente_A6()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_U16 = 0;
            // Until another instance is built with a value, this value-0 frame is what the object
            // carries. Setting properties later does not replace it.
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        /// <summary>
        /// For 32768 (0x8000) the data field is 00 00 80 00, with the top bit of the value in
        /// position 2.
        /// </summary>
        public Trame_DecPente_A6(UInt16 Value_U16)
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
            MyDataValue_U16 = Value_U16;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
    }
    /// <summary>
    /// The class has no static members, so separate instances share no state and can be built
    /// independently.
    /// </summary>
    public class Trame_DecPente_A7
    {
        private FrameHeader myHeader = FrameHeader.WriteFrame;
        private UInt16 myIndex = 32802;                                    //Index
        private Byte mySubIndex = 7;                                    //Sub Index
        [XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public Byte[] MyDataValue_Tab = new Byte[4];
        public UInt16 MyDataValue_U16 { get; set; }
        [XmlElement("TrameAll", DataType = "hexBinary")]
        public Byte[] TrameAll { get; set; }    //CRC count added automaticaly
        private CRC_Methode MyCRCmethode = new CRC_Methode();
        public Trame_DecPente_A7()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_U16 = 0;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        public Trame_DecPente_A7(UInt16 Value_U16)
        {
            // The array starts zeroed, so these two writes leave it unchanged.
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            // For 750 (0x02EE), positions 2 and 3 receive 02 and EE.
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
            MyDataValue_U16 = Value_U16;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
    }
    public class Trame_DecPente_A8
    {
        private FrameHeader myHeader = FrameHeader.WriteFrame;
        private UInt16 myIndex = 32802;                                    //Index
        /// <summary>
        /// Sub-index 8 reaches Calcul_CRC through this field only. The XML never carries it.
        /// </summary>
        private Byte mySubIndex = 8;                                    //Sub Index
        [XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public Byte[] MyDataValue_Tab = new Byte[4];
        public UInt16 MyDataValue_U16 { get; set; }
        [XmlElement("TrameAll", DataType = "hexBinary")]
        public Byte[] TrameAll { get; set; }    //CRC count added automaticaly
        /// <summary>
        /// Each instance creates its own CRC_Methode, and only the constructors use it.
        /// </summary>
        private CRC_Methode MyCRCmethode = new CRC_Methode();
        public Trame_DecPente_A8()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_U16 = 0;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        public Trame_DecPente_A8(UInt16 Value_U16)
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            // On a big-endian host GetBytes returns the high byte at index 0, so these two lines
            // would place the bytes the other way round. The worked examples in this file assume
            // little-endian order.
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
            MyDataValue_U16 = Value_U16;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
    }
    public class Trame_DecPente_A9
    {
        private FrameHeader myHeader = FrameHeader.WriteFrame;
        private UInt16 myIndex = 32802;                                    //Index
        private Byte mySubIndex = 9;                                    //Sub Index
        [XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public Byte[] MyDataValue_Tab = new Byte[4];
        /// <summary>
        /// Saved as decimal text such as 1000, while the same value appears as 000003E8 in the
        /// hexBinary element for MyDataValue_Tab.
        /// </summary>
        public UInt16 MyDataValue_U16 { get; set; }
        [XmlElement("TrameAll", DataType = "hexBinary")]
        public Byte[] TrameAll { get; set; }    //CRC count added automaticaly
        private CRC_Methode MyCRCmethode = new CRC_Methode();
        public Trame_DecPente_A9()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_U16 = 0;
            // A value-0 frame computed here is discarded when XmlSerializer then assigns a
            // TrameAll read from XML.
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        public Trame_DecPente_A9(UInt16 Value_U16)
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            // For 1000 (0x03E8), bytes 2 and 3 become 03 E8 on a little-endian host.
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
            MyDataValue_U16 = Value_U16;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
    }
    /// <summary>
    /// Sub-index 10 of index 32802, with the same layout as the other DecPente commands.
    /// </summary>
    public class Trame_DecPente_A10
    {
        private FrameHeader myHeader = FrameHeader.WriteFrame;
        private UInt16 myIndex = 32802;                                    //Index
        private Byte mySubIndex = 10;                                    //Sub Index
        [XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public Byte[] MyDataValue_Tab = new Byte[4];
        public UInt16 MyDataValue_U16 { get; set; }
        [XmlElement("TrameAll", DataType = "hexBinary")]
        public Byte[] TrameAll { get; set; }    //CRC count added automaticaly
        /// <summary>
        /// Created with the object. It is not serialized and not used after the constructors
        /// finish.
        /// </summary>
        private CRC_Methode MyCRCmethode = new CRC_Methode();
        public Trame_DecPente_A10()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_U16 = 0;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        /// <summary>
        /// For 5000 (0x1388) the data field becomes 00 00 13 88.
        /// </summary>
        public Trame_DecPente_A10(UInt16 Value_U16)
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
            // Matches the bytes above only at construction time. Later changes to either member
            // are not mirrored.
            MyDataValue_U16 = Value_U16;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
    }
    public class Trame_DecPente_A11
    {
        private FrameHeader myHeader = FrameHeader.WriteFrame;
        private UInt16 myIndex = 32802;                                    //Index
        private Byte mySubIndex = 11;                                    //Sub Index
        [XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public Byte[] MyDataValue_Tab = new Byte[4];
        public UInt16 MyDataValue_U16 { get; set; }
        /// <summary>
        /// The getter returns the stored array itself, so a caller who edits its bytes edits the
        /// frame kept by this object.
        /// </summary>
        [XmlElement("TrameAll", DataType = "hexBinary")]
        public Byte[] TrameAll { get; set; }    //CRC count added automaticaly
        private CRC_Methode MyCRCmethode = new CRC_Methode();
        public Trame_DecPente_A11()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_U16 = 0;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        public Trame_DecPente_A11(UInt16 Value_U16)
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            // For 10000 (0x2710), position 2 gets 27 and position 3 gets 10.
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
            MyDataValue_U16 = Value_U16;
            // The data field passed here is the same array object the class keeps, so it must be
            // fully written before this call.
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
    }
    public class Trame_DecPente_A12
    {
        private FrameHeader myHeader = FrameHeader.WriteFrame;
        private UInt16 myIndex = 32802;                                    //Index
        private Byte mySubIndex = 12;                                    //Sub Index
        /// <summary>
        /// Because this is a public field, a caller can overwrite any of its bytes after
        /// construction, while TrameAll keeps the bytes it was built from.
        /// </summary>
        [XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public Byte[] MyDataValue_Tab = new Byte[4];
        public UInt16 MyDataValue_U16 { get; set; }
        [XmlElement("TrameAll", DataType = "hexBinary")]
        public Byte[] TrameAll { get; set; }    //CRC count added automaticaly
        private CRC_Methode MyCRCmethode = new CRC_Methode();
        public Trame_DecPente_A12()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_U16 = 0;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        public Trame_DecPente_A12(UInt16 Value_U16)
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            // For 2000 (0x07D0) the data field becomes 00 00 07 D0.
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
            MyDataValue_U16 = Value_U16;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
    }
    public class Trame_DecPente_A13
    {
        private FrameHeader myHeader = FrameHeader.WriteFrame;
        private UInt16 myIndex = 32802;                                    //Index
        /// <summary>
        /// Sub-index 13. The header and index are the same as in every other class here.
        /// </summary>
        private Byte mySubIndex = 13;                                    //Sub Index
        [XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public Byte[] MyDataValue_Tab = new Byte[4];
        public UInt16 MyDataValue_U16 { get; set; }
        [XmlElement("TrameAll", DataType = "hexBinary")]
        public Byte[] TrameAll { get; set; }    //CRC count added automaticaly
        private CRC_Methode MyCRCmethode = new CRC_Methode();
        public Trame_DecPente_A13()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_U16 = 0;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        public Trame_DecPente_A13(UInt16 Value_U16)
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            // For 20000 (0x4E20), positions 2 and 3 hold 4E and 20, while MyDataValue_U16 holds
            // 20000.
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
            MyDataValue_U16 = Value_U16;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
    }
    public class Trame_DecPente_A14
    {
        private FrameHeader myHeader = FrameHeader.WriteFrame;
        private UInt16 myIndex = 32802;                                    //Index
        private Byte mySubIndex = 14;                                    //Sub Index
        /// <summary>
        /// For value 4096 the element text is the eight hex digits 00001000, two digits per byte in
        /// array order.
        /// </summary>
        [XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public Byte[] MyDataValue_Tab = new Byte[4];
        public UInt16 MyDataValue_U16 { get; set; }
        [XmlElement("TrameAll", DataType = "hexBinary")]
        public Byte[] TrameAll { get; set; }    //CRC count added automaticaly
        private CRC_Methode MyCRCmethode = new CRC_Methode();
        public Trame_DecPente_A14()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_U16 = 0;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        public Trame_DecPente_A14(UInt16 Value_U16)
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            // For 4096 (0x1000) this line writes 10, and the next line writes 00.
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
            MyDataValue_U16 = Value_U16;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
    }
    public class Trame_DecPente_A15
    {
        private FrameHeader myHeader = FrameHeader.WriteFrame;
        private UInt16 myIndex = 32802;                                    //Index
        /// <summary>
        /// Sub-index 15 is passed as the third Calcul_CRC argument by both constructors.
        /// </summary>
        private Byte mySubIndex = 15;                                    //Sub Index
        [XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public Byte[] MyDataValue_Tab = new Byte[4];
        public UInt16 MyDataValue_U16 { get; set; }
        [XmlElement("TrameAll", DataType = "hexBinary")]
        public Byte[] TrameAll { get; set; }    //CRC count added automaticaly
        private CRC_Methode MyCRCmethode = new CRC_Methode();
        public Trame_DecPente_A15()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_U16 = 0;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        public Trame_DecPente_A15(UInt16 Value_U16)
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            // For 50000 (0xC350) the data field becomes 00 00 C3 50.
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
            MyDataValue_U16 = Value_U16;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
    }
    public class Trame_DecPente_A16
    {
        private FrameHeader myHeader = FrameHeader.WriteFrame;
        private UInt16 myIndex = 32802;                                    //Index
        private Byte mySubIndex = 16;                                    //Sub Index
        [XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public Byte[] MyDataValue_Tab = new Byte[4];
        /// <summary>
        /// If this property is set after construction, a later save writes a number that no longer
        /// matches the saved data bytes and frame.
        /// </summary>
        public UInt16 MyDataValue_U16 { get; set; }
        [XmlElement("TrameAll", DataType = "hexBinary")]
        public Byte[] TrameAll { get; set; }    //CRC count added automaticaly
        private CRC_Methode MyCRCmethode = new CRC_Methode();
        public Trame_DecPente_A16()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_U16 = 0;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        public Trame_DecPente_A16(UInt16 Value_U16)
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            // For 12345 (0x3039), positions 2 and 3 become 30 and 39.
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
            MyDataValue_U16 = Value_U16;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
    }
    public class Trame_DecPente_A17
    {
        private FrameHeader myHeader = FrameHeader.WriteFrame;
        private UInt16 myIndex = 32802;                                    //Index
        private Byte mySubIndex = 17;                                    //Sub Index
        [XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public Byte[] MyDataValue_Tab = new Byte[4];
        public UInt16 MyDataValue_U16 { get; set; }
        [XmlElement("TrameAll", DataType = "hexBinary")]
        public Byte[] TrameAll { get; set; }    //CRC count added automaticaly
        private CRC_Methode MyCRCmethode = new CRC_Methode();
        /// <summary>
        /// This body and the one below end with the same Calcul_CRC call. The zero case differs
        /// only in skipping the GetBytes steps.
        /// </summary>
        public Trame_DecPente_A17()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_U16 = 0;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        public Trame_DecPente_A17(UInt16 Value_U16)
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            // For 60000 (0xEA60) the data field becomes 00 00 EA 60.
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
            MyDataValue_U16 = Value_U16;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
    }
    public class Trame_DecPente_A18
    {
        private FrameHeader myHeader = FrameHeader.WriteFrame;
        private UInt16 myIndex = 32802;                                    //Index
        /// <summary>
        /// Sub-index 18. Only this literal separates the frame inputs from those of the
        /// neighbouring classes.
        /// </summary>
        private Byte mySubIndex = 18;                                    //Sub Index
        [XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public Byte[] MyDataValue_Tab = new Byte[4];
        public UInt16 MyDataValue_U16 { get; set; }
        [XmlElement("TrameAll", DataType = "hexBinary")]
        public Byte[] TrameAll { get; set; }    //CRC count added automaticaly
        private CRC_Methode MyCRCmethode = new CRC_Methode();
        public Trame_DecPente_A18()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_U16 = 0;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        public Trame_DecPente_A18(UInt16 Value_U16)
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            // For 1500 (0x05DC), positions 2 and 3 receive 05 and DC.
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
            MyDataValue_U16 = Value_U16;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
    }
    public class Trame_DecPente_A19
    {
        private FrameHeader myHeader = FrameHeader.WriteFrame;
        private UInt16 myIndex = 32802;                                    //Index
        private Byte mySubIndex = 19;                                    //Sub Index
        [XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public Byte[] MyDataValue_Tab = new Byte[4];
        /// <summary>
        /// Stays at whatever the constructor set until a caller or XmlSerializer assigns a new
        /// value.
        /// </summary>
        public UInt16 MyDataValue_U16 { get; set; }
        [XmlElement("TrameAll", DataType = "hexBinary")]
        public Byte[] TrameAll { get; set; }    //CRC count added automaticaly
        private CRC_Methode MyCRCmethode = new CRC_Methode();
        public Trame_DecPente_A19()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_U16 = 0;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        public Trame_DecPente_A19(UInt16 Value_U16)
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            // For 999 (0x03E7) the data field becomes 00 00 03 E7.
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
            MyDataValue_U16 = Value_U16;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
    }
    public class Trame_DecPente_A20
    {
        private FrameHeader myHeader = FrameHeader.WriteFrame;
        private UInt16 myIndex = 32802;                                    //Index
        /// <summary>
        /// Sub-index 20. Byte could hold up to 255, so the field type does not limit this value.
        /// </summary>
        private Byte mySubIndex = 20;                                    //Sub Index
        [XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public Byte[] MyDataValue_Tab = new Byte[4];
        public UInt16 MyDataValue_U16 { get; set; }
        [XmlElement("TrameAll", DataType = "hexBinary")]
        public Byte[] TrameAll { get; set; }    //CRC count added automaticaly
        private CRC_Methode MyCRCmethode = new CRC_Methode();
        public Trame_DecPente_A20()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_U16 = 0;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        public Trame_DecPente_A20(UInt16 Value_U16)
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            // An int variable holding -2, cast to UInt16 in an unchecked context, arrives as 65534
            // (0xFFFE) and gives 00 00 FF FE.
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
            MyDataValue_U16 = Value_U16;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
    }
    public class Trame_DecPente_A21
    {
        private FrameHeader myHeader = FrameHeader.WriteFrame;
        private UInt16 myIndex = 32802;                                    //Index
        private Byte mySubIndex = 21;                                    //Sub Index
        [XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public Byte[] MyDataValue_Tab = new Byte[4];
        public UInt16 MyDataValue_U16 { get; set; }
        /// <summary>
        /// The getter and setter are the compiler-generated ones, so assigning a new array here
        /// skips Calcul_CRC entirely.
        /// </summary>
        [XmlElement("TrameAll", DataType = "hexBinary")]
        public Byte[] TrameAll { get; set; }    //CRC count added automaticaly
        private CRC_Methode MyCRCmethode = new CRC_Methode();
        public Trame_DecPente_A21()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_U16 = 0;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        public Trame_DecPente_A21(UInt16 Value_U16)
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            // For 128 (0x0080) the data field is 00 00 00 80. Any value below 256 leaves position
            // 2 at 00.
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
            MyDataValue_U16 = Value_U16;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
    }
    public class Trame_DecPente_A22
    {
        private FrameHeader myHeader = FrameHeader.WriteFrame;
        private UInt16 myIndex = 32802;                                    //Index
        private Byte mySubIndex = 22;                                    //Sub Index
        [XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public Byte[] MyDataValue_Tab = new Byte[4];
        public UInt16 MyDataValue_U16 { get; set; }
        [XmlElement("TrameAll", DataType = "hexBinary")]
        public Byte[] TrameAll { get; set; }    //CRC count added automaticaly
        private CRC_Methode MyCRCmethode = new CRC_Methode();
        /// <summary>
        /// Calcul_CRC runs once per construction, even for objects XmlSerializer then overwrites.
        /// </summary>
        public Trame_DecPente_A22()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_U16 = 0;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        public Trame_DecPente_A22(UInt16 Value_U16)
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            // For 3000 (0x0BB8), positions 2 and 3 become 0B and B8.
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
            MyDataValue_U16 = Value_U16;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
    }
    public class Trame_DecPente_A23
    {
        private FrameHeader myHeader = FrameHeader.WriteFrame;
        private UInt16 myIndex = 32802;                                    //Index
        /// <summary>
        /// Sub-index 23. It is set by the field initializer, so it already holds 23 when either
        /// constructor body starts.
        /// </summary>
        private Byte mySubIndex = 23;                                    //Sub Index
        [XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public Byte[] MyDataValue_Tab = new Byte[4];
        public UInt16 MyDataValue_U16 { get; set; }
        [XmlElement("TrameAll", DataType = "hexBinary")]
        public Byte[] TrameAll { get; set; }    //CRC count added automaticaly
        private CRC_Methode MyCRCmethode = new CRC_Methode();
        public Trame_DecPente_A23()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_U16 = 0;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        public Trame_DecPente_A23(UInt16 Value_U16)
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            // For 40000 (0x9C40) the data field becomes 00 00 9C 40.
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
            MyDataValue_U16 = Value_U16;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
    }
    public class Trame_DecPente_A24
    {
        private FrameHeader myHeader = FrameHeader.WriteFrame;
        private UInt16 myIndex = 32802;                                    //Index
        private Byte mySubIndex = 24;                                    //Sub Index
        [XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public Byte[] MyDataValue_Tab = new Byte[4];
        /// <summary>
        /// Holds the value passed in, or 0 after the parameterless constructor.
        /// </summary>
        public UInt16 MyDataValue_U16 { get; set; }
        [XmlElement("TrameAll", DataType = "hexBinary")]
        public Byte[] TrameAll { get; set; }    //CRC count added automaticaly
        private CRC_Methode MyCRCmethode = new CRC_Methode();
        public Trame_DecPente_A24()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_U16 = 0;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        public Trame_DecPente_A24(UInt16 Value_U16)
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            // For 100 (0x0064), positions 2 and 3 hold 00 and 64.
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
            MyDataValue_U16 = Value_U16;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
    }
    public class Trame_DecPente_A25
    {
        private FrameHeader myHeader = FrameHeader.WriteFrame;
        private UInt16 myIndex = 32802;                                    //Index
        /// <summary>
        /// Sub-index 25 reaches Calcul_CRC only through this private field.
        /// </summary>
        private Byte mySubIndex = 25;                                    //Sub Index
        [XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public Byte[] MyDataValue_Tab = new Byte[4];
        public UInt16 MyDataValue_U16 { get; set; }
        [XmlElement("TrameAll", DataType = "hexBinary")]
        public Byte[] TrameAll { get; set; }    //CRC count added automaticaly
        private CRC_Methode MyCRCmethode = new CRC_Methode();
        public Trame_DecPente_A25()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_U16 = 0;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        public Trame_DecPente_A25(UInt16 Value_U16)
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            // For 8192 (0x2000) the data field becomes 00 00 20 00. Multiples of 256 leave
            // position 3 at 00.
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
            MyDataValue_U16 = Value_U16;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
    }
    public class Trame_DecPente_A26
    {
        private FrameHeader myHeader = FrameHeader.WriteFrame;
        private UInt16 myIndex = 32802;                                    //Index
        private Byte mySubIndex = 26;                                    //Sub Index
        [XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public Byte[] MyDataValue_Tab = new Byte[4];
        public UInt16 MyDataValue_U16 { get; set; }
        [XmlElement("TrameAll", DataType = "hexBinary")]
        public Byte[] TrameAll { get; set; }    //CRC count added automaticaly
        private CRC_Methode MyCRCmethode = new CRC_Methode();
        /// <summary>
        /// Sets all four data bytes and the value to zero, then computes the frame from those
        /// zeros.
        /// </summary>
        public Trame_DecPente_A26()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_U16 = 0;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        public Trame_DecPente_A26(UInt16 Value_U16)
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            // GetBytes on a UInt16 returns exactly two bytes, so 0 and 1 are the only indices
            // valid here.
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
            MyDataValue_U16 = Value_U16;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
    }
    public class Trame_DecPente_A27
    {
        private FrameHeader myHeader = FrameHeader.WriteFrame;
        private UInt16 myIndex = 32802;                                    //Index
        /// <summary>
        /// Sub-index 27, within the 0 to 255 range of Byte.
        /// </summary>
        private Byte mySubIndex = 27;                                    //Sub Index
        [XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public Byte[] MyDataValue_Tab = new Byte[4];
        public UInt16 MyDataValue_U16 { get; set; }
        [XmlElement("TrameAll", DataType = "hexBinary")]
        public Byte[] TrameAll { get; set; }    //CRC count added automaticaly
        private CRC_Methode MyCRCmethode = new CRC_Methode();
        public Trame_DecPente_A27()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_U16 = 0;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        public Trame_DecPente_A27(UInt16 Value_U16)
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            // For 16 (0x0010), positions 2 and 3 become 00 and 10.
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
            MyDataValue_U16 = Value_U16;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
    }
    public class Trame_DecPente_A28
    {
        private FrameHeader myHeader = FrameHeader.WriteFrame;
        private UInt16 myIndex = 32802;                                    //Index
        /// <summary>
        /// Sub-index 28. It is passed as the third Calcul_CRC argument, just after the index.
        /// </summary>
        private Byte mySubIndex = 28;                                    //Sub Index
        [XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public Byte[] MyDataValue_Tab = new Byte[4];
        public UInt16 MyDataValue_U16 { get; set; }
        [XmlElement("TrameAll", DataType = "hexBinary")]
        public Byte[] TrameAll { get; set; }    //CRC count added automaticaly
        private CRC_Methode MyCRCmethode = new CRC_Methode();
        public Trame_DecPente_A28()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_U16 = 0;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        public Trame_DecPente_A28(UInt16 Value_U16)
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            // For 511 (0x01FF) the data field becomes 00 00 01 FF.
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
            MyDataValue_U16 = Value_U16;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
    }
    public class Trame_DecPente_A29
    {
        private FrameHeader myHeader = FrameHeader.WriteFrame;
        private UInt16 myIndex = 32802;                                    //Index
        /// <summary>
        /// Sub-index 29. Like the other private fields, it is not written to XML.
        /// </summary>
        private Byte mySubIndex = 29;                                    //Sub Index
        [XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public Byte[] MyDataValue_Tab = new Byte[4];
        public UInt16 MyDataValue_U16 { get; set; }
        [XmlElement("TrameAll", DataType = "hexBinary")]
        public Byte[] TrameAll { get; set; }    //CRC count added automaticaly
        private CRC_Methode MyCRCmethode = new CRC_Methode();
        public Trame_DecPente_A29()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_U16 = 0;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        public Trame_DecPente_A29(UInt16 Value_U16)
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            // For 33000 (0x80E8), positions 2 and 3 receive 80 and E8.
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
            MyDataValue_U16 = Value_U16;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
    }
    /// <summary>
    /// Builds the frame for sub-index 30, the highest sub-index in this file.
    /// </summary>
    public class Trame_DecPente_A30
    {
        private FrameHeader myHeader = FrameHeader.WriteFrame;
        private UInt16 myIndex = 32802;                                    //Index
        private Byte mySubIndex = 30;                                    //Sub Index
        [XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public Byte[] MyDataValue_Tab = new Byte[4];
        public UInt16 MyDataValue_U16 { get; set; }
        [XmlElement("TrameAll", DataType = "hexBinary")]
        public Byte[] TrameAll { get; set; }    //CRC count added automaticaly
        private CRC_Methode MyCRCmethode = new CRC_Methode();
        public Trame_DecPente_A30()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_U16 = 0;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        public Trame_DecPente_A30(UInt16 Value_U16)
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            // For 65280 (0xFF00) the data field becomes 00 00 FF 00.
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
            MyDataValue_U16 = Value_U16;
            // As in every constructor here, TrameAll is assigned last, once the data field and the
            // value are both set.
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
    }
}
