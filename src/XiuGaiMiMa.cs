/*
 * A fixed-size dialog for changing a password. The caller sets UserName and Pwd before showing it.
 * The OK button rejects a wrong old password, an empty new password and a confirmation that
 * differs. It then writes the new password through ZhangHuFuWuQi.XiuGaiMiMa, copies it into Pwd
 * and closes.
 */
using System;
using System.Windows.Forms;
using AlSkin.AlForm;

namespace SSQWinner
{
    /// <summary>
    /// 修改密码
    /// </summary>
    public partial class XiuGaiMiMa : AlBaseForm
    {
        public string UserName = "";
        public string Pwd = "";

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox jiumima_txt;
        private System.Windows.Forms.TextBox xinmima_txt;
        private System.Windows.Forms.TextBox querenmima_txt;
        private System.Windows.Forms.Button queding_btn;

        public XiuGaiMiMa()
        {
            InitializeComponent();
        }

        private void queding_btn_Click(object sender, EventArgs e)
        {
            // The old password is compared with the in-memory Pwd, not with the stored account, so
            // Pwd must hold the current password when the dialog opens.
            if (jiumima_txt.Text != this.Pwd)
            {
                MessageBox.Show("原密码不正确！");
                return;
            }
            if (xinmima_txt.Text == "")
            {
                MessageBox.Show("新密码不能为空！");
                return;
            }
            if (xinmima_txt.Text != querenmima_txt.Text)
            {
                MessageBox.Show("两次输入的新密码不一致！");
                return;
            }
            ZhangHuFuWuQi.XiuGaiMiMa(this.UserName, xinmima_txt.Text);
            this.Pwd = xinmima_txt.Text;
            MessageBox.Show("密码修改成功，下次登录请使用新密码！");
            this.Close();
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.jiumima_txt = new System.Windows.Forms.TextBox();
            this.xinmima_txt = new System.Windows.Forms.TextBox();
            this.querenmima_txt = new System.Windows.Forms.TextBox();
            this.queding_btn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(30, 30);
            this.label1.Name = "label1";
            this.label1.Text = "原密码：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(30, 65);
            this.label2.Name = "label2";
            this.label2.Text = "新密码：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(30, 100);
            this.label3.Name = "label3";
            this.label3.Text = "确认新密码：";
            // 
            // jiumima_txt
            // 
            this.jiumima_txt.Location = new System.Drawing.Point(130, 26);
            this.jiumima_txt.Name = "jiumima_txt";
            this.jiumima_txt.PasswordChar = '*';
            this.jiumima_txt.Size = new System.Drawing.Size(170, 21);
            // 
            // xinmima_txt
            // 
            this.xinmima_txt.Location = new System.Drawing.Point(130, 61);
            this.xinmima_txt.Name = "xinmima_txt";
            this.xinmima_txt.PasswordChar = '*';
            this.xinmima_txt.Size = new System.Drawing.Size(170, 21);
            // 
            // querenmima_txt
            // 
            this.querenmima_txt.Location = new System.Drawing.Point(130, 96);
            this.querenmima_txt.Name = "querenmima_txt";
            this.querenmima_txt.PasswordChar = '*';
            this.querenmima_txt.Size = new System.Drawing.Size(170, 21);
            // 
            // queding_btn
            // 
            this.queding_btn.Location = new System.Drawing.Point(130, 135);
            this.queding_btn.Name = "queding_btn";
            this.queding_btn.Size = new System.Drawing.Size(80, 28);
            this.queding_btn.Text = "确定";
            this.queding_btn.Click += new System.EventHandler(this.queding_btn_Click);
            // 
            // XiuGaiMiMa
            // 
            this.AcceptButton = this.queding_btn;
            this.ClientSize = new System.Drawing.Size(340, 185);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.jiumima_txt);
            this.Controls.Add(this.xinmima_txt);
            this.Controls.Add(this.querenmima_txt);
            this.Controls.Add(this.queding_btn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "XiuGaiMiMa";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "修改密码";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
