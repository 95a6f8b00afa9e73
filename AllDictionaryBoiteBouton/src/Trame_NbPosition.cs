/*
 * Builds a write frame that carries an unsigned 32-bit value, with subindex 0. Both constructors
 * write the value most significant byte first into the four-byte data block and keep it in
 * MyDataValue_U32. They then store the CRC_Methode.Calcul_CRC output in TrameAll. The
 * parameterless form encodes 0.
 */
using System;
using System.Text;
using System.Xml.Serialization;

namespace AllDictionaryBoiteBouton
{
    public class Trame_NbPosition
    {
        private Byte mySubIndex = 0;
        private FrameHeader myHeader = FrameHeader.WriteFrame;
        private UInt16 myIndex = 33;
        public UInt32 MyDataValue_U32 { get; set; }
        [XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public byte[] MyDataValue_Tab = new byte[4];
        [XmlElement("TrameAll", DataType = "hexBinary")]
        public byte[] TrameAll { get; set; }
        CRC_Methode MyCRCmethode = new CRC_Methode();


        /// <summary>
        /// XmlSerializer uses this constructor. It sends an all-zero data block.
        /// </summary>
        public Trame_NbPosition()
        {
            MyDataValue_Tab[0] = (byte)0;
            MyDataValue_Tab[1] = (byte)0;
            MyDataValue_Tab[2] = (byte)0;
            MyDataValue_Tab[3] = (byte)0;
            MyDataValue_U32 = (uint)0;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        public Trame_NbPosition(UInt32 Value_U32)
        {
            // All four bytes are used, reversed from BitConverter's little-endian order. On such a
            // host, 70000 (0x11170) becomes 00 01 11 70.
            MyDataValue_Tab[0] = BitConverter.GetBytes(Value_U32)[3]; 
            MyDataValue_Tab[1] = BitConverter.GetBytes(Value_U32)[2];
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U32)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U32)[0];            
            MyDataValue_U32 = (uint)Value_U32;
            // TrameAll is fixed at construction. Later changes to MyDataValue_U32 or
            // MyDataValue_Tab are not reflected in it.
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
    }
}
