/*
 * Narrows six-number red-ball combinations with the chosen statistics and records each narrowing
 * step. TJXH collects the checked values of every rule group and then takes its candidates from
 * one of two sources: all 6-number subsets of a typed range, or lines from an imported text file.
 * Each candidate passes through a chain of filters, and the ones that survive go into the shared
 * table suoshuitiaojianjieguodt. The grid allno_dgv only shows that table after the load button is
 * pressed. From then on the grid is the working set: red balls can be imported into it, key-number
 * filtering narrows it, and export writes it to a file. Each narrowing step calls SaveResult,
 * which logs the step and snapshots the grid under the step counter bushu.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using AlSkin.AlForm;
using System.Data;
using System.IO;

namespace SSQWinner
{
    public partial class Form1 : AlBaseForm
    {

        /// <summary>
        /// 条件筛选全盘筛选红球组合
        /// </summary>
        public void TJXH()
        {
            // Every parse or index error anywhere in the run ends up in the single catch at the
            // bottom. Rows already added to the result table before the error stay in it.
            try
            {
                ////红球部分
                ////AC值
                AC ac = new AC();
                // Each checked box adds its value to the allowed list. If a whole group is left
                // unchecked its list is empty, and because every filter below tests with Contains,
                // no combination can pass and the result table ends up with no rows.
                List<int> tiaojianac = new List<int>();
                if (ac0_cb.Checked)
                {
                    tiaojianac.Add(0);
                }
                if (ac1_cb.Checked)
                {
                    tiaojianac.Add(1);
                }
                if (ac2_cb.Checked)
                {
                    tiaojianac.Add(2);
                }
                if (ac3_cb.Checked)
                {
                    tiaojianac.Add(3);
                }
                if (ac4_cb.Checked)
                {
                    tiaojianac.Add(4);
                }
                if (ac5_cb.Checked)
                {
                    tiaojianac.Add(5);
                }
                if (ac6_cb.Checked)
                {
                    tiaojianac.Add(6);
                }
                if (ac7_cb.Checked)
                {
                    tiaojianac.Add(7);
                }
                if (ac8_cb.Checked)
                {
                    tiaojianac.Add(8);
                }
                if (ac9_cb.Checked)
                {
                    tiaojianac.Add(9);
                }
                //质合比
                PrimeCount zhb = new PrimeCount();
                // These box numbers are offset by one from the values they add, so zhb1 allows 0
                // and zhb7 allows 6. The values are compared with whatever zhb.primecount returns.
                List<int> tiaojianprimecount = new List<int>();
                if (zhb1_cb.Checked)
                {
                    tiaojianprimecount.Add(0);
                }
                if (zhb2_cb.Checked)
                {
                    tiaojianprimecount.Add(1);
                }
                if (zhb3_cb.Checked)
                {
                    tiaojianprimecount.Add(2);
                }
                if (zhb4_cb.Checked)
                {
                    tiaojianprimecount.Add(3);
                }
                if (zhb5_cb.Checked)
                {
                    tiaojianprimecount.Add(4);
                }
                if (zhb6_cb.Checked)
                {
                    tiaojianprimecount.Add(5);
                }
                if (zhb7_cb.Checked)
                {
                    tiaojianprimecount.Add(6);
                }
                //大小比
                DaXiaoBi dxb = new DaXiaoBi();
                // The same one-off mapping applies here: dxb1 adds 0 through dxb7 adding 6. The
                // list is matched against dxb.dashuCount on the combination.
                List<int> tiaojiandaxiaobi = new List<int>();
                if (dxb1_cb.Checked)
                {
                    tiaojiandaxiaobi.Add(0);
                }
                if (dxb2_cb.Checked)
                {
                    tiaojiandaxiaobi.Add(1);
                }
                if (dxb3_cb.Checked)
                {
                    tiaojiandaxiaobi.Add(2);
                }
                if (dxb4_cb.Checked)
                {
                    tiaojiandaxiaobi.Add(3);
                }
                if (dxb5_cb.Checked)
                {
                    tiaojiandaxiaobi.Add(4);
                }
                if (dxb6_cb.Checked)
                {
                    tiaojiandaxiaobi.Add(5);
                }
                if (dxb7_cb.Checked)
                {
                    tiaojiandaxiaobi.Add(6);
                }
                //偶奇比
                EvenThanOdd qob = new EvenThanOdd();
                // qob1 through qob7 add 0 through 6, which are compared with the result of
                // qob.eventhanoddCount.
                List<int> tiaojianqiouzhi = new List<int>();
                if (qob1_cb.Checked)
                {
                    tiaojianqiouzhi.Add(0);
                }
                if (qob2_cb.Checked)
                {
                    tiaojianqiouzhi.Add(1);
                }
                if (qob3_cb.Checked)
                {
                    tiaojianqiouzhi.Add(2);
                }
                if (qob4_cb.Checked)
                {
                    tiaojianqiouzhi.Add(3);
                }
                if (qob5_cb.Checked)
                {
                    tiaojianqiouzhi.Add(4);
                }
                if (qob6_cb.Checked)
                {
                    tiaojianqiouzhi.Add(5);
                }
                if (qob7_cb.Checked)
                {
                    tiaojianqiouzhi.Add(6);
                }
                //连号
                SameCount lh = new SameCount();
                // Here the box number equals its value, 0 to 5. These are matched against
                // lh.LianHao.
                List<int> tiaojianlianhao = new List<int>();
                if (lh0_cb.Checked)
                {
                    tiaojianlianhao.Add(0);
                }
                if (lh1_cb.Checked)
                {
                    tiaojianlianhao.Add(1);
                }
                if (lh2_cb.Checked)
                {
                    tiaojianlianhao.Add(2);
                }
                if (lh3_cb.Checked)
                {
                    tiaojianlianhao.Add(3);
                }
                if (lh4_cb.Checked)
                {
                    tiaojianlianhao.Add(4);
                }
                if (lh5_cb.Checked)
                {
                    tiaojianlianhao.Add(5);
                }
                //路数
                LuShu ls = new LuShu();
                // Three separate lists, each allowing 0 to 6, are built for the ll, yl and el
                // boxes. They are tested in turn against ls.linglu, ls.yilu and ls.erlu.
                List<int> tiaojianlingluzhuangtai = new List<int>();
                if (ll0_cb.Checked)
                {
                    tiaojianlingluzhuangtai.Add(0);
                }
                if (ll1_cb.Checked)
                {
                    tiaojianlingluzhuangtai.Add(1);
                }
                if (ll2_cb.Checked)
                {
                    tiaojianlingluzhuangtai.Add(2);
                }
                if (ll3_cb.Checked)
                {
                    tiaojianlingluzhuangtai.Add(3);
                }
                if (ll4_cb.Checked)
                {
                    tiaojianlingluzhuangtai.Add(4);
                }
                if (ll5_cb.Checked)
                {
                    tiaojianlingluzhuangtai.Add(5);
                }
                if (ll6_cb.Checked)
                {
                    tiaojianlingluzhuangtai.Add(6);
                }
                List<int> tiaojianyiluzhuangtai = new List<int>();
                if (yl0_cb.Checked)
                {
                    tiaojianyiluzhuangtai.Add(0);
                }
                if (yl1_cb.Checked)
                {
                    tiaojianyiluzhuangtai.Add(1);
                }
                if (yl2_cb.Checked)
                {
                    tiaojianyiluzhuangtai.Add(2);
                }
                if (yl3_cb.Checked)
                {
                    tiaojianyiluzhuangtai.Add(3);
                }
                if (yl4_cb.Checked)
                {
                    tiaojianyiluzhuangtai.Add(4);
                }
                if (yl5_cb.Checked)
                {
                    tiaojianyiluzhuangtai.Add(5);
                }
                if (yl6_cb.Checked)
                {
                    tiaojianyiluzhuangtai.Add(6);
                }
                List<int> tiaojianerluzhuangtai = new List<int>();
                if (el0_cb.Checked)
                {
                    tiaojianerluzhuangtai.Add(0);
                }
                if (el1_cb.Checked)
                {
                    tiaojianerluzhuangtai.Add(1);
                }
                if (el2_cb.Checked)
                {
                    tiaojianerluzhuangtai.Add(2);
                }
                if (el3_cb.Checked)
                {
                    tiaojianerluzhuangtai.Add(3);
                }
                if (el4_cb.Checked)
                {
                    tiaojianerluzhuangtai.Add(4);
                }
                if (el5_cb.Checked)
                {
                    tiaojianerluzhuangtai.Add(5);
                }
                if (el6_cb.Checked)
                {
                    tiaojianerluzhuangtai.Add(6);
                }
                //同尾个数
                SameTail tw = new SameTail();
                // tw0 to tw6 add 0 to 6, matched against tw.sametailCount.
                List<int> tiaojiantongweigeshu = new List<int>();
                if (tw0_cb.Checked)
                {
                    tiaojiantongweigeshu.Add(0);
                }
                if (tw1_cb.Checked)
                {
                    tiaojiantongweigeshu.Add(1);
                }
                if (tw2_cb.Checked)
                {
                    tiaojiantongweigeshu.Add(2);
                }
                if (tw3_cb.Checked)
                {
                    tiaojiantongweigeshu.Add(3);
                }
                if (tw4_cb.Checked)
                {
                    tiaojiantongweigeshu.Add(4);
                }
                if (tw5_cb.Checked)
                {
                    tiaojiantongweigeshu.Add(5);
                }
                if (tw6_cb.Checked)
                {
                    tiaojiantongweigeshu.Add(6);
                }
                //总数
                SumAll zs = new SumAll();
                // These are inclusive sum bounds read as text from the combo boxes. Text that is
                // not a number throws here, before any combination is built, and the run stops in
                // the catch.
                int zonghemin = int.Parse(hz1_cb.Text);
                int zonghemax = int.Parse(hz2_cb.Text);
                //跨度
                Span kd = new Span();
                // These are inclusive span bounds. The minimum is compared with element 0 of
                // kd.GetSpanMinMax and the maximum with element 1.
                int kuadumin = int.Parse(kd1_cb.Text);
                int kuadumax = int.Parse(kd2_cb.Text);
                //区间比
                Area qjb = new Area();
                // Zone patterns are split on single spaces, and empty pieces are dropped so that
                // repeated spaces add no "" entry. A combination passes only when the string from
                // qjb.areaRoute equals one of these entries exactly.
                string[] tiaojianqujianbiStr = qujianbi_txt.Text.Split(' ');
                List<string> tiaojianqujianbiList = new List<string>();
                for (int i = 0; i < tiaojianqujianbiStr.Length; i++)
                {
                    if (tiaojianqujianbiStr[i] != "")
                    {
                        tiaojianqujianbiList.Add(tiaojianqujianbiStr[i]);
                    }
                }
                //和值尾
                List<int> tiaojianhzw = new List<int>();
                // This list and the span-tail list below are used only in range mode. The import
                // branch never checks them.
                if (hzw0_cb.Checked)
                {
                    tiaojianhzw.Add(0);
                }
                if (hzw1_cb.Checked)
                {
                    tiaojianhzw.Add(1);
                }
                if (hzw2_cb.Checked)
                {
                    tiaojianhzw.Add(2);
                }
                if (hzw3_cb.Checked)
                {
                    tiaojianhzw.Add(3);
                }
                if (hzw4_cb.Checked)
                {
                    tiaojianhzw.Add(4);
                }
                if (hzw5_cb.Checked)
                {
                    tiaojianhzw.Add(5);
                }
                if (hzw6_cb.Checked)
                {
                    tiaojianhzw.Add(6);
                }
                if (hzw7_cb.Checked)
                {
                    tiaojianhzw.Add(7);
                }
                if (hzw8_cb.Checked)
                {
                    tiaojianhzw.Add(8);
                }
                if (hzw9_cb.Checked)
                {
                    tiaojianhzw.Add(9);
                }
                //跨度尾
                List<int> tiaojiankdw = new List<int>();
                // Allowed last digits of the span. The span is computed from the combination's
                // last and first elements.
                if (czw0_cb.Checked)
                {
                    tiaojiankdw.Add(0);
                }
                if (czw1_cb.Checked)
                {
                    tiaojiankdw.Add(1);
                }
                if (czw2_cb.Checked)
                {
                    tiaojiankdw.Add(2);
                }
                if (czw3_cb.Checked)
                {
                    tiaojiankdw.Add(3);
                }
                if (czw4_cb.Checked)
                {
                    tiaojiankdw.Add(4);
                }
                if (czw5_cb.Checked)
                {
                    tiaojiankdw.Add(5);
                }
                if (czw6_cb.Checked)
                {
                    tiaojiankdw.Add(6);
                }
                if (czw7_cb.Checked)
                {
                    tiaojiankdw.Add(7);
                }
                if (czw8_cb.Checked)
                {
                    tiaojiankdw.Add(8);
                }
                if (czw9_cb.Checked)
                {
                    tiaojiankdw.Add(9);
                }
                //数据缩水
                MathStr mathstr = new MathStr();
                // A new table replaces the previous run's results on every call. Its two columns,
                // 序号 (index) and 号码 (numbers), are the layout every other handler reads through
                // Cells[1].
                suoshuitiaojianjieguodt = new DataTable("www.lottery.example");
                suoshuitiaojianjieguodt.Columns.Add("序号");
                suoshuitiaojianjieguodt.Columns.Add("号码");
                // resultno numbers the kept rows starting from 1. currentcount counts every
                // combination examined and feeds the progress label.
                int resultno = 0;
                int currentcount = 0;
                // If neither source radio button is checked, no candidates are produced, the empty
                // table stays in place, and the completion message still appears.
                if (dxfw_rbtn.Checked)
                {
                    #region 号码所属范围（全匹配)

                    List<int> fanweiList = new List<int>();
                    // The range is trimmed and split on single spaces. A double space inside
                    // leaves an empty piece, which fails int.Parse below.
                    string[] fanweiStr = fanwei_cb.Text.Trim().Split(' ');
                    // This is C(n,6) = n·(n−1)…(n−5)/720. For the full 33 numbers:
                    // 33·32·31·30·29·28 = 797448960, divided by 720 gives 1107568. The product
                    // fits in int for up to 38 entries. With fewer than 6 entries one factor is 0,
                    // so the total is 0.
                    int allzhushu = fanweiStr.Length * (fanweiStr.Length - 1) * (fanweiStr.Length - 2) * (fanweiStr.Length - 3) * (fanweiStr.Length - 4) * (fanweiStr.Length - 5) / (720);
                    for (int i = 0; i < fanweiStr.Length; i++)
                    {
                        fanweiList.Add(int.Parse(fanweiStr[i]));
                    }
                    #region 组合各个红球
                    List<string> redtiaojiansuoshulist = new List<string>();
                    #region 前六位红球
                    // Six loops each run over every index, so n^6 index tuples are visited (for n
                    // = 33 that is 1291467969). Only the strictly increasing ones go on.
                    for (int a1 = 0; a1 < fanweiList.Count; a1++)
                    {
                        for (int a2 = 0; a2 < fanweiList.Count; a2++)
                        {
                            for (int a3 = 0; a3 < fanweiList.Count; a3++)
                            {
                                for (int a4 = 0; a4 < fanweiList.Count; a4++)
                                {
                                    for (int a5 = 0; a5 < fanweiList.Count; a5++)
                                    {
                                        for (int a6 = 0; a6 < fanweiList.Count; a6++)
                                        {
                                            // Strictly rising indices make each 6-element subset
                                            // appear exactly once, with no repeated entry. For
                                            // example, indices 0,1,2,3,4,5 pass, while 1,0,2,3,4,5
                                            // and 0,0,1,2,3,4 are skipped.
                                            if (a1 < a2 && a2 < a3 && a3 < a4 && a4 < a5 && a5 < a6)
                                            {
                                                #region 前六位红球
                                                currentcount++;
                                                // The label shows combinations examined against the
                                                // C(n,6) total, for example "250 / 1107568".
                                                tiaojianduibijindu_lb.Text = currentcount.ToString() + " / " + allzhushu.ToString();
                                                // The values come out in the order the range was
                                                // typed, so Redarr is ascending only if the range
                                                // text was ascending. The span-tail step relies on
                                                // that order.
                                                int[] Redarr = { fanweiList[a1], fanweiList[a2], fanweiList[a3], fanweiList[a4], fanweiList[a5], fanweiList[a6] };
                                                int acvalue = ac.ACValue(Redarr);
                                                // Each filter runs only if every earlier one passed.
                                                // A combination is kept only when all of them pass,
                                                // in this fixed order.
                                                if (tiaojianac.Contains(acvalue))
                                                {
                                                    int primecountvalue = zhb.primecount(Redarr);
                                                    if (tiaojianprimecount.Contains(primecountvalue))
                                                    {
                                                        int daxiaobi = dxb.dashuCount(Redarr);
                                                        if (tiaojiandaxiaobi.Contains(daxiaobi))
                                                        {
                                                            int eventhanodd = qob.eventhanoddCount(Redarr);
                                                            if (tiaojianqiouzhi.Contains(eventhanodd))
                                                            {
                                                                int lianhao = lh.LianHao(Redarr);
                                                                if (tiaojianlianhao.Contains(lianhao))
                                                                {
                                                                    // The single ls instance is reused for every
                                                                    // combination. Lu is called on the current array
                                                                    // before its linglu, yilu and erlu fields are read.
                                                                    ls.Lu(Redarr);
                                                                    int lingluzhuangtai = ls.linglu;
                                                                    if (tiaojianlingluzhuangtai.Contains(lingluzhuangtai))
                                                                    {
                                                                        int yiluzhuangtai = ls.yilu;
                                                                        if (tiaojianyiluzhuangtai.Contains(yiluzhuangtai))
                                                                        {
                                                                            int erluzhuangtai = ls.erlu;
                                                                            if (tiaojianerluzhuangtai.Contains(erluzhuangtai))
                                                                            {
                                                                                int tongweigeshu = tw.sametailCount(Redarr);
                                                                                if (tiaojiantongweigeshu.Contains(tongweigeshu))
                                                                                {
                                                                                    int zongheVal = zs.sumallValue(Redarr);
                                                                                    // Both ends are inclusive. With bounds 90 and 110, a
                                                                                    // sum of 90 or 110 passes and a sum of 111 fails.
                                                                                    if (zonghemin <= zongheVal && zonghemax >= zongheVal)
                                                                                    {
                                                                                       
                                                                                        // GetSpanMinMax is called twice on the same array,
                                                                                        // once for each element compared.
                                                                                        if (kuadumin <= kd.GetSpanMinMax(Redarr)[0] && kd.GetSpanMinMax(Redarr)[1] <= kuadumax)
                                                                                        {
                                                                                            string qjbStr = qjb.areaRoute(Redarr);
                                                                                            if (tiaojianqujianbiList.Contains(qjbStr))
                                                                                            {
                                                                                                int hzwValue = zs.sumallValue(Redarr);
                                                                                                // The last digit is taken from the decimal text. A
                                                                                                // sum of 102 gives "102", then "2", then 2.
                                                                                                int hzw = int.Parse(hzwValue.ToString().Substring(hzwValue.ToString().Length - 1, 1));
                                                                                                if (tiaojianhzw.Contains(hzw))
                                                                                                {
                                                                                                    // This takes the last element minus the first. For
                                                                                                    // 03 08 11 19 22 28 that is 25, whose last digit 5
                                                                                                    // must be among the checked span-tail boxes.
                                                                                                    int kdw = Redarr[5] - Redarr[0];
                                                                                                    int czw = int.Parse(kdw.ToString().Substring(kdw.ToString().Length - 1, 1));
                                                                                                    if (tiaojiankdw.Contains(czw))
                                                                                                    {
                                                                                                        #region 选中符号条件的号码
                                                                                                        string[] redStrv = new string[6];
                                                                                                        DataRow dr = suoshuitiaojianjieguodt.NewRow();
                                                                                                        // 序号 holds the 1-based position among the kept rows,
                                                                                                        // not among the examined combinations.
                                                                                                        dr["序号"] = resultno + 1;
                                                                                                        for (int i = 0; i < Redarr.Length; i++)
                                                                                                        {
                                                                                                            // Numbers below 10 get a leading zero, so the row
                                                                                                            // text always has two-digit fields, for example "05
                                                                                                            // 12 17 21 26 33".
                                                                                                            if (Redarr[i] < 10)
                                                                                                            {
                                                                                                                redStrv[i] = "0" + Redarr[i].ToString();
                                                                                                            }
                                                                                                            else
                                                                                                            {
                                                                                                                redStrv[i] = Redarr[i].ToString();
                                                                                                            }
                                                                                                        }
                                                                                                        dr["号码"] = redStrv[0] + " " + redStrv[1] + " " + redStrv[2] + " " + redStrv[3] + " " + redStrv[4] + " " + redStrv[5];
                                                                                                        suoshuitiaojianjieguodt.Rows.Add(dr);
                                                                                                        resultno++;
                                                                                                        #endregion
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                                #endregion
                                            }

                                        }
                                    }
                                }
                            }
                        }
                    }
                    #endregion
                    #endregion

                    #endregion
                }
                else if (daoruhaoma_rb.Checked)
                {
                    #region 直接导入号码
                    // Import mode walks the list loaded by the import button and applies the same
                    // chain through the zone check, but without the sum-tail and span-tail
                    // filters.
                    for (int i = 0; i < tiaojiandaoruList.Count; i++)
                    {
                        currentcount++;
                        tiaojianduibijindu_lb.Text = currentcount.ToString() + " / " + tiaojiandaoruList.Count;
                        // Each line is split on single spaces and its first six fields are parsed.
                        // A line with fewer fields, or with a non-number among the first six,
                        // throws and ends the whole run through the catch.
                        string[] noDataArr = tiaojiandaoruList[i].Split(' ');
                        int[] Redarr = { int.Parse(noDataArr[0]), int.Parse(noDataArr[1]), int.Parse(noDataArr[2]), int.Parse(noDataArr[3]), int.Parse(noDataArr[4]), int.Parse(noDataArr[5]) };
                        int acvalue = ac.ACValue(Redarr);
                        if (tiaojianac.Contains(acvalue))
                        {
                            int primecountvalue = zhb.primecount(Redarr);
                            if (tiaojianprimecount.Contains(primecountvalue))
                            {
                                int daxiaobi = dxb.dashuCount(Redarr);
                                if (tiaojiandaxiaobi.Contains(daxiaobi))
                                {
                                    int eventhanodd = qob.eventhanoddCount(Redarr);
                                    if (tiaojianqiouzhi.Contains(eventhanodd))
                                    {
                                        int lianhao = lh.LianHao(Redarr);
                                        if (tiaojianlianhao.Contains(lianhao))
                                        {
                                            ls.Lu(Redarr);
                                            int lingluzhuangtai = ls.linglu;
                                            if (tiaojianlingluzhuangtai.Contains(lingluzhuangtai))
                                            {
                                                int yiluzhuangtai = ls.yilu;
                                                if (tiaojianyiluzhuangtai.Contains(yiluzhuangtai))
                                                {
                                                    int erluzhuangtai = ls.erlu;
                                                    if (tiaojianerluzhuangtai.Contains(erluzhuangtai))
                                                    {
                                                        int tongweigeshu = tw.sametailCount(Redarr);
                                                        if (tiaojiantongweigeshu.Contains(tongweigeshu))
                                                        {
                                                            int zongheVal = zs.sumallValue(Redarr);
                                                            if (zonghemin <= zongheVal && zonghemax >= zongheVal)
                                                            {
                                                                if (kuadumin <= kd.GetSpanMinMax(Redarr)[0] && kd.GetSpanMinMax(Redarr)[1] <= kuadumax)
                                                                {
                                                                    string qjbStr = qjb.areaRoute(Redarr);
                                                                    if (tiaojianqujianbiList.Contains(qjbStr))
                                                                    {
                                                                        #region 选中符号条件的号码
                                                                        string[] redStrv = new string[6];
                                                                        DataRow dr = suoshuitiaojianjieguodt.NewRow();
                                                                        dr["序号"] = resultno + 1;
                                                                        for (int j = 0; j < Redarr.Length; j++)
                                                                        {
                                                                            if (Redarr[j] < 10)
                                                                            {
                                                                                redStrv[j] = "0" + Redarr[j].ToString();
                                                                            }
                                                                            else
                                                                            {
                                                                                redStrv[j] = Redarr[j].ToString();
                                                                            }
                                                                        }
                                                                        dr["号码"] = redStrv[0] + " " + redStrv[1] + " " + redStrv[2] + " " + redStrv[3] + " " + redStrv[4] + " " + redStrv[5];
                                                                        suoshuitiaojianjieguodt.Rows.Add(dr);
                                                                        resultno++;
                                                                        #endregion
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    #endregion
                }
                // This runs after either branch, whether or not any row was kept.
                MessageBox.Show("缩水完成！");
            }
            catch (Exception ex)
            {
                // The exception text is appended to a fixed prompt about checking the conditions.
                MessageBox.Show("条件有错，请确保各个条件项正错！详细信息见：" + ex.Message);
            }
        }


        /// <summary>
        /// 条件筛选导入号码
        /// </summary>
        private void tiajianzuhedaoruhaoma_btn_Click(object sender, EventArgs e)
        {
            // Loads candidate lines for TJXH's import mode. The lines are stored as raw text and
            // only split when TJXH runs.
            OpenFileDialog openfd = new OpenFileDialog();
            openfd.Filter = "*.txt|*.txt";
            if (openfd.ShowDialog() == DialogResult.OK)
            {
                daoruhaomalujing_txt.Text = openfd.FileName;
                // The list is replaced on each import, so the previous file's lines are discarded.
                tiaojiandaoruList = new List<string>();
                StreamReader sr = new StreamReader(daoruhaomalujing_txt.Text);
                string strLine = sr.ReadLine();
                // Reading stops at the end of the file or at the first empty line. Any lines after
                // a blank line are never read.
                while (strLine != null && strLine != "")
                {
                    tiaojiandaoruList.Add(strLine);
                    strLine = sr.ReadLine();
                }
                sr.Close();
                // The count shown is the number of stored lines, whether or not each has six valid
                // fields.
                MessageBox.Show("导入完成，共计导入：" + tiaojiandaoruList.Count.ToString() + " 注号码！");
            }
        }
        /// <summary>
        /// 选择导入号码时启用导入按钮
        /// </summary>
        private void daoruhaoma_rb_Click(object sender, EventArgs e)
        {
            // The import button's enabled state is set from this radio button's Checked value at
            // the moment it is clicked.
            if (daoruhaoma_rb.Checked)
            {
                tiajianzuhedaoruhaoma_btn.Enabled = true;
            }
            else
            {
                tiajianzuhedaoruhaoma_btn.Enabled = false;
            }
        }
        /// <summary>
        /// 范围操作帮助f1按钮
        /// </summary>
        private void fanweif1_btn_Click(object sender, EventArgs e)
        {
            // Each help button opens a new ShuoMing dialog with its rule's text placed in sm_rtb
            // and shows it modally. The handlers below repeat this pattern with different text.
            ShuoMing sm = new ShuoMing();
            sm.sm_rtb.Text = "范围说明：红球出号的范围，默认是：1-33,注意范围格式：01 02 03 04 05 06 07 08，每两个数字中间用“空格”隔开！";
            sm.ShowDialog();
        }
        /// <summary>
        /// 导入号码帮助按钮
        /// </summary>
        private void fanweif2_btn_Click(object sender, EventArgs e)
        {
            ShuoMing sm = new ShuoMing();
            sm.sm_rtb.Text = "导入号码目前只支持文本格式，且导入号码类似：01 02 03 04 05 06，每两个数字中间用“空格”隔开！";
            sm.ShowDialog();
        }
        /// <summary>
        /// The AC rule's explanation as shown to the user. The value actually tested is whatever
        /// ac.ACValue returns.
        /// </summary>
        private void acf1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing sm = new ShuoMing();
            sm.sm_rtb.Text = "AC值说明：指在一组号码组合中，任意两个数字之间不相同的正差值的总个数再减去“正选号码数量-1”的值";
            sm.ShowDialog();
        }
        private void zhf1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing sm = new ShuoMing();
            sm.sm_rtb.Text = "质合说明：指在一组号码组合中,质数和合数的比值！质数范围说明： 01 02 03 05 07 11 13 17 19 23 29 31";
            sm.ShowDialog();
        }
        private void dxf1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing sm = new ShuoMing();
            sm.sm_rtb.Text = "大小值说明：指在一组号码组合中，大于16的数称之为大数！";
            sm.ShowDialog();
        }
        private void qof1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing sm = new ShuoMing();
            sm.sm_rtb.Text = "奇偶比说明：指在一组号码组合中，奇数和偶数的个数比！";
            sm.ShowDialog();
        }
        private void lhf1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing sm = new ShuoMing();
            sm.sm_rtb.Text = "连号说明：指在一组号码组合中，出现连号的情况！如：01 02 03 04 05 06，则连号值：5";
            sm.ShowDialog();
        }
        private void llf1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing sm = new ShuoMing();
            sm.sm_rtb.Text = "0路个数说明：除3余0的数字定义为0路，如03、06、12、30等。";
            sm.ShowDialog();
        }
        private void ylf1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing sm = new ShuoMing();
            sm.sm_rtb.Text = "1路个数说明：除3余1的数字定义为1路，如04、07、13、31等。";
            sm.ShowDialog();
        }
        private void elf1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing sm = new ShuoMing();
            sm.sm_rtb.Text = "2路个数说明：除3余2的数字定义为2路，如05、08、14、32等。";
            sm.ShowDialog();
        }
        private void twf1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing sm = new ShuoMing();
            sm.sm_rtb.Text = "同尾说明：指在一组号码组合中，出现相同尾数的号码个数！";
            sm.ShowDialog();
        }
        private void zshf1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing sm = new ShuoMing();
            sm.sm_rtb.Text = "总数和说明：指在一组号码组合中，6个红球相加后的值！";
            sm.ShowDialog();
        }
        private void kdf1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing sm = new ShuoMing();
            sm.sm_rtb.Text = "跨度说明：指在一组号码组合中，任意两个数字之差！";
            sm.ShowDialog();
        }
        private void qjbf1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing sm = new ShuoMing();
            sm.sm_rtb.Text = "区间比说明：共分为3个区间，1-11，12-22，23-33";
            sm.ShowDialog();
        }
        /// <summary>
        /// Records one narrowing step. It appends the step description to a running log, then
        /// writes the grid's current numbers to a file named after the step counter and row count,
        /// and finally advances the counter.
        /// </summary>
        public void SaveResult(string tiaojian)
        {
            // The folder under the program's startup directory is created on first use, so later
            // writes find it in place.
            string savePathOne = Application.StartupPath + "\\data\\本期号码";
            if (!Directory.Exists(savePathOne))
            {
                Directory.CreateDirectory(savePathOne);
            }
            // AppendText creates the log file if it does not exist and otherwise adds to the end,
            // so the log keeps every step across runs.
            StreamWriter sw = File.AppendText(savePathOne + "\\结果筛选条件.txt");
            sw.Write(tiaojian + "\r\n");
            sw.Close();

            // With bushu = 3 and 120 grid rows, the snapshot is "3(120).txt". An existing file
            // with the same name is overwritten.
            StreamWriter swhaoma = new StreamWriter(savePathOne + "\\" + bushu + "(" + allno_dgv.Rows.Count.ToString() + ").txt");
            for (int i = 0; i < allno_dgv.Rows.Count; i++)
            {

                // Column 1 is the 号码 (numbers) column, so each line holds one six-number row
                // exactly as displayed.
                swhaoma.WriteLine(allno_dgv.Rows[i].Cells[1].Value.ToString());
            }
            swhaoma.Close();
            // Callers build their description with the current bushu before calling, so the log
            // entry and snapshot file share one step number. The increment comes last.
            bushu++;
        }
        /// <summary>
        /// 加载条件筛选结果按钮
        /// </summary>
        private void tiaojianxuanhaojieguojiazai_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // Setting DataSource to null first makes the grid rebind even when the same table
                // object is assigned again.
                allno_dgv.DataSource = null;
                allno_dgv.DataSource = suoshuitiaojianjieguodt;
                gj_lb.Text = "共计：" + suoshuitiaojianjieguodt.Rows.Count + " 条数据符合条件!";
                //保存操作
                string savecon = bushu + ".结果加载"+"+" + allno_dgv.Rows.Count.ToString() + "注";
                // The description records the step number and the number of rows loaded, for
                // example "2.结果加载+350注".
                SaveResult(savecon);
            }
            catch (Exception ex)
            {
                MessageBox.Show("软件出错了，详情见：" + ex.Message);
            }
        }
        /// <summary>
        /// 导入红球
        /// </summary>
        private void daoruhongqiu_btn_Click(object sender, EventArgs e)
        {
            OpenFileDialog openfd = new OpenFileDialog();
            openfd.Filter = "*.txt|*.txt";
            // The table uses the same two columns as TJXH's result, so filtering, export and
            // SaveResult can read Cells[1] without caring where the rows came from.
            DataTable dt = new DataTable();
            dt.Columns.Add("序号");
            dt.Columns.Add("号码");
            DataRow dr;
            int count = 0;
            if (openfd.ShowDialog() == DialogResult.OK)
            {
                string dizhi = openfd.FileName;
                StreamReader sr = new StreamReader(dizhi);
                try
                {
                    string readline = sr.ReadLine();
                    // Unlike the filtering import, this reads to the end of the file, making one grid
                    // row per line.
                    while (readline != null)
                    {
                        string[] ReadStrArr = readline.Split(' ');
                        dr = dt.NewRow();
                        dr["序号"] = count + 1;
                        // Only the first six space-separated fields are kept and rejoined with single
                        // spaces. A line like "01 02 03 04 05 06 07" loses its seventh field.
                        dr["号码"] = ReadStrArr[0] + " " + ReadStrArr[1] + " " + ReadStrArr[2] + " " + ReadStrArr[3] + " " + ReadStrArr[4] + " " + ReadStrArr[5];
                        dt.Rows.Add(dr);
                        count++;
                        readline = sr.ReadLine();
                    }
                }
                catch (Exception ex)
                {
                    // A blank line or one with fewer than six fields stops the import; the grid
                    // keeps its rows.
                    MessageBox.Show("软件出错了，详情见：" + ex.Message);
                    return;
                }
                finally
                {
                    sr.Close();
                }
                allno_dgv.DataSource = dt;
                //保存操作
                string savecon = bushu + ".导入红球" + "(" + "导入路径:" + dizhi + ")" + "+" + allno_dgv.Rows.Count.ToString() + "注";
                SaveResult(savecon);
                MessageBox.Show("导入数据完成！");
            }
        }
        /// <summary>
        /// 导出红球
        /// </summary>
        private void daochu_btn_Click(object sender, EventArgs e)
        {
            SaveFileDialog savefd = new SaveFileDialog();
            savefd.Filter = "(*.txt)|*.txt";
            // The dialog's result is not examined. A cancelled dialog leaves FileName empty, which
            // fails the length check below, so nothing is written.
            savefd.ShowDialog();
            if (savefd.FileName.Length > 1)
            {
                StreamWriter sw = new StreamWriter(savefd.FileName);
                for (int i = 0; i < allno_dgv.Rows.Count; i++)
                {
                    // When the blue-ball box is enabled, each row is written once per blue entry.
                    // Row "01 02 03 04 05 06" with "07 12" gives two lines, "01 02 03 04 05 06+07"
                    // and "01 02 03 04 05 06+12".
                    if (lanqiu_txt.Enabled)
                    {
                        string[] lanqiuStr = lanqiu_txt.Text.Trim().Split(' ');
                        for (int a = 0; a < lanqiuStr.Length; a++)
                        {
                            sw.WriteLine(allno_dgv.Rows[i].Cells[1].Value.ToString() + "+" + lanqiuStr[a]);
                        }
                    }
                    else
                    {
                        sw.WriteLine(allno_dgv.Rows[i].Cells[1].Value.ToString());
                    }
                }
                sw.Close();
                MessageBox.Show("导出成功！");
            }
        }
        /// <summary>
        /// 根据条件提取自己所选择的号码
        /// </summary>
        private void result_btn_Click(object sender, EventArgs e)
        {
            //---加载中
            Loading lod = new Loading();
            // The Loading window opens before any work and is closed on both the success path and
            // the catch path.
            lod.Show();
            try
            {
                gj_lb.Text = "共计：0 条数据符合条件！";
                //数据缩水
                SameCount samecount = new SameCount();
                List<string> danmaList = new List<string>();

                //获取选择的范围
                int danmamin = int.Parse(danmamin_cb.Text.Trim());
                int danmamax = int.Parse(danmamax_cb.Text.Trim());

                #region 对杀红胆筛选符合条件的号码
                // The key-number text is trimmed and split on single spaces, and each entry is
                // kept as a string.
                for (int i = 0; i < danma_txt.Text.Trim().Split(' ').Length; i++)
                {
                    danmaList.Add(danma_txt.Text.Trim().Split(' ')[i]);
                }
                // Later duplicates are removed by string equality, so "05 08 05" becomes "05 08".
                // The j-- re-examines the element that shifted into the removed slot. "5" and "05"
                // are different strings, so both are kept.
                for (int i = 0; i < danmaList.Count; i++)
                {
                    for (int j = 0; j < danmaList.Count; j++)
                    {
                        if (i < j)
                        {
                            if (danmaList[i] == danmaList[j])
                            {
                                danmaList.RemoveAt(j);
                                j--;
                            }
                        }
                    }
                }
                DataTable allnoresultdt = new DataTable();
                allnoresultdt.Columns.Add("序号");
                allnoresultdt.Columns.Add("号码");
                int numb = 0;
                for (int i = 0; i < allno_dgv.Rows.Count; i++)
                {
                    string[] noDataArr = allno_dgv.Rows[i].Cells[1].Value.ToString().Split(' ');
                    int[] noDataIntArr = { int.Parse(noDataArr[0]), int.Parse(noDataArr[1]), int.Parse(noDataArr[2]), int.Parse(noDataArr[3]), int.Parse(noDataArr[4]), int.Parse(noDataArr[5]) };
                    // Split always returns at least one element, so this count is never zero. An
                    // empty key-number box leaves one "" entry, whose int.Parse fails on the first
                    // row and sends control to the catch.
                    if (danmaList.Count > 0)
                    {
                        // The integer array is rebuilt for every row from the same list, so its
                        // contents are identical on each pass.
                        int[] danmaintarr = new int[danmaList.Count];
                        for (int j = 0; j < danmaList.Count; j++)
                        {
                            danmaintarr[j] = int.Parse(danmaList[j]);
                        }
                        // A row is kept when samecount.samecountValue for the row and the key
                        // numbers lies within the inclusive bounds. With bounds 1 and 2, a value
                        // of 0 or 3 drops the row.
                        if (samecount.samecountValue(noDataIntArr, danmaintarr) <= danmamax && samecount.samecountValue(noDataIntArr, danmaintarr) >= danmamin)
                        {
                            DataRow dr = allnoresultdt.NewRow();
                            dr["序号"] = numb + 1;
                            dr["号码"] = allno_dgv.Rows[i].Cells[1].Value.ToString();
                            allnoresultdt.Rows.Add(dr);
                            numb++;
                        }

                    }
                }
                lod.Close();

                // The filtered table replaces the grid's source, so pressing the button again
                // narrows the already narrowed set.
                allno_dgv.DataSource = allnoresultdt;
                GC.Collect();
                gj_lb.Text = "共计：" + allnoresultdt.Rows.Count + " 条数据符合条件!";

                //保存操作
                string savecon = bushu + ".胆码筛选(胆码：" + danma_txt.Text.Trim() + " 范围:" + danmamin_cb.Text + "-" + danmamax_cb.Text + ")" + "+" + allno_dgv.Rows.Count.ToString() + "注";
                SaveResult(savecon);
                #endregion
            }
            catch (Exception exx)
            {
                // Two messages follow: the exception text, then the expected input format.
                lod.Close();
                MessageBox.Show(exx.Message);
                MessageBox.Show("您所输入的数据不正确，格式应该类似如下：1 2 3，请注意每两个数字之间用“空格”相连！");
            }
        }
    }
}
