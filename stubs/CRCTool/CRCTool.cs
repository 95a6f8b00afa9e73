// Stand-in for the outside CRC library (Communication.IO.Tools.CRCTool): only the member the
// project calls, computed for real. CalcCRCITT is CRC-16/XMODEM (polynomial 0x1021, initial
// value 0, no reflection, no final xor) over data[0..len).
namespace Communication.IO.Tools
{
    public class CRCTool
    {
        public ushort CalcCRCITT(byte[] data, int len)
        {
            ushort crc = 0;
            for (int i = 0; i < len; i++)
            {
                crc ^= (ushort)(data[i] << 8);
                for (int b = 0; b < 8; b++)
                    crc = (crc & 0x8000) != 0 ? (ushort)((crc << 1) ^ 0x1021) : (ushort)(crc << 1);
            }
            return crc;
        }
    }
}
