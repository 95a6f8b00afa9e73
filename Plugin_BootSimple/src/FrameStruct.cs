/*
 * Builds protocol frames by appending a 16-bit CRC, high byte first, after the payload. Each
 * constructor fills its own 1542-byte buffer and leaves the other two zero-filled. CRCFromFrame
 * reverses the input in place during the calculation and restores it afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Plugin_BootSimple
{
    /// <summary>
    /// this class deals with FrameStruct
    /// </summary>
    class FrameStruct
    {

        /// <summary>
        /// Returns the buffer reference itself, so writes through it change this frame.
        /// </summary>
        public byte[] MyFData
        {
            get { return MyFramData; }
            set { MyFramData = value; }
        }
        byte[] MyFramData = new byte[1542];


        public byte[] MyFData6
        {
            get { return MyFramData6; }
            set { MyFramData6 = value; }
        }
        byte[] MyFramData6 = new byte[1542];

        public byte[] MyFData3
        {
            get { return MyFramData3; }
            set { MyFramData3 = value; }
        }
        byte[] MyFramData3 = new byte[1542];


        /// <summary>
        /// Packs the header, two address bytes, the sub-index and four data bytes into 8 bytes; the
        /// CRC of the first taille of them goes into bytes 8 and 9.
        /// </summary>
        public FrameStruct(byte frameHeader, byte[] frameAddIndex, byte frameSubIndex, byte[] frameData, ushort taille)
        {
            byte[] tmpframe = new byte[8];
            tmpframe[0] = frameHeader;
            tmpframe[1] = frameAddIndex[0];
            tmpframe[2] = frameAddIndex[1];
            tmpframe[3] = frameSubIndex;
            tmpframe[4] = frameData[0];
            tmpframe[5] = frameData[1];
            tmpframe[6] = frameData[2];
            tmpframe[7] = frameData[3];
            ushort crcval = CRCFromFrame(tmpframe, taille);
            tmpframe.CopyTo(MyFramData,0);
            // On a little-endian machine, index 1 of GetBytes is the high byte.
            MyFramData[8] = BitConverter.GetBytes(crcval)[1];
            MyFramData[9] = BitConverter.GetBytes(crcval)[0];

        }

        /// <summary>
        /// Copies the whole array and places the CRC of its first taille bytes at taille and
        /// taille+1.
        /// </summary>
        public FrameStruct(byte[] frameAddIndex, ushort taille)
        {
            ushort crcval = CRCFromFrame(frameAddIndex, taille);
            frameAddIndex.CopyTo(MyFramData6, 0);
            MyFramData6[taille] = BitConverter.GetBytes(crcval)[1];
            MyFramData6[taille + 1] = BitConverter.GetBytes(crcval)[0];

        }


        /// <summary>
        /// The CRC covers a fixed 4-byte payload and goes into bytes 4 and 5.
        /// </summary>
        public FrameStruct(byte[] frameAddIndex)
        {
            ushort taille=4;
            ushort crcval = CRCFromFrame(frameAddIndex, taille);
            frameAddIndex.CopyTo(MyFramData3, 0);
            MyFramData3[4] = BitConverter.GetBytes(crcval)[1];
            MyFramData3[5] = BitConverter.GetBytes(crcval)[0];

        }
        /// <summary>
        /// CRC-16 with polynomial 0x1021 and a zero start value, fed one 16-bit word at a time.
        /// </summary>
        public ushort CRCFromFrame(byte[] returnByte, ushort Taille_max)
        {
            ushort crccariassembly = 0;
            ushort generator = 0x1021;
            ushort mycrc;

            // On a little-endian machine with an array exactly Taille_max long, this makes each
            // word read big-endian: for {0x12,0x34,0x56,0x78}, k=0 reads 0x1234 and k=2 reads
            // 0x5678.
            Array.Reverse(returnByte);
            for (ushort k = 0; k < Taille_max; k += 2)
            {

                mycrc = BitConverter.ToUInt16(returnByte, Taille_max - 2 - k);
                crccariassembly ^= mycrc;
                for (ushort cnt = 0; cnt <= 15; cnt++)
                {
                    ushort crccarry = crccariassembly;
                    crccariassembly <<= 1;
                    if ((crccarry & 0x8000) == 0x8000)
                    {
                        crccariassembly ^= generator;
                    }

                }


            }
            // Restores the order, because the constructors copy this array after the call.
            Array.Reverse(returnByte);
            return crccariassembly;
        }


    }

    /// <summary>
    /// this enum deals with frame Header value recquired by the protocol 
    /// </summary>
    public enum FrameHeader : byte
    {
        ReadFrame = 0x23,
        WriteFrame = 0x43,
        SaveFrame = 0x63,
        BootloaderFrame = 0x83,
        ErrorFrame = 0xA3,
        StatusFrame = 0xC3,
        /// <summary>
        /// Each received header is its request header with the low two bits cleared: 0x23 becomes
        /// 0x20.
        /// </summary>
        ReadFrameReceive = 0x20,
        WriteFrameReceive = 0x40,
        SaveFrameReceive = 0x60,
        BootloaderFrameReceive = 0x80,
        ErrorFrameReceive = 0xA0,
        StatusFrameReceive = 0xC0
    }

}
