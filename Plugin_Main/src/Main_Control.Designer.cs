namespace Plugin_Main
{
	partial class Main_Control
	{
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private System.Windows.Forms.SplitContainer splitContainer1;
		private System.Windows.Forms.SplitContainer splitContainer2;
		private System.Windows.Forms.TreeView treeView5;
		private System.Windows.Forms.TreeView treeView6;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main_Control));
			// TreeNodes are built here: Mono's TreeNode serialization keeps no Name, which the
			// AfterSelect handlers switch on.
			System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("Vannes");
			System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("Machines");
			System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("Tapis");
			System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("Accès");
			System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("Dosage");
			System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("Orientations");
			System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("Spécifiques");
			System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("Divers");
			System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("Applications", new System.Windows.Forms.TreeNode[] {
				treeNode1,
				treeNode2,
				treeNode3,
				treeNode4,
				treeNode5,
				treeNode6,
				treeNode7,
				treeNode8});
			treeNode1.Name = "NVanne";
			treeNode2.Name = "NMachines";
			treeNode3.Name = "NTapis";
			treeNode4.Name = "NAcces";
			treeNode5.Name = "NDosage";
			treeNode6.Name = "NOrientations";
			treeNode7.Name = "NSpecifiques";
			treeNode8.Name = "NDivers";
			treeNode9.Name = "NApplications";
			System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("Position P100");
			System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("Position P200");
			System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("Position P300");
			System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("Position P400");
			System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("Position P500");
			System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("Couple C100");
			System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("Couple C200");
			System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("Vitesse V100");
			System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("Vitesse V200");
			System.Windows.Forms.TreeNode treeNode19 = new System.Windows.Forms.TreeNode("Expert", new System.Windows.Forms.TreeNode[] {
				treeNode10,
				treeNode11,
				treeNode12,
				treeNode13,
				treeNode14,
				treeNode15,
				treeNode16,
				treeNode17,
				treeNode18});
			treeNode10.Name = "NPosition_P100";
			treeNode11.Name = "NPosition_P200";
			treeNode12.Name = "NPosition_P300";
			treeNode13.Name = "NPosition_P400";
			treeNode14.Name = "NPosition_P500";
			treeNode15.Name = "NCouple_C100";
			treeNode16.Name = "NCouple_C200";
			treeNode17.Name = "NVitesse_V100";
			treeNode18.Name = "NVitesse_V200";
			treeNode19.Name = "NExpert";
			this.splitContainer1 = new System.Windows.Forms.SplitContainer();
			this.treeView5 = new System.Windows.Forms.TreeView();
			this.panel1 = new System.Windows.Forms.Panel();
			this.splitContainer2 = new System.Windows.Forms.SplitContainer();
			this.treeView6 = new System.Windows.Forms.TreeView();
			this.panel2 = new System.Windows.Forms.Panel();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			this.splitContainer2.Panel1.SuspendLayout();
			this.splitContainer2.Panel2.SuspendLayout();
			this.splitContainer2.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// splitContainer1
			// 
			resources.ApplyResources(this.splitContainer1, "splitContainer1");
			this.splitContainer1.Name = "splitContainer1";
			// 
			// splitContainer1.Panel1
			// 
			resources.ApplyResources(this.splitContainer1.Panel1, "splitContainer1.Panel1");
			this.splitContainer1.Panel1.Controls.Add(this.treeView5);
			// 
			// splitContainer1.Panel2
			// 
			resources.ApplyResources(this.splitContainer1.Panel2, "splitContainer1.Panel2");
			this.splitContainer1.Panel2.Controls.Add(this.panel1);
			// 
			// treeView5
			// 
			resources.ApplyResources(this.treeView5, "treeView5");
			this.treeView5.Name = "treeView5";
			this.treeView5.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
				treeNode9});
			this.treeView5.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.TreeView5_AfterSelect);
			this.treeView5.MouseEnter += new System.EventHandler(this.TreeView5_MouseEnter);
			// 
			// panel1
			// 
			resources.ApplyResources(this.panel1, "panel1");
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panel1.Name = "panel1";
			this.panel1.Scroll += new System.Windows.Forms.ScrollEventHandler(this.Panel1_Scroll);
			this.panel1.MouseEnter += new System.EventHandler(this.Panel1_MouseEnter);
			// 
			// splitContainer2
			// 
			resources.ApplyResources(this.splitContainer2, "splitContainer2");
			this.splitContainer2.Name = "splitContainer2";
			// 
			// splitContainer2.Panel1
			// 
			resources.ApplyResources(this.splitContainer2.Panel1, "splitContainer2.Panel1");
			this.splitContainer2.Panel1.Controls.Add(this.treeView6);
			// 
			// splitContainer2.Panel2
			// 
			resources.ApplyResources(this.splitContainer2.Panel2, "splitContainer2.Panel2");
			this.splitContainer2.Panel2.Controls.Add(this.panel2);
			// 
			// treeView6
			// 
			resources.ApplyResources(this.treeView6, "treeView6");
			this.treeView6.Name = "treeView6";
			this.treeView6.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
				treeNode19});
			this.treeView6.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.TreeView6_AfterSelect);
			this.treeView6.MouseEnter += new System.EventHandler(this.TreeView6_MouseEnter);
			// 
			// panel2
			// 
			resources.ApplyResources(this.panel2, "panel2");
			this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panel2.Name = "panel2";
			this.panel2.Scroll += new System.Windows.Forms.ScrollEventHandler(this.Panel2_Scroll);
			this.panel2.MouseEnter += new System.EventHandler(this.Panel2_MouseEnter);
			// 
			// tableLayoutPanel1
			// 
			resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
			this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
			this.tableLayoutPanel1.Controls.Add(this.splitContainer1, 0, 0);
			this.tableLayoutPanel1.Controls.Add(this.splitContainer2, 0, 1);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			// 
			// Main_Control
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Transparent;
			this.Controls.Add(this.tableLayoutPanel1);
			this.DoubleBuffered = true;
			this.Name = "Main_Control";
			this.Load += new System.EventHandler(this.Main_Control_Load);
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel2.ResumeLayout(false);
			this.splitContainer1.ResumeLayout(false);
			this.splitContainer2.Panel1.ResumeLayout(false);
			this.splitContainer2.Panel2.ResumeLayout(false);
			this.splitContainer2.ResumeLayout(false);
			this.tableLayoutPanel1.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
