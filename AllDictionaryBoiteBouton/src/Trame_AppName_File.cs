/*
 * Wraps an ASCII name in a write frame for index 0x121, subindex 0x00. Each constructor encodes
 * the text into MyDataValue_Tab, keeps it in MyDataValue_File, then passes header, index, subindex
 * and those bytes to Calcul_CRC, whose result becomes TrameAll.
 */
using System.Text;
using System.Xml.Serialization;

namespace AllDictionaryBoiteBouton
{
    public class Trame_AppName_File
    {
        private FrameHeader myHeader = FrameHeader.WriteFrame;
        private ushort myIndex = 0x121;
        private byte mySubIndex = 0x00;

        public byte[] MyDataValue_Tab = new byte[4];
        public string MyDataValue_File { get; set; }

        [XmlElement("TrameAll", DataType = "hexBinary")]
        public byte[] TrameAll { get; set; }
        private CRC_Methode MyCRCmethode = new CRC_Methode();

        public Trame_AppName_File()
        {
            MyDataValue_Tab = Encoding.ASCII.GetBytes("NULL");
            MyDataValue_File = "NULL";
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }

        public Trame_AppName_File(string Value_st)
        {
            // No padding or trimming happens here, so the data length follows the string length
            // and the 4-byte initial array is replaced.
            MyDataValue_Tab = Encoding.ASCII.GetBytes(Value_st);
            MyDataValue_File = Value_st;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }

    }
}
