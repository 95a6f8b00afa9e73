/*
 * Builds one write frame that carries a 16-bit value in the last two bytes of its data block. Each
 * constructor fills the block, records the value, and passes header, index, subindex and data to
 * CRC_Methode.Calcul_CRC, keeping the result in TrameAll.
 */
using System;
using System.Text;
using System.Xml.Serialization;

namespace AllDictionaryBoiteBouton
{
    public class Trame_TorqueHolding
    {
        private Byte mySubIndex = 0;
        private FrameHeader myHeader = FrameHeader.WriteFrame;
        private UInt16 myIndex = 6944;
        public UInt16 MyDataValue_U16 { get; set; }
        [XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public byte[] MyDataValue_Tab = new byte[4];
        [XmlElement("TrameAll", DataType = "hexBinary")]
        public byte[] TrameAll { get; set; }
        /// <summary>
        /// Private, like the header, index and subindex, so XmlSerializer leaves it out.
        /// </summary>
        CRC_Methode MyCRCmethode = new CRC_Methode();


        /// <summary>
        /// XmlSerializer needs this parameterless constructor. It yields an all-zero data block.
        /// </summary>
        public Trame_TorqueHolding()
        {
            MyDataValue_Tab[0] = (byte)0;
            MyDataValue_Tab[1] = (byte)0;
            MyDataValue_Tab[2] = (byte)0;
            MyDataValue_Tab[3] = (byte)0;
            MyDataValue_U16 = (ushort)0;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        public Trame_TorqueHolding(UInt16 Value_U16)
        {
            MyDataValue_Tab[0] = (byte)0;
            MyDataValue_Tab[1] = (byte)0;
            // On a little-endian host, 0x1234 is sent as 00 00 12 34.
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
            MyDataValue_U16 = (ushort)Value_U16;
            // TrameAll is computed only here and does not follow later edits to the value or
            // array.
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
    }
}
