using System;
using System.Xml;
using System.Xml.Serialization;

namespace AllDictionaryBoiteBouton
{
	// Structure propre à l'acquisition des valeurs du bouton
	public class Trame_Pos1
	{
		private byte mySubIndex = 0;
		private FrameHeader myHeader = FrameHeader.WriteFrame;
		private UInt16 myIndex = 0x2120;


		public UInt32 MyDataValue_U32 { get; set; }
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];

		/// <summary>
		/// Calcul_CRC is called only from the constructors.
		/// </summary>
		private CRC_Methode MyCRCmethode = new CRC_Methode ( );

		/// <summary>
		/// TrameAll and MyDataValue_Tab are saved as hexBinary and reloaded as they were,
		/// independent of MyDataValue_U32.
		/// </summary>
		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { get; set; }


	/// <summary>
	/// Public parameterless constructor needed by XmlSerializer.
	/// </summary>
	public Trame_Pos1 ()
	{
	  MyDataValue_Tab [ 0 ] = 0x00; MyDataValue_Tab [ 1 ] = 0x00; MyDataValue_Tab [ 2 ] = 0x00; MyDataValue_Tab [ 3 ] = 0x01;
	  MyDataValue_U32 = 1; // Initialisation a valar 1 car chaine de cararcte vide entraine des problemes

	  // Calcul la trame POUR CE BOUTON
	  TrameAll = MyCRCmethode.Calcul_CRC ( myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8 );
	}



	/// <summary>
	/// Writes big-endian bytes on a little-endian host: 0x00ABCDEF gives 00 AB CD EF.
	/// </summary>
	public Trame_Pos1 ( uint Value_U32 )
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
