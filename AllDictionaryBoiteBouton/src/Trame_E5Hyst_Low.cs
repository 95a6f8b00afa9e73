/*
 * Builds a write frame whose data block carries the low 16 bits of a value in its last two bytes.
 * Each constructor fills the block, records the value in MyDataValue_U32, and stores the
 * CRC_Methode.Calcul_CRC result in TrameAll.
 */
using System;
using System.Text;
using System.Xml.Serialization;

namespace AllDictionaryBoiteBouton
{
    public class Trame_E5Hyst_Low
    {
        private Byte mySubIndex = 0;
        private FrameHeader myHeader = FrameHeader.WriteFrame;
        private UInt16 myIndex = 6432;
        public UInt32 MyDataValue_U32 { get; set; }
        [XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public byte[] MyDataValue_Tab = new byte[4];
        [XmlElement("TrameAll", DataType = "hexBinary")]
        public byte[] TrameAll { get; set; }
        CRC_Methode MyCRCmethode = new CRC_Methode();


        /// <summary>
        /// Sends an all-zero data block. XmlSerializer relies on this parameterless constructor.
        /// </summary>
        public Trame_E5Hyst_Low()
        {
            MyDataValue_Tab[0] = (byte)0;
            MyDataValue_Tab[1] = (byte)0;
            MyDataValue_Tab[2] = (byte)0;
            MyDataValue_Tab[3] = (byte)0;
            MyDataValue_U32 = (uint)0;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        public Trame_E5Hyst_Low(UInt32 Value_U32)
        {
            // Only BitConverter bytes [1] and [0] are copied. On a little-endian host, 0x00012345
            // therefore sends 00 00 23 45, while MyDataValue_U32 keeps 0x12345.
            MyDataValue_Tab[0] = (byte)0;
            MyDataValue_Tab[1] = (byte)0;
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U32)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U32)[0];
            MyDataValue_U32 = (uint)Value_U32;
            // TrameAll is not recomputed if MyDataValue_U32 or MyDataValue_Tab change later.
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
    }
}
