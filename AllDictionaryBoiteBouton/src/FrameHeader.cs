/*
 * Byte codes for each frame kind, in send and receive forms.
 */
namespace AllDictionaryBoiteBouton
{
	public enum FrameHeader : byte
	{
		ReadFrame = 0x23,
		WriteFrame = 0x43,
		SaveFrame = 0x63,
		BootloaderFrame = 0x83,
		ErrorFrame = 0xA3,
		StatusFrame = 0xC3,
		/// <summary>
		/// Each receive code is its send code with the low two bits cleared: 0x23 becomes 0x20.
		/// </summary>
		ReadFrameReceive = 0x20,
		WriteFrameReceive = 0x40,
		SaveFrameReceive = 0x60,
		BootloaderFrameReceive = 0x80,
		ErrorFrameReceive = 0xA0,
		StatusFrameReceive = 0xC0,
	}
}
