namespace Plugin_AVanne0
{
    partial class Vanne0_Control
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
            this.label_TorqHoming = new System.Windows.Forms.Label();
            this.numericUpD_TorqHoming = new System.Windows.Forms.NumericUpDown();
            this.checkBox_Sens = new System.Windows.Forms.CheckBox();
            this.label_Rapport = new System.Windows.Forms.Label();
            this.numericUpD_Rapport = new System.Windows.Forms.NumericUpDown();
            this.label_NbrTour = new System.Windows.Forms.Label();
            this.numericUpD_NbrTour = new System.Windows.Forms.NumericUpDown();
            this.label_Tps = new System.Windows.Forms.Label();
            this.numericUpD_Tps = new System.Windows.Forms.NumericUpDown();
            this.label_Pos1 = new System.Windows.Forms.Label();
            this.numericUpD_Pos1 = new System.Windows.Forms.NumericUpDown();
            this.label_Pos2 = new System.Windows.Forms.Label();
            this.numericUpD_Pos2 = new System.Windows.Forms.NumericUpDown();
            this.label_Pos3 = new System.Windows.Forms.Label();
            this.numericUpD_Pos3 = new System.Windows.Forms.NumericUpDown();
            this.label_Pos4 = new System.Windows.Forms.Label();
            this.numericUpD_Pos4 = new System.Windows.Forms.NumericUpDown();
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
            this.label_TorqHoming.Location = new System.Drawing.Point(15, 48);
            this.label_TorqHoming.Name = "label_TorqHoming";
            this.label_TorqHoming.Size = new System.Drawing.Size(220, 20);
            this.numericUpD_TorqHoming.Location = new System.Drawing.Point(240, 45);
            this.numericUpD_TorqHoming.Maximum = new decimal(new int[] { -1, 0, 0, 0 });
            this.numericUpD_TorqHoming.Name = "numericUpD_TorqHoming";
            this.numericUpD_TorqHoming.Size = new System.Drawing.Size(150, 22);
            this.numericUpD_TorqHoming.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.checkBox_Sens.Location = new System.Drawing.Point(15, 75);
            this.checkBox_Sens.Name = "checkBox_Sens";
            this.checkBox_Sens.Size = new System.Drawing.Size(400, 24);
            this.label_Rapport.Location = new System.Drawing.Point(15, 108);
            this.label_Rapport.Name = "label_Rapport";
            this.label_Rapport.Size = new System.Drawing.Size(220, 20);
            this.numericUpD_Rapport.Location = new System.Drawing.Point(240, 105);
            this.numericUpD_Rapport.Maximum = new decimal(new int[] { -1, 0, 0, 0 });
            this.numericUpD_Rapport.Name = "numericUpD_Rapport";
            this.numericUpD_Rapport.Size = new System.Drawing.Size(150, 22);
            this.numericUpD_Rapport.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.label_NbrTour.Location = new System.Drawing.Point(15, 138);
            this.label_NbrTour.Name = "label_NbrTour";
            this.label_NbrTour.Size = new System.Drawing.Size(220, 20);
            this.numericUpD_NbrTour.Location = new System.Drawing.Point(240, 135);
            this.numericUpD_NbrTour.Maximum = new decimal(new int[] { -1, 0, 0, 0 });
            this.numericUpD_NbrTour.Name = "numericUpD_NbrTour";
            this.numericUpD_NbrTour.Size = new System.Drawing.Size(150, 22);
            this.numericUpD_NbrTour.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.label_Tps.Location = new System.Drawing.Point(15, 168);
            this.label_Tps.Name = "label_Tps";
            this.label_Tps.Size = new System.Drawing.Size(220, 20);
            this.numericUpD_Tps.Location = new System.Drawing.Point(240, 165);
            this.numericUpD_Tps.Maximum = new decimal(new int[] { -1, 0, 0, 0 });
            this.numericUpD_Tps.Name = "numericUpD_Tps";
            this.numericUpD_Tps.Size = new System.Drawing.Size(150, 22);
            this.numericUpD_Tps.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.label_Pos1.Location = new System.Drawing.Point(15, 198);
            this.label_Pos1.Name = "label_Pos1";
            this.label_Pos1.Size = new System.Drawing.Size(220, 20);
            this.numericUpD_Pos1.Location = new System.Drawing.Point(240, 195);
            this.numericUpD_Pos1.Maximum = new decimal(new int[] { -1, 0, 0, 0 });
            this.numericUpD_Pos1.Name = "numericUpD_Pos1";
            this.numericUpD_Pos1.Size = new System.Drawing.Size(150, 22);
            this.numericUpD_Pos1.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.label_Pos2.Location = new System.Drawing.Point(15, 228);
            this.label_Pos2.Name = "label_Pos2";
            this.label_Pos2.Size = new System.Drawing.Size(220, 20);
            this.numericUpD_Pos2.Location = new System.Drawing.Point(240, 225);
            this.numericUpD_Pos2.Maximum = new decimal(new int[] { -1, 0, 0, 0 });
            this.numericUpD_Pos2.Name = "numericUpD_Pos2";
            this.numericUpD_Pos2.Size = new System.Drawing.Size(150, 22);
            this.numericUpD_Pos2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.label_Pos3.Location = new System.Drawing.Point(15, 258);
            this.label_Pos3.Name = "label_Pos3";
            this.label_Pos3.Size = new System.Drawing.Size(220, 20);
            this.numericUpD_Pos3.Location = new System.Drawing.Point(240, 255);
            this.numericUpD_Pos3.Maximum = new decimal(new int[] { -1, 0, 0, 0 });
            this.numericUpD_Pos3.Name = "numericUpD_Pos3";
            this.numericUpD_Pos3.Size = new System.Drawing.Size(150, 22);
            this.numericUpD_Pos3.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.label_Pos4.Location = new System.Drawing.Point(15, 288);
            this.label_Pos4.Name = "label_Pos4";
            this.label_Pos4.Size = new System.Drawing.Size(220, 20);
            this.numericUpD_Pos4.Location = new System.Drawing.Point(240, 285);
            this.numericUpD_Pos4.Maximum = new decimal(new int[] { -1, 0, 0, 0 });
            this.numericUpD_Pos4.Name = "numericUpD_Pos4";
            this.numericUpD_Pos4.Size = new System.Drawing.Size(150, 22);
            this.numericUpD_Pos4.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.button_LoadPro.Location = new System.Drawing.Point(15, 325);
            this.button_LoadPro.Name = "button_LoadPro";
            this.button_LoadPro.Size = new System.Drawing.Size(220, 30);
            this.button_LoadPro.Click += new System.EventHandler(this.button_LoadPro_Click);
            this.progressBar1.Location = new System.Drawing.Point(240, 329);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(150, 22);
            this.label_Etat.Location = new System.Drawing.Point(15, 365);
            this.label_Etat.Name = "label_Etat";
            this.label_Etat.Size = new System.Drawing.Size(400, 20);
            this.Controls.Add(this.label_NameProj);
            this.Controls.Add(this.maskedTextBox_NameProj);
            this.Controls.Add(this.label_TorqHoming);
            this.Controls.Add(this.numericUpD_TorqHoming);
            this.Controls.Add(this.checkBox_Sens);
            this.Controls.Add(this.label_Rapport);
            this.Controls.Add(this.numericUpD_Rapport);
            this.Controls.Add(this.label_NbrTour);
            this.Controls.Add(this.numericUpD_NbrTour);
            this.Controls.Add(this.label_Tps);
            this.Controls.Add(this.numericUpD_Tps);
            this.Controls.Add(this.label_Pos1);
            this.Controls.Add(this.numericUpD_Pos1);
            this.Controls.Add(this.label_Pos2);
            this.Controls.Add(this.numericUpD_Pos2);
            this.Controls.Add(this.label_Pos3);
            this.Controls.Add(this.numericUpD_Pos3);
            this.Controls.Add(this.label_Pos4);
            this.Controls.Add(this.numericUpD_Pos4);
            this.Controls.Add(this.button_LoadPro);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.label_Etat);
            this.AutoScroll = true;
            this.Name = "Vanne0_Control";
            this.Size = new System.Drawing.Size(600, 405);
            this.Load += new System.EventHandler(this.Vanne0_Control_Load);
            this.ParentChanged += new System.EventHandler(this.Vanne0_Control_ParentChanged);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label label_NameProj;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_NameProj;
        private System.Windows.Forms.Label label_TorqHoming;
        private System.Windows.Forms.NumericUpDown numericUpD_TorqHoming;
        private System.Windows.Forms.CheckBox checkBox_Sens;
        private System.Windows.Forms.Label label_Rapport;
        private System.Windows.Forms.NumericUpDown numericUpD_Rapport;
        private System.Windows.Forms.Label label_NbrTour;
        private System.Windows.Forms.NumericUpDown numericUpD_NbrTour;
        private System.Windows.Forms.Label label_Tps;
        private System.Windows.Forms.NumericUpDown numericUpD_Tps;
        private System.Windows.Forms.Label label_Pos1;
        private System.Windows.Forms.NumericUpDown numericUpD_Pos1;
        private System.Windows.Forms.Label label_Pos2;
        private System.Windows.Forms.NumericUpDown numericUpD_Pos2;
        private System.Windows.Forms.Label label_Pos3;
        private System.Windows.Forms.NumericUpDown numericUpD_Pos3;
        private System.Windows.Forms.Label label_Pos4;
        private System.Windows.Forms.NumericUpDown numericUpD_Pos4;
        private System.Windows.Forms.Button button_LoadPro;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Label label_Etat;
    }
}
