/*
 * Grid window listing accounts. On Load it calls ZhangHuFuWuQi.TuiJianYongHu with UserName and
 * LeiXing, so both must be set before the form loads.
 */
using System;
using System.Data;
using AlSkin.AlForm;

namespace SSQWinner
{
    /// <summary>
    /// 我的用户：推荐人是当前用户的账户
    /// </summary>
    public partial class MyCustomer : AlBaseForm
    {
        public string UserName = "";
        public string Pwd = "";
        public string LeiXing = "";
        public string MyQQ = "";

        private System.Windows.Forms.DataGridView yonghu_dgv;

        public MyCustomer()
        {
            InitializeComponent();
        }

        private void MyCustomer_Load(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("用户名");
            dt.Columns.Add("全称");
            dt.Columns.Add("注册日期");
            dt.Columns.Add("QQ");
            foreach (string[] zh in ZhangHuFuWuQi.TuiJianYongHu(this.UserName, this.LeiXing))
            {
                // Only indices 0, 2, 4 and 6 of each array are shown, mapped to the four columns
                // in that order. Every array must therefore hold at least seven entries.
                dt.Rows.Add(zh[0], zh[2], zh[4], zh[6]);
            }
            yonghu_dgv.DataSource = dt;
        }

        private void InitializeComponent()
        {
            this.yonghu_dgv = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.yonghu_dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // yonghu_dgv
            // 
            this.yonghu_dgv.AllowUserToAddRows = false;
            this.yonghu_dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.yonghu_dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.yonghu_dgv.Name = "yonghu_dgv";
            this.yonghu_dgv.ReadOnly = true;
            // 
            // MyCustomer
            // 
            this.ClientSize = new System.Drawing.Size(520, 300);
            this.Controls.Add(this.yonghu_dgv);
            this.Name = "MyCustomer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "我的用户";
            this.Load += new System.EventHandler(this.MyCustomer_Load);
            ((System.ComponentModel.ISupportInitialize)(this.yonghu_dgv)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
