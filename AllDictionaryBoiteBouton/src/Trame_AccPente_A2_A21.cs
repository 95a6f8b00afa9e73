/*
 * Builds fixed write frames that each carry one 16-bit value, with one class for each sub-index
 * from 2 through 21, all under index 34. Each constructor fills a four-byte data block with two
 * zero bytes followed by the value's high and low bytes. It then passes the header, index,
 * sub-index, that block and the count 8 to CRC_Methode.Calcul_CRC and keeps the returned bytes in
 * TrameAll. The classes share no state: each instance owns its data array and its CRC_Methode. The
 * frame is built only once, at construction, and XmlSerializer attributes write the byte arrays as
 * hexadecimal text.
 */
using System;
using System.Text;

namespace AllDictionaryBoiteBouton
{
    /// <summary>
    /// Frame for sub-index 2. The sibling classes below repeat this layout exactly and differ only
    /// in mySubIndex, so any change to the layout has to be made in all twenty.
    /// </summary>
    public class Trame_AccPente_A2
    {
        /// <summary>
        /// Holds the value given to the constructor, or 0 from the parameterless constructor.
        /// Setting it later rebuilds neither MyDataValue_Tab nor TrameAll.
        /// </summary>
        public UInt16 MyDataValue_U16 { get; set; }

        /// <summary>
        /// With the hexBinary data type, XmlSerializer writes these frame bytes as a hexadecimal
        /// string instead of base64.
        /// </summary>
        [System.Xml.Serialization.XmlElement("TrameAll", DataType = "hexBinary")]
        public byte[] TrameAll { get; set; }
        /// <summary>
        /// The header, index and sub-index are private, so XmlSerializer does not write them; a
        /// deserialized object takes them from these initializers.
        /// </summary>
        FrameHeader myHeader = FrameHeader.WriteFrame;
        ushort myIndex = 34;
        byte mySubIndex = 2; 
        [System.Xml.Serialization.XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public byte[] MyDataValue_Tab = new byte[4];
        /// <summary>
        /// Each instance creates its own CRC_Methode; frames share none.
        /// </summary>
        CRC_Methode MyCRCmethode = new CRC_Methode();

        /// <summary>
        /// XmlSerializer needs this parameterless form to create the object. It builds a frame
        /// whose data bytes are all zero.
        /// </summary>
        public Trame_AccPente_A2()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_U16 = 0;
            // Field initializers run before the constructor body, so myHeader, myIndex and
            // mySubIndex are already set when this call reads them.
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        /// <summary>
        /// Accepts any 16-bit value from 0 to 65535; no input is rejected.
        /// </summary>
        public Trame_AccPente_A2(UInt16 Value_U16)
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            // BitConverter.GetBytes returns bytes in machine order. On a little-endian machine
            // index 1 is the high byte, so 0x1234 gives 34 12 and the block becomes 00 00 12 34,
            // high byte first.
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
            // Stored for readers only; the Calcul_CRC call below reads the array, not this
            // property.
            MyDataValue_U16 = Value_U16;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);

        }

    }



    /// <summary>
    /// Same frame shape as Trame_AccPente_A2, but with sub-index 3.
    /// </summary>
    public class Trame_AccPente_A3
    {
        public UInt16 MyDataValue_U16 { get; set; }

        [System.Xml.Serialization.XmlElement("TrameAll", DataType = "hexBinary")]
        public byte[] TrameAll { get; set; }
        FrameHeader myHeader = FrameHeader.WriteFrame;
        ushort myIndex = 34;
        /// <summary>
        /// This is the only value that sets this class apart from its neighbours; it is passed to
        /// Calcul_CRC together with the shared index 34.
        /// </summary>
        byte mySubIndex = 3; 
        [System.Xml.Serialization.XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public byte[] MyDataValue_Tab = new byte[4];
        CRC_Methode MyCRCmethode = new CRC_Methode();

        /// <summary>
        /// During XML deserialization this constructor runs first, and then the values read from
        /// the XML replace TrameAll and MyDataValue_Tab.
        /// </summary>
        public Trame_AccPente_A3()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_U16 = 0;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        public Trame_AccPente_A3(UInt16 Value_U16)
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            // Worked example: 300 is 0x012C, which GetBytes returns as 2C 01 on little-endian, so
            // byte 2 becomes 0x01 and byte 3 becomes 0x2C.
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
            MyDataValue_U16 = Value_U16;
            // TrameAll is replaced by whatever array Calcul_CRC returns; this class does not copy
            // or check it.
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);

        }

    }



    /// <summary>
    /// Same frame shape as the classes above, but with sub-index 4.
    /// </summary>
    public class Trame_AccPente_A4
    {
        public UInt16 MyDataValue_U16 { get; set; }

        [System.Xml.Serialization.XmlElement("TrameAll", DataType = "hexBinary")]
        public byte[] TrameAll { get; set; }
        FrameHeader myHeader = FrameHeader.WriteFrame;
        ushort myIndex = 34;
        /// <summary>
        /// Sub-index 4 under index 34.
        /// </summary>
        byte mySubIndex = 4; 
        [System.Xml.Serialization.XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public byte[] MyDataValue_Tab = new byte[4];
        CRC_Methode MyCRCmethode = new CRC_Methode();

        /// <summary>
        /// Every slot is set to zero explicitly, although a new byte[4] already holds zeros.
        /// </summary>
        public Trame_AccPente_A4()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_U16 = 0;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        /// <summary>
        /// A value of 0 produces the same data block, 00 00 00 00, as the parameterless
        /// constructor.
        /// </summary>
        public Trame_AccPente_A4(UInt16 Value_U16)
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
            // Each GetBytes call returns a fresh two-byte array, and both calls here give the same
            // bytes for the same value.
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
            MyDataValue_U16 = Value_U16;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);

        }

    }



    /// <summary>
    /// Same frame shape as the classes above, but with sub-index 5.
    /// </summary>
    public class Trame_AccPente_A5
    {
        public UInt16 MyDataValue_U16 { get; set; }

        [System.Xml.Serialization.XmlElement("TrameAll", DataType = "hexBinary")]
        public byte[] TrameAll { get; set; }
        FrameHeader myHeader = FrameHeader.WriteFrame;
        ushort myIndex = 34;
        byte mySubIndex = 5; 
        [System.Xml.Serialization.XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public byte[] MyDataValue_Tab = new byte[4];
        CRC_Methode MyCRCmethode = new CRC_Methode();

        /// <summary>
        /// Zero-value frame for sub-index 5.
        /// </summary>
        public Trame_AccPente_A5()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_U16 = 0;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        public Trame_AccPente_A5(UInt16 Value_U16)
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            // 65535 (0xFFFF) fills both bytes, giving a block of 00 00 FF FF.
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
            MyDataValue_U16 = Value_U16;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);

        }

    }



    /// <summary>
    /// Same frame shape as the classes above, but with sub-index 6.
    /// </summary>
    public class Trame_AccPente_A6
    {
        public UInt16 MyDataValue_U16 { get; set; }

        [System.Xml.Serialization.XmlElement("TrameAll", DataType = "hexBinary")]
        public byte[] TrameAll { get; set; }
        FrameHeader myHeader = FrameHeader.WriteFrame;
        ushort myIndex = 34;
        /// <summary>
        /// Sub-index 6 under index 34.
        /// </summary>
        byte mySubIndex = 6; 
        [System.Xml.Serialization.XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public byte[] MyDataValue_Tab = new byte[4];
        CRC_Methode MyCRCmethode = new CRC_Methode();

        public Trame_AccPente_A6()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_U16 = 0;
            // Each new object computes its frame again here, even when the data block is all
            // zeros.
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        public Trame_AccPente_A6(UInt16 Value_U16)
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            // 255 (0x00FF) gives 00 00 00 FF, because the high byte is zero.
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
            MyDataValue_U16 = Value_U16;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);

        }

    }



    /// <summary>
    /// Same frame shape as the classes above, but with sub-index 7.
    /// </summary>
    public class Trame_AccPente_A7
    {
        public UInt16 MyDataValue_U16 { get; set; }

        [System.Xml.Serialization.XmlElement("TrameAll", DataType = "hexBinary")]
        public byte[] TrameAll { get; set; }
        FrameHeader myHeader = FrameHeader.WriteFrame;
        ushort myIndex = 34;
        /// <summary>
        /// Sub-index 7 under index 34.
        /// </summary>
        byte mySubIndex = 7; 
        [System.Xml.Serialization.XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public byte[] MyDataValue_Tab = new byte[4];
        CRC_Methode MyCRCmethode = new CRC_Methode();

        /// <summary>
        /// A default instance encodes a value of 0 for sub-index 7.
        /// </summary>
        public Trame_AccPente_A7()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_U16 = 0;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        public Trame_AccPente_A7(UInt16 Value_U16)
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
            // Byte 3 receives the low byte, so 256 (0x0100) gives 00 00 01 00.
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
            MyDataValue_U16 = Value_U16;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);

        }

    }



    /// <summary>
    /// Same frame shape as the classes above, but with sub-index 8.
    /// </summary>
    public class Trame_AccPente_A8
    {
        public UInt16 MyDataValue_U16 { get; set; }

        [System.Xml.Serialization.XmlElement("TrameAll", DataType = "hexBinary")]
        public byte[] TrameAll { get; set; }
        FrameHeader myHeader = FrameHeader.WriteFrame;
        ushort myIndex = 34;
        /// <summary>
        /// Sub-index 8 under index 34.
        /// </summary>
        byte mySubIndex = 8; 
        [System.Xml.Serialization.XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public byte[] MyDataValue_Tab = new byte[4];
        CRC_Methode MyCRCmethode = new CRC_Methode();

        public Trame_AccPente_A8()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_U16 = 0;
            // The header is the WriteFrame member for every class here; only the sub-index
            // argument changes.
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        public Trame_AccPente_A8(UInt16 Value_U16)
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            // 1000 is 0x03E8, which makes the block 00 00 03 E8 on little-endian.
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
            MyDataValue_U16 = Value_U16;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);

        }

    }



    /// <summary>
    /// Same frame shape as the classes above, but with sub-index 9.
    /// </summary>
    public class Trame_AccPente_A9
    {
        public UInt16 MyDataValue_U16 { get; set; }

        [System.Xml.Serialization.XmlElement("TrameAll", DataType = "hexBinary")]
        public byte[] TrameAll { get; set; }
        FrameHeader myHeader = FrameHeader.WriteFrame;
        ushort myIndex = 34;
        /// <summary>
        /// Sub-index 9 under index 34.
        /// </summary>
        byte mySubIndex = 9; 
        [System.Xml.Serialization.XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public byte[] MyDataValue_Tab = new byte[4];
        CRC_Methode MyCRCmethode = new CRC_Methode();

        public Trame_AccPente_A9()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_U16 = 0;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        /// <summary>
        /// To send a different value, create a new instance, because the frame is computed only
        /// inside a constructor.
        /// </summary>
        public Trame_AccPente_A9(UInt16 Value_U16)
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
    /// Same frame shape as the classes above, but with sub-index 10.
    /// </summary>
    public class Trame_AccPente_A10
    {
        public UInt16 MyDataValue_U16 { get; set; }

        [System.Xml.Serialization.XmlElement("TrameAll", DataType = "hexBinary")]
        public byte[] TrameAll { get; set; }
        FrameHeader myHeader = FrameHeader.WriteFrame;
        ushort myIndex = 34;
        /// <summary>
        /// Sub-index 10 under index 34.
        /// </summary>
        byte mySubIndex = 10; 
        [System.Xml.Serialization.XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public byte[] MyDataValue_Tab = new byte[4];
        CRC_Methode MyCRCmethode = new CRC_Methode();

        public Trame_AccPente_A10()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_U16 = 0;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        public Trame_AccPente_A10(UInt16 Value_U16)
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            // On little-endian 4096 (0x1000) gives 00 00 10 00.
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
            MyDataValue_U16 = Value_U16;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);

        }

    }



    /// <summary>
    /// Same frame shape as the classes above, but with sub-index 11.
    /// </summary>
    public class Trame_AccPente_A11
    {
        public UInt16 MyDataValue_U16 { get; set; }

        [System.Xml.Serialization.XmlElement("TrameAll", DataType = "hexBinary")]
        public byte[] TrameAll { get; set; }
        FrameHeader myHeader = FrameHeader.WriteFrame;
        ushort myIndex = 34;
        /// <summary>
        /// Sub-index 11 under index 34.
        /// </summary>
        byte mySubIndex = 11; 
        [System.Xml.Serialization.XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public byte[] MyDataValue_Tab = new byte[4];
        CRC_Methode MyCRCmethode = new CRC_Methode();

        /// <summary>
        /// The data block starts at zero for this sub-index, just as in the other classes.
        /// </summary>
        public Trame_AccPente_A11()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_U16 = 0;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        public Trame_AccPente_A11(UInt16 Value_U16)
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
            MyDataValue_U16 = Value_U16;
            // The call happens after all four data bytes are written, so it sees the complete
            // block.
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);

        }

    }



    /// <summary>
    /// Same frame shape as the classes above, but with sub-index 12.
    /// </summary>
    public class Trame_AccPente_A12
    {
        public UInt16 MyDataValue_U16 { get; set; }

        [System.Xml.Serialization.XmlElement("TrameAll", DataType = "hexBinary")]
        public byte[] TrameAll { get; set; }
        FrameHeader myHeader = FrameHeader.WriteFrame;
        ushort myIndex = 34;
        /// <summary>
        /// Sub-index 12 under index 34.
        /// </summary>
        byte mySubIndex = 12; 
        [System.Xml.Serialization.XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public byte[] MyDataValue_Tab = new byte[4];
        CRC_Methode MyCRCmethode = new CRC_Methode();

        public Trame_AccPente_A12()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_U16 = 0;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        public Trame_AccPente_A12(UInt16 Value_U16)
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            // On little-endian 500 (0x01F4) gives 00 00 01 F4.
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
            MyDataValue_U16 = Value_U16;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);

        }

    }



    /// <summary>
    /// Same frame shape as the classes above, but with sub-index 13.
    /// </summary>
    public class Trame_AccPente_A13
    {
        public UInt16 MyDataValue_U16 { get; set; }

        [System.Xml.Serialization.XmlElement("TrameAll", DataType = "hexBinary")]
        public byte[] TrameAll { get; set; }
        FrameHeader myHeader = FrameHeader.WriteFrame;
        ushort myIndex = 34;
        /// <summary>
        /// Sub-index 13 under index 34.
        /// </summary>
        byte mySubIndex = 13; 
        [System.Xml.Serialization.XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public byte[] MyDataValue_Tab = new byte[4];
        CRC_Methode MyCRCmethode = new CRC_Methode();

        public Trame_AccPente_A13()
        {
            // Bytes 0 and 1 are zero in both constructors, so only bytes 2 and 3 can differ
            // between frames of this class.
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_U16 = 0;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        public Trame_AccPente_A13(UInt16 Value_U16)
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
    /// Same frame shape as the classes above, but with sub-index 14.
    /// </summary>
    public class Trame_AccPente_A14
    {
        public UInt16 MyDataValue_U16 { get; set; }

        [System.Xml.Serialization.XmlElement("TrameAll", DataType = "hexBinary")]
        public byte[] TrameAll { get; set; }
        FrameHeader myHeader = FrameHeader.WriteFrame;
        ushort myIndex = 34;
        /// <summary>
        /// Sub-index 14 under index 34.
        /// </summary>
        byte mySubIndex = 14; 
        [System.Xml.Serialization.XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public byte[] MyDataValue_Tab = new byte[4];
        CRC_Methode MyCRCmethode = new CRC_Methode();

        public Trame_AccPente_A14()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_U16 = 0;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        public Trame_AccPente_A14(UInt16 Value_U16)
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            // On little-endian 0x8000 (32768) gives 00 00 80 00; the value is unsigned, so there
            // is no sign handling.
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
            MyDataValue_U16 = Value_U16;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);

        }

    }



    /// <summary>
    /// Same frame shape as the classes above, but with sub-index 15.
    /// </summary>
    public class Trame_AccPente_A15
    {
        public UInt16 MyDataValue_U16 { get; set; }

        [System.Xml.Serialization.XmlElement("TrameAll", DataType = "hexBinary")]
        public byte[] TrameAll { get; set; }
        FrameHeader myHeader = FrameHeader.WriteFrame;
        ushort myIndex = 34;
        /// <summary>
        /// Sub-index 15 under index 34.
        /// </summary>
        byte mySubIndex = 15; 
        [System.Xml.Serialization.XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public byte[] MyDataValue_Tab = new byte[4];
        CRC_Methode MyCRCmethode = new CRC_Methode();

        public Trame_AccPente_A15()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_U16 = 0;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        public Trame_AccPente_A15(UInt16 Value_U16)
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
            // This keeps the original input, so a reader can get the value back without decoding
            // bytes 2 and 3.
            MyDataValue_U16 = Value_U16;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);

        }

    }



    /// <summary>
    /// Same frame shape as the classes above, but with sub-index 16.
    /// </summary>
    public class Trame_AccPente_A16
    {
        public UInt16 MyDataValue_U16 { get; set; }

        [System.Xml.Serialization.XmlElement("TrameAll", DataType = "hexBinary")]
        public byte[] TrameAll { get; set; }
        FrameHeader myHeader = FrameHeader.WriteFrame;
        ushort myIndex = 34;
        /// <summary>
        /// Sub-index 16 under index 34.
        /// </summary>
        byte mySubIndex = 16; 
        [System.Xml.Serialization.XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public byte[] MyDataValue_Tab = new byte[4];
        CRC_Methode MyCRCmethode = new CRC_Methode();

        public Trame_AccPente_A16()
        {
            // If this array were made longer, the extra slots would stay zero, because the
            // constructors fill only slots 0 to 3.
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_U16 = 0;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        public Trame_AccPente_A16(UInt16 Value_U16)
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
    /// Same frame shape as the classes above, but with sub-index 17.
    /// </summary>
    public class Trame_AccPente_A17
    {
        public UInt16 MyDataValue_U16 { get; set; }

        [System.Xml.Serialization.XmlElement("TrameAll", DataType = "hexBinary")]
        public byte[] TrameAll { get; set; }
        FrameHeader myHeader = FrameHeader.WriteFrame;
        ushort myIndex = 34;
        /// <summary>
        /// Sub-index 17 under index 34.
        /// </summary>
        byte mySubIndex = 17; 
        [System.Xml.Serialization.XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public byte[] MyDataValue_Tab = new byte[4];
        CRC_Methode MyCRCmethode = new CRC_Methode();

        public Trame_AccPente_A17()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_U16 = 0;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        public Trame_AccPente_A17(UInt16 Value_U16)
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            // On little-endian 1 gives 00 00 00 01.
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
            MyDataValue_U16 = Value_U16;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);

        }

    }



    /// <summary>
    /// Same frame shape as the classes above, but with sub-index 18.
    /// </summary>
    public class Trame_AccPente_A18
    {
        public UInt16 MyDataValue_U16 { get; set; }

        [System.Xml.Serialization.XmlElement("TrameAll", DataType = "hexBinary")]
        public byte[] TrameAll { get; set; }
        FrameHeader myHeader = FrameHeader.WriteFrame;
        ushort myIndex = 34;
        /// <summary>
        /// Sub-index 18 under index 34.
        /// </summary>
        byte mySubIndex = 18; 
        [System.Xml.Serialization.XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public byte[] MyDataValue_Tab = new byte[4];
        CRC_Methode MyCRCmethode = new CRC_Methode();

        public Trame_AccPente_A18()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_U16 = 0;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        public Trame_AccPente_A18(UInt16 Value_U16)
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
            MyDataValue_U16 = Value_U16;
            // The resulting frame belongs only to this instance; nothing static keeps it.
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);

        }

    }



    /// <summary>
    /// Same frame shape as the classes above, but with sub-index 19.
    /// </summary>
    public class Trame_AccPente_A19
    {
        public UInt16 MyDataValue_U16 { get; set; }

        [System.Xml.Serialization.XmlElement("TrameAll", DataType = "hexBinary")]
        public byte[] TrameAll { get; set; }
        FrameHeader myHeader = FrameHeader.WriteFrame;
        ushort myIndex = 34;
        /// <summary>
        /// Sub-index 19 under index 34.
        /// </summary>
        byte mySubIndex = 19; 
        [System.Xml.Serialization.XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public byte[] MyDataValue_Tab = new byte[4];
        CRC_Methode MyCRCmethode = new CRC_Methode();

        public Trame_AccPente_A19()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_U16 = 0;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        public Trame_AccPente_A19(UInt16 Value_U16)
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            // On little-endian 0xABCD gives 00 00 AB CD.
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
            MyDataValue_U16 = Value_U16;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);

        }

    }



    /// <summary>
    /// Same frame shape as the classes above, but with sub-index 20.
    /// </summary>
    public class Trame_AccPente_A20
    {
        public UInt16 MyDataValue_U16 { get; set; }

        [System.Xml.Serialization.XmlElement("TrameAll", DataType = "hexBinary")]
        public byte[] TrameAll { get; set; }
        FrameHeader myHeader = FrameHeader.WriteFrame;
        ushort myIndex = 34;
        /// <summary>
        /// Sub-index 20 under index 34.
        /// </summary>
        byte mySubIndex = 20; 
        [System.Xml.Serialization.XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public byte[] MyDataValue_Tab = new byte[4];
        CRC_Methode MyCRCmethode = new CRC_Methode();

        public Trame_AccPente_A20()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_U16 = 0;
            // This is where the parameterless constructor fills TrameAll, so XmlSerializer always
            // starts from a built frame before it reads the XML.
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        public Trame_AccPente_A20(UInt16 Value_U16)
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
    /// Last class in the series, with sub-index 21.
    /// </summary>
    public class Trame_AccPente_A21
    {
        public UInt16 MyDataValue_U16 { get; set; }

        [System.Xml.Serialization.XmlElement("TrameAll", DataType = "hexBinary")]
        public byte[] TrameAll { get; set; }
        FrameHeader myHeader = FrameHeader.WriteFrame;
        ushort myIndex = 34;
        /// <summary>
        /// Sub-index 21 under index 34, the highest sub-index in this series.
        /// </summary>
        byte mySubIndex = 21; 
        [System.Xml.Serialization.XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public byte[] MyDataValue_Tab = new byte[4];
        CRC_Methode MyCRCmethode = new CRC_Methode();

        public Trame_AccPente_A21()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_U16 = 0;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        public Trame_AccPente_A21(UInt16 Value_U16)
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            // Bytes 2 and 3 hold the value high byte first; for example 0x0102 becomes 00 00 01 02
            // on little-endian.
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
            MyDataValue_U16 = Value_U16;
            // The frame is fixed from this point on; later changes to MyDataValue_U16 or
            // MyDataValue_Tab do not alter TrameAll.
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);

        }

    }

}
