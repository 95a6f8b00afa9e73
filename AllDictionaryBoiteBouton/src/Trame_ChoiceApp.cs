/*
 * Encodes a 16-bit application selector into a write frame for index 0x020, subindex 0x00.
 * TrameAll is computed by Calcul_CRC only after the data bytes are set.
 */
using System;
using System.Xml.Serialization;

namespace AllDictionaryBoiteBouton
{
    public class Trame_ChoiceApp
    {
        private FrameHeader myHeader = FrameHeader.WriteFrame;
        private ushort myIndex = 0x020;
        private byte mySubIndex = 0x00;

        [XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public byte[] MyDataValue_Tab = new byte[4];
        public ushort MyDataValue_U16 { get; set; }


        [XmlElement("TrameAll", DataType = "hexBinary")]
        public byte[] TrameAll { get; set; }
        private CRC_Methode MyCRCmethode = new CRC_Methode();

        /// <summary>
        /// Leaves the data all zero. Dico_P201 and Dico_P202 use this constructor.
        /// </summary>
        public Trame_ChoiceApp()
        {
            MyDataValue_Tab[0] = 0x00;
            MyDataValue_Tab[1] = 0x00;
            MyDataValue_Tab[2] = 0x00;
            MyDataValue_Tab[3] = 0x00;
            MyDataValue_U16 = 0x00;

            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }

        public Trame_ChoiceApp(byte Byte0_Value, byte Byte1_Value)
        {
            // The two bytes go into MyDataValue_Tab reversed, high byte first at positions 2 and
            // 3, while MyDataValue_U16 reads them in machine order. With (1, 8), as in Dico_C101,
            // the data is 00 00 08 01, and on a little-endian machine MyDataValue_U16 is 0x0801 =
            // 2049.
            byte[] tab = { Byte0_Value, Byte1_Value };

            MyDataValue_Tab[0] = 0x00;
            MyDataValue_Tab[1] = 0x00;
            MyDataValue_Tab[2] = Byte1_Value;
            MyDataValue_Tab[3] = Byte0_Value;
            MyDataValue_U16 = BitConverter.ToUInt16(tab, 0);

            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }

       

    }
}
