using System;
using System.Drawing;
using System.Windows.Forms;

namespace Configue_ES
{
    /// <summary>
    /// Configuration des entrées/sorties : une image et un nom par entrée (IN1..IN6) et par sortie (OUT1..OUT4)
    /// </summary>
    public partial class UControl_ES : UserControl
    {
        public UControl_ES()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Charge les images et les noms des six entrées
        /// </summary>
        public void chargerImageIN(Bitmap[] images, string[] names)
        {
            Panel[] panels = { panel_IN1, panel_IN2, panel_IN3, panel_IN4, panel_IN5, panel_IN6 };
            Label[] labels = { label_IN1, label_IN2, label_IN3, label_IN4, label_IN5, label_IN6 };
            Charger(panels, labels, images, names);
        }

        /// <summary>
        /// Charge les images et les noms des quatre sorties; une image nulle laisse la case vide
        /// </summary>
        public void chargerImageOUT(Bitmap[] images, string[] names)
        {
            Panel[] panels = { panel_OUT1, panel_OUT2, panel_OUT3, panel_OUT4 };
            Label[] labels = { label_OUT1, label_OUT2, label_OUT3, label_OUT4 };
            Charger(panels, labels, images, names);
        }

        /// <summary>
        /// Titre de la boite des entrées/sorties
        /// </summary>
        public void ChargeNameBox(string title)
        {
            groupBox1.Text = title;
        }

        private static void Charger(Panel[] panels, Label[] labels, Bitmap[] images, string[] names)
        {
            for (int i = 0; i < panels.Length; i++)
            {
                panels[i].BackgroundImage = images != null && i < images.Length ? images[i] : null;
                labels[i].Text = names != null && i < names.Length ? names[i] : "";
            }
        }
    }
}
