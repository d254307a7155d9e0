/*
 * Runs the main window's start-up: the constructor shows the Login dialog modally and copies the
 * user's details from it into public fields, and Form1_Load then uses those fields. Form1_Load
 * reads the local version from Updata.xml and calls ShiFouGengXin, which downloads the remote XML
 * named in the same local file and compares version numbers. If the remote one is newer, the
 * updater is started and the window closes. Otherwise the title and status-bar labels are set by
 * ShiFouZhuCe, and only the registered branch enables tjks_btn. The order matters: the login
 * values must be copied before Load reads QuanCheng and ShiFouZhuCe, and version must be set
 * before ShiFouGengXin parses it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using AlSkin.AlForm;
using System.Drawing.Drawing2D;
using System.Xml;
using System.Threading;
using Microsoft.Win32;
using System.Net.Sockets;

namespace SSQWinner
{
    public partial class Form1 : AlBaseForm
    {
        /// <summary>
        /// Copied from the Login dialog in the constructor and read in Form1_Load to choose between
        /// the registered and trial branches.
        /// </summary>
        public bool ShiFouZhuCe; //是否注册了
        /// <summary>
        /// StartDate and EndDate are shown only in the registered branch, formatted with
        /// ToShortDateString, so the display follows the machine's culture.
        /// </summary>
        public DateTime StartDate;//用户开始日期
        public DateTime EndDate;//用户到期日期
        public string xmluri = "http://www.pelrotec.com/my/ssqssq/down.xml";//升级地址
        /// <summary>
        /// Starts empty and is filled in Form1_Load from the third child node of the local
        /// Updata.xml root; until then new Version("") throws inside ShiFouGengXin, which then
        /// returns false.
        /// </summary>
        public string version = "";//版本号
        public int bushu = 1;
        public List<int[]> tjzhfwList = new List<int[]>();
        public DataTable suoshuitiaojianjieguodt;
        public List<string> tiaojiandaoruList;//导入的条件的结果集

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton20;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel xianshi1_tssl;
        private System.Windows.Forms.ToolStripMenuItem 帮助ToolStripMenuItem;
        private System.Windows.Forms.ToolStripStatusLabel zc_tssl;
        private System.Windows.Forms.ToolStripMenuItem 访问官方博客ToolStripMenuItem;
        private System.Windows.Forms.ToolStripLabel toolStripLabel14;
        private System.Windows.Forms.ToolStripTextBox qlcjh_tstb;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox1;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox2;
        private System.Windows.Forms.PictureBox log_pb;
        private System.Windows.Forms.ToolStripLabel toolStripLabel22;
        private System.Windows.Forms.ToolStripTextBox beishajihe_tstb;
        private System.Windows.Forms.NotifyIcon notifyIcon1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 打开主窗口ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 访问官网ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem 关于软件ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem 联系客服ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 加入官网QQ群ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem 退出软件ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem shengjiruanjian_tsmi;
        private System.Windows.Forms.Timer timer3;
        private System.Windows.Forms.ToolStripMenuItem 个人信息ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 我的账户ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 修改密码ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 我的用户ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem web版ToolStripMenuItem;
        private System.Windows.Forms.ToolStripStatusLabel pingtai_tssl;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Button qjbf1_btn;
        private System.Windows.Forms.Button kdf1_btn;
        private System.Windows.Forms.Button zshf1_btn;
        private System.Windows.Forms.Button twf1_btn;
        private System.Windows.Forms.Button elf1_btn;
        private System.Windows.Forms.Button ylf1_btn;
        private System.Windows.Forms.Button llf1_btn;
        private System.Windows.Forms.Button lhf1_btn;
        private System.Windows.Forms.Button qof1_btn;
        private System.Windows.Forms.Button dxf1_btn;
        private System.Windows.Forms.Button zhf1_btn;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.CheckBox ac0_cb;
        private System.Windows.Forms.CheckBox ac1_cb;
        private System.Windows.Forms.CheckBox ac2_cb;
        private System.Windows.Forms.CheckBox ac3_cb;
        private System.Windows.Forms.CheckBox ac4_cb;
        private System.Windows.Forms.CheckBox ac5_cb;
        private System.Windows.Forms.CheckBox ac6_cb;
        private System.Windows.Forms.CheckBox ac7_cb;
        private System.Windows.Forms.CheckBox ac8_cb;
        private System.Windows.Forms.CheckBox ac9_cb;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.CheckBox zhb1_cb;
        private System.Windows.Forms.CheckBox zhb2_cb;
        private System.Windows.Forms.CheckBox zhb3_cb;
        private System.Windows.Forms.CheckBox zhb4_cb;
        private System.Windows.Forms.CheckBox zhb5_cb;
        private System.Windows.Forms.CheckBox zhb6_cb;
        private System.Windows.Forms.CheckBox zhb7_cb;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private System.Windows.Forms.CheckBox dxb1_cb;
        private System.Windows.Forms.CheckBox dxb2_cb;
        private System.Windows.Forms.CheckBox dxb3_cb;
        private System.Windows.Forms.CheckBox dxb4_cb;
        private System.Windows.Forms.CheckBox dxb5_cb;
        private System.Windows.Forms.CheckBox dxb6_cb;
        private System.Windows.Forms.CheckBox dxb7_cb;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel4;
        private System.Windows.Forms.CheckBox qob1_cb;
        private System.Windows.Forms.CheckBox qob2_cb;
        private System.Windows.Forms.CheckBox qob3_cb;
        private System.Windows.Forms.CheckBox qob4_cb;
        private System.Windows.Forms.CheckBox qob5_cb;
        private System.Windows.Forms.CheckBox qob6_cb;
        private System.Windows.Forms.CheckBox qob7_cb;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel5;
        private System.Windows.Forms.CheckBox lh0_cb;
        private System.Windows.Forms.CheckBox lh1_cb;
        private System.Windows.Forms.CheckBox lh2_cb;
        private System.Windows.Forms.CheckBox lh3_cb;
        private System.Windows.Forms.CheckBox lh4_cb;
        private System.Windows.Forms.CheckBox lh5_cb;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel8;
        private System.Windows.Forms.CheckBox ll0_cb;
        private System.Windows.Forms.CheckBox ll1_cb;
        private System.Windows.Forms.CheckBox ll2_cb;
        private System.Windows.Forms.CheckBox ll3_cb;
        private System.Windows.Forms.CheckBox ll4_cb;
        private System.Windows.Forms.CheckBox ll5_cb;
        private System.Windows.Forms.CheckBox ll6_cb;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel9;
        private System.Windows.Forms.CheckBox yl0_cb;
        private System.Windows.Forms.CheckBox yl1_cb;
        private System.Windows.Forms.CheckBox yl2_cb;
        private System.Windows.Forms.CheckBox yl3_cb;
        private System.Windows.Forms.CheckBox yl4_cb;
        private System.Windows.Forms.CheckBox yl5_cb;
        private System.Windows.Forms.CheckBox yl6_cb;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel10;
        private System.Windows.Forms.CheckBox el0_cb;
        private System.Windows.Forms.CheckBox el1_cb;
        private System.Windows.Forms.CheckBox el2_cb;
        private System.Windows.Forms.CheckBox el3_cb;
        private System.Windows.Forms.CheckBox el4_cb;
        private System.Windows.Forms.CheckBox el5_cb;
        private System.Windows.Forms.CheckBox el6_cb;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel11;
        private System.Windows.Forms.CheckBox tw0_cb;
        private System.Windows.Forms.CheckBox tw1_cb;
        private System.Windows.Forms.CheckBox tw2_cb;
        private System.Windows.Forms.CheckBox tw3_cb;
        private System.Windows.Forms.CheckBox tw4_cb;
        private System.Windows.Forms.CheckBox tw5_cb;
        private System.Windows.Forms.CheckBox tw6_cb;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel14;
        private System.Windows.Forms.ComboBox hz1_cb;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.ComboBox hz2_cb;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel15;
        private System.Windows.Forms.ComboBox kd1_cb;
        private System.Windows.Forms.Label chuhaokuadu_lb;
        private System.Windows.Forms.ComboBox kd2_cb;
        private System.Windows.Forms.Button acf1_btn;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel6;
        private System.Windows.Forms.TextBox qujianbi_txt;
        private System.Windows.Forms.Button fanweif2_btn;
        private System.Windows.Forms.Button fanweif1_btn;
        private System.Windows.Forms.TextBox daoruhaomalujing_txt;
        private System.Windows.Forms.Button tiajianzuhedaoruhaoma_btn;
        private System.Windows.Forms.RadioButton daoruhaoma_rb;
        private System.Windows.Forms.RadioButton dxfw_rbtn;
        private System.Windows.Forms.ComboBox fanwei_cb;
        private System.Windows.Forms.Button dqwn_btn;
        private System.Windows.Forms.Button bcwn_btn;
        /// <summary>
        /// tjks_btn is set to Enabled only in the registered branch of Form1_Load; the trial branch
        /// never changes it.
        /// </summary>
        private System.Windows.Forms.Button tjks_btn;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.GroupBox groupBox16;
        private System.Windows.Forms.Button huchishaixuan_btn;
        private System.Windows.Forms.TextBox buchuhao_txt;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox chuhao_txt;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.CheckBox weishaixuanbaohan_cb;
        private System.Windows.Forms.Button weishaixuan_btn;
        private System.Windows.Forms.TextBox weishaixuan_txt;
        private System.Windows.Forms.ComboBox weishaixuan_cb;
        private System.Windows.Forms.Label tiaojianduibijindu_lb;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Button daorudanmatj_btn;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox danmamin_cb;
        private System.Windows.Forms.Button result_btn;
        private System.Windows.Forms.TextBox danma_txt;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ComboBox danmamax_cb;
        private System.Windows.Forms.Button tiaojianxuanhaojieguojiazai_btn;
        private System.Windows.Forms.Button daoruhongqiu_btn;
        private System.Windows.Forms.DataGridView allno_dgv;
        private System.Windows.Forms.TextBox lanqiu_txt;
        private System.Windows.Forms.Button daochu_btn;
        private System.Windows.Forms.TextBox daoruhongqiu_txt;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label gj_lb;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel7;
        private System.Windows.Forms.CheckBox hzw0_cb;
        private System.Windows.Forms.CheckBox hzw1_cb;
        private System.Windows.Forms.CheckBox hzw2_cb;
        private System.Windows.Forms.CheckBox hzw3_cb;
        private System.Windows.Forms.CheckBox hzw4_cb;
        private System.Windows.Forms.CheckBox hzw5_cb;
        private System.Windows.Forms.CheckBox hzw6_cb;
        private System.Windows.Forms.CheckBox hzw7_cb;
        private System.Windows.Forms.CheckBox hzw8_cb;
        private System.Windows.Forms.CheckBox hzw9_cb;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel12;
        private System.Windows.Forms.CheckBox czw0_cb;
        private System.Windows.Forms.CheckBox czw1_cb;
        private System.Windows.Forms.CheckBox czw2_cb;
        private System.Windows.Forms.CheckBox czw3_cb;
        private System.Windows.Forms.CheckBox czw4_cb;
        private System.Windows.Forms.CheckBox czw5_cb;
        private System.Windows.Forms.CheckBox czw6_cb;
        private System.Windows.Forms.CheckBox czw7_cb;
        private System.Windows.Forms.CheckBox czw8_cb;
        private System.Windows.Forms.CheckBox czw9_cb;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ComboBox chushu_cb;
        private System.Windows.Forms.Button yushu_btn;
        private System.Windows.Forms.ComboBox yushumin_cb;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.ComboBox yushumax_cb;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Button czwf1_btn;
        private System.Windows.Forms.Button hzwf1_btn;
        private System.Windows.Forms.ComboBox yushu_cb;

        //自定义关于用户的参数
        public string QuanCheng = "";
        /// <summary>
        /// These user fields start as empty strings and are overwritten in the constructor with
        /// whatever the Login dialog holds once it closes.
        /// </summary>
        public string TuiJianRen = "";
        public string RegDate = "";
        public string LoginCount = "";
        public string Pwd = "";
        public string UserName = "";
        public string MyQQ = "";
        public Form1()
        {
            // InitializeComponent must run before anything else so the controls exist before Load
            // touches the status labels and tjks_btn.
            InitializeComponent();
            //显示登录界面，传递参数
            Login frmLogin = new Login();
            // ShowDialog blocks until the login window closes, so the values copied below are
            // whatever that dialog holds at that moment, whether the user logged in or just closed
            // it.
            frmLogin.ShowDialog();
            //设置全局变量的值////////////////
            this.QuanCheng = frmLogin.QuanCheng;
            this.ShiFouZhuCe = frmLogin.ShiFouZhuCe;
            this.TuiJianRen = frmLogin.TuiJianRen;
            this.RegDate = frmLogin.RegDate;
            this.LoginCount = frmLogin.LoginCount;
            this.StartDate = frmLogin.StartDate;//用户开始日期
            this.EndDate = frmLogin.EndDate;//用户到期日期
            this.Pwd = frmLogin.Pwd;
            this.UserName = frmLogin.UserName;
            this.MyQQ = frmLogin.MyQQ;
            // The dialog is disposed only after every value has been copied out of it, since
            // nothing reads it afterwards.
            frmLogin.Dispose();

            // ResizeRedraw makes the whole form repaint whenever its size changes, not just the
            // newly exposed area.
            base.SetStyle(ControlStyles.ResizeRedraw, true);
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // The login must leave QuanCheng between 2 and 20 characters long, for example a
            // 1-character value exits while a 2-character value passes; otherwise the process ends
            // at once with exit code 1001, before the update check or any label is set.
            if (this.QuanCheng.Length < 2 || this.QuanCheng.Length > 20)//简单判断一次
            {
                Environment.Exit(1001);
            }
            //首先监测是否软件需要升级
            XmlDocument XMLDOC = new XmlDocument();
            // The relative path resolves against the current working directory, unlike the updater
            // below, which is started from Application.StartupPath; this load is outside any try,
            // so a missing or unreadable file raises out of the Load handler.
            XMLDOC.Load("Updata.xml");
            // ChildNodes counts every child node of the root, comments included, so index 2 is the
            // third node; inserting a comment before it in Updata.xml would change which node is
            // read as the version.
            this.version=XMLDOC.DocumentElement.ChildNodes[2].InnerText;
            // version must already hold the local value here, because ShiFouGengXin compares the
            // remote version against it.
            if (ShiFouGengXin()==true)
            {
                MessageBox.Show("当前软件版本较旧，即将自动升级到最新版！");
                // The updater executable is expected next to the application's own executable.
                Process.Start(Application.StartupPath + @"\Updata.exe");
                // The return stops the registration display from running on a form that is already
                // closing.
                this.Close();
                return;
            }
            
            // An exception while setting the labels or opening the page is caught and ignored, so
            // the window is still maximized below.
            try
            {
             
                // The registered branch shows the start and end dates and enables tjks_btn; the
                // trial branch offers a page instead and leaves tjks_btn as it was.
                if (ShiFouZhuCe == true)
                {
                    xianshi1_tssl.ForeColor = Color.Red;
                    zc_tssl.ForeColor = Color.Red;
                    xianshi1_tssl.Text = "【欢迎注册用户：" + QuanCheng + "】";
                    zc_tssl.Text = "【您的注册日期是：" + StartDate.ToShortDateString() + "-您的到期日期是：" + EndDate.ToShortDateString() + "】";
                    // The title carries the version read from Updata.xml, so it shows the local
                    // version even when the remote file could not be reached.
                    this.Text = "双色球缩水器(www.pelrotec.com)-正式版(版本号：" + this.version + ")";
                    //设置已经登录了才可以使用条件过滤分析按钮
                    tjks_btn.Enabled = true;
                }
                else
                {
                    // OKCancel means only the OK answer opens the page; Cancel or closing the box
                    // just continues with the trial labels.
                    MessageBoxButtons messButton = MessageBoxButtons.OKCancel;
                    DialogResult dr = MessageBox.Show("您目前是【试用版用户,功能有所限制,成为注册版用户后,将无任何限制】,是否成为注册版用户", "提示", messButton);
                    if (dr == DialogResult.OK)
                    {
                        //打开注册说明页面
                        Process.Start(@"http://www.pelrotec.com/bbs/forum.php?mod=viewthread&tid=43");
                    }
                    // The labels are set after the message box returns, so they stay unchanged
                    // while the user is answering it.
                    xianshi1_tssl.ForeColor = Color.Red;
                    zc_tssl.ForeColor = Color.Red;
                    xianshi1_tssl.Text = "【欢迎试用版用户：" + QuanCheng + "】";
                    zc_tssl.Text = "【您目前使用的是试用版！强烈建议您注册！详情联系QQ：123456789】";

                    // The title differs from the registered one only in its edition text, and both
                    // include this.version.
                    this.Text = "双色球缩水器(www.pelrotec.com)-试用版(版本号：" + this.version + ")";
                }
            }
            catch (Exception)
            {
            }
            // This runs after the try in every path that reaches it, including when the block
            // above threw.
            this.WindowState = FormWindowState.Maximized;
        }

        //监测是否需要升级
       public bool ShiFouGengXin()
        {
            // b stays false unless every step below succeeds and the remote version is strictly
            // newer, so any failure counts as no update.
            bool b=false;
            //首先读取本地XML文档
            try
            {
                XmlDocument XMLDOC = new XmlDocument();
                // The local file is loaded again here rather than reusing the document from
                // Form1_Load; its first child node holds the address of the remote XML.
                XMLDOC.Load("Updata.xml");
                string url = XMLDOC.DocumentElement.ChildNodes[0].InnerText;
                //根据地址读取远程的XML文档
                XmlDocument xmlDOC = new XmlDocument();
                // With XmlResolver set to null, external DTDs and entities referenced inside the
                // downloaded document are not resolved.
                xmlDOC.XmlResolver = null;
                // The remote document is expected to have the same layout as the local one, with
                // the version in the root's third child node.
                xmlDOC.Load(url);
                //取出XML文档里的值版本号
                string v = xmlDOC.DocumentElement.ChildNodes[2].InnerText;
                //比较版本号，远程文档里的更大就下载
                if (new Version(v) > new Version(this.version))
                {
                    // Version compares each numeric part in turn, so remote "1.10" beats local
                    // "1.9", where a plain string comparison would give the opposite answer.
                    // Missing parts count as -1, so a local "1.2" against a remote "1.2.0" also
                    // returns true. A value with fewer than two parts, such as "1", throws and
                    // leaves b false.
                    b = true;
                }
            }
            catch  
            {
            }
            // Returns false on any error, so a network failure lets the program start normally
            // without updating.
            return b;
        }

       
    }
}
