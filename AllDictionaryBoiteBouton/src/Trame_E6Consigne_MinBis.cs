using System;
using System.Xml;
using System.Xml.Serialization;

namespace AllDictionaryBoiteBouton
{
	// Structure propre à l'acquisition des valeurs du bouton
	public class Trame_E6Consigne_MinBis
	{
		private byte mySubIndex = 0;
		private FrameHeader myHeader = FrameHeader.WriteFrame;
		private UInt16 myIndex = 0x625;


		public UInt32 MyDataValue_U32 { get; set; }
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];

		private CRC_Methode MyCRCmethode = new CRC_Methode ( );

		/// <summary>
		/// Saved as hex and restored as saved, not rebuilt from MyDataValue_U32 on load.
		/// </summary>
		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { get; set; }


	public Trame_E6Consigne_MinBis ()
	{
	  // Same default 4000 as the maximum frame, encoded as 00 00 0F A0 to match MyDataValue_U32.
	  MyDataValue_Tab [ 0 ] = 0x00; MyDataValue_Tab [ 1 ] = 0x00; MyDataValue_Tab [ 2 ] = 0x0F; MyDataValue_Tab [ 3 ] = 0xA0;
	  MyDataValue_U32 = 4000;

	  // Calcul la trame POUR CE BOUTON
	  TrameAll = MyCRCmethode.Calcul_CRC ( myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8 );
	}



	/// <summary>
	/// Reversing GetBytes gives big-endian order on a little-endian host: 2500 (0x9C4) becomes 00
	/// 00 09 C4.
	/// </summary>
	public Trame_E6Consigne_MinBis ( uint Value_U32 )
	{
	  // Conversion de la donnée entré en un tableau de 4 octets
	  MyDataValue_Tab [ 0 ] = BitConverter.GetBytes ( Value_U32 ) [ 3 ];
	  MyDataValue_Tab [ 1 ] = BitConverter.GetBytes ( Value_U32 ) [ 2 ];
	  MyDataValue_Tab [ 2 ] = BitConverter.GetBytes ( Value_U32 ) [ 1 ];
	  MyDataValue_Tab [ 3 ] = BitConverter.GetBytes ( Value_U32 ) [ 0 ];
	  MyDataValue_U32 = Value_U32;

	  // Calcul la trame POUR CE BOUTON
	  TrameAll = MyCRCmethode.Calcul_CRC ( myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8 );
	}
 }
 }
