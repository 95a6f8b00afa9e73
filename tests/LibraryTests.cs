/*
 * Checks the AllDictionaryBoiteBouton frame classes on their own, with no user interface involved.
 * It covers the default frames a parameter set builds, an XmlSerializer round trip of a parameter
 * set, and the byte rules for the CRC, index and value fields, Q16.16 gains and packed I/O flags.
 * For Q16.16, 1.5 × 65536 = 0x18000, which gives 00 01 80 00. Frames are compared either as whole
 * hex strings through Hex or byte by byte, and Sub cuts off the CRC when only the first eight
 * bytes matter.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using AllDictionaryBoiteBouton;
using Xunit;

namespace Tests
{
    /// <summary>
    /// AllDictionaryBoiteBouton: parameter sets, their frames and their XML form.
    /// </summary>
    public class LibraryTests
    {
        /// <summary>
        /// Upper-case hex with single spaces, matching the expected strings below: BitConverter
        /// gives "43-21-80-..." and the dashes become spaces.
        /// </summary>
        static string Hex(byte[] b) { return BitConverter.ToString(b).Replace("-", " "); }

        [Fact]
        public void ParameterSetBuildsItsDefaultFrames()
        {
            Dico_P111 d = new Dico_P111();
            // Byte 3 carries the number in the member name: 06 for V6 here, 0B (11) for A11 on the
            // next line, and 0x19 (25) and 0x1E (30) below.
            Assert.Equal("43 21 80 06 00 00 03 E8 D8 E2", Hex(d.SpeedListe_V6.TrameAll));
            Assert.Equal("43 22 80 0B 00 00 9C 40 1D 2D", Hex(d.DecPente_A11.TrameAll));
            Assert.Equal(0x19, d.SpeedListe_V25.TrameAll[3]);
            Assert.Equal(0x1E, d.DecPente_A30.TrameAll[3]);
            // A V6 frame built on its own differs from the one in Dico_P111 in bytes 6-7, and so
            // also in CRC bytes 8-9. The parameter set therefore gives its frames values of its
            // own rather than the frame defaults.
            Assert.Equal("43 21 80 06 00 00 0F A0 54 43", Hex(new Trame_SpeedListe_V6().TrameAll));
            Assert.Equal("43 22 80 1E 00 00 00 00 2F 62", Hex(new Trame_DecPente_A30().TrameAll));
            Dico_P202 p = new Dico_P202();
            // Dico_P202 starts its ConsigneE5 and ConsigneE6 frames from the value 0.
            Assert.Equal(new Trame_ConsigneE5(0).TrameAll, p.ConsigneE5.TrameAll);
            Assert.Equal(new Trame_ConsigneE6(0).TrameAll, p.ConsigneE6.TrameAll);
        }

        [Fact]
        public void ParameterSetSurvivesXmlSaveAndReload()
        {
            Dico_V201 d = new Dico_V201();
            // Only V7 is changed. IOConfigV201 keeps its default, so the last assertion checks
            // that untouched members also survive serialization.
            d.SpeedListe_V7 = new Trame_SpeedListe_V7(1234);
            XmlSerializer xs = new XmlSerializer(typeof(Dico_V201));
            StringWriter w = new StringWriter();
            xs.Serialize(w, d);
            Dico_V201 back = (Dico_V201)xs.Deserialize(new StringReader(w.ToString()));
            Assert.Equal(1234, back.SpeedListe_V7.MyDataValue_U16);
            // Comparing TrameAll as well as the value shows that the whole frame, CRC included,
            // comes back intact after deserializing, not just the number.
            Assert.Equal(d.SpeedListe_V7.TrameAll, back.SpeedListe_V7.TrameAll);
            Assert.Equal(d.IOConfigV201.TrameAll, back.IOConfigV201.TrameAll);
        }

        [Fact]
        public void FrameRules()
        {
            // CRC-16/XMODEM over bytes 0-7, high byte first
            byte[] probe = new CRC_Methode().Calcul_CRC(FrameHeader.StatusFrame, 0x10, 0, new byte[4], 8);
            // The computed CRC sits at positions 8 and 9 of the returned frame, high byte first.
            Assert.Equal(0xF4, probe[8]);
            Assert.Equal(0x5F, probe[9]);
            // index low byte first, 16-bit value as 00 00 hi lo
            byte[] low = new Trame_SpeedLow(0x1234).TrameAll;
            // 0x1234 lands as 12 34 in bytes 6-7, after two zero bytes.
            Assert.Equal(new byte[] { 0x43, 0x20, 0x14, 0x00, 0, 0, 0x12, 0x34 }, Sub(low));
            // gains in Q16.16
            Assert.Equal(new byte[] { 0x00, 0x01, 0x80, 0x00 }, new Trame_Position_Kp(1.5f).MyDataValue_Tab);
            // bit-packed I/O flags
            Trame_IOConfig io = new Trame_IOConfig(true, false, true, false, true, false, true, false, true, false, true, false,
                false, true, false, false, false, true, true, false, false, false, false, false, false, false, false, false);
            // The flags fill only the last two bytes of the four-byte value, and the chosen output
            // type is read back separately through Out_Type_Int.
            Assert.Equal(new byte[] { 0, 0, 0x07, 0xF8 }, io.MyDataValue_Tab);
            Assert.Equal(1, io.Out_Type_Int);
        }

        /// <summary>
        /// Keeps bytes 0-7 and drops the two CRC bytes, so an expected frame can be written without
        /// working out its checksum.
        /// </summary>
        static byte[] Sub(byte[] f) { byte[] r = new byte[8]; Array.Copy(f, r, 8); return r; }
    }
}
