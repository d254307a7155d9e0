/*
 * Login dialog that rejects empty input before any lookup and shows an error on a null lookup
 * result. Otherwise it copies seven account values into public fields and closes, so the code that
 * opened it can read them afterwards. The exit button closes the dialog with those fields left at
 * their defaults.
 */
using System;
using System.Windows.Forms;
using AlSkin.AlForm;

namespace SSQWinner
{
    /// <summary>
    /// 登录界面，登录成功后把用户的参数交给主界面
    /// </summary>
    public partial class Login : AlBaseForm
    {
        public string QuanCheng = "";
        public bool ShiFouZhuCe; //是否注册了
        public string TuiJianRen = "";
        public string RegDate = "";
        public string LoginCount = "";
        public DateTime StartDate;//用户开始日期
        public DateTime EndDate;//用户到期日期
        public string Pwd = "";
        public string UserName = "";
        public string MyQQ = "";

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox yhm_txt;
        private System.Windows.Forms.TextBox mm_txt;
        private System.Windows.Forms.Button denglu_btn;
        private System.Windows.Forms.Button tuichu_btn;

        public Login()
        {
            InitializeComponent();
        }

        private void denglu_btn_Click(object sender, EventArgs e)
        {
            if (yhm_txt.Text.Trim() == "" || mm_txt.Text == "")
            {
                MessageBox.Show("请输入用户名和密码！");
                return;
            }
            // The user name is trimmed but the password is passed as typed, so leading or trailing
            // spaces in the password count.
            string[] zh = ZhangHuFuWuQi.DengLu(yhm_txt.Text.Trim(), mm_txt.Text);
            if (zh == null)
            {
                MessageBox.Show("用户名或密码错误！");
                return;
            }
            // Indices 0 to 6 of the returned array fill these fields in this fixed order, so the
            // array must have at least seven entries.
            this.UserName = zh[0];
            this.Pwd = zh[1];
            this.QuanCheng = zh[2];
            this.TuiJianRen = zh[3];
            this.RegDate = zh[4];
            this.LoginCount = zh[5];
            this.MyQQ = zh[6];
            this.ShiFouZhuCe = ZhangHuFuWuQi.ShiFouZhuCe(this.UserName);
            //试用用户的开始和到期日期都是注册日期
            this.StartDate = DateTime.Parse(this.RegDate);
            this.EndDate = this.StartDate;
            this.Close();
        }

        private void tuichu_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.yhm_txt = new System.Windows.Forms.TextBox();
            this.mm_txt = new System.Windows.Forms.TextBox();
            this.denglu_btn = new System.Windows.Forms.Button();
            this.tuichu_btn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(30, 30);
            this.label1.Name = "label1";
            this.label1.Text = "用户名：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(30, 70);
            this.label2.Name = "label2";
            this.label2.Text = "密  码：";
            // 
            // yhm_txt
            // 
            this.yhm_txt.Location = new System.Drawing.Point(110, 26);
            this.yhm_txt.Name = "yhm_txt";
            this.yhm_txt.Size = new System.Drawing.Size(180, 21);
            // 
            // mm_txt
            // 
            this.mm_txt.Location = new System.Drawing.Point(110, 66);
            this.mm_txt.Name = "mm_txt";
            this.mm_txt.PasswordChar = '*';
            this.mm_txt.Size = new System.Drawing.Size(180, 21);
            // 
            // denglu_btn
            // 
            this.denglu_btn.Location = new System.Drawing.Point(60, 110);
            this.denglu_btn.Name = "denglu_btn";
            this.denglu_btn.Size = new System.Drawing.Size(80, 28);
            this.denglu_btn.Text = "登录";
            this.denglu_btn.Click += new System.EventHandler(this.denglu_btn_Click);
            // 
            // tuichu_btn
            // 
            this.tuichu_btn.Location = new System.Drawing.Point(180, 110);
            this.tuichu_btn.Name = "tuichu_btn";
            this.tuichu_btn.Size = new System.Drawing.Size(80, 28);
            this.tuichu_btn.Text = "退出";
            this.tuichu_btn.Click += new System.EventHandler(this.tuichu_btn_Click);
            // 
            // Login
            // 
            this.AcceptButton = this.denglu_btn;
            this.ClientSize = new System.Drawing.Size(330, 160);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.yhm_txt);
            this.Controls.Add(this.mm_txt);
            this.Controls.Add(this.denglu_btn);
            this.Controls.Add(this.tuichu_btn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Login";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "双色球缩水器-用户登录";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
