/*
 * Two button handlers on the main form. One snapshots the current filter choices into a text file
 * the user picks: fourteen lines of checkbox states or range texts, after the range selection. The
 * other hands the filtering routine TJXH to a new thread so the window keeps responding to input.
 */
namespace SSQWinner {
	using System;
	using AlSkin.AlForm;
	using System.IO;
	using System.Windows.Forms;
	using System.Threading;
	
	
	public partial class Form1  : AlBaseForm {
		
		#region 保存文本

		/// <summary>
		/// Writes the range text first, then one line per filter group in a fixed order; a reader
		/// of the file depends on that order and on each group's checkbox count.
		/// </summary>
		private void bcwn_btn_Click(object sender, EventArgs e)
		{
			try
			{
				SaveFileDialog sfd = new SaveFileDialog();
				sfd.Filter = "*.txt|*.txt";
				// Nothing is written when the dialog is cancelled.
				if (sfd.ShowDialog() == DialogResult.OK)
				{
					StreamWriter ss = new StreamWriter(sfd.FileName);
					string config1, config2, config3, config4, config5, config6, config7, config8, config9, config10, config11, config12, config13, config14;
					//范围
					string fw = fanwei_cb.Text;
					// bool.ToString gives "True" or "False", so with only ac0 ticked this line
					// reads "True,False,False,False,False,False,False,False,False,False": ten
					// values, one per box.
					config1 = ac0_cb.Checked.ToString() + "," + ac1_cb.Checked.ToString() + "," + ac2_cb.Checked.ToString() + "," + ac3_cb.Checked.ToString() + "," + ac4_cb.Checked.ToString() + "," + ac5_cb.Checked.ToString() + "," + ac6_cb.Checked.ToString() + "," + ac7_cb.Checked.ToString() + "," + ac8_cb.Checked.ToString() + "," + ac9_cb.Checked.ToString();
					config2 = zhb1_cb.Checked.ToString() + "," + zhb2_cb.Checked.ToString() + "," + zhb3_cb.Checked.ToString() + "," + zhb4_cb.Checked.ToString() + "," + zhb5_cb.Checked.ToString() + "," + zhb6_cb.Checked.ToString() + "," + zhb7_cb.Checked.ToString();
					config3 = dxb1_cb.Checked.ToString() + "," + dxb2_cb.Checked.ToString() + "," + dxb3_cb.Checked.ToString() + "," + dxb4_cb.Checked.ToString() + "," + dxb5_cb.Checked.ToString() + "," + dxb6_cb.Checked.ToString() + "," + dxb7_cb.Checked.ToString();
					//奇/偶
					config4 = qob1_cb.Checked.ToString() + "," + qob2_cb.Checked.ToString() + "," + qob3_cb.Checked.ToString() + "," + qob4_cb.Checked.ToString() + "," + qob5_cb.Checked.ToString() + "," + qob6_cb.Checked.ToString() + "," + qob7_cb.Checked.ToString();
					// This group has six boxes (lh0 to lh5), so its line holds six values where
					// most others hold seven.
					config5 = lh0_cb.Checked.ToString() + "," + lh1_cb.Checked.ToString() + "," + lh2_cb.Checked.ToString() + "," + lh3_cb.Checked.ToString() + "," + lh4_cb.Checked.ToString() + "," + lh5_cb.Checked.ToString();
					config6 = ll0_cb.Checked.ToString() + "," + ll1_cb.Checked.ToString() + "," + ll2_cb.Checked.ToString() + "," + ll3_cb.Checked.ToString() + "," + ll4_cb.Checked.ToString() + "," + ll5_cb.Checked.ToString() + "," + ll6_cb.Checked.ToString();
					config7 = yl0_cb.Checked.ToString() + "," + yl1_cb.Checked.ToString() + "," + yl2_cb.Checked.ToString() + "," + yl3_cb.Checked.ToString() + "," + yl4_cb.Checked.ToString() + "," + yl5_cb.Checked.ToString() + "," + yl6_cb.Checked.ToString();
					//二连个数
					config8 = el0_cb.Checked.ToString() + "," + el1_cb.Checked.ToString() + "," + el2_cb.Checked.ToString() + "," + el3_cb.Checked.ToString() + "," + el4_cb.Checked.ToString() + "," + el5_cb.Checked.ToString() + "," + el6_cb.Checked.ToString();
					//同尾数
					config9 = tw0_cb.Checked.ToString() + "," + tw1_cb.Checked.ToString() + "," + tw2_cb.Checked.ToString() + "," + tw3_cb.Checked.ToString() + "," + tw4_cb.Checked.ToString() + "," + tw5_cb.Checked.ToString() + "," + tw6_cb.Checked.ToString();
					//红球和
					config10 = hz1_cb.Text + "," + hz2_cb.Text;
					//跨度
					config11 = kd1_cb.Text + "," + kd2_cb.Text;
					//区间比
					config12 = qujianbi_txt.Text;
					// Ten values, one per box hzw0 to hzw9, like the ac line.
					config13 = hzw0_cb.Checked.ToString() + "," + hzw1_cb.Checked.ToString() + "," + hzw2_cb.Checked.ToString() + "," + hzw3_cb.Checked.ToString() + "," + hzw4_cb.Checked.ToString() + "," + hzw5_cb.Checked.ToString() + "," + hzw6_cb.Checked.ToString() + "," + hzw7_cb.Checked.ToString() + "," + hzw8_cb.Checked.ToString() + "," + hzw9_cb.Checked.ToString();
					//差值尾
					config14 = czw0_cb.Checked.ToString() + "," + czw1_cb.Checked.ToString() + "," + czw2_cb.Checked.ToString() + "," + czw3_cb.Checked.ToString() + "," + czw4_cb.Checked.ToString() + "," + czw5_cb.Checked.ToString() + "," + czw6_cb.Checked.ToString() + "," + czw7_cb.Checked.ToString() + "," + czw8_cb.Checked.ToString() + "," + czw9_cb.Checked.ToString();
					
					// Lines are joined with "\r\n" and the last one has no trailing line break,
					// giving fifteen lines in all.
					string savetext = fw+"\r\n" + config1 + "\r\n" + config2 + "\r\n" + config3 + "\r\n" + config4 + "\r\n" + config5 + "\r\n" + config6 + "\r\n" + config7 + "\r\n" + config8 + "\r\n" + config9 + "\r\n" + config10 + "\r\n" + config11 + "\r\n" + config12 + "\r\n" + config13 + "\r\n" + config14;
					ss.Write(savetext);
					// Close flushes the text to disk, so the success message appears only after
					// the data is written.
					ss.Close();
					MessageBox.Show("保存成功！");
				}
			}
			catch (Exception e2)
			{
			   // Any failure, including a file that can't be opened for writing, ends here and
			   // shows only the exception message.
			   MessageBox.Show("软件出错了，详情见：" + e2.Message);
			}
		}
		#endregion
		
		#region 开始缩号
		private void tjks_btn_Click(object sender, EventArgs e)
		{
			// This static switch turns off the Windows Forms check on cross-thread control access
			// for the whole application. Without it, code on the worker thread that touches
			// controls can throw InvalidOperationException.
			Control.CheckForIllegalCrossThreadCalls = false;
			ThreadStart start = new ThreadStart(TJXH);
			// The thread is a foreground thread by default, so the process stays alive until TJXH
			// returns even if the form closes. Each click starts another thread.
			Thread thread = new Thread(start);
			thread.Start();
		}
		#endregion
	}
}
