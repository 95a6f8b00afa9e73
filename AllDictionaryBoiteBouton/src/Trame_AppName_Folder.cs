/*
 * Turns an ASCII name into the data bytes of a write frame for index 0x121, subindex 0x00, the
 * same index and subindex as Trame_AppName_File. The text is kept in MyDataValue_Folder, and
 * Calcul_CRC builds TrameAll from header, index, subindex and those bytes.
 */
using System.Text;
using System.Xml.Serialization;

namespace AllDictionaryBoiteBouton
{
    public class Trame_AppName_Folder
    {
        private FrameHeader myHeader = FrameHeader.WriteFrame;
        private ushort myIndex = 0x121;
        private byte mySubIndex = 0x00;

        public byte[] MyDataValue_Tab = new byte[4];
        public string MyDataValue_Folder { get; set; }

        [XmlElement("TrameAll", DataType = "hexBinary")]
        public byte[] TrameAll { get; set; }
        private CRC_Methode MyCRCmethode = new CRC_Methode();

        public Trame_AppName_Folder()
        {
            MyDataValue_Tab = Encoding.ASCII.GetBytes("NULL");
            MyDataValue_Folder = "NULL";
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }

        public Trame_AppName_Folder(string Value_st)
        {
            // Unlike Trame_ProjectName, the string is not padded, so a 2-character name gives a
            // 2-byte data array.
            MyDataValue_Tab = Encoding.ASCII.GetBytes(Value_st);
            MyDataValue_Folder = Value_st;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }

    }
}
