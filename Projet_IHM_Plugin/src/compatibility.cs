/*
 * Shows hardware, firmware, motor and port values, one per line, read from static fields of
 * Main_Struct and FConnexion. Closing the window resets Main_Struct.CompatipiliteOpen to false.
 */
using System;
using System.Windows.Forms;

namespace Projet_IHM_Plugin
{
    /// <summary>
    /// Fenêtre de compatibilité logiciel/hardware : versions connues de la carte et du moteur
    /// </summary>
    public partial class compatibility : Form
    {
        private Label label_Version;

        public compatibility()
        {
            InitializeComponent();
            // The values are read only here, so later changes do not appear until a new window is
            // built.
            label_Version.Text = "Hardware : " + Main_Struct.VersionHard + "\n"
                + "Firmware : " + FConnexion.Version_Firmware + "\n"
                + "Moteur : " + FConnexion.Name_Motor + "\n"
                + "Port : " + FConnexion.NamePort;
        }

        private void InitializeComponent()
        {
            this.label_Version = new Label();
            this.label_Version.Location = new System.Drawing.Point(12, 12);
            this.label_Version.Size = new System.Drawing.Size(260, 80);
            this.label_Version.Name = "label_Version";
            this.ClientSize = new System.Drawing.Size(284, 105);
            this.Controls.Add(this.label_Version);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Name = "compatibility";
            this.Text = "Compatibilité";
            this.FormClosed += new FormClosedEventHandler(this.compatibility_FormClosed);
        }

        private void compatibility_FormClosed(object sender, FormClosedEventArgs e)
        {
            Main_Struct.CompatipiliteOpen = false;
        }
    }
}
