/*
 * Builds a write frame that carries a signed 32-bit value, with subindex 4. Both constructors fill
 * the four-byte data block most significant byte first and keep the value in MyDataValue_U32. They
 * then store the CRC_Methode.Calcul_CRC output in TrameAll. With no argument, the value is 1.
 */
using System;
using System.Text;
using System.Xml.Serialization;
namespace AllDictionaryBoiteBouton
{
    public class Trame_ConsigneE5
    {
        
        private FrameHeader myHeader = FrameHeader.WriteFrame;
        private UInt16 myIndex = 8992;
        private Byte mySubIndex = 4;
        public int MyDataValue_U32 { get; set; }
        [XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public byte[] MyDataValue_Tab = new byte[4];
        [XmlElement("TrameAll", DataType = "hexBinary")]
        public byte[] TrameAll { get; set; }
        CRC_Methode MyCRCmethode = new CRC_Methode();


        /// <summary>
        /// The default encodes the value 1 as 00 00 00 01.
        /// </summary>
        public Trame_ConsigneE5()
        {
            MyDataValue_Tab[0] = (byte)0;
            MyDataValue_Tab[1] = (byte)0;
            MyDataValue_Tab[2] = (byte)0;
            MyDataValue_Tab[3] = (byte)1;
            MyDataValue_U32 = (int)1;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        public Trame_ConsigneE5(int Value_U32)
        {
            // Reverses BitConverter's little-endian order. On such a host, 0x01020304 gives 01 02
            // 03 04, and -1 gives FF FF FF FF.
            MyDataValue_Tab[0] = BitConverter.GetBytes(Value_U32)[3];
            MyDataValue_Tab[1] = BitConverter.GetBytes(Value_U32)[2];
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U32)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U32)[0];
            MyDataValue_U32 = (int)Value_U32;
            // TrameAll is built only here, so later edits to MyDataValue_U32 or MyDataValue_Tab do
            // not reach it.
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
    }
}
