/*
 * Narrows the candidate list in allno_dgv, where each row's second cell holds six space-separated
 * red-ball numbers, using four button-driven filters: imported match-count rules, a
 * single-position filter, a must-draw/must-not-draw pair and a remainder count. Every filter reads
 * the rows currently bound to the grid, builds a new two-column DataTable of the rows that pass,
 * numbered from 1, and rebinds the grid to it. Filters therefore chain, each one narrowing what
 * the previous one left. After each run the total label is updated and a step text prefixed by
 * bushu is passed to SaveResult; on failure the Loading window is closed and a format hint is
 * shown. The other handlers open account, password, customer and explanation dialogs, start web
 * pages or the updater, and exit the application.
 */
using AlSkin.AlForm;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AlSkin.AlWindows;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data;

namespace SSQWinner
{
    public partial class Form1 : AlBaseForm
    {
        /// <summary>
        /// 单码条件筛选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void daorudanmatj_btn_Click(object sender, EventArgs e)
        {
            // Each rule line has the form "n n n ...=min-max": the numbers left of '=' form a
            // group, and a candidate is kept only if its samecountValue against every group lies
            // within min..max inclusive.
            OpenFileDialog ofd = new OpenFileDialog();
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                String path = ofd.FileName;
                System.IO.StreamReader file = new System.IO.StreamReader(path);
                // The whole file is read at once and trimmed, so leading and trailing blank lines
                // disappear. A blank line between rules becomes an empty rule whose int.Parse
                // throws and aborts the filter.
                string _ReadLine = file.ReadToEnd().Trim();
                file.Close();
                // Rules must be separated by CR LF. With bare LF endings the text stays a single
                // string, the max part then carries the following lines, and int.Parse throws into
                // the catch below.
                string[] _ReadLineArr = System.Text.RegularExpressions.Regex.Split(_ReadLine, "\r\n");
                DataTable dt = new DataTable();
                dt.Columns.Add("序号");
                dt.Columns.Add("号码");
                int dtcount = 0;
                DataRow dr;
                // One SameCount instance serves every comparison in the loop below.
                SameCount _sc = new SameCount();
                Loading ld = new Loading();
                ld.Show();
                try
                {
                    // Rows come from the grid's current binding, so this filter works on whatever
                    // earlier filters left.
                    for (int i = 0; i < this.allno_dgv.Rows.Count; i++)
                    {

                        string _noData = this.allno_dgv.Rows[i].Cells[1].Value.ToString();
                        string[] _noDataArr = _noData.Split(' ');
                        // Cell 1 must hold at least six integers separated by single spaces. A
                        // double space yields an empty part, and int.Parse then throws and aborts
                        // the whole filter instead of skipping the row.
                        int[] _noDataIntArr = new int[] { int.Parse(_noDataArr[0]), int.Parse(_noDataArr[1]), int.Parse(_noDataArr[2]), int.Parse(_noDataArr[3]), int.Parse(_noDataArr[4]), int.Parse(_noDataArr[5]) };
                        // _rsbo gets a 0 for each rule the row passes and a single 1 for the first
                        // rule it fails. The loop then breaks, so later rules are never evaluated
                        // for that row.
                        List<int> _rsbo = new List<int>();
                        for (int s = 0; s < _ReadLineArr.Length; s++)
                        {
                            // Example: for "01 02 03 04 05 06 07 08=0-2" this gives the group
                            // 1..8, and the next two lines give number1 = 0 and number2 = 2.
                            string[] _R = _ReadLineArr[s].Split('=')[0].Trim().Split(' ');
                            int[] _ReadLineIntArr = new int[_R.Length];
                            for (int d = 0; d < _R.Length; d++)
                            {
                                _ReadLineIntArr[d] = int.Parse(_R[d]);
                            }
                            int number1 = int.Parse(_ReadLineArr[s].Split('=')[1].Split('-')[0].Trim());
                            int number2 = int.Parse(_ReadLineArr[s].Split('=')[1].Split('-')[1].Trim());
                            // With the example rule, a row whose samecountValue against the group
                            // is 3 falls outside 0-2 and is rejected at once.
                            if (_sc.samecountValue(_noDataIntArr, _ReadLineIntArr) <= number2 && _sc.samecountValue(_noDataIntArr, _ReadLineIntArr) >= number1)
                            {
                                _rsbo.Add(0);
                            }
                            else
                            {
                                _rsbo.Add(1);
                                break;
                            }
                        }
                        // Together the two checks mean every rule line was evaluated and passed.
                        // With three rules, a passing row leaves _rsbo = [0,0,0] and is kept.
                        if (_rsbo.Count == _ReadLineArr.Length && !_rsbo.Contains(1))
                        {
                            dr = dt.NewRow();
                            // 序号 is renumbered from 1 over the rows that are kept, not copied from
                            // the old row.
                            dr["序号"] = dtcount + 1;
                            dr["号码"] = this.allno_dgv.Rows[i].Cells[1].Value.ToString();
                            dt.Rows.Add(dr);
                            dtcount = dtcount + 1;
                        }
                    }
                    ld.Close();
                    // Rebinding replaces the grid contents, so rejected rows are gone for every
                    // later filter. The count in the step text below is read from the grid after
                    // this rebinding.
                    this.allno_dgv.DataSource = dt;
                    GC.Collect();//释放内存堆资源
                    this.gj_lb.Text = "共计：" + dt.Rows.Count + " 条数据符合条件!";
                    // The step text records the bushu prefix, the rule file path and the resulting
                    // row count before it is handed to SaveResult.
                    string _sfxxjg = bushu + ".导入条件(条件文件路径:" + path + ")+" + allno_dgv.Rows.Count.ToString() + "注";
                    SaveResult(_sfxxjg);
                }
                catch (Exception ErrorC)
                {
                    // The Loading window is closed before the two message boxes. The grid keeps
                    // its previous binding because the assignment was never reached.
                    ld.Close();
                    MessageBox.Show(ErrorC.Message);
                    MessageBox.Show("您所输入的条件文件不正确，格式请按照示例！");
                }
            }
        }

        //位筛选
        private void weishaixuan_btn_Click(object sender, EventArgs e)
        {
            //open 加载窗体
            Loading ld = new Loading();
            ld.Show();
            // The position chosen in weishaixuan_cb (红1 to 红6 maps to index 0 to 5 of the parsed
            // numbers) is compared with the entries typed in weishaixuan_txt. Those entries stay
            // strings and are never parsed.
            try
            {
                this.gj_lb.Text = "共计：0 条数据符合条件！";
                SameCount _sc = new SameCount();
                string weishaixuan_str = this.weishaixuan_txt.Text.Trim();//输入的数据
                // Entries are split on single spaces, so extra spaces add empty strings to the
                // list. Empty strings never equal a ball number and change nothing.
                string[] weishaixuan_strArr = weishaixuan_str.Split(' ');
                List<string> _chuList = new List<string>();
                for (int ii = 0; ii < weishaixuan_strArr.Length; ii++)
                {
                    _chuList.Add(weishaixuan_strArr[ii]);
                }
                DataTable dt = new DataTable();
                dt.Columns.Add("序号");
                dt.Columns.Add("号码");
                int dtcount = 0;
                //位筛选出号数据
                for (int i = 0; i < this.allno_dgv.Rows.Count; i++)
                {

                    string _noData = this.allno_dgv.Rows[i].Cells[1].Value.ToString();
                    string[] _noDataArr = _noData.Split(' ');
                    int[] _noDataIntArr = new int[] { int.Parse(_noDataArr[0]), int.Parse(_noDataArr[1]), int.Parse(_noDataArr[2]), int.Parse(_noDataArr[3]), int.Parse(_noDataArr[4]), int.Parse(_noDataArr[5]) };
                    // Only the six listed texts are handled. Any other combo text matches no
                    // branch, no row is added, and the grid ends up empty.
                    if (weishaixuan_cb.Text == "红1")
                    {
                        // Both the plain and the zero-prefixed form are tested, so "5" and "05"
                        // both match ball 5. For ball 12 the forms are "12" and "012", so only
                        // "12" matches.
                        string _sfwz = "0" + _noDataIntArr[0].ToString();
                        // When checked, rows whose ball at this position appears in the list are
                        // kept. When unchecked, only rows whose ball is absent from the list are
                        // kept.
                        if (weishaixuanbaohan_cb.Checked)
                        {
                            if (_chuList.Contains(_noDataIntArr[0].ToString()) || _chuList.Contains(_sfwz))//如果都包含则显示
                            {
                                DataRow dr = dt.NewRow();
                                dr["序号"] = dtcount + 1;
                                dr["号码"] = this.allno_dgv.Rows[i].Cells[1].Value.ToString();
                                dt.Rows.Add(dr);
                                dtcount = dtcount + 1;
                            }
                        }
                        else
                        {
                            if (!(_chuList.Contains(_noDataIntArr[0].ToString()) || _chuList.Contains(_sfwz)))//如果都不包含则显示
                            {
                                DataRow dr = dt.NewRow();
                                dr["序号"] = dtcount + 1;
                                dr["号码"] = this.allno_dgv.Rows[i].Cells[1].Value.ToString();
                                dt.Rows.Add(dr);
                                dtcount = dtcount + 1;
                            }
                        }
                    }
                    else if (weishaixuan_cb.Text == "红2")
                    {
                        // Same include/exclude test as the 红1 branch, applied to the second
                        // number.
                        string _sfwz = "0" + _noDataIntArr[1].ToString();
                        if (weishaixuanbaohan_cb.Checked)
                        {
                            if (_chuList.Contains(_noDataIntArr[1].ToString()) || _chuList.Contains(_sfwz))//如果都包含则显示
                            {
                                DataRow dr = dt.NewRow();
                                dr["序号"] = dtcount + 1;
                                dr["号码"] = this.allno_dgv.Rows[i].Cells[1].Value.ToString();
                                dt.Rows.Add(dr);
                                dtcount = dtcount + 1;
                            }
                        }
                        else
                        {
                            if (!(_chuList.Contains(_noDataIntArr[1].ToString()) || _chuList.Contains(_sfwz)))//如果都不包含则显示
                            {
                                DataRow dr = dt.NewRow();
                                dr["序号"] = dtcount + 1;
                                dr["号码"] = this.allno_dgv.Rows[i].Cells[1].Value.ToString();
                                dt.Rows.Add(dr);
                                dtcount = dtcount + 1;
                            }
                        }
                    }
                    else if (weishaixuan_cb.Text == "红3")
                    {
                        string _sfwz = "0" + _noDataIntArr[2].ToString();
                        if (weishaixuanbaohan_cb.Checked)
                        {
                            if (_chuList.Contains(_noDataIntArr[2].ToString()) || _chuList.Contains(_sfwz))//如果都包含则显示
                            {
                                DataRow dr = dt.NewRow();
                                dr["序号"] = dtcount + 1;
                                dr["号码"] = this.allno_dgv.Rows[i].Cells[1].Value.ToString();
                                dt.Rows.Add(dr);
                                dtcount = dtcount + 1;
                            }
                        }
                        else
                        {
                            if (!(_chuList.Contains(_noDataIntArr[2].ToString()) || _chuList.Contains(_sfwz)))//如果都不包含则显示
                            {
                                DataRow dr = dt.NewRow();
                                dr["序号"] = dtcount + 1;
                                dr["号码"] = this.allno_dgv.Rows[i].Cells[1].Value.ToString();
                                dt.Rows.Add(dr);
                                dtcount = dtcount + 1;
                            }
                        }
                    }
                    else if (weishaixuan_cb.Text == "红4")
                    {
                        string _sfwz = "0" + _noDataIntArr[3].ToString();
                        if (weishaixuanbaohan_cb.Checked)
                        {
                            if (_chuList.Contains(_noDataIntArr[3].ToString()) || _chuList.Contains(_sfwz))//如果都包含则显示
                            {
                                DataRow dr = dt.NewRow();
                                dr["序号"] = dtcount + 1;
                                dr["号码"] = this.allno_dgv.Rows[i].Cells[1].Value.ToString();
                                dt.Rows.Add(dr);
                                dtcount = dtcount + 1;
                            }
                        }
                        else
                        {
                            if (!(_chuList.Contains(_noDataIntArr[3].ToString()) || _chuList.Contains(_sfwz)))//如果都不包含则显示
                            {
                                DataRow dr = dt.NewRow();
                                dr["序号"] = dtcount + 1;
                                dr["号码"] = this.allno_dgv.Rows[i].Cells[1].Value.ToString();
                                dt.Rows.Add(dr);
                                dtcount = dtcount + 1;
                            }
                        }
                    }
                    else if (weishaixuan_cb.Text == "红5")
                    {
                        string _sfwz = "0" + _noDataIntArr[4].ToString();
                        if (weishaixuanbaohan_cb.Checked)
                        {
                            if (_chuList.Contains(_noDataIntArr[4].ToString()) || _chuList.Contains(_sfwz))//如果都包含则显示
                            {
                                DataRow dr = dt.NewRow();
                                dr["序号"] = dtcount + 1;
                                dr["号码"] = this.allno_dgv.Rows[i].Cells[1].Value.ToString();
                                dt.Rows.Add(dr);
                                dtcount = dtcount + 1;
                            }
                        }
                        else
                        {
                            if (!(_chuList.Contains(_noDataIntArr[4].ToString()) || _chuList.Contains(_sfwz)))//如果都不包含则显示
                            {
                                DataRow dr = dt.NewRow();
                                dr["序号"] = dtcount + 1;
                                dr["号码"] = this.allno_dgv.Rows[i].Cells[1].Value.ToString();
                                dt.Rows.Add(dr);
                                dtcount = dtcount + 1;
                            }
                        }
                    }
                    else if (weishaixuan_cb.Text == "红6")
                    {
                        string _sfwz = "0" + _noDataIntArr[5].ToString();
                        if (weishaixuanbaohan_cb.Checked)
                        {
                            if (_chuList.Contains(_noDataIntArr[5].ToString()) || _chuList.Contains(_sfwz))//如果都包含则显示
                            {
                                DataRow dr = dt.NewRow();
                                dr["序号"] = dtcount + 1;
                                dr["号码"] = this.allno_dgv.Rows[i].Cells[1].Value.ToString();
                                dt.Rows.Add(dr);
                                dtcount = dtcount + 1;
                            }
                        }
                        else
                        {
                            if (!(_chuList.Contains(_noDataIntArr[5].ToString()) || _chuList.Contains(_sfwz)))//如果都不包含则显示
                            {
                                DataRow dr = dt.NewRow();
                                dr["序号"] = dtcount + 1;
                                dr["号码"] = this.allno_dgv.Rows[i].Cells[1].Value.ToString();
                                dt.Rows.Add(dr);
                                dtcount = dtcount + 1;
                            }
                        }
                    }
                }
                ld.Close();
                // Rows whose position value was rejected vanish from the grid here, and later
                // filters never see them again.
                this.allno_dgv.DataSource = dt;
                this.gj_lb.Text = "共计：" + dt.Rows.Count + " 条数据符合条件!";
                // The include flag is logged as True or False through Checked.ToString(), next to
                // the position and the raw entry text.
                string _sfwzjg = bushu + ".位筛选(" + weishaixuan_cb.Text + "位, 范围:" + weishaixuan_txt.Text + ",是否包含:" + weishaixuanbaohan_cb.Checked.ToString() + ")+" + allno_dgv.Rows.Count.ToString() + "注";
                SaveResult(_sfwzjg);
            }
            catch
            {
                // Because the entries are never parsed, this catch mostly fires on grid rows whose
                // number cell cannot be read as six integers.
                ld.Close();
                MessageBox.Show("您所输入的数据不正确，格式应该类似如下：1 2 3，请注意每两个数字之间用“空格”相连！");
            }
        }

        /// <summary>
        /// 互斥筛选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void huchishaixuan_btn_Click(object sender, EventArgs e)
        {
            //open 加载窗体
            Loading ld = new Loading();
            ld.Show();
            try
            {
                this.gj_lb.Text = "共计：0 条数据符合条件！";
                List<string> _chuList = new List<string>();
                List<string> _buchuList = new List<string>();
                //加载出号数据
                for (int i = 0; i < this.chuhao_txt.Text.Trim().Split(' ').Length; i++)
                {
                    _chuList.Add(this.chuhao_txt.Text.Trim().Split(' ')[i]);
                }
                //加载不出号数据
                for (int i = 0; i < this.buchuhao_txt.Text.Trim().Split(' ').Length; i++)
                {
                    _buchuList.Add(this.buchuhao_txt.Text.Trim().Split(' ')[i]);
                }
                if (_chuList.Count > 0 && _buchuList.Count > 0)
                {
                    int[] _chuarr = new int[_chuList.Count];
                    int[] _buchuarr = new int[_buchuList.Count];

                    for (int ii = 0; ii < _chuarr.Length; ii++)
                    {
                        // Non-numeric or empty entries make int.Parse throw, which ends in the
                        // catch with the format hint.
                        _chuarr[ii] = int.Parse(_chuList[ii]);
                    }

                    for (int i = 0; i < _buchuarr.Length; i++)
                    {
                        _buchuarr[i] = int.Parse(_buchuList[i]);
                    }

                    SameCount _sc = new SameCount();
                    DataTable dt = new DataTable();
                    dt.Columns.Add("序号");
                    dt.Columns.Add("号码");
                    int dtcount = 0;
                    for (int i = 0; i < this.allno_dgv.Rows.Count; i++)
                    {

                        string _noData = this.allno_dgv.Rows[i].Cells[1].Value.ToString();
                        string[] _noDataArr = _noData.Split(' ');
                        int[] _noDataIntArr = new int[] { int.Parse(_noDataArr[0]), int.Parse(_noDataArr[1]), int.Parse(_noDataArr[2]), int.Parse(_noDataArr[3]), int.Parse(_noDataArr[4]), int.Parse(_noDataArr[5]) };
                        // A row that reaches the full count of must-draw entries is kept only when
                        // its samecountValue against the must-not-draw numbers is 0; every other
                        // row passes unchanged. Example: with must-draw "3 7" the target is 2, so
                        // a row is dropped only when this check returns 2 and the inner one
                        // returns more than 0.
                        if (_sc.samecountValue(_noDataIntArr, _chuarr) == _chuarr.Length)//出号匹配
                        {
                            if (_sc.samecountValue(_noDataIntArr, _buchuarr) == 0)//不出号匹配
                            {
                                DataRow dr = dt.NewRow();
                                dr["序号"] = dtcount + 1;
                                dr["号码"] = this.allno_dgv.Rows[i].Cells[1].Value.ToString();
                                dt.Rows.Add(dr);
                                dtcount = dtcount + 1;
                            }
                        }
                        else
                        {
                            // Rows below the full must-draw count are kept without looking at the
                            // must-not-draw list.
                            DataRow dr = dt.NewRow();
                            dr["序号"] = dtcount + 1;
                            dr["号码"] = this.allno_dgv.Rows[i].Cells[1].Value.ToString();
                            dt.Rows.Add(dr);
                            dtcount = dtcount + 1;
                        }
                    }
                    ld.Close();
                    this.allno_dgv.DataSource = dt;
                    GC.Collect();//释放内存堆资源
                    this.gj_lb.Text = "共计：" + dt.Rows.Count + " 条数据符合条件!";
                    // Both input texts are logged trimmed, together with the new row count, as one
                    // step of the filtering history.
                    string _sfxxjg = bushu + ".互斥筛选(出号：" + this.chuhao_txt.Text.Trim() + " 不出号:" + this.buchuhao_txt.Text.Trim() + ")+" + allno_dgv.Rows.Count.ToString() + "注";
                    SaveResult(_sfxxjg);
                }
                else
                {
                    ld.Close();
                    MessageBox.Show("请输入出号和不出号数！");
                }
            }
            catch (Exception Err)
            {

                // The raw exception message is shown first, followed by the generic format hint.
                ld.Close();
                MessageBox.Show(Err.Message);
                MessageBox.Show("您所输入的数据不正确，格式应该类似如下：1 2 3，请注意每两个数字之间用“空格”相连！");
            }
        }

        //导入条件文件按钮的提示，第一次移入时建好，随窗体释放
        private ToolTip daorudanmatj_tt;

        private void daorudanmatj_btn_MouseEnter(object sender, EventArgs e)
        {
            // The ToolTip is created on the first mouse entry and reused on later ones. Its text
            // shows the rule file format: one number group per line, followed by =min-max.
            if (daorudanmatj_tt == null)
            {
                daorudanmatj_tt = new ToolTip(this.components);
            }
            ToolTip tt = daorudanmatj_tt;
            tt.AutoPopDelay = 5000;
            tt.InitialDelay = 500;
            tt.ReshowDelay = 500;
            tt.ToolTipTitle = "示例";
            tt.ShowAlways = true;
            tt.SetToolTip(this.daorudanmatj_btn, "文本文件格式（可以是多行）例如：01 02 03 04 05 06 07 08=0-2\r\n 01 02 03 04 06 07 08 11 21=1-3\r\n" + "05 08 15 18 20 27 32 33=1-5");
        }

        //我的账户
        private void 我的账户ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            WoDeZhangHu _wdzh = new WoDeZhangHu();
            // The account dialog's fields are filled from this form's account state. The
            // registration flag is shown as 是 or 否, and the start and end dates are
            // converted with ToString.
            _wdzh.qc_txt.Text = this.QuanCheng;
            if (this.ShiFouZhuCe)
            {
                _wdzh.sfzc_txt.Text = "是";
            }
            else
            {
                _wdzh.sfzc_txt.Text = "否";
            }
            _wdzh.zcksrq_txt.Text = this.StartDate.ToString();
            _wdzh.zcjsrq_txt.Text = this.EndDate.ToString();
            _wdzh.tjr_txt.Text = this.TuiJianRen;
            _wdzh.zhsqrq_txt.Text = this.RegDate;
            _wdzh.wdjf_txt.Text = this.LoginCount;
            // Opened modally, so the main form waits until the account dialog is closed.
            _wdzh.ShowDialog();
        }
        //修改密码
        private void 修改密码ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            XiuGaiMiMa _xgmm = new XiuGaiMiMa();
            // The password dialog receives the current user name and password before it opens
            // modally.
            _xgmm.UserName = this.UserName;
            _xgmm.Pwd = this.Pwd;
            _xgmm.ShowDialog();
        }
        //我的用户
        private void 我的用户ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opened with Show, not modally, so several customer windows can be open at once.
            // LeiXing is set to the fixed value SSQSSQ.
            MyCustomer mc = new MyCustomer();
            mc.UserName = this.UserName;
            mc.Pwd = this.Pwd;
            mc.LeiXing = "SSQSSQ";
            mc.MyQQ = this.MyQQ;
            mc.Show();
        }
        //访问官方博客
        private void 访问官方博客ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the forum page in the default browser through the shell. The 关于软件 item opens
            // the same page.
            System.Diagnostics.Process.Start("http://www.lotterytools.example/bbs/forum.php?mod=viewthread&tid=8037");
        }
        //切换平台双色球
        private void pingtai_tssl_Click(object sender, EventArgs e)
        {
            // Opens the same non-modal customer window, with the same settings, as the 我的用户 menu
            // item.
            MyCustomer mc = new MyCustomer();
            mc.UserName = this.UserName;
            mc.Pwd = this.Pwd;
            mc.LeiXing = "SSQSSQ";
            mc.MyQQ = this.MyQQ;
            mc.Show();
        }
        //Web版
        private void web版ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }
        //关于软件
        private void 关于软件ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.lotterytools.example/bbs/forum.php?mod=viewthread&tid=8037");
        }
        //打开主窗体
        private void 打开主窗口ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Maximizes this form, which also brings it back if it was minimized.
            this.WindowState = FormWindowState.Maximized;
        }
        //访问官网
        private void 访问官网ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the home page in the default browser through the shell.
            System.Diagnostics.Process.Start("http://www.lotterytools.example/");//可修改
        }
        //升级软件
        private void shengjiruanjian_tsmi_Click(object sender, EventArgs e)
        {
            // Starts Updata.exe from the application's startup folder. If that file is absent,
            // Process.Start throws.
            System.Diagnostics.Process.Start(Application.StartupPath + @"\Updata.exe");
        }
        //联系客服
        private void 联系客服ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the customer-support chat page through the shell.
            System.Diagnostics.Process.Start("http://wpa.qq.com/msgrd?V=1&amp;Uin=10000&amp;Site=www.lotterytools.example&amp;Menu=yes");//可修改
        }
        //加入官网QQ群
        private void 加入官网QQ群ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://wp.qq.com/wpa/qunwpa?idkey=YOUR_QQ_GROUP_IDKEY");//可修改
        }
        //退出软件
        private void 退出软件ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Application.Exit closes every open form of the application, including non-modal
            // customer windows.
            Application.Exit();
        }
        //和值尾说明
        private void hzwf1_btn_Click(object sender, EventArgs e)
        {
            // ShuoMing is shown modally and explains the sum tail: the last digit of the six red
            // numbers added together, e.g. 1+2+3+4+5+6 = 21 gives tail 1.
            ShuoMing _sm = new ShuoMing();
            _sm.sm_rtb.Text = "和值尾说明：指在一组号码组合中，6个红球相加后的尾数！";
            _sm.ShowDialog();
        }
        //查值尾说明
        private void czwf1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing _sm = new ShuoMing();
            // The difference tail is the last digit of red 6 minus red 1, e.g. red 1 = 05 and red
            // 6 = 28 give 23, tail 3.
            _sm.sm_rtb.Text = "查值尾说明：指在一组号码组合中，红球6-红球1的尾数！";
            _sm.ShowDialog();
        }
        //余数筛选
        private void yushu_btn_Click(object sender, EventArgs e)
        {
            //open 加载窗体
            Loading ld = new Loading();
            // For each row, YuShu receives the six numbers and the divisor from chushu_cb. The row
            // is kept when the count of returned values equal to yushu_cb lies within
            // yushumin_cb..yushumax_cb inclusive.
            ld.Show();
            try
            {
                this.gj_lb.Text = "共计：0 条数据符合条件！";
                LuShu _ls = new LuShu();
                DataTable dt = new DataTable();
                dt.Columns.Add("序号");
                dt.Columns.Add("号码");
                int dtcount = 0;
                //余数筛选出号数据
                for (int i = 0; i < this.allno_dgv.Rows.Count; i++)
                {
                    string _noData = this.allno_dgv.Rows[i].Cells[1].Value.ToString();
                    string[] _noDataArr = _noData.Split(' ');
                    int[] _noDataIntArr = new int[] { int.Parse(_noDataArr[0]), int.Parse(_noDataArr[1]), int.Parse(_noDataArr[2]), int.Parse(_noDataArr[3]), int.Parse(_noDataArr[4]), int.Parse(_noDataArr[5]) };
                    // All four combo texts are parsed inside the row loop, so a non-numeric entry
                    // throws on the first row. With an empty grid nothing is parsed, and the
                    // result is simply an empty table.
                    List<int> _yushu = _ls.YuShu(_noDataIntArr, int.Parse(this.chushu_cb.Text));
                    int jishu = 0;
                    for (int ii = 0; ii < _yushu.Count; ii++)
                    {
                        if (_yushu[ii] == int.Parse(this.yushu_cb.Text))
                        {
                            jishu = jishu + 1;
                        }
                    }
                    // Example: with yushu_cb 0 and range 2-3, a row whose list holds three zeros
                    // gives jishu = 3 and is kept; one with four zeros is dropped.
                    if (int.Parse(this.yushumin_cb.Text) <= jishu && jishu <= int.Parse(this.yushumax_cb.Text))
                    {
                        DataRow dr = dt.NewRow();
                        dr["序号"] = dtcount + 1;
                        dr["号码"] = this.allno_dgv.Rows[i].Cells[1].Value.ToString();
                        dt.Rows.Add(dr);
                        dtcount = dtcount + 1;
                    }

                }
                ld.Close();
                this.allno_dgv.DataSource = dt;
                GC.Collect();//释放内存堆资源
                this.gj_lb.Text = "共计：" + dt.Rows.Count + " 条数据符合条件!";
                // The step text records divisor, remainder, range and the new row count for
                // SaveResult.
                string _sfycjg = bushu + ".余数筛选(除数：" + this.chushu_cb.Text.Trim() + " 余数:" + this.yushu_cb.Text.Trim() + " 范围:" + this.yushumin_cb.Text.Trim() + "-" + this.yushumax_cb.Text.Trim() + ")+" + allno_dgv.Rows.Count.ToString() + "注";
                SaveResult(_sfycjg);
            }
            catch (Exception Err)
            {
                // Closing the Loading window first keeps it from staying open behind the message
                // boxes.
                ld.Close();
                MessageBox.Show(Err.Message);
                MessageBox.Show("您所输入的数据不正确，格式应该类似如下：1 2 3，请注意每两个数字之间用“空格”相连！");
            }
        }

        /// <summary>
        /// Releases the designer-created components only on an explicit dispose, then lets the base
        /// form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
