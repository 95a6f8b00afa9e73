/*
 * Shows motor details in read-only boxes: motor and coil references, manufacturing date, software,
 * hardware and project name. The constructor takes the serial port name from FConnexion.NamePort
 * and picks label texts from the current culture. On Load, the form opens SP1 and sends two fixed
 * request frames through SendGet. It writes the date and the project name from the replies into
 * their boxes, then closes the port. The other boxes are set only through AfficherInfoMoteur, and
 * the background is painted as a diagonal gradient.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.IO.Ports;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Communication.IO.Tools;
namespace Projet_IHM_Plugin
{
    public class FInfoMoteur : Form
    {
        /// <summary>
        /// End colour of the background gradient, used at the bottom-right corner in
        /// OnPaintBackground.
        /// </summary>
        private Color _color2 = Color.SteelBlue;
        /// <summary>
        /// Start colour of the background gradient, used at the top-left corner.
        /// </summary>
        private Color _color1 = Color.White;
        private IContainer components = (IContainer)null;
        private Label label_RefMotor;
        private Label label_DateFab;
        private Label label_RefBobine;
        private Label label_Firm;
        private Label label_Boot;
        private Label label_Dico;
        private Label label_Title;
        private Button button_Close;
        private TextBox textBox_refmoteur;
        private TextBox textBox_refbobine;
        private TextBox textBox_DateFab;
        private TextBox textBox_SoftVer;
        private TextBox textBox_BootVer;
        private TextBox textBox_DicoVer;
        private TextBox textBox_HardVer;
        private Label label_Hard;
        private TextBox textBox1;
        private Label label_IHM;
        private Label label10;
        private TextBox textBox_nameProj;
        private Label label_NamePr;
        private FConnexion numCom;
        private CultureInfo Cu;
        private string LangChoose;
        /// <summary>
        /// Runs at 115200 baud, 8 data bits, no parity and one stop bit. The name given here is
        /// replaced in the constructor when FConnexion.NamePort holds a usable port name.
        /// </summary>
        private SerialPort SP1 = new SerialPort("test", 115200, Parity.None, 8, StopBits.One);
        /// <summary>
        /// Port name last read from FConnexion.NamePort. The constructor, Load and the RecupInfo
        /// handler all refresh it.
        /// </summary>
        private string PortComG;
        private string NomProjet;

        /// <summary>
        /// Controls added to Controls in InitializeComponent are disposed by base.Dispose, so
        /// releasing components is the only extra step here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each control gets its position, size and default text from the form's resources through
        /// ApplyResources. Layout is suspended until all controls are added, so it runs once at the
        /// end. Setting Font to null makes a control inherit the form's font.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(FInfoMoteur));
            this.label_RefMotor = new Label();
            this.label_DateFab = new Label();
            this.label_RefBobine = new Label();
            this.label_Firm = new Label();
            this.label_Boot = new Label();
            this.label_Dico = new Label();
            this.label_Title = new Label();
            this.button_Close = new Button();
            this.textBox_refmoteur = new TextBox();
            this.textBox_refbobine = new TextBox();
            this.textBox_DateFab = new TextBox();
            this.textBox_SoftVer = new TextBox();
            this.textBox_BootVer = new TextBox();
            this.textBox_DicoVer = new TextBox();
            this.textBox_HardVer = new TextBox();
            this.label_Hard = new Label();
            this.textBox1 = new TextBox();
            this.label_IHM = new Label();
            this.label10 = new Label();
            this.textBox_nameProj = new TextBox();
            this.label_NamePr = new Label();
            this.SuspendLayout();
            this.label_RefMotor.AccessibleDescription = (string)null;
            this.label_RefMotor.AccessibleName = (string)null;
            componentResourceManager.ApplyResources((object)this.label_RefMotor, "label_RefMotor");
            this.label_RefMotor.BackColor = Color.Transparent;
            this.label_RefMotor.Font = (Font)null;
            this.label_RefMotor.Name = "label_RefMotor";
            this.label_DateFab.AccessibleDescription = (string)null;
            this.label_DateFab.AccessibleName = (string)null;
            componentResourceManager.ApplyResources((object)this.label_DateFab, "label_DateFab");
            this.label_DateFab.BackColor = Color.Transparent;
            this.label_DateFab.Font = (Font)null;
            this.label_DateFab.Name = "label_DateFab";
            this.label_RefBobine.AccessibleDescription = (string)null;
            this.label_RefBobine.AccessibleName = (string)null;
            componentResourceManager.ApplyResources((object)this.label_RefBobine, "label_RefBobine");
            this.label_RefBobine.BackColor = Color.Transparent;
            this.label_RefBobine.Font = (Font)null;
            this.label_RefBobine.Name = "label_RefBobine";
            this.label_Firm.AccessibleDescription = (string)null;
            this.label_Firm.AccessibleName = (string)null;
            componentResourceManager.ApplyResources((object)this.label_Firm, "label_Firm");
            this.label_Firm.BackColor = Color.Transparent;
            this.label_Firm.Font = (Font)null;
            this.label_Firm.Name = "label_Firm";
            this.label_Boot.AccessibleDescription = (string)null;
            this.label_Boot.AccessibleName = (string)null;
            componentResourceManager.ApplyResources((object)this.label_Boot, "label_Boot");
            this.label_Boot.BackColor = Color.Transparent;
            this.label_Boot.Font = (Font)null;
            this.label_Boot.Name = "label_Boot";
            this.label_Dico.AccessibleDescription = (string)null;
            this.label_Dico.AccessibleName = (string)null;
            componentResourceManager.ApplyResources((object)this.label_Dico, "label_Dico");
            this.label_Dico.BackColor = Color.Transparent;
            this.label_Dico.Font = (Font)null;
            this.label_Dico.Name = "label_Dico";
            this.label_Title.AccessibleDescription = (string)null;
            this.label_Title.AccessibleName = (string)null;
            componentResourceManager.ApplyResources((object)this.label_Title, "label_Title");
            this.label_Title.BackColor = Color.Transparent;
            this.label_Title.Name = "label_Title";
            this.button_Close.AccessibleDescription = (string)null;
            this.button_Close.AccessibleName = (string)null;
            componentResourceManager.ApplyResources((object)this.button_Close, "button_Close");
            this.button_Close.BackgroundImage = (Image)null;
            this.button_Close.Font = (Font)null;
            this.button_Close.Name = "button_Close";
            this.button_Close.UseVisualStyleBackColor = true;
            this.button_Close.Click += new EventHandler(this.button_Close_Click);
            this.textBox_refmoteur.AccessibleDescription = (string)null;
            this.textBox_refmoteur.AccessibleName = (string)null;
            componentResourceManager.ApplyResources((object)this.textBox_refmoteur, "textBox_refmoteur");
            this.textBox_refmoteur.BackgroundImage = (Image)null;
            this.textBox_refmoteur.Font = (Font)null;
            this.textBox_refmoteur.Name = "textBox_refmoteur";
            this.textBox_refmoteur.ReadOnly = true;
            this.textBox_refbobine.AccessibleDescription = (string)null;
            this.textBox_refbobine.AccessibleName = (string)null;
            componentResourceManager.ApplyResources((object)this.textBox_refbobine, "textBox_refbobine");
            this.textBox_refbobine.BackgroundImage = (Image)null;
            this.textBox_refbobine.Font = (Font)null;
            this.textBox_refbobine.Name = "textBox_refbobine";
            this.textBox_refbobine.ReadOnly = true;
            this.textBox_DateFab.AccessibleDescription = (string)null;
            this.textBox_DateFab.AccessibleName = (string)null;
            componentResourceManager.ApplyResources((object)this.textBox_DateFab, "textBox_DateFab");
            this.textBox_DateFab.BackgroundImage = (Image)null;
            this.textBox_DateFab.Font = (Font)null;
            this.textBox_DateFab.Name = "textBox_DateFab";
            this.textBox_DateFab.ReadOnly = true;
            this.textBox_SoftVer.AccessibleDescription = (string)null;
            this.textBox_SoftVer.AccessibleName = (string)null;
            componentResourceManager.ApplyResources((object)this.textBox_SoftVer, "textBox_SoftVer");
            this.textBox_SoftVer.BackgroundImage = (Image)null;
            this.textBox_SoftVer.Font = (Font)null;
            this.textBox_SoftVer.Name = "textBox_SoftVer";
            this.textBox_SoftVer.ReadOnly = true;
            this.textBox_BootVer.AccessibleDescription = (string)null;
            this.textBox_BootVer.AccessibleName = (string)null;
            componentResourceManager.ApplyResources((object)this.textBox_BootVer, "textBox_BootVer");
            this.textBox_BootVer.BackgroundImage = (Image)null;
            this.textBox_BootVer.Font = (Font)null;
            this.textBox_BootVer.Name = "textBox_BootVer";
            this.textBox_BootVer.ReadOnly = true;
            this.textBox_DicoVer.AccessibleDescription = (string)null;
            this.textBox_DicoVer.AccessibleName = (string)null;
            componentResourceManager.ApplyResources((object)this.textBox_DicoVer, "textBox_DicoVer");
            this.textBox_DicoVer.BackgroundImage = (Image)null;
            this.textBox_DicoVer.Font = (Font)null;
            this.textBox_DicoVer.Name = "textBox_DicoVer";
            this.textBox_DicoVer.ReadOnly = true;
            this.textBox_HardVer.AccessibleDescription = (string)null;
            this.textBox_HardVer.AccessibleName = (string)null;
            componentResourceManager.ApplyResources((object)this.textBox_HardVer, "textBox_HardVer");
            this.textBox_HardVer.BackgroundImage = (Image)null;
            this.textBox_HardVer.Font = (Font)null;
            this.textBox_HardVer.Name = "textBox_HardVer";
            this.textBox_HardVer.ReadOnly = true;
            this.label_Hard.AccessibleDescription = (string)null;
            this.label_Hard.AccessibleName = (string)null;
            componentResourceManager.ApplyResources((object)this.label_Hard, "label_Hard");
            this.label_Hard.BackColor = Color.Transparent;
            this.label_Hard.Font = (Font)null;
            this.label_Hard.Name = "label_Hard";
            this.textBox1.AccessibleDescription = (string)null;
            this.textBox1.AccessibleName = (string)null;
            componentResourceManager.ApplyResources((object)this.textBox1, "textBox1");
            this.textBox1.BackgroundImage = (Image)null;
            this.textBox1.Font = (Font)null;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.TextChanged += new EventHandler(this.textBox1_TextChanged);
            this.label_IHM.AccessibleDescription = (string)null;
            this.label_IHM.AccessibleName = (string)null;
            componentResourceManager.ApplyResources((object)this.label_IHM, "label_IHM");
            this.label_IHM.BackColor = Color.Transparent;
            this.label_IHM.Font = (Font)null;
            this.label_IHM.Name = "label_IHM";
            this.label10.AccessibleDescription = (string)null;
            this.label10.AccessibleName = (string)null;
            componentResourceManager.ApplyResources((object)this.label10, "label10");
            this.label10.BackColor = Color.Transparent;
            this.label10.Font = (Font)null;
            this.label10.Name = "label10";
            this.textBox_nameProj.AccessibleDescription = (string)null;
            this.textBox_nameProj.AccessibleName = (string)null;
            componentResourceManager.ApplyResources((object)this.textBox_nameProj, "textBox_nameProj");
            this.textBox_nameProj.BackgroundImage = (Image)null;
            this.textBox_nameProj.Font = (Font)null;
            this.textBox_nameProj.Name = "textBox_nameProj";
            this.textBox_nameProj.ReadOnly = true;
            this.label_NamePr.AccessibleDescription = (string)null;
            this.label_NamePr.AccessibleName = (string)null;
            componentResourceManager.ApplyResources((object)this.label_NamePr, "label_NamePr");
            this.label_NamePr.BackColor = Color.Transparent;
            this.label_NamePr.Font = (Font)null;
            this.label_NamePr.Name = "label_NamePr";
            this.AccessibleDescription = (string)null;
            this.AccessibleName = (string)null;
            componentResourceManager.ApplyResources((object)this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackgroundImage = (Image)null;
            this.Controls.Add((Control)this.label_NamePr);
            this.Controls.Add((Control)this.textBox_nameProj);
            this.Controls.Add((Control)this.label10);
            this.Controls.Add((Control)this.textBox1);
            this.Controls.Add((Control)this.label_IHM);
            this.Controls.Add((Control)this.textBox_HardVer);
            this.Controls.Add((Control)this.label_Hard);
            this.Controls.Add((Control)this.textBox_DicoVer);
            this.Controls.Add((Control)this.textBox_BootVer);
            this.Controls.Add((Control)this.textBox_SoftVer);
            this.Controls.Add((Control)this.textBox_DateFab);
            this.Controls.Add((Control)this.textBox_refbobine);
            this.Controls.Add((Control)this.textBox_refmoteur);
            this.Controls.Add((Control)this.button_Close);
            this.Controls.Add((Control)this.label_Title);
            this.Controls.Add((Control)this.label_Dico);
            this.Controls.Add((Control)this.label_Boot);
            this.Controls.Add((Control)this.label_Firm);
            this.Controls.Add((Control)this.label_RefBobine);
            this.Controls.Add((Control)this.label_DateFab);
            this.Controls.Add((Control)this.label_RefMotor);
            this.DoubleBuffered = true;
            this.Font = (Font)null;
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Name = nameof(FInfoMoteur);
            this.Load += new EventHandler(this.FInfoMoteur_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Holds an FConnexion reference for callers; no method shown here reads it.
        /// </summary>
        public FConnexion Moteur
        {
            get
            {
                return this.numCom;
            }
            set
            {
                this.numCom = value;
            }
        }

        /// <summary>
        /// InitializeComponent must run first so the controls exist before the port name and the
        /// culture texts are applied.
        /// </summary>
        public FInfoMoteur()
        {
            this.InitializeComponent();
            try
            {
                // If NamePort is null, the PortName setter throws and the catch keeps the name
                // from the field initializer. Opening the port in Load then fails silently.
                this.PortComG = FConnexion.NamePort;
                this.SP1.PortName = this.PortComG;
            }
            catch
            {
            }
            // Only fr, en, de, es and ar get texts in ChargeTxtLangue. Any other language keeps
            // the texts applied from the resources.
            this.Cu = CultureInfo.CurrentCulture;
            // TwoLetterISOLanguageName is lowercase, which matches the switch cases; for example,
            // a current culture of fr-FR gives "fr".
            this.LangChoose = this.Cu.TwoLetterISOLanguageName;
            this.ChargeTxtLangue();
        }

        /// <summary>
        /// Called by WinForms before child controls are drawn. DoubleBuffered, set in
        /// InitializeComponent, keeps the gradient from flickering on repaint.
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            Graphics graphics = e.Graphics;
            graphics.FillRectangle(Brushes.Transparent, this.ClientRectangle);
            // The gradient runs diagonally over the whole form size, from white at the top-left to
            // steel blue at the bottom-right. A new brush is created and disposed on every paint.
            Brush brush = (Brush)new LinearGradientBrush(new Point(0, 0), new Point(this.Width, this.Height), this._color1, this._color2);
            graphics.FillRectangle(brush, new Rectangle(0, 0, this.Width, this.Height));
            brush.Dispose();
        }

        private void button_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// TabString needs at least 8 items, or this throws before all boxes are filled. Items 4
        /// and 6 are not shown, and the "Divers/Others" box is always cleared.
        /// </summary>
        public void AfficherInfoMoteur(string[] TabString)
        {
            this.textBox_refmoteur.Text = TabString[0];
            this.textBox_refbobine.Text = TabString[1];
            this.textBox_DateFab.Text = TabString[2];
            this.textBox_SoftVer.Text = TabString[3];
            this.textBox_HardVer.Text = TabString[5];
            this.textBox_DicoVer.Text = "";
            this.textBox_nameProj.Text = TabString[7];
        }

        /// <summary>
        /// Runs from the constructor after InitializeComponent, so these texts replace the ones
        /// applied from the resources. Only labels and the close button are changed, never the
        /// boxes.
        /// </summary>
        private void ChargeTxtLangue()
        {
            switch (this.LangChoose)
            {
                case "fr":
                    this.label_Title.Text = "Informations Moteur";
                    this.label_NamePr.Text = "Nom du Projet :";
                    this.label_RefMotor.Text = "Référence Moteur :";
                    this.label_RefBobine.Text = "Référence Bobine :";
                    this.label_DateFab.Text = "Date de Fabrication :";
                    this.label_Firm.Text = "Firmware :";
                    this.label_Boot.Text = "Bootloader :";
                    this.label_Hard.Text = "Hardware :";
                    this.label_Dico.Text = "        Divers :";
                    this.label_IHM.Text = "IHM :";
                    this.button_Close.Text = "Fermer";
                    break;
                case "en":
                    this.label_Title.Text = "Motor Information";
                    this.label_NamePr.Text = "Project name :";
                    this.label_RefMotor.Text = "  Motor reference :";
                    this.label_RefBobine.Text = "    Coil reference :";
                    this.label_DateFab.Text = "Manufacturing date :";
                    this.label_Firm.Text = "Firmware :";
                    this.label_Boot.Text = "Bootloader :";
                    this.label_Hard.Text = "Hardware :";
                    this.label_Dico.Text = "        Others :";
                    this.label_IHM.Text = "HMI :";
                    this.button_Close.Text = "Close";
                    break;
                case "de":
                    this.label_Title.Text = "Motor Informationen";
                    this.label_NamePr.Text = "Projektname :";
                    this.label_RefMotor.Text = "Motor Referenz :";
                    this.label_RefBobine.Text = " Spulen-Refeferenz :";
                    this.label_DateFab.Text = "Herstellungsdatum :";
                    this.label_Firm.Text = "Firmware :";
                    this.label_Boot.Text = "Bootloader :";
                    this.label_Hard.Text = "Hardware :";
                    this.label_Dico.Text = "        Others :";
                    this.label_IHM.Text = "HCI :";
                    this.button_Close.Text = "Beenden";
                    break;
                case "es":
                    this.label_Title.Text = "Motor Informations";
                    this.label_NamePr.Text = "Project name :";
                    this.label_RefMotor.Text = "Motor reference :";
                    this.label_RefBobine.Text = "Coil reference :";
                    this.label_DateFab.Text = "Manufactoring date :";
                    this.label_Firm.Text = "Firmware :";
                    this.label_Boot.Text = "Bootloader :";
                    this.label_Hard.Text = "Hardware :";
                    this.label_Dico.Text = "    Others :";
                    this.label_IHM.Text = "HCI :";
                    this.button_Close.Text = "Exit";
                    break;
                case "ar":
                    this.label_Title.Text = "Motor Informations";
                    this.label_NamePr.Text = "Project name :";
                    this.label_RefMotor.Text = "Motor reference :";
                    this.label_RefBobine.Text = "Coil reference :";
                    this.label_DateFab.Text = "Manufactoring date :";
                    this.label_Firm.Text = "Firmware :";
                    this.label_Boot.Text = "Bootloader :";
                    this.label_Hard.Text = "Hardware :";
                    this.label_Dico.Text = "Others :";
                    this.label_IHM.Text = "HCI :";
                    this.button_Close.Text = "Exit";
                    break;
            }
        }

        private void textBox1_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Builds a 10-byte frame: header, two index bytes, sub-index, four data bytes, then two
        /// CRC bytes. Index needs at least 2 items and DataValue at least 4. These reads are
        /// outside the try, so a shorter array throws to the caller.
        /// </summary>
        public byte[] SendGet(byte Entete, byte[] Index, byte SousIndex, byte[] DataValue, int TailleSend, int TailleGet)
        {
            // The frame is always 10 bytes long, whatever TailleSend is. TailleSend only limits
            // how many of those bytes are written.
            byte[] sendBytes = new byte[10];
            // A negative TailleGet throws here, outside the try, and the exception reaches the
            // caller.
            byte[] receiveBytes = new byte[TailleGet];
            CRCTool crcTool = new CRCTool();
            sendBytes[0] = Entete;
            sendBytes[1] = Index[0];
            sendBytes[2] = Index[1];
            sendBytes[3] = SousIndex;
            sendBytes[4] = DataValue[0];
            sendBytes[5] = DataValue[1];
            sendBytes[6] = DataValue[2];
            sendBytes[7] = DataValue[3];
            // The CRC covers only the first 8 bytes. On a little-endian machine, element [1] of
            // GetBytes is the high byte, so the CRC goes out high byte first.
            ushort crcitt = crcTool.CalcCRCITT(sendBytes, 8);
            // Worked example: a CRC of 0x1234 gives GetBytes {0x34, 0x12} on a little-endian
            // machine, so byte 8 is 0x12 and byte 9 is 0x34.
            sendBytes[8] = BitConverter.GetBytes(crcitt)[1];
            sendBytes[9] = BitConverter.GetBytes(crcitt)[0];
            try
            {
                // If TailleSend is above 10, Write throws. The catch then returns an all-zero
                // buffer, as it also does when the port is closed or no reply has arrived.
                this.SP1.Write(sendBytes, 0, TailleSend);
                // The pause gives the motor time to answer before the read. Read may still return
                // fewer than TailleGet bytes, and the unread tail stays zero.
                Thread.Sleep(100);
                // When nothing has arrived after the pause, the read is skipped and the caller
                // gets the all-zero buffer.
                if (this.SP1.BytesToRead > 0)
                    this.SP1.Read(receiveBytes, 0, TailleGet);
            }
            catch
            {
            }
            return receiveBytes;
        }

        /// <summary>
        /// Handler for the FConnexion.RecupInfo event. It only updates PortComG; SP1.PortName keeps
        /// the name set in the constructor.
        /// </summary>
        private void RecupInfo()
        {
            this.PortComG = FConnexion.NamePort;
        }

        private void FInfoMoteur_Load(object sender, EventArgs e)
        {
            try
            {
                this.PortComG = FConnexion.NamePort;
                // A subscription is added each time the form loads. After that, every RecupInfo
                // event from FConnexion refreshes PortComG.
                FConnexion.RecupInfo += new FConnexion.EventHandler(this.RecupInfo);
                byte[] Index = new byte[2];
                byte[] DataValue = new byte[4];
                // The array gets replaced by each SendGet result, which is 11 bytes long because
                // TailleGet is 11 in both calls below.
                byte[] numArray = new byte[10];
                // Only slots 2 (date) and 7 (project name) are used, the same positions
                // AfficherInfoMoteur reads for those boxes.
                string[] strArray = new string[10];
                // Any failure from here on, including a port that cannot be opened, is swallowed.
                // The boxes keep whatever text they had.
                this.SP1.Open();
                Index[0] = (byte)16;
                Index[1] = (byte)2;
                DataValue[0] = (byte)0;
                DataValue[1] = (byte)0;
                DataValue[2] = (byte)0;
                DataValue[3] = (byte)0;
                // Traced frame: bytes 0x20, 0x10, 0x02, 0x00, then four zero data bytes, then the
                // CRC high and low bytes. All 10 bytes are sent and up to 11 are read back.
                numArray = this.SendGet((byte)32, Index, (byte)0, DataValue, 10, 11);
                // Bytes 6 and 7 of the reply become hex text "XX-YY". The replacements show only
                // 0x0A to 0x0F as two decimal digits. For example, 0x0C and 0x05 give "0C-05",
                // then "12-05", then "12/05". Other values stay in hex.
                strArray[2] = BitConverter.ToString(numArray, 6, 2);
                strArray[2] = strArray[2].Replace("0A", "10");
                strArray[2] = strArray[2].Replace("0B", "11");
                strArray[2] = strArray[2].Replace("0C", "12");
                strArray[2] = strArray[2].Replace("0D", "13");
                strArray[2] = strArray[2].Replace("0E", "14");
                strArray[2] = strArray[2].Replace("0F", "15");
                strArray[2] = strArray[2].Replace("-", "/");
                this.textBox_DateFab.Text = strArray[2];
                // The text is inserted at index 2, just before the "/". This replaces the value
                // set on the line above. BitConverter.ToString of two bytes always gives five
                // characters, so the index is always in range.
                this.textBox_DateFab.Text = strArray[2].Insert(2, "સ");
                Index[0] = (byte)32;
                Index[1] = (byte)1;
                DataValue[0] = (byte)0;
                DataValue[1] = (byte)0;
                DataValue[2] = (byte)0;
                DataValue[3] = (byte)0;
                // Same frame layout as the first request, with index bytes 0x20 and 0x01 in place
                // of 0x10 and 0x02.
                numArray = this.SendGet((byte)32, Index, (byte)0, DataValue, 10, 11);
                // Bytes 4 to 7 of the reply are read as a four-character ASCII project name.
                strArray[7] = Encoding.ASCII.GetString(numArray, 4, 4);
                // With no reply, the box receives four NUL characters, because those reply bytes
                // stay zero.
                this.textBox_nameProj.Text = strArray[7];
                // The port is closed only when every step above succeeds. An exception skips this
                // line and goes to the empty catch.
                this.SP1.Close();
            }
            catch
            {
            }
        }
    }
}
