/*
 * Read-only text window whose box is public, so other code can fill it before the window is shown.
 */
using AlSkin.AlForm;

namespace SSQWinner
{
    /// <summary>
    /// 条件说明窗体
    /// </summary>
    public partial class ShuoMing : AlBaseForm
    {
        public System.Windows.Forms.RichTextBox sm_rtb;

        public ShuoMing()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.sm_rtb = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            // 
            // sm_rtb
            // 
            this.sm_rtb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sm_rtb.Name = "sm_rtb";
            this.sm_rtb.ReadOnly = true;
            // 
            // ShuoMing
            // 
            this.ClientSize = new System.Drawing.Size(420, 160);
            this.Controls.Add(this.sm_rtb);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ShuoMing";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "说明";
            this.ResumeLayout(false);
        }
    }
}
