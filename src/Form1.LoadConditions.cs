using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.IO;
using System.Data.SqlClient;
using AlSkin.AlLoading;
using AlSkin.AlButton;
using AlSkin.AlLable;
using AlSkin.AlRadio;
using AlSkin.AlCheck;
using AlSkin.AlForm;
using AlSkin.AlPanel;
using AlSkin.AlMessageBox;
using AlSkin.AlControls;
using AlSkin.AlTreeView;
using AlSkin.AlTexbox;
using AlSkin.AlComobox;

namespace SSQWinner
{
    public partial class Form1 : AlBaseForm
    {
		/// <summary>
		/// Nothing else is read or kept, so the fixed order of lines and fields in the file is the
		/// whole format.
		/// </summary>
		private void dqwn_btn_Click(System.Object sender, System.EventArgs e)
		{
			// One catch covers the dialog, the read and every parse below, so a bad file stops the
			// load at the first failing line.
			try {
				System.Windows.Forms.OpenFileDialog openFileDialog = new System.Windows.Forms.OpenFileDialog();
				openFileDialog.FileName = "";
				// The part before the bar is the label shown in the dialog and the part after is
				// the pattern, so only .txt files are listed.
				openFileDialog.Filter = "*.txt|*.txt";
				// Cancel leaves every control untouched and shows no message.
				if ((openFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)) {
					string fileName = openFileDialog.FileName;
					// The reader decodes as UTF-8 unless a byte order mark says otherwise.
					System.IO.StreamReader sr = new System.IO.StreamReader(fileName);

					string text = sr.ReadToEnd();
					sr.Close();
					// The split matches only exact CRLF pairs. A file with LF-only endings yields
					// a single element, so the read of tr[1] throws and the catch reports it. A
					// trailing newline adds an empty last element, and lines past index 14 are
					// ignored.
					string[] tr = System.Text.RegularExpressions.Regex.Split(text, "\r\n");

					this.fanwei_cb.Text = tr[0];
					this.ac0_cb.Checked = System.Convert.ToBoolean(tr[1].Split(',')[0]);
					this.ac1_cb.Checked = System.Convert.ToBoolean(tr[1].Split(',')[1]);
					this.ac2_cb.Checked = System.Convert.ToBoolean(tr[1].Split(',')[2]);
					this.ac3_cb.Checked = System.Convert.ToBoolean(tr[1].Split(',')[3]);
					this.ac4_cb.Checked = System.Convert.ToBoolean(tr[1].Split(',')[4]);
					this.ac5_cb.Checked = System.Convert.ToBoolean(tr[1].Split(',')[5]);
					this.ac6_cb.Checked = System.Convert.ToBoolean(tr[1].Split(',')[6]);
					this.ac7_cb.Checked = System.Convert.ToBoolean(tr[1].Split(',')[7]);
					this.ac8_cb.Checked = System.Convert.ToBoolean(tr[1].Split(',')[8]);
					this.ac9_cb.Checked = System.Convert.ToBoolean(tr[1].Split(',')[9]);

					this.zhb1_cb.Checked = System.Convert.ToBoolean(tr[2].Split(',')[0]);
					this.zhb2_cb.Checked = System.Convert.ToBoolean(tr[2].Split(',')[1]);
					this.zhb3_cb.Checked = System.Convert.ToBoolean(tr[2].Split(',')[2]);
					this.zhb4_cb.Checked = System.Convert.ToBoolean(tr[2].Split(',')[3]);
					this.zhb5_cb.Checked = System.Convert.ToBoolean(tr[2].Split(',')[4]);
					this.zhb6_cb.Checked = System.Convert.ToBoolean(tr[2].Split(',')[5]);
					this.zhb7_cb.Checked = System.Convert.ToBoolean(tr[2].Split(',')[6]);

					this.dxb1_cb.Checked = System.Convert.ToBoolean(tr[3].Split(',')[0]);
					this.dxb2_cb.Checked = System.Convert.ToBoolean(tr[3].Split(',')[1]);
					this.dxb3_cb.Checked = System.Convert.ToBoolean(tr[3].Split(',')[2]);
					this.dxb4_cb.Checked = System.Convert.ToBoolean(tr[3].Split(',')[3]);
					this.dxb5_cb.Checked = System.Convert.ToBoolean(tr[3].Split(',')[4]);
					this.dxb6_cb.Checked = System.Convert.ToBoolean(tr[3].Split(',')[5]);
					this.dxb7_cb.Checked = System.Convert.ToBoolean(tr[3].Split(',')[6]);

					this.qob1_cb.Checked = System.Convert.ToBoolean(tr[4].Split(',')[0]);
					this.qob2_cb.Checked = System.Convert.ToBoolean(tr[4].Split(',')[1]);
					this.qob3_cb.Checked = System.Convert.ToBoolean(tr[4].Split(',')[2]);
					this.qob4_cb.Checked = System.Convert.ToBoolean(tr[4].Split(',')[3]);
					this.qob5_cb.Checked = System.Convert.ToBoolean(tr[4].Split(',')[4]);
					this.qob6_cb.Checked = System.Convert.ToBoolean(tr[4].Split(',')[5]);
					this.qob7_cb.Checked = System.Convert.ToBoolean(tr[4].Split(',')[6]);

					this.lh0_cb.Checked = System.Convert.ToBoolean(tr[5].Split(',')[0]);
					this.lh1_cb.Checked = System.Convert.ToBoolean(tr[5].Split(',')[1]);
					this.lh2_cb.Checked = System.Convert.ToBoolean(tr[5].Split(',')[2]);
					this.lh3_cb.Checked = System.Convert.ToBoolean(tr[5].Split(',')[3]);
					this.lh4_cb.Checked = System.Convert.ToBoolean(tr[5].Split(',')[4]);
					this.lh5_cb.Checked = System.Convert.ToBoolean(tr[5].Split(',')[5]);

					this.ll0_cb.Checked = System.Convert.ToBoolean(tr[6].Split(',')[0]);
					this.ll1_cb.Checked = System.Convert.ToBoolean(tr[6].Split(',')[1]);
					this.ll2_cb.Checked = System.Convert.ToBoolean(tr[6].Split(',')[2]);
					this.ll3_cb.Checked = System.Convert.ToBoolean(tr[6].Split(',')[3]);
					this.ll4_cb.Checked = System.Convert.ToBoolean(tr[6].Split(',')[4]);
					this.ll5_cb.Checked = System.Convert.ToBoolean(tr[6].Split(',')[5]);
					this.ll6_cb.Checked = System.Convert.ToBoolean(tr[6].Split(',')[6]);

					this.yl0_cb.Checked = System.Convert.ToBoolean(tr[7].Split(',')[0]);
					this.yl1_cb.Checked = System.Convert.ToBoolean(tr[7].Split(',')[1]);
					this.yl2_cb.Checked = System.Convert.ToBoolean(tr[7].Split(',')[2]);
					this.yl3_cb.Checked = System.Convert.ToBoolean(tr[7].Split(',')[3]);
					this.yl4_cb.Checked = System.Convert.ToBoolean(tr[7].Split(',')[4]);
					this.yl5_cb.Checked = System.Convert.ToBoolean(tr[7].Split(',')[5]);
					this.yl6_cb.Checked = System.Convert.ToBoolean(tr[7].Split(',')[6]);

					this.el0_cb.Checked = System.Convert.ToBoolean(tr[8].Split(',')[0]);
					this.el1_cb.Checked = System.Convert.ToBoolean(tr[8].Split(',')[1]);
					this.el2_cb.Checked = System.Convert.ToBoolean(tr[8].Split(',')[2]);
					this.el3_cb.Checked = System.Convert.ToBoolean(tr[8].Split(',')[3]);
					this.el4_cb.Checked = System.Convert.ToBoolean(tr[8].Split(',')[4]);
					this.el5_cb.Checked = System.Convert.ToBoolean(tr[8].Split(',')[5]);
					this.el6_cb.Checked = System.Convert.ToBoolean(tr[8].Split(',')[6]);

					this.tw0_cb.Checked = System.Convert.ToBoolean(tr[9].Split(',')[0]);
					this.tw1_cb.Checked = System.Convert.ToBoolean(tr[9].Split(',')[1]);
					this.tw2_cb.Checked = System.Convert.ToBoolean(tr[9].Split(',')[2]);
					this.tw3_cb.Checked = System.Convert.ToBoolean(tr[9].Split(',')[3]);
					this.tw4_cb.Checked = System.Convert.ToBoolean(tr[9].Split(',')[4]);
					this.tw5_cb.Checked = System.Convert.ToBoolean(tr[9].Split(',')[5]);
					this.tw6_cb.Checked = System.Convert.ToBoolean(tr[9].Split(',')[6]);

					this.hz1_cb.Text = tr[10].Split(',')[0];
					this.hz2_cb.Text = tr[10].Split(',')[1];

					this.kd1_cb.Text = tr[11].Split(',')[0];
					this.kd2_cb.Text = tr[11].Split(',')[1];

					this.qujianbi_txt.Text = tr[12];

					this.hzw0_cb.Checked = System.Convert.ToBoolean(tr[13].Split(',')[0]);
					this.hzw1_cb.Checked = System.Convert.ToBoolean(tr[13].Split(',')[1]);
					this.hzw2_cb.Checked = System.Convert.ToBoolean(tr[13].Split(',')[2]);
					this.hzw3_cb.Checked = System.Convert.ToBoolean(tr[13].Split(',')[3]);
					this.hzw4_cb.Checked = System.Convert.ToBoolean(tr[13].Split(',')[4]);
					this.hzw5_cb.Checked = System.Convert.ToBoolean(tr[13].Split(',')[5]);
					this.hzw6_cb.Checked = System.Convert.ToBoolean(tr[13].Split(',')[6]);
					this.hzw7_cb.Checked = System.Convert.ToBoolean(tr[13].Split(',')[7]);
					this.hzw8_cb.Checked = System.Convert.ToBoolean(tr[13].Split(',')[8]);
					this.hzw9_cb.Checked = System.Convert.ToBoolean(tr[13].Split(',')[9]);

					this.czw0_cb.Checked = System.Convert.ToBoolean(tr[14].Split(',')[0]);
					this.czw1_cb.Checked = System.Convert.ToBoolean(tr[14].Split(',')[1]);
					this.czw2_cb.Checked = System.Convert.ToBoolean(tr[14].Split(',')[2]);
					this.czw3_cb.Checked = System.Convert.ToBoolean(tr[14].Split(',')[3]);
					this.czw4_cb.Checked = System.Convert.ToBoolean(tr[14].Split(',')[4]);
					this.czw5_cb.Checked = System.Convert.ToBoolean(tr[14].Split(',')[5]);
					this.czw6_cb.Checked = System.Convert.ToBoolean(tr[14].Split(',')[6]);
					this.czw7_cb.Checked = System.Convert.ToBoolean(tr[14].Split(',')[7]);
					this.czw8_cb.Checked = System.Convert.ToBoolean(tr[14].Split(',')[8]);
					this.czw9_cb.Checked = System.Convert.ToBoolean(tr[14].Split(',')[9]);

					// The reader was closed right after the read. The confirmation appears only
					// when all fifteen lines were applied.
					System.Windows.Forms.MessageBox.Show("读取成功！");
				}
			}
			catch (System.Exception ex) {
				// Only the exception's message text is shown after the prefix, not its type or
				// stack.
				System.Windows.Forms.MessageBox.Show("软件出错了，详情见：" + ex.Message);
			}


		}
    }
}
