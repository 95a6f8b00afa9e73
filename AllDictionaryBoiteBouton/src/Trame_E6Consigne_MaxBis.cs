using System;
using System.Xml;
using System.Xml.Serialization;

namespace AllDictionaryBoiteBouton
{
	// Structure propre à l'acquisition des valeurs du bouton
	public class Trame_E6Consigne_MaxBis
	{
		private byte mySubIndex = 0;
		private FrameHeader myHeader = FrameHeader.WriteFrame;
		private UInt16 myIndex = 0x525;


		public UInt32 MyDataValue_U32 { get; set; }
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];

		private CRC_Methode MyCRCmethode = new CRC_Methode ( );

		/// <summary>
		/// Not recomputed after construction.
		/// </summary>
		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { get; set; }


	public Trame_E6Consigne_MaxBis ()
	{
	  // The default 4000 is written as big-endian bytes 00 00 0F A0; the array and MyDataValue_U32
	  // must agree.
	  MyDataValue_Tab [ 0 ] = 0x00; MyDataValue_Tab [ 1 ] = 0x00; MyDataValue_Tab [ 2 ] = 0x0F; MyDataValue_Tab [ 3 ] = 0xA0;
	  MyDataValue_U32 = 4000;

	  // Calcul la trame POUR CE BOUTON
	  TrameAll = MyCRCmethode.Calcul_CRC ( myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8 );
	}



	/// <summary>
	/// All four bytes carry the value, unlike the hysteresis frames, which keep only the low two:
	/// 0x00012345 becomes 00 01 23 45.
	/// </summary>
	public Trame_E6Consigne_MaxBis ( uint Value_U32 )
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
