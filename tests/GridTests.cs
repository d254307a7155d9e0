/*
 * Tests for the filters on Form1's main grid, allno_dgv. Most tests import the four fixed tickets
 * A–D from a temp file through daoruhongqiu_btn, set a filter's inputs by control name and press
 * its button. They then compare the remaining rows, read from grid column 1. Bad input must show
 * the format hint or the error message and leave the grid as it was.
 */
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using SSQWinner;
using Xunit;

public class GridTests
{
    /// <summary>
    /// A is six numbers in a row. B and D share 12 and 18, and C and D share 09. The filter cases
    /// below rely on these overlaps.
    /// </summary>
    const string A = "01 02 03 04 05 06", B = "01 07 12 18 25 33", C = "02 05 09 14 20 31", D = "03 06 09 12 15 18";
    const string Hint = "您所输入的数据不正确，格式应该类似如下：1 2 3，请注意每两个数字之间用“空格”相连！";

    static Form1 Imported()
    {
        Form1 form = UI.Open();
        UI.Answer(UI.File(UI.Temp("red.txt", A, B, C, D)), UI.Msg());
        UI.Click(form, "daoruhongqiu_btn");
        return form;
    }

    public static string[] Rows(Form1 form)
    {
        List<string> rows = new List<string>();
        foreach (DataGridViewRow r in UI.Get<DataGridView>(form, "allno_dgv").Rows) rows.Add(r.Cells[1].Value.ToString());
        return rows.ToArray();
    }

    static void Set(Form1 form, string name, string text)
    {
        UI.Get<Control>(form, name).Text = text;
    }

    [Fact]
    public void ImportLogsTheStepAndSnapshotsTheGrid()
    {
        UI.Sta(() =>
        {
            Form1 form = UI.Open();
            // The first line carries a seventh number, yet the grid is expected to show only six,
            // so extra numbers on a line are dropped.
            string path = UI.Temp("red.txt", A + " 07", B, C, D);
            UI.Answer(UI.File(path), UI.Msg());
            UI.Click(form, "daoruhongqiu_btn");
            Assert.Equal(new[] { A, B, C, D }, Rows(form));
            Assert.Equal(new[] { "导入数据完成！" }, UI.Said);
            string dir = Path.Combine(Application.StartupPath, "data", "本期号码");
            Assert.Contains("1.导入红球(导入路径:" + path + ")+4注", File.ReadAllLines(Path.Combine(dir, "结果筛选条件.txt")));
            // The snapshot file is named by step and row count: 1(4).txt for step 1 with 4 rows.
            // After it, bushu points at the next step, 2.
            Assert.Equal(new[] { A, B, C, D }, File.ReadAllLines(Path.Combine(dir, "1(4).txt")));
            Assert.Equal(2, form.bushu);

            // 有空行的文件：报错，表格不变
            UI.Answer(UI.File(UI.Temp("bad.txt", A, "", B)), UI.Msg());
            UI.Click(form, "daoruhongqiu_btn");
            Assert.StartsWith("软件出错了", UI.Said[UI.Said.Count - 1]);
            Assert.Equal(new[] { A, B, C, D }, Rows(form));
        });
    }

    [Fact]
    public void ExportWritesEachRowOncePerBlueBall()
    {
        UI.Sta(() =>
        {
            Form1 form = Imported();
            Set(form, "lanqiu_txt", "07 12");
            string path = UI.Temp("out.txt");
            UI.Answer(UI.File(path), UI.Msg());
            UI.Click(form, "daochu_btn");
            Assert.Equal(new[] { A + "+07", A + "+12", B + "+07", B + "+12", C + "+07", C + "+12", D + "+07", D + "+12" }, File.ReadAllLines(path));
        });
    }

    [Fact]
    public void KeyNumberFilterKeepsCountInRangeAndRejectsEmptyInput()
    {
        UI.Sta(() =>
        {
            Form1 form = Imported();
            // A holds two of the key numbers, B and C hold one each, and D holds none, so min =
            // max = 1 keeps B and C. The repeated 01 does not make B count as two.
            Set(form, "danma_txt", "01 02 01");
            Set(form, "danmamin_cb", "1");
            Set(form, "danmamax_cb", "1");
            UI.Click(form, "result_btn");
            Assert.Equal(new[] { B, C }, Rows(form));
            Assert.Equal("共计：2 条数据符合条件!", UI.Get<Label>(form, "gj_lb").Text);

            Set(form, "danma_txt", "");
            // Empty input raises two message boxes, and the format hint is the last one.
            UI.Answer(UI.Msg(), UI.Msg());
            UI.Click(form, "result_btn");
            Assert.Equal(Hint, UI.Said[UI.Said.Count - 1]);
            Assert.Equal(new[] { B, C }, Rows(form));
        });
    }

    [Fact]
    public void RuleFileKeepsRowsPassingEveryRule()
    {
        UI.Sta(() =>
        {
            Form1 form = Imported();
            // Rule 1 needs 1–3 of 01 02 03, and every ticket passes it (A has 3; B, C and D have 1
            // each). Rule 2 allows none of 09 and 12, which drops B (12), C (09) and D (both), so
            // only A is left.
            UI.Answer(UI.File(UI.Temp("rule.txt", "01 02 03=1-3", "09 12=0-0")));
            UI.Click(form, "daorudanmatj_btn");
            Assert.Equal(new[] { A }, Rows(form));

            // A rule line without =min-max is rejected with the format message, and the grid keeps
            // A.
            UI.Answer(UI.File(UI.Temp("bad.txt", "01 02 03")), UI.Msg(), UI.Msg());
            UI.Click(form, "daorudanmatj_btn");
            Assert.Equal("您所输入的条件文件不正确，格式请按照示例！", UI.Said[UI.Said.Count - 1]);
            Assert.Equal(new[] { A }, Rows(form));
        });
    }

    [Fact]
    public void PositionFilterIncludesOrExcludes()
    {
        UI.Sta(() =>
        {
            Form1 form = Imported();
            // The second numbers are A 02, B 07, C 05 and D 06. Including 2 and 05 keeps A and C,
            // and the single digit 2 matches 02; excluding them keeps B and D.
            Set(form, "weishaixuan_cb", "红2");
            Set(form, "weishaixuan_txt", "2 05");
            UI.Click(form, "weishaixuan_btn");
            Assert.Equal(new[] { A, C }, Rows(form));

            form = Imported();
            Set(form, "weishaixuan_cb", "红2");
            Set(form, "weishaixuan_txt", "2 05");
            UI.Get<CheckBox>(form, "weishaixuanbaohan_cb").Checked = false;
            UI.Click(form, "weishaixuan_btn");
            Assert.Equal(new[] { B, D }, Rows(form));

            // 号码格里不是数字：走出错提示，表格不变
            UI.Answer(UI.File(UI.Temp("bad.txt", "01 02 0x 04 05 06")), UI.Msg(), UI.Msg());
            UI.Click(form, "daoruhongqiu_btn");
            // The 0x row imports as plain text, but the position filter cannot parse it, so it
            // shows the hint instead of filtering.
            UI.Click(form, "weishaixuan_btn");
            Assert.Equal(Hint, UI.Said[UI.Said.Count - 1]);
            Assert.Equal(new[] { "01 02 0x 04 05 06" }, Rows(form));
        });
    }

    [Fact]
    public void MustAndMustNotFilterAndEmptyInput()
    {
        UI.Sta(() =>
        {
            Form1 form = Imported();
            // Only D holds both 09 and 12, so only D is dropped. B with 12 alone and A with
            // neither stay, so the pair acts as "if 9 appears, 12 must not".
            Set(form, "chuhao_txt", "9");
            Set(form, "buchuhao_txt", "12");
            UI.Click(form, "huchishaixuan_btn");
            Assert.Equal(new[] { A, B, C }, Rows(form));

            Set(form, "chuhao_txt", "");
            UI.Answer(UI.Msg(), UI.Msg());
            UI.Click(form, "huchishaixuan_btn");
            Assert.Equal(Hint, UI.Said[UI.Said.Count - 1]);
        });
    }

    [Fact]
    public void RemainderFilterCountsMatchingRemainders()
    {
        UI.Sta(() =>
        {
            Form1 form = Imported();
            // Multiples of 3: A has 2 (03 06), B has 3 (12 18 33), C has 1 (09) and D has 6. A
            // count of 3–6 keeps B and D.
            Set(form, "chushu_cb", "3");
            Set(form, "yushu_cb", "0");
            Set(form, "yushumin_cb", "3");
            Set(form, "yushumax_cb", "6");
            UI.Click(form, "yushu_btn");
            Assert.Equal(new[] { B, D }, Rows(form));

            Set(form, "chushu_cb", "x");
            UI.Answer(UI.Msg(), UI.Msg());
            UI.Click(form, "yushu_btn");
            Assert.Equal(Hint, UI.Said[UI.Said.Count - 1]);
            Assert.Equal(new[] { B, D }, Rows(form));
        });
    }
}
