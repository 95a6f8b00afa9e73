/*
 * A Windows Forms dialog that mirrors a motor's input/output configuration over a serial port. It
 * lets the user toggle six inputs and set two analog values, then writes the result back once a
 * second. At construction it reads the application code, the bounds and the I/O configuration
 * register through SendGet, which frames each request with a CRC and waits for a fixed-length
 * reply. From the application code it derives the mode string that every later branch switches on.
 * Each timer tick reopens the port, refreshes the output indicators, builds per-mode Dico objects
 * from the toggles and controls, saves them to Dico_SSBoite.xml and sends their frames through
 * SendGet_Dico. Closing the form sends a rest configuration built from the stored polarities and
 * bounds unless ParamCharge is set, and flagCom, PortComG and the static flags decide which of
 * these paths may talk to the motor.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.IO.Ports;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;
using Communication.IO.Tools;
using AllDictionaryBoiteBouton;
using Projet_IHM_Plugin.Properties;

namespace Projet_IHM_Plugin
{
	/// <summary>
	/// All motor traffic goes through SPBoiteBouton on the UI thread: the constructor, timer2_Tick,
	/// Stop_Fast and BoiteBouton_FormClosed each open it before their exchanges.
	/// </summary>
	public class BoiteBouton : Form
	{
		/// <summary>
		/// Container that owns timer2; Dispose releases it.
		/// </summary>
		private IContainer components;

		/// <summary>
		/// pictureBox1 to pictureBox6 show and flip inputs E1 to E6 through their click handlers,
		/// pictureBox7 to pictureBox10 show output bits decoded by Get_PDO0, and pictureBox11
		/// triggers the stop.
		/// </summary>
		private PictureBox pictureBox1;

		private Label label1;

		private Label label2;

		private PictureBox pictureBox2;

		private Label label3;

		private PictureBox pictureBox3;

		private Label label4;

		private PictureBox pictureBox4;

		private Label label5;

		private PictureBox pictureBox5;

		private Label label40;

		/// <summary>
		/// Fires timer2_Tick every 1000 ms on the UI thread once the constructor has started it.
		/// </summary>
		private System.Windows.Forms.Timer timer2;

		/// <summary>
		/// Shown unless both analog inputs are shown as on/off toggles, or the mode is P101 or P111
		/// (see DesignBoitebouton).
		/// </summary>
		private Label label41;

		private Label label7;

		/// <summary>
		/// A scroll bar paired with the number box numericUpDown5B for the E5 value; the sync
		/// handlers copy each one's value into the other.
		/// </summary>
		private HScrollBar numericUpDown5;

		private NumericUpDown numericUpDown5B;

		private PictureBox pictureBox6;

		private Label label6;

		private NumericUpDown numericUpDown6B;

		/// <summary>
		/// Scroll bar paired with numericUpDown6B for the E6 value, kept equal by the same kind of
		/// handlers.
		/// </summary>
		private HScrollBar numericUpDown6;

		private Label label8;

		private Label label9;

		private PictureBox pictureBox7;

		private Label label10;

		private Label label11;

		private PictureBox pictureBox8;

		private Label label12;

		private PictureBox pictureBox9;

		private Label label13;

		private PictureBox pictureBox10;

		private PictureBox pictureBox11;

		/// <summary>
		/// label14 and label15 hold the per-mode captions that DesignBoitebouton writes and shows
		/// or hides.
		/// </summary>
		private Label label14;

		private Label label15;

		/// <summary>
		/// label_IN1 to label_IN6 are emptied by ModeActuel whenever it recognises an application
		/// code.
		/// </summary>
		private Label label_IN1;

		private Label label_IN2;

		private Label label_IN3;

		private Label label_IN4;

		private Label label_IN5;

		private Label label_IN6;

		private FConnexion numCom;

		/// <summary>
		/// Port name taken from FConnexion.NamePort; null means no motor. timer2_Tick,
		/// pictureBox11_Click and BoiteBouton_FormClosed check it before writing, and
		/// SendGet_Dico's Cancel and the constructor's catch set it to null.
		/// </summary>
		private string PortComG;

		/// <summary>
		/// Reply to the {32,18} read in LectureDico; bytes 6 and 7 carry the polarity, input-type
		/// and output-selection bits.
		/// </summary>
		private byte[] ConfES = new byte[10];

		/// <summary>
		/// Reply to the {32,0} read; ModeActuel maps its bytes 6 and 7 to the mode string.
		/// </summary>
		private byte[] CodeAppli = new byte[10];

		/// <summary>
		/// The borne arrays hold the last raw 11-byte reply of a bound read in LectureBorne, with
		/// the value in bytes 4 to 7; the P2xx and V201 branches reuse them for other registers.
		/// </summary>
		private byte[] borneCoupleMax = new byte[10];

		private byte[] borneCoupleMin = new byte[10];

		private byte[] borneVitesseMax = new byte[10];

		private byte[] borneVitesseMin = new byte[10];

		/// <summary>
		/// True while a link error or a stop is being handled; timer2_Tick skips all its exchanges
		/// while it is set. SendGet and SendGet_Dico set it on failure and clear it on Retry.
		/// </summary>
		private bool flagCom = false;

		/// <summary>
		/// Set by ModeActuel; it stays empty when the application code matches no known pair, and
		/// then none of the mode branches in this class run.
		/// </summary>
		public string ModedeFonctionnement = "";

		/// <summary>
		/// Polarity bits read in LectureDico. They seed the E*Valid toggles through
		/// LecturePolarite, and BoiteBouton_FormClosed writes them back instead of the toggles.
		/// </summary>
		private bool E1Polarite;

		private bool E2Polarite;

		private bool E3Polarite;

		private bool E4Polarite;

		private bool E5Polarite;

		private bool E6Polarite;

		/// <summary>
		/// LectureDico sets at most one of Sortie1 to Sortie11 from a 4-bit code; Sortie1 to
		/// Sortie10 are passed to each Trame_IOConfig built here.
		/// </summary>
		private bool Sortie1;

		private bool Sortie2;

		private bool Sortie3;

		private bool Sortie4;

		private bool Sortie5;

		private bool Sortie6;

		private bool Sortie7;

		private bool Sortie8;

		private bool Sortie9;

		private bool Sortie10;

		private bool Sortie11;

		/// <summary>
		/// Set from bit 0 of reply byte 19 in Get_PDO0; in mode V201 true selects speed handling
		/// and false position handling.
		/// </summary>
		private bool ModeVitesseV201;

		/// <summary>
		/// The name given here is replaced with PortComG before the first Open. The line runs at
		/// 115200 baud with no parity, 8 data bits and one stop bit.
		/// </summary>
		private SerialPort SPBoiteBouton = new SerialPort("test", 115200, Parity.None, 8, StopBits.One);

		/// <summary>
		/// On/off state of each input as shown on screen: LecturePolarite seeds it from the
		/// polarity, the picture clicks flip it, and timer2_Tick sends it.
		/// </summary>
		public bool E1Valid;

		public bool E2Valid;

		public bool E3Valid;

		public bool E4Valid;

		public bool E5Valid;

		public bool E6Valid;

		/// <summary>
		/// V201 speed limits from sub-indexes 1 to 8 of index {33,128}. Odd sub-indexes give minima
		/// and even ones maxima, used in pairs 1/2, 3/4, 5/6 and 7/8 according to the E4/E5 inputs
		/// in timer2_Tick.
		/// </summary>
		public short VitesseMin1V201;

		public short VitesseMin3V201;

		public short VitesseMin5V201;

		public short VitesseMin7V201;

		public short VitesseMax2V201;

		public short VitesseMax4V201;

		public short VitesseMax6V201;

		public short VitesseMax8V201;

		/// <summary>
		/// V201 position range from sub-index 5 of {33,0}: a negative value becomes the minimum
		/// with maximum 0, otherwise the value becomes the maximum with minimum 0.
		/// </summary>
		public int PositionMinV201;

		public int PositionMaxV201;

		/// <summary>
		/// ValueE6 and ValueE5 hold the last value the sync handlers copied between a scroll bar
		/// and its number box.
		/// </summary>
		public int ValueE6;

		public int ValueE5;

		/// <summary>
		/// TypeE5 is bits 2 and 3 of ConfES byte 7 kept in place (0, 4, 8 or 12), and TypeE6 is
		/// bits 0 and 1 (0 to 3). Only 12 and 3 respectively turn the input into an on/off toggle.
		/// </summary>
		private int TypeE5;

		private int TypeE6;

		/// <summary>
		/// Static: each tick sets it true while ParamCharge is false, and false when a ParamCharge
		/// request closes the box.
		/// </summary>
		public static bool Existe;

		/// <summary>
		/// Static; cleared by the constructor. When true, the next tick closes the box and clears
		/// it, and BoiteBouton_FormClosed skips its rest frames if it is still true at that moment.
		/// </summary>
		public static bool ParamCharge;

		/// <summary>
		/// LangChoose holds the two-letter name from Cu; it picks the French, English or German
		/// text of the messages.
		/// </summary>
		private string LangChoose;

		/// <summary>
		/// Static: set true when the user cancels a failed SendGet.
		/// </summary>
		public static bool ComLoose;

		private CultureInfo Cu;

		/// <summary>
		/// Read and write access to numCom; the constructor takes the port name from the static
		/// FConnexion.NamePort rather than from this object.
		/// </summary>
		public FConnexion Moteur
		{
			get
			{
				return numCom;
			}
			set
			{
				numCom = value;
			}
		}

		/// <summary>
		/// Reads the motor state only when a port name is known. InitializeComponent has to run
		/// before the reads because ModeActuel, LectureBorne and LectureDico write to controls.
		/// LectureCodeAppli comes first because the others branch on the mode it sets. The port is
		/// closed at the end and each tick reopens it.
		/// </summary>
		public BoiteBouton()
		{
			try
			{
				PortComG = FConnexion.NamePort;
				if (PortComG != null)
				{
					flagCom = false;
					SPBoiteBouton.PortName = PortComG;
					// Open throws if the port does not exist or is held elsewhere; the catch below
					// reports it.
					SPBoiteBouton.Open();
					base.FormBorderStyle = FormBorderStyle.FixedDialog;
					base.MaximizeBox = false;
					ParamCharge = false;
					InitializeComponent();
					LectureCodeAppli();
					LectureBorne();
					LectureDico();
					// Get_PDO0 sets ModeVitesseV201 only here, after LectureDico's
					// DesignBoitebouton has already chosen the V201 caption, so for V201 label15
					// is set again by the first tick.
					Get_PDO0();
					// Closed so that each timer tick can reopen it for its own exchanges.
					SPBoiteBouton.Close();
				}
				else
				{
					// On this path no controls are built. A culture other than fr, en or de shows
					// no message, and de gets the English text.
					Cu = CultureInfo.CurrentCulture;
					LangChoose = Cu.TwoLetterISOLanguageName;
					if (!(LangChoose == "fr"))
					{
						if (!(LangChoose == "en"))
						{
							if (LangChoose == "de")
							{
								MessageBox.Show(" Motor not connected.", " ", MessageBoxButtons.OK, MessageBoxIcon.Hand);
							}
						}
						else
						{
							MessageBox.Show(" Motor not connected.", " ", MessageBoxButtons.OK, MessageBoxIcon.Hand);
						}
					}
					else
					{
						MessageBox.Show(" Moteur non connecté.", " ", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					}
				}
			}
			catch (Exception ex)
			{
				// A port that cannot be opened or a start-up read that fails (a zero divisor, an
				// overflow) is shown. Clearing PortComG keeps the half-set box from sending to
				// the motor, as after Cancel in SendGet_Dico.
				MessageBox.Show(ex.Message, " Connexion Moteur ", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				PortComG = null;
			}
			// On the no-port path InitializeComponent never ran, so timer2 is null and the empty
			// catch absorbs the exception; such a box has no timer.
			try
			{
				// A box that Cancel in SendGet closed during the reads is disposed: its timer stays off.
				if (!IsDisposed)
				{
					timer2.Start();
					timer2.Enabled = true;
				}
			}
			catch
			{
			}
		}

		public void ThreadLoop()
		{
		}

		private void BornageValeur()
		{
		}

		/// <summary>
		/// Resets each input toggle to its stored polarity. E1Valid to E6Valid copy E1Polarite to
		/// E6Polarite, and pictureBox1 to pictureBox6 show OnV2 or Offv2 to match.
		/// DesignBoitebouton calls it first, so every redesign discards the user's clicks.
		/// </summary>
		private void LecturePolarite()
		{
			if (E1Polarite)
			{
				E1Valid = true;
				pictureBox1.BackgroundImage = Resources.OnV2;
			}
			else
			{
				E1Valid = false;
				pictureBox1.BackgroundImage = Resources.Offv2;
			}
			if (E2Polarite)
			{
				E2Valid = true;
				pictureBox2.BackgroundImage = Resources.OnV2;
			}
			else
			{
				E2Valid = false;
				pictureBox2.BackgroundImage = Resources.Offv2;
			}
			if (E3Polarite)
			{
				E3Valid = true;
				pictureBox3.BackgroundImage = Resources.OnV2;
			}
			else
			{
				E3Valid = false;
				pictureBox3.BackgroundImage = Resources.Offv2;
			}
			if (E4Polarite)
			{
				E4Valid = true;
				pictureBox4.BackgroundImage = Resources.OnV2;
			}
			else
			{
				E4Valid = false;
				pictureBox4.BackgroundImage = Resources.Offv2;
			}
			if (E5Polarite)
			{
				E5Valid = true;
				pictureBox5.BackgroundImage = Resources.OnV2;
			}
			else
			{
				E5Valid = false;
				pictureBox5.BackgroundImage = Resources.Offv2;
			}
			if (E6Polarite)
			{
				E6Valid = true;
				pictureBox6.BackgroundImage = Resources.OnV2;
			}
			else
			{
				E6Valid = false;
				pictureBox6.BackgroundImage = Resources.Offv2;
			}
		}

		/// <summary>
		/// Reads the bounds for the current mode and applies them to the pair numericUpDown5/5B and
		/// the pair numericUpDown6/6B. Each read sends header 32 with a two-byte index and a
		/// sub-index, and takes an 11-byte reply whose bytes 4 to 7 hold the value. Modes with no
		/// branch (P101, P111, V202 or an empty mode) keep the designer ranges.
		/// </summary>
		private void LectureBorne()
		{
			if (ModedeFonctionnement == "V102")
			{
				// The V1xx and C101 branches compute b[7] + 256*b[6] + 256*b[5] + 4096*b[4].
				// Example: bytes 4 to 7 = 00 00 0B B8 give 184 + 256*11 = 3000.
				byte[] send = new byte[2] { 32, 24 };
				byte[] dATA = new byte[4];
				byte[] sendRead = new byte[10];
				sendRead = SendGet(32, send, 0, dATA, 10, 11);
				borneCoupleMax = sendRead;
				// A ScrollBar can only be dragged to Maximum - LargeChange + 1, so LargeChange 1
				// lets the user reach Maximum itself.
				numericUpDown5.LargeChange = 1;
				numericUpDown5B.Maximum = borneCoupleMax[7] + 256 * borneCoupleMax[6] + 256 * borneCoupleMax[5] + 4096 * borneCoupleMax[4];
				numericUpDown5.Maximum = borneCoupleMax[7] + 256 * borneCoupleMax[6] + 256 * borneCoupleMax[5] + 4096 * borneCoupleMax[4];
				numericUpDown5.Value = numericUpDown5.Maximum;
				// Setting numericUpDown5B.Value also raises its ValueChanged handler, which copies
				// the value into numericUpDown5 and ValueE5.
				numericUpDown5B.Value = numericUpDown5B.Maximum;
				byte[] send2 = new byte[2] { 32, 23 };
				dATA = new byte[4];
				sendRead = new byte[10];
				sendRead = SendGet(32, send2, 0, dATA, 10, 11);
				borneCoupleMin = sendRead;
				numericUpDown5B.Minimum = borneCoupleMin[7] + 256 * borneCoupleMin[6] + 256 * borneCoupleMin[5] + 4096 * borneCoupleMin[4];
				numericUpDown5.Minimum = borneCoupleMin[7] + 256 * borneCoupleMin[6] + 256 * borneCoupleMin[5] + 4096 * borneCoupleMin[4];
				byte[] send3 = new byte[2] { 32, 19 };
				dATA = new byte[4];
				sendRead = new byte[10];
				sendRead = SendGet(32, send3, 0, dATA, 10, 11);
				borneVitesseMax = sendRead;
				numericUpDown6.LargeChange = 1;
				numericUpDown6B.Maximum = borneVitesseMax[7] + 256 * borneVitesseMax[6] + 256 * borneVitesseMax[5] + 4096 * borneVitesseMax[4];
				numericUpDown6.Maximum = borneVitesseMax[7] + 256 * borneVitesseMax[6] + 256 * borneVitesseMax[5] + 4096 * borneVitesseMax[4];
				byte[] send4 = new byte[2] { 32, 20 };
				dATA = new byte[4];
				sendRead = new byte[10];
				sendRead = SendGet(32, send4, 0, dATA, 10, 11);
				borneVitesseMin = sendRead;
				numericUpDown6B.Minimum = borneVitesseMin[7] + 256 * borneVitesseMin[6] + 256 * borneVitesseMin[5] + 4096 * borneVitesseMin[4];
				numericUpDown6.Minimum = borneVitesseMin[7] + 256 * borneVitesseMin[6] + 256 * borneVitesseMin[5] + 4096 * borneVitesseMin[4];
				return;
			}
			// Same four reads and formula as V102, but the E5 minimum is read before its maximum.
			if (ModedeFonctionnement == "V101")
			{
				byte[] send5 = new byte[2] { 32, 23 };
				byte[] dATA2 = new byte[4];
				byte[] sendRead2 = new byte[10];
				sendRead2 = SendGet(32, send5, 0, dATA2, 10, 11);
				borneCoupleMin = sendRead2;
				numericUpDown5.LargeChange = 1;
				numericUpDown5B.Minimum = borneCoupleMin[7] + 256 * borneCoupleMin[6] + 256 * borneCoupleMin[5] + 4096 * borneCoupleMin[4];
				numericUpDown5.Minimum = borneCoupleMin[7] + 256 * borneCoupleMin[6] + 256 * borneCoupleMin[5] + 4096 * borneCoupleMin[4];
				byte[] send6 = new byte[2] { 32, 24 };
				dATA2 = new byte[4];
				sendRead2 = new byte[10];
				sendRead2 = SendGet(32, send6, 0, dATA2, 10, 11);
				borneCoupleMax = sendRead2;
				numericUpDown5B.Maximum = borneCoupleMax[7] + 256 * borneCoupleMax[6] + 256 * borneCoupleMax[5] + 4096 * borneCoupleMax[4];
				numericUpDown5.Maximum = borneCoupleMax[7] + 256 * borneCoupleMax[6] + 256 * borneCoupleMax[5] + 4096 * borneCoupleMax[4];
				numericUpDown5.Value = numericUpDown5.Maximum;
				numericUpDown5B.Value = numericUpDown5B.Maximum;
				byte[] send7 = new byte[2] { 32, 19 };
				dATA2 = new byte[4];
				sendRead2 = new byte[10];
				sendRead2 = SendGet(32, send7, 0, dATA2, 10, 11);
				borneVitesseMax = sendRead2;
				numericUpDown6.LargeChange = 1;
				numericUpDown6B.Maximum = borneVitesseMax[7] + 256 * borneVitesseMax[6] + 256 * borneVitesseMax[5] + 4096 * borneVitesseMax[4];
				numericUpDown6.Maximum = borneVitesseMax[7] + 256 * borneVitesseMax[6] + 256 * borneVitesseMax[5] + 4096 * borneVitesseMax[4];
				byte[] send8 = new byte[2] { 32, 20 };
				dATA2 = new byte[4];
				sendRead2 = new byte[10];
				sendRead2 = SendGet(32, send8, 0, dATA2, 10, 11);
				borneVitesseMin = sendRead2;
				numericUpDown6B.Minimum = borneVitesseMin[7] + 256 * borneVitesseMin[6] + 256 * borneVitesseMin[5] + 4096 * borneVitesseMin[4];
				numericUpDown6.Minimum = borneVitesseMin[7] + 256 * borneVitesseMin[6] + 256 * borneVitesseMin[5] + 4096 * borneVitesseMin[4];
				return;
			}
			// Only the E6 pair is bounded; DesignBoitebouton hides the E5 slider pair for this
			// mode.
			if (ModedeFonctionnement == "V103")
			{
				byte[] send9 = new byte[2] { 32, 19 };
				byte[] dATA3 = new byte[4];
				byte[] sendRead3 = new byte[10];
				sendRead3 = SendGet(32, send9, 0, dATA3, 10, 11);
				borneVitesseMax = sendRead3;
				numericUpDown6.LargeChange = 1;
				numericUpDown6B.Maximum = borneVitesseMax[7] + 256 * borneVitesseMax[6] + 256 * borneVitesseMax[5] + 4096 * borneVitesseMax[4];
				numericUpDown6.Maximum = borneVitesseMax[7] + 256 * borneVitesseMax[6] + 256 * borneVitesseMax[5] + 4096 * borneVitesseMax[4];
				byte[] send10 = new byte[2] { 32, 20 };
				dATA3 = new byte[4];
				sendRead3 = new byte[10];
				sendRead3 = SendGet(32, send10, 0, dATA3, 10, 11);
				borneVitesseMin = sendRead3;
				numericUpDown6B.Minimum = borneVitesseMin[7] + 256 * borneVitesseMin[6] + 256 * borneVitesseMin[5] + 4096 * borneVitesseMin[4];
				numericUpDown6.Minimum = borneVitesseMin[7] + 256 * borneVitesseMin[6] + 256 * borneVitesseMin[5] + 4096 * borneVitesseMin[4];
				return;
			}
			// Only the E6 pair is bounded, minimum first.
			if (ModedeFonctionnement == "V104")
			{
				byte[] send11 = new byte[2] { 32, 20 };
				byte[] dATA4 = new byte[4];
				byte[] sendRead4 = new byte[10];
				sendRead4 = SendGet(32, send11, 0, dATA4, 10, 11);
				numericUpDown6.LargeChange = 1;
				borneVitesseMin = sendRead4;
				numericUpDown6B.Minimum = borneVitesseMin[7] + 256 * borneVitesseMin[6] + 256 * borneVitesseMin[5] + 4096 * borneVitesseMin[4];
				numericUpDown6.Minimum = borneVitesseMin[7] + 256 * borneVitesseMin[6] + 256 * borneVitesseMin[5] + 4096 * borneVitesseMin[4];
				byte[] send12 = new byte[2] { 32, 19 };
				dATA4 = new byte[4];
				sendRead4 = new byte[10];
				sendRead4 = SendGet(32, send12, 0, dATA4, 10, 11);
				borneVitesseMax = sendRead4;
				numericUpDown6B.Maximum = borneVitesseMax[7] + 256 * borneVitesseMax[6] + 256 * borneVitesseMax[5] + 4096 * borneVitesseMax[4];
				numericUpDown6.Maximum = borneVitesseMax[7] + 256 * borneVitesseMax[6] + 256 * borneVitesseMax[5] + 4096 * borneVitesseMax[4];
				return;
			}
			// Byte 7 of sub-index 2 of {32,35} gives the divisor num, and sub-index 1 gives a
			// signed 32-bit bound. The sign bit of byte 4 decides whether the bound becomes the
			// minimum of both pairs (maximum 0) or their maximum (minimum 0). The E5 pair is
			// further scaled by num - 1, and num 0 throws DivideByZeroException.
			if (ModedeFonctionnement == "P201")
			{
				byte[] send13 = new byte[2] { 32, 35 };
				byte[] dATA5 = new byte[4];
				byte[] sendRead5 = new byte[10];
				int num = 0;
				sendRead5 = SendGet(32, send13, 2, dATA5, 10, 11);
				num = sendRead5[7];
				byte[] send14 = new byte[2] { 32, 35 };
				dATA5 = new byte[4];
				byte[] array = new byte[10];
				bool flag = false;
				array = SendGet(32, send14, 1, dATA5, 10, 11);
				numericUpDown6.LargeChange = 1;
				borneVitesseMin = array;
				flag = Convert.ToBoolean(borneVitesseMin[4] & 0x80);
				// In C#'s default unchecked arithmetic the sum wraps, so a set sign bit yields the
				// negative value. Example: FF FF FC 18 is -1000; with num 4 the E6 pair gets
				// Minimum -250 and the E5 pair -250 * 3 = -750.
				if (flag)
				{
					numericUpDown6B.Minimum = (borneVitesseMin[7] + 256 * borneVitesseMin[6] + 65536 * borneVitesseMin[5] + 16777216 * borneVitesseMin[4]) / num;
					numericUpDown6.Minimum = (borneVitesseMin[7] + 256 * borneVitesseMin[6] + 65536 * borneVitesseMin[5] + 16777216 * borneVitesseMin[4]) / num;
					numericUpDown5B.Minimum = (borneVitesseMin[7] + 256 * borneVitesseMin[6] + 65536 * borneVitesseMin[5] + 16777216 * borneVitesseMin[4]) / num;
					numericUpDown5.Minimum = (borneVitesseMin[7] + 256 * borneVitesseMin[6] + 65536 * borneVitesseMin[5] + 16777216 * borneVitesseMin[4]) / num;
					numericUpDown5B.Minimum = numericUpDown5B.Minimum * (decimal)(num - 1);
					numericUpDown5.Minimum = numericUpDown5.Minimum * (num - 1);
					numericUpDown6B.Maximum = new decimal(0);
					numericUpDown6.Maximum = 0;
					numericUpDown5B.Maximum = new decimal(0);
					numericUpDown5.Maximum = 0;
				}
				else
				{
					// Example: 00 00 03 E8 (1000) with num 3 gives Maximum 333 after integer
					// division for the E6 pair, and 333 * 2 = 666 for the E5 pair; num 1 makes the
					// E5 bound 0.
					numericUpDown6B.Maximum = (borneVitesseMin[7] + 256 * borneVitesseMin[6] + 65536 * borneVitesseMin[5] + 16777216 * borneVitesseMin[4]) / num;
					numericUpDown6.Maximum = (borneVitesseMin[7] + 256 * borneVitesseMin[6] + 65536 * borneVitesseMin[5] + 16777216 * borneVitesseMin[4]) / num;
					numericUpDown5B.Maximum = (borneVitesseMin[7] + 256 * borneVitesseMin[6] + 65536 * borneVitesseMin[5] + 16777216 * borneVitesseMin[4]) / num;
					numericUpDown5.Maximum = (borneVitesseMin[7] + 256 * borneVitesseMin[6] + 65536 * borneVitesseMin[5] + 16777216 * borneVitesseMin[4]) / num;
					numericUpDown5B.Maximum = numericUpDown5B.Maximum * (decimal)(num - 1);
					numericUpDown5.Maximum = numericUpDown5.Maximum * (num - 1);
					numericUpDown6B.Minimum = new decimal(0);
					numericUpDown6.Minimum = 0;
					numericUpDown5B.Minimum = new decimal(0);
					numericUpDown5.Minimum = 0;
				}
				return;
			}
			// Handled exactly as P201, with the same registers.
			if (ModedeFonctionnement == "P202")
			{
				byte[] send15 = new byte[2] { 32, 35 };
				byte[] dATA6 = new byte[4];
				byte[] sendRead6 = new byte[10];
				int num2 = 0;
				sendRead6 = SendGet(32, send15, 2, dATA6, 10, 11);
				num2 = sendRead6[7];
				byte[] send16 = new byte[2] { 32, 35 };
				dATA6 = new byte[4];
				byte[] array2 = new byte[10];
				bool flag2 = false;
				array2 = SendGet(32, send16, 1, dATA6, 10, 11);
				numericUpDown6.LargeChange = 1;
				borneVitesseMin = array2;
				flag2 = Convert.ToBoolean(borneVitesseMin[4] & 0x80);
				if (flag2)
				{
					numericUpDown6B.Minimum = (borneVitesseMin[7] + 256 * borneVitesseMin[6] + 65536 * borneVitesseMin[5] + 16777216 * borneVitesseMin[4]) / num2;
					numericUpDown6.Minimum = (borneVitesseMin[7] + 256 * borneVitesseMin[6] + 65536 * borneVitesseMin[5] + 16777216 * borneVitesseMin[4]) / num2;
					numericUpDown5B.Minimum = (borneVitesseMin[7] + 256 * borneVitesseMin[6] + 65536 * borneVitesseMin[5] + 16777216 * borneVitesseMin[4]) / num2;
					numericUpDown5.Minimum = (borneVitesseMin[7] + 256 * borneVitesseMin[6] + 65536 * borneVitesseMin[5] + 16777216 * borneVitesseMin[4]) / num2;
					numericUpDown5B.Minimum = numericUpDown5B.Minimum * (decimal)(num2 - 1);
					numericUpDown5.Minimum = numericUpDown5.Minimum * (num2 - 1);
					numericUpDown6B.Maximum = new decimal(0);
					numericUpDown6.Maximum = 0;
					numericUpDown5B.Maximum = new decimal(0);
					numericUpDown5.Maximum = 0;
				}
				else
				{
					numericUpDown6B.Maximum = (borneVitesseMin[7] + 256 * borneVitesseMin[6] + 65536 * borneVitesseMin[5] + 16777216 * borneVitesseMin[4]) / num2;
					numericUpDown6.Maximum = (borneVitesseMin[7] + 256 * borneVitesseMin[6] + 65536 * borneVitesseMin[5] + 16777216 * borneVitesseMin[4]) / num2;
					numericUpDown5B.Maximum = (borneVitesseMin[7] + 256 * borneVitesseMin[6] + 65536 * borneVitesseMin[5] + 16777216 * borneVitesseMin[4]) / num2;
					numericUpDown5.Maximum = (borneVitesseMin[7] + 256 * borneVitesseMin[6] + 65536 * borneVitesseMin[5] + 16777216 * borneVitesseMin[4]) / num2;
					numericUpDown5B.Maximum = numericUpDown5B.Maximum * (decimal)(num2 - 1);
					numericUpDown5.Maximum = numericUpDown5.Maximum * (num2 - 1);
					numericUpDown6B.Minimum = new decimal(0);
					numericUpDown6.Minimum = 0;
					numericUpDown5B.Minimum = new decimal(0);
					numericUpDown5.Minimum = 0;
				}
				return;
			}
			// Same reads, order and formula as V101.
			if (ModedeFonctionnement == "C101")
			{
				byte[] send17 = new byte[2] { 32, 23 };
				byte[] dATA7 = new byte[4];
				byte[] sendRead7 = new byte[10];
				sendRead7 = SendGet(32, send17, 0, dATA7, 10, 11);
				borneCoupleMin = sendRead7;
				numericUpDown5.LargeChange = 1;
				numericUpDown5B.Minimum = borneCoupleMin[7] + 256 * borneCoupleMin[6] + 256 * borneCoupleMin[5] + 4096 * borneCoupleMin[4];
				numericUpDown5.Minimum = borneCoupleMin[7] + 256 * borneCoupleMin[6] + 256 * borneCoupleMin[5] + 4096 * borneCoupleMin[4];
				byte[] send18 = new byte[2] { 32, 24 };
				dATA7 = new byte[4];
				sendRead7 = new byte[10];
				sendRead7 = SendGet(32, send18, 0, dATA7, 10, 11);
				borneCoupleMax = sendRead7;
				numericUpDown5B.Maximum = borneCoupleMax[7] + 256 * borneCoupleMax[6] + 256 * borneCoupleMax[5] + 4096 * borneCoupleMax[4];
				numericUpDown5.Maximum = borneCoupleMax[7] + 256 * borneCoupleMax[6] + 256 * borneCoupleMax[5] + 4096 * borneCoupleMax[4];
				numericUpDown5.Value = numericUpDown5.Maximum;
				numericUpDown5B.Value = numericUpDown5B.Maximum;
				byte[] send19 = new byte[2] { 32, 19 };
				dATA7 = new byte[4];
				sendRead7 = new byte[10];
				sendRead7 = SendGet(32, send19, 0, dATA7, 10, 11);
				borneVitesseMax = sendRead7;
				numericUpDown6.LargeChange = 1;
				numericUpDown6B.Maximum = borneVitesseMax[7] + 256 * borneVitesseMax[6] + 256 * borneVitesseMax[5] + 4096 * borneVitesseMax[4];
				numericUpDown6.Maximum = borneVitesseMax[7] + 256 * borneVitesseMax[6] + 256 * borneVitesseMax[5] + 4096 * borneVitesseMax[4];
				byte[] send20 = new byte[2] { 32, 20 };
				dATA7 = new byte[4];
				sendRead7 = new byte[10];
				sendRead7 = SendGet(32, send20, 0, dATA7, 10, 11);
				borneVitesseMin = sendRead7;
				numericUpDown6B.Minimum = borneVitesseMin[7] + 256 * borneVitesseMin[6] + 256 * borneVitesseMin[5] + 4096 * borneVitesseMin[4];
				numericUpDown6.Minimum = borneVitesseMin[7] + 256 * borneVitesseMin[6] + 256 * borneVitesseMin[5] + 4096 * borneVitesseMin[4];
				return;
			}
			// Fills the V201 speed and position fields that timer2_Tick uses, without touching any
			// control range. Convert.ToInt16 throws OverflowException when a sum exceeds 32767;
			// for example, byte 4 = 8 gives 4096*8 = 32768.
			if (ModedeFonctionnement == "V201")
			{
				byte[] send21 = new byte[2] { 33, 128 };
				byte[] dATA8 = new byte[4];
				byte[] sendRead8 = new byte[10];
				sendRead8 = SendGet(32, send21, 1, dATA8, 10, 11);
				borneVitesseMin = sendRead8;
				VitesseMin1V201 = Convert.ToInt16(borneVitesseMin[7] + 256 * borneVitesseMin[6] + 256 * borneVitesseMin[5] + 4096 * borneVitesseMin[4]);
				byte[] send22 = new byte[2] { 33, 128 };
				dATA8 = new byte[4];
				sendRead8 = new byte[10];
				sendRead8 = SendGet(32, send22, 3, dATA8, 10, 11);
				borneVitesseMin = sendRead8;
				VitesseMin3V201 = Convert.ToInt16(borneVitesseMin[7] + 256 * borneVitesseMin[6] + 256 * borneVitesseMin[5] + 4096 * borneVitesseMin[4]);
				byte[] send23 = new byte[2] { 33, 128 };
				dATA8 = new byte[4];
				sendRead8 = new byte[10];
				sendRead8 = SendGet(32, send23, 5, dATA8, 10, 11);
				borneVitesseMin = sendRead8;
				VitesseMin5V201 = Convert.ToInt16(borneVitesseMin[7] + 256 * borneVitesseMin[6] + 256 * borneVitesseMin[5] + 4096 * borneVitesseMin[4]);
				byte[] send24 = new byte[2] { 33, 128 };
				dATA8 = new byte[4];
				sendRead8 = new byte[10];
				sendRead8 = SendGet(32, send24, 7, dATA8, 10, 11);
				borneVitesseMin = sendRead8;
				VitesseMin7V201 = Convert.ToInt16(borneVitesseMin[7] + 256 * borneVitesseMin[6] + 256 * borneVitesseMin[5] + 4096 * borneVitesseMin[4]);
				byte[] send25 = new byte[2] { 33, 128 };
				dATA8 = new byte[4];
				sendRead8 = new byte[10];
				sendRead8 = SendGet(32, send25, 2, dATA8, 10, 11);
				borneVitesseMax = sendRead8;
				VitesseMax2V201 = Convert.ToInt16(borneVitesseMax[7] + 256 * borneVitesseMax[6] + 256 * borneVitesseMax[5] + 4096 * borneVitesseMax[4]);
				byte[] send26 = new byte[2] { 33, 128 };
				dATA8 = new byte[4];
				sendRead8 = new byte[10];
				sendRead8 = SendGet(32, send26, 4, dATA8, 10, 11);
				borneVitesseMax = sendRead8;
				VitesseMax4V201 = Convert.ToInt16(borneVitesseMax[7] + 256 * borneVitesseMax[6] + 256 * borneVitesseMax[5] + 4096 * borneVitesseMax[4]);
				byte[] send27 = new byte[2] { 33, 128 };
				dATA8 = new byte[4];
				sendRead8 = new byte[10];
				sendRead8 = SendGet(32, send27, 6, dATA8, 10, 11);
				borneVitesseMax = sendRead8;
				VitesseMax6V201 = Convert.ToInt16(borneVitesseMax[7] + 256 * borneVitesseMax[6] + 256 * borneVitesseMax[5] + 4096 * borneVitesseMax[4]);
				byte[] send28 = new byte[2] { 33, 128 };
				dATA8 = new byte[4];
				sendRead8 = new byte[10];
				sendRead8 = SendGet(32, send28, 8, dATA8, 10, 11);
				borneVitesseMax = sendRead8;
				VitesseMax8V201 = Convert.ToInt16(borneVitesseMax[7] + 256 * borneVitesseMax[6] + 256 * borneVitesseMax[5] + 4096 * borneVitesseMax[4]);
				byte[] send29 = new byte[2] { 33, 0 };
				dATA8 = new byte[4];
				sendRead8 = new byte[10];
				bool flag3 = false;
				sendRead8 = SendGet(32, send29, 5, dATA8, 10, 11);
				borneVitesseMax = sendRead8;
				flag3 = Convert.ToBoolean(borneVitesseMax[4] & 0x80);
				// The sign bit picks the side as in P201. Example: FF FF FF 9C (-100) gives
				// PositionMinV201 -100 and PositionMaxV201 0.
				if (flag3)
				{
					PositionMinV201 = Convert.ToInt32(borneVitesseMax[7] + 256 * borneVitesseMax[6] + 65536 * borneVitesseMax[5] + 16777216 * borneVitesseMax[4]);
					PositionMaxV201 = 0;
				}
				else
				{
					PositionMaxV201 = Convert.ToInt32(borneVitesseMax[7] + 256 * borneVitesseMax[6] + 65536 * borneVitesseMax[5] + 16777216 * borneVitesseMax[4]);
					PositionMinV201 = 0;
				}
				byte[] send30 = new byte[2] { 33, 0 };
				dATA8 = new byte[4];
				sendRead8 = new byte[10];
				sendRead8 = SendGet(32, send30, 4, dATA8, 10, 11);
				borneVitesseMax = sendRead8;
			}
		}

		/// <summary>
		/// Reads index {32,0} and derives the mode from the reply; the constructor runs it before
		/// every other read because they all branch on ModedeFonctionnement.
		/// </summary>
		private void LectureCodeAppli()
		{
			byte[] send = new byte[2] { 32, 0 };
			byte[] dATA = new byte[4];
			byte[] sendRead = new byte[10];
			sendRead = SendGet(32, send, 0, dATA, 10, 11);
			CodeAppli = sendRead;
			ModeActuel();
		}

		/// <summary>
		/// Maps bytes 6 and 7 of CodeAppli to a mode string and window title; for example, 1 and 2
		/// give V102, 5 and 1 give P201, and 2 and 1 give V201. The pairs are distinct, so at most
		/// one branch matches, and a pair that matches none leaves the mode and title as they were.
		/// </summary>
		private void ModeActuel()
		{
			if (CodeAppli[6] == 1 && CodeAppli[7] == 2)
			{
				ModedeFonctionnement = "V102";
				Text = "IO Box                                             V102";
				label_IN1.Text = "";
				label_IN2.Text = "";
				label_IN3.Text = "";
				label_IN4.Text = "";
				label_IN5.Text = "";
				label_IN6.Text = "";
			}
			if (CodeAppli[6] == 1 && CodeAppli[7] == 1)
			{
				ModedeFonctionnement = "V101";
				Text = "IO Box                                             V101";
				label_IN1.Text = "";
				label_IN2.Text = "";
				label_IN3.Text = "";
				label_IN4.Text = "";
				label_IN5.Text = "";
				label_IN6.Text = "";
			}
			if (CodeAppli[6] == 1 && CodeAppli[7] == 3)
			{
				ModedeFonctionnement = "V103";
				Text = "IO Box                                             V103";
				label_IN1.Text = "";
				label_IN2.Text = "";
				label_IN3.Text = "";
				label_IN4.Text = "";
				label_IN5.Text = "";
				label_IN6.Text = "";
			}
			if (CodeAppli[6] == 1 && CodeAppli[7] == 4)
			{
				ModedeFonctionnement = "V104";
				Text = "IO Box                                             V104";
				label_IN1.Text = "";
				label_IN2.Text = "";
				label_IN3.Text = "";
				label_IN4.Text = "";
				label_IN5.Text = "";
				label_IN6.Text = "";
			}
			if (CodeAppli[6] == 4 && CodeAppli[7] == 1)
			{
				ModedeFonctionnement = "P101";
				Text = "IO Box                                             P101";
				label_IN1.Text = "";
				label_IN2.Text = "";
				label_IN3.Text = "";
				label_IN4.Text = "";
				label_IN5.Text = "";
				label_IN6.Text = "";
			}
			if (CodeAppli[6] == 4 && CodeAppli[7] == 17)
			{
				ModedeFonctionnement = "P111";
				Text = "IO Box                                             P111";
				label_IN1.Text = "";
				label_IN2.Text = "";
				label_IN3.Text = "";
				label_IN4.Text = "";
				label_IN5.Text = "";
				label_IN6.Text = "";
			}
			if (CodeAppli[6] == 5 && CodeAppli[7] == 1)
			{
				ModedeFonctionnement = "P201";
				Text = "IO Box                                             P201";
				label_IN1.Text = "";
				label_IN2.Text = "";
				label_IN3.Text = "";
				label_IN4.Text = "";
				label_IN5.Text = "";
				label_IN6.Text = "";
			}
			if (CodeAppli[6] == 5 && CodeAppli[7] == 2)
			{
				ModedeFonctionnement = "P202";
				Text = "IO Box                                             P202";
				label_IN1.Text = "";
				label_IN2.Text = "";
				label_IN3.Text = "";
				label_IN4.Text = "";
				label_IN5.Text = "";
				label_IN6.Text = "";
			}
			if (CodeAppli[6] == 8 && CodeAppli[7] == 1)
			{
				ModedeFonctionnement = "C101";
				Text = "IO Box                                             C101";
				label_IN1.Text = "";
				label_IN2.Text = "";
				label_IN3.Text = "";
				label_IN4.Text = "";
				label_IN5.Text = "";
				label_IN6.Text = "";
			}
			if (CodeAppli[6] == 2 && CodeAppli[7] == 1)
			{
				ModedeFonctionnement = "V201";
				Text = "IO Box                                             V201";
				label_IN1.Text = "";
				label_IN2.Text = "";
				label_IN3.Text = "";
				label_IN4.Text = "";
				label_IN5.Text = "";
				label_IN6.Text = "";
			}
			if (CodeAppli[6] == 2 && CodeAppli[7] == 2)
			{
				ModedeFonctionnement = "V202";
				Text = "IO Box                                             V202";
				label_IN1.Text = "";
				label_IN2.Text = "";
				label_IN3.Text = "";
				label_IN4.Text = "";
				label_IN5.Text = "";
				label_IN6.Text = "";
			}
		}

		/// <summary>
		/// Reads the I/O configuration at {32,18} and splits it into fields. Byte 7 bits 4 to 7 are
		/// the E1 to E4 polarities, byte 6 bits 0 and 1 those of E5 and E6, byte 7 bits 0 to 3 give
		/// TypeE6 and TypeE5, and byte 6 bits 2 to 5 select one output flag. It ends with
		/// DesignBoitebouton, which depends on all of these.
		/// </summary>
		private void LectureDico()
		{
			byte[] send = new byte[2] { 32, 18 };
			byte[] dATA = new byte[4];
			byte[] sendRead = new byte[10];
			int[] array = new int[2];
			bool flag = false;
			bool flag2 = false;
			bool flag3 = false;
			bool flag4 = false;
			sendRead = SendGet(32, send, 0, dATA, 10, 11);
			ConfES = sendRead;
			array[0] = Convert.ToInt16(ConfES[7]);
			array[1] = Convert.ToInt16(ConfES[6]);
			E1Polarite = Convert.ToBoolean(array[0] & 0x10);
			E2Polarite = Convert.ToBoolean(array[0] & 0x20);
			E3Polarite = Convert.ToBoolean(array[0] & 0x40);
			E4Polarite = Convert.ToBoolean(array[0] & 0x80);
			E5Polarite = Convert.ToBoolean(array[1] & 1);
			E6Polarite = Convert.ToBoolean(array[1] & 2);
			// The bits are kept in place: byte 7 = 0x0F gives TypeE5 4 + 8 = 12 and TypeE6 2 + 1 =
			// 3.
			TypeE5 = (array[0] & 4) + (array[0] & 8);
			TypeE6 = (array[0] & 2) + (array[0] & 1);
			// flag, flag2, flag3 and flag4 weigh 1, 2, 4 and 8. Codes 1 to 11 set the matching
			// SortieN alone, and any other code clears all eleven. Example: byte 6 = 0x14 sets
			// bits 2 and 4, so code 1 + 4 = 5 selects Sortie5.
			flag = Convert.ToBoolean(array[1] & 4);
			flag2 = Convert.ToBoolean(array[1] & 8);
			flag3 = Convert.ToBoolean(array[1] & 0x10);
			flag4 = Convert.ToBoolean(array[1] & 0x20);
			if (flag && !flag2 && !flag3 && !flag4)
			{
				Sortie1 = true;
				Sortie2 = false;
				Sortie3 = false;
				Sortie4 = false;
				Sortie5 = false;
				Sortie6 = false;
				Sortie7 = false;
				Sortie8 = false;
				Sortie9 = false;
				Sortie10 = false;
				Sortie11 = false;
			}
			else if (!flag && flag2 && !flag3 && !flag4)
			{
				Sortie1 = false;
				Sortie2 = true;
				Sortie3 = false;
				Sortie4 = false;
				Sortie5 = false;
				Sortie6 = false;
				Sortie7 = false;
				Sortie8 = false;
				Sortie9 = false;
				Sortie10 = false;
				Sortie11 = false;
			}
			else if (flag && flag2 && !flag3 && !flag4)
			{
				Sortie1 = false;
				Sortie2 = false;
				Sortie3 = true;
				Sortie4 = false;
				Sortie5 = false;
				Sortie6 = false;
				Sortie7 = false;
				Sortie8 = false;
				Sortie9 = false;
				Sortie10 = false;
				Sortie11 = false;
			}
			else if (!flag && !flag2 && flag3 && !flag4)
			{
				Sortie1 = false;
				Sortie2 = false;
				Sortie3 = false;
				Sortie4 = true;
				Sortie5 = false;
				Sortie6 = false;
				Sortie7 = false;
				Sortie8 = false;
				Sortie9 = false;
				Sortie10 = false;
				Sortie11 = false;
			}
			else if (flag && !flag2 && flag3 && !flag4)
			{
				Sortie1 = false;
				Sortie2 = false;
				Sortie3 = false;
				Sortie4 = false;
				Sortie5 = true;
				Sortie6 = false;
				Sortie7 = false;
				Sortie8 = false;
				Sortie9 = false;
				Sortie10 = false;
				Sortie11 = false;
			}
			else if (!flag && flag2 && flag3 && !flag4)
			{
				Sortie1 = false;
				Sortie2 = false;
				Sortie3 = false;
				Sortie4 = false;
				Sortie5 = false;
				Sortie6 = true;
				Sortie7 = false;
				Sortie8 = false;
				Sortie9 = false;
				Sortie10 = false;
				Sortie11 = false;
			}
			else if (flag && flag2 && flag3 && !flag4)
			{
				Sortie1 = false;
				Sortie2 = false;
				Sortie3 = false;
				Sortie4 = false;
				Sortie5 = false;
				Sortie6 = false;
				Sortie7 = true;
				Sortie8 = false;
				Sortie9 = false;
				Sortie10 = false;
				Sortie11 = false;
			}
			else if (!flag && !flag2 && !flag3 && flag4)
			{
				Sortie1 = false;
				Sortie2 = false;
				Sortie3 = false;
				Sortie4 = false;
				Sortie5 = false;
				Sortie6 = false;
				Sortie7 = false;
				Sortie8 = true;
				Sortie9 = false;
				Sortie10 = false;
				Sortie11 = false;
			}
			else if (flag && !flag2 && !flag3 && flag4)
			{
				Sortie1 = false;
				Sortie2 = false;
				Sortie3 = false;
				Sortie4 = false;
				Sortie5 = false;
				Sortie6 = false;
				Sortie7 = false;
				Sortie8 = false;
				Sortie9 = true;
				Sortie10 = false;
				Sortie11 = false;
			}
			else if (!flag && flag2 && !flag3 && flag4)
			{
				Sortie1 = false;
				Sortie2 = false;
				Sortie3 = false;
				Sortie4 = false;
				Sortie5 = false;
				Sortie6 = false;
				Sortie7 = false;
				Sortie8 = false;
				Sortie9 = false;
				Sortie10 = true;
				Sortie11 = false;
			}
			else if (flag && flag2 && !flag3 && flag4)
			{
				Sortie1 = false;
				Sortie2 = false;
				Sortie3 = false;
				Sortie4 = false;
				Sortie5 = false;
				Sortie6 = false;
				Sortie7 = false;
				Sortie8 = false;
				Sortie9 = false;
				Sortie10 = false;
				Sortie11 = true;
			}
			else
			{
				Sortie1 = false;
				Sortie2 = false;
				Sortie3 = false;
				Sortie4 = false;
				Sortie5 = false;
				Sortie6 = false;
				Sortie7 = false;
				Sortie8 = false;
				Sortie9 = false;
				Sortie10 = false;
				Sortie11 = false;
			}
			DesignBoitebouton();
		}

		/// <summary>
		/// Flips E1Valid and its picture; the next tick sends the new state. A later
		/// DesignBoitebouton call resets it to E1Polarite.
		/// </summary>
		public void pictureBox1_Click(object sender, EventArgs e)
		{
			if (!E1Valid)
			{
				pictureBox1.BackgroundImage = Resources.OnV2;
				E1Valid = true;
			}
			else
			{
				E1Valid = false;
				pictureBox1.BackgroundImage = Resources.Offv2;
			}
		}

		/// <summary>
		/// Same toggle for E2.
		/// </summary>
		public void pictureBox2_Click(object sender, EventArgs e)
		{
			if (!E2Valid)
			{
				pictureBox2.BackgroundImage = Resources.OnV2;
				E2Valid = true;
			}
			else
			{
				E2Valid = false;
				pictureBox2.BackgroundImage = Resources.Offv2;
			}
		}

		/// <summary>
		/// Same toggle for E3.
		/// </summary>
		public void pictureBox3_Click(object sender, EventArgs e)
		{
			if (!E3Valid)
			{
				pictureBox3.BackgroundImage = Resources.OnV2;
				E3Valid = true;
			}
			else
			{
				E3Valid = false;
				pictureBox3.BackgroundImage = Resources.Offv2;
			}
		}

		/// <summary>
		/// Same toggle for E4; in V201 it also takes part in choosing the speed pair.
		/// </summary>
		public void pictureBox4_Click(object sender, EventArgs e)
		{
			if (!E4Valid)
			{
				pictureBox4.BackgroundImage = Resources.OnV2;
				E4Valid = true;
			}
			else
			{
				E4Valid = false;
				pictureBox4.BackgroundImage = Resources.Offv2;
			}
		}

		/// <summary>
		/// Same toggle for E5, shown only when E5 is an on/off input or the mode is V201.
		/// </summary>
		public void pictureBox5_Click(object sender, EventArgs e)
		{
			if (!E5Valid)
			{
				pictureBox5.BackgroundImage = Resources.OnV2;
				E5Valid = true;
			}
			else
			{
				E5Valid = false;
				pictureBox5.BackgroundImage = Resources.Offv2;
			}
		}

		/// <summary>
		/// Same toggle for E6, shown only when E6 is an on/off input.
		/// </summary>
		private void pictureBox6_Click(object sender, EventArgs e)
		{
			if (!E6Valid)
			{
				pictureBox6.BackgroundImage = Resources.OnV2;
				E6Valid = true;
			}
			else
			{
				E6Valid = false;
				pictureBox6.BackgroundImage = Resources.Offv2;
			}
		}

		/// <summary>
		/// Rebuilds the layout for the current mode. It resets the toggles from the polarities,
		/// sets the label14 and label15 captions, and then chooses, for each analog input, between
		/// the toggle picture and the slider pair. P101 and P111 show both toggles, and the V201
		/// block runs last, so that mode shows the E5 toggle and the E6 sliders whatever the type
		/// bits say.
		/// </summary>
		public void DesignBoitebouton()
		{
			LecturePolarite();
			if (ModedeFonctionnement == "V101")
			{
				label14.Visible = true;
				label14.Text = "Speed Ramp (rpm/s)";
				label15.Visible = true;
				label15.Text = "Speed (rpm)";
			}
			else if (ModedeFonctionnement == "V102")
			{
				label14.Visible = true;
				label14.Text = "Torque (mN.m)";
				label15.Visible = true;
				label15.Text = "Speed (rpm)";
			}
			else if (ModedeFonctionnement == "V103")
			{
				label14.Visible = false;
				label14.Text = "";
				numericUpDown5.Visible = false;
				numericUpDown5B.Visible = false;
				label7.Visible = false;
				pictureBox5.Visible = true;
				label5.Visible = true;
				label15.Visible = true;
				label15.Text = "Speed (rpm)";
			}
			else if (ModedeFonctionnement == "V104")
			{
				label14.Visible = false;
				label14.Text = "";
				label15.Visible = true;
				label15.Text = "Torque (mN.m)";
			}
			else if (ModedeFonctionnement == "P201")
			{
				label14.Visible = true;
				label14.Text = "Position (pulses)";
				label15.Visible = true;
				label15.Text = "Position (pulses)";
			}
			else if (ModedeFonctionnement == "P202")
			{
				label14.Visible = true;
				label14.Text = "Position (pulses)";
				label15.Visible = true;
				label15.Text = "Position (pulses)";
			}
			else if (ModedeFonctionnement == "C101")
			{
				label14.Visible = true;
				label14.Text = "Torque Ramp (mN.m/s)";
				label15.Visible = true;
				label15.Text = "Torque (mN.m)";
			}
			else if (ModedeFonctionnement == "V201")
			{
				label14.Visible = false;
				label14.Text = "";
				label15.Visible = true;
				if (ModeVitesseV201)
				{
					label15.Text = "Speed (rpm)";
				}
				else
				{
					label15.Text = "Position (pulses)";
				}
			}
			else if (ModedeFonctionnement == "V202")
			{
				label14.Visible = true;
				label14.Text = "Speed (rpm)";
				label15.Visible = true;
				label15.Text = "Position (pulse)";
			}
			else
			{
				label14.Visible = false;
				label15.Visible = false;
			}
			// E5 is an on/off input only when TypeE5 is 12 or the mode is P101 or P111; otherwise
			// its toggle is hidden and the slider pair stays.
			if (TypeE5 != 12 && ModedeFonctionnement != "P101" && ModedeFonctionnement != "P111")
			{
				pictureBox5.Visible = false;
				label5.Visible = false;
			}
			else
			{
				numericUpDown5.Visible = false;
				numericUpDown5B.Visible = false;
				label7.Visible = false;
				pictureBox5.Visible = true;
				label5.Visible = true;
			}
			// E6 follows the same rule with TypeE6 equal to 3.
			if (TypeE6 != 3 && ModedeFonctionnement != "P101" && ModedeFonctionnement != "P111")
			{
				pictureBox6.Visible = false;
				label6.Visible = false;
			}
			else
			{
				numericUpDown6.Visible = false;
				numericUpDown6B.Visible = false;
				label8.Visible = false;
				pictureBox6.Visible = true;
				label6.Visible = true;
			}
			if ((TypeE6 == 3 && TypeE5 == 12) || ModedeFonctionnement == "P101" || ModedeFonctionnement == "P111")
			{
				label41.Visible = false;
			}
			else
			{
				label41.Visible = true;
			}
			if (ModedeFonctionnement == "V201")
			{
				numericUpDown5.Visible = false;
				numericUpDown5B.Visible = false;
				label7.Visible = false;
				pictureBox5.Visible = true;
				label5.Visible = true;
				pictureBox6.Visible = false;
				label6.Visible = false;
			}
		}

		/// <summary>
		/// Sends a prebuilt frame, such as a Trame's TrameAll, and reads TailleGet reply bytes
		/// after 100 ms, using whatever ReadTimeout SendGet last set (200 ms once the constructor
		/// has run). Read may return fewer bytes than asked, and the rest stay 0. Retry calls the
		/// method again with the same frame.
		/// </summary>
		public byte[] SendGet_Dico(byte[] DataValue, int TailleSend, int TailleGet)
		{
			byte[] array = new byte[TailleGet];
			try
			{
				SPBoiteBouton.Write(DataValue, 0, TailleSend);
				Thread.Sleep(100);
				SPBoiteBouton.Read(array, 0, TailleGet);
			}
			catch
			{
				flagCom = true;
				DialogResult dialogResult = MessageBox.Show(" Moteur non détecté!", " Connexion Moteur ", MessageBoxButtons.RetryCancel, MessageBoxIcon.Question);
				if (dialogResult == DialogResult.Retry)
				{
					flagCom = false;
					return SendGet_Dico(DataValue, TailleSend, TailleGet);
				}
				else
				{
					// Clearing PortComG stops later ticks from writing and makes
					// BoiteBouton_FormClosed return before sending its rest frames.
					flagCom = true;
					PortComG = null;
					try
					{
						Close();
					}
					catch
					{
					}
				}
			}
			return array;
		}

		/// <summary>
		/// Builds a 10-byte request: header, two index bytes, sub-index, four data bytes and a CRC
		/// from CRCTool.CalcCRCITT over the first eight bytes. It sends TailleSend bytes, waits,
		/// and reads up to TailleGet bytes into a fresh buffer, where callers read fixed offsets.
		/// Bytes that never arrive stay 0 in the returned buffer, including after Cancel.
		/// </summary>
		public byte[] SendGet(byte Entete, byte[] Index, byte SousIndex, byte[] DataValue, int TailleSend, int TailleGet)
		{
			byte[] array = new byte[10];
			byte[] array2 = new byte[TailleGet];
			CRCTool cRCTool = new CRCTool();
			array[0] = Entete;
			array[1] = Index[0];
			array[2] = Index[1];
			array[3] = SousIndex;
			array[4] = DataValue[0];
			array[5] = DataValue[1];
			array[6] = DataValue[2];
			array[7] = DataValue[3];
			ushort num = cRCTool.CalcCRCITT(array, 8);
			// The CRC goes high byte first: on a little-endian host GetBytes puts the low byte at
			// [0]. A CRC of 0x1D0F gives byte 8 = 0x1D and byte 9 = 0x0F.
			array[8] = BitConverter.GetBytes(num)[1];
			array[9] = BitConverter.GetBytes(num)[0];
			try
			{
				SPBoiteBouton.Write(array, 0, TailleSend);
				// The fixed wait lets the reply arrive before Read; the 200 ms timeout then bounds
				// how long Read waits when nothing is buffered.
				Thread.Sleep(100);
				SPBoiteBouton.ReadTimeout = 200;
				SPBoiteBouton.Read(array2, 0, TailleGet);
			}
			catch
			{
				flagCom = true;
				DialogResult dialogResult = MessageBox.Show(" Moteur non détecté .", " Connexion Moteur ", MessageBoxButtons.RetryCancel, MessageBoxIcon.Question);
				// Retry clears flagCom and sends the frame again, so the caller gets its reply.
				if (dialogResult == DialogResult.Retry)
				{
					flagCom = false;
					return SendGet(Entete, Index, SousIndex, DataValue, TailleSend, TailleGet);
				}
				else
				{
					// Cancel closes the box and sets the static ComLoose, then returns the partly
					// filled buffer to the caller, which keeps going.
					flagCom = true;
					Close();
					ComLoose = true;
				}
			}
			return array2;
		}

		/// <summary>
		/// Runs every 1000 ms. It reopens the port, ignoring an exception such as one for an
		/// already open port, and handles a ParamCharge close request. Unless flagCom is set or
		/// there is no port, it then refreshes the outputs and writes the current configuration for
		/// the mode; the port is closed at the end.
		/// </summary>
		private void timer2_Tick(object sender, EventArgs e)
		{
			try
			{
				SPBoiteBouton.Open();
			}
			catch
			{
			}
			if (ParamCharge)
			{
				Close();
				ParamCharge = false;
				Existe = false;
			}
			else
			{
				Existe = true;
			}
			if (!flagCom && PortComG != null)
			{
				// Get_PDO0 runs first so that ModeVitesseV201 is current for the V201 branch
				// below.
				Get_PDO0();
				if (ModedeFonctionnement == "V102")
				{
					Dico_V102 dico_V = new Dico_V102();
					// Each input passes its toggle and the toggle's negation, the booleans after
					// the E4 pair are passed as they stand, and Sortie1 to Sortie10 follow; V102
					// and V101 send no E5 or E6 toggle.
					dico_V.IOConfig = new Trame_IOConfig(E1Valid, !E1Valid, E2Valid, !E2Valid, E3Valid, !E3Valid, E4Valid, !E4Valid, false, true, false, true, false, false, true, false, false, true, Sortie1, Sortie2, Sortie3, Sortie4, Sortie5, Sortie6, Sortie7, Sortie8, Sortie9, Sortie10);
					// The decimal-to-ushort cast throws OverflowException for a value outside 0 to
					// 65535.
					dico_V.SpeedLow = new Trame_SpeedLow((ushort)numericUpDown6B.Value);
					dico_V.AccDeccLow = new Trame_AccDeccLow((ushort)numericUpDown5B.Value);
					// Each branch overwrites Dico_SSBoite.xml in the current working directory
					// with the object it is about to send, and only then sends it.
					XmlSerializer xmlSerializer = new XmlSerializer(typeof(Dico_V102));
					using (StreamWriter streamWriter = new StreamWriter("Dico_SSBoite.xml"))
					{
						xmlSerializer.Serialize(streamWriter, dico_V);
					}
					SendGet_Dico(dico_V.IOConfig.TrameAll, 10, 11);
					SendGet_Dico(dico_V.SpeedLow.TrameAll, 10, 11);
					SendGet_Dico(dico_V.AccDeccLow.TrameAll, 10, 11);
				}
				else if (ModedeFonctionnement == "V101")
				{
					Dico_V101 dico_V2 = new Dico_V101();
					dico_V2.IOConfig = new Trame_IOConfig(E1Valid, !E1Valid, E2Valid, !E2Valid, E3Valid, !E3Valid, E4Valid, !E4Valid, false, true, false, true, false, false, true, false, false, true, Sortie1, Sortie2, Sortie3, Sortie4, Sortie5, Sortie6, Sortie7, Sortie8, Sortie9, Sortie10);
					dico_V2.SpeedLow = new Trame_SpeedLow((ushort)numericUpDown6B.Value);
					dico_V2.AccDeccLow = new Trame_AccDeccLow((ushort)numericUpDown5B.Value);
					XmlSerializer xmlSerializer2 = new XmlSerializer(typeof(Dico_V101));
					using (StreamWriter streamWriter2 = new StreamWriter("Dico_SSBoite.xml"))
					{
						xmlSerializer2.Serialize(streamWriter2, dico_V2);
					}
					SendGet_Dico(dico_V2.IOConfig.TrameAll, 10, 11);
					SendGet_Dico(dico_V2.SpeedLow.TrameAll, 10, 11);
					SendGet_Dico(dico_V2.AccDeccLow.TrameAll, 10, 11);
				}
				else if (ModedeFonctionnement == "V103")
				{
					Dico_V103 dico_V3 = new Dico_V103();
					// V103 and V104 also pass the E5 toggle and its negation.
					dico_V3.IOConfig = new Trame_IOConfig(E1Valid, !E1Valid, E2Valid, !E2Valid, E3Valid, !E3Valid, E4Valid, !E4Valid, E5Valid, !E5Valid, false, true, false, false, true, false, false, true, Sortie1, Sortie2, Sortie3, Sortie4, Sortie5, Sortie6, Sortie7, Sortie8, Sortie9, Sortie10);
					dico_V3.SpeedLow = new Trame_SpeedLow((ushort)numericUpDown6B.Value);
					XmlSerializer xmlSerializer3 = new XmlSerializer(typeof(Dico_V103));
					using (StreamWriter streamWriter3 = new StreamWriter("Dico_SSBoite.xml"))
					{
						xmlSerializer3.Serialize(streamWriter3, dico_V3);
					}
					SendGet_Dico(dico_V3.IOConfig.TrameAll, 10, 11);
					SendGet_Dico(dico_V3.SpeedLow.TrameAll, 10, 11);
				}
				else if (ModedeFonctionnement == "V104")
				{
					Dico_V104 dico_V4 = new Dico_V104();
					dico_V4.IOConfig = new Trame_IOConfig(E1Valid, !E1Valid, E2Valid, !E2Valid, E3Valid, !E3Valid, E4Valid, !E4Valid, E5Valid, !E5Valid, false, true, false, false, true, false, false, true, Sortie1, Sortie2, Sortie3, Sortie4, Sortie5, Sortie6, Sortie7, Sortie8, Sortie9, Sortie10);
					dico_V4.SpeedLow = new Trame_SpeedLow((ushort)numericUpDown6B.Value);
					XmlSerializer xmlSerializer4 = new XmlSerializer(typeof(Dico_V104));
					using (StreamWriter streamWriter4 = new StreamWriter("Dico_SSBoite.xml"))
					{
						xmlSerializer4.Serialize(streamWriter4, dico_V4);
					}
					SendGet_Dico(dico_V4.IOConfig.TrameAll, 10, 11);
					SendGet_Dico(dico_V4.SpeedLow.TrameAll, 10, 11);
				}
				else if (ModedeFonctionnement == "P101")
				{
					Dico_P101 dico_P = new Dico_P101();
					// P101 and P111 pass all six toggles and send only the I/O frame.
					dico_P.IOConfig = new Trame_IOConfig(E1Valid, !E1Valid, E2Valid, !E2Valid, E3Valid, !E3Valid, E4Valid, !E4Valid, E5Valid, !E5Valid, E6Valid, !E6Valid, false, false, false, false, false, false, Sortie1, Sortie2, Sortie3, Sortie4, Sortie5, Sortie6, Sortie7, Sortie8, Sortie9, Sortie10);
					XmlSerializer xmlSerializer5 = new XmlSerializer(typeof(Dico_P101));
					using (StreamWriter streamWriter5 = new StreamWriter("Dico_SSBoite.xml"))
					{
						xmlSerializer5.Serialize(streamWriter5, dico_P);
					}
					SendGet_Dico(dico_P.IOConfig.TrameAll, 10, 11);
				}
				else if (ModedeFonctionnement == "P111")
				{
					Dico_P111 dico_P2 = new Dico_P111();
					dico_P2.IOConfig = new Trame_IOConfig(E1Valid, !E1Valid, E2Valid, !E2Valid, E3Valid, !E3Valid, E4Valid, !E4Valid, E5Valid, !E5Valid, E6Valid, !E6Valid, false, false, false, false, false, false, Sortie1, Sortie2, Sortie3, Sortie4, Sortie5, Sortie6, Sortie7, Sortie8, Sortie9, Sortie10);
					XmlSerializer xmlSerializer6 = new XmlSerializer(typeof(Dico_P111));
					using (StreamWriter streamWriter6 = new StreamWriter("Dico_SSBoite.xml"))
					{
						xmlSerializer6.Serialize(streamWriter6, dico_P2);
					}
					SendGet_Dico(dico_P2.IOConfig.TrameAll, 10, 11);
				}
				else if (ModedeFonctionnement == "P201")
				{
					Dico_P201 dico_P3 = new Dico_P201();
					dico_P3.IOConfig = new Trame_IOConfig(E1Valid, !E1Valid, E2Valid, !E2Valid, E3Valid, !E3Valid, E4Valid, !E4Valid, false, true, false, true, false, false, true, false, false, true, Sortie1, Sortie2, Sortie3, Sortie4, Sortie5, Sortie6, Sortie7, Sortie8, Sortie9, Sortie10);
					// P201 sends the E5 and E6 set-points before the I/O frame.
					dico_P3.ConsigneE5 = new Trame_ConsigneE5((int)numericUpDown5B.Value);
					dico_P3.ConsigneE6 = new Trame_ConsigneE6((int)numericUpDown6B.Value);
					XmlSerializer xmlSerializer7 = new XmlSerializer(typeof(Dico_P201));
					using (StreamWriter streamWriter7 = new StreamWriter("Dico_SSBoite.xml"))
					{
						xmlSerializer7.Serialize(streamWriter7, dico_P3);
					}
					SendGet_Dico(dico_P3.ConsigneE5.TrameAll, 10, 11);
					SendGet_Dico(dico_P3.ConsigneE6.TrameAll, 10, 11);
					SendGet_Dico(dico_P3.IOConfig.TrameAll, 10, 11);
				}
				else if (ModedeFonctionnement == "C101")
				{
					Dico_C101 dico_C = new Dico_C101();
					dico_C.IOConfig = new Trame_IOConfig(E1Valid, !E1Valid, E2Valid, !E2Valid, E3Valid, !E3Valid, E4Valid, !E4Valid, false, true, false, true, false, false, true, false, false, true, Sortie1, Sortie2, Sortie3, Sortie4, Sortie5, Sortie6, Sortie7, Sortie8, Sortie9, Sortie10);
					// C101 reads the scroll bars' values, which the sync handlers mirror from the
					// number boxes, instead of reading the number boxes.
					dico_C.AccDeccLow = new Trame_AccDeccLow((ushort)numericUpDown5.Value);
					dico_C.SpeedLow = new Trame_SpeedLow((ushort)numericUpDown6.Value);
					XmlSerializer xmlSerializer8 = new XmlSerializer(typeof(Dico_C101));
					using (StreamWriter streamWriter8 = new StreamWriter("Dico_SSBoite.xml"))
					{
						xmlSerializer8.Serialize(streamWriter8, dico_C);
					}
					SendGet_Dico(dico_C.IOConfig.TrameAll, 10, 11);
					SendGet_Dico(dico_C.AccDeccLow.TrameAll, 10, 11);
					SendGet_Dico(dico_C.SpeedLow.TrameAll, 10, 11);
				}
				else if (ModedeFonctionnement == "P202")
				{
					// P202 uses the Dico_P201 layout and sends the same three frames as P201.
					Dico_P201 dico_P4 = new Dico_P201();
					dico_P4.IOConfig = new Trame_IOConfig(E1Valid, !E1Valid, E2Valid, !E2Valid, E3Valid, !E3Valid, E4Valid, !E4Valid, false, true, false, true, false, false, true, false, false, true, Sortie1, Sortie2, Sortie3, Sortie4, Sortie5, Sortie6, Sortie7, Sortie8, Sortie9, Sortie10);
					dico_P4.ConsigneE5 = new Trame_ConsigneE5((int)numericUpDown5B.Value);
					dico_P4.ConsigneE6 = new Trame_ConsigneE6((int)numericUpDown6B.Value);
					XmlSerializer xmlSerializer9 = new XmlSerializer(typeof(Dico_P201));
					using (StreamWriter streamWriter9 = new StreamWriter("Dico_SSBoite.xml"))
					{
						xmlSerializer9.Serialize(streamWriter9, dico_P4);
					}
					SendGet_Dico(dico_P4.ConsigneE5.TrameAll, 10, 11);
					SendGet_Dico(dico_P4.ConsigneE6.TrameAll, 10, 11);
					SendGet_Dico(dico_P4.IOConfig.TrameAll, 10, 11);
				}
				else if (ModedeFonctionnement == "V201")
				{
					Dico_V201 dico_V5 = new Dico_V201();
					// The range is opened to ±2,000,000,000 on each tick, then narrowed to the
					// speed pair or the position range; the narrowing clamps the current value
					// into the new bounds.
					numericUpDown6.Maximum = 2000000000;
					numericUpDown6B.Maximum = new decimal(2000000000);
					numericUpDown6.Minimum = -2000000000;
					numericUpDown6B.Minimum = new decimal(-2000000000);
					if (ModeVitesseV201)
					{
						label15.Text = "Speed (rpm)";
					}
					else
					{
						label15.Text = "Position (pulses)";
					}
					if (ModeVitesseV201)
					{
						// E4 and E5 pick the pair: neither gives sub-indexes 1/2, E4 only 3/4, E5
						// only 5/6, and both 7/8. The matching SpeedListe frame carries the value.
						if (!E4Valid && !E5Valid)
						{
							numericUpDown6.Minimum = VitesseMin1V201;
							numericUpDown6B.Minimum = VitesseMin1V201;
							numericUpDown6.Maximum = VitesseMax2V201;
							numericUpDown6B.Maximum = VitesseMax2V201;
							dico_V5.SpeedListe_V1 = new Trame_SpeedListe_V1((ushort)numericUpDown6.Value);
						}
						else if (E4Valid && !E5Valid)
						{
							numericUpDown6.Minimum = VitesseMin3V201;
							numericUpDown6B.Minimum = VitesseMin3V201;
							numericUpDown6.Maximum = VitesseMax4V201;
							numericUpDown6B.Maximum = VitesseMax4V201;
							dico_V5.SpeedListe_V3 = new Trame_SpeedListe_V3((ushort)numericUpDown6.Value);
						}
						else if (!E4Valid && E5Valid)
						{
							numericUpDown6.Minimum = VitesseMin5V201;
							numericUpDown6B.Minimum = VitesseMin5V201;
							numericUpDown6.Maximum = VitesseMax6V201;
							numericUpDown6B.Maximum = VitesseMax6V201;
							dico_V5.SpeedListe_V5 = new Trame_SpeedListe_V5((ushort)numericUpDown6.Value);
						}
						else if (E4Valid && E5Valid)
						{
							numericUpDown6.Minimum = VitesseMin7V201;
							numericUpDown6B.Minimum = VitesseMin7V201;
							numericUpDown6.Maximum = VitesseMax8V201;
							numericUpDown6B.Maximum = VitesseMax8V201;
							dico_V5.SpeedListe_V7 = new Trame_SpeedListe_V7((ushort)numericUpDown6.Value);
						}
						dico_V5.IOConfigV201 = new Trame_IOConfigV201(E1Valid, !E1Valid, E2Valid, !E2Valid, E3Valid, !E3Valid, E4Valid, !E4Valid, E5Valid, !E5Valid, false, true, false, false, false, false, false, true, false, false, false, false, false, false, false, false, false, false, true, false);
					}
					else
					{
						numericUpDown6B.Minimum = PositionMinV201;
						numericUpDown6B.Maximum = PositionMaxV201;
						numericUpDown6.Minimum = PositionMinV201;
						numericUpDown6.Maximum = PositionMaxV201;
						// In position mode the E6 set-point carries the value, and ConsigneE5 is
						// built with 0 and goes only into the XML.
						dico_V5.ConsigneE6 = new Trame_ConsigneE6(numericUpDown6.Value);
						dico_V5.ConsigneE5 = new Trame_ConsigneE5(0);
						dico_V5.IOConfigV201 = new Trame_IOConfigV201(E1Valid, !E1Valid, E2Valid, !E2Valid, E3Valid, !E3Valid, E4Valid, !E4Valid, E5Valid, !E5Valid, false, true, false, false, false, false, false, true, false, false, false, false, false, false, false, false, false, false, true, false);
					}
					XmlSerializer xmlSerializer10 = new XmlSerializer(typeof(Dico_V201));
					using (StreamWriter streamWriter10 = new StreamWriter("Dico_SSBoite.xml"))
					{
						xmlSerializer10.Serialize(streamWriter10, dico_V5);
					}
					// The I/O frame goes first, then the single value frame that the branch above
					// filled, chosen by the same E4/E5 test.
					SendGet_Dico(dico_V5.IOConfigV201.TrameAll, 10, 11);
					if (ModeVitesseV201)
					{
						if (!E4Valid && !E5Valid)
						{
							SendGet_Dico(dico_V5.SpeedListe_V1.TrameAll, 10, 11);
						}
						else if (E4Valid && !E5Valid)
						{
							SendGet_Dico(dico_V5.SpeedListe_V3.TrameAll, 10, 11);
						}
						else if (!E4Valid && E5Valid)
						{
							SendGet_Dico(dico_V5.SpeedListe_V5.TrameAll, 10, 11);
						}
						else if (E4Valid && E5Valid)
						{
							SendGet_Dico(dico_V5.SpeedListe_V7.TrameAll, 10, 11);
						}
					}
					else
					{
						SendGet_Dico(dico_V5.ConsigneE6.TrameAll, 10, 11);
					}
				}
			}
			try
			{
				// Closed after each batch; the next tick, Stop_Fast and the close handler each
				// reopen it.
				SPBoiteBouton.Close();
			}
			catch
			{
			}
		}

		/// <summary>
		/// Reads a 25-byte status reply (header 192, index {24,0}) and decodes bytes 18 and 19 into
		/// sixteen bits. Bits 0 to 3 of byte 19 light pictureBox7 to pictureBox10, and bit 0 also
		/// sets ModeVitesseV201. Example: byte 19 = 0x05 lights pictureBox7 and pictureBox9 and
		/// selects speed mode.
		/// </summary>
		private void Get_PDO0()
		{
			byte[] send = new byte[2] { 24, 0 };
			byte[] dATA = new byte[4];
			byte[] sendRead = new byte[22];
			bool[] array = new bool[16];
			sendRead = SendGet(192, send, 0, dATA, 10, 25);
			array[0] = Convert.ToBoolean(sendRead[18] & 1);
			array[1] = Convert.ToBoolean(sendRead[18] & 2);
			array[2] = Convert.ToBoolean(sendRead[18] & 4);
			array[3] = Convert.ToBoolean(sendRead[18] & 8);
			array[4] = Convert.ToBoolean(sendRead[18] & 0x10);
			array[5] = Convert.ToBoolean(sendRead[18] & 0x20);
			array[6] = Convert.ToBoolean(sendRead[18] & 0x40);
			array[7] = Convert.ToBoolean(sendRead[18] & 0x80);
			array[8] = Convert.ToBoolean(sendRead[19] & 1);
			array[9] = Convert.ToBoolean(sendRead[19] & 2);
			array[10] = Convert.ToBoolean(sendRead[19] & 4);
			array[11] = Convert.ToBoolean(sendRead[19] & 8);
			array[12] = Convert.ToBoolean(sendRead[19] & 0x10);
			array[13] = Convert.ToBoolean(sendRead[19] & 0x20);
			array[14] = Convert.ToBoolean(sendRead[19] & 0x40);
			array[15] = Convert.ToBoolean(sendRead[19] & 0x80);
			if (array[8])
			{
				pictureBox7.BackgroundImage = Resources.OutOnV5;
				ModeVitesseV201 = true;
			}
			else
			{
				pictureBox7.BackgroundImage = Resources.OutOffV5;
				ModeVitesseV201 = false;
			}
			if (array[9])
			{
				pictureBox8.BackgroundImage = Resources.OutOnV5;
			}
			else
			{
				pictureBox8.BackgroundImage = Resources.OutOffV5;
			}
			if (array[10])
			{
				pictureBox9.BackgroundImage = Resources.OutOnV5;
			}
			else
			{
				pictureBox9.BackgroundImage = Resources.OutOffV5;
			}
			if (array[11])
			{
				pictureBox10.BackgroundImage = Resources.OutOnV5;
			}
			else
			{
				pictureBox10.BackgroundImage = Resources.OutOffV5;
			}
		}

		/// <summary>
		/// Copies the number box into the scroll bar. Assigning a scroll bar's Value raises no
		/// Scroll event, so the pair does not loop; a value outside the scroll bar's range throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		private void numericUpDown6B_ValueChanged_1(object sender, EventArgs e)
		{
			ValueE6 = Convert.ToInt32(numericUpDown6B.Value);
			numericUpDown6.Value = ValueE6;
		}

		/// <summary>
		/// A user's drag on the scroll bar is copied into numericUpDown6B, whose ValueChanged
		/// handler writes the same value back.
		/// </summary>
		private void numericUpDown6_Scroll(object sender, ScrollEventArgs e)
		{
			ValueE6 = Convert.ToInt32(numericUpDown6.Value);
			numericUpDown6B.Value = ValueE6;
		}

		/// <summary>
		/// Same copy as above, for the E5 pair.
		/// </summary>
		private void numericUpDown5_Scroll(object sender, ScrollEventArgs e)
		{
			ValueE5 = Convert.ToInt32(numericUpDown5.Value);
			numericUpDown5B.Value = ValueE5;
		}

		/// <summary>
		/// Same copy as above, from numericUpDown5B into its scroll bar.
		/// </summary>
		private void numericUpDown5B_ValueChanged_1(object sender, EventArgs e)
		{
			ValueE5 = Convert.ToInt32(numericUpDown5B.Value);
			numericUpDown5.Value = ValueE5;
		}

		/// <summary>
		/// Opens the port (errors ignored) and sends one request with header 67, index {36,64} and
		/// ActiveStop in the last data byte; the reply is not inspected. A failed exchange goes
		/// through SendGet's Retry/Cancel dialog.
		/// </summary>
		private void Stop_Fast(byte ActiveStop)
		{
			try
			{
				SPBoiteBouton.Open();
			}
			catch
			{
			}
			byte[] send = new byte[2] { 36, 64 };
			byte[] data = new byte[4] { 0, 0, 0, ActiveStop };
			SendGet(67, send, 0, data, 10, 11);
		}

		private void pictureBox11_Click(object sender, EventArgs e)
		{
			// Setting flagCom first makes every tick that fires from here on skip its exchanges,
			// including ticks during the message box.
			flagCom = true;
			if (PortComG != null)
			{
				Stop_Fast(4);
				try
				{
					SPBoiteBouton.Close();
				}
				catch
				{
				}
				Cu = CultureInfo.CurrentCulture;
				LangChoose = Cu.TwoLetterISOLanguageName;
				if (!(LangChoose == "fr"))
				{
					if (!(LangChoose == "en"))
					{
						if (LangChoose == "de")
						{
							MessageBox.Show("NOT-Stop wurde ausgelöst. Um den Motor wieder zu starten, muss die Versorgungsspannung des Motors getrennt werden ( Aus / An ) oder das Programm neu geladen werden.", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
						}
					}
					else
					{
						MessageBox.Show("You just did an urgent STOP.  To restart the motor, you have to do a voltage supply OFF/ON or a program re-load action.", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					}
				}
				else
				{
					MessageBox.Show("Vous venez d'effectué un arrêt d'urgence un OFF/ON sur l'alimentation est nécessaire pour redémarrer le moteur.", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				}
				// Close still runs BoiteBouton_FormClosed, which writes its rest frames after the
				// stop because PortComG is still set.
				Close();
			}
		}

		/// <summary>
		/// Nothing is sent when there is no port. Otherwise, unless ParamCharge is set, it writes a
		/// rest configuration for the mode built from the polarities read at start rather than from
		/// the on-screen toggles. The values come from the E6 minimum, the E5 maximum, set-points
		/// of 0 for P201 and P202, and the first V201 speed minimum and position minimum. It then
		/// widens all four ranges, clears Main_Struct.PresenceBoiteBouton, stops the timer and
		/// closes the port.
		/// </summary>
		private void BoiteBouton_FormClosed(object sender, FormClosedEventArgs e)
		{
			if (PortComG == null)
			{
				return;
			}
			try
			{
				SPBoiteBouton.Open();
			}
			catch
			{
			}
			if (!ParamCharge)
			{
				if (ModedeFonctionnement == "V102")
				{
					Dico_V102 dico_V = new Dico_V102();
					dico_V.IOConfig = new Trame_IOConfig(E1Polarite, !E1Polarite, E2Polarite, !E2Polarite, E3Polarite, !E3Polarite, E4Polarite, !E4Polarite, false, true, false, true, false, false, true, false, false, true, Sortie1, Sortie2, Sortie3, Sortie4, Sortie5, Sortie6, Sortie7, Sortie8, Sortie9, Sortie10);
					dico_V.SpeedLow = new Trame_SpeedLow((ushort)numericUpDown6B.Minimum);
					dico_V.AccDeccLow = new Trame_AccDeccLow((ushort)numericUpDown5B.Maximum);
					XmlSerializer xmlSerializer = new XmlSerializer(typeof(Dico_V102));
					using (StreamWriter streamWriter = new StreamWriter("Dico_SSBoite.xml"))
					{
						xmlSerializer.Serialize(streamWriter, dico_V);
					}
					SendGet_Dico(dico_V.IOConfig.TrameAll, 10, 11);
					SendGet_Dico(dico_V.SpeedLow.TrameAll, 10, 11);
					SendGet_Dico(dico_V.AccDeccLow.TrameAll, 10, 11);
				}
				else if (ModedeFonctionnement == "V101")
				{
					Dico_V101 dico_V2 = new Dico_V101();
					dico_V2.IOConfig = new Trame_IOConfig(E1Polarite, !E1Polarite, E2Polarite, !E2Polarite, E3Polarite, !E3Polarite, E4Polarite, !E4Polarite, false, true, false, true, false, false, true, false, false, true, Sortie1, Sortie2, Sortie3, Sortie4, Sortie5, Sortie6, Sortie7, Sortie8, Sortie9, Sortie10);
					dico_V2.SpeedLow = new Trame_SpeedLow((ushort)numericUpDown6B.Minimum);
					dico_V2.AccDeccLow = new Trame_AccDeccLow((ushort)numericUpDown5B.Maximum);
					XmlSerializer xmlSerializer2 = new XmlSerializer(typeof(Dico_V101));
					using (StreamWriter streamWriter2 = new StreamWriter("Dico_SSBoite.xml"))
					{
						xmlSerializer2.Serialize(streamWriter2, dico_V2);
					}
					SendGet_Dico(dico_V2.IOConfig.TrameAll, 10, 11);
					SendGet_Dico(dico_V2.SpeedLow.TrameAll, 10, 11);
					SendGet_Dico(dico_V2.AccDeccLow.TrameAll, 10, 11);
				}
				else if (ModedeFonctionnement == "V103")
				{
					Dico_V103 dico_V3 = new Dico_V103();
					dico_V3.IOConfig = new Trame_IOConfig(E1Polarite, !E1Polarite, E2Polarite, !E2Polarite, E3Polarite, !E3Polarite, E4Polarite, !E4Polarite, E5Polarite, !E5Polarite, true, false, false, false, false, false, false, true, Sortie1, Sortie2, Sortie3, Sortie4, Sortie5, Sortie6, Sortie7, Sortie8, Sortie9, Sortie10);
					dico_V3.SpeedLow = new Trame_SpeedLow((ushort)numericUpDown6B.Minimum);
					XmlSerializer xmlSerializer3 = new XmlSerializer(typeof(Dico_V103));
					using (StreamWriter streamWriter3 = new StreamWriter("Dico_SSBoite.xml"))
					{
						xmlSerializer3.Serialize(streamWriter3, dico_V3);
					}
					SendGet_Dico(dico_V3.IOConfig.TrameAll, 10, 11);
					SendGet_Dico(dico_V3.SpeedLow.TrameAll, 10, 11);
				}
				else if (ModedeFonctionnement == "V104")
				{
					Dico_V104 dico_V4 = new Dico_V104();
					dico_V4.IOConfig = new Trame_IOConfig(E1Polarite, !E1Polarite, E2Polarite, !E2Polarite, E3Polarite, !E3Polarite, E4Polarite, !E4Polarite, E5Polarite, !E5Polarite, true, false, false, false, true, false, false, true, Sortie1, Sortie2, Sortie3, Sortie4, Sortie5, Sortie6, Sortie7, Sortie8, Sortie9, Sortie10);
					dico_V4.SpeedLow = new Trame_SpeedLow((ushort)numericUpDown6B.Minimum);
					XmlSerializer xmlSerializer4 = new XmlSerializer(typeof(Dico_V104));
					using (StreamWriter streamWriter4 = new StreamWriter("Dico_SSBoite.xml"))
					{
						xmlSerializer4.Serialize(streamWriter4, dico_V4);
					}
					SendGet_Dico(dico_V4.IOConfig.TrameAll, 10, 11);
					SendGet_Dico(dico_V4.SpeedLow.TrameAll, 10, 11);
				}
				else if (ModedeFonctionnement == "P101")
				{
					Dico_P101 dico_P = new Dico_P101();
					dico_P.IOConfig = new Trame_IOConfig(E1Polarite, !E1Polarite, E2Polarite, !E2Polarite, E3Polarite, !E3Polarite, E4Polarite, !E4Polarite, E5Polarite, !E5Polarite, E6Polarite, !E6Polarite, false, false, false, false, false, false, Sortie1, Sortie2, Sortie3, Sortie4, Sortie5, Sortie6, Sortie7, Sortie8, Sortie9, Sortie10);
					XmlSerializer xmlSerializer5 = new XmlSerializer(typeof(Dico_P101));
					using (StreamWriter streamWriter5 = new StreamWriter("Dico_SSBoite.xml"))
					{
						xmlSerializer5.Serialize(streamWriter5, dico_P);
					}
					SendGet_Dico(dico_P.IOConfig.TrameAll, 10, 11);
				}
				else if (ModedeFonctionnement == "P111")
				{
					Dico_P111 dico_P2 = new Dico_P111();
					dico_P2.IOConfig = new Trame_IOConfig(E1Polarite, !E1Polarite, E2Polarite, !E2Polarite, E3Polarite, !E3Polarite, E4Polarite, !E4Polarite, E5Polarite, !E5Polarite, E6Polarite, !E6Polarite, false, false, false, false, false, false, Sortie1, Sortie2, Sortie3, Sortie4, Sortie5, Sortie6, Sortie7, Sortie8, Sortie9, Sortie10);
					XmlSerializer xmlSerializer6 = new XmlSerializer(typeof(Dico_P111));
					using (StreamWriter streamWriter6 = new StreamWriter("Dico_SSBoite.xml"))
					{
						xmlSerializer6.Serialize(streamWriter6, dico_P2);
					}
					SendGet_Dico(dico_P2.IOConfig.TrameAll, 10, 11);
				}
				else if (ModedeFonctionnement == "P201")
				{
					Dico_P201 dico_P3 = new Dico_P201();
					dico_P3.IOConfig = new Trame_IOConfig(E1Polarite, !E1Polarite, E2Polarite, !E2Polarite, E3Polarite, !E3Polarite, E4Polarite, !E4Polarite, false, true, false, true, false, false, true, false, false, true, Sortie1, Sortie2, Sortie3, Sortie4, Sortie5, Sortie6, Sortie7, Sortie8, Sortie9, Sortie10);
					dico_P3.ConsigneE5 = new Trame_ConsigneE5(0);
					dico_P3.ConsigneE6 = new Trame_ConsigneE6(0);
					XmlSerializer xmlSerializer7 = new XmlSerializer(typeof(Dico_P201));
					using (StreamWriter streamWriter7 = new StreamWriter("Dico_SSBoite.xml"))
					{
						xmlSerializer7.Serialize(streamWriter7, dico_P3);
					}
					SendGet_Dico(dico_P3.ConsigneE5.TrameAll, 10, 11);
					SendGet_Dico(dico_P3.ConsigneE6.TrameAll, 10, 11);
					SendGet_Dico(dico_P3.IOConfig.TrameAll, 10, 11);
				}
				else if (ModedeFonctionnement == "P202")
				{
					Dico_P201 dico_P4 = new Dico_P201();
					dico_P4.IOConfig = new Trame_IOConfig(E1Polarite, !E1Polarite, E2Polarite, !E2Polarite, E3Polarite, !E3Polarite, E4Polarite, !E4Polarite, false, true, false, true, false, false, true, false, false, true, Sortie1, Sortie2, Sortie3, Sortie4, Sortie5, Sortie6, Sortie7, Sortie8, Sortie9, Sortie10);
					dico_P4.ConsigneE5 = new Trame_ConsigneE5(0);
					dico_P4.ConsigneE6 = new Trame_ConsigneE6(0);
					XmlSerializer xmlSerializer8 = new XmlSerializer(typeof(Dico_P201));
					using (StreamWriter streamWriter8 = new StreamWriter("Dico_SSBoite.xml"))
					{
						xmlSerializer8.Serialize(streamWriter8, dico_P4);
					}
					SendGet_Dico(dico_P4.ConsigneE5.TrameAll, 10, 11);
					SendGet_Dico(dico_P4.ConsigneE6.TrameAll, 10, 11);
					SendGet_Dico(dico_P4.IOConfig.TrameAll, 10, 11);
				}
				else if (ModedeFonctionnement == "C101")
				{
					Dico_C101 dico_C = new Dico_C101();
					dico_C.IOConfig = new Trame_IOConfig(E1Polarite, !E1Polarite, E2Polarite, !E2Polarite, E3Polarite, !E3Polarite, E4Polarite, !E4Polarite, false, true, false, true, false, false, true, false, false, true, Sortie1, Sortie2, Sortie3, Sortie4, Sortie5, Sortie6, Sortie7, Sortie8, Sortie9, Sortie10);
					dico_C.SpeedLow = new Trame_SpeedLow((ushort)numericUpDown6.Minimum);
					dico_C.AccDeccLow = new Trame_AccDeccLow((ushort)numericUpDown5.Maximum);
					XmlSerializer xmlSerializer9 = new XmlSerializer(typeof(Dico_C101));
					using (StreamWriter streamWriter9 = new StreamWriter("Dico_SSBoite.xml"))
					{
						xmlSerializer9.Serialize(streamWriter9, dico_C);
					}
					// C101 sends SpeedLow and AccDeccLow before the I/O frame, the reverse of the
					// order the tick uses.
					SendGet_Dico(dico_C.SpeedLow.TrameAll, 10, 11);
					SendGet_Dico(dico_C.AccDeccLow.TrameAll, 10, 11);
					SendGet_Dico(dico_C.IOConfig.TrameAll, 10, 11);
				}
				else if (ModedeFonctionnement == "V201")
				{
					Dico_V201 dico_V5 = new Dico_V201();
					dico_V5.IOConfigV201 = new Trame_IOConfigV201(E1Polarite, !E1Polarite, E2Polarite, !E2Polarite, E3Polarite, !E3Polarite, E4Polarite, !E4Polarite, E5Polarite, !E5Polarite, false, true, false, false, true, false, false, true, false, false, false, false, true, false, false, false, false, false, true, false);
					if (ModeVitesseV201)
					{
						dico_V5.SpeedLow = new Trame_SpeedLow((ushort)VitesseMin1V201);
						dico_V5.ConsigneE6 = new Trame_ConsigneE6(PositionMinV201);
					}
					else
					{
						dico_V5.SpeedLow = new Trame_SpeedLow((ushort)VitesseMin1V201);
						dico_V5.ConsigneE6 = new Trame_ConsigneE6(PositionMinV201);
					}
					XmlSerializer xmlSerializer10 = new XmlSerializer(typeof(Dico_V201));
					using (StreamWriter streamWriter10 = new StreamWriter("Dico_SSBoite.xml"))
					{
						xmlSerializer10.Serialize(streamWriter10, dico_V5);
					}
					SendGet_Dico(dico_V5.IOConfigV201.TrameAll, 10, 11);
					SendGet_Dico(dico_V5.SpeedLow.TrameAll, 10, 11);
					SendGet_Dico(dico_V5.ConsigneE6.TrameAll, 10, 11);
				}
			}
			numericUpDown5.Minimum = -2000000000;
			numericUpDown5.Maximum = 2000000000;
			numericUpDown5B.Minimum = new decimal(-2000000000);
			numericUpDown5B.Maximum = new decimal(2000000000);
			numericUpDown6.Minimum = -2000000000;
			numericUpDown6.Maximum = 2000000000;
			numericUpDown6B.Minimum = new decimal(-2000000000);
			numericUpDown6B.Maximum = new decimal(2000000000);
			// Reached only when PortComG is set, so a box closed after losing its port leaves this
			// flag as it was.
			Main_Struct.PresenceBoiteBouton = false;
			try
			{
				Thread.Sleep(50);
				timer2.Stop();
				SPBoiteBouton.Close();
			}
			catch
			{
			}
		}

		/// <summary>
		/// Disposes the designer components, including timer2, which InitializeComponent registers
		/// in components.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout: it creates the controls, loads positions and texts from the form
		/// resources, wires the click, scroll, value-changed, tick and FormClosed handlers, and
		/// sets timer2 to 1000 ms. The scroll bars start at 0 to 4000 with LargeChange 1, and the
		/// number boxes at ±2,000,000,000, built with decimal(int[]) where flags -2147483648 sets
		/// the sign bit. LectureBorne replaces these ranges for the modes it handles.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Projet_IHM_Plugin.BoiteBouton));
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.label3 = new System.Windows.Forms.Label();
			this.pictureBox3 = new System.Windows.Forms.PictureBox();
			this.label4 = new System.Windows.Forms.Label();
			this.pictureBox4 = new System.Windows.Forms.PictureBox();
			this.label5 = new System.Windows.Forms.Label();
			this.pictureBox5 = new System.Windows.Forms.PictureBox();
			this.label40 = new System.Windows.Forms.Label();
			this.timer2 = new System.Windows.Forms.Timer(this.components);
			this.label41 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.numericUpDown5 = new System.Windows.Forms.HScrollBar();
			this.numericUpDown5B = new System.Windows.Forms.NumericUpDown();
			this.pictureBox6 = new System.Windows.Forms.PictureBox();
			this.label6 = new System.Windows.Forms.Label();
			this.numericUpDown6B = new System.Windows.Forms.NumericUpDown();
			this.numericUpDown6 = new System.Windows.Forms.HScrollBar();
			this.label8 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.pictureBox7 = new System.Windows.Forms.PictureBox();
			this.label10 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.pictureBox8 = new System.Windows.Forms.PictureBox();
			this.label12 = new System.Windows.Forms.Label();
			this.pictureBox9 = new System.Windows.Forms.PictureBox();
			this.label13 = new System.Windows.Forms.Label();
			this.pictureBox10 = new System.Windows.Forms.PictureBox();
			this.pictureBox11 = new System.Windows.Forms.PictureBox();
			this.label14 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.label_IN1 = new System.Windows.Forms.Label();
			this.label_IN2 = new System.Windows.Forms.Label();
			this.label_IN3 = new System.Windows.Forms.Label();
			this.label_IN4 = new System.Windows.Forms.Label();
			this.label_IN5 = new System.Windows.Forms.Label();
			this.label_IN6 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown5B)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown6B)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).BeginInit();
			this.SuspendLayout();
			this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pictureBox1, "pictureBox1");
			this.pictureBox1.MaximumSize = new System.Drawing.Size(44, 70);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.TabStop = false;
			this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
			resources.ApplyResources(this.label1, "label1");
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.Name = "label1";
			resources.ApplyResources(this.label2, "label2");
			this.label2.BackColor = System.Drawing.Color.Transparent;
			this.label2.Name = "label2";
			this.pictureBox2.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pictureBox2, "pictureBox2");
			this.pictureBox2.MaximumSize = new System.Drawing.Size(44, 70);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.TabStop = false;
			this.pictureBox2.Click += new System.EventHandler(this.pictureBox2_Click);
			resources.ApplyResources(this.label3, "label3");
			this.label3.BackColor = System.Drawing.Color.Transparent;
			this.label3.Name = "label3";
			this.pictureBox3.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pictureBox3, "pictureBox3");
			this.pictureBox3.MaximumSize = new System.Drawing.Size(44, 70);
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.TabStop = false;
			this.pictureBox3.Click += new System.EventHandler(this.pictureBox3_Click);
			resources.ApplyResources(this.label4, "label4");
			this.label4.BackColor = System.Drawing.Color.Transparent;
			this.label4.Name = "label4";
			this.pictureBox4.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pictureBox4, "pictureBox4");
			this.pictureBox4.MaximumSize = new System.Drawing.Size(44, 70);
			this.pictureBox4.Name = "pictureBox4";
			this.pictureBox4.TabStop = false;
			this.pictureBox4.Click += new System.EventHandler(this.pictureBox4_Click);
			resources.ApplyResources(this.label5, "label5");
			this.label5.BackColor = System.Drawing.Color.Transparent;
			this.label5.Name = "label5";
			this.pictureBox5.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pictureBox5, "pictureBox5");
			this.pictureBox5.MaximumSize = new System.Drawing.Size(44, 70);
			this.pictureBox5.Name = "pictureBox5";
			this.pictureBox5.TabStop = false;
			this.pictureBox5.Click += new System.EventHandler(this.pictureBox5_Click);
			resources.ApplyResources(this.label40, "label40");
			this.label40.BackColor = System.Drawing.Color.Transparent;
			this.label40.Name = "label40";
			this.timer2.Interval = 1000;
			this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
			resources.ApplyResources(this.label41, "label41");
			this.label41.BackColor = System.Drawing.Color.Transparent;
			this.label41.Name = "label41";
			resources.ApplyResources(this.label7, "label7");
			this.label7.BackColor = System.Drawing.Color.Transparent;
			this.label7.Name = "label7";
			this.numericUpDown5.LargeChange = 1;
			resources.ApplyResources(this.numericUpDown5, "numericUpDown5");
			this.numericUpDown5.Maximum = 4000;
			this.numericUpDown5.MaximumSize = new System.Drawing.Size(91, 17);
			this.numericUpDown5.Name = "numericUpDown5";
			this.numericUpDown5.Scroll += new System.Windows.Forms.ScrollEventHandler(this.numericUpDown5_Scroll);
			resources.ApplyResources(this.numericUpDown5B, "numericUpDown5B");
			this.numericUpDown5B.Maximum = new decimal(new int[] {
            2000000000,
            0,
            0,
            0});
			this.numericUpDown5B.MaximumSize = new System.Drawing.Size(91, 0);
			this.numericUpDown5B.Minimum = new decimal(new int[] {
            2000000000,
            0,
            0,
            -2147483648});
			this.numericUpDown5B.Name = "numericUpDown5B";
			this.numericUpDown5B.ValueChanged += new System.EventHandler(this.numericUpDown5B_ValueChanged_1);
			this.pictureBox6.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pictureBox6, "pictureBox6");
			this.pictureBox6.MaximumSize = new System.Drawing.Size(44, 70);
			this.pictureBox6.Name = "pictureBox6";
			this.pictureBox6.TabStop = false;
			this.pictureBox6.Click += new System.EventHandler(this.pictureBox6_Click);
			resources.ApplyResources(this.label6, "label6");
			this.label6.BackColor = System.Drawing.Color.Transparent;
			this.label6.Name = "label6";
			resources.ApplyResources(this.numericUpDown6B, "numericUpDown6B");
			this.numericUpDown6B.Maximum = new decimal(new int[] {
            2000000000,
            0,
            0,
            0});
			this.numericUpDown6B.MaximumSize = new System.Drawing.Size(91, 0);
			this.numericUpDown6B.Minimum = new decimal(new int[] {
            2000000000,
            0,
            0,
            -2147483648});
			this.numericUpDown6B.Name = "numericUpDown6B";
			this.numericUpDown6B.ValueChanged += new System.EventHandler(this.numericUpDown6B_ValueChanged_1);
			this.numericUpDown6.LargeChange = 1;
			resources.ApplyResources(this.numericUpDown6, "numericUpDown6");
			this.numericUpDown6.Maximum = 4000;
			this.numericUpDown6.MaximumSize = new System.Drawing.Size(91, 17);
			this.numericUpDown6.Name = "numericUpDown6";
			this.numericUpDown6.Scroll += new System.Windows.Forms.ScrollEventHandler(this.numericUpDown6_Scroll);
			resources.ApplyResources(this.label8, "label8");
			this.label8.BackColor = System.Drawing.Color.Transparent;
			this.label8.Name = "label8";
			resources.ApplyResources(this.label9, "label9");
			this.label9.BackColor = System.Drawing.Color.Transparent;
			this.label9.Name = "label9";
			this.pictureBox7.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pictureBox7, "pictureBox7");
			this.pictureBox7.MaximumSize = new System.Drawing.Size(90, 86);
			this.pictureBox7.Name = "pictureBox7";
			this.pictureBox7.TabStop = false;
			resources.ApplyResources(this.label10, "label10");
			this.label10.BackColor = System.Drawing.Color.Transparent;
			this.label10.Name = "label10";
			resources.ApplyResources(this.label11, "label11");
			this.label11.BackColor = System.Drawing.Color.Transparent;
			this.label11.Name = "label11";
			this.pictureBox8.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pictureBox8, "pictureBox8");
			this.pictureBox8.MaximumSize = new System.Drawing.Size(90, 86);
			this.pictureBox8.Name = "pictureBox8";
			this.pictureBox8.TabStop = false;
			resources.ApplyResources(this.label12, "label12");
			this.label12.BackColor = System.Drawing.Color.Transparent;
			this.label12.Name = "label12";
			this.pictureBox9.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pictureBox9, "pictureBox9");
			this.pictureBox9.MaximumSize = new System.Drawing.Size(90, 86);
			this.pictureBox9.Name = "pictureBox9";
			this.pictureBox9.TabStop = false;
			resources.ApplyResources(this.label13, "label13");
			this.label13.BackColor = System.Drawing.Color.Transparent;
			this.label13.Name = "label13";
			this.pictureBox10.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pictureBox10, "pictureBox10");
			this.pictureBox10.MaximumSize = new System.Drawing.Size(90, 86);
			this.pictureBox10.Name = "pictureBox10";
			this.pictureBox10.TabStop = false;
			this.pictureBox11.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pictureBox11, "pictureBox11");
			this.pictureBox11.MaximumSize = new System.Drawing.Size(100, 96);
			this.pictureBox11.Name = "pictureBox11";
			this.pictureBox11.TabStop = false;
			this.pictureBox11.Click += new System.EventHandler(this.pictureBox11_Click);
			resources.ApplyResources(this.label14, "label14");
			this.label14.BackColor = System.Drawing.Color.Transparent;
			this.label14.Name = "label14";
			resources.ApplyResources(this.label15, "label15");
			this.label15.BackColor = System.Drawing.Color.Transparent;
			this.label15.Name = "label15";
			resources.ApplyResources(this.label_IN1, "label_IN1");
			this.label_IN1.BackColor = System.Drawing.Color.Transparent;
			this.label_IN1.Name = "label_IN1";
			resources.ApplyResources(this.label_IN2, "label_IN2");
			this.label_IN2.BackColor = System.Drawing.Color.Transparent;
			this.label_IN2.Name = "label_IN2";
			resources.ApplyResources(this.label_IN3, "label_IN3");
			this.label_IN3.BackColor = System.Drawing.Color.Transparent;
			this.label_IN3.Name = "label_IN3";
			resources.ApplyResources(this.label_IN4, "label_IN4");
			this.label_IN4.BackColor = System.Drawing.Color.Transparent;
			this.label_IN4.Name = "label_IN4";
			resources.ApplyResources(this.label_IN5, "label_IN5");
			this.label_IN5.BackColor = System.Drawing.Color.Transparent;
			this.label_IN5.Name = "label_IN5";
			resources.ApplyResources(this.label_IN6, "label_IN6");
			this.label_IN6.BackColor = System.Drawing.Color.Transparent;
			this.label_IN6.Name = "label_IN6";
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackgroundImage = global::Projet_IHM_Plugin.Properties.Resources.FondEcran1;
			this.Controls.Add(this.label_IN6);
			this.Controls.Add(this.label_IN5);
			this.Controls.Add(this.label_IN4);
			this.Controls.Add(this.label_IN3);
			this.Controls.Add(this.label_IN2);
			this.Controls.Add(this.label_IN1);
			this.Controls.Add(this.label15);
			this.Controls.Add(this.label14);
			this.Controls.Add(this.pictureBox11);
			this.Controls.Add(this.label13);
			this.Controls.Add(this.pictureBox10);
			this.Controls.Add(this.label12);
			this.Controls.Add(this.pictureBox9);
			this.Controls.Add(this.label11);
			this.Controls.Add(this.pictureBox8);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.pictureBox7);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.numericUpDown6B);
			this.Controls.Add(this.numericUpDown6);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.pictureBox6);
			this.Controls.Add(this.numericUpDown5B);
			this.Controls.Add(this.numericUpDown5);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.label41);
			this.Controls.Add(this.label40);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.pictureBox5);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.pictureBox4);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.pictureBox3);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.pictureBox2);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.pictureBox1);
			this.Name = "BoiteBouton";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.BoiteBouton_FormClosed);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown5B)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown6B)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
