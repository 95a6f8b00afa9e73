/*
 * Builds one write frame for index 34 that carries a 16-bit value. The subindex is never assigned,
 * so it keeps the default 0. Each constructor puts the value into the last two bytes of a
 * four-byte field, with the most significant byte first on a little-endian host. It then keeps the
 * result of Calcul_CRC over the header, index, subindex, field and length 8 in TrameAll.
 */
namespace AllDictionaryBoiteBouton
{
    using System;
	using System.Xml;
	using System.Xml.Serialization;
    using System.Text;
	
    public class Trame_AccPente_Nbr	
	{
        public ushort MyDataValue_U16{ get; set; }

        [XmlElement("TrameAll", DataType = "hexBinary")]
        public byte[] TrameAll { get; set; }

        private FrameHeader myHeader = FrameHeader.WriteFrame;
        private ushort myIndex = 34;
        private byte mySubIndex;
        [XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public byte[] MyDataValue_Tab = new byte[4];

        private CRC_Methode MyCRCmethode = new CRC_Methode();

        public Trame_AccPente_Nbr()
        {
            this.MyDataValue_Tab[0] = (byte)(0);
            this.MyDataValue_Tab[1] = (byte)(0);
            this.MyDataValue_Tab[2] = (byte)(0);
            this.MyDataValue_Tab[3] = (byte)(0);
			
			this.MyDataValue_U16 = (ushort)(0);
			
			this.TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }

        public Trame_AccPente_Nbr(ushort Value_U16)
        {
            this.MyDataValue_Tab[0] = (byte)(0);
            this.MyDataValue_Tab[1] = (byte)(0);
            // Example: 300 (0x012C) is stored as 0, 0, 1, 44.
            this.MyDataValue_Tab[2] = (byte)(BitConverter.GetBytes(Value_U16)[1]);
            this.MyDataValue_Tab[3] = (byte)(BitConverter.GetBytes(Value_U16)[0]);

			this.MyDataValue_U16 = (ushort)(Value_U16);

            // TrameAll is computed once here, so later changes to the public value or array do not
            // rebuild it.
            this.TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }

    }
}
