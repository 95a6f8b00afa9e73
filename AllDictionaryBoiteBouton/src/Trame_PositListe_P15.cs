/*
 * Builds one write frame for index 33, subindex 15, that carries a signed 32-bit value. Each
 * constructor lays the value out in MyDataValue_Tab with the most significant byte first on a
 * little-endian host. It then stores the result of Calcul_CRC over the header, index, subindex,
 * field and length 8 in TrameAll.
 */
namespace AllDictionaryBoiteBouton
{
    using System;
	using System.Xml;
	using System.Xml.Serialization;
    using System.Text;
    public class Trame_PositListe_P15
    {
        public int MyDataValue_int32{ get; set; }

        [XmlElement("TrameAll", DataType = "hexBinary")]
        public byte[] TrameAll { get; set; }

        private FrameHeader myHeader = FrameHeader.WriteFrame;
        private ushort myIndex = 33;
        private byte mySubIndex = 15;
        [XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public byte[] MyDataValue_Tab = new byte[4];

        private CRC_Methode MyCRCmethode = new CRC_Methode();

        public Trame_PositListe_P15()
        {
            this.MyDataValue_Tab[0] = (byte)(0);
            this.MyDataValue_Tab[1] = (byte)(0);
            // The default 4000 is 0x00000FA0, stored as 0, 0, 15, 160, the same bytes the int
            // constructor writes for 4000.
            this.MyDataValue_Tab[2] = (byte)(15);
            this.MyDataValue_Tab[3] = (byte)(160);

			this.MyDataValue_int32 = (int)(4000);

            this.TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }

        public Trame_PositListe_P15(int Value_int32)
        {
            // BitConverter gives the low byte first on a little-endian host, so indices 3 to 0
            // reverse it. A negative value keeps its two's-complement bytes, for example -1 gives
            // 255 in every place.
            this.MyDataValue_Tab[0] = (byte)(BitConverter.GetBytes(Value_int32)[3]);
            this.MyDataValue_Tab[1] = (byte)(BitConverter.GetBytes(Value_int32)[2]);
            this.MyDataValue_Tab[2] = (byte)(BitConverter.GetBytes(Value_int32)[1]);
            this.MyDataValue_Tab[3] = (byte)(BitConverter.GetBytes(Value_int32)[0]);

            this.MyDataValue_int32 = (int)(Value_int32);

            // TrameAll is built only here, so later edits to the value or the array do not change
            // it.
            this.TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }

    }
}
