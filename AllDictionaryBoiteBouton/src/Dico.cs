/*
 * Packs a header, a 16-bit index, a sub-index and four data bytes into a ten-byte frame whose last
 * two bytes hold a CRC-16 of the first eight, using polynomial 0x1021 with start value zero; Dico
 * itself holds nothing.
 */
using System;
using System.Text;

namespace AllDictionaryBoiteBouton
{
    public class Dico
    {
        

        public Dico()
        {
        }
    }

    public class CRC_Methode
    {


        public byte[] Calcul_CRC(FrameHeader Header, ushort Index, byte SubIndex, byte[] DataValue, int TailleGet)
        {

            byte[] variableCnv = new byte[10];
            variableCnv[0] = (byte)Header;
            // BitConverter follows machine byte order, so on little-endian hardware Index goes in
            // low byte first.
            variableCnv[1] = BitConverter.GetBytes(Index)[0];
            variableCnv[2] = BitConverter.GetBytes(Index)[1];
            variableCnv[3] = SubIndex;
            // DataValue must hold at least four bytes or this throws IndexOutOfRangeException; any
            // bytes past the fourth are ignored.
            variableCnv[4] = DataValue[0];
            variableCnv[5] = DataValue[1];
            variableCnv[6] = DataValue[2];
            variableCnv[7] = DataValue[3];


            byte[] p = variableCnv;

            int len = 8;

            UInt32 crc = 0;
            UInt32 i;
            int j;
            for (i = 0; i < len; i++)
            {
                crc = (UInt32)crc ^ (UInt32)((uint)p[i] << 8);
                for (j = 0; j < 8; j++)
                {
                    if ((crc & 0x8000) > 0)
                        crc = (crc << 1) ^ 0x1021;
                    else
                        crc = crc << 1;
                }
            }

            // crc can carry bits above bit 15, but they never feed back because only bit 15 is
            // tested, so the cast keeps the true 16-bit CRC: seven zero bytes then 0x01 leave
            // 0x11021, which becomes 0x1021.
            ushort CalculCRC = (ushort)crc;

            // On little-endian hardware this puts the CRC high byte first, so 0x1021 is stored as
            // 0x10 then 0x21.
            variableCnv[8] = BitConverter.GetBytes(CalculCRC)[1];
            variableCnv[9] = BitConverter.GetBytes(CalculCRC)[0];

             
            return variableCnv;


        }

       


    }
}
