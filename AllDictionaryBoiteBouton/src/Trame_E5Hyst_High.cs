/*
 * Builds a write frame whose data block carries a 16-bit value in its last two bytes, with the
 * value kept in a UInt32 property. Each constructor fills the block, records the value, and stores
 * the CRC_Methode.Calcul_CRC result in TrameAll.
 */
using System;
using System.Text;
using System.Xml.Serialization;

namespace AllDictionaryBoiteBouton
{
    public class Trame_E5Hyst_High
    {
        private Byte mySubIndex = 0;
        private FrameHeader myHeader = FrameHeader.WriteFrame;
        private UInt16 myIndex = 6688;
        public UInt32 MyDataValue_U32 { get; set; }
        [XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public byte[] MyDataValue_Tab = new byte[4];
        [XmlElement("TrameAll", DataType = "hexBinary")]
        public byte[] TrameAll { get; set; }
        CRC_Methode MyCRCmethode = new CRC_Methode();


        /// <summary>
        /// Sends an all-zero data block. XmlSerializer relies on this parameterless constructor.
        /// </summary>
        public Trame_E5Hyst_High()
        {
            MyDataValue_Tab[0] = (byte)0;
            MyDataValue_Tab[1] = (byte)0;
            MyDataValue_Tab[2] = (byte)0;
            MyDataValue_Tab[3] = (byte)0;
            MyDataValue_U32 = (uint)0;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        /// <summary>
        /// The parameter is a UInt16, so the value is limited to 0..65535 and the first two data
        /// bytes are always zero.
        /// </summary>
        public Trame_E5Hyst_High(UInt16 Value_U32)
        {
            MyDataValue_Tab[0] = (byte)0;
            MyDataValue_Tab[1] = (byte)0;
            // On a little-endian host, the high byte comes first, so 500 (0x1F4) gives 00 00 01
            // F4.
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U32)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U32)[0];
            MyDataValue_U32 = (uint)Value_U32;
            // TrameAll is not recomputed if MyDataValue_U32 or MyDataValue_Tab change later.
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
    }
}
