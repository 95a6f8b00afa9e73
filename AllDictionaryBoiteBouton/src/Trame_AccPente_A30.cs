/*
 * Stores the write frame for index 34, sub-index 30, with four data bytes whose last two carry a
 * 16-bit value. Calcul_CRC builds TrameAll from the finished payload during construction, and it
 * is not refreshed when MyDataValue_U16 or the array are changed later.
 */
using System;
using System.Text;
using System.Xml.Serialization;

namespace AllDictionaryBoiteBouton
{
    public class Trame_AccPente_A30
    {
        private FrameHeader myHeader = FrameHeader.WriteFrame;
        private UInt16 myIndex = 34;                                    //Index
        private Byte mySubIndex = 30;                                    //Sub Index
        [XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public Byte[] MyDataValue_Tab = new Byte[4];
        public UInt16 MyDataValue_U16 { get; set; }
        [XmlElement("TrameAll", DataType = "hexBinary")]
        public Byte[] TrameAll { get; set; }    //CRC count added automaticaly
        private CRC_Methode MyCRCmethode = new CRC_Methode();
        /// <summary>
        /// XmlSerializer needs this public parameterless constructor, and the frame it builds has
        /// an all-zero payload.
        /// </summary>
        public Trame_AccPente_A30()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_U16 = 0;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        public Trame_AccPente_A30(UInt16 Value_U16)
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            // The value is written high byte first on a little-endian host, so 0x0A0B gives 0x0A
            // at index 2 and 0x0B at index 3.
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
            MyDataValue_U16 = Value_U16;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
    }
}
