namespace SSQWinner {
	using System.Windows.Forms;
	
	
	public partial class Form1 {
		
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel13;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel16;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel17;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel18;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel19;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel20;
		
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.menuStrip1 = new System.Windows.Forms.MenuStrip();
			this.个人信息ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.我的账户ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.修改密码ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.我的用户ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.帮助ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.访问官方博客ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.shengjiruanjian_tsmi = new System.Windows.Forms.ToolStripMenuItem();
			this.web版ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.statusStrip1 = new System.Windows.Forms.StatusStrip();
			this.xianshi1_tssl = new System.Windows.Forms.ToolStripStatusLabel();
			this.zc_tssl = new System.Windows.Forms.ToolStripStatusLabel();
			this.pingtai_tssl = new System.Windows.Forms.ToolStripStatusLabel();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.allno_dgv = new System.Windows.Forms.DataGridView();
			this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.flowLayoutPanel17 = new System.Windows.Forms.FlowLayoutPanel();
			this.label5 = new System.Windows.Forms.Label();
			this.danma_txt = new System.Windows.Forms.TextBox();
			this.label17 = new System.Windows.Forms.Label();
			this.danmamin_cb = new System.Windows.Forms.ComboBox();
			this.label88 = new System.Windows.Forms.Label();
			this.danmamax_cb = new System.Windows.Forms.ComboBox();
			this.result_btn = new System.Windows.Forms.Button();
			this.daorudanmatj_btn = new System.Windows.Forms.Button();
			this.groupBox13 = new System.Windows.Forms.GroupBox();
			this.flowLayoutPanel18 = new System.Windows.Forms.FlowLayoutPanel();
			this.weishaixuan_cb = new System.Windows.Forms.ComboBox();
			this.weishaixuan_txt = new System.Windows.Forms.TextBox();
			this.weishaixuanbaohan_cb = new System.Windows.Forms.CheckBox();
			this.weishaixuan_btn = new System.Windows.Forms.Button();
			this.groupBox16 = new System.Windows.Forms.GroupBox();
			this.flowLayoutPanel19 = new System.Windows.Forms.FlowLayoutPanel();
			this.label8 = new System.Windows.Forms.Label();
			this.chuhao_txt = new System.Windows.Forms.TextBox();
			this.label9 = new System.Windows.Forms.Label();
			this.buchuhao_txt = new System.Windows.Forms.TextBox();
			this.huchishaixuan_btn = new System.Windows.Forms.Button();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.flowLayoutPanel20 = new System.Windows.Forms.FlowLayoutPanel();
			this.label19 = new System.Windows.Forms.Label();
			this.chushu_cb = new System.Windows.Forms.ComboBox();
			this.label22 = new System.Windows.Forms.Label();
			this.yushu_cb = new System.Windows.Forms.ComboBox();
			this.label24 = new System.Windows.Forms.Label();
			this.yushumin_cb = new System.Windows.Forms.ComboBox();
			this.label86 = new System.Windows.Forms.Label();
			this.yushumax_cb = new System.Windows.Forms.ComboBox();
			this.yushu_btn = new System.Windows.Forms.Button();
			this.flowLayoutPanel13 = new System.Windows.Forms.FlowLayoutPanel();
			this.tiaojianxuanhaojieguojiazai_btn = new System.Windows.Forms.Button();
			this.daoruhongqiu_btn = new System.Windows.Forms.Button();
			this.label4 = new System.Windows.Forms.Label();
			this.lanqiu_txt = new System.Windows.Forms.TextBox();
			this.daochu_btn = new System.Windows.Forms.Button();
			this.gj_lb = new System.Windows.Forms.Label();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.label23 = new System.Windows.Forms.Label();
			this.flowLayoutPanel6 = new System.Windows.Forms.FlowLayoutPanel();
			this.dxfw_rbtn = new System.Windows.Forms.RadioButton();
			this.fanwei_cb = new System.Windows.Forms.ComboBox();
			this.daoruhaoma_rb = new System.Windows.Forms.RadioButton();
			this.tiajianzuhedaoruhaoma_btn = new System.Windows.Forms.Button();
			this.daoruhaomalujing_txt = new System.Windows.Forms.TextBox();
			this.fanweif2_btn = new System.Windows.Forms.Button();
			this.fanweif1_btn = new System.Windows.Forms.Button();
			this.label1 = new System.Windows.Forms.Label();
			this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
			this.ac0_cb = new System.Windows.Forms.CheckBox();
			this.ac1_cb = new System.Windows.Forms.CheckBox();
			this.ac2_cb = new System.Windows.Forms.CheckBox();
			this.ac3_cb = new System.Windows.Forms.CheckBox();
			this.ac4_cb = new System.Windows.Forms.CheckBox();
			this.ac5_cb = new System.Windows.Forms.CheckBox();
			this.ac6_cb = new System.Windows.Forms.CheckBox();
			this.ac7_cb = new System.Windows.Forms.CheckBox();
			this.ac8_cb = new System.Windows.Forms.CheckBox();
			this.ac9_cb = new System.Windows.Forms.CheckBox();
			this.acf1_btn = new System.Windows.Forms.Button();
			this.label2 = new System.Windows.Forms.Label();
			this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
			this.zhb1_cb = new System.Windows.Forms.CheckBox();
			this.zhb2_cb = new System.Windows.Forms.CheckBox();
			this.zhb3_cb = new System.Windows.Forms.CheckBox();
			this.zhb4_cb = new System.Windows.Forms.CheckBox();
			this.zhb5_cb = new System.Windows.Forms.CheckBox();
			this.zhb6_cb = new System.Windows.Forms.CheckBox();
			this.zhb7_cb = new System.Windows.Forms.CheckBox();
			this.zhf1_btn = new System.Windows.Forms.Button();
			this.label3 = new System.Windows.Forms.Label();
			this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
			this.dxb1_cb = new System.Windows.Forms.CheckBox();
			this.dxb2_cb = new System.Windows.Forms.CheckBox();
			this.dxb3_cb = new System.Windows.Forms.CheckBox();
			this.dxb4_cb = new System.Windows.Forms.CheckBox();
			this.dxb5_cb = new System.Windows.Forms.CheckBox();
			this.dxb6_cb = new System.Windows.Forms.CheckBox();
			this.dxb7_cb = new System.Windows.Forms.CheckBox();
			this.dxf1_btn = new System.Windows.Forms.Button();
			this.label6 = new System.Windows.Forms.Label();
			this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
			this.qob1_cb = new System.Windows.Forms.CheckBox();
			this.qob2_cb = new System.Windows.Forms.CheckBox();
			this.qob3_cb = new System.Windows.Forms.CheckBox();
			this.qob4_cb = new System.Windows.Forms.CheckBox();
			this.qob5_cb = new System.Windows.Forms.CheckBox();
			this.qob6_cb = new System.Windows.Forms.CheckBox();
			this.qob7_cb = new System.Windows.Forms.CheckBox();
			this.qof1_btn = new System.Windows.Forms.Button();
			this.label7 = new System.Windows.Forms.Label();
			this.flowLayoutPanel5 = new System.Windows.Forms.FlowLayoutPanel();
			this.lh0_cb = new System.Windows.Forms.CheckBox();
			this.lh1_cb = new System.Windows.Forms.CheckBox();
			this.lh2_cb = new System.Windows.Forms.CheckBox();
			this.lh3_cb = new System.Windows.Forms.CheckBox();
			this.lh4_cb = new System.Windows.Forms.CheckBox();
			this.lh5_cb = new System.Windows.Forms.CheckBox();
			this.lhf1_btn = new System.Windows.Forms.Button();
			this.label13 = new System.Windows.Forms.Label();
			this.flowLayoutPanel8 = new System.Windows.Forms.FlowLayoutPanel();
			this.ll0_cb = new System.Windows.Forms.CheckBox();
			this.ll1_cb = new System.Windows.Forms.CheckBox();
			this.ll2_cb = new System.Windows.Forms.CheckBox();
			this.ll3_cb = new System.Windows.Forms.CheckBox();
			this.ll4_cb = new System.Windows.Forms.CheckBox();
			this.ll5_cb = new System.Windows.Forms.CheckBox();
			this.ll6_cb = new System.Windows.Forms.CheckBox();
			this.llf1_btn = new System.Windows.Forms.Button();
			this.label14 = new System.Windows.Forms.Label();
			this.flowLayoutPanel9 = new System.Windows.Forms.FlowLayoutPanel();
			this.yl0_cb = new System.Windows.Forms.CheckBox();
			this.yl1_cb = new System.Windows.Forms.CheckBox();
			this.yl2_cb = new System.Windows.Forms.CheckBox();
			this.yl3_cb = new System.Windows.Forms.CheckBox();
			this.yl4_cb = new System.Windows.Forms.CheckBox();
			this.yl5_cb = new System.Windows.Forms.CheckBox();
			this.yl6_cb = new System.Windows.Forms.CheckBox();
			this.ylf1_btn = new System.Windows.Forms.Button();
			this.label15 = new System.Windows.Forms.Label();
			this.flowLayoutPanel10 = new System.Windows.Forms.FlowLayoutPanel();
			this.el0_cb = new System.Windows.Forms.CheckBox();
			this.el1_cb = new System.Windows.Forms.CheckBox();
			this.el2_cb = new System.Windows.Forms.CheckBox();
			this.el3_cb = new System.Windows.Forms.CheckBox();
			this.el4_cb = new System.Windows.Forms.CheckBox();
			this.el5_cb = new System.Windows.Forms.CheckBox();
			this.el6_cb = new System.Windows.Forms.CheckBox();
			this.elf1_btn = new System.Windows.Forms.Button();
			this.label16 = new System.Windows.Forms.Label();
			this.flowLayoutPanel11 = new System.Windows.Forms.FlowLayoutPanel();
			this.tw0_cb = new System.Windows.Forms.CheckBox();
			this.tw1_cb = new System.Windows.Forms.CheckBox();
			this.tw2_cb = new System.Windows.Forms.CheckBox();
			this.tw3_cb = new System.Windows.Forms.CheckBox();
			this.tw4_cb = new System.Windows.Forms.CheckBox();
			this.tw5_cb = new System.Windows.Forms.CheckBox();
			this.tw6_cb = new System.Windows.Forms.CheckBox();
			this.twf1_btn = new System.Windows.Forms.Button();
			this.label20 = new System.Windows.Forms.Label();
			this.flowLayoutPanel14 = new System.Windows.Forms.FlowLayoutPanel();
			this.hz1_cb = new System.Windows.Forms.ComboBox();
			this.label21 = new System.Windows.Forms.Label();
			this.hz2_cb = new System.Windows.Forms.ComboBox();
			this.zshf1_btn = new System.Windows.Forms.Button();
			this.label10 = new System.Windows.Forms.Label();
			this.flowLayoutPanel15 = new System.Windows.Forms.FlowLayoutPanel();
			this.kd1_cb = new System.Windows.Forms.ComboBox();
			this.chuhaokuadu_lb = new System.Windows.Forms.Label();
			this.kd2_cb = new System.Windows.Forms.ComboBox();
			this.kdf1_btn = new System.Windows.Forms.Button();
			this.label82 = new System.Windows.Forms.Label();
			this.qujianbi_txt = new System.Windows.Forms.TextBox();
			this.qjbf1_btn = new System.Windows.Forms.Button();
			this.label11 = new System.Windows.Forms.Label();
			this.flowLayoutPanel7 = new System.Windows.Forms.FlowLayoutPanel();
			this.hzw0_cb = new System.Windows.Forms.CheckBox();
			this.hzw1_cb = new System.Windows.Forms.CheckBox();
			this.hzw2_cb = new System.Windows.Forms.CheckBox();
			this.hzw3_cb = new System.Windows.Forms.CheckBox();
			this.hzw4_cb = new System.Windows.Forms.CheckBox();
			this.hzw5_cb = new System.Windows.Forms.CheckBox();
			this.hzw6_cb = new System.Windows.Forms.CheckBox();
			this.hzw7_cb = new System.Windows.Forms.CheckBox();
			this.hzw8_cb = new System.Windows.Forms.CheckBox();
			this.hzw9_cb = new System.Windows.Forms.CheckBox();
			this.hzwf1_btn = new System.Windows.Forms.Button();
			this.label18 = new System.Windows.Forms.Label();
			this.flowLayoutPanel12 = new System.Windows.Forms.FlowLayoutPanel();
			this.czw0_cb = new System.Windows.Forms.CheckBox();
			this.czw1_cb = new System.Windows.Forms.CheckBox();
			this.czw2_cb = new System.Windows.Forms.CheckBox();
			this.czw3_cb = new System.Windows.Forms.CheckBox();
			this.czw4_cb = new System.Windows.Forms.CheckBox();
			this.czw5_cb = new System.Windows.Forms.CheckBox();
			this.czw6_cb = new System.Windows.Forms.CheckBox();
			this.czw7_cb = new System.Windows.Forms.CheckBox();
			this.czw8_cb = new System.Windows.Forms.CheckBox();
			this.czw9_cb = new System.Windows.Forms.CheckBox();
			this.czwf1_btn = new System.Windows.Forms.Button();
			this.label83 = new System.Windows.Forms.Label();
			this.flowLayoutPanel16 = new System.Windows.Forms.FlowLayoutPanel();
			this.dqwn_btn = new System.Windows.Forms.Button();
			this.bcwn_btn = new System.Windows.Forms.Button();
			this.tjks_btn = new System.Windows.Forms.Button();
			this.tiaojianduibijindu_lb = new System.Windows.Forms.Label();
			this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.打开主窗口ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.访问官网ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.关于软件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.联系客服ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.加入官网QQ群ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.退出软件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
			this.menuStrip1.SuspendLayout();
			this.statusStrip1.SuspendLayout();
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.allno_dgv)).BeginInit();
			this.tableLayoutPanel2.SuspendLayout();
			this.groupBox5.SuspendLayout();
			this.flowLayoutPanel17.SuspendLayout();
			this.groupBox13.SuspendLayout();
			this.flowLayoutPanel18.SuspendLayout();
			this.groupBox16.SuspendLayout();
			this.flowLayoutPanel19.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.flowLayoutPanel20.SuspendLayout();
			this.flowLayoutPanel13.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			this.flowLayoutPanel6.SuspendLayout();
			this.flowLayoutPanel1.SuspendLayout();
			this.flowLayoutPanel2.SuspendLayout();
			this.flowLayoutPanel3.SuspendLayout();
			this.flowLayoutPanel4.SuspendLayout();
			this.flowLayoutPanel5.SuspendLayout();
			this.flowLayoutPanel8.SuspendLayout();
			this.flowLayoutPanel9.SuspendLayout();
			this.flowLayoutPanel10.SuspendLayout();
			this.flowLayoutPanel11.SuspendLayout();
			this.flowLayoutPanel14.SuspendLayout();
			this.flowLayoutPanel15.SuspendLayout();
			this.flowLayoutPanel7.SuspendLayout();
			this.flowLayoutPanel12.SuspendLayout();
			this.flowLayoutPanel16.SuspendLayout();
			this.contextMenuStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// menuStrip1
			// 
			this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.个人信息ToolStripMenuItem,
			this.帮助ToolStripMenuItem});
			this.menuStrip1.Name = "menuStrip1";
			// 
			// 个人信息ToolStripMenuItem
			// 
			this.个人信息ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.我的账户ToolStripMenuItem,
			this.修改密码ToolStripMenuItem,
			this.我的用户ToolStripMenuItem});
			this.个人信息ToolStripMenuItem.Text = "个人信息";
			this.个人信息ToolStripMenuItem.Name = "个人信息ToolStripMenuItem";
			// 
			// 我的账户ToolStripMenuItem
			// 
			this.我的账户ToolStripMenuItem.Text = "我的账户";
			this.我的账户ToolStripMenuItem.Name = "我的账户ToolStripMenuItem";
			this.我的账户ToolStripMenuItem.Click += new System.EventHandler(this.我的账户ToolStripMenuItem_Click);
			// 
			// 修改密码ToolStripMenuItem
			// 
			this.修改密码ToolStripMenuItem.Text = "修改密码";
			this.修改密码ToolStripMenuItem.Name = "修改密码ToolStripMenuItem";
			this.修改密码ToolStripMenuItem.Click += new System.EventHandler(this.修改密码ToolStripMenuItem_Click);
			// 
			// 我的用户ToolStripMenuItem
			// 
			this.我的用户ToolStripMenuItem.Text = "我的用户";
			this.我的用户ToolStripMenuItem.Name = "我的用户ToolStripMenuItem";
			this.我的用户ToolStripMenuItem.Click += new System.EventHandler(this.我的用户ToolStripMenuItem_Click);
			// 
			// 帮助ToolStripMenuItem
			// 
			this.帮助ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.访问官方博客ToolStripMenuItem,
			this.shengjiruanjian_tsmi,
			this.web版ToolStripMenuItem});
			this.帮助ToolStripMenuItem.Text = "帮助";
			this.帮助ToolStripMenuItem.Name = "帮助ToolStripMenuItem";
			// 
			// 访问官方博客ToolStripMenuItem
			// 
			this.访问官方博客ToolStripMenuItem.Text = "访问官方博客";
			this.访问官方博客ToolStripMenuItem.Name = "访问官方博客ToolStripMenuItem";
			this.访问官方博客ToolStripMenuItem.Click += new System.EventHandler(this.访问官方博客ToolStripMenuItem_Click);
			// 
			// shengjiruanjian_tsmi
			// 
			this.shengjiruanjian_tsmi.Text = "升级软件";
			this.shengjiruanjian_tsmi.Name = "shengjiruanjian_tsmi";
			this.shengjiruanjian_tsmi.Click += new System.EventHandler(this.shengjiruanjian_tsmi_Click);
			// 
			// web版ToolStripMenuItem
			// 
			this.web版ToolStripMenuItem.Text = "Web版";
			this.web版ToolStripMenuItem.Name = "web版ToolStripMenuItem";
			this.web版ToolStripMenuItem.Click += new System.EventHandler(this.web版ToolStripMenuItem_Click);
			// 
			// statusStrip1
			// 
			this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.xianshi1_tssl,
			this.zc_tssl,
			this.pingtai_tssl});
			this.statusStrip1.Name = "statusStrip1";
			// 
			// xianshi1_tssl
			// 
			this.xianshi1_tssl.Text = "欢迎";
			this.xianshi1_tssl.Name = "xianshi1_tssl";
			// 
			// zc_tssl
			// 
			this.zc_tssl.Text = "";
			this.zc_tssl.Name = "zc_tssl";
			// 
			// pingtai_tssl
			// 
			this.pingtai_tssl.IsLink = true;
			this.pingtai_tssl.Text = "我的用户";
			this.pingtai_tssl.Name = "pingtai_tssl";
			this.pingtai_tssl.Click += new System.EventHandler(this.pingtai_tssl_Click);
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControl1.Name = "tabControl1";
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.groupBox1);
			this.tabPage1.Controls.Add(this.groupBox4);
			this.tabPage1.Text = "双色球缩水";
			this.tabPage1.UseVisualStyleBackColor = true;
			this.tabPage1.Name = "tabPage1";
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.allno_dgv);
			this.groupBox1.Controls.Add(this.tableLayoutPanel2);
			this.groupBox1.Controls.Add(this.flowLayoutPanel13);
			this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox1.Text = "号码处理";
			this.groupBox1.Name = "groupBox1";
			// 
			// allno_dgv
			// 
			this.allno_dgv.AllowUserToAddRows = false;
			this.allno_dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
			this.allno_dgv.Dock = System.Windows.Forms.DockStyle.Fill;
			this.allno_dgv.ReadOnly = true;
			this.allno_dgv.Name = "allno_dgv";
			// 
			// tableLayoutPanel2
			// 
			this.tableLayoutPanel2.Controls.Add(this.groupBox5, 0, 0);
			this.tableLayoutPanel2.Controls.Add(this.groupBox13, 1, 0);
			this.tableLayoutPanel2.Controls.Add(this.groupBox16, 0, 1);
			this.tableLayoutPanel2.Controls.Add(this.groupBox2, 1, 1);
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel2.ColumnCount = 2;
			this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.tableLayoutPanel2.RowCount = 2;
			this.tableLayoutPanel2.Size = new System.Drawing.Size(600, 240);
			this.tableLayoutPanel2.Name = "tableLayoutPanel2";
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.flowLayoutPanel17);
			this.groupBox5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox5.Text = "胆码筛选";
			this.groupBox5.Name = "groupBox5";
			// 
			// flowLayoutPanel17
			// 
			this.flowLayoutPanel17.Controls.Add(this.label5);
			this.flowLayoutPanel17.Controls.Add(this.danma_txt);
			this.flowLayoutPanel17.Controls.Add(this.label17);
			this.flowLayoutPanel17.Controls.Add(this.danmamin_cb);
			this.flowLayoutPanel17.Controls.Add(this.label88);
			this.flowLayoutPanel17.Controls.Add(this.danmamax_cb);
			this.flowLayoutPanel17.Controls.Add(this.result_btn);
			this.flowLayoutPanel17.Controls.Add(this.daorudanmatj_btn);
			this.flowLayoutPanel17.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowLayoutPanel17.Name = "flowLayoutPanel17";
			// 
			// label5
			// 
			this.label5.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.label5.AutoSize = true;
			this.label5.Text = "胆码：";
			this.label5.Name = "label5";
			// 
			// danma_txt
			// 
			this.danma_txt.Size = new System.Drawing.Size(150, 21);
			this.danma_txt.Name = "danma_txt";
			// 
			// label17
			// 
			this.label17.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.label17.AutoSize = true;
			this.label17.Text = "个数：";
			this.label17.Name = "label17";
			// 
			// danmamin_cb
			// 
			this.danmamin_cb.Items.AddRange(new object[] {
			"0",
			"1",
			"2",
			"3",
			"4",
			"5",
			"6"});
			this.danmamin_cb.Size = new System.Drawing.Size(40, 20);
			this.danmamin_cb.Text = "0";
			this.danmamin_cb.Name = "danmamin_cb";
			// 
			// label88
			// 
			this.label88.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.label88.AutoSize = true;
			this.label88.Text = "至";
			this.label88.Name = "label88";
			// 
			// danmamax_cb
			// 
			this.danmamax_cb.Items.AddRange(new object[] {
			"0",
			"1",
			"2",
			"3",
			"4",
			"5",
			"6"});
			this.danmamax_cb.Size = new System.Drawing.Size(40, 20);
			this.danmamax_cb.Text = "6";
			this.danmamax_cb.Name = "danmamax_cb";
			// 
			// result_btn
			// 
			this.result_btn.AutoSize = true;
			this.result_btn.Text = "胆码筛选";
			this.result_btn.Name = "result_btn";
			this.result_btn.Click += new System.EventHandler(this.result_btn_Click);
			// 
			// daorudanmatj_btn
			// 
			this.daorudanmatj_btn.AutoSize = true;
			this.daorudanmatj_btn.Text = "导入条件文件";
			this.daorudanmatj_btn.Name = "daorudanmatj_btn";
			this.daorudanmatj_btn.Click += new System.EventHandler(this.daorudanmatj_btn_Click);
			this.daorudanmatj_btn.MouseEnter += new System.EventHandler(this.daorudanmatj_btn_MouseEnter);
			// 
			// groupBox13
			// 
			this.groupBox13.Controls.Add(this.flowLayoutPanel18);
			this.groupBox13.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox13.Text = "位筛选";
			this.groupBox13.Name = "groupBox13";
			// 
			// flowLayoutPanel18
			// 
			this.flowLayoutPanel18.Controls.Add(this.weishaixuan_cb);
			this.flowLayoutPanel18.Controls.Add(this.weishaixuan_txt);
			this.flowLayoutPanel18.Controls.Add(this.weishaixuanbaohan_cb);
			this.flowLayoutPanel18.Controls.Add(this.weishaixuan_btn);
			this.flowLayoutPanel18.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowLayoutPanel18.Name = "flowLayoutPanel18";
			// 
			// weishaixuan_cb
			// 
			this.weishaixuan_cb.Items.AddRange(new object[] {
			"红1",
			"红2",
			"红3",
			"红4",
			"红5",
			"红6"});
			this.weishaixuan_cb.Size = new System.Drawing.Size(60, 20);
			this.weishaixuan_cb.Text = "红1";
			this.weishaixuan_cb.Name = "weishaixuan_cb";
			// 
			// weishaixuan_txt
			// 
			this.weishaixuan_txt.Size = new System.Drawing.Size(150, 21);
			this.weishaixuan_txt.Name = "weishaixuan_txt";
			// 
			// weishaixuanbaohan_cb
			// 
			this.weishaixuanbaohan_cb.AutoSize = true;
			this.weishaixuanbaohan_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.weishaixuanbaohan_cb.Checked = true;
			this.weishaixuanbaohan_cb.Text = "包含";
			this.weishaixuanbaohan_cb.Name = "weishaixuanbaohan_cb";
			// 
			// weishaixuan_btn
			// 
			this.weishaixuan_btn.AutoSize = true;
			this.weishaixuan_btn.Text = "位筛选";
			this.weishaixuan_btn.Name = "weishaixuan_btn";
			this.weishaixuan_btn.Click += new System.EventHandler(this.weishaixuan_btn_Click);
			// 
			// groupBox16
			// 
			this.groupBox16.Controls.Add(this.flowLayoutPanel19);
			this.groupBox16.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox16.Text = "互斥筛选";
			this.groupBox16.Name = "groupBox16";
			// 
			// flowLayoutPanel19
			// 
			this.flowLayoutPanel19.Controls.Add(this.label8);
			this.flowLayoutPanel19.Controls.Add(this.chuhao_txt);
			this.flowLayoutPanel19.Controls.Add(this.label9);
			this.flowLayoutPanel19.Controls.Add(this.buchuhao_txt);
			this.flowLayoutPanel19.Controls.Add(this.huchishaixuan_btn);
			this.flowLayoutPanel19.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowLayoutPanel19.Name = "flowLayoutPanel19";
			// 
			// label8
			// 
			this.label8.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.label8.AutoSize = true;
			this.label8.Text = "出号：";
			this.label8.Name = "label8";
			// 
			// chuhao_txt
			// 
			this.chuhao_txt.Size = new System.Drawing.Size(120, 21);
			this.chuhao_txt.Name = "chuhao_txt";
			// 
			// label9
			// 
			this.label9.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.label9.AutoSize = true;
			this.label9.Text = "不出号：";
			this.label9.Name = "label9";
			// 
			// buchuhao_txt
			// 
			this.buchuhao_txt.Size = new System.Drawing.Size(120, 21);
			this.buchuhao_txt.Name = "buchuhao_txt";
			// 
			// huchishaixuan_btn
			// 
			this.huchishaixuan_btn.AutoSize = true;
			this.huchishaixuan_btn.Text = "互斥筛选";
			this.huchishaixuan_btn.Name = "huchishaixuan_btn";
			this.huchishaixuan_btn.Click += new System.EventHandler(this.huchishaixuan_btn_Click);
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.flowLayoutPanel20);
			this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox2.Text = "余数筛选";
			this.groupBox2.Name = "groupBox2";
			// 
			// flowLayoutPanel20
			// 
			this.flowLayoutPanel20.Controls.Add(this.label19);
			this.flowLayoutPanel20.Controls.Add(this.chushu_cb);
			this.flowLayoutPanel20.Controls.Add(this.label22);
			this.flowLayoutPanel20.Controls.Add(this.yushu_cb);
			this.flowLayoutPanel20.Controls.Add(this.label24);
			this.flowLayoutPanel20.Controls.Add(this.yushumin_cb);
			this.flowLayoutPanel20.Controls.Add(this.label86);
			this.flowLayoutPanel20.Controls.Add(this.yushumax_cb);
			this.flowLayoutPanel20.Controls.Add(this.yushu_btn);
			this.flowLayoutPanel20.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowLayoutPanel20.Name = "flowLayoutPanel20";
			// 
			// label19
			// 
			this.label19.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.label19.AutoSize = true;
			this.label19.Text = "除数：";
			this.label19.Name = "label19";
			// 
			// chushu_cb
			// 
			this.chushu_cb.Items.AddRange(new object[] {
			"2",
			"3",
			"4",
			"5",
			"6",
			"7",
			"8",
			"9",
			"10",
			"11"});
			this.chushu_cb.Size = new System.Drawing.Size(40, 20);
			this.chushu_cb.Text = "3";
			this.chushu_cb.Name = "chushu_cb";
			// 
			// label22
			// 
			this.label22.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.label22.AutoSize = true;
			this.label22.Text = "余数：";
			this.label22.Name = "label22";
			// 
			// yushu_cb
			// 
			this.yushu_cb.Items.AddRange(new object[] {
			"0",
			"1",
			"2",
			"3",
			"4",
			"5",
			"6",
			"7",
			"8",
			"9",
			"10"});
			this.yushu_cb.Size = new System.Drawing.Size(40, 20);
			this.yushu_cb.Text = "0";
			this.yushu_cb.Name = "yushu_cb";
			// 
			// label24
			// 
			this.label24.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.label24.AutoSize = true;
			this.label24.Text = "个数：";
			this.label24.Name = "label24";
			// 
			// yushumin_cb
			// 
			this.yushumin_cb.Items.AddRange(new object[] {
			"0",
			"1",
			"2",
			"3",
			"4",
			"5",
			"6"});
			this.yushumin_cb.Size = new System.Drawing.Size(40, 20);
			this.yushumin_cb.Text = "0";
			this.yushumin_cb.Name = "yushumin_cb";
			// 
			// label86
			// 
			this.label86.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.label86.AutoSize = true;
			this.label86.Text = "至";
			this.label86.Name = "label86";
			// 
			// yushumax_cb
			// 
			this.yushumax_cb.Items.AddRange(new object[] {
			"0",
			"1",
			"2",
			"3",
			"4",
			"5",
			"6"});
			this.yushumax_cb.Size = new System.Drawing.Size(40, 20);
			this.yushumax_cb.Text = "6";
			this.yushumax_cb.Name = "yushumax_cb";
			// 
			// yushu_btn
			// 
			this.yushu_btn.AutoSize = true;
			this.yushu_btn.Text = "余数筛选";
			this.yushu_btn.Name = "yushu_btn";
			this.yushu_btn.Click += new System.EventHandler(this.yushu_btn_Click);
			// 
			// flowLayoutPanel13
			// 
			this.flowLayoutPanel13.Controls.Add(this.tiaojianxuanhaojieguojiazai_btn);
			this.flowLayoutPanel13.Controls.Add(this.daoruhongqiu_btn);
			this.flowLayoutPanel13.Controls.Add(this.label4);
			this.flowLayoutPanel13.Controls.Add(this.lanqiu_txt);
			this.flowLayoutPanel13.Controls.Add(this.daochu_btn);
			this.flowLayoutPanel13.Controls.Add(this.gj_lb);
			this.flowLayoutPanel13.AutoSize = true;
			this.flowLayoutPanel13.Dock = System.Windows.Forms.DockStyle.Top;
			this.flowLayoutPanel13.Name = "flowLayoutPanel13";
			// 
			// tiaojianxuanhaojieguojiazai_btn
			// 
			this.tiaojianxuanhaojieguojiazai_btn.AutoSize = true;
			this.tiaojianxuanhaojieguojiazai_btn.Text = "加载缩水结果";
			this.tiaojianxuanhaojieguojiazai_btn.Name = "tiaojianxuanhaojieguojiazai_btn";
			this.tiaojianxuanhaojieguojiazai_btn.Click += new System.EventHandler(this.tiaojianxuanhaojieguojiazai_btn_Click);
			// 
			// daoruhongqiu_btn
			// 
			this.daoruhongqiu_btn.AutoSize = true;
			this.daoruhongqiu_btn.Text = "导入红球";
			this.daoruhongqiu_btn.Name = "daoruhongqiu_btn";
			this.daoruhongqiu_btn.Click += new System.EventHandler(this.daoruhongqiu_btn_Click);
			// 
			// label4
			// 
			this.label4.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.label4.AutoSize = true;
			this.label4.Text = "蓝球：";
			this.label4.Name = "label4";
			// 
			// lanqiu_txt
			// 
			this.lanqiu_txt.Size = new System.Drawing.Size(120, 21);
			this.lanqiu_txt.Name = "lanqiu_txt";
			// 
			// daochu_btn
			// 
			this.daochu_btn.AutoSize = true;
			this.daochu_btn.Text = "导出号码";
			this.daochu_btn.Name = "daochu_btn";
			this.daochu_btn.Click += new System.EventHandler(this.daochu_btn_Click);
			// 
			// gj_lb
			// 
			this.gj_lb.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.gj_lb.AutoSize = true;
			this.gj_lb.Text = "共计：0 条数据符合条件！";
			this.gj_lb.Name = "gj_lb";
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.tableLayoutPanel1);
			this.groupBox4.Dock = System.Windows.Forms.DockStyle.Left;
			this.groupBox4.Size = new System.Drawing.Size(780, 600);
			this.groupBox4.Text = "条件缩水";
			this.groupBox4.Name = "groupBox4";
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.Controls.Add(this.label23, 0, 0);
			this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel6, 1, 0);
			this.tableLayoutPanel1.Controls.Add(this.fanweif1_btn, 2, 0);
			this.tableLayoutPanel1.Controls.Add(this.label1, 0, 1);
			this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel1, 1, 1);
			this.tableLayoutPanel1.Controls.Add(this.acf1_btn, 2, 1);
			this.tableLayoutPanel1.Controls.Add(this.label2, 0, 2);
			this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel2, 1, 2);
			this.tableLayoutPanel1.Controls.Add(this.zhf1_btn, 2, 2);
			this.tableLayoutPanel1.Controls.Add(this.label3, 0, 3);
			this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel3, 1, 3);
			this.tableLayoutPanel1.Controls.Add(this.dxf1_btn, 2, 3);
			this.tableLayoutPanel1.Controls.Add(this.label6, 0, 4);
			this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel4, 1, 4);
			this.tableLayoutPanel1.Controls.Add(this.qof1_btn, 2, 4);
			this.tableLayoutPanel1.Controls.Add(this.label7, 0, 5);
			this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel5, 1, 5);
			this.tableLayoutPanel1.Controls.Add(this.lhf1_btn, 2, 5);
			this.tableLayoutPanel1.Controls.Add(this.label13, 0, 6);
			this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel8, 1, 6);
			this.tableLayoutPanel1.Controls.Add(this.llf1_btn, 2, 6);
			this.tableLayoutPanel1.Controls.Add(this.label14, 0, 7);
			this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel9, 1, 7);
			this.tableLayoutPanel1.Controls.Add(this.ylf1_btn, 2, 7);
			this.tableLayoutPanel1.Controls.Add(this.label15, 0, 8);
			this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel10, 1, 8);
			this.tableLayoutPanel1.Controls.Add(this.elf1_btn, 2, 8);
			this.tableLayoutPanel1.Controls.Add(this.label16, 0, 9);
			this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel11, 1, 9);
			this.tableLayoutPanel1.Controls.Add(this.twf1_btn, 2, 9);
			this.tableLayoutPanel1.Controls.Add(this.label20, 0, 10);
			this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel14, 1, 10);
			this.tableLayoutPanel1.Controls.Add(this.zshf1_btn, 2, 10);
			this.tableLayoutPanel1.Controls.Add(this.label10, 0, 11);
			this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel15, 1, 11);
			this.tableLayoutPanel1.Controls.Add(this.kdf1_btn, 2, 11);
			this.tableLayoutPanel1.Controls.Add(this.label82, 0, 12);
			this.tableLayoutPanel1.Controls.Add(this.qujianbi_txt, 1, 12);
			this.tableLayoutPanel1.Controls.Add(this.qjbf1_btn, 2, 12);
			this.tableLayoutPanel1.Controls.Add(this.label11, 0, 13);
			this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel7, 1, 13);
			this.tableLayoutPanel1.Controls.Add(this.hzwf1_btn, 2, 13);
			this.tableLayoutPanel1.Controls.Add(this.label18, 0, 14);
			this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel12, 1, 14);
			this.tableLayoutPanel1.Controls.Add(this.czwf1_btn, 2, 14);
			this.tableLayoutPanel1.Controls.Add(this.label83, 0, 15);
			this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel16, 1, 15);
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel1.AutoScroll = true;
			this.tableLayoutPanel1.ColumnCount = 3;
			this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel1.RowCount = 16;
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			// 
			// label23
			// 
			this.label23.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.label23.AutoSize = true;
			this.label23.Text = "号码来源";
			this.label23.Name = "label23";
			// 
			// flowLayoutPanel6
			// 
			this.flowLayoutPanel6.Controls.Add(this.dxfw_rbtn);
			this.flowLayoutPanel6.Controls.Add(this.fanwei_cb);
			this.flowLayoutPanel6.Controls.Add(this.daoruhaoma_rb);
			this.flowLayoutPanel6.Controls.Add(this.tiajianzuhedaoruhaoma_btn);
			this.flowLayoutPanel6.Controls.Add(this.daoruhaomalujing_txt);
			this.flowLayoutPanel6.Controls.Add(this.fanweif2_btn);
			this.flowLayoutPanel6.SetFlowBreak(this.fanwei_cb, true);
			this.flowLayoutPanel6.AutoSize = true;
			this.flowLayoutPanel6.Name = "flowLayoutPanel6";
			// 
			// dxfw_rbtn
			// 
			this.dxfw_rbtn.AutoSize = true;
			this.dxfw_rbtn.Checked = true;
			this.dxfw_rbtn.Text = "大范围";
			this.dxfw_rbtn.Name = "dxfw_rbtn";
			// 
			// fanwei_cb
			// 
			this.fanwei_cb.Size = new System.Drawing.Size(560, 20);
			this.fanwei_cb.Text = "01 02 03 04 05 06 07 08 09 10 11 12 13 14 15 16 17 18 19 20 21 22 23 24 25 26 27 28 29 30 31 32 33";
			this.fanwei_cb.Name = "fanwei_cb";
			// 
			// daoruhaoma_rb
			// 
			this.daoruhaoma_rb.AutoSize = true;
			this.daoruhaoma_rb.Text = "导入号码";
			this.daoruhaoma_rb.Name = "daoruhaoma_rb";
			this.daoruhaoma_rb.Click += new System.EventHandler(this.daoruhaoma_rb_Click);
			// 
			// tiajianzuhedaoruhaoma_btn
			// 
			this.tiajianzuhedaoruhaoma_btn.AutoSize = true;
			this.tiajianzuhedaoruhaoma_btn.Enabled = false;
			this.tiajianzuhedaoruhaoma_btn.Text = "导入...";
			this.tiajianzuhedaoruhaoma_btn.Name = "tiajianzuhedaoruhaoma_btn";
			this.tiajianzuhedaoruhaoma_btn.Click += new System.EventHandler(this.tiajianzuhedaoruhaoma_btn_Click);
			// 
			// daoruhaomalujing_txt
			// 
			this.daoruhaomalujing_txt.ReadOnly = true;
			this.daoruhaomalujing_txt.Size = new System.Drawing.Size(300, 21);
			this.daoruhaomalujing_txt.Name = "daoruhaomalujing_txt";
			// 
			// fanweif2_btn
			// 
			this.fanweif2_btn.Size = new System.Drawing.Size(30, 23);
			this.fanweif2_btn.Text = "?";
			this.fanweif2_btn.Name = "fanweif2_btn";
			this.fanweif2_btn.Click += new System.EventHandler(this.fanweif2_btn_Click);
			// 
			// fanweif1_btn
			// 
			this.fanweif1_btn.Size = new System.Drawing.Size(30, 23);
			this.fanweif1_btn.Text = "?";
			this.fanweif1_btn.Name = "fanweif1_btn";
			this.fanweif1_btn.Click += new System.EventHandler(this.fanweif1_btn_Click);
			// 
			// label1
			// 
			this.label1.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.label1.AutoSize = true;
			this.label1.Text = "AC值";
			this.label1.Name = "label1";
			// 
			// flowLayoutPanel1
			// 
			this.flowLayoutPanel1.Controls.Add(this.ac0_cb);
			this.flowLayoutPanel1.Controls.Add(this.ac1_cb);
			this.flowLayoutPanel1.Controls.Add(this.ac2_cb);
			this.flowLayoutPanel1.Controls.Add(this.ac3_cb);
			this.flowLayoutPanel1.Controls.Add(this.ac4_cb);
			this.flowLayoutPanel1.Controls.Add(this.ac5_cb);
			this.flowLayoutPanel1.Controls.Add(this.ac6_cb);
			this.flowLayoutPanel1.Controls.Add(this.ac7_cb);
			this.flowLayoutPanel1.Controls.Add(this.ac8_cb);
			this.flowLayoutPanel1.Controls.Add(this.ac9_cb);
			this.flowLayoutPanel1.AutoSize = true;
			this.flowLayoutPanel1.Name = "flowLayoutPanel1";
			// 
			// ac0_cb
			// 
			this.ac0_cb.AutoSize = true;
			this.ac0_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ac0_cb.Checked = true;
			this.ac0_cb.Text = "0";
			this.ac0_cb.Name = "ac0_cb";
			// 
			// ac1_cb
			// 
			this.ac1_cb.AutoSize = true;
			this.ac1_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ac1_cb.Checked = true;
			this.ac1_cb.Text = "1";
			this.ac1_cb.Name = "ac1_cb";
			// 
			// ac2_cb
			// 
			this.ac2_cb.AutoSize = true;
			this.ac2_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ac2_cb.Checked = true;
			this.ac2_cb.Text = "2";
			this.ac2_cb.Name = "ac2_cb";
			// 
			// ac3_cb
			// 
			this.ac3_cb.AutoSize = true;
			this.ac3_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ac3_cb.Checked = true;
			this.ac3_cb.Text = "3";
			this.ac3_cb.Name = "ac3_cb";
			// 
			// ac4_cb
			// 
			this.ac4_cb.AutoSize = true;
			this.ac4_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ac4_cb.Checked = true;
			this.ac4_cb.Text = "4";
			this.ac4_cb.Name = "ac4_cb";
			// 
			// ac5_cb
			// 
			this.ac5_cb.AutoSize = true;
			this.ac5_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ac5_cb.Checked = true;
			this.ac5_cb.Text = "5";
			this.ac5_cb.Name = "ac5_cb";
			// 
			// ac6_cb
			// 
			this.ac6_cb.AutoSize = true;
			this.ac6_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ac6_cb.Checked = true;
			this.ac6_cb.Text = "6";
			this.ac6_cb.Name = "ac6_cb";
			// 
			// ac7_cb
			// 
			this.ac7_cb.AutoSize = true;
			this.ac7_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ac7_cb.Checked = true;
			this.ac7_cb.Text = "7";
			this.ac7_cb.Name = "ac7_cb";
			// 
			// ac8_cb
			// 
			this.ac8_cb.AutoSize = true;
			this.ac8_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ac8_cb.Checked = true;
			this.ac8_cb.Text = "8";
			this.ac8_cb.Name = "ac8_cb";
			// 
			// ac9_cb
			// 
			this.ac9_cb.AutoSize = true;
			this.ac9_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ac9_cb.Checked = true;
			this.ac9_cb.Text = "9";
			this.ac9_cb.Name = "ac9_cb";
			// 
			// acf1_btn
			// 
			this.acf1_btn.Size = new System.Drawing.Size(30, 23);
			this.acf1_btn.Text = "?";
			this.acf1_btn.Name = "acf1_btn";
			this.acf1_btn.Click += new System.EventHandler(this.acf1_btn_Click);
			// 
			// label2
			// 
			this.label2.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.label2.AutoSize = true;
			this.label2.Text = "质:合";
			this.label2.Name = "label2";
			// 
			// flowLayoutPanel2
			// 
			this.flowLayoutPanel2.Controls.Add(this.zhb1_cb);
			this.flowLayoutPanel2.Controls.Add(this.zhb2_cb);
			this.flowLayoutPanel2.Controls.Add(this.zhb3_cb);
			this.flowLayoutPanel2.Controls.Add(this.zhb4_cb);
			this.flowLayoutPanel2.Controls.Add(this.zhb5_cb);
			this.flowLayoutPanel2.Controls.Add(this.zhb6_cb);
			this.flowLayoutPanel2.Controls.Add(this.zhb7_cb);
			this.flowLayoutPanel2.AutoSize = true;
			this.flowLayoutPanel2.Name = "flowLayoutPanel2";
			// 
			// zhb1_cb
			// 
			this.zhb1_cb.AutoSize = true;
			this.zhb1_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.zhb1_cb.Checked = true;
			this.zhb1_cb.Text = "0:6";
			this.zhb1_cb.Name = "zhb1_cb";
			// 
			// zhb2_cb
			// 
			this.zhb2_cb.AutoSize = true;
			this.zhb2_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.zhb2_cb.Checked = true;
			this.zhb2_cb.Text = "1:5";
			this.zhb2_cb.Name = "zhb2_cb";
			// 
			// zhb3_cb
			// 
			this.zhb3_cb.AutoSize = true;
			this.zhb3_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.zhb3_cb.Checked = true;
			this.zhb3_cb.Text = "2:4";
			this.zhb3_cb.Name = "zhb3_cb";
			// 
			// zhb4_cb
			// 
			this.zhb4_cb.AutoSize = true;
			this.zhb4_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.zhb4_cb.Checked = true;
			this.zhb4_cb.Text = "3:3";
			this.zhb4_cb.Name = "zhb4_cb";
			// 
			// zhb5_cb
			// 
			this.zhb5_cb.AutoSize = true;
			this.zhb5_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.zhb5_cb.Checked = true;
			this.zhb5_cb.Text = "4:2";
			this.zhb5_cb.Name = "zhb5_cb";
			// 
			// zhb6_cb
			// 
			this.zhb6_cb.AutoSize = true;
			this.zhb6_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.zhb6_cb.Checked = true;
			this.zhb6_cb.Text = "5:1";
			this.zhb6_cb.Name = "zhb6_cb";
			// 
			// zhb7_cb
			// 
			this.zhb7_cb.AutoSize = true;
			this.zhb7_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.zhb7_cb.Checked = true;
			this.zhb7_cb.Text = "6:0";
			this.zhb7_cb.Name = "zhb7_cb";
			// 
			// zhf1_btn
			// 
			this.zhf1_btn.Size = new System.Drawing.Size(30, 23);
			this.zhf1_btn.Text = "?";
			this.zhf1_btn.Name = "zhf1_btn";
			this.zhf1_btn.Click += new System.EventHandler(this.zhf1_btn_Click);
			// 
			// label3
			// 
			this.label3.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.label3.AutoSize = true;
			this.label3.Text = "大:小";
			this.label3.Name = "label3";
			// 
			// flowLayoutPanel3
			// 
			this.flowLayoutPanel3.Controls.Add(this.dxb1_cb);
			this.flowLayoutPanel3.Controls.Add(this.dxb2_cb);
			this.flowLayoutPanel3.Controls.Add(this.dxb3_cb);
			this.flowLayoutPanel3.Controls.Add(this.dxb4_cb);
			this.flowLayoutPanel3.Controls.Add(this.dxb5_cb);
			this.flowLayoutPanel3.Controls.Add(this.dxb6_cb);
			this.flowLayoutPanel3.Controls.Add(this.dxb7_cb);
			this.flowLayoutPanel3.AutoSize = true;
			this.flowLayoutPanel3.Name = "flowLayoutPanel3";
			// 
			// dxb1_cb
			// 
			this.dxb1_cb.AutoSize = true;
			this.dxb1_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.dxb1_cb.Checked = true;
			this.dxb1_cb.Text = "0:6";
			this.dxb1_cb.Name = "dxb1_cb";
			// 
			// dxb2_cb
			// 
			this.dxb2_cb.AutoSize = true;
			this.dxb2_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.dxb2_cb.Checked = true;
			this.dxb2_cb.Text = "1:5";
			this.dxb2_cb.Name = "dxb2_cb";
			// 
			// dxb3_cb
			// 
			this.dxb3_cb.AutoSize = true;
			this.dxb3_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.dxb3_cb.Checked = true;
			this.dxb3_cb.Text = "2:4";
			this.dxb3_cb.Name = "dxb3_cb";
			// 
			// dxb4_cb
			// 
			this.dxb4_cb.AutoSize = true;
			this.dxb4_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.dxb4_cb.Checked = true;
			this.dxb4_cb.Text = "3:3";
			this.dxb4_cb.Name = "dxb4_cb";
			// 
			// dxb5_cb
			// 
			this.dxb5_cb.AutoSize = true;
			this.dxb5_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.dxb5_cb.Checked = true;
			this.dxb5_cb.Text = "4:2";
			this.dxb5_cb.Name = "dxb5_cb";
			// 
			// dxb6_cb
			// 
			this.dxb6_cb.AutoSize = true;
			this.dxb6_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.dxb6_cb.Checked = true;
			this.dxb6_cb.Text = "5:1";
			this.dxb6_cb.Name = "dxb6_cb";
			// 
			// dxb7_cb
			// 
			this.dxb7_cb.AutoSize = true;
			this.dxb7_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.dxb7_cb.Checked = true;
			this.dxb7_cb.Text = "6:0";
			this.dxb7_cb.Name = "dxb7_cb";
			// 
			// dxf1_btn
			// 
			this.dxf1_btn.Size = new System.Drawing.Size(30, 23);
			this.dxf1_btn.Text = "?";
			this.dxf1_btn.Name = "dxf1_btn";
			this.dxf1_btn.Click += new System.EventHandler(this.dxf1_btn_Click);
			// 
			// label6
			// 
			this.label6.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.label6.AutoSize = true;
			this.label6.Text = "奇:偶";
			this.label6.Name = "label6";
			// 
			// flowLayoutPanel4
			// 
			this.flowLayoutPanel4.Controls.Add(this.qob1_cb);
			this.flowLayoutPanel4.Controls.Add(this.qob2_cb);
			this.flowLayoutPanel4.Controls.Add(this.qob3_cb);
			this.flowLayoutPanel4.Controls.Add(this.qob4_cb);
			this.flowLayoutPanel4.Controls.Add(this.qob5_cb);
			this.flowLayoutPanel4.Controls.Add(this.qob6_cb);
			this.flowLayoutPanel4.Controls.Add(this.qob7_cb);
			this.flowLayoutPanel4.AutoSize = true;
			this.flowLayoutPanel4.Name = "flowLayoutPanel4";
			// 
			// qob1_cb
			// 
			this.qob1_cb.AutoSize = true;
			this.qob1_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.qob1_cb.Checked = true;
			this.qob1_cb.Text = "0:6";
			this.qob1_cb.Name = "qob1_cb";
			// 
			// qob2_cb
			// 
			this.qob2_cb.AutoSize = true;
			this.qob2_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.qob2_cb.Checked = true;
			this.qob2_cb.Text = "1:5";
			this.qob2_cb.Name = "qob2_cb";
			// 
			// qob3_cb
			// 
			this.qob3_cb.AutoSize = true;
			this.qob3_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.qob3_cb.Checked = true;
			this.qob3_cb.Text = "2:4";
			this.qob3_cb.Name = "qob3_cb";
			// 
			// qob4_cb
			// 
			this.qob4_cb.AutoSize = true;
			this.qob4_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.qob4_cb.Checked = true;
			this.qob4_cb.Text = "3:3";
			this.qob4_cb.Name = "qob4_cb";
			// 
			// qob5_cb
			// 
			this.qob5_cb.AutoSize = true;
			this.qob5_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.qob5_cb.Checked = true;
			this.qob5_cb.Text = "4:2";
			this.qob5_cb.Name = "qob5_cb";
			// 
			// qob6_cb
			// 
			this.qob6_cb.AutoSize = true;
			this.qob6_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.qob6_cb.Checked = true;
			this.qob6_cb.Text = "5:1";
			this.qob6_cb.Name = "qob6_cb";
			// 
			// qob7_cb
			// 
			this.qob7_cb.AutoSize = true;
			this.qob7_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.qob7_cb.Checked = true;
			this.qob7_cb.Text = "6:0";
			this.qob7_cb.Name = "qob7_cb";
			// 
			// qof1_btn
			// 
			this.qof1_btn.Size = new System.Drawing.Size(30, 23);
			this.qof1_btn.Text = "?";
			this.qof1_btn.Name = "qof1_btn";
			this.qof1_btn.Click += new System.EventHandler(this.qof1_btn_Click);
			// 
			// label7
			// 
			this.label7.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.label7.AutoSize = true;
			this.label7.Text = "连号个数";
			this.label7.Name = "label7";
			// 
			// flowLayoutPanel5
			// 
			this.flowLayoutPanel5.Controls.Add(this.lh0_cb);
			this.flowLayoutPanel5.Controls.Add(this.lh1_cb);
			this.flowLayoutPanel5.Controls.Add(this.lh2_cb);
			this.flowLayoutPanel5.Controls.Add(this.lh3_cb);
			this.flowLayoutPanel5.Controls.Add(this.lh4_cb);
			this.flowLayoutPanel5.Controls.Add(this.lh5_cb);
			this.flowLayoutPanel5.AutoSize = true;
			this.flowLayoutPanel5.Name = "flowLayoutPanel5";
			// 
			// lh0_cb
			// 
			this.lh0_cb.AutoSize = true;
			this.lh0_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.lh0_cb.Checked = true;
			this.lh0_cb.Text = "0";
			this.lh0_cb.Name = "lh0_cb";
			// 
			// lh1_cb
			// 
			this.lh1_cb.AutoSize = true;
			this.lh1_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.lh1_cb.Checked = true;
			this.lh1_cb.Text = "1";
			this.lh1_cb.Name = "lh1_cb";
			// 
			// lh2_cb
			// 
			this.lh2_cb.AutoSize = true;
			this.lh2_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.lh2_cb.Checked = true;
			this.lh2_cb.Text = "2";
			this.lh2_cb.Name = "lh2_cb";
			// 
			// lh3_cb
			// 
			this.lh3_cb.AutoSize = true;
			this.lh3_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.lh3_cb.Checked = true;
			this.lh3_cb.Text = "3";
			this.lh3_cb.Name = "lh3_cb";
			// 
			// lh4_cb
			// 
			this.lh4_cb.AutoSize = true;
			this.lh4_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.lh4_cb.Checked = true;
			this.lh4_cb.Text = "4";
			this.lh4_cb.Name = "lh4_cb";
			// 
			// lh5_cb
			// 
			this.lh5_cb.AutoSize = true;
			this.lh5_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.lh5_cb.Checked = true;
			this.lh5_cb.Text = "5";
			this.lh5_cb.Name = "lh5_cb";
			// 
			// lhf1_btn
			// 
			this.lhf1_btn.Size = new System.Drawing.Size(30, 23);
			this.lhf1_btn.Text = "?";
			this.lhf1_btn.Name = "lhf1_btn";
			this.lhf1_btn.Click += new System.EventHandler(this.lhf1_btn_Click);
			// 
			// label13
			// 
			this.label13.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.label13.AutoSize = true;
			this.label13.Text = "0路个数";
			this.label13.Name = "label13";
			// 
			// flowLayoutPanel8
			// 
			this.flowLayoutPanel8.Controls.Add(this.ll0_cb);
			this.flowLayoutPanel8.Controls.Add(this.ll1_cb);
			this.flowLayoutPanel8.Controls.Add(this.ll2_cb);
			this.flowLayoutPanel8.Controls.Add(this.ll3_cb);
			this.flowLayoutPanel8.Controls.Add(this.ll4_cb);
			this.flowLayoutPanel8.Controls.Add(this.ll5_cb);
			this.flowLayoutPanel8.Controls.Add(this.ll6_cb);
			this.flowLayoutPanel8.AutoSize = true;
			this.flowLayoutPanel8.Name = "flowLayoutPanel8";
			// 
			// ll0_cb
			// 
			this.ll0_cb.AutoSize = true;
			this.ll0_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ll0_cb.Checked = true;
			this.ll0_cb.Text = "0";
			this.ll0_cb.Name = "ll0_cb";
			// 
			// ll1_cb
			// 
			this.ll1_cb.AutoSize = true;
			this.ll1_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ll1_cb.Checked = true;
			this.ll1_cb.Text = "1";
			this.ll1_cb.Name = "ll1_cb";
			// 
			// ll2_cb
			// 
			this.ll2_cb.AutoSize = true;
			this.ll2_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ll2_cb.Checked = true;
			this.ll2_cb.Text = "2";
			this.ll2_cb.Name = "ll2_cb";
			// 
			// ll3_cb
			// 
			this.ll3_cb.AutoSize = true;
			this.ll3_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ll3_cb.Checked = true;
			this.ll3_cb.Text = "3";
			this.ll3_cb.Name = "ll3_cb";
			// 
			// ll4_cb
			// 
			this.ll4_cb.AutoSize = true;
			this.ll4_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ll4_cb.Checked = true;
			this.ll4_cb.Text = "4";
			this.ll4_cb.Name = "ll4_cb";
			// 
			// ll5_cb
			// 
			this.ll5_cb.AutoSize = true;
			this.ll5_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ll5_cb.Checked = true;
			this.ll5_cb.Text = "5";
			this.ll5_cb.Name = "ll5_cb";
			// 
			// ll6_cb
			// 
			this.ll6_cb.AutoSize = true;
			this.ll6_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ll6_cb.Checked = true;
			this.ll6_cb.Text = "6";
			this.ll6_cb.Name = "ll6_cb";
			// 
			// llf1_btn
			// 
			this.llf1_btn.Size = new System.Drawing.Size(30, 23);
			this.llf1_btn.Text = "?";
			this.llf1_btn.Name = "llf1_btn";
			this.llf1_btn.Click += new System.EventHandler(this.llf1_btn_Click);
			// 
			// label14
			// 
			this.label14.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.label14.AutoSize = true;
			this.label14.Text = "1路个数";
			this.label14.Name = "label14";
			// 
			// flowLayoutPanel9
			// 
			this.flowLayoutPanel9.Controls.Add(this.yl0_cb);
			this.flowLayoutPanel9.Controls.Add(this.yl1_cb);
			this.flowLayoutPanel9.Controls.Add(this.yl2_cb);
			this.flowLayoutPanel9.Controls.Add(this.yl3_cb);
			this.flowLayoutPanel9.Controls.Add(this.yl4_cb);
			this.flowLayoutPanel9.Controls.Add(this.yl5_cb);
			this.flowLayoutPanel9.Controls.Add(this.yl6_cb);
			this.flowLayoutPanel9.AutoSize = true;
			this.flowLayoutPanel9.Name = "flowLayoutPanel9";
			// 
			// yl0_cb
			// 
			this.yl0_cb.AutoSize = true;
			this.yl0_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.yl0_cb.Checked = true;
			this.yl0_cb.Text = "0";
			this.yl0_cb.Name = "yl0_cb";
			// 
			// yl1_cb
			// 
			this.yl1_cb.AutoSize = true;
			this.yl1_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.yl1_cb.Checked = true;
			this.yl1_cb.Text = "1";
			this.yl1_cb.Name = "yl1_cb";
			// 
			// yl2_cb
			// 
			this.yl2_cb.AutoSize = true;
			this.yl2_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.yl2_cb.Checked = true;
			this.yl2_cb.Text = "2";
			this.yl2_cb.Name = "yl2_cb";
			// 
			// yl3_cb
			// 
			this.yl3_cb.AutoSize = true;
			this.yl3_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.yl3_cb.Checked = true;
			this.yl3_cb.Text = "3";
			this.yl3_cb.Name = "yl3_cb";
			// 
			// yl4_cb
			// 
			this.yl4_cb.AutoSize = true;
			this.yl4_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.yl4_cb.Checked = true;
			this.yl4_cb.Text = "4";
			this.yl4_cb.Name = "yl4_cb";
			// 
			// yl5_cb
			// 
			this.yl5_cb.AutoSize = true;
			this.yl5_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.yl5_cb.Checked = true;
			this.yl5_cb.Text = "5";
			this.yl5_cb.Name = "yl5_cb";
			// 
			// yl6_cb
			// 
			this.yl6_cb.AutoSize = true;
			this.yl6_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.yl6_cb.Checked = true;
			this.yl6_cb.Text = "6";
			this.yl6_cb.Name = "yl6_cb";
			// 
			// ylf1_btn
			// 
			this.ylf1_btn.Size = new System.Drawing.Size(30, 23);
			this.ylf1_btn.Text = "?";
			this.ylf1_btn.Name = "ylf1_btn";
			this.ylf1_btn.Click += new System.EventHandler(this.ylf1_btn_Click);
			// 
			// label15
			// 
			this.label15.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.label15.AutoSize = true;
			this.label15.Text = "2路个数";
			this.label15.Name = "label15";
			// 
			// flowLayoutPanel10
			// 
			this.flowLayoutPanel10.Controls.Add(this.el0_cb);
			this.flowLayoutPanel10.Controls.Add(this.el1_cb);
			this.flowLayoutPanel10.Controls.Add(this.el2_cb);
			this.flowLayoutPanel10.Controls.Add(this.el3_cb);
			this.flowLayoutPanel10.Controls.Add(this.el4_cb);
			this.flowLayoutPanel10.Controls.Add(this.el5_cb);
			this.flowLayoutPanel10.Controls.Add(this.el6_cb);
			this.flowLayoutPanel10.AutoSize = true;
			this.flowLayoutPanel10.Name = "flowLayoutPanel10";
			// 
			// el0_cb
			// 
			this.el0_cb.AutoSize = true;
			this.el0_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.el0_cb.Checked = true;
			this.el0_cb.Text = "0";
			this.el0_cb.Name = "el0_cb";
			// 
			// el1_cb
			// 
			this.el1_cb.AutoSize = true;
			this.el1_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.el1_cb.Checked = true;
			this.el1_cb.Text = "1";
			this.el1_cb.Name = "el1_cb";
			// 
			// el2_cb
			// 
			this.el2_cb.AutoSize = true;
			this.el2_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.el2_cb.Checked = true;
			this.el2_cb.Text = "2";
			this.el2_cb.Name = "el2_cb";
			// 
			// el3_cb
			// 
			this.el3_cb.AutoSize = true;
			this.el3_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.el3_cb.Checked = true;
			this.el3_cb.Text = "3";
			this.el3_cb.Name = "el3_cb";
			// 
			// el4_cb
			// 
			this.el4_cb.AutoSize = true;
			this.el4_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.el4_cb.Checked = true;
			this.el4_cb.Text = "4";
			this.el4_cb.Name = "el4_cb";
			// 
			// el5_cb
			// 
			this.el5_cb.AutoSize = true;
			this.el5_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.el5_cb.Checked = true;
			this.el5_cb.Text = "5";
			this.el5_cb.Name = "el5_cb";
			// 
			// el6_cb
			// 
			this.el6_cb.AutoSize = true;
			this.el6_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.el6_cb.Checked = true;
			this.el6_cb.Text = "6";
			this.el6_cb.Name = "el6_cb";
			// 
			// elf1_btn
			// 
			this.elf1_btn.Size = new System.Drawing.Size(30, 23);
			this.elf1_btn.Text = "?";
			this.elf1_btn.Name = "elf1_btn";
			this.elf1_btn.Click += new System.EventHandler(this.elf1_btn_Click);
			// 
			// label16
			// 
			this.label16.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.label16.AutoSize = true;
			this.label16.Text = "同尾个数";
			this.label16.Name = "label16";
			// 
			// flowLayoutPanel11
			// 
			this.flowLayoutPanel11.Controls.Add(this.tw0_cb);
			this.flowLayoutPanel11.Controls.Add(this.tw1_cb);
			this.flowLayoutPanel11.Controls.Add(this.tw2_cb);
			this.flowLayoutPanel11.Controls.Add(this.tw3_cb);
			this.flowLayoutPanel11.Controls.Add(this.tw4_cb);
			this.flowLayoutPanel11.Controls.Add(this.tw5_cb);
			this.flowLayoutPanel11.Controls.Add(this.tw6_cb);
			this.flowLayoutPanel11.AutoSize = true;
			this.flowLayoutPanel11.Name = "flowLayoutPanel11";
			// 
			// tw0_cb
			// 
			this.tw0_cb.AutoSize = true;
			this.tw0_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.tw0_cb.Checked = true;
			this.tw0_cb.Text = "0";
			this.tw0_cb.Name = "tw0_cb";
			// 
			// tw1_cb
			// 
			this.tw1_cb.AutoSize = true;
			this.tw1_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.tw1_cb.Checked = true;
			this.tw1_cb.Text = "1";
			this.tw1_cb.Name = "tw1_cb";
			// 
			// tw2_cb
			// 
			this.tw2_cb.AutoSize = true;
			this.tw2_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.tw2_cb.Checked = true;
			this.tw2_cb.Text = "2";
			this.tw2_cb.Name = "tw2_cb";
			// 
			// tw3_cb
			// 
			this.tw3_cb.AutoSize = true;
			this.tw3_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.tw3_cb.Checked = true;
			this.tw3_cb.Text = "3";
			this.tw3_cb.Name = "tw3_cb";
			// 
			// tw4_cb
			// 
			this.tw4_cb.AutoSize = true;
			this.tw4_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.tw4_cb.Checked = true;
			this.tw4_cb.Text = "4";
			this.tw4_cb.Name = "tw4_cb";
			// 
			// tw5_cb
			// 
			this.tw5_cb.AutoSize = true;
			this.tw5_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.tw5_cb.Checked = true;
			this.tw5_cb.Text = "5";
			this.tw5_cb.Name = "tw5_cb";
			// 
			// tw6_cb
			// 
			this.tw6_cb.AutoSize = true;
			this.tw6_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.tw6_cb.Checked = true;
			this.tw6_cb.Text = "6";
			this.tw6_cb.Name = "tw6_cb";
			// 
			// twf1_btn
			// 
			this.twf1_btn.Size = new System.Drawing.Size(30, 23);
			this.twf1_btn.Text = "?";
			this.twf1_btn.Name = "twf1_btn";
			this.twf1_btn.Click += new System.EventHandler(this.twf1_btn_Click);
			// 
			// label20
			// 
			this.label20.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.label20.AutoSize = true;
			this.label20.Text = "总数和";
			this.label20.Name = "label20";
			// 
			// flowLayoutPanel14
			// 
			this.flowLayoutPanel14.Controls.Add(this.hz1_cb);
			this.flowLayoutPanel14.Controls.Add(this.label21);
			this.flowLayoutPanel14.Controls.Add(this.hz2_cb);
			this.flowLayoutPanel14.AutoSize = true;
			this.flowLayoutPanel14.Name = "flowLayoutPanel14";
			// 
			// hz1_cb
			// 
			this.hz1_cb.Size = new System.Drawing.Size(50, 20);
			this.hz1_cb.Text = "21";
			this.hz1_cb.Name = "hz1_cb";
			// 
			// label21
			// 
			this.label21.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.label21.AutoSize = true;
			this.label21.Text = "至";
			this.label21.Name = "label21";
			// 
			// hz2_cb
			// 
			this.hz2_cb.Size = new System.Drawing.Size(50, 20);
			this.hz2_cb.Text = "183";
			this.hz2_cb.Name = "hz2_cb";
			// 
			// zshf1_btn
			// 
			this.zshf1_btn.Size = new System.Drawing.Size(30, 23);
			this.zshf1_btn.Text = "?";
			this.zshf1_btn.Name = "zshf1_btn";
			this.zshf1_btn.Click += new System.EventHandler(this.zshf1_btn_Click);
			// 
			// label10
			// 
			this.label10.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.label10.AutoSize = true;
			this.label10.Text = "跨度";
			this.label10.Name = "label10";
			// 
			// flowLayoutPanel15
			// 
			this.flowLayoutPanel15.Controls.Add(this.kd1_cb);
			this.flowLayoutPanel15.Controls.Add(this.chuhaokuadu_lb);
			this.flowLayoutPanel15.Controls.Add(this.kd2_cb);
			this.flowLayoutPanel15.AutoSize = true;
			this.flowLayoutPanel15.Name = "flowLayoutPanel15";
			// 
			// kd1_cb
			// 
			this.kd1_cb.Size = new System.Drawing.Size(50, 20);
			this.kd1_cb.Text = "1";
			this.kd1_cb.Name = "kd1_cb";
			// 
			// chuhaokuadu_lb
			// 
			this.chuhaokuadu_lb.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.chuhaokuadu_lb.AutoSize = true;
			this.chuhaokuadu_lb.Text = "至";
			this.chuhaokuadu_lb.Name = "chuhaokuadu_lb";
			// 
			// kd2_cb
			// 
			this.kd2_cb.Size = new System.Drawing.Size(50, 20);
			this.kd2_cb.Text = "32";
			this.kd2_cb.Name = "kd2_cb";
			// 
			// kdf1_btn
			// 
			this.kdf1_btn.Size = new System.Drawing.Size(30, 23);
			this.kdf1_btn.Text = "?";
			this.kdf1_btn.Name = "kdf1_btn";
			this.kdf1_btn.Click += new System.EventHandler(this.kdf1_btn_Click);
			// 
			// label82
			// 
			this.label82.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.label82.AutoSize = true;
			this.label82.Text = "区间比";
			this.label82.Name = "label82";
			// 
			// qujianbi_txt
			// 
			this.qujianbi_txt.Multiline = true;
			this.qujianbi_txt.Size = new System.Drawing.Size(560, 44);
			this.qujianbi_txt.Text = "0:0:6 0:1:5 0:2:4 0:3:3 0:4:2 0:5:1 0:6:0 1:0:5 1:1:4 1:2:3 1:3:2 1:4:1 1:5:0 2:0:4 2:1:3 2:2:2 2:3:1 2:4:0 3:0:3 3:1:2 3:2:1 3:3:0 4:0:2 4:1:1 4:2:0 5:0:1 5:1:0 6:0:0";
			this.qujianbi_txt.Name = "qujianbi_txt";
			// 
			// qjbf1_btn
			// 
			this.qjbf1_btn.Size = new System.Drawing.Size(30, 23);
			this.qjbf1_btn.Text = "?";
			this.qjbf1_btn.Name = "qjbf1_btn";
			this.qjbf1_btn.Click += new System.EventHandler(this.qjbf1_btn_Click);
			// 
			// label11
			// 
			this.label11.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.label11.AutoSize = true;
			this.label11.Text = "和值尾";
			this.label11.Name = "label11";
			// 
			// flowLayoutPanel7
			// 
			this.flowLayoutPanel7.Controls.Add(this.hzw0_cb);
			this.flowLayoutPanel7.Controls.Add(this.hzw1_cb);
			this.flowLayoutPanel7.Controls.Add(this.hzw2_cb);
			this.flowLayoutPanel7.Controls.Add(this.hzw3_cb);
			this.flowLayoutPanel7.Controls.Add(this.hzw4_cb);
			this.flowLayoutPanel7.Controls.Add(this.hzw5_cb);
			this.flowLayoutPanel7.Controls.Add(this.hzw6_cb);
			this.flowLayoutPanel7.Controls.Add(this.hzw7_cb);
			this.flowLayoutPanel7.Controls.Add(this.hzw8_cb);
			this.flowLayoutPanel7.Controls.Add(this.hzw9_cb);
			this.flowLayoutPanel7.AutoSize = true;
			this.flowLayoutPanel7.Name = "flowLayoutPanel7";
			// 
			// hzw0_cb
			// 
			this.hzw0_cb.AutoSize = true;
			this.hzw0_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.hzw0_cb.Checked = true;
			this.hzw0_cb.Text = "0";
			this.hzw0_cb.Name = "hzw0_cb";
			// 
			// hzw1_cb
			// 
			this.hzw1_cb.AutoSize = true;
			this.hzw1_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.hzw1_cb.Checked = true;
			this.hzw1_cb.Text = "1";
			this.hzw1_cb.Name = "hzw1_cb";
			// 
			// hzw2_cb
			// 
			this.hzw2_cb.AutoSize = true;
			this.hzw2_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.hzw2_cb.Checked = true;
			this.hzw2_cb.Text = "2";
			this.hzw2_cb.Name = "hzw2_cb";
			// 
			// hzw3_cb
			// 
			this.hzw3_cb.AutoSize = true;
			this.hzw3_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.hzw3_cb.Checked = true;
			this.hzw3_cb.Text = "3";
			this.hzw3_cb.Name = "hzw3_cb";
			// 
			// hzw4_cb
			// 
			this.hzw4_cb.AutoSize = true;
			this.hzw4_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.hzw4_cb.Checked = true;
			this.hzw4_cb.Text = "4";
			this.hzw4_cb.Name = "hzw4_cb";
			// 
			// hzw5_cb
			// 
			this.hzw5_cb.AutoSize = true;
			this.hzw5_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.hzw5_cb.Checked = true;
			this.hzw5_cb.Text = "5";
			this.hzw5_cb.Name = "hzw5_cb";
			// 
			// hzw6_cb
			// 
			this.hzw6_cb.AutoSize = true;
			this.hzw6_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.hzw6_cb.Checked = true;
			this.hzw6_cb.Text = "6";
			this.hzw6_cb.Name = "hzw6_cb";
			// 
			// hzw7_cb
			// 
			this.hzw7_cb.AutoSize = true;
			this.hzw7_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.hzw7_cb.Checked = true;
			this.hzw7_cb.Text = "7";
			this.hzw7_cb.Name = "hzw7_cb";
			// 
			// hzw8_cb
			// 
			this.hzw8_cb.AutoSize = true;
			this.hzw8_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.hzw8_cb.Checked = true;
			this.hzw8_cb.Text = "8";
			this.hzw8_cb.Name = "hzw8_cb";
			// 
			// hzw9_cb
			// 
			this.hzw9_cb.AutoSize = true;
			this.hzw9_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.hzw9_cb.Checked = true;
			this.hzw9_cb.Text = "9";
			this.hzw9_cb.Name = "hzw9_cb";
			// 
			// hzwf1_btn
			// 
			this.hzwf1_btn.Size = new System.Drawing.Size(30, 23);
			this.hzwf1_btn.Text = "?";
			this.hzwf1_btn.Name = "hzwf1_btn";
			this.hzwf1_btn.Click += new System.EventHandler(this.hzwf1_btn_Click);
			// 
			// label18
			// 
			this.label18.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.label18.AutoSize = true;
			this.label18.Text = "差值尾";
			this.label18.Name = "label18";
			// 
			// flowLayoutPanel12
			// 
			this.flowLayoutPanel12.Controls.Add(this.czw0_cb);
			this.flowLayoutPanel12.Controls.Add(this.czw1_cb);
			this.flowLayoutPanel12.Controls.Add(this.czw2_cb);
			this.flowLayoutPanel12.Controls.Add(this.czw3_cb);
			this.flowLayoutPanel12.Controls.Add(this.czw4_cb);
			this.flowLayoutPanel12.Controls.Add(this.czw5_cb);
			this.flowLayoutPanel12.Controls.Add(this.czw6_cb);
			this.flowLayoutPanel12.Controls.Add(this.czw7_cb);
			this.flowLayoutPanel12.Controls.Add(this.czw8_cb);
			this.flowLayoutPanel12.Controls.Add(this.czw9_cb);
			this.flowLayoutPanel12.AutoSize = true;
			this.flowLayoutPanel12.Name = "flowLayoutPanel12";
			// 
			// czw0_cb
			// 
			this.czw0_cb.AutoSize = true;
			this.czw0_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.czw0_cb.Checked = true;
			this.czw0_cb.Text = "0";
			this.czw0_cb.Name = "czw0_cb";
			// 
			// czw1_cb
			// 
			this.czw1_cb.AutoSize = true;
			this.czw1_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.czw1_cb.Checked = true;
			this.czw1_cb.Text = "1";
			this.czw1_cb.Name = "czw1_cb";
			// 
			// czw2_cb
			// 
			this.czw2_cb.AutoSize = true;
			this.czw2_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.czw2_cb.Checked = true;
			this.czw2_cb.Text = "2";
			this.czw2_cb.Name = "czw2_cb";
			// 
			// czw3_cb
			// 
			this.czw3_cb.AutoSize = true;
			this.czw3_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.czw3_cb.Checked = true;
			this.czw3_cb.Text = "3";
			this.czw3_cb.Name = "czw3_cb";
			// 
			// czw4_cb
			// 
			this.czw4_cb.AutoSize = true;
			this.czw4_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.czw4_cb.Checked = true;
			this.czw4_cb.Text = "4";
			this.czw4_cb.Name = "czw4_cb";
			// 
			// czw5_cb
			// 
			this.czw5_cb.AutoSize = true;
			this.czw5_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.czw5_cb.Checked = true;
			this.czw5_cb.Text = "5";
			this.czw5_cb.Name = "czw5_cb";
			// 
			// czw6_cb
			// 
			this.czw6_cb.AutoSize = true;
			this.czw6_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.czw6_cb.Checked = true;
			this.czw6_cb.Text = "6";
			this.czw6_cb.Name = "czw6_cb";
			// 
			// czw7_cb
			// 
			this.czw7_cb.AutoSize = true;
			this.czw7_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.czw7_cb.Checked = true;
			this.czw7_cb.Text = "7";
			this.czw7_cb.Name = "czw7_cb";
			// 
			// czw8_cb
			// 
			this.czw8_cb.AutoSize = true;
			this.czw8_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.czw8_cb.Checked = true;
			this.czw8_cb.Text = "8";
			this.czw8_cb.Name = "czw8_cb";
			// 
			// czw9_cb
			// 
			this.czw9_cb.AutoSize = true;
			this.czw9_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.czw9_cb.Checked = true;
			this.czw9_cb.Text = "9";
			this.czw9_cb.Name = "czw9_cb";
			// 
			// czwf1_btn
			// 
			this.czwf1_btn.Size = new System.Drawing.Size(30, 23);
			this.czwf1_btn.Text = "?";
			this.czwf1_btn.Name = "czwf1_btn";
			this.czwf1_btn.Click += new System.EventHandler(this.czwf1_btn_Click);
			// 
			// label83
			// 
			this.label83.AutoSize = true;
			this.label83.Text = "操作";
			this.label83.Name = "label83";
			// 
			// flowLayoutPanel16
			// 
			this.flowLayoutPanel16.Controls.Add(this.dqwn_btn);
			this.flowLayoutPanel16.Controls.Add(this.bcwn_btn);
			this.flowLayoutPanel16.Controls.Add(this.tjks_btn);
			this.flowLayoutPanel16.Controls.Add(this.tiaojianduibijindu_lb);
			this.flowLayoutPanel16.AutoSize = true;
			this.flowLayoutPanel16.Name = "flowLayoutPanel16";
			// 
			// dqwn_btn
			// 
			this.dqwn_btn.AutoSize = true;
			this.dqwn_btn.Text = "读取条件";
			this.dqwn_btn.Name = "dqwn_btn";
			this.dqwn_btn.Click += new System.EventHandler(this.dqwn_btn_Click);
			// 
			// bcwn_btn
			// 
			this.bcwn_btn.AutoSize = true;
			this.bcwn_btn.Text = "保存条件";
			this.bcwn_btn.Name = "bcwn_btn";
			this.bcwn_btn.Click += new System.EventHandler(this.bcwn_btn_Click);
			// 
			// tjks_btn
			// 
			this.tjks_btn.AutoSize = true;
			this.tjks_btn.Enabled = false;
			this.tjks_btn.Text = "开始缩水";
			this.tjks_btn.Name = "tjks_btn";
			this.tjks_btn.Click += new System.EventHandler(this.tjks_btn_Click);
			// 
			// tiaojianduibijindu_lb
			// 
			this.tiaojianduibijindu_lb.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.tiaojianduibijindu_lb.AutoSize = true;
			this.tiaojianduibijindu_lb.Text = "0 / 0";
			this.tiaojianduibijindu_lb.Name = "tiaojianduibijindu_lb";
			// 
			// contextMenuStrip1
			// 
			this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.打开主窗口ToolStripMenuItem,
			this.toolStripSeparator1,
			this.访问官网ToolStripMenuItem,
			this.关于软件ToolStripMenuItem,
			this.toolStripSeparator2,
			this.联系客服ToolStripMenuItem,
			this.加入官网QQ群ToolStripMenuItem,
			this.toolStripSeparator3,
			this.退出软件ToolStripMenuItem});
			this.contextMenuStrip1.Name = "contextMenuStrip1";
			// 
			// 打开主窗口ToolStripMenuItem
			// 
			this.打开主窗口ToolStripMenuItem.Text = "打开主窗口";
			this.打开主窗口ToolStripMenuItem.Name = "打开主窗口ToolStripMenuItem";
			this.打开主窗口ToolStripMenuItem.Click += new System.EventHandler(this.打开主窗口ToolStripMenuItem_Click);
			// 
			// toolStripSeparator1
			// 
			// 
			// 访问官网ToolStripMenuItem
			// 
			this.访问官网ToolStripMenuItem.Text = "访问官网";
			this.访问官网ToolStripMenuItem.Name = "访问官网ToolStripMenuItem";
			this.访问官网ToolStripMenuItem.Click += new System.EventHandler(this.访问官网ToolStripMenuItem_Click);
			// 
			// 关于软件ToolStripMenuItem
			// 
			this.关于软件ToolStripMenuItem.Text = "关于软件";
			this.关于软件ToolStripMenuItem.Name = "关于软件ToolStripMenuItem";
			this.关于软件ToolStripMenuItem.Click += new System.EventHandler(this.关于软件ToolStripMenuItem_Click);
			// 
			// toolStripSeparator2
			// 
			// 
			// 联系客服ToolStripMenuItem
			// 
			this.联系客服ToolStripMenuItem.Text = "联系客服";
			this.联系客服ToolStripMenuItem.Name = "联系客服ToolStripMenuItem";
			this.联系客服ToolStripMenuItem.Click += new System.EventHandler(this.联系客服ToolStripMenuItem_Click);
			// 
			// 加入官网QQ群ToolStripMenuItem
			// 
			this.加入官网QQ群ToolStripMenuItem.Text = "加入官网QQ群";
			this.加入官网QQ群ToolStripMenuItem.Name = "加入官网QQ群ToolStripMenuItem";
			this.加入官网QQ群ToolStripMenuItem.Click += new System.EventHandler(this.加入官网QQ群ToolStripMenuItem_Click);
			// 
			// toolStripSeparator3
			// 
			// 
			// 退出软件ToolStripMenuItem
			// 
			this.退出软件ToolStripMenuItem.Text = "退出软件";
			this.退出软件ToolStripMenuItem.Name = "退出软件ToolStripMenuItem";
			this.退出软件ToolStripMenuItem.Click += new System.EventHandler(this.退出软件ToolStripMenuItem_Click);
			// 
			// notifyIcon1
			// 
			this.notifyIcon1.ContextMenuStrip = this.contextMenuStrip1;
			this.notifyIcon1.Icon = System.Drawing.SystemIcons.Application;
			this.notifyIcon1.Text = "双色球缩水器";
			this.notifyIcon1.Visible = true;
			// 
			// Form1
			// 
			this.ClientSize = new System.Drawing.Size(1280, 760);
			this.Controls.Add(this.tabControl1);
			this.Controls.Add(this.statusStrip1);
			this.Controls.Add(this.menuStrip1);
			this.MainMenuStrip = this.menuStrip1;
			this.Name = "Form1";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "双色球缩水器";
			this.Load += new System.EventHandler(this.Form1_Load);
			this.contextMenuStrip1.ResumeLayout(false);
			this.contextMenuStrip1.PerformLayout();
			this.flowLayoutPanel16.ResumeLayout(false);
			this.flowLayoutPanel16.PerformLayout();
			this.flowLayoutPanel12.ResumeLayout(false);
			this.flowLayoutPanel12.PerformLayout();
			this.flowLayoutPanel7.ResumeLayout(false);
			this.flowLayoutPanel7.PerformLayout();
			this.flowLayoutPanel15.ResumeLayout(false);
			this.flowLayoutPanel15.PerformLayout();
			this.flowLayoutPanel14.ResumeLayout(false);
			this.flowLayoutPanel14.PerformLayout();
			this.flowLayoutPanel11.ResumeLayout(false);
			this.flowLayoutPanel11.PerformLayout();
			this.flowLayoutPanel10.ResumeLayout(false);
			this.flowLayoutPanel10.PerformLayout();
			this.flowLayoutPanel9.ResumeLayout(false);
			this.flowLayoutPanel9.PerformLayout();
			this.flowLayoutPanel8.ResumeLayout(false);
			this.flowLayoutPanel8.PerformLayout();
			this.flowLayoutPanel5.ResumeLayout(false);
			this.flowLayoutPanel5.PerformLayout();
			this.flowLayoutPanel4.ResumeLayout(false);
			this.flowLayoutPanel4.PerformLayout();
			this.flowLayoutPanel3.ResumeLayout(false);
			this.flowLayoutPanel3.PerformLayout();
			this.flowLayoutPanel2.ResumeLayout(false);
			this.flowLayoutPanel2.PerformLayout();
			this.flowLayoutPanel1.ResumeLayout(false);
			this.flowLayoutPanel1.PerformLayout();
			this.flowLayoutPanel6.ResumeLayout(false);
			this.flowLayoutPanel6.PerformLayout();
			this.tableLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel1.PerformLayout();
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			this.flowLayoutPanel13.ResumeLayout(false);
			this.flowLayoutPanel13.PerformLayout();
			this.flowLayoutPanel20.ResumeLayout(false);
			this.flowLayoutPanel20.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.flowLayoutPanel19.ResumeLayout(false);
			this.flowLayoutPanel19.PerformLayout();
			this.groupBox16.ResumeLayout(false);
			this.groupBox16.PerformLayout();
			this.flowLayoutPanel18.ResumeLayout(false);
			this.flowLayoutPanel18.PerformLayout();
			this.groupBox13.ResumeLayout(false);
			this.groupBox13.PerformLayout();
			this.flowLayoutPanel17.ResumeLayout(false);
			this.flowLayoutPanel17.PerformLayout();
			this.groupBox5.ResumeLayout(false);
			this.groupBox5.PerformLayout();
			this.tableLayoutPanel2.ResumeLayout(false);
			this.tableLayoutPanel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.allno_dgv)).EndInit();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.tabPage1.ResumeLayout(false);
			this.tabPage1.PerformLayout();
			this.tabControl1.ResumeLayout(false);
			this.tabControl1.PerformLayout();
			this.statusStrip1.ResumeLayout(false);
			this.statusStrip1.PerformLayout();
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
