/*
 * Tests for condition-based picking on Form1: saving and reloading condition settings, range mode,
 * import mode and a bad sum bound. Range mode builds combinations from the chosen numbers, and
 * import mode reads tickets from a file. The helpers clear condition boxes by field name and read
 * the kept tickets from the 号码 column of suoshuitiaojianjieguodt. TJXH runs the filter directly
 * and reports through message boxes answered by UI.Msg.
 */
using System.Data;
using System.IO;
using System.Windows.Forms;
using SSQWinner;
using Xunit;

public class ConditionTests
{
    static void Uncheck(Form1 form, params string[] names)
    {
        foreach (string name in names) UI.Get<CheckBox>(form, name).Checked = false;
    }

    static string[] Kept(Form1 form)
    {
        string[] rows = new string[form.suoshuitiaojianjieguodt.Rows.Count];
        for (int i = 0; i < rows.Length; i++) rows[i] = form.suoshuitiaojianjieguodt.Rows[i]["号码"].ToString();
        return rows;
    }

    [Fact]
    public void SaveThenLoadRestoresEveryControl()
    {
        UI.Sta(() =>
        {
            Form1 form = UI.Open();
            Uncheck(form, "ac0_cb", "lh5_cb", "czw9_cb");
            UI.Get<Control>(form, "hz1_cb").Text = "50";
            UI.Get<Control>(form, "qujianbi_txt").Text = "2:2:2 3:2:1";
            string path = UI.Temp("tj.txt");
            UI.Answer(UI.File(path), UI.Msg());
            UI.Click(form, "bcwn_btn");
            string[] lines = File.ReadAllText(path).Split(new[] { "\r\n" }, System.StringSplitOptions.None);
            Assert.Equal(15, lines.Length);
            Assert.Equal("False,True,True,True,True,True,True,True,True,True", lines[1]);
            Assert.Equal("True,True,True,True,True,False", lines[5]);
            Assert.Equal("50,183", lines[10]);

            Form1 other = UI.Open();
            UI.Answer(UI.File(path), UI.Msg());
            UI.Click(other, "dqwn_btn");
            Assert.Equal("读取成功！", UI.Said[UI.Said.Count - 1]);
            Assert.False(UI.Get<CheckBox>(other, "ac0_cb").Checked);
            Assert.False(UI.Get<CheckBox>(other, "lh5_cb").Checked);
            Assert.False(UI.Get<CheckBox>(other, "czw9_cb").Checked);
            Assert.True(UI.Get<CheckBox>(other, "czw8_cb").Checked);
            Assert.Equal("50", UI.Get<Control>(other, "hz1_cb").Text);
            Assert.Equal("2:2:2 3:2:1", UI.Get<Control>(other, "qujianbi_txt").Text);

            // A two-line file does not fit the saved layout, so loading ends in the error message
            // rather than 读取成功.
            UI.Answer(UI.File(UI.Temp("bad.txt", "01 02 03", "True,False")), UI.Msg());
            UI.Click(other, "dqwn_btn");
            Assert.StartsWith("软件出错了，详情见：", UI.Said[UI.Said.Count - 1]);
        });
    }

    [Fact]
    public void RangeModeKeepsHandWorkedRowsAndLoadShowsThem()
    {
        UI.Sta(() =>
        {
            Form1 form = UI.Open();
            // Eight numbers give C(8,6) = 28 combinations, which is why the progress label later
            // reads 28 / 28.
            UI.Get<Control>(form, "fanwei_cb").Text = "01 02 03 04 05 06 07 08";
            // 只留5个连号对：01-06、02-07、03-08
            Uncheck(form, "lh0_cb", "lh1_cb", "lh2_cb", "lh3_cb", "lh4_cb");
            UI.Answer(UI.Msg());
            form.TJXH();
            Assert.Equal(new[] { "缩水完成！" }, UI.Said);
            Assert.Equal("28 / 28", UI.Get<Label>(form, "tiaojianduibijindu_lb").Text);
            // Five adjacent pairs occur only in six numbers in a row, and 01–08 holds three such
            // runs, listed in generation order.
            Assert.Equal(new[] { "01 02 03 04 05 06", "02 03 04 05 06 07", "03 04 05 06 07 08" }, Kept(form));

            // Loading copies the kept tickets into the main grid and appends a numbered step to
            // the 结果筛选条件.txt log under data/本期号码.
            UI.Click(form, "tiaojianxuanhaojieguojiazai_btn");
            Assert.Equal(Kept(form), GridTests.Rows(form));
            Assert.Equal("共计：3 条数据符合条件!", UI.Get<Label>(form, "gj_lb").Text);
            string log = Path.Combine(Application.StartupPath, "data", "本期号码", "结果筛选条件.txt");
            Assert.Equal("1.结果加载+3注", File.ReadAllLines(log)[File.ReadAllLines(log).Length - 1]);
        });
    }

    [Fact]
    public void ImportModeReadsToFirstEmptyLineAndFilters()
    {
        UI.Sta(() =>
        {
            Form1 form = UI.Open();
            UI.Get<RadioButton>(form, "daoruhaoma_rb").PerformClick();
            Assert.True(UI.Get<Button>(form, "tiajianzuhedaoruhaoma_btn").Enabled);
            // Reading stops at the empty third line, so the fourth ticket is never read. The
            // unpadded line still counts, giving 2 tickets.
            UI.Answer(UI.File(UI.Temp("in.txt", "01 02 03 05 07 11", "1 2 3 4 5 6", "", "04 06 08 09 10 12")), UI.Msg());
            UI.Click(form, "tiajianzuhedaoruhaoma_btn");
            Assert.Equal("导入完成，共计导入：2 注号码！", UI.Said[0]);
            // 只留质:合 6:0
            Uncheck(form, "zhb1_cb", "zhb2_cb", "zhb3_cb", "zhb4_cb", "zhb5_cb", "zhb6_cb");
            UI.Answer(UI.Msg());
            form.TJXH();
            Assert.Equal(new[] { "01 02 03 05 07 11" }, Kept(form));

            UI.Get<CheckBox>(form, "zhb5_cb").Checked = true;
            UI.Answer(UI.Msg());
            form.TJXH();
            // The second ticket now passes too, stored zero-padded. The run filters the imported
            // tickets again rather than the previous result, which held only the first ticket.
            Assert.Equal(new[] { "01 02 03 05 07 11", "01 02 03 04 05 06" }, Kept(form));
        });
    }

    [Fact]
    public void BadSumBoundStopsWithNoRows()
    {
        UI.Sta(() =>
        {
            Form1 form = UI.Open();
            UI.Get<Control>(form, "hz1_cb").Text = "abc";
            UI.Answer(UI.Msg());
            form.TJXH();
            Assert.StartsWith("条件有错", UI.Said[0]);
            // A non-numeric sum bound stops TJXH before the result table is created, so the table
            // stays null.
            Assert.Null(form.suoshuitiaojianjieguodt);
        });
    }
}
