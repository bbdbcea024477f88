namespace EveBuilder
{
    partial class EveBuilder
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("Tritanium");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("Pyerite");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("Mexallon");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("Isogen");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("Nocxium");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("Zydrine");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("Megacyte");
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EveBuilder));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.setupTab = new System.Windows.Forms.TabPage();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.treeOre = new System.Windows.Forms.TreeView();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label23 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.hasVeldspar = new System.Windows.Forms.CheckBox();
            this.hasScordite = new System.Windows.Forms.CheckBox();
            this.hasMercoxit = new System.Windows.Forms.CheckBox();
            this.hasPyroxeres = new System.Windows.Forms.CheckBox();
            this.hasArkonor = new System.Windows.Forms.CheckBox();
            this.hasPlagioclase = new System.Windows.Forms.CheckBox();
            this.hasBistot = new System.Windows.Forms.CheckBox();
            this.hasOmber = new System.Windows.Forms.CheckBox();
            this.hasCrokite = new System.Windows.Forms.CheckBox();
            this.hasKernite = new System.Windows.Forms.CheckBox();
            this.hasSpodumain = new System.Windows.Forms.CheckBox();
            this.hasJaspet = new System.Windows.Forms.CheckBox();
            this.hasDarkOchre = new System.Windows.Forms.CheckBox();
            this.hasHemorphite = new System.Windows.Forms.CheckBox();
            this.hasGneiss = new System.Windows.Forms.CheckBox();
            this.hasHedbergite = new System.Windows.Forms.CheckBox();
            this.oreTab = new System.Windows.Forms.TabPage();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.invTritanium = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.invPyerite = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.invMexallon = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.invIsogen = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.invNocxium = new System.Windows.Forms.NumericUpDown();
            this.invMorphite = new System.Windows.Forms.NumericUpDown();
            this.invZydrine = new System.Windows.Forms.NumericUpDown();
            this.invMegacyte = new System.Windows.Forms.NumericUpDown();
            this.t1manufacturingTab = new System.Windows.Forms.TabPage();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.usedNocxium = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.usedMegacyte = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.usedZydrine = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.usedIsogen = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.usedMexallon = new System.Windows.Forms.TextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.usedPyerite = new System.Windows.Forms.TextBox();
            this.usedTritanium = new System.Windows.Forms.TextBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.needNocxium = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.needMegacyte = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.needZydrine = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.needIsogen = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.needMexallon = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.needPyerite = new System.Windows.Forms.TextBox();
            this.needTritanium = new System.Windows.Forms.TextBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label22 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.reqGneiss = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.reqVeldspar = new System.Windows.Forms.TextBox();
            this.reqScordite = new System.Windows.Forms.TextBox();
            this.label50 = new System.Windows.Forms.Label();
            this.reqPyroxeres = new System.Windows.Forms.TextBox();
            this.reqPlagioclase = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.reqOmber = new System.Windows.Forms.TextBox();
            this.reqKernite = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.reqJaspet = new System.Windows.Forms.TextBox();
            this.reqHemorphite = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.reqHedbergite = new System.Windows.Forms.TextBox();
            this.reqSpodumain = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.reqDarkOchre = new System.Windows.Forms.TextBox();
            this.reqCrokite = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.reqBistot = new System.Windows.Forms.TextBox();
            this.reqArkonor = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.calculateOre = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.PESkill = new System.Windows.Forms.NumericUpDown();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.buildNocxium = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.buildMegacyte = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.buildZydrine = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.buildIsogen = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.buildMexallon = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.buildPyerite = new System.Windows.Forms.TextBox();
            this.buildTritanium = new System.Windows.Forms.TextBox();
            this.blueprintQty = new System.Windows.Forms.NumericUpDown();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.blueprintME = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.blueprintName = new System.Windows.Forms.ComboBox();
            this.capitalTab = new System.Windows.Forms.TabPage();
            this.label21 = new System.Windows.Forms.Label();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.label53 = new System.Windows.Forms.Label();
            this.checkBox7 = new System.Windows.Forms.CheckBox();
            this.checkBox6 = new System.Windows.Forms.CheckBox();
            this.checkBox5 = new System.Windows.Forms.CheckBox();
            this.checkBox4 = new System.Windows.Forms.CheckBox();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.tabControl1.SuspendLayout();
            this.setupTab.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.oreTab.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.invTritanium)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invPyerite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invMexallon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invIsogen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invNocxium)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invMorphite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invZydrine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invMegacyte)).BeginInit();
            this.t1manufacturingTab.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PESkill)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.blueprintQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.blueprintME)).BeginInit();
            this.capitalTab.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.setupTab);
            this.tabControl1.Controls.Add(this.oreTab);
            this.tabControl1.Controls.Add(this.t1manufacturingTab);
            this.tabControl1.Controls.Add(this.capitalTab);
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Location = new System.Drawing.Point(1, 2);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(543, 540);
            this.tabControl1.TabIndex = 0;
            // 
            // setupTab
            // 
            this.setupTab.Controls.Add(this.groupBox9);
            this.setupTab.Controls.Add(this.groupBox2);
            this.setupTab.Controls.Add(this.groupBox5);
            this.setupTab.Location = new System.Drawing.Point(4, 22);
            this.setupTab.Name = "setupTab";
            this.setupTab.Size = new System.Drawing.Size(535, 514);
            this.setupTab.TabIndex = 4;
            this.setupTab.Text = "Mining Setup";
            this.setupTab.UseVisualStyleBackColor = true;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.treeOre);
            this.groupBox9.Location = new System.Drawing.Point(219, 4);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(306, 384);
            this.groupBox9.TabIndex = 38;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Mine for (check Minerals and an Ore):";
            // 
            // treeOre
            // 
            this.treeOre.AllowDrop = true;
            this.treeOre.CheckBoxes = true;
            this.treeOre.Location = new System.Drawing.Point(6, 19);
            this.treeOre.Name = "treeOre";
            treeNode1.Name = "mineTritanium";
            treeNode1.Tag = "0";
            treeNode1.Text = "Tritanium";
            treeNode2.Name = "minePyerite";
            treeNode2.Tag = "1";
            treeNode2.Text = "Pyerite";
            treeNode3.Name = "mineMexallon";
            treeNode3.Tag = "2";
            treeNode3.Text = "Mexallon";
            treeNode4.Name = "mineIsogen";
            treeNode4.Tag = "3";
            treeNode4.Text = "Isogen";
            treeNode5.Name = "mineNocxium";
            treeNode5.Tag = "4";
            treeNode5.Text = "Nocxium";
            treeNode6.Name = "mineZydrine";
            treeNode6.Tag = "5";
            treeNode6.Text = "Zydrine";
            treeNode7.Name = "mineMegacyte";
            treeNode7.Tag = "6";
            treeNode7.Text = "Megacyte";
            this.treeOre.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4,
            treeNode5,
            treeNode6,
            treeNode7});
            this.treeOre.Size = new System.Drawing.Size(294, 359);
            this.treeOre.TabIndex = 0;
            this.treeOre.QueryContinueDrag += new System.Windows.Forms.QueryContinueDragEventHandler(this.treeOre_QueryContinueDrag);
            this.treeOre.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.treeOre_AfterCheck);
            this.treeOre.DragDrop += new System.Windows.Forms.DragEventHandler(this.treeOre_DragDrop);
            this.treeOre.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeOre_AfterSelect);
            this.treeOre.DragEnter += new System.Windows.Forms.DragEventHandler(this.treeOre_DragEnter);
            this.treeOre.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.treeOre_ItemDrag);
            this.treeOre.MouseDown += new System.Windows.Forms.MouseEventHandler(this.treeOre_MouseDown);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label23);
            this.groupBox2.Location = new System.Drawing.Point(8, 4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(205, 384);
            this.groupBox2.TabIndex = 37;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Instructions";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(7, 20);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(174, 234);
            this.label23.TabIndex = 0;
            this.label23.Text = resources.GetString("label23.Text");
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.hasVeldspar);
            this.groupBox5.Controls.Add(this.hasScordite);
            this.groupBox5.Controls.Add(this.hasMercoxit);
            this.groupBox5.Controls.Add(this.hasPyroxeres);
            this.groupBox5.Controls.Add(this.hasArkonor);
            this.groupBox5.Controls.Add(this.hasPlagioclase);
            this.groupBox5.Controls.Add(this.hasBistot);
            this.groupBox5.Controls.Add(this.hasOmber);
            this.groupBox5.Controls.Add(this.hasCrokite);
            this.groupBox5.Controls.Add(this.hasKernite);
            this.groupBox5.Controls.Add(this.hasSpodumain);
            this.groupBox5.Controls.Add(this.hasJaspet);
            this.groupBox5.Controls.Add(this.hasDarkOchre);
            this.groupBox5.Controls.Add(this.hasHemorphite);
            this.groupBox5.Controls.Add(this.hasGneiss);
            this.groupBox5.Controls.Add(this.hasHedbergite);
            this.groupBox5.Location = new System.Drawing.Point(7, 394);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(518, 110);
            this.groupBox5.TabIndex = 36;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Ore Availability";
            // 
            // hasVeldspar
            // 
            this.hasVeldspar.AutoSize = true;
            this.hasVeldspar.Location = new System.Drawing.Point(6, 19);
            this.hasVeldspar.Name = "hasVeldspar";
            this.hasVeldspar.Size = new System.Drawing.Size(67, 17);
            this.hasVeldspar.TabIndex = 1;
            this.hasVeldspar.Tag = "0";
            this.hasVeldspar.Text = "Veldspar";
            this.hasVeldspar.UseVisualStyleBackColor = true;
            this.hasVeldspar.CheckedChanged += new System.EventHandler(this.hasVeldspar_CheckedChanged);
            // 
            // hasScordite
            // 
            this.hasScordite.AutoSize = true;
            this.hasScordite.Location = new System.Drawing.Point(6, 42);
            this.hasScordite.Name = "hasScordite";
            this.hasScordite.Size = new System.Drawing.Size(65, 17);
            this.hasScordite.TabIndex = 2;
            this.hasScordite.Tag = "1";
            this.hasScordite.Text = "Scordite";
            this.hasScordite.UseVisualStyleBackColor = true;
            this.hasScordite.CheckedChanged += new System.EventHandler(this.hasScordite_CheckedChanged);
            // 
            // hasMercoxit
            // 
            this.hasMercoxit.AutoSize = true;
            this.hasMercoxit.Location = new System.Drawing.Point(437, 88);
            this.hasMercoxit.Name = "hasMercoxit";
            this.hasMercoxit.Size = new System.Drawing.Size(66, 17);
            this.hasMercoxit.TabIndex = 16;
            this.hasMercoxit.Text = "Mercoxit";
            this.hasMercoxit.UseVisualStyleBackColor = true;
            // 
            // hasPyroxeres
            // 
            this.hasPyroxeres.AutoSize = true;
            this.hasPyroxeres.Location = new System.Drawing.Point(6, 65);
            this.hasPyroxeres.Name = "hasPyroxeres";
            this.hasPyroxeres.Size = new System.Drawing.Size(72, 17);
            this.hasPyroxeres.TabIndex = 3;
            this.hasPyroxeres.Tag = "2";
            this.hasPyroxeres.Text = "Pyroxeres";
            this.hasPyroxeres.UseVisualStyleBackColor = true;
            this.hasPyroxeres.CheckedChanged += new System.EventHandler(this.hasPyroxeres_CheckedChanged);
            // 
            // hasArkonor
            // 
            this.hasArkonor.AutoSize = true;
            this.hasArkonor.Location = new System.Drawing.Point(437, 65);
            this.hasArkonor.Name = "hasArkonor";
            this.hasArkonor.Size = new System.Drawing.Size(63, 17);
            this.hasArkonor.TabIndex = 15;
            this.hasArkonor.Tag = "14";
            this.hasArkonor.Text = "Arkonor";
            this.hasArkonor.UseVisualStyleBackColor = true;
            this.hasArkonor.CheckedChanged += new System.EventHandler(this.hasArkonor_CheckedChanged);
            // 
            // hasPlagioclase
            // 
            this.hasPlagioclase.AutoSize = true;
            this.hasPlagioclase.Location = new System.Drawing.Point(6, 88);
            this.hasPlagioclase.Name = "hasPlagioclase";
            this.hasPlagioclase.Size = new System.Drawing.Size(80, 17);
            this.hasPlagioclase.TabIndex = 4;
            this.hasPlagioclase.Tag = "3";
            this.hasPlagioclase.Text = "Plagioclase";
            this.hasPlagioclase.UseVisualStyleBackColor = true;
            this.hasPlagioclase.CheckedChanged += new System.EventHandler(this.hasPlagioclase_CheckedChanged);
            // 
            // hasBistot
            // 
            this.hasBistot.AutoSize = true;
            this.hasBistot.Location = new System.Drawing.Point(437, 42);
            this.hasBistot.Name = "hasBistot";
            this.hasBistot.Size = new System.Drawing.Size(52, 17);
            this.hasBistot.TabIndex = 14;
            this.hasBistot.Tag = "13";
            this.hasBistot.Text = "Bistot";
            this.hasBistot.UseVisualStyleBackColor = true;
            this.hasBistot.CheckedChanged += new System.EventHandler(this.hasBistot_CheckedChanged);
            // 
            // hasOmber
            // 
            this.hasOmber.AutoSize = true;
            this.hasOmber.Location = new System.Drawing.Point(149, 19);
            this.hasOmber.Name = "hasOmber";
            this.hasOmber.Size = new System.Drawing.Size(57, 17);
            this.hasOmber.TabIndex = 5;
            this.hasOmber.Tag = "8";
            this.hasOmber.Text = "Omber";
            this.hasOmber.UseVisualStyleBackColor = true;
            this.hasOmber.CheckedChanged += new System.EventHandler(this.hasOmber_CheckedChanged);
            // 
            // hasCrokite
            // 
            this.hasCrokite.AutoSize = true;
            this.hasCrokite.Location = new System.Drawing.Point(437, 19);
            this.hasCrokite.Name = "hasCrokite";
            this.hasCrokite.Size = new System.Drawing.Size(59, 17);
            this.hasCrokite.TabIndex = 13;
            this.hasCrokite.Tag = "12";
            this.hasCrokite.Text = "Crokite";
            this.hasCrokite.UseVisualStyleBackColor = true;
            this.hasCrokite.CheckedChanged += new System.EventHandler(this.hasCrokite_CheckedChanged);
            // 
            // hasKernite
            // 
            this.hasKernite.AutoSize = true;
            this.hasKernite.Location = new System.Drawing.Point(149, 42);
            this.hasKernite.Name = "hasKernite";
            this.hasKernite.Size = new System.Drawing.Size(59, 17);
            this.hasKernite.TabIndex = 6;
            this.hasKernite.Tag = "9";
            this.hasKernite.Text = "Kernite";
            this.hasKernite.UseVisualStyleBackColor = true;
            this.hasKernite.CheckedChanged += new System.EventHandler(this.hasKernite_CheckedChanged);
            // 
            // hasSpodumain
            // 
            this.hasSpodumain.AutoSize = true;
            this.hasSpodumain.Location = new System.Drawing.Point(284, 88);
            this.hasSpodumain.Name = "hasSpodumain";
            this.hasSpodumain.Size = new System.Drawing.Size(79, 17);
            this.hasSpodumain.TabIndex = 12;
            this.hasSpodumain.Tag = "7";
            this.hasSpodumain.Text = "Spodumain";
            this.hasSpodumain.UseVisualStyleBackColor = true;
            this.hasSpodumain.CheckedChanged += new System.EventHandler(this.hasSpodumain_CheckedChanged);
            // 
            // hasJaspet
            // 
            this.hasJaspet.AutoSize = true;
            this.hasJaspet.Location = new System.Drawing.Point(149, 65);
            this.hasJaspet.Name = "hasJaspet";
            this.hasJaspet.Size = new System.Drawing.Size(57, 17);
            this.hasJaspet.TabIndex = 7;
            this.hasJaspet.Tag = "10";
            this.hasJaspet.Text = "Jaspet";
            this.hasJaspet.UseVisualStyleBackColor = true;
            this.hasJaspet.CheckedChanged += new System.EventHandler(this.hasJaspet_CheckedChanged);
            // 
            // hasDarkOchre
            // 
            this.hasDarkOchre.AutoSize = true;
            this.hasDarkOchre.Location = new System.Drawing.Point(284, 65);
            this.hasDarkOchre.Name = "hasDarkOchre";
            this.hasDarkOchre.Size = new System.Drawing.Size(81, 17);
            this.hasDarkOchre.TabIndex = 11;
            this.hasDarkOchre.Tag = "6";
            this.hasDarkOchre.Text = "Dark Ochre";
            this.hasDarkOchre.UseVisualStyleBackColor = true;
            this.hasDarkOchre.CheckedChanged += new System.EventHandler(this.hasDarkOchre_CheckedChanged);
            // 
            // hasHemorphite
            // 
            this.hasHemorphite.AutoSize = true;
            this.hasHemorphite.Location = new System.Drawing.Point(149, 88);
            this.hasHemorphite.Name = "hasHemorphite";
            this.hasHemorphite.Size = new System.Drawing.Size(80, 17);
            this.hasHemorphite.TabIndex = 8;
            this.hasHemorphite.Tag = "11";
            this.hasHemorphite.Text = "Hemorphite";
            this.hasHemorphite.UseVisualStyleBackColor = true;
            this.hasHemorphite.CheckedChanged += new System.EventHandler(this.hasHemorphite_CheckedChanged);
            // 
            // hasGneiss
            // 
            this.hasGneiss.AutoSize = true;
            this.hasGneiss.Location = new System.Drawing.Point(284, 42);
            this.hasGneiss.Name = "hasGneiss";
            this.hasGneiss.Size = new System.Drawing.Size(58, 17);
            this.hasGneiss.TabIndex = 10;
            this.hasGneiss.Tag = "5";
            this.hasGneiss.Text = "Gneiss";
            this.hasGneiss.UseVisualStyleBackColor = true;
            this.hasGneiss.CheckedChanged += new System.EventHandler(this.hasGneiss_CheckedChanged);
            // 
            // hasHedbergite
            // 
            this.hasHedbergite.AutoSize = true;
            this.hasHedbergite.Location = new System.Drawing.Point(284, 19);
            this.hasHedbergite.Name = "hasHedbergite";
            this.hasHedbergite.Size = new System.Drawing.Size(78, 17);
            this.hasHedbergite.TabIndex = 9;
            this.hasHedbergite.Tag = "4";
            this.hasHedbergite.Text = "Hedbergite";
            this.hasHedbergite.UseVisualStyleBackColor = true;
            this.hasHedbergite.CheckedChanged += new System.EventHandler(this.hasHedbergite_CheckedChanged);
            // 
            // oreTab
            // 
            this.oreTab.Controls.Add(this.groupBox10);
            this.oreTab.Controls.Add(this.groupBox3);
            this.oreTab.Location = new System.Drawing.Point(4, 22);
            this.oreTab.Name = "oreTab";
            this.oreTab.Size = new System.Drawing.Size(535, 514);
            this.oreTab.TabIndex = 3;
            this.oreTab.Text = "Inventory";
            this.oreTab.UseVisualStyleBackColor = true;
            // 
            // groupBox10
            // 
            this.groupBox10.Location = new System.Drawing.Point(202, 3);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(323, 223);
            this.groupBox10.TabIndex = 35;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Capital Component Inventory";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Controls.Add(this.invTritanium);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.Controls.Add(this.label8);
            this.groupBox3.Controls.Add(this.invPyerite);
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.Controls.Add(this.invMexallon);
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Controls.Add(this.invIsogen);
            this.groupBox3.Controls.Add(this.label5);
            this.groupBox3.Controls.Add(this.invNocxium);
            this.groupBox3.Controls.Add(this.invMorphite);
            this.groupBox3.Controls.Add(this.invZydrine);
            this.groupBox3.Controls.Add(this.invMegacyte);
            this.groupBox3.Location = new System.Drawing.Point(3, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(193, 223);
            this.groupBox3.TabIndex = 34;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Mineral Inventory";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 13);
            this.label3.TabIndex = 19;
            this.label3.Text = "Tritanium:";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(8, 198);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(51, 13);
            this.label10.TabIndex = 33;
            this.label10.Text = "Morphite:";
            // 
            // invTritanium
            // 
            this.invTritanium.Location = new System.Drawing.Point(65, 14);
            this.invTritanium.Maximum = new decimal(new int[] {
            1000000000,
            0,
            0,
            0});
            this.invTritanium.Name = "invTritanium";
            this.invTritanium.Size = new System.Drawing.Size(120, 20);
            this.invTritanium.TabIndex = 18;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(2, 172);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(57, 13);
            this.label9.TabIndex = 32;
            this.label9.Text = "Megacyte:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(17, 42);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(42, 13);
            this.label4.TabIndex = 20;
            this.label4.Text = "Pyerite:";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(14, 146);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(45, 13);
            this.label8.TabIndex = 31;
            this.label8.Text = "Zydrine:";
            // 
            // invPyerite
            // 
            this.invPyerite.Location = new System.Drawing.Point(65, 40);
            this.invPyerite.Maximum = new decimal(new int[] {
            1000000000,
            0,
            0,
            0});
            this.invPyerite.Name = "invPyerite";
            this.invPyerite.Size = new System.Drawing.Size(120, 20);
            this.invPyerite.TabIndex = 21;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(8, 120);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(51, 13);
            this.label7.TabIndex = 30;
            this.label7.Text = "Nocxium:";
            // 
            // invMexallon
            // 
            this.invMexallon.Location = new System.Drawing.Point(65, 66);
            this.invMexallon.Maximum = new decimal(new int[] {
            1000000000,
            0,
            0,
            0});
            this.invMexallon.Name = "invMexallon";
            this.invMexallon.Size = new System.Drawing.Size(120, 20);
            this.invMexallon.TabIndex = 22;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(17, 94);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(42, 13);
            this.label6.TabIndex = 29;
            this.label6.Text = "Isogen:";
            // 
            // invIsogen
            // 
            this.invIsogen.Location = new System.Drawing.Point(65, 92);
            this.invIsogen.Maximum = new decimal(new int[] {
            1000000000,
            0,
            0,
            0});
            this.invIsogen.Name = "invIsogen";
            this.invIsogen.Size = new System.Drawing.Size(120, 20);
            this.invIsogen.TabIndex = 23;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(7, 68);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(52, 13);
            this.label5.TabIndex = 28;
            this.label5.Text = "Mexallon:";
            // 
            // invNocxium
            // 
            this.invNocxium.Location = new System.Drawing.Point(65, 118);
            this.invNocxium.Maximum = new decimal(new int[] {
            1000000000,
            0,
            0,
            0});
            this.invNocxium.Name = "invNocxium";
            this.invNocxium.Size = new System.Drawing.Size(120, 20);
            this.invNocxium.TabIndex = 24;
            // 
            // invMorphite
            // 
            this.invMorphite.Location = new System.Drawing.Point(65, 196);
            this.invMorphite.Maximum = new decimal(new int[] {
            1000000000,
            0,
            0,
            0});
            this.invMorphite.Name = "invMorphite";
            this.invMorphite.Size = new System.Drawing.Size(120, 20);
            this.invMorphite.TabIndex = 27;
            // 
            // invZydrine
            // 
            this.invZydrine.Location = new System.Drawing.Point(65, 144);
            this.invZydrine.Maximum = new decimal(new int[] {
            1000000000,
            0,
            0,
            0});
            this.invZydrine.Name = "invZydrine";
            this.invZydrine.Size = new System.Drawing.Size(120, 20);
            this.invZydrine.TabIndex = 25;
            // 
            // invMegacyte
            // 
            this.invMegacyte.Location = new System.Drawing.Point(65, 170);
            this.invMegacyte.Maximum = new decimal(new int[] {
            1000000000,
            0,
            0,
            0});
            this.invMegacyte.Name = "invMegacyte";
            this.invMegacyte.Size = new System.Drawing.Size(120, 20);
            this.invMegacyte.TabIndex = 26;
            // 
            // t1manufacturingTab
            // 
            this.t1manufacturingTab.Controls.Add(this.groupBox8);
            this.t1manufacturingTab.Controls.Add(this.groupBox7);
            this.t1manufacturingTab.Controls.Add(this.groupBox6);
            this.t1manufacturingTab.Controls.Add(this.groupBox4);
            this.t1manufacturingTab.Controls.Add(this.calculateOre);
            this.t1manufacturingTab.Controls.Add(this.label2);
            this.t1manufacturingTab.Controls.Add(this.PESkill);
            this.t1manufacturingTab.Controls.Add(this.groupBox1);
            this.t1manufacturingTab.Controls.Add(this.blueprintQty);
            this.t1manufacturingTab.Controls.Add(this.label13);
            this.t1manufacturingTab.Controls.Add(this.label12);
            this.t1manufacturingTab.Controls.Add(this.blueprintME);
            this.t1manufacturingTab.Controls.Add(this.label11);
            this.t1manufacturingTab.Controls.Add(this.blueprintName);
            this.t1manufacturingTab.Location = new System.Drawing.Point(4, 22);
            this.t1manufacturingTab.Name = "t1manufacturingTab";
            this.t1manufacturingTab.Padding = new System.Windows.Forms.Padding(3);
            this.t1manufacturingTab.Size = new System.Drawing.Size(535, 514);
            this.t1manufacturingTab.TabIndex = 0;
            this.t1manufacturingTab.Text = "Tech 1 Manufacturing";
            this.t1manufacturingTab.UseVisualStyleBackColor = true;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.usedNocxium);
            this.groupBox8.Controls.Add(this.label31);
            this.groupBox8.Controls.Add(this.label32);
            this.groupBox8.Controls.Add(this.usedMegacyte);
            this.groupBox8.Controls.Add(this.label33);
            this.groupBox8.Controls.Add(this.usedZydrine);
            this.groupBox8.Controls.Add(this.label34);
            this.groupBox8.Controls.Add(this.label35);
            this.groupBox8.Controls.Add(this.usedIsogen);
            this.groupBox8.Controls.Add(this.label36);
            this.groupBox8.Controls.Add(this.usedMexallon);
            this.groupBox8.Controls.Add(this.label52);
            this.groupBox8.Controls.Add(this.usedPyerite);
            this.groupBox8.Controls.Add(this.usedTritanium);
            this.groupBox8.Location = new System.Drawing.Point(182, 82);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(169, 193);
            this.groupBox8.TabIndex = 43;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Minerals from Inventory";
            // 
            // usedNocxium
            // 
            this.usedNocxium.Location = new System.Drawing.Point(65, 117);
            this.usedNocxium.Name = "usedNocxium";
            this.usedNocxium.ReadOnly = true;
            this.usedNocxium.Size = new System.Drawing.Size(100, 20);
            this.usedNocxium.TabIndex = 36;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(6, 16);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(53, 13);
            this.label31.TabIndex = 17;
            this.label31.Text = "Tritanium:";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(17, 42);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(42, 13);
            this.label32.TabIndex = 18;
            this.label32.Text = "Pyerite:";
            // 
            // usedMegacyte
            // 
            this.usedMegacyte.Location = new System.Drawing.Point(65, 169);
            this.usedMegacyte.Name = "usedMegacyte";
            this.usedMegacyte.ReadOnly = true;
            this.usedMegacyte.Size = new System.Drawing.Size(100, 20);
            this.usedMegacyte.TabIndex = 38;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(7, 68);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(52, 13);
            this.label33.TabIndex = 26;
            this.label33.Text = "Mexallon:";
            // 
            // usedZydrine
            // 
            this.usedZydrine.Location = new System.Drawing.Point(65, 143);
            this.usedZydrine.Name = "usedZydrine";
            this.usedZydrine.ReadOnly = true;
            this.usedZydrine.Size = new System.Drawing.Size(100, 20);
            this.usedZydrine.TabIndex = 37;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(17, 94);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(42, 13);
            this.label34.TabIndex = 27;
            this.label34.Text = "Isogen:";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(8, 120);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(51, 13);
            this.label35.TabIndex = 28;
            this.label35.Text = "Nocxium:";
            // 
            // usedIsogen
            // 
            this.usedIsogen.Location = new System.Drawing.Point(65, 91);
            this.usedIsogen.Name = "usedIsogen";
            this.usedIsogen.ReadOnly = true;
            this.usedIsogen.Size = new System.Drawing.Size(100, 20);
            this.usedIsogen.TabIndex = 35;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(14, 146);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(45, 13);
            this.label36.TabIndex = 29;
            this.label36.Text = "Zydrine:";
            // 
            // usedMexallon
            // 
            this.usedMexallon.Location = new System.Drawing.Point(65, 65);
            this.usedMexallon.Name = "usedMexallon";
            this.usedMexallon.ReadOnly = true;
            this.usedMexallon.Size = new System.Drawing.Size(100, 20);
            this.usedMexallon.TabIndex = 34;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(2, 172);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(57, 13);
            this.label52.TabIndex = 30;
            this.label52.Text = "Megacyte:";
            // 
            // usedPyerite
            // 
            this.usedPyerite.Location = new System.Drawing.Point(65, 39);
            this.usedPyerite.Name = "usedPyerite";
            this.usedPyerite.ReadOnly = true;
            this.usedPyerite.Size = new System.Drawing.Size(100, 20);
            this.usedPyerite.TabIndex = 33;
            // 
            // usedTritanium
            // 
            this.usedTritanium.Location = new System.Drawing.Point(65, 13);
            this.usedTritanium.Name = "usedTritanium";
            this.usedTritanium.ReadOnly = true;
            this.usedTritanium.Size = new System.Drawing.Size(100, 20);
            this.usedTritanium.TabIndex = 32;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.needNocxium);
            this.groupBox7.Controls.Add(this.label24);
            this.groupBox7.Controls.Add(this.label25);
            this.groupBox7.Controls.Add(this.needMegacyte);
            this.groupBox7.Controls.Add(this.label26);
            this.groupBox7.Controls.Add(this.needZydrine);
            this.groupBox7.Controls.Add(this.label27);
            this.groupBox7.Controls.Add(this.label28);
            this.groupBox7.Controls.Add(this.needIsogen);
            this.groupBox7.Controls.Add(this.label29);
            this.groupBox7.Controls.Add(this.needMexallon);
            this.groupBox7.Controls.Add(this.label30);
            this.groupBox7.Controls.Add(this.needPyerite);
            this.groupBox7.Controls.Add(this.needTritanium);
            this.groupBox7.Location = new System.Drawing.Point(357, 82);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(169, 193);
            this.groupBox7.TabIndex = 42;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Minerals Needed";
            // 
            // needNocxium
            // 
            this.needNocxium.Location = new System.Drawing.Point(65, 117);
            this.needNocxium.Name = "needNocxium";
            this.needNocxium.ReadOnly = true;
            this.needNocxium.Size = new System.Drawing.Size(100, 20);
            this.needNocxium.TabIndex = 36;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(6, 16);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(53, 13);
            this.label24.TabIndex = 17;
            this.label24.Text = "Tritanium:";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(17, 42);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(42, 13);
            this.label25.TabIndex = 18;
            this.label25.Text = "Pyerite:";
            // 
            // needMegacyte
            // 
            this.needMegacyte.Location = new System.Drawing.Point(65, 169);
            this.needMegacyte.Name = "needMegacyte";
            this.needMegacyte.ReadOnly = true;
            this.needMegacyte.Size = new System.Drawing.Size(100, 20);
            this.needMegacyte.TabIndex = 38;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(7, 68);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(52, 13);
            this.label26.TabIndex = 26;
            this.label26.Text = "Mexallon:";
            // 
            // needZydrine
            // 
            this.needZydrine.Location = new System.Drawing.Point(65, 143);
            this.needZydrine.Name = "needZydrine";
            this.needZydrine.ReadOnly = true;
            this.needZydrine.Size = new System.Drawing.Size(100, 20);
            this.needZydrine.TabIndex = 37;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(17, 94);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(42, 13);
            this.label27.TabIndex = 27;
            this.label27.Text = "Isogen:";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(8, 120);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(51, 13);
            this.label28.TabIndex = 28;
            this.label28.Text = "Nocxium:";
            // 
            // needIsogen
            // 
            this.needIsogen.Location = new System.Drawing.Point(65, 91);
            this.needIsogen.Name = "needIsogen";
            this.needIsogen.ReadOnly = true;
            this.needIsogen.Size = new System.Drawing.Size(100, 20);
            this.needIsogen.TabIndex = 35;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(14, 146);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(45, 13);
            this.label29.TabIndex = 29;
            this.label29.Text = "Zydrine:";
            // 
            // needMexallon
            // 
            this.needMexallon.Location = new System.Drawing.Point(65, 65);
            this.needMexallon.Name = "needMexallon";
            this.needMexallon.ReadOnly = true;
            this.needMexallon.Size = new System.Drawing.Size(100, 20);
            this.needMexallon.TabIndex = 34;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(2, 172);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(57, 13);
            this.label30.TabIndex = 30;
            this.label30.Text = "Megacyte:";
            // 
            // needPyerite
            // 
            this.needPyerite.Location = new System.Drawing.Point(65, 39);
            this.needPyerite.Name = "needPyerite";
            this.needPyerite.ReadOnly = true;
            this.needPyerite.Size = new System.Drawing.Size(100, 20);
            this.needPyerite.TabIndex = 33;
            // 
            // needTritanium
            // 
            this.needTritanium.Location = new System.Drawing.Point(65, 13);
            this.needTritanium.Name = "needTritanium";
            this.needTritanium.ReadOnly = true;
            this.needTritanium.Size = new System.Drawing.Size(100, 20);
            this.needTritanium.TabIndex = 32;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.label22);
            this.groupBox6.Controls.Add(this.panel2);
            this.groupBox6.Controls.Add(this.label1);
            this.groupBox6.Controls.Add(this.panel1);
            this.groupBox6.Location = new System.Drawing.Point(366, 282);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(160, 58);
            this.groupBox6.TabIndex = 77;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Legend";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(25, 39);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(113, 13);
            this.label22.TabIndex = 79;
            this.label22.Text = "Minerals can be mined";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Green;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Location = new System.Drawing.Point(6, 36);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(16, 16);
            this.panel2.TabIndex = 78;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(25, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(130, 13);
            this.label1.TabIndex = 77;
            this.label1.Text = "Cannot mine, no inventory";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Red;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Location = new System.Drawing.Point(6, 19);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(16, 16);
            this.panel1.TabIndex = 76;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.reqGneiss);
            this.groupBox4.Controls.Add(this.label51);
            this.groupBox4.Controls.Add(this.reqVeldspar);
            this.groupBox4.Controls.Add(this.reqScordite);
            this.groupBox4.Controls.Add(this.label50);
            this.groupBox4.Controls.Add(this.reqPyroxeres);
            this.groupBox4.Controls.Add(this.reqPlagioclase);
            this.groupBox4.Controls.Add(this.label49);
            this.groupBox4.Controls.Add(this.reqOmber);
            this.groupBox4.Controls.Add(this.reqKernite);
            this.groupBox4.Controls.Add(this.label48);
            this.groupBox4.Controls.Add(this.reqJaspet);
            this.groupBox4.Controls.Add(this.reqHemorphite);
            this.groupBox4.Controls.Add(this.label47);
            this.groupBox4.Controls.Add(this.reqHedbergite);
            this.groupBox4.Controls.Add(this.reqSpodumain);
            this.groupBox4.Controls.Add(this.label46);
            this.groupBox4.Controls.Add(this.reqDarkOchre);
            this.groupBox4.Controls.Add(this.reqCrokite);
            this.groupBox4.Controls.Add(this.label45);
            this.groupBox4.Controls.Add(this.reqBistot);
            this.groupBox4.Controls.Add(this.reqArkonor);
            this.groupBox4.Controls.Add(this.label44);
            this.groupBox4.Controls.Add(this.label37);
            this.groupBox4.Controls.Add(this.label38);
            this.groupBox4.Controls.Add(this.label43);
            this.groupBox4.Controls.Add(this.label39);
            this.groupBox4.Controls.Add(this.label40);
            this.groupBox4.Controls.Add(this.label42);
            this.groupBox4.Controls.Add(this.label41);
            this.groupBox4.Location = new System.Drawing.Point(7, 282);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(354, 223);
            this.groupBox4.TabIndex = 75;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Optimal Ore Requirements";
            // 
            // reqGneiss
            // 
            this.reqGneiss.Location = new System.Drawing.Point(247, 68);
            this.reqGneiss.Name = "reqGneiss";
            this.reqGneiss.ReadOnly = true;
            this.reqGneiss.Size = new System.Drawing.Size(100, 20);
            this.reqGneiss.TabIndex = 55;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(194, 175);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(47, 13);
            this.label51.TabIndex = 74;
            this.label51.Text = "Arkonor:";
            this.label51.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // reqVeldspar
            // 
            this.reqVeldspar.Location = new System.Drawing.Point(73, 16);
            this.reqVeldspar.Name = "reqVeldspar";
            this.reqVeldspar.ReadOnly = true;
            this.reqVeldspar.Size = new System.Drawing.Size(100, 20);
            this.reqVeldspar.TabIndex = 39;
            // 
            // reqScordite
            // 
            this.reqScordite.Location = new System.Drawing.Point(73, 42);
            this.reqScordite.Name = "reqScordite";
            this.reqScordite.ReadOnly = true;
            this.reqScordite.Size = new System.Drawing.Size(100, 20);
            this.reqScordite.TabIndex = 46;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(205, 149);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(36, 13);
            this.label50.TabIndex = 73;
            this.label50.Text = "Bistot:";
            this.label50.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // reqPyroxeres
            // 
            this.reqPyroxeres.Location = new System.Drawing.Point(73, 68);
            this.reqPyroxeres.Name = "reqPyroxeres";
            this.reqPyroxeres.ReadOnly = true;
            this.reqPyroxeres.Size = new System.Drawing.Size(100, 20);
            this.reqPyroxeres.TabIndex = 47;
            // 
            // reqPlagioclase
            // 
            this.reqPlagioclase.Location = new System.Drawing.Point(73, 94);
            this.reqPlagioclase.Name = "reqPlagioclase";
            this.reqPlagioclase.ReadOnly = true;
            this.reqPlagioclase.Size = new System.Drawing.Size(100, 20);
            this.reqPlagioclase.TabIndex = 48;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(198, 123);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(43, 13);
            this.label49.TabIndex = 72;
            this.label49.Text = "Crokite:";
            this.label49.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // reqOmber
            // 
            this.reqOmber.Location = new System.Drawing.Point(73, 120);
            this.reqOmber.Name = "reqOmber";
            this.reqOmber.ReadOnly = true;
            this.reqOmber.Size = new System.Drawing.Size(100, 20);
            this.reqOmber.TabIndex = 49;
            // 
            // reqKernite
            // 
            this.reqKernite.Location = new System.Drawing.Point(73, 146);
            this.reqKernite.Name = "reqKernite";
            this.reqKernite.ReadOnly = true;
            this.reqKernite.Size = new System.Drawing.Size(100, 20);
            this.reqKernite.TabIndex = 50;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(176, 97);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(65, 13);
            this.label48.TabIndex = 71;
            this.label48.Text = "Dark Ochre:";
            this.label48.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // reqJaspet
            // 
            this.reqJaspet.Location = new System.Drawing.Point(73, 172);
            this.reqJaspet.Name = "reqJaspet";
            this.reqJaspet.ReadOnly = true;
            this.reqJaspet.Size = new System.Drawing.Size(100, 20);
            this.reqJaspet.TabIndex = 51;
            // 
            // reqHemorphite
            // 
            this.reqHemorphite.Location = new System.Drawing.Point(73, 198);
            this.reqHemorphite.Name = "reqHemorphite";
            this.reqHemorphite.ReadOnly = true;
            this.reqHemorphite.Size = new System.Drawing.Size(100, 20);
            this.reqHemorphite.TabIndex = 52;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(199, 71);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(42, 13);
            this.label47.TabIndex = 70;
            this.label47.Text = "Gneiss:";
            this.label47.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // reqHedbergite
            // 
            this.reqHedbergite.Location = new System.Drawing.Point(247, 16);
            this.reqHedbergite.Name = "reqHedbergite";
            this.reqHedbergite.ReadOnly = true;
            this.reqHedbergite.Size = new System.Drawing.Size(100, 20);
            this.reqHedbergite.TabIndex = 53;
            // 
            // reqSpodumain
            // 
            this.reqSpodumain.Location = new System.Drawing.Point(247, 42);
            this.reqSpodumain.Name = "reqSpodumain";
            this.reqSpodumain.ReadOnly = true;
            this.reqSpodumain.Size = new System.Drawing.Size(100, 20);
            this.reqSpodumain.TabIndex = 54;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(178, 45);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(63, 13);
            this.label46.TabIndex = 69;
            this.label46.Text = "Spodumain:";
            this.label46.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // reqDarkOchre
            // 
            this.reqDarkOchre.Location = new System.Drawing.Point(247, 94);
            this.reqDarkOchre.Name = "reqDarkOchre";
            this.reqDarkOchre.ReadOnly = true;
            this.reqDarkOchre.Size = new System.Drawing.Size(100, 20);
            this.reqDarkOchre.TabIndex = 56;
            // 
            // reqCrokite
            // 
            this.reqCrokite.Location = new System.Drawing.Point(247, 120);
            this.reqCrokite.Name = "reqCrokite";
            this.reqCrokite.ReadOnly = true;
            this.reqCrokite.Size = new System.Drawing.Size(100, 20);
            this.reqCrokite.TabIndex = 57;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(179, 19);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(62, 13);
            this.label45.TabIndex = 68;
            this.label45.Text = "Hedbergite:";
            this.label45.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // reqBistot
            // 
            this.reqBistot.Location = new System.Drawing.Point(247, 146);
            this.reqBistot.Name = "reqBistot";
            this.reqBistot.ReadOnly = true;
            this.reqBistot.Size = new System.Drawing.Size(100, 20);
            this.reqBistot.TabIndex = 58;
            // 
            // reqArkonor
            // 
            this.reqArkonor.Location = new System.Drawing.Point(247, 172);
            this.reqArkonor.Name = "reqArkonor";
            this.reqArkonor.ReadOnly = true;
            this.reqArkonor.Size = new System.Drawing.Size(100, 20);
            this.reqArkonor.TabIndex = 59;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(3, 201);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(64, 13);
            this.label44.TabIndex = 67;
            this.label44.Text = "Hemorphite:";
            this.label44.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(16, 19);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(51, 13);
            this.label37.TabIndex = 60;
            this.label37.Text = "Veldspar:";
            this.label37.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(18, 45);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(49, 13);
            this.label38.TabIndex = 61;
            this.label38.Text = "Scordite:";
            this.label38.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(26, 175);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(41, 13);
            this.label43.TabIndex = 66;
            this.label43.Text = "Jaspet:";
            this.label43.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(11, 71);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(56, 13);
            this.label39.TabIndex = 62;
            this.label39.Text = "Pyroxeres:";
            this.label39.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(3, 97);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(64, 13);
            this.label40.TabIndex = 63;
            this.label40.Text = "Plagioclase:";
            this.label40.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(24, 149);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(43, 13);
            this.label42.TabIndex = 65;
            this.label42.Text = "Kernite:";
            this.label42.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(26, 123);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(41, 13);
            this.label41.TabIndex = 64;
            this.label41.Text = "Omber:";
            this.label41.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // calculateOre
            // 
            this.calculateOre.Location = new System.Drawing.Point(391, 33);
            this.calculateOre.Name = "calculateOre";
            this.calculateOre.Size = new System.Drawing.Size(120, 43);
            this.calculateOre.TabIndex = 44;
            this.calculateOre.Text = "Calculate Mineral and Ore Requirements";
            this.calculateOre.UseVisualStyleBackColor = true;
            this.calculateOre.Click += new System.EventHandler(this.calculateOre_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(3, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(110, 13);
            this.label2.TabIndex = 43;
            this.label2.Text = "Production Efficiency:";
            // 
            // PESkill
            // 
            this.PESkill.Location = new System.Drawing.Point(119, 43);
            this.PESkill.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.PESkill.Name = "PESkill";
            this.PESkill.Size = new System.Drawing.Size(66, 20);
            this.PESkill.TabIndex = 42;
            this.PESkill.ValueChanged += new System.EventHandler(this.updateT1);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.buildNocxium);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.buildMegacyte);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.buildZydrine);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.buildIsogen);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.buildMexallon);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.buildPyerite);
            this.groupBox1.Controls.Add(this.buildTritanium);
            this.groupBox1.Location = new System.Drawing.Point(7, 82);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(169, 193);
            this.groupBox1.TabIndex = 41;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Blueprint requirements";
            // 
            // buildNocxium
            // 
            this.buildNocxium.Location = new System.Drawing.Point(65, 117);
            this.buildNocxium.Name = "buildNocxium";
            this.buildNocxium.ReadOnly = true;
            this.buildNocxium.Size = new System.Drawing.Size(100, 20);
            this.buildNocxium.TabIndex = 36;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(6, 16);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(53, 13);
            this.label20.TabIndex = 17;
            this.label20.Text = "Tritanium:";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(17, 42);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(42, 13);
            this.label19.TabIndex = 18;
            this.label19.Text = "Pyerite:";
            // 
            // buildMegacyte
            // 
            this.buildMegacyte.Location = new System.Drawing.Point(65, 169);
            this.buildMegacyte.Name = "buildMegacyte";
            this.buildMegacyte.ReadOnly = true;
            this.buildMegacyte.Size = new System.Drawing.Size(100, 20);
            this.buildMegacyte.TabIndex = 38;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(7, 68);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(52, 13);
            this.label18.TabIndex = 26;
            this.label18.Text = "Mexallon:";
            // 
            // buildZydrine
            // 
            this.buildZydrine.Location = new System.Drawing.Point(65, 143);
            this.buildZydrine.Name = "buildZydrine";
            this.buildZydrine.ReadOnly = true;
            this.buildZydrine.Size = new System.Drawing.Size(100, 20);
            this.buildZydrine.TabIndex = 37;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(17, 94);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(42, 13);
            this.label17.TabIndex = 27;
            this.label17.Text = "Isogen:";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(8, 120);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(51, 13);
            this.label16.TabIndex = 28;
            this.label16.Text = "Nocxium:";
            // 
            // buildIsogen
            // 
            this.buildIsogen.Location = new System.Drawing.Point(65, 91);
            this.buildIsogen.Name = "buildIsogen";
            this.buildIsogen.ReadOnly = true;
            this.buildIsogen.Size = new System.Drawing.Size(100, 20);
            this.buildIsogen.TabIndex = 35;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(14, 146);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(45, 13);
            this.label15.TabIndex = 29;
            this.label15.Text = "Zydrine:";
            // 
            // buildMexallon
            // 
            this.buildMexallon.Location = new System.Drawing.Point(65, 65);
            this.buildMexallon.Name = "buildMexallon";
            this.buildMexallon.ReadOnly = true;
            this.buildMexallon.Size = new System.Drawing.Size(100, 20);
            this.buildMexallon.TabIndex = 34;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(2, 172);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(57, 13);
            this.label14.TabIndex = 30;
            this.label14.Text = "Megacyte:";
            // 
            // buildPyerite
            // 
            this.buildPyerite.Location = new System.Drawing.Point(65, 39);
            this.buildPyerite.Name = "buildPyerite";
            this.buildPyerite.ReadOnly = true;
            this.buildPyerite.Size = new System.Drawing.Size(100, 20);
            this.buildPyerite.TabIndex = 33;
            // 
            // buildTritanium
            // 
            this.buildTritanium.Location = new System.Drawing.Point(65, 13);
            this.buildTritanium.Name = "buildTritanium";
            this.buildTritanium.ReadOnly = true;
            this.buildTritanium.Size = new System.Drawing.Size(100, 20);
            this.buildTritanium.TabIndex = 32;
            // 
            // blueprintQty
            // 
            this.blueprintQty.Location = new System.Drawing.Point(433, 7);
            this.blueprintQty.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.blueprintQty.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.blueprintQty.Name = "blueprintQty";
            this.blueprintQty.Size = new System.Drawing.Size(66, 20);
            this.blueprintQty.TabIndex = 40;
            this.blueprintQty.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.blueprintQty.ValueChanged += new System.EventHandler(this.updateT1);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(328, 9);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(104, 13);
            this.label13.TabIndex = 39;
            this.label13.Text = "Quantity to Produce:";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(191, 45);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(122, 13);
            this.label12.TabIndex = 3;
            this.label12.Text = "Mineral Efficiency Level:";
            // 
            // blueprintME
            // 
            this.blueprintME.Location = new System.Drawing.Point(319, 43);
            this.blueprintME.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.blueprintME.Name = "blueprintME";
            this.blueprintME.Size = new System.Drawing.Size(66, 20);
            this.blueprintME.TabIndex = 2;
            this.blueprintME.ValueChanged += new System.EventHandler(this.updateT1);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(3, 9);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(51, 13);
            this.label11.TabIndex = 1;
            this.label11.Text = "Blueprint:";
            // 
            // blueprintName
            // 
            this.blueprintName.FormattingEnabled = true;
            this.blueprintName.Location = new System.Drawing.Point(60, 6);
            this.blueprintName.MaxDropDownItems = 10;
            this.blueprintName.Name = "blueprintName";
            this.blueprintName.Size = new System.Drawing.Size(262, 21);
            this.blueprintName.Sorted = true;
            this.blueprintName.TabIndex = 0;
            this.blueprintName.SelectedIndexChanged += new System.EventHandler(this.updateT1);
            // 
            // capitalTab
            // 
            this.capitalTab.Controls.Add(this.label21);
            this.capitalTab.Location = new System.Drawing.Point(4, 22);
            this.capitalTab.Name = "capitalTab";
            this.capitalTab.Padding = new System.Windows.Forms.Padding(3);
            this.capitalTab.Size = new System.Drawing.Size(535, 514);
            this.capitalTab.TabIndex = 1;
            this.capitalTab.Text = "Capital Construction";
            this.capitalTab.UseVisualStyleBackColor = true;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(122, 225);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(276, 31);
            this.label21.TabIndex = 0;
            this.label21.Text = "Under Construction!";
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.label53);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(535, 514);
            this.tabPage1.TabIndex = 5;
            this.tabPage1.Text = "Refine Calculator";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(122, 225);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(276, 31);
            this.label53.TabIndex = 1;
            this.label53.Text = "Under Construction!";
            // 
            // checkBox7
            // 
            this.checkBox7.AutoSize = true;
            this.checkBox7.Location = new System.Drawing.Point(6, 172);
            this.checkBox7.Name = "checkBox7";
            this.checkBox7.Size = new System.Drawing.Size(15, 14);
            this.checkBox7.TabIndex = 6;
            this.checkBox7.UseVisualStyleBackColor = true;
            // 
            // checkBox6
            // 
            this.checkBox6.AutoSize = true;
            this.checkBox6.Location = new System.Drawing.Point(6, 146);
            this.checkBox6.Name = "checkBox6";
            this.checkBox6.Size = new System.Drawing.Size(15, 14);
            this.checkBox6.TabIndex = 5;
            this.checkBox6.UseVisualStyleBackColor = true;
            // 
            // checkBox5
            // 
            this.checkBox5.AutoSize = true;
            this.checkBox5.Location = new System.Drawing.Point(6, 120);
            this.checkBox5.Name = "checkBox5";
            this.checkBox5.Size = new System.Drawing.Size(15, 14);
            this.checkBox5.TabIndex = 4;
            this.checkBox5.UseVisualStyleBackColor = true;
            // 
            // checkBox4
            // 
            this.checkBox4.AutoSize = true;
            this.checkBox4.Location = new System.Drawing.Point(6, 94);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.Size = new System.Drawing.Size(15, 14);
            this.checkBox4.TabIndex = 3;
            this.checkBox4.UseVisualStyleBackColor = true;
            // 
            // checkBox3
            // 
            this.checkBox3.AutoSize = true;
            this.checkBox3.Location = new System.Drawing.Point(6, 68);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(15, 14);
            this.checkBox3.TabIndex = 2;
            this.checkBox3.UseVisualStyleBackColor = true;
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new System.Drawing.Point(6, 42);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(15, 14);
            this.checkBox2.TabIndex = 1;
            this.checkBox2.UseVisualStyleBackColor = true;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(6, 16);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(15, 14);
            this.checkBox1.TabIndex = 0;
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // EveBuilder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(542, 540);
            this.Controls.Add(this.tabControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "EveBuilder";
            this.Text = "EveBuilder BETA 2";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.EveBuilder_FormClosing);
            this.Load += new System.EventHandler(this.EveBuilder_Load);
            this.tabControl1.ResumeLayout(false);
            this.setupTab.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.oreTab.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.invTritanium)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invPyerite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invMexallon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invIsogen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invNocxium)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invMorphite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invZydrine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invMegacyte)).EndInit();
            this.t1manufacturingTab.ResumeLayout(false);
            this.t1manufacturingTab.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PESkill)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.blueprintQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.blueprintME)).EndInit();
            this.capitalTab.ResumeLayout(false);
            this.capitalTab.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage t1manufacturingTab;
        private System.Windows.Forms.TabPage capitalTab;
        private System.Windows.Forms.TabPage oreTab;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox blueprintName;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.NumericUpDown blueprintME;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.NumericUpDown blueprintQty;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox buildMegacyte;
        private System.Windows.Forms.TextBox buildZydrine;
        private System.Windows.Forms.TextBox buildNocxium;
        private System.Windows.Forms.TextBox buildIsogen;
        private System.Windows.Forms.TextBox buildMexallon;
        private System.Windows.Forms.TextBox buildPyerite;
        private System.Windows.Forms.TextBox buildTritanium;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown PESkill;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Button calculateOre;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TextBox reqGneiss;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.TextBox reqVeldspar;
        private System.Windows.Forms.TextBox reqScordite;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.TextBox reqPyroxeres;
        private System.Windows.Forms.TextBox reqPlagioclase;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.TextBox reqOmber;
        private System.Windows.Forms.TextBox reqKernite;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.TextBox reqJaspet;
        private System.Windows.Forms.TextBox reqHemorphite;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.TextBox reqHedbergite;
        private System.Windows.Forms.TextBox reqSpodumain;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.TextBox reqDarkOchre;
        private System.Windows.Forms.TextBox reqCrokite;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.TextBox reqBistot;
        private System.Windows.Forms.TextBox reqArkonor;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown invMorphite;
        private System.Windows.Forms.NumericUpDown invMegacyte;
        private System.Windows.Forms.NumericUpDown invZydrine;
        private System.Windows.Forms.NumericUpDown invNocxium;
        private System.Windows.Forms.NumericUpDown invIsogen;
        private System.Windows.Forms.NumericUpDown invMexallon;
        private System.Windows.Forms.NumericUpDown invPyerite;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown invTritanium;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.TextBox needNocxium;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox needMegacyte;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox needZydrine;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox needIsogen;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox needMexallon;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox needPyerite;
        private System.Windows.Forms.TextBox needTritanium;
        private System.Windows.Forms.CheckBox checkBox7;
        private System.Windows.Forms.CheckBox checkBox6;
        private System.Windows.Forms.CheckBox checkBox5;
        private System.Windows.Forms.CheckBox checkBox4;
        private System.Windows.Forms.CheckBox checkBox3;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.TextBox usedNocxium;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox usedMegacyte;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox usedZydrine;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TextBox usedIsogen;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TextBox usedMexallon;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.TextBox usedPyerite;
        private System.Windows.Forms.TextBox usedTritanium;
        private System.Windows.Forms.TabPage setupTab;
        private System.Windows.Forms.TreeView treeOre;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.CheckBox hasVeldspar;
        private System.Windows.Forms.CheckBox hasScordite;
        private System.Windows.Forms.CheckBox hasMercoxit;
        private System.Windows.Forms.CheckBox hasPyroxeres;
        private System.Windows.Forms.CheckBox hasArkonor;
        private System.Windows.Forms.CheckBox hasPlagioclase;
        private System.Windows.Forms.CheckBox hasBistot;
        private System.Windows.Forms.CheckBox hasOmber;
        private System.Windows.Forms.CheckBox hasCrokite;
        private System.Windows.Forms.CheckBox hasKernite;
        private System.Windows.Forms.CheckBox hasSpodumain;
        private System.Windows.Forms.CheckBox hasJaspet;
        private System.Windows.Forms.CheckBox hasDarkOchre;
        private System.Windows.Forms.CheckBox hasHemorphite;
        private System.Windows.Forms.CheckBox hasGneiss;
        private System.Windows.Forms.CheckBox hasHedbergite;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.GroupBox groupBox10;
    }
}
