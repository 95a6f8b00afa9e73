/*
 * About box whose label shows the product name and the executing assembly's version; OK, also
 * triggered by Enter, closes it with DialogResult.OK.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace Projet_IHM_Plugin
{
    /// <summary>
    /// Fenêtre "A propos" : nom et version du programme
    /// </summary>
    public partial class FApropos : Form
    {
        private Label label_Name;
        private Button button_Close;

        public FApropos()
        {
            InitializeComponent();
            AssemblyName an = Assembly.GetExecutingAssembly().GetName();
            // The newline puts the name and the version on two lines of the label.
            label_Name.Text = Application.ProductName + "\n" + "Version " + an.Version;
        }

        private void InitializeComponent()
        {
            this.label_Name = new Label();
            this.button_Close = new Button();
            this.label_Name.Location = new System.Drawing.Point(12, 12);
            this.label_Name.Size = new System.Drawing.Size(260, 50);
            this.label_Name.Name = "label_Name";
            this.button_Close.Location = new System.Drawing.Point(197, 70);
            this.button_Close.Size = new System.Drawing.Size(75, 23);
            this.button_Close.Name = "button_Close";
            this.button_Close.Text = "OK";
            this.button_Close.DialogResult = DialogResult.OK;
            this.ClientSize = new System.Drawing.Size(284, 105);
            this.Controls.Add(this.label_Name);
            this.Controls.Add(this.button_Close);
            this.AcceptButton = this.button_Close;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Name = "FApropos";
            this.Text = "A propos";
        }
    }
}
