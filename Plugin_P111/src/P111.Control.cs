/*
 * Declares the state fields and the Windows Forms child controls of the P111_Control user control,
 * together with its Dispose override. The state fields start from fixed defaults. The connection,
 * loading, unplugged, port-open and load-error flags start false. The port, homing-type, language
 * and button-text strings start empty. Each control gets its own FConnexion instance. The control
 * fields only hold references and stay null until something assigns them. Dispose releases the
 * components container first, then hands over to the UserControl base, which disposes the child
 * controls in its Controls collection.
 */
using System;
using System.ComponentModel;
using System.IO.Ports;
using System.Windows.Forms;
using PluginInterface;
using Projet_IHM_Plugin;
using System.Globalization;
using System.Threading;
using Transitions;
using Configue_ES;
using Monitoring_ES;

using System.Drawing.Drawing2D;



   

namespace Plugin_P111
{
    public partial class P111_Control : UserControl
    {

        #region Variables
        /// <summary>
        /// Plugin host and plugin references typed by the PluginInterface library. Neither has an
        /// initializer, so both read null until assigned, and any code that uses them before that
        /// point would dereference null.
        /// </summary>
        private IPluginHost myHost;
        private IPlugin myPlugin;

        /// <summary>
        /// Private compile-time constant equal to 12. Because it is a const, the value is
        /// substituted wherever this class reads it, so changing it here changes every use at once.
        /// </summary>
        private const int GROUP_BOX_LEFT = 12;
      
        /// <summary>
        /// Created by a field initializer, so every P111_Control owns its own FConnexion from
        /// construction onward. C# runs instance field initializers before the base constructor and
        /// before any constructor body.
        /// </summary>
        private FConnexion numCom = new FConnexion();

        /// <summary>
        /// Variable pour connaitre l'etat de connexion Modbus du plugin
        /// </summary>
        private bool flagCom = false;

        /// <summary>
        /// Public field with no initializer, so it reads 0 until assigned. Being a plain field
        /// rather than a property, outside code can change it with no notification and no range
        /// check.
        /// </summary>
        public int NbMaxData;
            
        /// <summary>
        /// Variable pour connaitre le numéro du port COM
        /// </summary>
        private string PortComG = "";

        /// <summary>
        /// Variable pour connaitre le Type de Homing
        /// </summary>
        private string HomingTypeChoose = "";

        /// <summary>
        /// No initializer, so it takes the bool default, false, like the other flags in this
        /// region.
        /// </summary>
        private bool FlagLeaveControl;

        /// <summary>
        /// Variable pour connaitre le culture
        /// </summary>
        private CultureInfo Cu;

        /// <summary>
        /// Variable pour connaitre le langage
        /// </summary>
        private string LangChoose = "";

        /// <summary>
        /// Variable pour connaitre le Texte du Bouton
        /// </summary>
        public string Text_Bouton = "";

        /// <summary>
        /// Indique si l'initalisation est en cours
        /// </summary>
        private bool flag_Chargement = false;

        /// <summary>
        /// These three flags have no initializer and therefore start false. Any logic that tests
        /// them sees false until something sets them.
        /// </summary>
        private bool Debranche = false;

        private bool COMOpen = false;

        private bool ErrorLoad = false;


        #endregion

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            // disposing is true only for an explicit Dispose call, not during finalization.
            // Managed objects such as the container may only be touched in that case. The null
            // test covers a components field that was never assigned, which would otherwise throw
            // NullReferenceException.
            if (disposing && (components != null))
            {

                // Disposing the container disposes every component that was added to it, so
                // anything registered there is released in this single call.
                components.Dispose();
            }
            // Runs whatever the value of disposing, so the UserControl base always gets to release
            // its window handle and dispose its child controls. Returning before this call would
            // leave those resources alive.
            base.Dispose(disposing);
        }

        #region Composant Windows Form

        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Split containers divide an area into two panels, Panel1 and Panel2, each of which can
        /// host further controls. Several of them are declared across this file.
        /// </summary>
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// A ProgressBar requires Value to stay between Minimum and Maximum. Assigning a value
        /// outside that range in code throws ArgumentOutOfRangeException rather than clamping.
        /// </summary>
        private System.Windows.Forms.ProgressBar progressBar1;

        /// <summary>
        /// The seven TabPage fields in this file all use a tab_ prefix: tab_Enter, tab_Sorties,
        /// tab_Tuning, tab_Err, tab_Homing, tab_Limit and tab_Desc.
        /// </summary>
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tab_Enter;
        private System.Windows.Forms.GroupBox groupBox3;
        /// <summary>
        /// Radio buttons are mutually exclusive only among siblings with the same parent container.
        /// Which buttons exclude each other therefore depends on the group box or panel each one is
        /// placed in, not on its name.
        /// </summary>
        private System.Windows.Forms.RadioButton radioBu_E1L;
        private System.Windows.Forms.RadioButton radioBu_E1H;
        private System.Windows.Forms.TabPage tab_Sorties;
        private System.Windows.Forms.SplitContainer splitContainer11;
        /// <summary>
        /// Five radio buttons, declared from radio_Type9 down to radio_Type5. Declaration order has
        /// no effect on display order or tab order.
        /// </summary>
        private System.Windows.Forms.RadioButton radio_Type9;
        private System.Windows.Forms.RadioButton radio_Type8;
        private System.Windows.Forms.RadioButton radio_Type7;
        private System.Windows.Forms.RadioButton radio_Type6;
        private System.Windows.Forms.RadioButton radio_Type5;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox19;
        private System.Windows.Forms.GroupBox groupBox21;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.TabPage tab_Tuning;

        private System.Windows.Forms.SplitContainer splitContainer4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// NumericUpDown holds a decimal Value. Assigning a number outside Minimum..Maximum in code
        /// throws ArgumentOutOfRangeException, while user input typed into the box is clamped
        /// instead.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numUp_Duree;
        private System.Windows.Forms.Button button_SaveData;
        private System.Windows.Forms.ProgressBar progressBar2;
        private System.Windows.Forms.CheckBox check_Couple;
        private System.Windows.Forms.Button button_CourbeTrace;
        private System.Windows.Forms.CheckBox check_Vitesse;
        private System.Windows.Forms.TabPage tab_Err;
        private System.Windows.Forms.GroupBox groupBox18;
        /// <summary>
        /// The radioB_ErrMax and radioB_ErrCible fields each come as a trio with the suffixes MEss,
        /// MCoupM and MCoupL. Each trio is declared just after groupBox18 and groupBox17
        /// respectively.
        /// </summary>
        private System.Windows.Forms.RadioButton radioB_ErrMaxMEss;
        private System.Windows.Forms.RadioButton radioB_ErrMaxMCoupM;
        private System.Windows.Forms.RadioButton radioB_ErrMaxMCoupL;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.GroupBox groupBox17;
        private System.Windows.Forms.RadioButton radioB_ErrCibleMEss;
        private System.Windows.Forms.RadioButton radioB_ErrCibleMCoupM;
        private System.Windows.Forms.RadioButton radioB_ErrCibleMCoupL;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.GroupBox groupBox16;
        private System.Windows.Forms.Label label_SurTension;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.Button button_LoadPro;
        private System.Windows.Forms.SplitContainer splitContainer3;
        /// <summary>
        /// User control type from the imported Configue_ES namespace, declared here like any other
        /// child control.
        /// </summary>
        private UControl_ES uControl_ES1;

        private System.Windows.Forms.TabPage tab_Homing;
        private System.Windows.Forms.SplitContainer splitContainer7;
        /// <summary>
        /// The homing radio buttons are spread across this file. Four are declared here,
        /// radioB_Hom1But1Sw appears further down, and radioB_HomingNot appears later still.
        /// Exclusivity among them follows their shared parent container.
        /// </summary>
        private System.Windows.Forms.RadioButton radioB_Hom1SwpasBut;
        private System.Windows.Forms.RadioButton radioB_Hom1Sw1But;
        private System.Windows.Forms.RadioButton radioB_HomPasSw1But;
        private System.Windows.Forms.RadioButton radioB_HomPasSw2But;
        private System.Windows.Forms.SplitContainer splitContainer8;
        private System.Windows.Forms.GroupBox groupBox_Sens;
        private System.Windows.Forms.CheckBox checkBox_Sens;
        private System.Windows.Forms.GroupBox groupB_CouplHom;
        private System.Windows.Forms.Label label22;
        /// <summary>
        /// The numeric fields declared alongside the homing group boxes (numericUpD_TorqHoming,
        /// numericUpD_VittHoming, numericUpD_Offset1, numericUpD_Offset2, numericUpD_TimeHoming)
        /// follow the same NumericUpDown range rules as every other numeric field here.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericUpD_TorqHoming;
        private System.Windows.Forms.GroupBox groupB_VitHom;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.NumericUpDown numericUpD_VittHoming;
        private System.Windows.Forms.GroupBox groupB_Offset;
        private System.Windows.Forms.NumericUpDown numericUpD_Offset1;
        private System.Windows.Forms.GroupBox groupB_EtatSwitch;
        private System.Windows.Forms.RadioButton radioButton21;
        private System.Windows.Forms.RadioButton radioButton22;
        /// <summary>
        /// Graph control from the ZedGraph library. It is written with its full namespace because
        /// the file has no using directive for ZedGraph.
        /// </summary>
        private ZedGraph.ZedGraphControl zedGraphControl1;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pictureBox3;
        /// <summary>
        /// DataGridView whose ten text columns are declared near the end of the file as Column1
        /// through Column10.
        /// </summary>
        private System.Windows.Forms.DataGridView dataGridView1;

        private System.Windows.Forms.GroupBox groupB_TimeHom;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown numericUpD_TimeHoming;
        private System.Windows.Forms.RadioButton radioB_Hom1But1Sw;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.NumericUpDown numericUpD_Offset2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label10;

        private System.Windows.Forms.TabPage tab_Limit;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.NumericUpDown numericUpD_TorqueTime;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.NumericUpDown numericUpD_TorqueMax;
        private System.Windows.Forms.NumericUpDown numericUpD_TorqueNom;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;

        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.NumericUpDown numericUpD_PosiPreci;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label48;

        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        /// <summary>
        /// Numeric fields with a T&lt;number&gt;S&lt;number&gt; prefix are declared in matching
        /// sets across the panels below. The prefixes include T0, T1, T3, T7, T8, T9 and T10.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericUpD_T7S2torqueReelle;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.GroupBox groupBox22;
        private System.Windows.Forms.GroupBox groupBox23;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.GroupBox groupBox24;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.GroupBox groupBox25;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;

        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.GroupBox groupBox26;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.NumericUpDown numericUpD_T8S2torqueReelle;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.NumericUpDown numericUpD_T9S1PulseLarg;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.CheckBox check_PostReel;
        private System.Windows.Forms.CheckBox check_ConsPos;
        private System.Windows.Forms.RadioButton radioB_HomingNot;
        private System.Windows.Forms.NumericUpDown numericUpD_NbRow;
        private System.Windows.Forms.Label label7;

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Button button_Stop;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.Button button1;
        /// <summary>
        /// A Windows Forms Timer raises Tick on the UI thread through the message loop. Its
        /// handlers may touch controls directly, but a slow handler freezes the interface. It
        /// raises nothing until Enabled is set to true or Start is called.
        /// </summary>
        private System.Windows.Forms.Timer timer1;

        private System.Windows.Forms.NumericUpDown numericUpD_ErrTorqueMaint1;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.NumericUpDown numericUpD_ErrTorqueMaint2;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.NumericUpDown numericUpD_ErrorTime;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label80;

       
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.RadioButton radioButton9;
        private System.Windows.Forms.RadioButton radioButton10;
        private System.Windows.Forms.RadioButton radioButton11;
        private System.Windows.Forms.RadioButton radioButton12;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.GroupBox groupBox31;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.GroupBox groupBox33;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.NumericUpDown numericUpD_T0S1VitLarg;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.GroupBox groupBox32;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.NumericUpDown numericUpD_T0S2torqueReelle;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.NumericUpDown numericUpD_T0S2CouplePWM;
        private System.Windows.Forms.Label label127;

        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.GroupBox groupBox34;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.GroupBox groupBox35;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.GroupBox groupBox36;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.NumericUpDown numericUpD_T1S2torqueReelle;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.NumericUpDown numericUpD_T1S2CouplePWM;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.GroupBox groupBox37;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.NumericUpDown numericUpD_T1S1FreqVitessPwm;
        private System.Windows.Forms.Label label114;

        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.GroupBox groupBox38;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.GroupBox groupBox39;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.GroupBox groupBox40;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.GroupBox groupBox41;
        /// <summary>
        /// A ComboBox reports SelectedIndex -1 and SelectedItem null while nothing is selected, so
        /// readers of this box must handle the empty choice.
        /// </summary>
        private System.Windows.Forms.ComboBox comboB_T2S1FreqVitess1000;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.GroupBox groupBox42;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.GroupBox groupBox43;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.NumericUpDown numericUpD_T3S2torqueReelle;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.NumericUpDown numericUpD_T3S2CouplePWM;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.GroupBox groupBox44;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.NumericUpDown numericUpD_T3S1FreqVitessPwm;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.GroupBox groupB_VittAppr;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.NumericUpDown numericUpD_VittAppro;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.GroupBox groupBox28;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.GroupBox groupBox20;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.NumericUpDown numericUpD_T7S2CouplePWM;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.GroupBox groupBox27;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.NumericUpDown numericUpD_T8S2CouplePWM;
        private System.Windows.Forms.Label label124;

        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Panel panel_T10;
        private System.Windows.Forms.GroupBox groupBox56;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.GroupBox groupBox45;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.NumericUpDown numericUpD_T10S2torqueReelle;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.NumericUpDown numericUpD_T10S2CouplePWM;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.GroupBox groupBox57;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.NumericUpDown numericUpD_T10S1FreqVitessPwm;
        private System.Windows.Forms.Label label137;

        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.TabPage tab_Desc;
        private System.Windows.Forms.SplitContainer splitContainer5;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.SplitContainer splitContainer6;
        /// <summary>
        /// With a mask set, the Text of a MaskedTextBox may or may not include literals and prompt
        /// characters, depending on TextMaskFormat. MaskCompleted tells whether every required
        /// position has been filled.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox maskedTextBox_NameProj;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.PictureBox pictureBox_Out;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.GroupBox groupBox46;
        /// <summary>
        /// NumericUpDown declared under a capitalised name, unlike the other numeric fields. It
        /// follows the same decimal range rules.
        /// </summary>
        private System.Windows.Forms.NumericUpDown Value_SurTension;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.Label label139;


        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.GroupBox groupBox30;
        /// <summary>
        /// Three NumericUpDown fields declared as a set under groupBox30, each followed by its
        /// label.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericUpD_PosKd;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown numericUpD_PosKp;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.NumericUpDown numericUpD_PosKi;
        private System.Windows.Forms.Label label78;
        /// <summary>
        /// Monitoring control type written with its full namespace, even though Monitoring_ES is
        /// also imported at the top of the file.
        /// </summary>
        private Monitoring_ES.Control_MoES control_MoES1;
        /// <summary>
        /// Ten text-box columns. DataGridView cell values read from them come back as object, and
        /// are null for a cell that was never filled.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column10;
        /// <summary>
        /// A single ToolTip instance can serve many controls, each one getting its own text through
        /// SetToolTip. Calling SetToolTip again for the same control replaces the earlier text.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Label label31;
        /// <summary>
        /// NumericUpDown declared next to label31, the last field in this region. It obeys the same
        /// range rules as the other numeric fields, so values assigned in code must lie within its
        /// Minimum and Maximum.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericUpDown_Com;

       

        #endregion
    }
}
