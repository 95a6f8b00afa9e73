/*
 * Builds device write frames as byte arrays. Most classes pair a constant header, a 16-bit index
 * and a subindex with four data bytes. They pass these, with the constant 8, to
 * CRC_Methode.Calcul_CRC and keep the returned bytes in TrameAll. Scalar values go into the data
 * bytes most significant byte first on a little-endian host, and 16-bit values fill only the last
 * two bytes. Trame_IOConfig instead packs twenty-eight flags into two data bytes through
 * BoolToByte, which also records the chosen output type. Frames are built once in the
 * constructors, so setting the public members afterwards leaves TrameAll unchanged.
 */
using System;
using System.Text;

namespace AllDictionaryBoiteBouton
{
 /// <summary>
 /// Frame for a 32-bit value at index 4128, subindex 5. The payload and TrameAll are fixed by
 /// whichever constructor runs.
 /// </summary>
 public class Trame_Offset1  
    {
   /// <summary>
   /// Holds the value the instance was built from. Assigning it later does not update
   /// MyDataValue_Tab or TrameAll.
   /// </summary>
   public uint MyDataValue_U32 { get; set; }
   /// <summary>
   /// Holds what Calcul_CRC returns for this header, index, subindex and payload. The hexBinary
   /// data type makes XmlSerializer write it as hex text instead of its base64 default.
   /// </summary>
   [System.Xml.Serialization.XmlElement("TrameAll", DataType = "hexBinary")]
   public byte[] TrameAll { get; set; }
   /// <summary>
   /// Addressing values passed to Calcul_CRC. The 32-bit and 16-bit frame classes here share this
   /// header and index 4128 and differ only in subindex.
   /// </summary>
   private FrameHeader myHeader=FrameHeader.WriteFrame;
   private ushort myIndex=4128;
   private byte mySubIndex=5;
   [System.Xml.Serialization.XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
   public byte[] MyDataValue_Tab=new byte[4];

   private CRC_Methode MyCRCmethode=new CRC_Methode();

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor. This one builds a complete frame
        /// for an all-zero payload.
        /// </summary>
        public Trame_Offset1()
        {MyDataValue_Tab[0]=0;
         MyDataValue_Tab[1]=0;
         MyDataValue_Tab[2]=0;
         MyDataValue_Tab[3]=0;
         MyDataValue_U32=0;
         TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);}
      
        /// <summary>
        /// Reverses the BitConverter byte order. On a little-endian host, GetBytes(0x12345678) is
        /// 78 56 34 12, so the payload becomes 12 34 56 78, most significant byte first.
        /// </summary>
        public Trame_Offset1(UInt32 Value_U32)
        { MyDataValue_Tab[0]=System.BitConverter.GetBytes(Value_U32)[3];
          MyDataValue_Tab[1]=System.BitConverter.GetBytes(Value_U32)[2];
          MyDataValue_Tab[2]=System.BitConverter.GetBytes(Value_U32)[1];
          MyDataValue_Tab[3]=System.BitConverter.GetBytes(Value_U32)[0];

          MyDataValue_U32 = Value_U32;
          // Runs after all four payload bytes are set, so the frame covers the final payload.
          TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }
    
   

    }
    /// <summary>
    /// Same layout, byte order and constructors as Trame_Offset1, but with subindex 8.
    /// </summary>
    public class Trame_Offset2
    {
        public uint MyDataValue_U32 { get; set; }
        [System.Xml.Serialization.XmlElement("TrameAll", DataType = "hexBinary")]
        public byte[] TrameAll { get; set; }
        private FrameHeader myHeader = FrameHeader.WriteFrame;
        private ushort myIndex = 4128;
        private byte mySubIndex = 8;
        [System.Xml.Serialization.XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public byte[] MyDataValue_Tab = new byte[4];

        private CRC_Methode MyCRCmethode = new CRC_Methode();

        public Trame_Offset2()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_U32 = 0;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }

        /// <summary>
        /// On a little-endian host, 0x000003E8 becomes the payload 00 00 03 E8, with the most
        /// significant byte first.
        /// </summary>
        public Trame_Offset2(UInt32 Value_U32)
        {
            MyDataValue_Tab[0] = System.BitConverter.GetBytes(Value_U32)[3];
            MyDataValue_Tab[1] = System.BitConverter.GetBytes(Value_U32)[2];
            MyDataValue_Tab[2] = System.BitConverter.GetBytes(Value_U32)[1];
            MyDataValue_Tab[3] = System.BitConverter.GetBytes(Value_U32)[0];

            MyDataValue_U32 = Value_U32;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }



    }

    /// <summary>
    /// Frame for a 16-bit value at index 4128, subindex 3. The value fills the last two payload
    /// bytes and the first two stay zero.
    /// </summary>
    public class Trame_SpeedHoming
    {
        public ushort MyDataValue_U16 { get; set; }
        [System.Xml.Serialization.XmlElement("TrameAll", DataType = "hexBinary")]
        public byte[] TrameAll { get; set; }
        private FrameHeader myHeader = FrameHeader.WriteFrame;
        private ushort myIndex = 4128;
        private byte mySubIndex = 3;
        [System.Xml.Serialization.XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public byte[] MyDataValue_Tab = new byte[4];

        private CRC_Methode MyCRCmethode = new CRC_Methode();

        public Trame_SpeedHoming()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_U16 = 0;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }

        /// <summary>
        /// On a little-endian host, GetBytes(0x01F4) is F4 01, so the payload becomes 00 00 01 F4.
        /// That is the same four bytes a 32-bit frame would carry for 500.
        /// </summary>
        public Trame_SpeedHoming(UInt16 Value_U16)
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = System.BitConverter.GetBytes(Value_U16)[1];
            MyDataValue_Tab[3] = System.BitConverter.GetBytes(Value_U16)[0];

            MyDataValue_U16 = Value_U16;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }



    }

    /// <summary>
    /// Same 16-bit layout as Trame_SpeedHoming, but with subindex 4.
    /// </summary>
    public class Trame_SpeedApproche
    {
        public ushort MyDataValue_U16 { get; set; }
        [System.Xml.Serialization.XmlElement("TrameAll", DataType = "hexBinary")]
        public byte[] TrameAll { get; set; }
        private FrameHeader myHeader = FrameHeader.WriteFrame;
        private ushort myIndex = 4128;
        private byte mySubIndex = 4;
        [System.Xml.Serialization.XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public byte[] MyDataValue_Tab = new byte[4];

        private CRC_Methode MyCRCmethode = new CRC_Methode();

        public Trame_SpeedApproche()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_U16 = 0;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }

        /// <summary>
        /// The high byte of the value goes to index 2 and the low byte to index 3. Indices 0 and 1
        /// are forced to zero whatever the value.
        /// </summary>
        public Trame_SpeedApproche(UInt16 Value_U16)
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = System.BitConverter.GetBytes(Value_U16)[1];
            MyDataValue_Tab[3] = System.BitConverter.GetBytes(Value_U16)[0];

            MyDataValue_U16 = Value_U16;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }



    }

    /// <summary>
    /// Same 16-bit layout as Trame_SpeedHoming, but with subindex 2.
    /// </summary>
    public class Trame_TorqueHoming
    {
        public ushort MyDataValue_U16 { get; set; }
        [System.Xml.Serialization.XmlElement("TrameAll", DataType = "hexBinary")]
        public byte[] TrameAll { get; set; }
        private FrameHeader myHeader = FrameHeader.WriteFrame;
        private ushort myIndex = 4128;
        private byte mySubIndex = 2;
        [System.Xml.Serialization.XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public byte[] MyDataValue_Tab = new byte[4];

        private CRC_Methode MyCRCmethode = new CRC_Methode();

        public Trame_TorqueHoming()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_U16 = 0;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }

        /// <summary>
        /// Packs the value as 00 00 high low, as in the other 16-bit frames, before Calcul_CRC
        /// runs.
        /// </summary>
        public Trame_TorqueHoming(UInt16 Value_U16)
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = System.BitConverter.GetBytes(Value_U16)[1];
            MyDataValue_Tab[3] = System.BitConverter.GetBytes(Value_U16)[0];

            MyDataValue_U16 = Value_U16;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }



    }

    /// <summary>
    /// Same 16-bit layout as Trame_SpeedHoming, but with subindex 9.
    /// </summary>
    public class Trame_TimeHoming
    {
        public ushort MyDataValue_U16 { get; set; }
        [System.Xml.Serialization.XmlElement("TrameAll", DataType = "hexBinary")]
        public byte[] TrameAll { get; set; }
        private FrameHeader myHeader = FrameHeader.WriteFrame;
        private ushort myIndex = 4128;
        private byte mySubIndex = 9;
        [System.Xml.Serialization.XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public byte[] MyDataValue_Tab = new byte[4];

        private CRC_Methode MyCRCmethode = new CRC_Methode();

        public Trame_TimeHoming()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_U16 = 0;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }

        /// <summary>
        /// Packs the value as 00 00 high low, as in the other 16-bit frames, before Calcul_CRC
        /// runs.
        /// </summary>
        public Trame_TimeHoming(UInt16 Value_U16)
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = System.BitConverter.GetBytes(Value_U16)[1];
            MyDataValue_Tab[3] = System.BitConverter.GetBytes(Value_U16)[0];

            MyDataValue_U16 = Value_U16;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }



    }

    /// <summary>
    /// Holds a single bool and a four-byte payload. It has no header, index or subindex fields, and
    /// neither constructor assigns TrameAll.
    /// </summary>
    public class Trame_SensRotation
    {
        public bool MyDataValue_bool { get; set; }
        [System.Xml.Serialization.XmlElement("TrameAll", DataType = "hexBinary")]
        public byte[] TrameAll { get; set; }
        [System.Xml.Serialization.XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public byte[] MyDataValue_Tab = new byte[4];

        private CRC_Methode MyCRCmethode = new CRC_Methode();

        public Trame_SensRotation()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_bool = false;
        }

        /// <summary>
        /// Stores the flag only in MyDataValue_bool. The payload bytes are zeroed whatever the
        /// flag's value.
        /// </summary>
        public Trame_SensRotation(bool Value_U16)
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;

            MyDataValue_bool = Value_U16;
        }

    }
    /// <summary>
    /// Configuration frame at index 4640. It is built from the Lstate and Hstate flags of E1 to E6,
    /// the pwm, 5v and 10v flags of E5 and E6, and ten Type flags. The flags are kept as properties
    /// beside the packed payload.
    /// </summary>
    public class Trame_IOConfig
    {
        /// <summary>
        /// The packed two-byte result read in host byte order. It is not the payload order, which
        /// puts byte 1 first.
        /// </summary>
        public UInt16 MyDataValue_U16 { get; set; }

        #region parametres d'entrées sortie
        /// <summary>
        /// BoolToByte sets these as a side effect to "type1" through "type10" and 1 through 10. The
        /// parameterless constructor leaves them null and zero.
        /// </summary>
        public string Out_Type { get; set; }
        public int Out_Type_Int { get; set; }
        public bool MyDataValue_E1_Lstate { get; set; }
        public bool MyDataValue_E1_Hstate { get; set; }
        public bool MyDataValue_E2_Lstate { get; set; }
        public bool MyDataValue_E2_Hstate { get; set; }
        public bool MyDataValue_E3_Lstate { get; set; }
        public bool MyDataValue_E3_Hstate { get; set; }
        public bool MyDataValue_E4_Lstate { get; set; }
        public bool MyDataValue_E4_Hstate { get; set; }
        public bool MyDataValue_E5_Lstate { get; set; }
        public bool MyDataValue_E5_Hstate { get; set; }
        public bool MyDataValue_E6_Lstate { get; set; }
        public bool MyDataValue_E6_Hstate { get; set; }
        public bool MyDataValue_E5pwm_state { get; set; }
        public bool MyDataValue_E5_5vstate { get; set; }
        public bool MyDataValue_E5_10vstate { get; set; }
        public bool MyDataValue_E6pwm_state { get; set; }
        public bool MyDataValue_E6_5vstate { get; set; }
        public bool MyDataValue_E6_10vstate { get; set; }
        public bool MyDataValue_Type1 { get; set; }
        public bool MyDataValue_Type2 { get; set; }
        public bool MyDataValue_Type3 { get; set; }
        public bool MyDataValue_Type4 { get; set; }
        public bool MyDataValue_Type5 { get; set; }
        public bool MyDataValue_Type6 { get; set; }
        public bool MyDataValue_Type7 { get; set; }
        public bool MyDataValue_Type8 { get; set; }
        public bool MyDataValue_Type9 { get; set; }
        public bool MyDataValue_Type10 { get; set; }
        #endregion

        [System.Xml.Serialization.XmlElement("TrameAll", DataType = "hexBinary")]
        public byte[] TrameAll { get; set; }

        private FrameHeader myHeader = FrameHeader.WriteFrame;
        private ushort myIndex = 4640;
        /// <summary>
        /// Never assigned, so every frame this class builds carries subindex zero.
        /// </summary>
        private byte mySubIndex;
        [System.Xml.Serialization.XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public byte[] MyDataValue_Tab = new byte[4];

        private CRC_Methode MyCRCmethode = new CRC_Methode();

        /// <summary>
        /// Sets every Lstate true and every Hstate false, picks 5v for E5 and 10v for E6, and
        /// selects Type1. The data bytes are zeroed directly rather than derived through
        /// BoolToByte, so TrameAll here comes from an all-zero payload.
        /// </summary>
        public Trame_IOConfig()
        {
            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            MyDataValue_Tab[2] = 0;
            MyDataValue_Tab[3] = 0;
            MyDataValue_U16 = 0;
            MyDataValue_E1_Lstate = true;
            MyDataValue_E1_Hstate = false;
            MyDataValue_E2_Lstate = true;
            MyDataValue_E2_Hstate = false;

            MyDataValue_E3_Lstate = true;
            MyDataValue_E3_Hstate = false;
            MyDataValue_E4_Lstate = true;
            MyDataValue_E4_Hstate = false;
            MyDataValue_E5_Lstate = true;
            MyDataValue_E5_Hstate = false;
            MyDataValue_E6_Lstate = true;
            MyDataValue_E6_Hstate = false;

            MyDataValue_E5pwm_state = false;
            MyDataValue_E5_5vstate = true;
            MyDataValue_E5_10vstate = false;

            MyDataValue_E6pwm_state = false;
            MyDataValue_E6_5vstate = false;
            MyDataValue_E6_10vstate = true;

            MyDataValue_Type1 = true; // type 1 par défaut interrupteur
            MyDataValue_Type2 = false;
            MyDataValue_Type3 = false;
            MyDataValue_Type4 = false;
            MyDataValue_Type5 = false;
            MyDataValue_Type6 = false;
            MyDataValue_Type7 = false;
            MyDataValue_Type8 = false;
            MyDataValue_Type9 = false;
            MyDataValue_Type10 = false;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }

        /// <summary>
        /// Packs the flags first and then copies them to the properties. The order is safe because
        /// BoolToByte reads only its parameters, although it writes Out_Type and Out_Type_Int on
        /// this instance.
        /// </summary>
        public Trame_IOConfig(bool E1_Lstate, bool E1_Hstate,
                              bool E2_Lstate, bool E2_Hstate,
                              bool E3_Lstate, bool E3_Hstate,
                              bool E4_Lstate, bool E4_Hstate,
                              bool E5_Lstate, bool E5_Hstate,
                              bool E6_Lstate, bool E6_Hstate,
                              bool E5pwm_state, bool E5_5vstate, bool E5_10vstate,
                              bool E6pwm_state, bool E6_5vstate, bool E6_10vstate,
                              bool Type1, bool Type2, bool Type3, bool Type4,
                              bool Type5, bool Type6, bool Type7, bool Type8,
                              bool Type9, bool Type10)
        {

            byte[] MyDataValueBool = new byte[2];

            MyDataValueBool = BoolToByte(E1_Lstate, E1_Hstate, E2_Lstate, E2_Hstate, E3_Lstate, E3_Hstate, E4_Lstate, E4_Hstate, E5_Lstate, E5_Hstate, E6_Lstate, E6_Hstate,
                                         E5pwm_state, E5_5vstate, E5_10vstate, E6pwm_state, E6_5vstate, E6_10vstate, Type1, Type2, Type3, Type4, Type5, Type6, Type7, Type8, Type9, Type10);

            MyDataValue_Tab[0] = 0;
            MyDataValue_Tab[1] = 0;
            // Byte 1 of the packed pair goes first, so the payload reads 00 00 byte1 byte0. That
            // matches the high-before-low order of the 16-bit frames above.
            MyDataValue_Tab[2] = MyDataValueBool[1];
            MyDataValue_Tab[3] = MyDataValueBool[0];
            // Reads the pair in host order. On a little-endian host, the flags the parameterless
            // constructor sets would pack to F8 07, which gives 0x07F8.
            MyDataValue_U16 = System.BitConverter.ToUInt16(MyDataValueBool, 0);
            MyDataValue_E1_Lstate = E1_Lstate;
            MyDataValue_E1_Hstate = E1_Hstate;
            MyDataValue_E2_Lstate = E2_Lstate;
            MyDataValue_E2_Hstate = E2_Hstate;
            MyDataValue_E3_Lstate = E3_Lstate;
            MyDataValue_E3_Hstate = E3_Hstate;
            MyDataValue_E4_Lstate = E4_Lstate;
            MyDataValue_E4_Hstate = E4_Hstate;
            MyDataValue_E5_Lstate = E5_Lstate;
            MyDataValue_E5_Hstate = E5_Hstate;
            MyDataValue_E6_Lstate = E6_Lstate;
            MyDataValue_E6_Hstate = E6_Hstate;

            MyDataValue_E5pwm_state = E5pwm_state;
            MyDataValue_E5_5vstate = E5_5vstate;
            MyDataValue_E5_10vstate = E5_10vstate;

            MyDataValue_E6pwm_state = E6pwm_state;
            MyDataValue_E6_5vstate = E6_5vstate;
            MyDataValue_E6_10vstate = E6_10vstate;

            MyDataValue_Type1 = Type1;
            MyDataValue_Type2 = Type2;
            MyDataValue_Type3 = Type3;
            MyDataValue_Type4 = Type4;
            MyDataValue_Type5 = Type5;
            MyDataValue_Type6 = Type6;
            MyDataValue_Type7 = Type7;
            MyDataValue_Type8 = Type8;
            MyDataValue_Type9 = Type9;
            MyDataValue_Type10 = Type10;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);

        }

        /// <summary>
        /// Reduces the twenty-eight flags to sixteen command bits and packs them into two bytes,
        /// lowest bit first. The only state it changes outside its locals is Out_Type and
        /// Out_Type_Int.
        /// </summary>
        public byte[] BoolToByte(bool E1_Lstate, bool E1_Hstate,
                      bool E2_Lstate, bool E2_Hstate,
                      bool E3_Lstate, bool E3_Hstate,
                      bool E4_Lstate, bool E4_Hstate,
                      bool E5_Lstate, bool E5_Hstate,
                      bool E6_Lstate, bool E6_Hstate,
                      bool E5pwm_state, bool E5_5vstate, bool E5_10vstate,
                      bool E6pwm_state, bool E6_5vstate, bool E6_10vstate,
                      bool Type1, bool Type2, bool Type3, bool Type4,
                      bool Type5, bool Type6, bool Type7, bool Type8,
                      bool Type9, bool Type10)
        {
            bool E1_dtt = false;
            bool E2_dtt = false;
            bool E3_dtt = false;
            bool E4_dtt = false;
            bool E5_pwmstate = false;
            bool E6_pwmstate = false;

            // True when either supply flag of the input is set. It is used only to tell a PWM
            // input with a supply choice from a bare PWM input.
            bool E5_typestate = E5_5vstate | E5_10vstate;
            bool E5_alimstate = false;
            bool E6_alimstate = false;
            bool E6_typestate = E6_5vstate | E6_10vstate;

            // bool.CompareTo returns -1 for L false and H true, 0 when the two match, and 1 for L
            // true and H false. After adding 1, only the first case gives zero, so the bit is
            // cleared only when Lstate is false and Hstate is true.
            bool E1_stateLH = Convert.ToBoolean(E1_Lstate.CompareTo(E1_Hstate) + 1);
            bool E2_stateLH = Convert.ToBoolean(E2_Lstate.CompareTo(E2_Hstate) + 1);
            bool E3_stateLH = Convert.ToBoolean(E3_Lstate.CompareTo(E3_Hstate) + 1);
            bool E4_stateLH = Convert.ToBoolean(E4_Lstate.CompareTo(E4_Hstate) + 1);
            bool E5_stateLH = Convert.ToBoolean(E5_Lstate.CompareTo(E5_Hstate) + 1);
            bool E6_stateLH = Convert.ToBoolean(E6_Lstate.CompareTo(E6_Hstate) + 1);

            #region test type Sortie

            // The first true flag from Type1 to Type9 wins. If none of those is set the result is
            // type10, even when Type10 is false. The four dtt flags are the binary digits of the
            // type number with E1 lowest: type 6 is 0110, so E2 and E3 are set.
            if (Type1 == true)
            {
                Out_Type = "type1";
                Out_Type_Int = 1;
                E1_dtt = true;
                E2_dtt = false;
                E3_dtt = false;
                E4_dtt = false;
            }
            else if (Type2 == true)
            {
                Out_Type = "type2";
                Out_Type_Int = 2;
                E1_dtt = false;
                E2_dtt = true;
                E3_dtt = false;
                E4_dtt = false;

            }
            else if (Type3 == true)
            {
                Out_Type = "type3";
                Out_Type_Int = 3;
                E1_dtt = true;
                E2_dtt = true;
                E3_dtt = false;
                E4_dtt = false;
            }
            else if (Type4 == true)
            {
                Out_Type = "type4";
                Out_Type_Int = 4;
                E1_dtt = false;
                E2_dtt = false;
                E3_dtt = true;
                E4_dtt = false;
            }
            else if (Type5 == true)
            {
                Out_Type = "type5";
                Out_Type_Int = 5;
                E1_dtt = true;
                E2_dtt = false;
                E3_dtt = true;
                E4_dtt = false;
            }
            else if (Type6 == true)
            {
                Out_Type = "type6";
                Out_Type_Int = 6;
                E1_dtt = false;
                E2_dtt = true;
                E3_dtt = true;
                E4_dtt = false;
            }
            else if (Type7 == true)
            {
                Out_Type = "type7";
                Out_Type_Int = 7;
                E1_dtt = true;
                E2_dtt = true;
                E3_dtt = true;
                E4_dtt = false;
            }
            else if (Type8 == true)
            {
                Out_Type = "type8";
                Out_Type_Int = 8;
                E1_dtt = false;
                E2_dtt = false;
                E3_dtt = false;
                E4_dtt = true;
            }
            else if (Type9 == true)
            {
                Out_Type = "type9";
                Out_Type_Int = 9;
                E1_dtt = true;
                E2_dtt = false;
                E3_dtt = false;
                E4_dtt = true;
            }
            else{
                // This branch is also the fallback for all-false input, giving the dtt pattern
                // 1010 for type10.
                Out_Type = "type10";
                Out_Type_Int = 10;
                E1_dtt = false;
                E2_dtt = true;
                E3_dtt = false;
                E4_dtt = true;
            }                 

            #endregion
            #region test alim 5v ou 10v E5
            // PWM takes priority. With PWM on, the alim bit is set if either 5v or 10v is also
            // chosen and cleared if neither is.
            if ((E5pwm_state == true) && (E5_typestate != false))
            {
                E5_pwmstate = true;
                E5_alimstate = true;
            }
            else if (E5pwm_state == true)
            {
                E5_pwmstate = true;
                E5_alimstate = false;
            }
            else
            {
                // Without PWM, 5v sets the alim bit and 10v clears it. Because 10v is tested
                // second, it wins when both are true. With neither set, both bits keep their
                // initial false.
                if (E5_5vstate == true)
                {
                    E5_pwmstate = false;
                    E5_alimstate = true;
                }
                if (E5_10vstate == true)
                {
                    E5_pwmstate = false;
                    E5_alimstate = false;
                }
            }
            #endregion
            #region test alim 5v ou 10v E6
            // Same decision for E6 as for E5, with the same priority of PWM and the same
            // precedence of 10v over 5v.
            if ((E6pwm_state == true) && (E6_typestate != false))
            {
                E6_pwmstate = true;
                E6_alimstate = true;
            }
            else if (E6pwm_state == true)
            {
                E6_pwmstate = true;
                E6_alimstate = false;
            }
            else
            {
                if (E6_5vstate == true)
                {
                    E6_pwmstate = false;
                    E6_alimstate = true;
                }
                if (E6_10vstate == true)
                {
                    E6_pwmstate = false;
                    E6_alimstate = false;
                }
            }
            #endregion
            // The list order fixes the bit positions. Entries 0 to 7 fill byte 0 from bit 0 up: E6
            // pwm, E6 alim, E5 pwm, E5 alim, then E1 to E4 LH. Entries 8 to 15 fill byte 1: E5 LH,
            // E6 LH, E1 to E4 dtt, then two zero bits. Reordering the list changes the encoded
            // bytes.
            bool[] MyDataValCMD = new bool[]{
                                                Convert.ToBoolean(E6_pwmstate),
                                                Convert.ToBoolean(E6_alimstate),
                                                Convert.ToBoolean(E5_pwmstate),
                                                Convert.ToBoolean(E5_alimstate),
                                                Convert.ToBoolean(E1_stateLH),
                                                Convert.ToBoolean(E2_stateLH),
                                                Convert.ToBoolean(E3_stateLH),
                                                Convert.ToBoolean(E4_stateLH),
                                                Convert.ToBoolean(E5_stateLH),
                                                Convert.ToBoolean(E6_stateLH),
                                                Convert.ToBoolean(E1_dtt),
                                                Convert.ToBoolean(E2_dtt),
                                                Convert.ToBoolean(E3_dtt),
                                                Convert.ToBoolean(E4_dtt),
                                                false,
                                                false
                                              };

            // Array packing, left-byte alignment
            // compute length of bool vector in bytes:
            var converted = Array.ConvertAll(MyDataValCMD, b => b ? (byte)1 : (byte)0);
            // Rounds up to whole bytes. Sixteen entries give exactly 2, and the constructor relies
            // on that when it reads indices 0 and 1.
            int arrayLength = converted.Length / 8;
            if (converted.Length % 8 != 0) arrayLength++;
            byte[] MyDataValCMD2 = new byte[arrayLength];

            int bitIndex = 0;
            int byteIndex = 0;

            for (int i = 0; i < converted.Length; i++)
            {
                if (converted[i] == 1)
                {
                    // Entry i lands on bit i mod 8 of byte i div 8. For example, entry 0 is the
                    // lowest bit of byte 0 and entry 9 is bit 1 of byte 1.
                    MyDataValCMD2[byteIndex] |= (byte)(((byte)1) << bitIndex);
                }

                bitIndex++;

                if (bitIndex == 8)
                {
                    bitIndex = 0;
                    byteIndex++;
                }
            }
            // Example: with every Lstate true and every Hstate false, E5 on 5v, E6 on 10v and
            // Type1, byte 0 is 0xF8 and byte 1 is 0x07. Byte 0 holds the E5 alim bit plus the four
            // LH bits; byte 1 holds E5 LH, E6 LH and E1 dtt.
            return MyDataValCMD2;

        }

        /// <summary>
        /// Maps true to 1 and false to 0, the same mapping the ConvertAll lambda in BoolToByte
        /// applies.
        /// </summary>
        private static byte BoolToBit(bool b)
        {
            return (b) ? (byte)1 : (byte)0;
        }
    }
}
