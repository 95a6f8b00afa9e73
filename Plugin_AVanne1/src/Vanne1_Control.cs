using System;
using System.Windows.Forms;
using PluginInterface;

namespace Plugin_AVanne1
{
    /// <summary>
    /// Page de la vanne 30 positions : aucun jeu de paramètres ne lui correspond encore, la page
    /// garde seulement le lien avec l'IHM et le plugin
    /// </summary>
    public partial class Vanne1_Control : UserControl
    {
        private IPluginHost myHost;
        private IPlugin myPlugin;

        public Vanne1_Control()
        {
            InitializeComponent();
        }

        public IPluginHost PluginHost
        {
            get { return myHost; }
            set { myHost = value; }
        }
        public IPlugin Plugin
        {
            get { return myPlugin; }
            set { myPlugin = value; }
        }
    }
}
