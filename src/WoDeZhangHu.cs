/*
 * Account details window with seven read-only text boxes, each paired with a label in a two-column
 * table. The boxes are public so other code can set their text.
 */
using AlSkin.AlForm;

namespace SSQWinner
{
    /// <summary>
    /// 我的账户，各项由主界面填写
    /// </summary>
    public partial class WoDeZhangHu : AlBaseForm
    {
        public System.Windows.Forms.TextBox qc_txt;
        public System.Windows.Forms.TextBox sfzc_txt;
        public System.Windows.Forms.TextBox zcksrq_txt;
        public System.Windows.Forms.TextBox zcjsrq_txt;
        public System.Windows.Forms.TextBox tjr_txt;
        public System.Windows.Forms.TextBox zhsqrq_txt;
        public System.Windows.Forms.TextBox wdjf_txt;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;

        public WoDeZhangHu()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Labels go in column 0 and boxes in column 1, in rows 0 to 6. The second column takes all
        /// the remaining width, while the first sizes to fit its label.
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.qc_txt = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.sfzc_txt = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.zcksrq_txt = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.zcjsrq_txt = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tjr_txt = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.zhsqrq_txt = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.wdjf_txt = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.label1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.qc_txt, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.label2, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.sfzc_txt, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.label3, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.zcksrq_txt, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.label4, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.zcjsrq_txt, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.label5, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.tjr_txt, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.label6, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.zhsqrq_txt, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.label7, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.wdjf_txt, 1, 6);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Padding = new System.Windows.Forms.Padding(10);
            this.tableLayoutPanel1.RowCount = 7;
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1.AutoSize = true;
            this.label1.Name = "label1";
            this.label1.Text = "全称：";
            // 
            // qc_txt
            // 
            this.qc_txt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.qc_txt.Name = "qc_txt";
            this.qc_txt.ReadOnly = true;
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label2.AutoSize = true;
            this.label2.Name = "label2";
            this.label2.Text = "是否注册：";
            // 
            // sfzc_txt
            // 
            this.sfzc_txt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sfzc_txt.Name = "sfzc_txt";
            this.sfzc_txt.ReadOnly = true;
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label3.AutoSize = true;
            this.label3.Name = "label3";
            this.label3.Text = "注册开始日期：";
            // 
            // zcksrq_txt
            // 
            this.zcksrq_txt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zcksrq_txt.Name = "zcksrq_txt";
            this.zcksrq_txt.ReadOnly = true;
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label4.AutoSize = true;
            this.label4.Name = "label4";
            this.label4.Text = "注册结束日期：";
            // 
            // zcjsrq_txt
            // 
            this.zcjsrq_txt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zcjsrq_txt.Name = "zcjsrq_txt";
            this.zcjsrq_txt.ReadOnly = true;
            // 
            // label5
            // 
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label5.AutoSize = true;
            this.label5.Name = "label5";
            this.label5.Text = "推荐人：";
            // 
            // tjr_txt
            // 
            this.tjr_txt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tjr_txt.Name = "tjr_txt";
            this.tjr_txt.ReadOnly = true;
            // 
            // label6
            // 
            this.label6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label6.AutoSize = true;
            this.label6.Name = "label6";
            this.label6.Text = "账户申请日期：";
            // 
            // zhsqrq_txt
            // 
            this.zhsqrq_txt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zhsqrq_txt.Name = "zhsqrq_txt";
            this.zhsqrq_txt.ReadOnly = true;
            // 
            // label7
            // 
            this.label7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label7.AutoSize = true;
            this.label7.Name = "label7";
            this.label7.Text = "我的积分（登录次数）：";
            // 
            // wdjf_txt
            // 
            this.wdjf_txt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wdjf_txt.Name = "wdjf_txt";
            this.wdjf_txt.ReadOnly = true;
            // 
            // WoDeZhangHu
            // 
            this.ClientSize = new System.Drawing.Size(400, 250);
            this.Controls.Add(this.tableLayoutPanel1);
            this.MaximizeBox = false;
            this.Name = "WoDeZhangHu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "我的账户";
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
