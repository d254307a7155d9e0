/*
 * Borderless, always-on-top window with no taskbar entry, showing only a wait message centered
 * across its whole client area.
 */
using AlSkin.AlForm;

namespace SSQWinner
{
    /// <summary>
    /// 筛选时显示的加载中窗体
    /// </summary>
    public partial class Loading : AlBaseForm
    {
        private System.Windows.Forms.Label label1;

        public Loading()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Name = "label1";
            this.label1.Text = "正在加载，请稍候……";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Loading
            // 
            this.ClientSize = new System.Drawing.Size(240, 60);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Loading";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "加载中";
            this.TopMost = true;
            this.ResumeLayout(false);
        }
    }
}
