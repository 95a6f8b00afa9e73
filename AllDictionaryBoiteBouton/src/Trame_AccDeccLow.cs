/*
 * Builds one write frame that carries a 16-bit value. Each constructor fills the four-byte data
 * block and records the value. It then hands header, index, subindex and data to
 * CRC_Methode.Calcul_CRC and stores the result in TrameAll.
 */
using System;
using System.Text;
using System.Xml.Serialization;

namespace AllDictionaryBoiteBouton
{
    public class Trame_AccDeccLow
    {
        private Byte mySubIndex = 0;
        private FrameHeader myHeader = FrameHeader.WriteFrame;
        private UInt16 myIndex = 6176;
        public UInt16 MyDataValue_U16 { get; set; }
        /// <summary>
        /// Serialized as a hex string. TrameAll is not recomputed when this array or
        /// MyDataValue_U16 changes after construction.
        /// </summary>
        [XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public byte[] MyDataValue_Tab = new byte[4];
        [XmlElement("TrameAll", DataType = "hexBinary")]
        public byte[] TrameAll { get; set; }
        CRC_Methode MyCRCmethode = new CRC_Methode();


        /// <summary>
        /// The parameterless form, which XmlSerializer requires, encodes zero in all four data
        /// bytes.
        /// </summary>
        public Trame_AccDeccLow()
        {
            MyDataValue_Tab[0] = (byte)0;
            MyDataValue_Tab[1] = (byte)0;
            MyDataValue_Tab[2] = (byte)0;
            MyDataValue_Tab[3] = (byte)0;
            MyDataValue_U16 = (ushort)0;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        public Trame_AccDeccLow(UInt16 Value_U16)
        {
            MyDataValue_Tab[0] = (byte)0;
            MyDataValue_Tab[1] = (byte)0;
            // On a little-endian host, BitConverter's byte [1] is the high byte, so 0x1234 is sent
            // as 00 00 12 34.
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
            MyDataValue_U16 = (ushort)Value_U16;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
    }
}
