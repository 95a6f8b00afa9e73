/*
 * Builds a write frame that carries a float after scaling it to an unsigned integer. The float
 * constructor converts the value through CalcQ15_16 and writes the result most significant byte
 * first into MyDataValue_Tab. It keeps both the float and the scaled value, then stores the
 * CRC_Methode.Calcul_CRC output in TrameAll.
 */
using System;
using System.Text;
using System.Xml.Serialization;
namespace AllDictionaryBoiteBouton
{
    public class Trame_Pas_De_Vis
    {
        
        private FrameHeader myHeader = FrameHeader.WriteFrame;
        private UInt16 myIndex = 2065;
        private Byte mySubIndex = 2;
        public UInt32 MyDataValue_U32 { get; set; }
        /// <summary>
        /// Only the float constructor sets this, so after the parameterless one it stays 0.
        /// </summary>
        public float MyDataValue_float { get; set; }
        [XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public byte[] MyDataValue_Tab = new byte[4];
        [XmlElement("TrameAll", DataType = "hexBinary")]
        public byte[] TrameAll { get; set; }
        CRC_Methode MyCRCmethode = new CRC_Methode();

        /// <summary>
        /// XmlSerializer uses this constructor. It sends an all-zero data block.
        /// </summary>
        public Trame_Pas_De_Vis()
        {
            MyDataValue_Tab[0] = (byte)0;
            MyDataValue_Tab[1] = (byte)0;
            MyDataValue_Tab[2] = (byte)0;
            MyDataValue_Tab[3] = (byte)0;
            MyDataValue_U32 = (uint)0;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        public Trame_Pas_De_Vis(float Value_Float)
        {
            UInt32 b = CalcQ15_16(Value_Float);

            // On a little-endian host, 1.5f, scaled to 0x00018000, is sent as 00 01 80 00.
            MyDataValue_Tab[0] = BitConverter.GetBytes(b)[3]; 
            MyDataValue_Tab[1] = BitConverter.GetBytes(b)[2];
            MyDataValue_Tab[2] = BitConverter.GetBytes(b)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(b)[0];
            MyDataValue_U32 = (uint)b;
            MyDataValue_float = (float)Value_Float;
            // TrameAll is computed only here. Changing MyDataValue_float or MyDataValue_U32 later
            // does not update it.
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        /// <param name="value1">Float number</param>
        /// <returns>Q15_16 number</returns>
        private UInt32 CalcQ15_16(float value1)
        {
            UInt32 b = 0;
            // Multiplying by 65536 keeps 16 fractional bits, and the cast truncates toward zero.
            // So 1.5f gives 98304, and 0.00001f gives 0.
            b =(UInt32)((0x10000 * value1));
            return (UInt32)b;
        }
    }
}
