namespace 参考文献生成器
{
    partial class Form1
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
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.QKTJ = new System.Windows.Forms.Button();
            this.QKQZYM = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.QKQS = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.QKJH = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.QKCBNF = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.QKM = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.QKTM = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.QKZZ = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.BZTJ = new System.Windows.Forms.Button();
            this.BZBC = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.BZCBRQ = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.BZM = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.BZTM = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.BZZZ = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.TSTJ = new System.Windows.Forms.Button();
            this.TSQZYM = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.TSCBNF = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.TSCBDW = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.TSCBD = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.TSBC = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.TSMC = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.TSZZ = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.LWJQZYM = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.LWJTJ = new System.Windows.Forms.Button();
            this.LWJCBNF = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.LWJCBDW = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.LWJCBD = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.LWJM = new System.Windows.Forms.TextBox();
            this.lable = new System.Windows.Forms.Label();
            this.LWJZB = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.LWJTM = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.LWJZZ = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.LWTJ = new System.Windows.Forms.Button();
            this.LWNF = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.LWBCDW = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.LWBCD = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.LWTM = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.LWZZ = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.BGTJ = new System.Windows.Forms.Button();
            this.BGNF = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.ZBDW = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.BGD = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.BGTM = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.BGZZ = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.WXTJ = new System.Windows.Forms.Button();
            this.WXFWLJ = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.WXYYRQ = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.WXCBN = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.WXTM = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.WXZRZ = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.doclist = new System.Windows.Forms.TextBox();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.linkLabel2 = new System.Windows.Forms.LinkLabel();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Location = new System.Drawing.Point(6, 16);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(610, 233);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.QKTJ);
            this.tabPage1.Controls.Add(this.QKQZYM);
            this.tabPage1.Controls.Add(this.label8);
            this.tabPage1.Controls.Add(this.QKQS);
            this.tabPage1.Controls.Add(this.label7);
            this.tabPage1.Controls.Add(this.QKJH);
            this.tabPage1.Controls.Add(this.label6);
            this.tabPage1.Controls.Add(this.QKCBNF);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.QKM);
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.QKTM);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.QKZZ);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(602, 207);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "期刊";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // QKTJ
            // 
            this.QKTJ.Location = new System.Drawing.Point(488, 178);
            this.QKTJ.Name = "QKTJ";
            this.QKTJ.Size = new System.Drawing.Size(75, 23);
            this.QKTJ.TabIndex = 15;
            this.QKTJ.Text = "添加";
            this.QKTJ.UseVisualStyleBackColor = true;
            this.QKTJ.Click += new System.EventHandler(this.QKTJ_Click);
            // 
            // QKQZYM
            // 
            this.QKQZYM.Location = new System.Drawing.Point(70, 137);
            this.QKQZYM.Name = "QKQZYM";
            this.QKQZYM.Size = new System.Drawing.Size(189, 21);
            this.QKQZYM.TabIndex = 14;
            this.QKQZYM.Text = "形如 “32-42”";
            this.QKQZYM.Enter += new System.EventHandler(this.QKQZYM_Enter);
            this.QKQZYM.Leave += new System.EventHandler(this.QKQZYM_Leave);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(5, 140);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(59, 12);
            this.label8.TabIndex = 13;
            this.label8.Text = "起止页码:";
            // 
            // QKQS
            // 
            this.QKQS.Location = new System.Drawing.Point(365, 102);
            this.QKQS.Name = "QKQS";
            this.QKQS.Size = new System.Drawing.Size(198, 21);
            this.QKQS.TabIndex = 12;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(318, 107);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 11;
            this.label7.Text = "*期数:";
            // 
            // QKJH
            // 
            this.QKJH.Location = new System.Drawing.Point(70, 104);
            this.QKJH.Name = "QKJH";
            this.QKJH.Size = new System.Drawing.Size(189, 21);
            this.QKJH.TabIndex = 10;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(29, 107);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(35, 12);
            this.label6.TabIndex = 9;
            this.label6.Text = "卷号:";
            // 
            // QKCBNF
            // 
            this.QKCBNF.Location = new System.Drawing.Point(365, 68);
            this.QKCBNF.Name = "QKCBNF";
            this.QKCBNF.Size = new System.Drawing.Size(198, 21);
            this.QKCBNF.TabIndex = 8;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(294, 73);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 7;
            this.label3.Text = "*出版年份:";
            // 
            // QKM
            // 
            this.QKM.Location = new System.Drawing.Point(70, 70);
            this.QKM.Name = "QKM";
            this.QKM.Size = new System.Drawing.Size(189, 21);
            this.QKM.TabIndex = 6;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 73);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 5;
            this.label5.Text = "*期刊名:";
            // 
            // QKTM
            // 
            this.QKTM.Location = new System.Drawing.Point(365, 35);
            this.QKTM.Name = "QKTM";
            this.QKTM.Size = new System.Drawing.Size(198, 21);
            this.QKTM.TabIndex = 4;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(318, 40);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 3;
            this.label4.Text = "*题目:";
            // 
            // QKZZ
            // 
            this.QKZZ.Location = new System.Drawing.Point(70, 35);
            this.QKZZ.Name = "QKZZ";
            this.QKZZ.Size = new System.Drawing.Size(189, 21);
            this.QKZZ.TabIndex = 1;
            this.QKZZ.Text = "形如 “张三,李四”";
            this.QKZZ.Enter += new System.EventHandler(this.QKZZ_Enter);
            this.QKZZ.Leave += new System.EventHandler(this.QKZZ_Leave);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(24, 40);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "*作者:";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.BZTJ);
            this.tabPage2.Controls.Add(this.BZBC);
            this.tabPage2.Controls.Add(this.label11);
            this.tabPage2.Controls.Add(this.BZCBRQ);
            this.tabPage2.Controls.Add(this.label12);
            this.tabPage2.Controls.Add(this.BZM);
            this.tabPage2.Controls.Add(this.label13);
            this.tabPage2.Controls.Add(this.BZTM);
            this.tabPage2.Controls.Add(this.label14);
            this.tabPage2.Controls.Add(this.BZZZ);
            this.tabPage2.Controls.Add(this.label15);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(602, 207);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "报纸";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // BZTJ
            // 
            this.BZTJ.Location = new System.Drawing.Point(488, 178);
            this.BZTJ.Name = "BZTJ";
            this.BZTJ.Size = new System.Drawing.Size(75, 23);
            this.BZTJ.TabIndex = 30;
            this.BZTJ.Text = "添加";
            this.BZTJ.UseVisualStyleBackColor = true;
            this.BZTJ.Click += new System.EventHandler(this.BZTJ_Click);
            // 
            // BZBC
            // 
            this.BZBC.Location = new System.Drawing.Point(70, 104);
            this.BZBC.Name = "BZBC";
            this.BZBC.Size = new System.Drawing.Size(189, 21);
            this.BZBC.TabIndex = 25;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(23, 107);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(41, 12);
            this.label11.TabIndex = 24;
            this.label11.Text = "*版次:";
            // 
            // BZCBRQ
            // 
            this.BZCBRQ.Location = new System.Drawing.Point(365, 68);
            this.BZCBRQ.Name = "BZCBRQ";
            this.BZCBRQ.Size = new System.Drawing.Size(198, 21);
            this.BZCBRQ.TabIndex = 23;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(294, 73);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(65, 12);
            this.label12.TabIndex = 22;
            this.label12.Text = "*出版日期:";
            // 
            // BZM
            // 
            this.BZM.Location = new System.Drawing.Point(70, 70);
            this.BZM.Name = "BZM";
            this.BZM.Size = new System.Drawing.Size(189, 21);
            this.BZM.TabIndex = 21;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(12, 73);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 20;
            this.label13.Text = "*报纸名:";
            // 
            // BZTM
            // 
            this.BZTM.Location = new System.Drawing.Point(365, 35);
            this.BZTM.Name = "BZTM";
            this.BZTM.Size = new System.Drawing.Size(198, 21);
            this.BZTM.TabIndex = 19;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(318, 40);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(41, 12);
            this.label14.TabIndex = 18;
            this.label14.Text = "*题目:";
            // 
            // BZZZ
            // 
            this.BZZZ.Location = new System.Drawing.Point(70, 35);
            this.BZZZ.Name = "BZZZ";
            this.BZZZ.Size = new System.Drawing.Size(189, 21);
            this.BZZZ.TabIndex = 17;
            this.BZZZ.Text = "形如 “张三,李四”";
            this.BZZZ.Enter += new System.EventHandler(this.BZZZ_Enter);
            this.BZZZ.Leave += new System.EventHandler(this.BZZZ_Leave);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(24, 40);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(41, 12);
            this.label15.TabIndex = 16;
            this.label15.Text = "*作者:";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.TSTJ);
            this.tabPage3.Controls.Add(this.TSQZYM);
            this.tabPage3.Controls.Add(this.label9);
            this.tabPage3.Controls.Add(this.TSCBNF);
            this.tabPage3.Controls.Add(this.label10);
            this.tabPage3.Controls.Add(this.TSCBDW);
            this.tabPage3.Controls.Add(this.label16);
            this.tabPage3.Controls.Add(this.TSCBD);
            this.tabPage3.Controls.Add(this.label17);
            this.tabPage3.Controls.Add(this.TSBC);
            this.tabPage3.Controls.Add(this.label18);
            this.tabPage3.Controls.Add(this.TSMC);
            this.tabPage3.Controls.Add(this.label19);
            this.tabPage3.Controls.Add(this.TSZZ);
            this.tabPage3.Controls.Add(this.label20);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(602, 207);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "图书";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // TSTJ
            // 
            this.TSTJ.Location = new System.Drawing.Point(488, 178);
            this.TSTJ.Name = "TSTJ";
            this.TSTJ.Size = new System.Drawing.Size(75, 23);
            this.TSTJ.TabIndex = 30;
            this.TSTJ.Text = "添加";
            this.TSTJ.UseVisualStyleBackColor = true;
            this.TSTJ.Click += new System.EventHandler(this.TSTJ_Click);
            // 
            // TSQZYM
            // 
            this.TSQZYM.Location = new System.Drawing.Point(70, 137);
            this.TSQZYM.Name = "TSQZYM";
            this.TSQZYM.Size = new System.Drawing.Size(189, 21);
            this.TSQZYM.TabIndex = 29;
            this.TSQZYM.Text = "形如 “32-42”";
            this.TSQZYM.Enter += new System.EventHandler(this.TSQZYM_Enter);
            this.TSQZYM.Leave += new System.EventHandler(this.TSQZYM_Leave);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(5, 140);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(59, 12);
            this.label9.TabIndex = 28;
            this.label9.Text = "起止页码:";
            // 
            // TSCBNF
            // 
            this.TSCBNF.Location = new System.Drawing.Point(365, 102);
            this.TSCBNF.Name = "TSCBNF";
            this.TSCBNF.Size = new System.Drawing.Size(198, 21);
            this.TSCBNF.TabIndex = 27;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(294, 107);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 12);
            this.label10.TabIndex = 26;
            this.label10.Text = "*出版年份:";
            // 
            // TSCBDW
            // 
            this.TSCBDW.Location = new System.Drawing.Point(70, 104);
            this.TSCBDW.Name = "TSCBDW";
            this.TSCBDW.Size = new System.Drawing.Size(189, 21);
            this.TSCBDW.TabIndex = 25;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(0, 105);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(65, 12);
            this.label16.TabIndex = 24;
            this.label16.Text = "*出版单位:";
            // 
            // TSCBD
            // 
            this.TSCBD.Location = new System.Drawing.Point(365, 68);
            this.TSCBD.Name = "TSCBD";
            this.TSCBD.Size = new System.Drawing.Size(198, 21);
            this.TSCBD.TabIndex = 23;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(312, 73);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(47, 12);
            this.label17.TabIndex = 22;
            this.label17.Text = "出版地:";
            // 
            // TSBC
            // 
            this.TSBC.Location = new System.Drawing.Point(70, 70);
            this.TSBC.Name = "TSBC";
            this.TSBC.Size = new System.Drawing.Size(189, 21);
            this.TSBC.TabIndex = 21;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(23, 73);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(41, 12);
            this.label18.TabIndex = 20;
            this.label18.Text = "*版次:";
            // 
            // TSMC
            // 
            this.TSMC.Location = new System.Drawing.Point(365, 35);
            this.TSMC.Name = "TSMC";
            this.TSMC.Size = new System.Drawing.Size(198, 21);
            this.TSMC.TabIndex = 19;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(294, 38);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(65, 12);
            this.label19.TabIndex = 18;
            this.label19.Text = "*图书名称:";
            // 
            // TSZZ
            // 
            this.TSZZ.Location = new System.Drawing.Point(70, 35);
            this.TSZZ.Name = "TSZZ";
            this.TSZZ.Size = new System.Drawing.Size(189, 21);
            this.TSZZ.TabIndex = 17;
            this.TSZZ.Text = "形如 “张三,李四”";
            this.TSZZ.Enter += new System.EventHandler(this.TSZZ_Enter);
            this.TSZZ.Leave += new System.EventHandler(this.TSZZ_Leave);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(24, 40);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(41, 12);
            this.label20.TabIndex = 16;
            this.label20.Text = "*作者:";
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.LWJQZYM);
            this.tabPage4.Controls.Add(this.label39);
            this.tabPage4.Controls.Add(this.LWJTJ);
            this.tabPage4.Controls.Add(this.LWJCBNF);
            this.tabPage4.Controls.Add(this.label36);
            this.tabPage4.Controls.Add(this.LWJCBDW);
            this.tabPage4.Controls.Add(this.label37);
            this.tabPage4.Controls.Add(this.LWJCBD);
            this.tabPage4.Controls.Add(this.label38);
            this.tabPage4.Controls.Add(this.LWJM);
            this.tabPage4.Controls.Add(this.lable);
            this.tabPage4.Controls.Add(this.LWJZB);
            this.tabPage4.Controls.Add(this.label40);
            this.tabPage4.Controls.Add(this.LWJTM);
            this.tabPage4.Controls.Add(this.label41);
            this.tabPage4.Controls.Add(this.LWJZZ);
            this.tabPage4.Controls.Add(this.label42);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(602, 207);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "会议集,论文集";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // LWJQZYM
            // 
            this.LWJQZYM.Location = new System.Drawing.Point(365, 135);
            this.LWJQZYM.Name = "LWJQZYM";
            this.LWJQZYM.Size = new System.Drawing.Size(198, 21);
            this.LWJQZYM.TabIndex = 32;
            this.LWJQZYM.Text = "形如 “32-42”";
            this.LWJQZYM.Enter += new System.EventHandler(this.LWJQZYM_Enter);
            this.LWJQZYM.Leave += new System.EventHandler(this.LWJQZYM_Leave);
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(300, 140);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(59, 12);
            this.label39.TabIndex = 31;
            this.label39.Text = "起止页码:";
            // 
            // LWJTJ
            // 
            this.LWJTJ.Location = new System.Drawing.Point(488, 178);
            this.LWJTJ.Name = "LWJTJ";
            this.LWJTJ.Size = new System.Drawing.Size(75, 23);
            this.LWJTJ.TabIndex = 30;
            this.LWJTJ.Text = "添加";
            this.LWJTJ.UseVisualStyleBackColor = true;
            this.LWJTJ.Click += new System.EventHandler(this.LWJTJ_Click);
            // 
            // LWJCBNF
            // 
            this.LWJCBNF.Location = new System.Drawing.Point(70, 137);
            this.LWJCBNF.Name = "LWJCBNF";
            this.LWJCBNF.Size = new System.Drawing.Size(189, 21);
            this.LWJCBNF.TabIndex = 29;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(0, 140);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(65, 12);
            this.label36.TabIndex = 28;
            this.label36.Text = "*出版年份:";
            // 
            // LWJCBDW
            // 
            this.LWJCBDW.Location = new System.Drawing.Point(365, 102);
            this.LWJCBDW.Name = "LWJCBDW";
            this.LWJCBDW.Size = new System.Drawing.Size(198, 21);
            this.LWJCBDW.TabIndex = 27;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(294, 107);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(65, 12);
            this.label37.TabIndex = 26;
            this.label37.Text = "*出版单位:";
            // 
            // LWJCBD
            // 
            this.LWJCBD.Location = new System.Drawing.Point(70, 104);
            this.LWJCBD.Name = "LWJCBD";
            this.LWJCBD.Size = new System.Drawing.Size(189, 21);
            this.LWJCBD.TabIndex = 25;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(17, 107);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(47, 12);
            this.label38.TabIndex = 24;
            this.label38.Text = "出版地:";
            // 
            // LWJM
            // 
            this.LWJM.Location = new System.Drawing.Point(365, 68);
            this.LWJM.Name = "LWJM";
            this.LWJM.Size = new System.Drawing.Size(198, 21);
            this.LWJM.TabIndex = 23;
            // 
            // lable
            // 
            this.lable.AutoSize = true;
            this.lable.Location = new System.Drawing.Point(294, 73);
            this.lable.Name = "lable";
            this.lable.Size = new System.Drawing.Size(65, 12);
            this.lable.TabIndex = 22;
            this.lable.Text = "*论文集名:";
            // 
            // LWJZB
            // 
            this.LWJZB.Location = new System.Drawing.Point(70, 70);
            this.LWJZB.Name = "LWJZB";
            this.LWJZB.Size = new System.Drawing.Size(189, 21);
            this.LWJZB.TabIndex = 21;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(29, 73);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(35, 12);
            this.label40.TabIndex = 20;
            this.label40.Text = "主编:";
            // 
            // LWJTM
            // 
            this.LWJTM.Location = new System.Drawing.Point(365, 35);
            this.LWJTM.Name = "LWJTM";
            this.LWJTM.Size = new System.Drawing.Size(198, 21);
            this.LWJTM.TabIndex = 19;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(318, 40);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(41, 12);
            this.label41.TabIndex = 18;
            this.label41.Text = "*题目:";
            // 
            // LWJZZ
            // 
            this.LWJZZ.Location = new System.Drawing.Point(70, 35);
            this.LWJZZ.Name = "LWJZZ";
            this.LWJZZ.Size = new System.Drawing.Size(189, 21);
            this.LWJZZ.TabIndex = 17;
            this.LWJZZ.Text = "形如 “张三,李四”";
            this.LWJZZ.Enter += new System.EventHandler(this.LWJZZ_Enter);
            this.LWJZZ.Leave += new System.EventHandler(this.LWJZZ_Leave);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(24, 40);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(41, 12);
            this.label42.TabIndex = 16;
            this.label42.Text = "*作者:";
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.LWTJ);
            this.tabPage5.Controls.Add(this.LWNF);
            this.tabPage5.Controls.Add(this.label21);
            this.tabPage5.Controls.Add(this.LWBCDW);
            this.tabPage5.Controls.Add(this.label22);
            this.tabPage5.Controls.Add(this.LWBCD);
            this.tabPage5.Controls.Add(this.label23);
            this.tabPage5.Controls.Add(this.LWTM);
            this.tabPage5.Controls.Add(this.label24);
            this.tabPage5.Controls.Add(this.LWZZ);
            this.tabPage5.Controls.Add(this.label25);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(602, 207);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "学问论文";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // LWTJ
            // 
            this.LWTJ.Location = new System.Drawing.Point(488, 178);
            this.LWTJ.Name = "LWTJ";
            this.LWTJ.Size = new System.Drawing.Size(75, 23);
            this.LWTJ.TabIndex = 41;
            this.LWTJ.Text = "添加";
            this.LWTJ.UseVisualStyleBackColor = true;
            this.LWTJ.Click += new System.EventHandler(this.LWTJ_Click);
            // 
            // LWNF
            // 
            this.LWNF.Location = new System.Drawing.Point(70, 104);
            this.LWNF.Name = "LWNF";
            this.LWNF.Size = new System.Drawing.Size(189, 21);
            this.LWNF.TabIndex = 40;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(23, 107);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(41, 12);
            this.label21.TabIndex = 39;
            this.label21.Text = "*年份:";
            // 
            // LWBCDW
            // 
            this.LWBCDW.Location = new System.Drawing.Point(365, 68);
            this.LWBCDW.Name = "LWBCDW";
            this.LWBCDW.Size = new System.Drawing.Size(198, 21);
            this.LWBCDW.TabIndex = 38;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(294, 73);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(65, 12);
            this.label22.TabIndex = 37;
            this.label22.Text = "*保存单位:";
            // 
            // LWBCD
            // 
            this.LWBCD.Location = new System.Drawing.Point(70, 70);
            this.LWBCD.Name = "LWBCD";
            this.LWBCD.Size = new System.Drawing.Size(189, 21);
            this.LWBCD.TabIndex = 36;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(17, 73);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(47, 12);
            this.label23.TabIndex = 35;
            this.label23.Text = "保存地:";
            // 
            // LWTM
            // 
            this.LWTM.Location = new System.Drawing.Point(365, 35);
            this.LWTM.Name = "LWTM";
            this.LWTM.Size = new System.Drawing.Size(198, 21);
            this.LWTM.TabIndex = 34;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(318, 40);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(41, 12);
            this.label24.TabIndex = 33;
            this.label24.Text = "*题目:";
            // 
            // LWZZ
            // 
            this.LWZZ.Location = new System.Drawing.Point(70, 35);
            this.LWZZ.Name = "LWZZ";
            this.LWZZ.Size = new System.Drawing.Size(189, 21);
            this.LWZZ.TabIndex = 32;
            this.LWZZ.Text = "形如 “张三,李四”";
            this.LWZZ.Enter += new System.EventHandler(this.LWZZ_Enter);
            this.LWZZ.Leave += new System.EventHandler(this.LWZZ_Leave);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(24, 40);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(41, 12);
            this.label25.TabIndex = 31;
            this.label25.Text = "*作者:";
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.BGTJ);
            this.tabPage6.Controls.Add(this.BGNF);
            this.tabPage6.Controls.Add(this.label26);
            this.tabPage6.Controls.Add(this.ZBDW);
            this.tabPage6.Controls.Add(this.label27);
            this.tabPage6.Controls.Add(this.BGD);
            this.tabPage6.Controls.Add(this.label28);
            this.tabPage6.Controls.Add(this.BGTM);
            this.tabPage6.Controls.Add(this.label29);
            this.tabPage6.Controls.Add(this.BGZZ);
            this.tabPage6.Controls.Add(this.label30);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(602, 207);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "报告";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // BGTJ
            // 
            this.BGTJ.Location = new System.Drawing.Point(488, 178);
            this.BGTJ.Name = "BGTJ";
            this.BGTJ.Size = new System.Drawing.Size(75, 23);
            this.BGTJ.TabIndex = 41;
            this.BGTJ.Text = "添加";
            this.BGTJ.UseVisualStyleBackColor = true;
            this.BGTJ.Click += new System.EventHandler(this.BGTJ_Click);
            // 
            // BGNF
            // 
            this.BGNF.Location = new System.Drawing.Point(70, 104);
            this.BGNF.Name = "BGNF";
            this.BGNF.Size = new System.Drawing.Size(189, 21);
            this.BGNF.TabIndex = 40;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(0, 107);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(65, 12);
            this.label26.TabIndex = 39;
            this.label26.Text = "*报告年份:";
            // 
            // ZBDW
            // 
            this.ZBDW.Location = new System.Drawing.Point(365, 68);
            this.ZBDW.Name = "ZBDW";
            this.ZBDW.Size = new System.Drawing.Size(198, 21);
            this.ZBDW.TabIndex = 38;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(294, 73);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(65, 12);
            this.label27.TabIndex = 37;
            this.label27.Text = "*主办单位:";
            // 
            // BGD
            // 
            this.BGD.Location = new System.Drawing.Point(70, 70);
            this.BGD.Name = "BGD";
            this.BGD.Size = new System.Drawing.Size(189, 21);
            this.BGD.TabIndex = 36;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(12, 73);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(53, 12);
            this.label28.TabIndex = 35;
            this.label28.Text = "*报告地:";
            // 
            // BGTM
            // 
            this.BGTM.Location = new System.Drawing.Point(365, 35);
            this.BGTM.Name = "BGTM";
            this.BGTM.Size = new System.Drawing.Size(198, 21);
            this.BGTM.TabIndex = 34;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(318, 40);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(41, 12);
            this.label29.TabIndex = 33;
            this.label29.Text = "*题目:";
            // 
            // BGZZ
            // 
            this.BGZZ.Location = new System.Drawing.Point(70, 35);
            this.BGZZ.Name = "BGZZ";
            this.BGZZ.Size = new System.Drawing.Size(189, 21);
            this.BGZZ.TabIndex = 32;
            this.BGZZ.Text = "形如 “张三,李四”";
            this.BGZZ.Enter += new System.EventHandler(this.BGZZ_Enter);
            this.BGZZ.Leave += new System.EventHandler(this.BGZZ_Leave);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(24, 40);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(41, 12);
            this.label30.TabIndex = 31;
            this.label30.Text = "*作者:";
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.WXTJ);
            this.tabPage7.Controls.Add(this.WXFWLJ);
            this.tabPage7.Controls.Add(this.label31);
            this.tabPage7.Controls.Add(this.WXYYRQ);
            this.tabPage7.Controls.Add(this.label32);
            this.tabPage7.Controls.Add(this.WXCBN);
            this.tabPage7.Controls.Add(this.label33);
            this.tabPage7.Controls.Add(this.WXTM);
            this.tabPage7.Controls.Add(this.label34);
            this.tabPage7.Controls.Add(this.WXZRZ);
            this.tabPage7.Controls.Add(this.label35);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Size = new System.Drawing.Size(602, 207);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "网络文献";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // WXTJ
            // 
            this.WXTJ.Location = new System.Drawing.Point(488, 178);
            this.WXTJ.Name = "WXTJ";
            this.WXTJ.Size = new System.Drawing.Size(75, 23);
            this.WXTJ.TabIndex = 52;
            this.WXTJ.Text = "添加";
            this.WXTJ.UseVisualStyleBackColor = true;
            this.WXTJ.Click += new System.EventHandler(this.WXTJ_Click);
            // 
            // WXFWLJ
            // 
            this.WXFWLJ.Location = new System.Drawing.Point(70, 104);
            this.WXFWLJ.Name = "WXFWLJ";
            this.WXFWLJ.Size = new System.Drawing.Size(189, 21);
            this.WXFWLJ.TabIndex = 51;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(-1, 107);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(65, 12);
            this.label31.TabIndex = 50;
            this.label31.Text = "*访问路径:";
            // 
            // WXYYRQ
            // 
            this.WXYYRQ.Location = new System.Drawing.Point(365, 68);
            this.WXYYRQ.Name = "WXYYRQ";
            this.WXYYRQ.Size = new System.Drawing.Size(198, 21);
            this.WXYYRQ.TabIndex = 49;
            this.WXYYRQ.Text = "形如 “2012-3-1”";
            this.WXYYRQ.Enter += new System.EventHandler(this.WXYYRQ_Enter);
            this.WXYYRQ.Leave += new System.EventHandler(this.WXYYRQ_Leave);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(294, 73);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(65, 12);
            this.label32.TabIndex = 48;
            this.label32.Text = "*引用日期:";
            // 
            // WXCBN
            // 
            this.WXCBN.Location = new System.Drawing.Point(70, 70);
            this.WXCBN.Name = "WXCBN";
            this.WXCBN.Size = new System.Drawing.Size(189, 21);
            this.WXCBN.TabIndex = 47;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(17, 73);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(47, 12);
            this.label33.TabIndex = 46;
            this.label33.Text = "出版年:";
            // 
            // WXTM
            // 
            this.WXTM.Location = new System.Drawing.Point(365, 35);
            this.WXTM.Name = "WXTM";
            this.WXTM.Size = new System.Drawing.Size(198, 21);
            this.WXTM.TabIndex = 45;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(318, 40);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(41, 12);
            this.label34.TabIndex = 44;
            this.label34.Text = "*题目:";
            // 
            // WXZRZ
            // 
            this.WXZRZ.Location = new System.Drawing.Point(70, 35);
            this.WXZRZ.Name = "WXZRZ";
            this.WXZRZ.Size = new System.Drawing.Size(189, 21);
            this.WXZRZ.TabIndex = 43;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(11, 40);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(53, 12);
            this.label35.TabIndex = 42;
            this.label35.Text = "*责任者:";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.linkLabel2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.tabControl1);
            this.groupBox1.Location = new System.Drawing.Point(0, 1);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(622, 256);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "添加参考文献";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.label1.Location = new System.Drawing.Point(88, 1);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(71, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "(*为必填项)";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.doclist);
            this.groupBox2.Controls.Add(this.linkLabel1);
            this.groupBox2.Location = new System.Drawing.Point(0, 253);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(622, 144);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "已添加 0 篇参考文献";
            // 
            // doclist
            // 
            this.doclist.AcceptsReturn = true;
            this.doclist.AcceptsTab = true;
            this.doclist.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.doclist.Location = new System.Drawing.Point(6, 18);
            this.doclist.Multiline = true;
            this.doclist.Name = "doclist";
            this.doclist.ReadOnly = true;
            this.doclist.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.doclist.Size = new System.Drawing.Size(610, 121);
            this.doclist.TabIndex = 1;
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(126, 1);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(41, 12);
            this.linkLabel1.TabIndex = 0;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "[清空]";
            this.linkLabel1.Click += new System.EventHandler(this.linkLabel1_Click);
            // 
            // linkLabel2
            // 
            this.linkLabel2.AutoSize = true;
            this.linkLabel2.Location = new System.Drawing.Point(560, 20);
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.Size = new System.Drawing.Size(53, 12);
            this.linkLabel2.TabIndex = 2;
            this.linkLabel2.TabStop = true;
            this.linkLabel2.Text = "问题反馈";
            this.linkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel2_LinkClicked);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(624, 399);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximumSize = new System.Drawing.Size(630, 425);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = " 参考文献生成器   AlviTo";
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.TextBox doclist;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox QKZZ;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox QKM;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox QKTM;
        private System.Windows.Forms.TextBox QKQZYM;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox QKQS;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox QKJH;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox QKCBNF;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button QKTJ;
        private System.Windows.Forms.Button BZTJ;
        private System.Windows.Forms.TextBox BZBC;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox BZCBRQ;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox BZM;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox BZTM;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox BZZZ;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Button TSTJ;
        private System.Windows.Forms.TextBox TSQZYM;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox TSCBNF;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox TSCBDW;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox TSCBD;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox TSBC;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox TSMC;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox TSZZ;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Button LWTJ;
        private System.Windows.Forms.TextBox LWNF;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox LWBCDW;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox LWBCD;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox LWTM;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox LWZZ;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Button BGTJ;
        private System.Windows.Forms.TextBox BGNF;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox ZBDW;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox BGD;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox BGTM;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox BGZZ;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Button WXTJ;
        private System.Windows.Forms.TextBox WXFWLJ;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox WXYYRQ;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox WXCBN;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox WXTM;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox WXZRZ;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Button LWJTJ;
        private System.Windows.Forms.TextBox LWJCBNF;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TextBox LWJCBDW;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.TextBox LWJCBD;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.TextBox LWJM;
        private System.Windows.Forms.Label lable;
        private System.Windows.Forms.TextBox LWJZB;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TextBox LWJTM;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.TextBox LWJZZ;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.TextBox LWJQZYM;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.LinkLabel linkLabel2;
    }
}
