using System;
using System.Xml;
using System.Xml.Serialization;

namespace AllDictionaryBoiteBouton
{
	// Structure propre à l'acquisition des valeurs du bouton
	public class Trame_DeltaFermeture
	{
		private byte mySubIndex = 0;
		private FrameHeader myHeader = FrameHeader.WriteFrame;
		private UInt16 myIndex = 0x425;


		public UInt32 MyDataValue_U32 { get; set; }
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];

		private CRC_Methode MyCRCmethode = new CRC_Methode ( );

		/// <summary>
		/// Computed only in the constructors.
		/// </summary>
		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { get; set; }


	public Trame_DeltaFermeture ()
	{
	  // 0x00000FA0 equals 4000, so this default array and MyDataValue_U32 describe the same value;
	  // keep them in sync.
	  MyDataValue_Tab [ 0 ] = 0x00; MyDataValue_Tab [ 1 ] = 0x00; MyDataValue_Tab [ 2 ] = 0x0F; MyDataValue_Tab [ 3 ] = 0xA0;
	  MyDataValue_U32 = 4000;

	  // Calcul la trame POUR CE BOUTON
	  TrameAll = MyCRCmethode.Calcul_CRC ( myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8 );
	}



	/// <summary>
	/// Writes the value big-endian on a little-endian host; 4096 gives 00 00 10 00.
	/// </summary>
	public Trame_DeltaFermeture ( uint Value_U32 )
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
