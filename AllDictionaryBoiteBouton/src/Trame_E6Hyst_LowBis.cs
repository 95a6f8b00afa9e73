using System;
using System.Xml;
using System.Xml.Serialization;

namespace AllDictionaryBoiteBouton
{
	// Structure propre à l'acquisition des valeurs du bouton
	public class Trame_E6Hyst_LowBis
	{
		private byte mySubIndex = 0;
		private FrameHeader myHeader = FrameHeader.WriteFrame;
		private UInt16 myIndex = 0x725;


		public UInt32 MyDataValue_U32 { get; set; }
		[XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
		public byte[] MyDataValue_Tab = new byte[4];

		private CRC_Methode MyCRCmethode = new CRC_Methode ( );

		/// <summary>
		/// The frame is built only in the constructors.
		/// </summary>
		[XmlElement("TrameAll", DataType = "hexBinary")]
		public byte[] TrameAll { get; set; }


	/// <summary>
	/// XmlSerializer needs this constructor.
	/// </summary>
	public Trame_E6Hyst_LowBis ()
	{
	  MyDataValue_Tab [ 0 ] = 0x00; MyDataValue_Tab [ 1 ] = 0x00; MyDataValue_Tab [ 2 ] = 0x00;  MyDataValue_Tab [ 3 ] = 0x00;
	  MyDataValue_U32 = 0;

	  // Calcul la trame POUR CE BOUTON
	  TrameAll = MyCRCmethode.Calcul_CRC ( myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8 );
	}



	/// <summary>
	/// Only the low 16 bits reach the frame; the upper two bytes are forced to zero, so 0x00012345
	/// is sent as 00 00 23 45.
	/// </summary>
	public Trame_E6Hyst_LowBis ( uint Value_U32 )
	{
	  // Conversion de la donnée entré en un tableau de 4 octets
	  MyDataValue_Tab [ 0 ] = 0x00; MyDataValue_Tab [ 1 ] = 0x00;
	  MyDataValue_Tab [ 2 ] = BitConverter.GetBytes ( Value_U32 ) [ 1 ];
	  MyDataValue_Tab [ 3 ] = BitConverter.GetBytes ( Value_U32 ) [ 0 ];
	  MyDataValue_U32 = Value_U32;

	  // Calcul la trame POUR CE BOUTON
	  TrameAll = MyCRCmethode.Calcul_CRC ( myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8 );
	}
  }
  }
