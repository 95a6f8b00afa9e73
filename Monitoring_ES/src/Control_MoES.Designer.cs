namespace Monitoring_ES
{
    partial class Control_MoES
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
            this.textBox_Out4M = new System.Windows.Forms.TextBox();
            this.textBox_Out3M = new System.Windows.Forms.TextBox();
            this.textBox_Out2M = new System.Windows.Forms.TextBox();
            this.textBox_Out1M = new System.Windows.Forms.TextBox();
            this.textBox_In6M = new System.Windows.Forms.TextBox();
            this.textBox_In5M = new System.Windows.Forms.TextBox();
            this.textBox_In4M = new System.Windows.Forms.TextBox();
            this.textBox_In3M = new System.Windows.Forms.TextBox();
            this.Label_Out3 = new System.Windows.Forms.Label();
            this.Label_Out2 = new System.Windows.Forms.Label();
            this.Label_Out1 = new System.Windows.Forms.Label();
            this.Label_In6 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.textBox1_IN56 = new System.Windows.Forms.TextBox();
            this.textBox_IN5Value = new System.Windows.Forms.TextBox();
            this.label_CodeErr = new System.Windows.Forms.Label();
            this.textBox_EtatConn = new System.Windows.Forms.TextBox();
            this.label_EtatConnexion = new System.Windows.Forms.Label();
            this.textBox_IN6Value = new System.Windows.Forms.TextBox();
            this.textBox_In2M = new System.Windows.Forms.TextBox();
            this.Label_OutAll = new System.Windows.Forms.Label();
            this.Label_Out4 = new System.Windows.Forms.Label();
            this.Label_In5 = new System.Windows.Forms.Label();
            this.Label_In4 = new System.Windows.Forms.Label();
            this.Label_In3 = new System.Windows.Forms.Label();
            this.Label_In2 = new System.Windows.Forms.Label();
            this.Label_In1 = new System.Windows.Forms.Label();
            this.textBox_In1M = new System.Windows.Forms.TextBox();
            this.label_InAll = new System.Windows.Forms.Label();
            this.textBox_TensAlim = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label_Voltage = new System.Windows.Forms.Label();
            this.textBox_CoupleInst = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label_Tork = new System.Windows.Forms.Label();
            this.textBox_PostAct = new System.Windows.Forms.TextBox();
            this.label_Position = new System.Windows.Forms.Label();
            this.textBox_VitRe = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label_Velocity = new System.Windows.Forms.Label();
            this.textBox_temp = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label_Temp = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // textBox_Out4M
            // 
            this.textBox_Out4M.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.textBox_Out4M.Location = new System.Drawing.Point(208, 290);
            this.textBox_Out4M.Name = "textBox_Out4M";
            this.textBox_Out4M.ReadOnly = true;
            this.textBox_Out4M.Size = new System.Drawing.Size(36, 20);
            this.textBox_Out4M.TabIndex = 188;
            // 
            // textBox_Out3M
            // 
            this.textBox_Out3M.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.textBox_Out3M.Location = new System.Drawing.Point(208, 264);
            this.textBox_Out3M.Name = "textBox_Out3M";
            this.textBox_Out3M.ReadOnly = true;
            this.textBox_Out3M.Size = new System.Drawing.Size(36, 20);
            this.textBox_Out3M.TabIndex = 186;
            // 
            // textBox_Out2M
            // 
            this.textBox_Out2M.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.textBox_Out2M.Location = new System.Drawing.Point(208, 239);
            this.textBox_Out2M.Name = "textBox_Out2M";
            this.textBox_Out2M.ReadOnly = true;
            this.textBox_Out2M.Size = new System.Drawing.Size(36, 20);
            this.textBox_Out2M.TabIndex = 184;
            // 
            // textBox_Out1M
            // 
            this.textBox_Out1M.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.textBox_Out1M.Location = new System.Drawing.Point(208, 213);
            this.textBox_Out1M.Name = "textBox_Out1M";
            this.textBox_Out1M.ReadOnly = true;
            this.textBox_Out1M.Size = new System.Drawing.Size(36, 20);
            this.textBox_Out1M.TabIndex = 182;
            // 
            // textBox_In6M
            // 
            this.textBox_In6M.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.textBox_In6M.Location = new System.Drawing.Point(57, 342);
            this.textBox_In6M.Name = "textBox_In6M";
            this.textBox_In6M.ReadOnly = true;
            this.textBox_In6M.Size = new System.Drawing.Size(36, 20);
            this.textBox_In6M.TabIndex = 180;
            // 
            // textBox_In5M
            // 
            this.textBox_In5M.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.textBox_In5M.Location = new System.Drawing.Point(57, 317);
            this.textBox_In5M.Name = "textBox_In5M";
            this.textBox_In5M.ReadOnly = true;
            this.textBox_In5M.Size = new System.Drawing.Size(36, 20);
            this.textBox_In5M.TabIndex = 178;
            // 
            // textBox_In4M
            // 
            this.textBox_In4M.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.textBox_In4M.Location = new System.Drawing.Point(57, 291);
            this.textBox_In4M.Name = "textBox_In4M";
            this.textBox_In4M.ReadOnly = true;
            this.textBox_In4M.Size = new System.Drawing.Size(36, 20);
            this.textBox_In4M.TabIndex = 176;
            // 
            // textBox_In3M
            // 
            this.textBox_In3M.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.textBox_In3M.Location = new System.Drawing.Point(57, 265);
            this.textBox_In3M.Name = "textBox_In3M";
            this.textBox_In3M.ReadOnly = true;
            this.textBox_In3M.Size = new System.Drawing.Size(36, 20);
            this.textBox_In3M.TabIndex = 174;
            // 
            // Label_Out3
            // 
            this.Label_Out3.AutoSize = true;
            this.Label_Out3.Location = new System.Drawing.Point(166, 267);
            this.Label_Out3.Name = "Label_Out3";
            this.Label_Out3.Size = new System.Drawing.Size(36, 13);
            this.Label_Out3.TabIndex = 155;
            this.Label_Out3.Text = "OUT3";
            // 
            // Label_Out2
            // 
            this.Label_Out2.AutoSize = true;
            this.Label_Out2.Location = new System.Drawing.Point(166, 242);
            this.Label_Out2.Name = "Label_Out2";
            this.Label_Out2.Size = new System.Drawing.Size(36, 13);
            this.Label_Out2.TabIndex = 153;
            this.Label_Out2.Text = "OUT2";
            // 
            // Label_Out1
            // 
            this.Label_Out1.AutoSize = true;
            this.Label_Out1.Location = new System.Drawing.Point(166, 216);
            this.Label_Out1.Name = "Label_Out1";
            this.Label_Out1.Size = new System.Drawing.Size(36, 13);
            this.Label_Out1.TabIndex = 150;
            this.Label_Out1.Text = "OUT1";
            // 
            // Label_In6
            // 
            this.Label_In6.AutoSize = true;
            this.Label_In6.Location = new System.Drawing.Point(27, 342);
            this.Label_In6.Name = "Label_In6";
            this.Label_In6.Size = new System.Drawing.Size(24, 13);
            this.Label_In6.TabIndex = 149;
            this.Label_In6.Text = "IN6";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.textBox1_IN56);
            this.groupBox1.Controls.Add(this.textBox_IN5Value);
            this.groupBox1.Controls.Add(this.label_CodeErr);
            this.groupBox1.Controls.Add(this.textBox_EtatConn);
            this.groupBox1.Controls.Add(this.label_EtatConnexion);
            this.groupBox1.Controls.Add(this.textBox_IN6Value);
            this.groupBox1.Controls.Add(this.textBox_Out4M);
            this.groupBox1.Controls.Add(this.textBox_Out3M);
            this.groupBox1.Controls.Add(this.textBox_Out2M);
            this.groupBox1.Controls.Add(this.textBox_Out1M);
            this.groupBox1.Controls.Add(this.textBox_In6M);
            this.groupBox1.Controls.Add(this.textBox_In5M);
            this.groupBox1.Controls.Add(this.textBox_In4M);
            this.groupBox1.Controls.Add(this.textBox_In3M);
            this.groupBox1.Controls.Add(this.textBox_In2M);
            this.groupBox1.Controls.Add(this.Label_OutAll);
            this.groupBox1.Controls.Add(this.Label_Out4);
            this.groupBox1.Controls.Add(this.Label_Out3);
            this.groupBox1.Controls.Add(this.Label_Out2);
            this.groupBox1.Controls.Add(this.Label_Out1);
            this.groupBox1.Controls.Add(this.Label_In6);
            this.groupBox1.Controls.Add(this.Label_In5);
            this.groupBox1.Controls.Add(this.Label_In4);
            this.groupBox1.Controls.Add(this.Label_In3);
            this.groupBox1.Controls.Add(this.Label_In2);
            this.groupBox1.Controls.Add(this.Label_In1);
            this.groupBox1.Controls.Add(this.textBox_In1M);
            this.groupBox1.Controls.Add(this.label_InAll);
            this.groupBox1.Controls.Add(this.textBox_TensAlim);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label_Voltage);
            this.groupBox1.Controls.Add(this.textBox_CoupleInst);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label_Tork);
            this.groupBox1.Controls.Add(this.textBox_PostAct);
            this.groupBox1.Controls.Add(this.label_Position);
            this.groupBox1.Controls.Add(this.textBox_VitRe);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label_Velocity);
            this.groupBox1.Controls.Add(this.textBox_temp);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label_Temp);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(278, 393);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Monitoring";
            // 
            // textBox1_IN56
            // 
            this.textBox1_IN56.BackColor = System.Drawing.Color.White;
            this.textBox1_IN56.Location = new System.Drawing.Point(99, 367);
            this.textBox1_IN56.Name = "textBox1_IN56";
            this.textBox1_IN56.ReadOnly = true;
            this.textBox1_IN56.Size = new System.Drawing.Size(36, 20);
            this.textBox1_IN56.TabIndex = 196;
            this.textBox1_IN56.Visible = false;
            // 
            // textBox_IN5Value
            // 
            this.textBox_IN5Value.BackColor = System.Drawing.Color.White;
            this.textBox_IN5Value.Location = new System.Drawing.Point(99, 317);
            this.textBox_IN5Value.Name = "textBox_IN5Value";
            this.textBox_IN5Value.ReadOnly = true;
            this.textBox_IN5Value.Size = new System.Drawing.Size(36, 20);
            this.textBox_IN5Value.TabIndex = 195;
            // 
            // label_CodeErr
            // 
            this.label_CodeErr.AutoSize = true;
            this.label_CodeErr.Location = new System.Drawing.Point(168, 324);
            this.label_CodeErr.Name = "label_CodeErr";
            this.label_CodeErr.Size = new System.Drawing.Size(72, 13);
            this.label_CodeErr.TabIndex = 194;
            this.label_CodeErr.Text = "Code Erreur : ";
            // 
            // textBox_EtatConn
            // 
            this.textBox_EtatConn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_EtatConn.Location = new System.Drawing.Point(136, 23);
            this.textBox_EtatConn.Name = "textBox_EtatConn";
            this.textBox_EtatConn.ReadOnly = true;
            this.textBox_EtatConn.Size = new System.Drawing.Size(88, 20);
            this.textBox_EtatConn.TabIndex = 193;
            // 
            // label_EtatConnexion
            // 
            this.label_EtatConnexion.AutoSize = true;
            this.label_EtatConnexion.Location = new System.Drawing.Point(10, 26);
            this.label_EtatConnexion.Name = "label_EtatConnexion";
            this.label_EtatConnexion.Size = new System.Drawing.Size(100, 13);
            this.label_EtatConnexion.TabIndex = 191;
            this.label_EtatConnexion.Text = "Etat de Connexion :";
            // 
            // textBox_IN6Value
            // 
            this.textBox_IN6Value.BackColor = System.Drawing.Color.White;
            this.textBox_IN6Value.Location = new System.Drawing.Point(99, 342);
            this.textBox_IN6Value.Name = "textBox_IN6Value";
            this.textBox_IN6Value.ReadOnly = true;
            this.textBox_IN6Value.Size = new System.Drawing.Size(36, 20);
            this.textBox_IN6Value.TabIndex = 190;
            // 
            // textBox_In2M
            // 
            this.textBox_In2M.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.textBox_In2M.Location = new System.Drawing.Point(57, 239);
            this.textBox_In2M.Name = "textBox_In2M";
            this.textBox_In2M.ReadOnly = true;
            this.textBox_In2M.Size = new System.Drawing.Size(36, 20);
            this.textBox_In2M.TabIndex = 172;
            // 
            // Label_OutAll
            // 
            this.Label_OutAll.AutoSize = true;
            this.Label_OutAll.Location = new System.Drawing.Point(168, 193);
            this.Label_OutAll.Name = "Label_OutAll";
            this.Label_OutAll.Size = new System.Drawing.Size(39, 13);
            this.Label_OutAll.TabIndex = 170;
            this.Label_OutAll.Text = "Sorties";
            // 
            // Label_Out4
            // 
            this.Label_Out4.AutoSize = true;
            this.Label_Out4.Location = new System.Drawing.Point(166, 293);
            this.Label_Out4.Name = "Label_Out4";
            this.Label_Out4.Size = new System.Drawing.Size(36, 13);
            this.Label_Out4.TabIndex = 157;
            this.Label_Out4.Text = "OUT4";
            // 
            // Label_In5
            // 
            this.Label_In5.AutoSize = true;
            this.Label_In5.Location = new System.Drawing.Point(27, 316);
            this.Label_In5.Name = "Label_In5";
            this.Label_In5.Size = new System.Drawing.Size(24, 13);
            this.Label_In5.TabIndex = 148;
            this.Label_In5.Text = "IN5";
            // 
            // Label_In4
            // 
            this.Label_In4.AutoSize = true;
            this.Label_In4.Location = new System.Drawing.Point(27, 294);
            this.Label_In4.Name = "Label_In4";
            this.Label_In4.Size = new System.Drawing.Size(24, 13);
            this.Label_In4.TabIndex = 145;
            this.Label_In4.Text = "IN4";
            // 
            // Label_In3
            // 
            this.Label_In3.AutoSize = true;
            this.Label_In3.Location = new System.Drawing.Point(27, 268);
            this.Label_In3.Name = "Label_In3";
            this.Label_In3.Size = new System.Drawing.Size(24, 13);
            this.Label_In3.TabIndex = 143;
            this.Label_In3.Text = "IN3";
            // 
            // Label_In2
            // 
            this.Label_In2.AutoSize = true;
            this.Label_In2.Location = new System.Drawing.Point(27, 242);
            this.Label_In2.Name = "Label_In2";
            this.Label_In2.Size = new System.Drawing.Size(24, 13);
            this.Label_In2.TabIndex = 141;
            this.Label_In2.Text = "IN2";
            // 
            // Label_In1
            // 
            this.Label_In1.AutoSize = true;
            this.Label_In1.Location = new System.Drawing.Point(27, 216);
            this.Label_In1.Name = "Label_In1";
            this.Label_In1.Size = new System.Drawing.Size(24, 13);
            this.Label_In1.TabIndex = 138;
            this.Label_In1.Text = "IN1";
            // 
            // textBox_In1M
            // 
            this.textBox_In1M.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.textBox_In1M.Location = new System.Drawing.Point(57, 213);
            this.textBox_In1M.Name = "textBox_In1M";
            this.textBox_In1M.ReadOnly = true;
            this.textBox_In1M.Size = new System.Drawing.Size(36, 20);
            this.textBox_In1M.TabIndex = 137;
            // 
            // label_InAll
            // 
            this.label_InAll.AutoSize = true;
            this.label_InAll.Location = new System.Drawing.Point(27, 193);
            this.label_InAll.Name = "label_InAll";
            this.label_InAll.Size = new System.Drawing.Size(43, 13);
            this.label_InAll.TabIndex = 135;
            this.label_InAll.Text = "Entrées";
            // 
            // textBox_TensAlim
            // 
            this.textBox_TensAlim.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_TensAlim.Location = new System.Drawing.Point(136, 157);
            this.textBox_TensAlim.Name = "textBox_TensAlim";
            this.textBox_TensAlim.ReadOnly = true;
            this.textBox_TensAlim.Size = new System.Drawing.Size(88, 20);
            this.textBox_TensAlim.TabIndex = 132;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(230, 160);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(14, 13);
            this.label9.TabIndex = 131;
            this.label9.Text = "V";
            // 
            // label_Voltage
            // 
            this.label_Voltage.AutoSize = true;
            this.label_Voltage.Location = new System.Drawing.Point(10, 160);
            this.label_Voltage.Name = "label_Voltage";
            this.label_Voltage.Size = new System.Drawing.Size(116, 13);
            this.label_Voltage.TabIndex = 130;
            this.label_Voltage.Text = "Tension d'Alimentation:";
            // 
            // textBox_CoupleInst
            // 
            this.textBox_CoupleInst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_CoupleInst.Location = new System.Drawing.Point(136, 131);
            this.textBox_CoupleInst.Name = "textBox_CoupleInst";
            this.textBox_CoupleInst.ReadOnly = true;
            this.textBox_CoupleInst.Size = new System.Drawing.Size(88, 20);
            this.textBox_CoupleInst.TabIndex = 126;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(230, 134);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(34, 13);
            this.label6.TabIndex = 125;
            this.label6.Text = "mN.m";
            // 
            // label_Tork
            // 
            this.label_Tork.AutoSize = true;
            this.label_Tork.Location = new System.Drawing.Point(10, 134);
            this.label_Tork.Name = "label_Tork";
            this.label_Tork.Size = new System.Drawing.Size(99, 13);
            this.label_Tork.TabIndex = 124;
            this.label_Tork.Text = "Couple Instantané :";
            // 
            // textBox_PostAct
            // 
            this.textBox_PostAct.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_PostAct.Location = new System.Drawing.Point(136, 102);
            this.textBox_PostAct.Name = "textBox_PostAct";
            this.textBox_PostAct.ReadOnly = true;
            this.textBox_PostAct.Size = new System.Drawing.Size(88, 20);
            this.textBox_PostAct.TabIndex = 123;
            // 
            // label_Position
            // 
            this.label_Position.AutoSize = true;
            this.label_Position.Location = new System.Drawing.Point(10, 105);
            this.label_Position.Name = "label_Position";
            this.label_Position.Size = new System.Drawing.Size(91, 13);
            this.label_Position.TabIndex = 122;
            this.label_Position.Text = "Position Actuelle :";
            // 
            // textBox_VitRe
            // 
            this.textBox_VitRe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_VitRe.Location = new System.Drawing.Point(136, 75);
            this.textBox_VitRe.Name = "textBox_VitRe";
            this.textBox_VitRe.ReadOnly = true;
            this.textBox_VitRe.Size = new System.Drawing.Size(88, 20);
            this.textBox_VitRe.TabIndex = 121;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(230, 78);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(24, 13);
            this.label1.TabIndex = 120;
            this.label1.Text = "rpm";
            // 
            // label_Velocity
            // 
            this.label_Velocity.AutoSize = true;
            this.label_Velocity.Location = new System.Drawing.Point(10, 78);
            this.label_Velocity.Name = "label_Velocity";
            this.label_Velocity.Size = new System.Drawing.Size(77, 13);
            this.label_Velocity.TabIndex = 119;
            this.label_Velocity.Text = "Vitesse Réelle:";
            // 
            // textBox_temp
            // 
            this.textBox_temp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_temp.Location = new System.Drawing.Point(136, 49);
            this.textBox_temp.Name = "textBox_temp";
            this.textBox_temp.ReadOnly = true;
            this.textBox_temp.Size = new System.Drawing.Size(88, 20);
            this.textBox_temp.TabIndex = 118;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(230, 52);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(21, 13);
            this.label2.TabIndex = 117;
            this.label2.Text = "°C ";
            // 
            // label_Temp
            // 
            this.label_Temp.AutoSize = true;
            this.label_Temp.Location = new System.Drawing.Point(10, 52);
            this.label_Temp.Name = "label_Temp";
            this.label_Temp.Size = new System.Drawing.Size(73, 13);
            this.label_Temp.TabIndex = 116;
            this.label_Temp.Text = "Température :";
            // 
            // Control_MoES
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.groupBox1);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "Control_MoES";
            this.Size = new System.Drawing.Size(278, 393);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        public System.Windows.Forms.TextBox textBox_Out4M;
        public System.Windows.Forms.TextBox textBox_Out3M;
        public System.Windows.Forms.TextBox textBox_Out2M;
        public System.Windows.Forms.TextBox textBox_Out1M;
        public System.Windows.Forms.TextBox textBox_In6M;
        public System.Windows.Forms.TextBox textBox_In5M;
        public System.Windows.Forms.TextBox textBox_In4M;
        public System.Windows.Forms.TextBox textBox_In3M;
        public System.Windows.Forms.Label Label_Out3;
        public System.Windows.Forms.Label Label_Out2;
        public System.Windows.Forms.Label Label_Out1;
        public System.Windows.Forms.Label Label_In6;
        public System.Windows.Forms.GroupBox groupBox1;
        public System.Windows.Forms.TextBox textBox_In2M;
        public System.Windows.Forms.Label Label_OutAll;
        public System.Windows.Forms.Label Label_Out4;
        public System.Windows.Forms.Label Label_In5;
        public System.Windows.Forms.Label Label_In4;
        public System.Windows.Forms.Label Label_In3;
        public System.Windows.Forms.Label Label_In2;
        public System.Windows.Forms.Label Label_In1;
        public System.Windows.Forms.TextBox textBox_In1M;
        public System.Windows.Forms.Label label_InAll;
        public System.Windows.Forms.TextBox textBox_TensAlim;
        public System.Windows.Forms.Label label9;
        public System.Windows.Forms.Label label_Voltage;
        public System.Windows.Forms.TextBox textBox_CoupleInst;
        public System.Windows.Forms.Label label6;
        public System.Windows.Forms.Label label_Tork;
        public System.Windows.Forms.TextBox textBox_PostAct;
        public System.Windows.Forms.Label label_Position;
        public System.Windows.Forms.TextBox textBox_VitRe;
        public System.Windows.Forms.Label label1;
        public System.Windows.Forms.Label label_Velocity;
        public System.Windows.Forms.TextBox textBox_temp;
        public System.Windows.Forms.Label label2;
        public System.Windows.Forms.Label label_Temp;
        public System.Windows.Forms.TextBox textBox_IN6Value;
        public System.Windows.Forms.Label label_CodeErr;
        public System.Windows.Forms.TextBox textBox_EtatConn;
        public System.Windows.Forms.Label label_EtatConnexion;
        public System.Windows.Forms.TextBox textBox_IN5Value;
        public System.Windows.Forms.TextBox textBox1_IN56;
    }
}
