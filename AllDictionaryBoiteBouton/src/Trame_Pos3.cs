using System;
using System.Xml;
using System.Xml.Serialization;

namespace AllDictionaryBoiteBouton
{
	// Structure propre à l'acquisition des valeurs du bouton
	public class Trame_Pos3
	{
		/// <summary>
		/// These are not serialized, so every object of this class targets the same index and
		/// subindex regardless of the XML.
		/// </summary>
		private byte mySubIndex = 0;
		private FrameHeader myHeader = FrameHeader.WriteFrame;
		private UInt16 myIndex = 0x2120;


		public UInt32 MyDataValue_U32 { get; set; }
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];

		private CRC_Methode MyCRCmethode = new CRC_Methode ( );

		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { get; set; }


	/// <summary>
	/// Kept for XmlSerializer.
	/// </summary>
	public Trame_Pos3 ()
	{
	  MyDataValue_Tab [ 0 ] = 0x00; MyDataValue_Tab [ 1 ] = 0x00; MyDataValue_Tab [ 2 ] = 0x00; MyDataValue_Tab [ 3 ] = 0x01;
	  MyDataValue_U32 = 1; // Initialisation a valar 1 car chaine de cararcte vide entraine des problemes

	  // Calcul la trame POUR CE BOUTON
	  TrameAll = MyCRCmethode.Calcul_CRC ( myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8 );
	}



	/// <summary>
	/// The value is stored most significant byte first on a little-endian host: 100000 (0x186A0)
	/// becomes 00 01 86 A0.
	/// </summary>
	public Trame_Pos3 ( uint Value_U32 )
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
