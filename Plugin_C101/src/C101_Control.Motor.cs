/*
 * Loads a saved configuration file into the form, polls a motor over a serial port on a timer,
 * records a timed run and plots it, and sends the form's settings to the motor. The timer, the
 * sampling button and the stop button share SPTest, and flagCom tells the timer to skip its poll
 * while another action owns the link. Loading parameters stops the timer, closes SPTest, sends
 * frames over SPTestDico and then starts the timer again. Request frames built by SendGet hold a
 * header, two index bytes, a subindex, four data bytes and a two-byte CRC.
 */
using System;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Text;
using System.Windows.Forms;
using Communication.IO.Tools;
using AllDictionaryBoiteBouton;
using Projet_IHM_Plugin;
using System.Xml.Serialization;
using Plugin_C101.Properties;
using ZedGraph;
using File = System.IO.File;
using System.Threading;

namespace Plugin_C101 {
	public partial class C101_Control : UserControl {

		/// <summary>
		/// array1[0] must be the path of an XML file that XmlSerializer can read as Dico_C101. Each
		/// field is copied into its form control. A NumericUpDown throws
		/// ArgumentOutOfRangeException if a stored value lies outside its Minimum and Maximum.
		/// </summary>
		public void InitConfig(object[] array1) {
			Dico_C101 dic = new Dico_C101();
			XmlSerializer unserializer = new XmlSerializer(typeof(Dico_C101));
			StreamReader reader = new StreamReader((String)array1[0]);
			dic = unserializer.Deserialize(reader) as Dico_C101;

			this.maskedTextBox_NameProj.Text = dic.ProjectName.MyDataValue_CharTab;				// name project
			this.radioBu_E1H.Checked = dic.IOConfig.MyDataValue_E1_Hstate;						
			this.radioBu_E1L.Checked = dic.IOConfig.MyDataValue_E1_Lstate;
			this.radioBu_E2H.Checked = dic.IOConfig.MyDataValue_E2_Hstate;						
			this.radioBu_E2L.Checked = dic.IOConfig.MyDataValue_E2_Lstate;
			this.radioBu_E4H.Checked = dic.IOConfig.MyDataValue_E4_Hstate;
			this.radioBu_E4L.Checked = dic.IOConfig.MyDataValue_E4_Lstate;
			this.radioBu_E5ANA10.Checked = dic.IOConfig.MyDataValue_E5_10vstate;
			this.radioBu_E5ANA5.Checked = dic.IOConfig.MyDataValue_E5_5vstate;
			this.radioBu_E5PWM.Checked = dic.IOConfig.MyDataValue_E5pwm_state;
			this.radioBu_E6ANA10.Checked = dic.IOConfig.MyDataValue_E6_10vstate;
			this.radioBu_E6ANA5.Checked = dic.IOConfig.MyDataValue_E6_5vstate;
			this.radioBu_E6Pwm.Checked = dic.IOConfig.MyDataValue_E6pwm_state;

			this.numericUpD_RampCoupleH.Value = dic.AccDeccHigh.MyDataValue_U16;					// ramp
			this.numericUpD_RampCoupleL.Value = dic.AccDeccLow.MyDataValue_U16;					// ramp
			this.numericUpD_CoupleH.Value = dic.SpeedHigh.MyDataValue_U16;							// couple
			this.numericUpD_CoupleL.Value = dic.SpeedLow.MyDataValue_U16;

			// These run after the radio buttons are set because they read the Checked states just
			// assigned.
			EntreesE5_UpdateAffichage(this.radioBu_E5ANA10.Checked, this.radioBu_E5ANA5.Checked, this.radioBu_E5PWM.Checked);
			EntreesE6_UpdateAffichage(this.radioBu_E6ANA10.Checked, this.radioBu_E6ANA5.Checked, this.radioBu_E6Pwm.Checked);
			// type
			radio_Type1.Checked = dic.IOConfig.MyDataValue_Type1;						
			radio_Type2.Checked = dic.IOConfig.MyDataValue_Type2;
			radio_Type3.Checked = dic.IOConfig.MyDataValue_Type3;						
			radio_Type4.Checked = dic.IOConfig.MyDataValue_Type4;
			radio_Type10.Checked = dic.IOConfig.MyDataValue_Type10;

			// Type 10 is checked first, so it wins if both flags are set. It scrolls panel_T9 into
			// view and enables panel_T10. Type 2 refreshes the output images. Any other type
			// leaves the output display as it was.
			if (this.radio_Type10.Checked) {
				this.splitContainer11.Panel2.ScrollControlIntoView(this.panel_T9);
				this.panel_T10.Enabled = true;
			}
			else if (this.radio_Type2.Checked) {
				ChargeIOType(2);
			}

			// type2 and 10
			numericUpD_T2S1FreqVitessPwm.Value = dic.OutFreqS1.MyDataValue_U16;						// type2 et 10
			numericUpD_T2S2CouplePWM.Value = dic.OutFreqS2.MyDataValue_U16;
			numericUpD_T2S2torqueReelle.Value = dic.OutTorqueS2.MyDataValue_U16;
			numericUpD_T10S1FreqVitessPwm.Value = dic.OutFreqS1.MyDataValue_U16;					// type2 et 10
			numericUpD_T10S2CouplePWM.Value = dic.OutFreqS2.MyDataValue_U16;
			numericUpD_T10S2torqueReelle.Value = dic.OutTorqueS2.MyDataValue_U16;


			// Float gains are cast to decimal for the controls. The Kd field is filled from
			// Torque_Kc, the same pairing the load button uses when it writes Kd back.
			numericUpD_Kp.Value = (decimal)dic.Torque_Kp.MyDataValue_float;						// Adjustment
			numericUpD_Ki.Value = (decimal)dic.Torque_Ki.MyDataValue_float;
			numericUpD_Kd.Value = (decimal)dic.Torque_Kc.MyDataValue_float;
			Value_SurTension.Value = dic.OverVoltage.MyDataValue_U16;
			numericUpD_ErrorTime.Value = dic.Time_Error.MyDataValue_U16;
			reader.Close();
		}

		/// <summary>
		/// Shows the high and low range labels and the signal picture for input 5.
		/// </summary>
		private void EntreesE5_Affichage(String St_H, String St_L, Bitmap ImageIO) {
			this.label_AH1.Text = St_H;
			this.label_AL1.Text = St_L;
			this.uControl_ES1.panel_IN5.BackgroundImage = ImageIO;
		}

		/// <summary>
		/// The checks run in the order 10V, 5V, PWM, so if several flags are true the last one
		/// wins. If none is true the display is left unchanged.
		/// </summary>
		private void EntreesE5_UpdateAffichage(bool E5_10V, bool E5_5V, bool E5_pwm) {
			if (E5_10V) EntreesE5_Affichage("10V", "0V", Resources.INOUT_ANA);
			if (E5_5V) EntreesE5_Affichage("5V", "0V", Resources.INOUT_ANA);
			if (E5_pwm) EntreesE5_Affichage("100%", "0%", Resources.INOUT_PWM);
		}

		private void EntreesE6_UpdateAffichage(bool E6_10V, bool E6_5V, bool E6_pwm) {
			if (E6_10V) EntreesE6_Affichage("10V", "0V", Resources.INOUT_ANA);
			if (E6_5V) EntreesE6_Affichage("5V", "0V", Resources.INOUT_ANA);
			if (E6_pwm) EntreesE6_Affichage("100%", "0%", Resources.INOUT_PWM);
		}

		/// <summary>
		/// Same as the input 5 display, for the input 6 labels and panel.
		/// </summary>
		private void EntreesE6_Affichage(String St_H, String St_L, Bitmap ImageIO) {
			this.label_VH1.Text = St_H;
			this.label_VL1.Text = St_L;
			this.uControl_ES1.panel_IN6.BackgroundImage = ImageIO;
		}

		/// <summary>
		/// Samples the motor in a loop on the UI thread until the summed poll periods reach the
		/// chosen duration, then draws the curves. Example: duration 2 and period 20 give NbMaxData
		/// 2000, and the loop takes 100 samples while j runs 20, 40 … 2000.
		/// </summary>
		private void button_CourbeTrace_Click(object sender, EventArgs e) {
			int		StartTime;
			int		EndTime;
			int		ElapsedTime;
			int		i = 0;

			StartTime = Environment.TickCount;		// START CHRONO

			this.progressBar2.Value = 0;

			// Setting flagCom stops timer1 from renaming or reopening SPTest while the run uses
			// it.
			flagCom = true;
			button_CourbeTrace.Enabled = false;
			button_LoadPro.Enabled = false;

			NbMaxData = (int)(this.numUp_Duree.Value * 1000);
			this.numUp_Duree.Enabled = false;
			this.numericUpDown_Com.Enabled = false;
			// The loop can end with j as high as NbMaxData plus the period minus one. The 300
			// margin keeps that within Maximum as long as the period is at most 301.
			this.progressBar2.Maximum = NbMaxData + 300;

			// With no port chosen, or one that cannot be opened, nothing is sampled and the
			// controls below are enabled again.
			if (!SPTest.IsOpen && PortComG != null)
				try { SPTest.Open(); } catch { this.control_MoES1.textBox_EtatConn.BackColor = Color.Red; }

			// Each Get_PDO1 call blocks for at least one period inside SendGet, so the form does
			// not respond until the loop ends.
			if (PortComG != null && SPTest.IsOpen) {
				int		j = 0;
				do {
					Get_PDO1(i);
					i++;
					j = (int)(j + this.numericUpDown_Com.Value);
					// Sample k is written at index k, while xi gets the elapsed time at index k+1.
					// Sample k is therefore plotted at xi[k], which is the time summed before it
					// was taken (k times the period). xi[0] is not written here.
					xi[i] = j;
					this.progressBar2.Value = j;
				} while (j < NbMaxData);

				#region GRAPHIQUE
				// build a graphic

				this.numUp_Duree.Enabled = true;
				this.numericUpDown_Com.Enabled = true;
				this.progressBar2.Value = NbMaxData + 300;

				// NbMaxData changes from a time target to the number of samples taken.
				// CreerGraphique uses that count as its loop bound.
				NbMaxData = i;

				zedGraphControl1.Refresh();
				zedGraphControl1.GraphPane.CurveList.Clear();
				CreerGraphique(zedGraphControl1, xi);
				zedGraphControl1.Refresh();
				this.button_SaveData.Enabled = true;
				#endregion

				flagCom = false;
			}
			// The port is closed whether or not sampling ran. Errors on closing are ignored.
			try {
				SPTest.Close();
			} catch {
			}

			this.numUp_Duree.Enabled = true;
			this.numericUpDown_Com.Enabled = true;
			flagCom = false;
			button_CourbeTrace.Enabled = true;
			button_LoadPro.Enabled = true;

			EndTime = Environment.TickCount; // END CHRONO

			ElapsedTime = EndTime - StartTime; //calc temps écoulé
		}

		/// <summary>
		/// Builds one point list per row of MyDoubleTab: row 0 for the velocity curve, row 2 for
		/// the curve labelled by check_ConsigVit, and row 1 for the torque curve. Only curves whose
		/// check box is ticked are added. Clearing YAxisList first means each plot creates its own
		/// axes.
		/// </summary>
		private void CreerGraphique(ZedGraphControl zgc, double[] x) {
			bool flag = false;

			GraphPane pane = zgc.GraphPane;
			zgc.Refresh();
			pane.YAxisList.Clear();

			pane.Title.Text = "Motor Graphic";
			pane.XAxis.Title.Text = "Time (ms)";

			double		hz;
			double		hz2;
			double		Volts;

			PointPairList	list1 = new PointPairList();
			PointPairList	list2 = new PointPairList();
			PointPairList	list3 = new PointPairList();

			int				i;
			// Runs to the sample count, so x must hold at least that many entries.
			for (i = 0; i < this.NbMaxData; i++) {
				hz = this.MyDoubleTab[0,i];
				hz2 = this.MyDoubleTab[2,i];
				Volts = this.MyDoubleTab[1,i];

				list1.Add(x[i], hz);
				list2.Add(x[i], hz2);
				list3.Add(x[i], Volts);
			}

			LineItem Vitesse = null;
			LineItem ConVitesse = null;
			LineItem Couple = null;

			if (this.check_Vitesse.Checked == true) {
				Vitesse = pane.AddCurve(this.check_Vitesse.Text, list1,
										Color.Red, SymbolType.None);

				// Velocity gets its own axis. With the axis list cleared, this is index 0 whenever
				// velocity is ticked.
				int A1 = pane.AddYAxis("Velocity (rpm)");
				Vitesse.YAxisIndex = A1;
			}

			if (this.check_ConsigVit.Checked == true) {
				ConVitesse = pane.AddCurve(this.check_ConsigVit.Text, list2,
										Color.Blue, SymbolType.None);
				flag = true;
			}

			if (this.check_Couple.Checked == true) {
				Couple = pane.AddCurve(this.check_Couple.Text, list3,
										Color.Green, SymbolType.None);
				flag = true;
			}

			// Add another Y axis
			if (flag == true) {
				// Both torque-side curves share one axis, created only if at least one of them is
				// ticked. Example: velocity unticked and torque ticked gives this axis index 0.
				// With velocity also ticked it gets index 1.
				int A2 = pane.AddYAxis("Torque (mN.m)");

				if (this.check_Couple.Checked == true) {
					Couple.YAxisIndex = A2;
				}
				if (this.check_ConsigVit.Checked == true) {
					ConVitesse.YAxisIndex = A2;
				}
			}

			// Tell ZedGraph to refigure the
			// axes since the data have changed
			zgc.AxisChange();
			zgc.Refresh();
		}

		/// <summary>
		/// Requests header 0xC0 with index bytes 0x18 0x01 and reads a 26-byte reply. Each field
		/// arrives high byte first and is copied reversed into RxTab so BitConverter reads it on a
		/// little-endian machine. Example: bytes 15–16 = 0x01 0x2C become RxTab {0x2C, 0x01},
		/// giving velocity 300.
		/// </summary>
		private void Get_PDO1(int k){
			Byte[] Index_1	= new Byte[2];
			Byte[] SousI_1 	= new Byte[4];
			Byte[] GetTab1	= new Byte[10];
			byte[] RxTab1	= new byte[4];

			short	Couple = 0, IntensityA = 0, velocity = 0;
			
			Index_1[0]=0x18;						//24
			Index_1[1]=0x01;						//1

			SousI_1[0]=0x00;
			SousI_1[1]=0x00;
			SousI_1[2]=0x00;
			SousI_1[3]=0x00;

			// If SendGet fails or the reply is short, the unfilled bytes are zero, so this sample
			// is recorded as zeros.
			GetTab1 = SendGet(0xC0, Index_1, 0, SousI_1, 10, 26);

			RxTab1[0] = GetTab1[18]; RxTab1[1] = GetTab1[17];
			IntensityA = System.BitConverter.ToInt16(RxTab1, 0);

			RxTab1[0] = GetTab1[16]; RxTab1[1] = GetTab1[15];
			velocity = System.BitConverter.ToInt16(RxTab1, 0);

			RxTab1[0] = GetTab1[14]; RxTab1[1] = GetTab1[13]; RxTab1[2] = GetTab1[12]; RxTab1[3] = GetTab1[11];
			System.BitConverter.ToInt32(RxTab1, 0);

			RxTab1[0] = GetTab1[10]; RxTab1[1] = GetTab1[9]; RxTab1[2] = GetTab1[8]; RxTab1[3] = GetTab1[7];
			System.BitConverter.ToInt32(RxTab1, 0);

			// ToInt16 reads only RxTab[0] and [1], so the bytes left in [2] and [3] by the earlier
			// four-byte reads have no effect.
			RxTab1[0] = GetTab1[6]; RxTab1[1] = GetTab1[5];
			Couple = System.BitConverter.ToInt16(RxTab1, 0);

			// Fixes the row layout that CreerGraphique reads: 0 velocity, 1 torque, 2 intensity.
			this.MyDoubleTab[0, k] = velocity;
			this.MyDoubleTab[1, k] = Couple;
			this.MyDoubleTab[2, k] = IntensityA;
		}

		/// <summary>
		/// Bytes 0–7 carry the header, index, subindex and four data bytes. Index needs at least
		/// two bytes and DataValue at least four. Only the first TailleSend bytes are written, and
		/// more than 10 makes Write throw.
		/// </summary>
		public byte[] SendGet(byte Entete, byte[] Index, byte SousIndex, byte[] DataValue, int TailleSend, int TailleGet) {
			byte[]				SendTab = new byte[10];
			byte[]				GetTab = new byte[TailleGet];
			ushort				CRC;
			CRCTool				CRCCalcul = new CRCTool();

			SendTab[0] = Entete;
			SendTab[1] = Index[0];
			SendTab[2] = Index[1];
			SendTab[3] = SousIndex;
			SendTab[4] = DataValue[0];
			SendTab[5] = DataValue[1];
			SendTab[6] = DataValue[2];
			SendTab[7] = DataValue[3];
			// The CRC from CalcCRCITT covers bytes 0–7. On a little-endian machine GetBytes puts
			// the low byte at [0], so byte 8 gets the high byte and byte 9 the low byte. Example:
			// CRC 0x1234 is sent as 0x12, 0x34.
			CRC = CRCCalcul.CalcCRCITT(SendTab, 8);
			SendTab[8] = System.BitConverter.GetBytes(CRC)[1];
			SendTab[9] = System.BitConverter.GetBytes(CRC)[0];

			try {
				// SPTest is used when open, otherwise SPTestDico. If neither is open nothing is
				// sent and a zero-filled buffer is returned without a dialog.
				if (SPTest.IsOpen) {
					SPTest.Write(SendTab, 0, TailleSend);
					Thread.Sleep((int)this.numericUpDown_Com.Value);
					SPTest.ReadTimeout = 5 * (int)this.numericUpDown_Com.Value;
					// A single Read returns whatever bytes have arrived, up to TailleGet, after a
					// wait of one period and a timeout of five periods. Bytes not filled stay
					// zero.
					SPTest.Read(GetTab, 0, TailleGet);
				} else if (SPTestDico.IsOpen) {
					SPTestDico.Write(SendTab, 0, TailleSend);
					Thread.Sleep((int)this.numericUpDown_Com.Value);
					SPTestDico.ReadTimeout = 5 * (int)this.numericUpDown_Com.Value;
					SPTestDico.Read(GetTab, 0, TailleGet);
				}
			} catch {
				// flagCom is set before the modal box so that timer ticks handled while it is open
				// skip the poll. Retry clears the flag so polling resumes. Cancel leaves it set.
				flagCom = true;
				DialogResult InfoDiagSMC 
				= MessageBox.Show(" Moteur non détecté .",
				  " Connexion Moteur ",
				  MessageBoxButtons.RetryCancel,
				  MessageBoxIcon.Question);
				if (InfoDiagSMC == DialogResult.Retry) {
					flagCom = false;
				} else {
					flagCom = true;
				}
			}
			return GetTab;
		}

		/// <summary>
		/// FlagLeaveControl is set here, and ParentChanged uses it to decide whether to tear down.
		/// The two event subscriptions made here are removed there.
		/// </summary>
		private void C101_Control_Load(object sender, EventArgs e) {
			this.FlagLeaveControl = true;
			this.control_MoES1.textBox_EtatConn.BackColor = Color.Red;
				// Event on Every changement of the console
			Projet_IHM_Plugin.Main_Struct.SaveDico += new Projet_IHM_Plugin.Main_Struct.EventHandler(this.SaveDico);
			Projet_IHM_Plugin.FConnexion.RecupInfo += new Projet_IHM_Plugin.FConnexion.EventHandler(RecupInfo);




			// A saved configuration is loaded only if the first element of the plugin's
			// configuration array is non-null.
			if (((Object[])Plugin.TabObjectConfig)[0] != null) {
				InitConfig((Object[])Plugin.TabObjectConfig);
			}

			PortComG = Plugin.FCom;						// Hote de communication connecté
			COMOpen = false;

			// Without a port name the timer is not started, so no polling happens until a load
			// restarts it.
			if (PortComG != null) {
				timer1.Start();
			}
		}

		/// <summary>
		/// On each tick, unless flagCom is set, the port name is refreshed and SPTest is opened,
		/// polled once with Get_PDO0 and closed again. The port is therefore open only during a
		/// tick. A port already open or a set flagCom only turns the status box red.
		/// </summary>
		private void timer1_Tick(object sender, EventArgs e) {
			try {
				if (PortComG != null && !flagCom) {
					SPTest.PortName = PortComG;
				}

				if (!SPTest.IsOpen && PortComG != null && !flagCom) {
					try {
						SPTest.Open();
						this.control_MoES1.textBox_EtatConn.BackColor = Color.Green;
						// The 50 ms pauses surround the single status poll.
						Thread.Sleep(50);
						COMOpen = true;
						Get_PDO0();
						Thread.Sleep(50);
						SPTest.Close();
					} catch {
						// Failures from opening or polling close the port and ask Retry or Cancel.
						// After Cancel, flagCom stays set, so later ticks only paint the box red
						// until another action clears the flag.
						try { SPTest.Close(); } catch { }
						this.control_MoES1.textBox_EtatConn.BackColor = Color.Red;
						flagCom = true;
						DialogResult InfoDiagSMC
						= MessageBox.Show(" Moteur non détecté .",
						  " Connexion Moteur ",
						  MessageBoxButtons.RetryCancel,
						  MessageBoxIcon.Question);
						if (InfoDiagSMC == DialogResult.Retry) {
							flagCom = false;
						} else {
							flagCom = true;
						}
					}
				} else {
					this.control_MoES1.textBox_EtatConn.BackColor = Color.Red;
				}
			} catch {
				this.control_MoES1.textBox_EtatConn.BackColor = Color.Red;
			}
		}

		/// <summary>
		/// Requests index bytes 0x18 0x00 and unpacks the 26-byte status reply into control_MoES1.
		/// Fields are read high byte first and reversed for BitConverter, as in Get_PDO1. The
		/// initial 22-byte buffer is replaced by SendGet's reply.
		/// </summary>
		private void Get_PDO0()	{
			Byte[]	Index_0 = new Byte[2];
			Byte[]	SousI_0 = new Byte[4];
			Byte[]	GetTab = new Byte[22];
			Boolean[] Tabbool = new Boolean[16];
			Byte[]	RxTab = new Byte[4];

			short	IntensityF, i;
			short	Couple, velocity;
			UInt16	Codeurm, ConsCouple, ConsVitesse;
			int	ConsVmvt;
			
			Index_0[0] = 0x18;						//24
			Index_0[1] = 0x00;						//0
			SousI_0[0] = 0x00;
			SousI_0[1] = 0x00;
			SousI_0[2] = 0x00;
			SousI_0[3] = 0x00;

			GetTab = SendGet(0xC0, Index_0, 0, SousI_0, 10, 26);

			// Byte 20 and byte 7 are single-byte fields and need no reordering.
			RxTab[0] = GetTab[20]; i = RxTab[0];									// temperature

			RxTab[0] = GetTab[17]; RxTab[1] = GetTab[16];
			velocity = System.BitConverter.ToInt16(RxTab, 0);

			RxTab[0] = GetTab[15]; RxTab[1] = GetTab[14]; RxTab[2] = GetTab[13]; RxTab[3] = GetTab[12];
			ConsVmvt = System.BitConverter.ToInt32(RxTab, 0);

			RxTab[0] = GetTab[11]; RxTab[1] = GetTab[10];
			Couple = System.BitConverter.ToInt16(RxTab, 0);

			RxTab[0] = GetTab[9]; RxTab[1] = GetTab[8];
			Codeurm = System.BitConverter.ToUInt16(RxTab, 0);

			IntensityF = System.Convert.ToInt16(GetTab[7]);									// Intensity Torque(i) maintien

			RxTab[0] = GetTab[6]; RxTab[1] = GetTab[5];
			ConsVitesse = System.BitConverter.ToUInt16(RxTab, 0);

			RxTab[0] = GetTab[4]; RxTab[1] = GetTab[3];
			ConsCouple = System.BitConverter.ToUInt16(RxTab, 0);

			// Bytes 18 and 19 are unpacked bit by bit, lowest bit first, into 16 flags. Example:
			// byte 18 = 0x05 sets Tabbool[0] and Tabbool[2].
			Tabbool[0] = System.Convert.ToBoolean(GetTab[18] & 0x1);
			Tabbool[1] = System.Convert.ToBoolean(GetTab[18] & 0x2);
			Tabbool[2] = System.Convert.ToBoolean(GetTab[18] & 0x4);
			Tabbool[3] = System.Convert.ToBoolean(GetTab[18] & 0x8);
			Tabbool[4] = System.Convert.ToBoolean(GetTab[18] & 0x10);
			Tabbool[5] = System.Convert.ToBoolean(GetTab[18] & 0x20);
			Tabbool[6] = System.Convert.ToBoolean(GetTab[18] & 0x40);
			Tabbool[7] = System.Convert.ToBoolean(GetTab[18] & 0x80);

			Tabbool[8] = System.Convert.ToBoolean(GetTab[19] & 0x1);
			Tabbool[9] = System.Convert.ToBoolean(GetTab[19] & 0x2);
			Tabbool[10] = System.Convert.ToBoolean(GetTab[19] & 0x4);
			Tabbool[11] = System.Convert.ToBoolean(GetTab[19] & 0x8);
			Tabbool[12] = System.Convert.ToBoolean(GetTab[19] & 0x10);
			Tabbool[13] = System.Convert.ToBoolean(GetTab[19] & 0x20);
			Tabbool[14] = System.Convert.ToBoolean(GetTab[19] & 0x40);
			Tabbool[15] = System.Convert.ToBoolean(GetTab[19] & 0x80);
			this.control_MoES1.ChargeIO(Tabbool, IntensityF, velocity, ConsVmvt, Codeurm, Couple, ConsCouple, ConsVitesse, i);
		}

		/// <summary>
		/// Builds a Dico_C101 from the form, sends it frame by frame to the motor when a port name
		/// exists, and always writes it to Dico_SS.xml. If there is no port name, the warning is
		/// shown but the dictionary is still built and saved.
		/// </summary>
		private void button_LoadPro_Click(object sender, EventArgs e) {
			try {
				if (BoiteBouton.Existe == true) {
					BoiteBouton.ParamCharge = true;
				} else {
					BoiteBouton.ParamCharge = false;
				}
			} catch {
			}

			if (PortComG == null) {
				MessageBox.Show("Veuillez connecter votre moteur",
									"",
									MessageBoxButtons.OK,
									MessageBoxIcon.Information);
			}

			Boolean Compil = false;
			Dico_C101 myDico = new Dico_C101();
			this.flagCom = true;

			this.progressBar1.Value = 0;
			// The port name is refreshed from the host after the null check above, so that check
			// uses the previous value.
			PortComG = myHost.ComRecharge();
			this.button_Stop.Enabled = false;

			myDico.AppName_File = new Trame_AppName_File("EC101_plugin");	// Application File Name
			myDico.AppName_Folder = new Trame_AppName_Folder("NCouple_C100");	// Folder name
			myDico.ChoiceApp = new Trame_ChoiceApp(0x01, 0x08);
			myDico.ProjectName = new	Trame_ProjectName(this.maskedTextBox_NameProj.Text);
			// Arguments follow Trame_IOConfig's constructor order, with low before high for each
			// input. The fixed false and true slots are the same on every load.
			myDico.IOConfig = new Trame_IOConfig	(this.radioBu_E1L.Checked,
													 this.radioBu_E1H.Checked,
													 this.radioBu_E2L.Checked,
													 this.radioBu_E2H.Checked,
													 false,
													 true,
													 this.radioBu_E4L.Checked,
													 this.radioBu_E4H.Checked,
													 false,
													 true,
													 false,
													 true,
													 this.radioBu_E5PWM.Checked,
													 this.radioBu_E5ANA5.Checked,
													 this.radioBu_E5ANA10.Checked,
													 this.radioBu_E6Pwm.Checked,
													 this.radioBu_E6ANA5.Checked,
													 this.radioBu_E6ANA10.Checked,
													 false,
													 this.radio_Type2.Checked,
													 false,
													 false,
													 false,
													 false,
													 false,
													 false,
													 false,
													 this.radio_Type10.Checked);
			// decimal-to-ushort casts drop the fraction and throw OverflowException outside
			// 0–65535. The speed values come from the controls named Couple, matching InitConfig.
			myDico.SpeedLow = new Trame_SpeedLow((ushort)this.numericUpD_CoupleL.Value);	// Speed Low
			myDico.SpeedHigh = new Trame_SpeedHigh((ushort)this.numericUpD_CoupleH.Value);	// Speed High
			myDico.AccDeccLow = new Trame_AccDeccLow((ushort)this.numericUpD_RampCoupleL.Value);	// Ramp Low
			myDico.AccDeccHigh = new Trame_AccDeccHigh((ushort)this.numericUpD_RampCoupleH.Value);	// Ramp High

			myDico.Torque_Kp = new Trame_Torque_Kp((float)this.numericUpD_Kp.Value);						// Kp value
			myDico.Torque_Kc = new Trame_Torque_Kc((float)this.numericUpD_Kd.Value);						// Kd value
			myDico.Torque_Ki = new Trame_Torque_Ki((float)this.numericUpD_Ki.Value);						// Ki value
			
			myDico.Speed_Kt = new Trame_Speed_Kt(62);												// Speed Kt
			myDico.Torque_DoutMax = new Trame_Torque_DoutMax(0.86F);								// Dout Max  

			myDico.OverVoltage = new Trame_OverVoltage((ushort)this.Value_SurTension.Value);
			myDico.Time_Error = new Trame_Time_Error((ushort)this.numericUpD_ErrorTime.Value);
			myDico.SaveFlash = new Trame_SaveFlash();


			// For any Out_Type other than type2 or type10, the output fields stay unset. The send
			// switch below skips them in the same cases.
			switch (myDico.IOConfig.Out_Type) {				// Out Type
				case "type2":
					myDico.OutFreqS1 = new Trame_OutFreqS1((ushort)this.numericUpD_T2S1FreqVitessPwm.Value);
					myDico.OutFreqS2 = new Trame_OutFreqS2((ushort)this.numericUpD_T2S2CouplePWM.Value);
					myDico.OutTorqueS2 = new Trame_OutTorqueS2((ushort)this.numericUpD_T2S2torqueReelle.Value);
					break;
				case "type10":
					myDico.OutFreqS1 = new Trame_OutFreqS1((ushort)this.numericUpD_T10S1FreqVitessPwm.Value);
					myDico.OutFreqS2 = new Trame_OutFreqS2((ushort)this.numericUpD_T10S2CouplePWM.Value);
					myDico.OutTorqueS2 = new Trame_OutTorqueS2((ushort)this.numericUpD_T10S2torqueReelle.Value);
					break;
				default:
					break;
			}
			if(PortComG != null){
				try {
					// SPTest is closed and the timer stopped so that no poll reopens the port
					// while SPTestDico uses it. The 100 ms pauses surround the port switch.
					SPTest.Close();
					SPTest.Dispose();
					timer1.Stop();
					Thread.Sleep(100);
					SPTestDico.PortName = PortComG;
					SPTestDico.Open();
					Thread.Sleep(100);
					// SPTest is closed at this point, so Stop_Fast's SendGet goes out over
					// SPTestDico.
					this.Stop_Fast(0x04);
					this.SendGet_Dico(myDico.ChoiceApp.TrameAll, 10, 11);							// Choice Application
					this.progressBar1.Value = 10;
					this.SendGet_Dico(myDico.ProjectName.TrameAll, 10, 11);					// Project Name
					this.progressBar1.Value = 20;
					this.SendGet_Dico((myDico.IOConfig.TrameAll), 10, 11);                          // Configuration
					this.progressBar1.Value = 25;
					this.SendGet_Dico(myDico.SpeedLow.TrameAll, 10, 11);							// Speed Low  
					this.SendGet_Dico(myDico.SpeedHigh.TrameAll, 10, 11);							// Speed High  
					this.SendGet_Dico(myDico.AccDeccLow.TrameAll, 10, 11);							// Ramp Low  
					this.SendGet_Dico(myDico.AccDeccHigh.TrameAll, 10, 11);							// Ramp High 
					this.progressBar1.Value = 30;
					switch (myDico.IOConfig.Out_Type) {
						case "type2":
							this.SendGet_Dico(myDico.OutFreqS1.TrameAll, 10, 11);					//Out Frequency
							this.SendGet_Dico(myDico.OutFreqS2.TrameAll, 10, 11);					//Out Frequency
							this.SendGet_Dico(myDico.OutTorqueS2.TrameAll, 10, 11);				//Out Torque
							break;
						case "type10":
							this.SendGet_Dico(myDico.OutFreqS1.TrameAll, 10, 11);					//Out Frequency
							this.SendGet_Dico(myDico.OutFreqS2.TrameAll, 10, 11);					//Out Frequency
							this.SendGet_Dico(myDico.OutTorqueS2.TrameAll, 10, 11);				//Out Torque
							break;
						default:
							break;
					}
					this.SendGet_Dico(myDico.Speed_Kt.TrameAll, 10, 11);							// Speed Kt  
					this.progressBar1.Value = 40;
					this.SendGet_Dico(myDico.Torque_Kp.TrameAll, 10, 11);							// Kp
					this.SendGet_Dico(myDico.Torque_Kc.TrameAll, 10, 11);							// Kc
					this.progressBar1.Value = 50;
					this.SendGet_Dico(myDico.Torque_Ki.TrameAll, 10, 11);							// Ki
					this.SendGet_Dico(myDico.Torque_DoutMax.TrameAll, 10, 11);						// Dout Max
					this.SendGet_Dico(myDico.OverVoltage.TrameAll, 10, 11);						// OverVoltage
					this.progressBar1.Value = 70;
					this.SendGet_Dico(myDico.Time_Error.TrameAll, 10, 11);							// Error Time
					this.SendGet_Dico(myDico.TorqueHolding_Error.TrameAll, 10, 11);						// TorqueHolding Error
					this.progressBar1.Value = 80;
					// SaveFlash is sent last, after every parameter frame.
					this.SendGet_Dico(myDico.SaveFlash.TrameAll, 10, 11);							// Save all in Flash
					this.progressBar1.Value = 90;
					this.progressBar1.Value = 100;
					Compil = true;
				} catch {
					MessageBox.Show("Veuillez connecter votre moteur",
									"",
									MessageBoxButtons.OK,
									MessageBoxIcon.Information);
				}
			}

			// The file goes to the current working directory and is written whether or not the
			// transfer succeeded. The finally block disposes the writer even if Serialize throws.
			XmlSerializer serializer = new XmlSerializer(typeof(Dico_C101));
			StreamWriter writer = new StreamWriter("Dico_SS.xml");

			try {
				serializer.Serialize(writer, myDico);
			} finally {
				if (writer != null)
					writer.Dispose();
			}
			this.button_Stop.Enabled = true;
			this.flagCom = false;
			// The success message needs the whole send block to have finished and no SendGet_Dico
			// call to have failed.
			if (Compil && !this.ErrorLoad)
				MessageBox.Show(Text_Bouton, " ", MessageBoxButtons.OK, MessageBoxIcon.Information);

			try {
				SPTestDico.Close();
				Thread.Sleep(50);
			} catch {
				MessageBox.Show("Paramètres non chargés dans le moteur. Recommencer le chargement", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			// ErrorLoad is cleared for the next load. The timer restarts even if it was not
			// running before.
			this.ErrorLoad = false;
			this.timer1.Start();
		}

		/// <summary>
		/// Sends a frame that is already complete, adding no CRC. It then waits six periods and
		/// reads with a six-period timeout. Example: a period of 20 ms gives 120 ms per frame. On
		/// failure it sets flagCom and ErrorLoad without a dialog and returns a zero-filled buffer.
		/// </summary>
		public byte[] SendGet_Dico(byte[] DataValue, int TailleSend, int TailleGet) {
			Byte[] GetTab;

			GetTab = new Byte[TailleGet];

			try {
				SPTestDico.Write(DataValue, 0, TailleSend);
				Thread.Sleep(6 * (int)this.numericUpDown_Com.Value);
				SPTestDico.ReadTimeout = 6 * (int)this.numericUpDown_Com.Value;
				SPTestDico.Read(GetTab, 0, TailleGet);
			} catch {
				flagCom = true;
				ErrorLoad = true;
			}
			return GetTab;
		}

		/// <summary>
		/// Exactly one output-type panel is enabled at a time.
		/// </summary>
		private void radio_Type2_Click(object sender, EventArgs e) {
			splitContainer11.Panel2.ScrollControlIntoView(this.panel_T2);
			ChargeIOType(2);
			panel_T2.Enabled = true;
			panel_T10.Enabled = false;
		}

		private void radio_Type10_Click(object sender, EventArgs e) {
			splitContainer11.Panel2.ScrollControlIntoView(this.panel_T10);
			ChargeIOType(10);
			panel_T2.Enabled = false;
			panel_T10.Enabled = true;
		}

		/// <summary>
		/// Types 2 and 10 use the same four output bitmaps and differ only in the main picture. Any
		/// other value passes four null bitmaps and leaves the picture unchanged.
		/// </summary>
		private void ChargeIOType(int myType) {
			String[]	inOut = { "OUT1", "OUT2", "OUT3", "OUT4" };
			Bitmap[]	bm = new Bitmap[4];
			switch (myType) {
				case 2:
					this.pictureBox_Out.BackgroundImage = Resources.Out_2;
					bm[0] = Resources.INOUT_PWM;
					bm[1] = Resources.INOUT_PWM;
					bm[2] = Resources.INOUT_TOR;
					bm[3] = Resources.INOUT_TOR;
					break;
				case 10:
					this.pictureBox_Out.BackgroundImage = Resources.Out_10;
					bm[0] = Resources.INOUT_PWM;
					bm[1] = Resources.INOUT_PWM;
					bm[2] = Resources.INOUT_TOR;
					bm[3] = Resources.INOUT_TOR;
					break;
			}
			this.uControl_ES1.chargerImageOUT(bm, inOut);
		}

		/// <summary>
		/// Once Load has set FlagLeaveControl, any parent change stops polling, removes both event
		/// subscriptions and closes SPTest. Before that, the flag is only kept false.
		/// </summary>
		private void C101_Control_ParentChanged(object sender, EventArgs e) {
			if (FlagLeaveControl) {
				timer1.Stop();
				this.COMOpen = false;
				Projet_IHM_Plugin.Main_Struct.SaveDico -= new Projet_IHM_Plugin.Main_Struct.EventHandler(this.SaveDico);
				Projet_IHM_Plugin.FConnexion.RecupInfo -= new Projet_IHM_Plugin.FConnexion.EventHandler(RecupInfo);
				try {
					SPTest.Close();
					PortComG = "null";
				} catch {
				}
			} else {
				this.FlagLeaveControl = false;
			}
		}

		private void button_Stop_Click(object sender, EventArgs e) {
			if (PortComG != null) {
				flagCom = true;
				// timer1 closes SPTest after each poll: the port is opened for the stop frame.
				try {
					SPTest.PortName = PortComG;
					SPTest.Open();
				} catch {
				}
				// If SPTest failed to open, SendGet falls back to SPTestDico when that is open;
				// otherwise no frame is sent. The confirmation is shown only for the languages fr,
				// en and de.
				this.Stop_Fast(0x04);
				SPTest.Close();
				switch (this.LangChoose) {
					case "fr":
						MessageBox.Show("Vous venez d'effectué un arrêt d'urgence un OFF/ON sur l'alimentation est nécessaire pour redémarrer le moteur.",
										"",
										MessageBoxButtons.OK,
										MessageBoxIcon.Information);
						break;
					case "en":
						MessageBox.Show("You just did an urgent STOP.  To restart the motor, you have to do a voltage supply OFF/ON or a program re-load action.",
										"",
										MessageBoxButtons.OK,
										MessageBoxIcon.Information);
						break;
					case "de":
						MessageBox.Show("NOT-Stop wurde ausgelöst. Um den Motor wieder zu starten, muss die Versorgungsspannung des Motors getrennt werden ( Aus / An ) oder das Programm neu geladen werden.",
										"",
										MessageBoxButtons.OK,
										MessageBoxIcon.Information);
						break;
				}
				flagCom = false;
			}
		}

		/// <summary>
		/// Sends header 0x43 with index bytes 0x24 0x40, with ActiveStop in the last data byte. The
		/// 11-byte reply is discarded. Both callers pass 0x04.
		/// </summary>
		private void Stop_Fast(byte ActiveStop) {

			Byte[]  Index = new Byte[2];
			Byte[]  SousI = new Byte[4];

			Index[0] = 0x24;						//36
			Index[1] = 0x40;						//64

			SousI[0] = 0x00;						//0
			SousI[1] = 0x00;						//0
			SousI[2] = 0x00;						//0
			SousI[3] = ActiveStop;						//ActiveStop

			
			this.SendGet(0x43, Index, 0, SousI, 10, 11);
		} //Stop Fast command
	}
}
