/*
 * Builds a write frame for index 0x120, subindex 0x00 carrying four ASCII characters, with "Bonj"
 * as the default. Both constructors set MyDataValue_Tab and MyDataValue_CharTab, then compute
 * TrameAll with Calcul_CRC. The XmlElement attributes make the byte arrays serialize as hex text.
 */
using System.Xml.Serialization;

namespace AllDictionaryBoiteBouton
{
    public class Trame_Bonjour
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

        public Trame_Bonjour()
        {
            MyDataValue_Tab = System.Text.Encoding.ASCII.GetBytes("Bonj");
            MyDataValue_CharTab = "Bonj";
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }

        public Trame_Bonjour(string Value_st)
        {
            // Pads to at least 4 characters: "ab" becomes "ab  " and encodes as 61 62 20 20.
            // Longer strings keep their full length, and a null argument throws here.
            Value_st = Value_st.PadRight(4, ' ');

            MyDataValue_Tab = System.Text.Encoding.ASCII.GetBytes(Value_st);
            MyDataValue_CharTab = Value_st;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
    }
}
