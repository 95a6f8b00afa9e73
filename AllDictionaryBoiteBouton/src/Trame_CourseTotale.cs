/*
 * Builds a write frame that carries a signed 32-bit value, with subindex 1. Both constructors
 * write the value most significant byte first into the four-byte data block and keep it in
 * MyDataValue_U32. They then store the result of CRC_Methode.Calcul_CRC in TrameAll. The
 * parameterless form encodes 1.
 */
using System;
using System.Text;
using System.Xml.Serialization;
namespace AllDictionaryBoiteBouton
{
    public class Trame_CourseTotale
    {

        private FrameHeader myHeader = FrameHeader.WriteFrame;
        private UInt16 myIndex = 8992;
        private Byte mySubIndex = 1;
        public int MyDataValue_U32 { get; set; }
        [XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public byte[] MyDataValue_Tab = new byte[4];
        [XmlElement("TrameAll", DataType = "hexBinary")]
        public byte[] TrameAll { get; set; }
        CRC_Methode MyCRCmethode = new CRC_Methode();


        /// <summary>
        /// XmlSerializer uses this constructor. It sends 00 00 00 01.
        /// </summary>
        public Trame_CourseTotale()
        {
            MyDataValue_Tab[0] = (byte)0;
            MyDataValue_Tab[1] = (byte)0;
            MyDataValue_Tab[2] = (byte)0;
            MyDataValue_Tab[3] = (byte)1;
            MyDataValue_U32 = (int)1;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        public Trame_CourseTotale(int Value_U32)
        {
            // On a little-endian host, index [3] is the top byte, so 1000 (0x3E8) becomes 00 00 03
            // E8 and -1 becomes FF FF FF FF.
            MyDataValue_Tab[0] = BitConverter.GetBytes(Value_U32)[3];
            MyDataValue_Tab[1] = BitConverter.GetBytes(Value_U32)[2];
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U32)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U32)[0];            
            MyDataValue_U32 = (int)Value_U32;
            // TrameAll is computed once here. It does not follow later changes to MyDataValue_U32
            // or MyDataValue_Tab.
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
    }

}
