namespace Configue_ES
{
    partial class UControl_ES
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.panel_IN1 = new System.Windows.Forms.Panel();
            this.label_IN1 = new System.Windows.Forms.Label();
            this.panel_IN2 = new System.Windows.Forms.Panel();
            this.label_IN2 = new System.Windows.Forms.Label();
            this.panel_IN3 = new System.Windows.Forms.Panel();
            this.label_IN3 = new System.Windows.Forms.Label();
            this.panel_IN4 = new System.Windows.Forms.Panel();
            this.label_IN4 = new System.Windows.Forms.Label();
            this.panel_IN5 = new System.Windows.Forms.Panel();
            this.label_IN5 = new System.Windows.Forms.Label();
            this.panel_IN6 = new System.Windows.Forms.Panel();
            this.label_IN6 = new System.Windows.Forms.Label();
            this.panel_OUT1 = new System.Windows.Forms.Panel();
            this.label_OUT1 = new System.Windows.Forms.Label();
            this.panel_OUT2 = new System.Windows.Forms.Panel();
            this.label_OUT2 = new System.Windows.Forms.Label();
            this.panel_OUT3 = new System.Windows.Forms.Panel();
            this.label_OUT3 = new System.Windows.Forms.Label();
            this.panel_OUT4 = new System.Windows.Forms.Panel();
            this.label_OUT4 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_IN1
            // 
            this.panel_IN1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.panel_IN1.Location = new System.Drawing.Point(10, 20);
            this.panel_IN1.Name = "panel_IN1";
            this.panel_IN1.Size = new System.Drawing.Size(85, 70);
            // 
            // label_IN1
            // 
            this.label_IN1.Location = new System.Drawing.Point(10, 92);
            this.label_IN1.Name = "label_IN1";
            this.label_IN1.Size = new System.Drawing.Size(85, 30);
            this.label_IN1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel_IN2
            // 
            this.panel_IN2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.panel_IN2.Location = new System.Drawing.Point(105, 20);
            this.panel_IN2.Name = "panel_IN2";
            this.panel_IN2.Size = new System.Drawing.Size(85, 70);
            // 
            // label_IN2
            // 
            this.label_IN2.Location = new System.Drawing.Point(105, 92);
            this.label_IN2.Name = "label_IN2";
            this.label_IN2.Size = new System.Drawing.Size(85, 30);
            this.label_IN2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel_IN3
            // 
            this.panel_IN3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.panel_IN3.Location = new System.Drawing.Point(200, 20);
            this.panel_IN3.Name = "panel_IN3";
            this.panel_IN3.Size = new System.Drawing.Size(85, 70);
            // 
            // label_IN3
            // 
            this.label_IN3.Location = new System.Drawing.Point(200, 92);
            this.label_IN3.Name = "label_IN3";
            this.label_IN3.Size = new System.Drawing.Size(85, 30);
            this.label_IN3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel_IN4
            // 
            this.panel_IN4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.panel_IN4.Location = new System.Drawing.Point(295, 20);
            this.panel_IN4.Name = "panel_IN4";
            this.panel_IN4.Size = new System.Drawing.Size(85, 70);
            // 
            // label_IN4
            // 
            this.label_IN4.Location = new System.Drawing.Point(295, 92);
            this.label_IN4.Name = "label_IN4";
            this.label_IN4.Size = new System.Drawing.Size(85, 30);
            this.label_IN4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel_IN5
            // 
            this.panel_IN5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.panel_IN5.Location = new System.Drawing.Point(390, 20);
            this.panel_IN5.Name = "panel_IN5";
            this.panel_IN5.Size = new System.Drawing.Size(85, 70);
            // 
            // label_IN5
            // 
            this.label_IN5.Location = new System.Drawing.Point(390, 92);
            this.label_IN5.Name = "label_IN5";
            this.label_IN5.Size = new System.Drawing.Size(85, 30);
            this.label_IN5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel_IN6
            // 
            this.panel_IN6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.panel_IN6.Location = new System.Drawing.Point(485, 20);
            this.panel_IN6.Name = "panel_IN6";
            this.panel_IN6.Size = new System.Drawing.Size(85, 70);
            // 
            // label_IN6
            // 
            this.label_IN6.Location = new System.Drawing.Point(485, 92);
            this.label_IN6.Name = "label_IN6";
            this.label_IN6.Size = new System.Drawing.Size(85, 30);
            this.label_IN6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel_OUT1
            // 
            this.panel_OUT1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.panel_OUT1.Location = new System.Drawing.Point(10, 130);
            this.panel_OUT1.Name = "panel_OUT1";
            this.panel_OUT1.Size = new System.Drawing.Size(85, 70);
            // 
            // label_OUT1
            // 
            this.label_OUT1.Location = new System.Drawing.Point(10, 202);
            this.label_OUT1.Name = "label_OUT1";
            this.label_OUT1.Size = new System.Drawing.Size(85, 30);
            this.label_OUT1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel_OUT2
            // 
            this.panel_OUT2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.panel_OUT2.Location = new System.Drawing.Point(105, 130);
            this.panel_OUT2.Name = "panel_OUT2";
            this.panel_OUT2.Size = new System.Drawing.Size(85, 70);
            // 
            // label_OUT2
            // 
            this.label_OUT2.Location = new System.Drawing.Point(105, 202);
            this.label_OUT2.Name = "label_OUT2";
            this.label_OUT2.Size = new System.Drawing.Size(85, 30);
            this.label_OUT2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel_OUT3
            // 
            this.panel_OUT3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.panel_OUT3.Location = new System.Drawing.Point(200, 130);
            this.panel_OUT3.Name = "panel_OUT3";
            this.panel_OUT3.Size = new System.Drawing.Size(85, 70);
            // 
            // label_OUT3
            // 
            this.label_OUT3.Location = new System.Drawing.Point(200, 202);
            this.label_OUT3.Name = "label_OUT3";
            this.label_OUT3.Size = new System.Drawing.Size(85, 30);
            this.label_OUT3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel_OUT4
            // 
            this.panel_OUT4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.panel_OUT4.Location = new System.Drawing.Point(295, 130);
            this.panel_OUT4.Name = "panel_OUT4";
            this.panel_OUT4.Size = new System.Drawing.Size(85, 70);
            // 
            // label_OUT4
            // 
            this.label_OUT4.Location = new System.Drawing.Point(295, 202);
            this.label_OUT4.Name = "label_OUT4";
            this.label_OUT4.Size = new System.Drawing.Size(85, 30);
            this.label_OUT4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.panel_IN1);
            this.groupBox1.Controls.Add(this.label_IN1);
            this.groupBox1.Controls.Add(this.panel_IN2);
            this.groupBox1.Controls.Add(this.label_IN2);
            this.groupBox1.Controls.Add(this.panel_IN3);
            this.groupBox1.Controls.Add(this.label_IN3);
            this.groupBox1.Controls.Add(this.panel_IN4);
            this.groupBox1.Controls.Add(this.label_IN4);
            this.groupBox1.Controls.Add(this.panel_IN5);
            this.groupBox1.Controls.Add(this.label_IN5);
            this.groupBox1.Controls.Add(this.panel_IN6);
            this.groupBox1.Controls.Add(this.label_IN6);
            this.groupBox1.Controls.Add(this.panel_OUT1);
            this.groupBox1.Controls.Add(this.label_OUT1);
            this.groupBox1.Controls.Add(this.panel_OUT2);
            this.groupBox1.Controls.Add(this.label_OUT2);
            this.groupBox1.Controls.Add(this.panel_OUT3);
            this.groupBox1.Controls.Add(this.label_OUT3);
            this.groupBox1.Controls.Add(this.panel_OUT4);
            this.groupBox1.Controls.Add(this.label_OUT4);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // UControl_ES
            // 
            this.Controls.Add(this.groupBox1);
            this.Name = "UControl_ES";
            this.Size = new System.Drawing.Size(590, 245);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Panel panel_IN1;
        private System.Windows.Forms.Label label_IN1;
        private System.Windows.Forms.Panel panel_IN2;
        private System.Windows.Forms.Label label_IN2;
        private System.Windows.Forms.Panel panel_IN3;
        private System.Windows.Forms.Label label_IN3;
        private System.Windows.Forms.Panel panel_IN4;
        private System.Windows.Forms.Label label_IN4;
        public System.Windows.Forms.Panel panel_IN5;
        private System.Windows.Forms.Label label_IN5;
        public System.Windows.Forms.Panel panel_IN6;
        private System.Windows.Forms.Label label_IN6;
        private System.Windows.Forms.Panel panel_OUT1;
        private System.Windows.Forms.Label label_OUT1;
        private System.Windows.Forms.Panel panel_OUT2;
        private System.Windows.Forms.Label label_OUT2;
        private System.Windows.Forms.Panel panel_OUT3;
        private System.Windows.Forms.Label label_OUT3;
        private System.Windows.Forms.Panel panel_OUT4;
        private System.Windows.Forms.Label label_OUT4;
    }
}
