namespace Plugin_ADosage1
{
    partial class Dosage1_Control
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label_NameProj = new System.Windows.Forms.Label();
            this.maskedTextBox_NameProj = new System.Windows.Forms.MaskedTextBox();
            this.label_SpeedTapis = new System.Windows.Forms.Label();
            this.numericUpD_SpeedTapis = new System.Windows.Forms.NumericUpDown();
            this.label_Metre = new System.Windows.Forms.Label();
            this.numericUpD_Metre = new System.Windows.Forms.NumericUpDown();
            this.label_Tours = new System.Windows.Forms.Label();
            this.numericUpD_Tours = new System.Windows.Forms.NumericUpDown();
            this.button_LoadPro = new System.Windows.Forms.Button();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.label_Etat = new System.Windows.Forms.Label();
            this.SuspendLayout();
            this.label_NameProj.Location = new System.Drawing.Point(15, 18);
            this.label_NameProj.Name = "label_NameProj";
            this.label_NameProj.Size = new System.Drawing.Size(220, 20);
            this.maskedTextBox_NameProj.Location = new System.Drawing.Point(240, 15);
            this.maskedTextBox_NameProj.Mask = "AAAA";
            this.maskedTextBox_NameProj.Name = "maskedTextBox_NameProj";
            this.maskedTextBox_NameProj.Size = new System.Drawing.Size(150, 22);
            this.maskedTextBox_NameProj.Text = "Proj";
            this.label_SpeedTapis.Location = new System.Drawing.Point(15, 48);
            this.label_SpeedTapis.Name = "label_SpeedTapis";
            this.label_SpeedTapis.Size = new System.Drawing.Size(220, 20);
            this.numericUpD_SpeedTapis.Location = new System.Drawing.Point(240, 45);
            this.numericUpD_SpeedTapis.Maximum = new decimal(new int[] { -1, 0, 0, 0 });
            this.numericUpD_SpeedTapis.Name = "numericUpD_SpeedTapis";
            this.numericUpD_SpeedTapis.Size = new System.Drawing.Size(150, 22);
            this.numericUpD_SpeedTapis.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.label_Metre.Location = new System.Drawing.Point(15, 78);
            this.label_Metre.Name = "label_Metre";
            this.label_Metre.Size = new System.Drawing.Size(220, 20);
            this.numericUpD_Metre.Location = new System.Drawing.Point(240, 75);
            this.numericUpD_Metre.Maximum = new decimal(new int[] { -1, 0, 0, 0 });
            this.numericUpD_Metre.Name = "numericUpD_Metre";
            this.numericUpD_Metre.Size = new System.Drawing.Size(150, 22);
            this.numericUpD_Metre.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.label_Tours.Location = new System.Drawing.Point(15, 108);
            this.label_Tours.Name = "label_Tours";
            this.label_Tours.Size = new System.Drawing.Size(220, 20);
            this.numericUpD_Tours.Location = new System.Drawing.Point(240, 105);
            this.numericUpD_Tours.Maximum = new decimal(new int[] { -1, 0, 0, 0 });
            this.numericUpD_Tours.Name = "numericUpD_Tours";
            this.numericUpD_Tours.Size = new System.Drawing.Size(150, 22);
            this.numericUpD_Tours.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.button_LoadPro.Location = new System.Drawing.Point(15, 145);
            this.button_LoadPro.Name = "button_LoadPro";
            this.button_LoadPro.Size = new System.Drawing.Size(220, 30);
            this.button_LoadPro.Click += new System.EventHandler(this.button_LoadPro_Click);
            this.progressBar1.Location = new System.Drawing.Point(240, 149);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(150, 22);
            this.label_Etat.Location = new System.Drawing.Point(15, 185);
            this.label_Etat.Name = "label_Etat";
            this.label_Etat.Size = new System.Drawing.Size(400, 20);
            this.Controls.Add(this.label_NameProj);
            this.Controls.Add(this.maskedTextBox_NameProj);
            this.Controls.Add(this.label_SpeedTapis);
            this.Controls.Add(this.numericUpD_SpeedTapis);
            this.Controls.Add(this.label_Metre);
            this.Controls.Add(this.numericUpD_Metre);
            this.Controls.Add(this.label_Tours);
            this.Controls.Add(this.numericUpD_Tours);
            this.Controls.Add(this.button_LoadPro);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.label_Etat);
            this.AutoScroll = true;
            this.Name = "Dosage1_Control";
            this.Size = new System.Drawing.Size(600, 225);
            this.Load += new System.EventHandler(this.Dosage1_Control_Load);
            this.ParentChanged += new System.EventHandler(this.Dosage1_Control_ParentChanged);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label label_NameProj;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_NameProj;
        private System.Windows.Forms.Label label_SpeedTapis;
        private System.Windows.Forms.NumericUpDown numericUpD_SpeedTapis;
        private System.Windows.Forms.Label label_Metre;
        private System.Windows.Forms.NumericUpDown numericUpD_Metre;
        private System.Windows.Forms.Label label_Tours;
        private System.Windows.Forms.NumericUpDown numericUpD_Tours;
        private System.Windows.Forms.Button button_LoadPro;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Label label_Etat;
    }
}
