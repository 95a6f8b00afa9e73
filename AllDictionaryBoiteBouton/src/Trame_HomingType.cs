/*
 * Turns a homing choice into a write frame for index 0x1020, subindex 0x01. The second constructor
 * maps a radio button name and a rotation direction to a code through ChooseTypeHoming. It stores
 * that code big-endian in the last two data bytes, keeps both the code and the name, and builds
 * TrameAll with Calcul_CRC. The parameterless constructor, used by the Dico classes, leaves every
 * value zero and the name null.
 */
using System;
using System.Xml.Serialization;

namespace AllDictionaryBoiteBouton
{
    public class Trame_HomingType
    {
        private FrameHeader myHeader = FrameHeader.WriteFrame;
        private ushort myIndex = 0x1020;
        private byte mySubIndex = 0x01;
        [XmlElement("MyDataValue_Tab", DataType = "hexBinary")]
        public byte[] MyDataValue_Tab = new byte[4];

        public ushort MyDataValue_U16 { get; set; }
        public String MyDataValue_string { get; set; }
        [XmlElement("TrameAll", DataType = "hexBinary")]
        public byte[] TrameAll { get; set; }
        private CRC_Methode MyCRCmethode = new CRC_Methode();

        public Trame_HomingType()
        {
            MyDataValue_Tab[0] = 0x00;
            MyDataValue_Tab[1] = 0x00;
            MyDataValue_Tab[2] = 0x00;
            MyDataValue_Tab[3] = 0x00;
            MyDataValue_U16 = 0x00;
            MyDataValue_string = null;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }

        public Trame_HomingType(string HomingType, bool SensRotaion)
        {
            ushort myHomingType = ChooseTypeHoming(HomingType,SensRotaion);
            MyDataValue_Tab[0] = 0x00;
            MyDataValue_Tab[1] = 0x00;
            // BitConverter.GetBytes returns bytes in machine order, low byte first on
            // little-endian, so index [1] is taken as the high byte. On a little-endian machine,
            // "radioB_Hom1Sw1But" with direction true gives 0x14, and the data is 00 00 00 14.
            MyDataValue_Tab[2] = BitConverter.GetBytes(myHomingType)[1];
            MyDataValue_Tab[3] = BitConverter.GetBytes(myHomingType)[0];
            MyDataValue_U16 = myHomingType;
            MyDataValue_string = HomingType;
            TrameAll = MyCRCmethode.Calcul_CRC(myHeader, myIndex, mySubIndex, MyDataValue_Tab, 8);
        }

        /// <summary>
        /// Each known name selects a pair of codes, and the direction flag picks the first code
        /// (false) or the second (true). Name matching is exact and case-sensitive.
        /// </summary>
        public ushort ChooseTypeHoming(string HomingTypeChoose, bool SensRotation)
        {
            ushort myHomingType = 0;
            // With no default case, a name that matches nothing, null included, leaves the result
            // at 0. That is the same code as "radioB_HomingNot" with direction false, so it yields
            // the same frame as that choice.
            switch (HomingTypeChoose)
            {
                case "radioB_HomingNot":
                    if (SensRotation == false)
                    {
                        myHomingType = 0x00;//0;//LIMIT_NEG_SWITCH
                    }
                    else
                    {
                        // This branch uses 0x25, which lies outside the 0x01 to 0x16 range used by
                        // the other cases.
                        myHomingType = 0x25;//37;//LIMIT_POS_SWITCH
                    }
                    break;

                case "radioB_HomPasSw1But":
                    if (SensRotation == false)
                    {
                        myHomingType = 0x01;//1;//LIMIT_NEG_SWITCH
                    }
                    else
                    {
                        myHomingType = 0x02;//2;//LIMIT_POS_SWITCH
                    }
                    break;

                case "radioB_HomPasSw2But":
                    if (SensRotation == false)
                    {
                        myHomingType = 0x03;//3;//LIMIT_NEG_SWITCH
                    }
                    else
                    {
                        myHomingType = 0x04;//4;//LIMIT_POS_SWITCH
                    }
                    break;

                case "radioB_Hom1SwpasBut":
                    if (SensRotation == false)
                    {
                        myHomingType = 0x11;//17;// NEG_SWITCH_NEG_SWITCH
                    }
                    else
                    {
                        myHomingType = 0x12;//18;//POS_SWITCH_POS_SWITCH
                    }
                    break;

                case "radioB_Hom1Sw1But":
                    if (SensRotation == false)
                    {
                        myHomingType = 0x13;//19;//NEG_SWITCH_LIMIT_NEG
                    }
                    else
                    {
                        myHomingType = 0x14;//20;// POS_SWITCH_LIMIT_POS
                    }
                    break;

                case "radioB_Hom1But1Sw":
                    if (SensRotation == false)
                    {
                        myHomingType = 0x15;//21;// LIMIT_NEG_NEG_SWITCH
                    }
                    else
                    {
                        myHomingType = 0x16;//22;//LIMIT_POS_POS_SWITCH
                    }
                    break;
            }
            return myHomingType;
        }

    }
}
