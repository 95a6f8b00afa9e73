using System;
using System.Text;
using System.Xml.Serialization;

namespace AllDictionaryBoiteBouton
{
    /// <summary>
    /// Sets the encoder pulse-width parameter (function index 7968, sub-index 0) with one 16-bit
    /// value sent big-endian in a 4-byte data field. XmlSerializer needs the parameterless
    /// constructor and stores only the public members, so the header, index, sub-index and CRC
    /// helper are rebuilt from their initializers on load.
    /// </summary>
    public class Trame_OutLargeurTopCodeur{ 
        /// <summary>
        /// This field is never assigned, so it keeps the default of 0 and every frame of this class
        /// goes to sub-index 0.
        /// </summary>
        byte mySubIndex; // Index de la trame
        /// <summary>
        /// hexBinary makes XmlSerializer write the complete frame as hex text. On load the
        /// parameterless constructor runs first and builds a default frame, then the saved bytes
        /// replace it, so a loaded frame is never recomputed from MyDataValue_U16.
        /// </summary>
        [XmlElement("TrameAll", DataType = "hexBinary")]
        public byte[] TrameAll{get; set;} 
        FrameHeader myHeader = FrameHeader.WriteFrame;  // Header de renvoi de la frame
        UInt16 myIndex = 7968;    // Index de la fonction
        CRC_Methode MyCRCmethode = new CRC_Methode();   // Generation de la trame
        /// <summary>
        /// This is a copy of the value for the XML file and for callers. Changing it afterwards has
        /// no effect on MyDataValue_Tab or TrameAll, which only a constructor rebuilds.
        /// </summary>
        public UInt16 MyDataValue_U16{get;set;}
        /// <summary>
        /// This is the 4-byte data field sent most significant byte first, stored as hex text in
        /// XML.
        /// </summary>
        [XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public byte[] MyDataValue_Tab = new byte[4];
        /// <summary>
        /// Construtction de la trame d'écriture pour la fonction OUTLargeurTopCodeur avec une valeur par defaut .
        /// </summary>
        public Trame_OutLargeurTopCodeur()
        {
            // Construction du tableau de valeur
            MyDataValue_Tab[0] = (byte)(0);
            MyDataValue_Tab[1] = (byte)(0);
            // Bytes 1 and 244 are 0x01F4, which is 500 big-endian, the same value written into
            // MyDataValue_U16 below.
            MyDataValue_Tab[2] = (byte)(1);
            MyDataValue_Tab[3] = (byte)(244);
            // Mise a jour du parametre
            MyDataValue_U16 = 500;
            // Calcul de la trame
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        /// <summary>
        /// Construction de la trame pour la fonction OUTLargeurTopCodeur.
        /// </summary>
        /// <param name="Value_U16">Valeur que nous voulons ecrire dans le Spinel'</param>
        public Trame_OutLargeurTopCodeur(UInt16 Value_U16)
        {
            // The two high bytes stay zero because the value is only 16 bits, so the data field
            // runs from 0 to 65535.
            MyDataValue_Tab[0] = (byte)(0);
            MyDataValue_Tab[1] = (byte)(0);
            // BitConverter.GetBytes uses the host byte order. On a little-endian host, index [1]
            // is the high byte and [0] the low byte, so 500 (0x01F4) gives the data field 00 00 01
            // F4.
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
            MyDataValue_U16 = Value_U16;
            // The data field must be filled before this call, because the CRC covers it. If a byte
            // is changed after this line, the checksum in TrameAll no longer matches.
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
    }
    /// <summary>
    /// Same layout as Trame_OutLargeurTopCodeur, with function index 7456 and sub-index 0.
    /// </summary>
    public class Trame_OutFreqS2{ 
        byte mySubIndex; // Index de la trame
        [XmlElement("TrameAll", DataType = "hexBinary")]
        public byte[] TrameAll{get; set;} 
        FrameHeader myHeader = FrameHeader.WriteFrame;  // Header de renvoi de la frame
        UInt16 myIndex = 7456;    // Index de la fonction
        CRC_Methode MyCRCmethode = new CRC_Methode();   // Generation de la trame
        public UInt16 MyDataValue_U16{get;set;}
        [XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public byte[] MyDataValue_Tab = new byte[4];
        /// <summary>
        /// Construtction de la trame d'écriture pour la fonction OUTFreqS2 avec une valeur par defaut .
        /// </summary>
        public Trame_OutFreqS2()
        {
            // Construction du tableau de valeur
            MyDataValue_Tab[0] = (byte)(0);
            MyDataValue_Tab[1] = (byte)(0);
            MyDataValue_Tab[2] = (byte)(3);
            MyDataValue_Tab[3] = (byte)(232);
            // Mise a jour du parametre
            MyDataValue_U16 = 1000;
            // Calcul de la trame
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        /// <summary>
        /// Construction de la trame pour la fonction OUTFreqS2.
        /// </summary>
        /// <param name="Value_U16">Valeur que nous voulons ecrire dans le Spinel'</param>
        public Trame_OutFreqS2(UInt16 Value_U16)
        {
            MyDataValue_Tab[0] = (byte)(0);
            MyDataValue_Tab[1] = (byte)(0);
            // High byte first: 1000 (0x03E8) gives the data field 00 00 03 E8.
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
            MyDataValue_U16 = Value_U16;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
    }
    /// <summary>
    /// Same layout as Trame_OutLargeurTopCodeur, with function index 8224 and sub-index 0.
    /// </summary>
    public class Trame_OutTorqueS2{ 
        byte mySubIndex; // Index de la trame
        [XmlElement("TrameAll", DataType = "hexBinary")]
        public byte[] TrameAll{get; set;} 
        FrameHeader myHeader = FrameHeader.WriteFrame;  // Header de renvoi de la frame
        UInt16 myIndex = 8224;    // Index de la fonction
        CRC_Methode MyCRCmethode = new CRC_Methode();   // Generation de la trame
        public UInt16 MyDataValue_U16{get;set;}
        [XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public byte[] MyDataValue_Tab = new byte[4];
        /// <summary>
        /// Construtction de la trame d'écriture pour la fonction OUTTorqueS2 avec une valeur par defaut .
        /// </summary>
        public Trame_OutTorqueS2()
        {
            // Construction du tableau de valeur
            MyDataValue_Tab[0] = (byte)(0);
            MyDataValue_Tab[1] = (byte)(0);
            MyDataValue_Tab[2] = (byte)(3);
            MyDataValue_Tab[3] = (byte)(232);
            // Mise a jour du parametre
            MyDataValue_U16 = 1000;
            // Calcul de la trame
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        /// <summary>
        /// Construction de la trame pour la fonction OUTTorqueS2.
        /// </summary>
        /// <param name="Value_U16">Valeur que nous voulons ecrire dans le Spinel'</param>
        public Trame_OutTorqueS2(UInt16 Value_U16)
        {
            MyDataValue_Tab[0] = (byte)(0);
            MyDataValue_Tab[1] = (byte)(0);
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
            MyDataValue_U16 = Value_U16;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
    }
    /// <summary>
    /// Same layout as Trame_OutLargeurTopCodeur, with function index 7200 and sub-index 0.
    /// </summary>
    public class Trame_OutFreqS1{ 
        byte mySubIndex; // Index de la trame
        [XmlElement("TrameAll", DataType = "hexBinary")]
        public byte[] TrameAll{get; set;} 
        FrameHeader myHeader = FrameHeader.WriteFrame;  // Header de renvoi de la frame
        UInt16 myIndex = 7200;    // Index de la fonction
        CRC_Methode MyCRCmethode = new CRC_Methode();   // Generation de la trame
        public UInt16 MyDataValue_U16{get;set;}
        [XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public byte[] MyDataValue_Tab = new byte[4];
        /// <summary>
        /// Construtction de la trame d'écriture pour la fonction OUTFreqS1 avec une valeur par defaut .
        /// </summary>
        public Trame_OutFreqS1()
        {
            // Construction du tableau de valeur
            MyDataValue_Tab[0] = (byte)(0);
            MyDataValue_Tab[1] = (byte)(0);
            MyDataValue_Tab[2] = (byte)(3);
            MyDataValue_Tab[3] = (byte)(232);
            // Mise a jour du parametre
            MyDataValue_U16 = 1000;
            // Calcul de la trame
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        /// <summary>
        /// Construction de la trame pour la fonction OUTFreqS1.
        /// </summary>
        /// <param name="Value_U16">Valeur que nous voulons ecrire dans le Spinel'</param>
        public Trame_OutFreqS1(UInt16 Value_U16)
        {
            MyDataValue_Tab[0] = (byte)(0);
            MyDataValue_Tab[1] = (byte)(0);
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
            MyDataValue_U16 = Value_U16;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
    }
    /// <summary>
    /// Selects a speed preset. The constructor takes a list position rather than the speed itself,
    /// and MyDataValue_Int keeps that position so it can be saved next to the value actually sent.
    /// </summary>
    public class Trame_OutSpeed1000S1{ 
        byte mySubIndex; // Index de la trame
        [XmlElement("TrameAll", DataType = "hexBinary")]
        public byte[] TrameAll{get; set;} 
        FrameHeader myHeader = FrameHeader.WriteFrame;  // Header de renvoi de la frame
        UInt16 myIndex = 7712;    // Index de la fonction
        CRC_Methode MyCRCmethode = new CRC_Methode();   // Generation de la trame
        public UInt16 MyDataValue_U16{get;set;}
        public Int32 MyDataValue_Int{get;set;}
        [XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public byte[] MyDataValue_Tab = new byte[4];
        /// <summary>
        /// Construtction de la trame d'écriture pour la fonction OUTSpeed1000S1 avec une valeur par defaut .
        /// </summary>
        public Trame_OutSpeed1000S1()
        {
            // Construction du tableau de valeur
            MyDataValue_Tab[0] = (byte)(0);
            MyDataValue_Tab[1] = (byte)(0);
            MyDataValue_Tab[2] = (byte)(1);
            MyDataValue_Tab[3] = (byte)(244);
            // Mise a jour du parametre
            MyDataValue_U16 = 500;
            MyDataValue_Int = 1;
            // Calcul de la trame
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        /// <summary>
        /// Construction de la trame pour la fonction OUTSpeed1000S1.
        /// </summary>
        /// <param name="IndexOf">Valeur que nous voulons ecrire dans le Spinel'</param>
        public Trame_OutSpeed1000S1(int IndexOf)
        {
            // Only positions 0, 1 and 2 are mapped. Any other index, negative ones included,
            // leaves this default of 500, so the frame sends 500 while MyDataValue_Int still holds
            // the index given.
            UInt16 Value_U16 = 500;
            switch (IndexOf) 
            {
                // Position 0 sends 200 (0x00C8), so the data field is 00 00 00 C8.
                case 0:
                    Value_U16 = 200;
                    break;
                case 1:
                    Value_U16 = 500;
                    break;
                case 2:
                    // Position 2 sends 1000 (0x03E8), so the data field is 00 00 03 E8.
                    Value_U16 = 1000;
                    break;
            }
            MyDataValue_Tab[0] = (byte)(0);
            MyDataValue_Tab[1] = (byte)(0);
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
            MyDataValue_U16 = Value_U16;
            // This stores the list position, not the speed sent. For example, IndexOf 2 gives
            // MyDataValue_Int 2 and MyDataValue_U16 1000.
            MyDataValue_Int = IndexOf;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
    }
    /// <summary>
    /// Selects a gain setting for function index 8992, sub-index 2, from a list position. The value
    /// sent doubles with each position.
    /// </summary>
    public class Trame_ReglageFort{ 
        byte mySubIndex = 2; // Index de la trame
        [XmlElement("TrameAll", DataType = "hexBinary")]
        public byte[] TrameAll{get; set;}
        FrameHeader myHeader = FrameHeader.WriteFrame;  // Header de renvoi de la frame
        UInt16 myIndex = 8992;    // Index de la fonction
        CRC_Methode MyCRCmethode = new CRC_Methode();   // Generation de la trame
        public UInt16 MyDataValue_U16{get;set;}
        public Int32 MyDataValue_Int{get;set;}
        [XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public byte[] MyDataValue_Tab = new byte[4];
        /// <summary>
        /// Construtction de la trame d'écriture pour la fonction ReglageFort avec une valeur par defaut .
        /// </summary>
        public Trame_ReglageFort()
        {
            // Construction du tableau de valeur
            MyDataValue_Tab[0] = (byte)(0);
            MyDataValue_Tab[1] = (byte)(0);
            MyDataValue_Tab[2] = (byte)(0);
            MyDataValue_Tab[3] = (byte)(2);
            // Mise a jour du parametre
            MyDataValue_U16 = 2;
            MyDataValue_Int = 1;
            // Calcul de la trame
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        /// <summary>
        /// Construction de la trame pour la fonction ReglageFort.
        /// </summary>
        /// <param name="IndexOf">Valeur que nous voulons ecrire dans le Spinel'</param>
        public Trame_ReglageFort(int IndexOf)
        {
            // Positions 0 to 5 are mapped. Any other index leaves 500 here, a value outside the
            // doubling series.
            UInt16 Value_U16 = 500;
            switch (IndexOf) 
            {
                // The mapping is 2 to the power (IndexOf + 1): position 0 gives 2 and position 5
                // gives 64 (0x40, data field 00 00 00 40).
                case 0:
                    Value_U16 = 2;
                    break;
                case 1:
                    Value_U16 = 4;
                    break;
                case 2:
                    Value_U16 = 8;
                    break;
                case 3:
                    Value_U16 = 16;
                    break;
                case 4:
                    Value_U16 = 32;
                    break;
                case 5:
                    Value_U16 = 64;
                    break;
            }
            MyDataValue_Tab[0] = (byte)(0);
            MyDataValue_Tab[1] = (byte)(0);
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U16)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U16)[0];
            MyDataValue_U16 = Value_U16;
            // The list position is kept so the saved file records which entry was chosen, not only
            // the value sent.
            MyDataValue_Int = IndexOf;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
    }
    /// <summary>
    /// Integral gain for the speed loop. Trame_Speed_Kp and Trame_Speed_Kd use the same function
    /// index 2065, so only the sub-index (3 here) tells the three gains apart.
    /// </summary>
    public class Trame_Speed_Ki{ 
        byte mySubIndex = 3; // Index de la trame
        [XmlElement("TrameAll", DataType = "hexBinary")]
        public byte[] TrameAll{get; set;}
        FrameHeader myHeader = FrameHeader.WriteFrame;  // Header de renvoi de la frame
        /// <summary>
        /// The index is shared with Trame_Speed_Kp (sub-index 2) and Trame_Speed_Kd (sub-index 4).
        /// </summary>
        UInt16 myIndex = 2065;    // Index de la fonction
        CRC_Methode MyCRCmethode = new CRC_Methode();   // Generation de la trame
        public UInt32 MyDataValue_U32{get;set;}
        public float MyDataValue_float{get;set;}
        [XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public byte[] MyDataValue_Tab = new byte[4];
        /// <summary>
        /// Construtction de la trame d'écriture pour la fonction Speed_Ki avec une valeur par defaut .
        /// </summary>
        public Trame_Speed_Ki()
        {
            // Construction du tableau de valeur
            MyDataValue_Tab[0] = (byte)(0);
            MyDataValue_Tab[1] = (byte)(0);
            MyDataValue_Tab[2] = (byte)(0);
            MyDataValue_Tab[3] = (byte)(0);
            // Mise a jour du parametre
            MyDataValue_U32 = 0;
            // Calcul de la trame
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        /// <summary>
        /// Construction de la trame pour la fonction Speed_Ki.
        /// </summary>
        /// <param name="Value_Float">Valeur que nous voulons ecrire dans le Spinel'</param>
        public Trame_Speed_Ki(float Value_Float)
        {
            // The gain is sent as a 32-bit fixed-point number with 16 fraction bits. For example,
            // 0.5 gives 32768 (0x00008000) and 1.25 gives 81920 (0x00014000).
            UInt32 Value_U32 = CalcQ15_16(Value_Float);
            // The data field is the 32-bit value most significant byte first. On a little-endian
            // host, GetBytes index [3] is the top byte, so 81920 gives 00 01 40 00.
            MyDataValue_Tab[0] = BitConverter.GetBytes(Value_U32)[3];
            MyDataValue_Tab[1] = BitConverter.GetBytes(Value_U32)[2];
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U32)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U32)[0];
            MyDataValue_U32 = Value_U32;
            // The float is kept as entered. The value sent is the truncated fixed-point form, so
            // reading it back from MyDataValue_U32 / 65536 can be slightly smaller.
            MyDataValue_float = Value_Float;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        /// <summary>
        /// Multiplies by 2^16 and truncates toward zero, with no rounding. 0.00001 gives 0. Inputs
        /// should stay from 0 up to just under 65536, because a negative or larger product does not
        /// fit a UInt32, and the language does not define the unchecked result.
        /// </summary>
        private UInt32 CalcQ15_16(float value1)
        {
            UInt32 result;
            result = (UInt32)(65536f * value1);
            return result;
        }
    }
    /// <summary>
    /// Proportional gain for the speed loop. It has the same function index 2065 as Ki and Kd and
    /// uses sub-index 2, with the same 16.16 encoding.
    /// </summary>
    public class Trame_Speed_Kp{ 
        byte mySubIndex = 2; // Index de la trame
        [XmlElement("TrameAll", DataType = "hexBinary")]
        public byte[] TrameAll{get; set;}
        FrameHeader myHeader = FrameHeader.WriteFrame;  // Header de renvoi de la frame
        UInt16 myIndex = 2065;    // Index de la fonction
        CRC_Methode MyCRCmethode = new CRC_Methode();   // Generation de la trame
        public UInt32 MyDataValue_U32{get;set;}
        public float MyDataValue_float{get;set;}
        [XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public byte[] MyDataValue_Tab = new byte[4];
        /// <summary>
        /// Construtction de la trame d'écriture pour la fonction Speed_Kp avec une valeur par defaut .
        /// </summary>
        public Trame_Speed_Kp()
        {
            // Construction du tableau de valeur
            MyDataValue_Tab[0] = (byte)(0);
            MyDataValue_Tab[1] = (byte)(0);
            MyDataValue_Tab[2] = (byte)(0);
            MyDataValue_Tab[3] = (byte)(0);
            // Mise a jour du parametre
            MyDataValue_U32 = 0;
            // Calcul de la trame
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        /// <summary>
        /// Construction de la trame pour la fonction Speed_Kp.
        /// </summary>
        /// <param name="Value_Float">Valeur que nous voulons ecrire dans le Spinel'</param>
        public Trame_Speed_Kp(float Value_Float)
        {
            // For example, 2.0 becomes 131072 (0x00020000), so the data field is 00 02 00 00.
            UInt32 Value_U32 = CalcQ15_16(Value_Float);
            MyDataValue_Tab[0] = BitConverter.GetBytes(Value_U32)[3];
            MyDataValue_Tab[1] = BitConverter.GetBytes(Value_U32)[2];
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U32)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U32)[0];
            MyDataValue_U32 = Value_U32;
            MyDataValue_float = Value_Float;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        /// <summary>
        /// Same conversion as Trame_Speed_Ki: value × 65536, truncated. Input range is 0 to just
        /// under 65536.
        /// </summary>
        private UInt32 CalcQ15_16(float value1)
        {
            UInt32 result;
            result = (UInt32)(65536f * value1);
            return result;
        }
    }
    /// <summary>
    /// Derivative gain for the speed loop. It has the same function index 2065 and uses sub-index
    /// 4, with the same 16.16 encoding.
    /// </summary>
    public class Trame_Speed_Kd{ 
        byte mySubIndex = 4; // Index de la trame
        [XmlElement("TrameAll", DataType = "hexBinary")]
        public byte[] TrameAll{get; set;}
        FrameHeader myHeader = FrameHeader.WriteFrame;  // Header de renvoi de la frame
        UInt16 myIndex = 2065;    // Index de la fonction
        CRC_Methode MyCRCmethode = new CRC_Methode();   // Generation de la trame
        public UInt32 MyDataValue_U32{get;set;}
        public float MyDataValue_float{get;set;}
        [XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public byte[] MyDataValue_Tab = new byte[4];
        /// <summary>
        /// Construtction de la trame d'écriture pour la fonction Speed_Kd avec une valeur par defaut .
        /// </summary>
        public Trame_Speed_Kd()
        {
            // Construction du tableau de valeur
            MyDataValue_Tab[0] = (byte)(0);
            MyDataValue_Tab[1] = (byte)(0);
            MyDataValue_Tab[2] = (byte)(0);
            MyDataValue_Tab[3] = (byte)(0);
            // Mise a jour du parametre
            MyDataValue_U32 = 0;
            // Calcul de la trame
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        /// <summary>
        /// Construction de la trame pour la fonction Speed_Kd.
        /// </summary>
        /// <param name="Value_Float">Valeur que nous voulons ecrire dans le Spinel'</param>
        public Trame_Speed_Kd(float Value_Float)
        {
            UInt32 Value_U32 = CalcQ15_16(Value_Float);
            MyDataValue_Tab[0] = BitConverter.GetBytes(Value_U32)[3];
            MyDataValue_Tab[1] = BitConverter.GetBytes(Value_U32)[2];
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U32)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U32)[0];
            MyDataValue_U32 = Value_U32;
            MyDataValue_float = Value_Float;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        /// <summary>
        /// Same conversion as Trame_Speed_Ki: value × 65536, truncated. Input range is 0 to just
        /// under 65536.
        /// </summary>
        private UInt32 CalcQ15_16(float value1)
        {
            UInt32 result;
            result = (UInt32)(65536f * value1);
            return result;
        }
    }
    /// <summary>
    /// Writes a raw 32-bit value to function index 272, sub-index 2, with no fixed-point scaling.
    /// The caller passes the integer the box expects.
    /// </summary>
    public class Trame_Speed_Kt{ 
        byte mySubIndex = 2; // Index de la trame
        [XmlElement("TrameAll", DataType = "hexBinary")]
        public byte[] TrameAll{get; set;}
        FrameHeader myHeader = FrameHeader.WriteFrame;  // Header de renvoi de la frame
        UInt16 myIndex = 272;    // Index de la fonction
        CRC_Methode MyCRCmethode = new CRC_Methode();   // Generation de la trame
        public UInt32 MyDataValue_U32{get;set;}
        [XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public byte[] MyDataValue_Tab = new byte[4];
        /// <summary>
        /// Construtction de la trame d'écriture pour la fonction Speed_Kt avec une valeur par defaut .
        /// </summary>
        public Trame_Speed_Kt()
        {
            // Construction du tableau de valeur
            MyDataValue_Tab[0] = (byte)(0);
            MyDataValue_Tab[1] = (byte)(0);
            MyDataValue_Tab[2] = (byte)(0);
            MyDataValue_Tab[3] = (byte)(62);
            // Mise a jour du parametre
            MyDataValue_U32 = 62;
            // Calcul de la trame
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        /// <summary>
        /// Construction de la trame pour la fonction Speed_Kt.
        /// </summary>
        /// <param name="Value_U32">Valeur que nous voulons ecrire dans le Spinel'</param>
        public Trame_Speed_Kt(UInt32 Value_U32)
        {
            // The full 32 bits are sent most significant byte first. For example, 62 (0x3E) gives
            // 00 00 00 3E.
            MyDataValue_Tab[0] = BitConverter.GetBytes(Value_U32)[3];
            MyDataValue_Tab[1] = BitConverter.GetBytes(Value_U32)[2];
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U32)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U32)[0];
            MyDataValue_U32 = Value_U32;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
    }
    /// <summary>
    /// Integral gain for the torque loop. Function index 2321 is shared with Kp (sub-index 3), Kc
    /// (sub-index 2) and several sub-index 5 frames. This one uses sub-index 4 and a 15-bit
    /// fraction encoding.
    /// </summary>
    public class Trame_Torque_Ki{ 
        byte mySubIndex = 4; // Index de la trame
        [XmlElement("TrameAll", DataType = "hexBinary")]
        public byte[] TrameAll{get; set;}
        FrameHeader myHeader = FrameHeader.WriteFrame;  // Header de renvoi de la frame
        UInt16 myIndex = 2321;    // Index de la fonction
        CRC_Methode MyCRCmethode = new CRC_Methode();   // Generation de la trame
        public UInt32 MyDataValue_U32{get;set;}
        public float MyDataValue_float{get;set;}
        [XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public byte[] MyDataValue_Tab = new byte[4];
        /// <summary>
        /// Construtction de la trame d'écriture pour la fonction Torque_Ki avec une valeur par defaut .
        /// </summary>
        public Trame_Torque_Ki()
        {
            // Construction du tableau de valeur
            MyDataValue_Tab[0] = (byte)(0);
            MyDataValue_Tab[1] = (byte)(0);
            MyDataValue_Tab[2] = (byte)(0);
            MyDataValue_Tab[3] = (byte)(0);
            // Mise a jour du parametre
            MyDataValue_U32 = 0;
            // Calcul de la trame
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        /// <summary>
        /// Construction de la trame pour la fonction Torque_Ki.
        /// </summary>
        /// <param name="Value_Float">Valeur que nous voulons ecrire dans le Spinel'</param>
        public Trame_Torque_Ki(float Value_Float)
        {
            // The fixed-point result is only 16 bits wide, so after widening, data bytes 0 and 1
            // are always zero. For example, 0.5 gives 16384 (0x4000), so the data field is 00 00
            // 40 00.
            UInt32 Value_U32 = CalcQ0_15(Value_Float);
            MyDataValue_Tab[0] = BitConverter.GetBytes(Value_U32)[3];
            MyDataValue_Tab[1] = BitConverter.GetBytes(Value_U32)[2];
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U32)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U32)[0];
            MyDataValue_U32 = Value_U32;
            MyDataValue_float = Value_Float;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        /// <summary>
        /// Scales by 32767 and adds 0.5, so the cast rounds to nearest for non-negative input. 1.0
        /// gives 32767.5, which becomes 32767, and 0.25 gives 8192.25, which becomes 8192. Input
        /// should stay within 0 to 1. The product is computed in double after the float multiply,
        /// and values past about 2.0 do not fit UInt16.
        /// </summary>
        private UInt16 CalcQ0_15(float value1)
        {
            UInt16 result;
            result = (UInt16)(32767f * value1 + 0.5);
            return result;
        }
    }
    /// <summary>
    /// Proportional gain for the torque loop: function index 2321, sub-index 3, with the same
    /// 15-bit fraction encoding as Trame_Torque_Ki.
    /// </summary>
    public class Trame_Torque_Kp{ 
        byte mySubIndex = 3; // Index de la trame
        [XmlElement("TrameAll", DataType = "hexBinary")]
        public byte[] TrameAll{get; set;}
        FrameHeader myHeader = FrameHeader.WriteFrame;  // Header de renvoi de la frame
        UInt16 myIndex = 2321;    // Index de la fonction
        CRC_Methode MyCRCmethode = new CRC_Methode();   // Generation de la trame
        public UInt32 MyDataValue_U32{get;set;}
        public float MyDataValue_float{get;set;}
        [XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public byte[] MyDataValue_Tab = new byte[4];
        /// <summary>
        /// Construtction de la trame d'écriture pour la fonction Torque_Kp avec une valeur par defaut .
        /// </summary>
        public Trame_Torque_Kp()
        {
            // Construction du tableau de valeur
            MyDataValue_Tab[0] = (byte)(0);
            MyDataValue_Tab[1] = (byte)(0);
            MyDataValue_Tab[2] = (byte)(0);
            MyDataValue_Tab[3] = (byte)(0);
            // Mise a jour du parametre
            MyDataValue_U32 = 0;
            // Calcul de la trame
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        /// <summary>
        /// Construction de la trame pour la fonction Torque_Kp.
        /// </summary>
        /// <param name="Value_Float">Valeur que nous voulons ecrire dans le Spinel'</param>
        public Trame_Torque_Kp(float Value_Float)
        {
            UInt32 Value_U32 = CalcQ0_15(Value_Float);
            MyDataValue_Tab[0] = BitConverter.GetBytes(Value_U32)[3];
            MyDataValue_Tab[1] = BitConverter.GetBytes(Value_U32)[2];
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U32)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U32)[0];
            MyDataValue_U32 = Value_U32;
            MyDataValue_float = Value_Float;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        /// <summary>
        /// Same rounding as Trame_Torque_Ki: value × 32767 + 0.5, truncated. For 1.0 this gives
        /// 32767.
        /// </summary>
        private UInt16 CalcQ0_15(float value1)
        {
            UInt16 result;
            result = (UInt16)(32767f * value1 + 0.5);
            return result;
        }
    }
    /// <summary>
    /// Torque loop parameter at function index 2321, sub-index 2, with the same 15-bit fraction
    /// encoding as Trame_Torque_Ki.
    /// </summary>
    public class Trame_Torque_Kc{ 
        byte mySubIndex = 2; // Index de la trame
        [XmlElement("TrameAll", DataType = "hexBinary")]
        public byte[] TrameAll{get; set;}
        FrameHeader myHeader = FrameHeader.WriteFrame;  // Header de renvoi de la frame
        UInt16 myIndex = 2321;    // Index de la fonction
        CRC_Methode MyCRCmethode = new CRC_Methode();   // Generation de la trame
        public UInt32 MyDataValue_U32{get;set;}
        public float MyDataValue_float{get;set;}
        [XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public byte[] MyDataValue_Tab = new byte[4];
        /// <summary>
        /// Construtction de la trame d'écriture pour la fonction Torque_Kc avec une valeur par defaut .
        /// </summary>
        public Trame_Torque_Kc()
        {
            // Construction du tableau de valeur
            MyDataValue_Tab[0] = (byte)(0);
            MyDataValue_Tab[1] = (byte)(0);
            MyDataValue_Tab[2] = (byte)(0);
            MyDataValue_Tab[3] = (byte)(0);
            // Mise a jour du parametre
            MyDataValue_U32 = 0;
            // Calcul de la trame
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        /// <summary>
        /// Construction de la trame pour la fonction Torque_Kc.
        /// </summary>
        /// <param name="Value_Float">Valeur que nous voulons ecrire dans le Spinel'</param>
        public Trame_Torque_Kc(float Value_Float)
        {
            UInt32 Value_U32 = CalcQ0_15(Value_Float);
            MyDataValue_Tab[0] = BitConverter.GetBytes(Value_U32)[3];
            MyDataValue_Tab[1] = BitConverter.GetBytes(Value_U32)[2];
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U32)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U32)[0];
            MyDataValue_U32 = Value_U32;
            MyDataValue_float = Value_Float;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        /// <summary>
        /// Same rounding as Trame_Torque_Ki. For 0.1 this gives 3276.7 + 0.5 = 3277.2, which
        /// becomes 3277.
        /// </summary>
        private UInt16 CalcQ0_15(float value1)
        {
            UInt16 result;
            result = (UInt16)(32767f * value1 + 0.5);
            return result;
        }
    }
    /// <summary>
    /// Uses function index 2321 and sub-index 5, the same pair as Trame_MetreV201, Trame_ToursV201
    /// and Trame_Torque_DoutMax. Frames from these four classes differ only in their data bytes, so
    /// the box cannot tell which class built one.
    /// </summary>
    public class Trame_SpeedTapisV201{ 
        byte mySubIndex = 5; // Index de la trame
        [XmlElement("TrameAll", DataType = "hexBinary")]
        public byte[] TrameAll{get; set;}
        FrameHeader myHeader = FrameHeader.WriteFrame;  // Header de renvoi de la frame
        UInt16 myIndex = 2321;    // Index de la fonction
        CRC_Methode MyCRCmethode = new CRC_Methode();   // Generation de la trame
        public UInt32 MyDataValue_U32{get;set;}
        public float MyDataValue_float{get;set;}
        [XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public byte[] MyDataValue_Tab = new byte[4];
        /// <summary>
        /// Construtction de la trame d'écriture pour la fonction SpeedTapisV201 avec une valeur par defaut .
        /// </summary>
        public Trame_SpeedTapisV201()
        {
            // Construction du tableau de valeur
            MyDataValue_Tab[0] = (byte)(0);
            MyDataValue_Tab[1] = (byte)(0);
            MyDataValue_Tab[2] = (byte)(0);
            MyDataValue_Tab[3] = (byte)(0);
            // Mise a jour du parametre
            MyDataValue_U32 = 0;
            // Calcul de la trame
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        /// <summary>
        /// Construction de la trame pour la fonction SpeedTapisV201.
        /// </summary>
        /// <param name="Value_Float">Valeur que nous voulons ecrire dans le Spinel'</param>
        public Trame_SpeedTapisV201(float Value_Float)
        {
            // The value is encoded as a 15-bit fraction, so the input is expected in 0 to 1. For
            // example, 0.75 gives 24575.75, which becomes 24575 (0x5FFF).
            UInt32 Value_U32 = CalcQ0_15(Value_Float);
            MyDataValue_Tab[0] = BitConverter.GetBytes(Value_U32)[3];
            MyDataValue_Tab[1] = BitConverter.GetBytes(Value_U32)[2];
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U32)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U32)[0];
            MyDataValue_U32 = Value_U32;
            MyDataValue_float = Value_Float;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        /// <summary>
        /// Same rounding as Trame_Torque_Ki: value × 32767 + 0.5, truncated to UInt16.
        /// </summary>
        private UInt16 CalcQ0_15(float value1)
        {
            UInt16 result;
            result = (UInt16)(32767f * value1 + 0.5);
            return result;
        }
    }
    /// <summary>
    /// Same function index and sub-index (2321, sub-index 5) and same encoding as
    /// Trame_SpeedTapisV201.
    /// </summary>
    public class Trame_MetreV201{ 
        byte mySubIndex = 5; // Index de la trame
        [XmlElement("TrameAll", DataType = "hexBinary")]
        public byte[] TrameAll{get; set;}
        FrameHeader myHeader = FrameHeader.WriteFrame;  // Header de renvoi de la frame
        UInt16 myIndex = 2321;    // Index de la fonction
        CRC_Methode MyCRCmethode = new CRC_Methode();   // Generation de la trame
        public UInt32 MyDataValue_U32{get;set;}
        public float MyDataValue_float{get;set;}
        [XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public byte[] MyDataValue_Tab = new byte[4];
        /// <summary>
        /// Construtction de la trame d'écriture pour la fonction MetreV201 avec une valeur par defaut .
        /// </summary>
        public Trame_MetreV201()
        {
            // Construction du tableau de valeur
            MyDataValue_Tab[0] = (byte)(0);
            MyDataValue_Tab[1] = (byte)(0);
            MyDataValue_Tab[2] = (byte)(0);
            MyDataValue_Tab[3] = (byte)(0);
            // Mise a jour du parametre
            MyDataValue_U32 = 0;
            // Calcul de la trame
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        /// <summary>
        /// Construction de la trame pour la fonction MetreV201.
        /// </summary>
        /// <param name="Value_Float">Valeur que nous voulons ecrire dans le Spinel'</param>
        public Trame_MetreV201(float Value_Float)
        {
            // With the 15-bit fraction encoding, 0 gives an all-zero data field, identical to the
            // frame the parameterless constructor builds.
            UInt32 Value_U32 = CalcQ0_15(Value_Float);
            MyDataValue_Tab[0] = BitConverter.GetBytes(Value_U32)[3];
            MyDataValue_Tab[1] = BitConverter.GetBytes(Value_U32)[2];
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U32)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U32)[0];
            MyDataValue_U32 = Value_U32;
            MyDataValue_float = Value_Float;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        /// <summary>
        /// Same rounding as Trame_Torque_Ki: value × 32767 + 0.5, truncated to UInt16.
        /// </summary>
        private UInt16 CalcQ0_15(float value1)
        {
            UInt16 result;
            result = (UInt16)(32767f * value1 + 0.5);
            return result;
        }
    }
    /// <summary>
    /// Same function index and sub-index (2321, sub-index 5) and same encoding as
    /// Trame_SpeedTapisV201.
    /// </summary>
    public class Trame_ToursV201{ 
        byte mySubIndex = 5; // Index de la trame
        [XmlElement("TrameAll", DataType = "hexBinary")]
        public byte[] TrameAll{get; set;}
        FrameHeader myHeader = FrameHeader.WriteFrame;  // Header de renvoi de la frame
        UInt16 myIndex = 2321;    // Index de la fonction
        CRC_Methode MyCRCmethode = new CRC_Methode();   // Generation de la trame
        public UInt32 MyDataValue_U32{get;set;}
        public float MyDataValue_float{get;set;}
        [XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public byte[] MyDataValue_Tab = new byte[4];
        /// <summary>
        /// Construtction de la trame d'écriture pour la fonction ToursV201 avec une valeur par defaut .
        /// </summary>
        public Trame_ToursV201()
        {
            // Construction du tableau de valeur
            MyDataValue_Tab[0] = (byte)(0);
            MyDataValue_Tab[1] = (byte)(0);
            MyDataValue_Tab[2] = (byte)(0);
            MyDataValue_Tab[3] = (byte)(0);
            // Mise a jour du parametre
            MyDataValue_U32 = 0;
            // Calcul de la trame
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        /// <summary>
        /// Construction de la trame pour la fonction ToursV201.
        /// </summary>
        /// <param name="Value_Float">Valeur que nous voulons ecrire dans le Spinel'</param>
        public Trame_ToursV201(float Value_Float)
        {
            UInt32 Value_U32 = CalcQ0_15(Value_Float);
            MyDataValue_Tab[0] = BitConverter.GetBytes(Value_U32)[3];
            MyDataValue_Tab[1] = BitConverter.GetBytes(Value_U32)[2];
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U32)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U32)[0];
            MyDataValue_U32 = Value_U32;
            MyDataValue_float = Value_Float;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        /// <summary>
        /// Same rounding as Trame_Torque_Ki: value × 32767 + 0.5, truncated to UInt16.
        /// </summary>
        private UInt16 CalcQ0_15(float value1)
        {
            UInt16 result;
            result = (UInt16)(32767f * value1 + 0.5);
            return result;
        }
    }
    /// <summary>
    /// Maximum output for the torque loop, at function index 2321, sub-index 5. This pair is shared
    /// with Trame_SpeedTapisV201, Trame_MetreV201 and Trame_ToursV201.
    /// </summary>
    public class Trame_Torque_DoutMax{ 
        byte mySubIndex = 5; // Index de la trame
        [XmlElement("TrameAll", DataType = "hexBinary")]
        public byte[] TrameAll{get; set;}
        FrameHeader myHeader = FrameHeader.WriteFrame;  // Header de renvoi de la frame
        UInt16 myIndex = 2321;    // Index de la fonction
        CRC_Methode MyCRCmethode = new CRC_Methode();   // Generation de la trame
        public UInt32 MyDataValue_U32{get;set;}
        public float MyDataValue_float{get;set;}
        [XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public byte[] MyDataValue_Tab = new byte[4];
        /// <summary>
        /// Construtction de la trame d'écriture pour la fonction Torque_DoutMax avec une valeur par defaut .
        /// </summary>
        public Trame_Torque_DoutMax()
        {
            // Construction du tableau de valeur
            MyDataValue_Tab[0] = (byte)(0);
            MyDataValue_Tab[1] = (byte)(0);
            MyDataValue_Tab[2] = (byte)(0);
            MyDataValue_Tab[3] = (byte)(0);
            // Mise a jour du parametre
            MyDataValue_U32 = 0;
            // Calcul de la trame
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        /// <summary>
        /// Construction de la trame pour la fonction Torque_DoutMax.
        /// </summary>
        /// <param name="Value_Float">Valeur que nous voulons ecrire dans le Spinel'</param>
        public Trame_Torque_DoutMax(float Value_Float)
        {
            // The 15-bit fraction encoding means 1.0 is the largest value that fits exactly
            // (32767, data field 00 00 7F FF).
            UInt32 Value_U32 = CalcQ0_15(Value_Float);
            MyDataValue_Tab[0] = BitConverter.GetBytes(Value_U32)[3];
            MyDataValue_Tab[1] = BitConverter.GetBytes(Value_U32)[2];
            MyDataValue_Tab[2] = BitConverter.GetBytes(Value_U32)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(Value_U32)[0];
            MyDataValue_U32 = Value_U32;
            MyDataValue_float = Value_Float;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
        /// <summary>
        /// Same rounding as Trame_Torque_Ki: value × 32767 + 0.5, truncated to UInt16.
        /// </summary>
        private UInt16 CalcQ0_15(float value1)
        {
            UInt16 result;
            result = (UInt16)(32767f * value1 + 0.5);
            return result;
        }
    }
}
