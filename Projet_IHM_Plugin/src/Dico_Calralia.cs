/*
 * Builds ten-byte parameter frames and holds the frame objects for two device parameter sets.
 * Calcul_CRC packs a header byte, a 16-bit index, a sub-index and four data bytes into bytes 0 to
 * 7, then appends a CRC-16 computed over those eight bytes. Calcul_CRC2 packs the same layout but
 * leaves both checksum bytes at zero. Dico_Calralia and Dico_Pince are property bags whose
 * constructors create one frame object per parameter, so most frames can be reached by name right
 * after construction.
 */
using System;
using System.Text;
using System.Windows.Forms;

namespace Projet_IHM_Plugin
{
    public class Dico 
    {
        public Dico() { }
    }

    public class CRC_Methode
    {
        /// <summary>
        /// DataValue must hold at least four bytes or an IndexOutOfRangeException is thrown before
        /// any checksum work. Index is split with BitConverter, so its byte order follows
        /// BitConverter.IsLittleEndian; on a little-endian host bytes 1 and 2 hold the low and then
        /// the high byte.
        /// </summary>
        public byte[] Calcul_CRC(FrameHeader Header, UInt16 Index, Byte SubIndex, byte[] DataValue, int TailleGet)
        {
            byte[] _ByteCRC = new byte[10];                                         // Must add 2 Byte crc
            _ByteCRC[0] = (byte)Header;                                             // Entête
            _ByteCRC[1] = BitConverter.GetBytes(Index)[0];                          // Index
            _ByteCRC[2] = BitConverter.GetBytes(Index)[1];                          // Index
            _ByteCRC[3] = BitConverter.GetBytes(SubIndex)[0];                       // SubIndex
            // On a little-endian host, element 0 of BitConverter.GetBytes for a single byte is
            // that byte, so bytes 4 to 7 copy DataValue[0..3] unchanged.
            _ByteCRC[4] = BitConverter.GetBytes(DataValue[0])[0];                   // DataValue
            _ByteCRC[5] = BitConverter.GetBytes(DataValue[1])[0];                   // DataValue
            _ByteCRC[6] = BitConverter.GetBytes(DataValue[2])[0];                   // DataValue
            _ByteCRC[7] = BitConverter.GetBytes(DataValue[3])[0];                   // DataValue

            // msg is the same array as _ByteCRC, not a copy, so the checksum written into bytes 8
            // and 9 lands in the returned frame.
            byte[] msg = _ByteCRC; // We don't need to worry about the last two CRC bytes
            // With a ten-byte frame, len is 8, so the checksum covers only bytes 0 to 7.
            int len = msg.Length - 2;

            // Needs to be an integer, not a short,
            // to avoid problems with byte shifts
            uint crc = 0x00;

            uint temp;
            uint quick;

            // Bitwise CRC-16, most significant bit first, with polynomial 0x1021, initial value 0
            // and no final XOR.
            for (int i = 0; i < len; i++)
            {
                // Each message byte is moved into the high half of a 16-bit window so it can be
                // compared bit by bit against bit 15 of crc. Example: for a single byte 0x01 with
                // crc at 0, temp reaches 0x8000 on the eighth pass, and crc becomes 0x1021.
                temp = (uint)msg[i] << 8;
                for (int j = 0; j < 8; j++)
                {
                    // Only bit 15 is tested; crc is never masked, so bits shifted above bit 15
                    // pile up in the uint but cannot reach the lower 16 bits. The cast at crc16
                    // discards them.
                    if (((crc ^ temp) & 0x8000) != 0)
                        crc = (crc << 1) ^ 0x1021;
                    else
                        crc <<= 1;

                    temp <<= 1;
                }
            }

            ushort crc16;

            crc16 = (ushort)crc;

            // The checksum is stored high byte first, the reverse of the Index bytes. On a
            // little-endian host element 1 of GetBytes is the high byte. Example: crc16 = 0x1021
            // gives byte 8 = 0x10 and byte 9 = 0x21.
            _ByteCRC[8] = BitConverter.GetBytes(crc16)[1]; //CRC_2 = MSB du CRC
            _ByteCRC[9] = BitConverter.GetBytes(crc16)[0]; //CRC_1 = LSB du CRC (poids faible)

            return _ByteCRC;
        }

        /// <summary>
        /// Produces the same ten-byte layout as Calcul_CRC, including the same four-byte minimum
        /// for DataValue. No checksum is computed here.
        /// </summary>
        public byte[] Calcul_CRC2(FrameHeader Header, UInt16 Index, Byte SubIndex, byte[] DataValue, int TailleGet)
        {
            byte[] _ByteCRC = new byte[10];                                         // Must add 2 Byte crc
            _ByteCRC[0] = (byte)Header;                                             // Entête
            _ByteCRC[1] = BitConverter.GetBytes(Index)[0];                          // Index
            _ByteCRC[2] = BitConverter.GetBytes(Index)[1];                          // Index
            _ByteCRC[3] = BitConverter.GetBytes(SubIndex)[0];                       // SubIndex
            _ByteCRC[4] = BitConverter.GetBytes(DataValue[0])[0];                   // DataValue
            _ByteCRC[5] = BitConverter.GetBytes(DataValue[1])[0];                   // DataValue
            _ByteCRC[6] = BitConverter.GetBytes(DataValue[2])[0];                   // DataValue
            _ByteCRC[7] = BitConverter.GetBytes(DataValue[3])[0];                   // DataValue
            // Both checksum bytes stay zero, so this frame would only match a Calcul_CRC frame if
            // the computed CRC happened to be zero.
            _ByteCRC[8] = 0;                                                        //CRC_2 = MSB du CRC
            _ByteCRC[9] = 0;                                                        //CRC_1 = LSB du CRC (poids faible)

            return _ByteCRC;
        }
    }

    /// <summary>
    /// Holds one frame object per parameter of the Calralia parameter set, grouped by the
    /// surrounding comments into I/O, selector, homing, analog input, gain and save frames.
    /// </summary>
    public class Dico_Calralia
    {
        // variable de demande d'application correspondante au automate 
        public Trame_AppName_File AppName_File { get; set; }
        public Trame_AppName_Folder AppName_Folder { get; set; }

        // variable de choix de l'application GUIDE ou BUMP
        public Trame_ChoiceApp ChoiceApp { get; set; }
        public Trame_ProjectName ProjectName { get; set; }

        // variables I/0
        public Trame_IOConfig IOConfig { get; set; }

        // varaibles Paramètres Selecteurs
        public Trame_SpeedLow SpeedLow { get; set; }
        public Trame_SpeedHigh SpeedHigh { get; set; }
        public Trame_AccDeccLow AccDeccLow { get; set; }
        public Trame_AccDeccHigh AccDeccHigh { get; set; }
        public Trame_TorqueHolding TorqueHolding { get; set; }
        public Trame_SpeedListe_V1 SpeedListe_V1 { get; set; }
        public Trame_AccPente_A1 AccPente_A1 { get; set; }
        public Trame_DecPente_A1 DecPente_A1 { get; set; }
        public Trame_SpeedListe_V2 SpeedListe_V2 { get; set; }
        public Trame_AccPente_A2 AccPente_A2 { get; set; }
        public Trame_DecPente_A2 DecPente_A2 { get; set; }
        public Trame_E5Hyst_Low E5Hyst_Low { get; set; }
        public Trame_E5Hyst_High E5Hyst_High { get; set; }
        public Trame_E6Hyst_LowBis E6Hyst_LowBis { get; set; }
        public Trame_E6Hyst_HighBis E6Hyst_HighBis { get; set; }
        public Trame_AccostageFermeture AccostageFermeture { get; set; }
        public Trame_DeltaFermeture DeltaFermeture { get; set; }
       
        // variables Homing
        public Trame_SpeedHoming SpeedHoming { get; set; }
        public Trame_TorqueHoming TorqueHoming { get; set; }

        // varaibles ConfigCalralia
        public Trame_ConfigCalralia ConfigCalralia { get; set; }

        // variables Consigne_Analog
        public Trame_E6Consigne_MinBis E6Consigne_MinBis { get; set; }
        public Trame_E6Consigne_MaxBis E6Consigne_MaxBis { get; set; }

        // variables Entrées analogiques
        public Trame_E6Hyst_Low E6Hyst_Low { get; set; }
        public Trame_E6Hyst_High E6Hyst_High { get; set; }

        // varaibles ConfigCalralia
        public Trame_Speed_Zero Speed_Zero { get; set; }
        public Trame_Posit_Zero Posit_Zero { get; set; }

        // variables gain position
        public Trame_Position_Ki Position_Ki { get; set; }
        public Trame_Position_Kd Position_Kd { get; set; }
        public Trame_Position_Kp Position_Kp { get; set; }
        public Trame_Speed_Kt Speed_Kt { get; set; }

        // variables gain couple
        public Trame_Torque_Ki Torque_Ki { get; set; }
        public Trame_Torque_Kp Torque_Kp { get; set; }
        public Trame_Torque_Kc Torque_Kc { get; set; }

        // varaibles ConfigCalralia
        public Trame_Torque_DoutMax Torque_DoutMax { get; set; }
        public Trame_Nominal_Torque Nominal_Torque { get; set; }
        public Trame_Out_Error Out_Error { get; set; }

        // variables de sauvegarde
        public Trame_SaveFlash SaveFlash { get; set; }

        #region Dico_Calralia
        /// <summary>
        /// Creates a new instance for every frame property except AppName_File and AppName_Folder,
        /// which stay null until a caller assigns them. Code that reads those two right after
        /// construction must check for null.
        /// </summary>
        public Dico_Calralia()
        {
            ChoiceApp = new Trame_ChoiceApp();
            ProjectName = new Trame_ProjectName();
            IOConfig = new Trame_IOConfig();
            SpeedLow = new Trame_SpeedLow();
            SpeedHigh = new Trame_SpeedHigh();
            AccDeccLow = new Trame_AccDeccLow();
            AccDeccHigh = new Trame_AccDeccHigh();
            TorqueHolding = new Trame_TorqueHolding();
            Position_Ki = new Trame_Position_Ki();
            Position_Kd = new Trame_Position_Kd();
            Position_Kp = new Trame_Position_Kp();
            Speed_Kt = new Trame_Speed_Kt();
            Torque_Ki = new Trame_Torque_Ki();
            Torque_Kp = new Trame_Torque_Kp();
            Torque_Kc = new Trame_Torque_Kc();
            Torque_DoutMax = new Trame_Torque_DoutMax();
            Nominal_Torque = new Trame_Nominal_Torque();
            Out_Error = new Trame_Out_Error();
            SaveFlash = new Trame_SaveFlash();
            SpeedHoming = new Trame_SpeedHoming();
            TorqueHoming = new Trame_TorqueHoming();
            SpeedListe_V1 = new Trame_SpeedListe_V1();
            AccPente_A1 = new Trame_AccPente_A1();
            DecPente_A1 = new Trame_DecPente_A1();
            SpeedListe_V2 = new Trame_SpeedListe_V2();
            AccPente_A2 = new Trame_AccPente_A2();
            DecPente_A2 = new Trame_DecPente_A2();
            E5Hyst_Low = new Trame_E5Hyst_Low();
            E5Hyst_High = new Trame_E5Hyst_High();
            E6Hyst_Low = new Trame_E6Hyst_Low();
            E6Hyst_High = new Trame_E6Hyst_High();
            E6Hyst_LowBis = new Trame_E6Hyst_LowBis();
            E6Hyst_HighBis = new Trame_E6Hyst_HighBis();
            ConfigCalralia = new Trame_ConfigCalralia();
            DeltaFermeture = new Trame_DeltaFermeture();
            AccostageFermeture = new Trame_AccostageFermeture();
            E6Consigne_MinBis = new Trame_E6Consigne_MinBis();
            E6Consigne_MaxBis = new Trame_E6Consigne_MaxBis();
            Speed_Zero = new Trame_Speed_Zero();
            Posit_Zero = new Trame_Posit_Zero();
        }
        #endregion
    }

    /// <summary>
    /// Holds the gripper's parameter frames. As in Dico_Calralia, AppName_File and AppName_Folder
    /// stay null after construction.
    /// </summary>
    public class Dico_Pince
    {
        // variable de demande d'application correspondante au automate 
        public Trame_AppName_File AppName_File { get; set; }
        public Trame_AppName_Folder AppName_Folder { get; set; }

        // variable de choix de l'application GUIDE ou BUMP
        public Trame_ChoiceApp ChoiceApp { get; set; }
        public Trame_ProjectName ProjectName { get; set; }

        // variables Condition Moteur
        public Trame_Force Trame_Force { get; set; }
        public Trame_Coeff Trame_Coeff { get; set; }

        // variables Sens de rotation
        public Trame_SensRotation SensRotation { get; set; }

        // variables de sauvegarde
        public Trame_SaveFlash SaveFlash { get; set; }

        #region Dico_Pince
        /// <summary>
        /// Creates new, separate instances of ChoiceApp, ProjectName, SaveFlash and the other
        /// frames, so a Dico_Pince never shares these frame objects with a Dico_Calralia.
        /// </summary>
        public Dico_Pince()
        {
            ChoiceApp = new Trame_ChoiceApp();
            ProjectName = new Trame_ProjectName();
            // The Trame_Force and Trame_Coeff properties carry the same names as their types, so
            // inside this class the bare name refers to the property.
            Trame_Force = new Trame_Force();
            Trame_Coeff = new Trame_Coeff();
            SensRotation = new Trame_SensRotation();
            SaveFlash = new Trame_SaveFlash();
            
        }
        #endregion
    }
}
