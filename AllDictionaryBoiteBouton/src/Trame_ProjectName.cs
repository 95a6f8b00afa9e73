/*
 * Carries a project name of four ASCII characters in a write frame for index 0x120, subindex 0x00,
 * the same index and subindex as Trame_Bonjour. The constructors fill MyDataValue_Tab and
 * MyDataValue_CharTab, then Calcul_CRC builds TrameAll. The Dico classes use the default "Proj".
 */
using System.Xml.Serialization;

namespace AllDictionaryBoiteBouton
{
    public class Trame_ProjectName
    {
        private FrameHeader myHeader = FrameHeader.WriteFrame;
        private ushort myIndex = 0x120;
        
        private byte mySubIndex = 0x00;
        [XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public byte[] MyDataValue_Tab = new byte[4];
        public string MyDataValue_CharTab { get; set; }

        [XmlElement("TrameAll", DataType = "hexBinary")]
        public byte[] TrameAll { get; set; }
        private CRC_Methode MyCRCmethode = new CRC_Methode();

        public Trame_ProjectName()
        {
            MyDataValue_Tab = System.Text.Encoding.ASCII.GetBytes("Proj");
            MyDataValue_CharTab = "Proj";
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }

        public Trame_ProjectName(string Value_st)
        {
            // Short names are padded with spaces, so "AB" becomes "AB  ". A name longer than four
            // characters is not cut and yields more than four data bytes.
            Value_st = Value_st.PadRight(4, ' ');

            MyDataValue_Tab = System.Text.Encoding.ASCII.GetBytes(Value_st);
            MyDataValue_CharTab = Value_st;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
    }
}
