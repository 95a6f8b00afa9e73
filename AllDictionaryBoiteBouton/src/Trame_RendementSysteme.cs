/*
 * Builds a write frame that carries a 16-bit value in the last two bytes of its data block, with
 * subindex 1. Each constructor fills the block, records the value, and stores the
 * CRC_Methode.Calcul_CRC result in TrameAll.
 */
using System;
using System.Text;
using System.Xml.Serialization;
namespace AllDictionaryBoiteBouton
{
    public class Trame_RendementSysteme
    {
        
        private FrameHeader myHeader = FrameHeader.WriteFrame;
        private UInt16 myIndex = 8992;
        private Byte mySubIndex = 1;
        public UInt16 MyDataValue_U16 { get; set; }
        [XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public byte[] MyDataValue_Tab = new byte[4];
        [XmlElement("TrameAll", DataType = "hexBinary")]
        public byte[] TrameAll { get; set; }
        CRC_Methode MyCRCmethode = new CRC_Methode();


        /// <summary>
        /// XmlSerializer needs this parameterless constructor. It sends an all-zero data block.
        /// </summary>
        public Trame_RendementSysteme()
        {
            MyDataValue_Tab[0] = (byte)0;
            MyDataValue_Tab[1] = (byte)0;
            MyDataValue_Tab[2] = (byte)0;
            MyDataValue_Tab[3] = (byte)0;
            MyDataValue_U16 = (ushort)0;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        public Trame_RendementSysteme(UInt16 Value_U16)
        {
            // The first two bytes stay zero for every 16-bit value.
            MyDataValue_Tab[0] = (byte)0;
            MyDataValue_Tab[1] = (byte)0;
            // On a little-endian host, the high byte goes first, so 90 (0x5A) gives 00 00 00 5A.
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
            MyDataValue_U16 = (ushort)Value_U16;
            // TrameAll is not recomputed when MyDataValue_U16 or MyDataValue_Tab change after
            // construction.
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
    }
}
