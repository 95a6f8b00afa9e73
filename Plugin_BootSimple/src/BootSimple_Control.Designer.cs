namespace Plugin_BootSimple
{
    partial class BootSimple_Control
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
            this.label_File = new System.Windows.Forms.Label();
            this.textBox_File = new System.Windows.Forms.TextBox();
            this.button_File = new System.Windows.Forms.Button();
            this.button_Load = new System.Windows.Forms.Button();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.label_Etat = new System.Windows.Forms.Label();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.SuspendLayout();
            this.label_File.Location = new System.Drawing.Point(15, 18);
            this.label_File.Name = "label_File";
            this.label_File.Size = new System.Drawing.Size(400, 20);
            this.textBox_File.Location = new System.Drawing.Point(15, 42);
            this.textBox_File.Name = "textBox_File";
            this.textBox_File.ReadOnly = true;
            this.textBox_File.Size = new System.Drawing.Size(420, 22);
            this.button_File.Location = new System.Drawing.Point(440, 40);
            this.button_File.Name = "button_File";
            this.button_File.Size = new System.Drawing.Size(40, 26);
            this.button_File.Text = "...";
            this.button_File.Click += new System.EventHandler(this.button_File_Click);
            this.button_Load.Location = new System.Drawing.Point(15, 80);
            this.button_Load.Name = "button_Load";
            this.button_Load.Size = new System.Drawing.Size(220, 30);
            this.button_Load.Click += new System.EventHandler(this.button_Load_Click);
            this.progressBar1.Location = new System.Drawing.Point(240, 84);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(240, 22);
            this.label_Etat.Location = new System.Drawing.Point(15, 120);
            this.label_Etat.Name = "label_Etat";
            this.label_Etat.Size = new System.Drawing.Size(465, 20);
            this.Controls.Add(this.label_File);
            this.Controls.Add(this.textBox_File);
            this.Controls.Add(this.button_File);
            this.Controls.Add(this.button_Load);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.label_Etat);
            this.AutoScroll = true;
            this.Name = "BootSimple_Control";
            this.Size = new System.Drawing.Size(600, 405);
            this.Load += new System.EventHandler(this.BootSimple_Control_Load);
            this.ParentChanged += new System.EventHandler(this.BootSimple_Control_ParentChanged);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label label_File;
        private System.Windows.Forms.TextBox textBox_File;
        private System.Windows.Forms.Button button_File;
        private System.Windows.Forms.Button button_Load;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Label label_Etat;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
    }
}
