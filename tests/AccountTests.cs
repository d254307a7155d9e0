/*
 * Tests for the sign-in, account, password-change and referred-users windows, driven through the
 * UI helper. Each test runs on an STA thread and queues answers for the dialogs it expects. It
 * then checks the messages recorded in UI.Said and the state left on Form1 or on the opened
 * dialog. The password test points ZhangHuFuWuQi.WenJian at a temporary copy of the account file
 * and restores it in finally, so the change lands in the copy.
 */
using System.IO;
using System.Windows.Forms;
using SSQWinner;
using Xunit;

public class AccountTests
{
    [Fact]
    public void SignInRefusesEmptyAndWrongInputThenFillsTheAccount()
    {
        UI.Sta(() =>
        {
            // The answers are used in order: the empty sign-in and the wrong password each raise
            // one message box, and the third attempt succeeds. Every queued answer must be used,
            // or UI.Sta fails the test.
            UI.Answer(UI.Login("", ""), UI.Msg(), UI.Login("zhangsan", "bad"), UI.Msg(), UI.Login("lisi", "654321"));
            Form1 form = new Form1();
            Assert.Equal(new[] { "请输入用户名和密码！", "用户名或密码错误！" }, UI.Said);
            Assert.Equal("李四", form.QuanCheng);
            Assert.Equal("zhangsan", form.TuiJianRen);
            Assert.Equal("10002", form.MyQQ);
            Assert.Equal(new System.DateTime(2026, 2, 1), form.StartDate);
            Assert.Equal(form.StartDate, form.EndDate);
            Assert.False(form.ShiFouZhuCe);
        });
    }

    [Fact]
    public void ClosingSignInLeavesNoUser()
    {
        UI.Sta(() =>
        {
            // Leaving the login window by its exit button gives a Form1 with an empty full name.
            UI.Answer(UI.On<Login>(f => UI.Get<Button>(f, "tuichu_btn").PerformClick()));
            Assert.Equal("", new Form1().QuanCheng);
        });
    }

    [Fact]
    public void MyAccountShowsNotRegistered()
    {
        UI.Sta(() =>
        {
            Form1 form = UI.Open();
            WoDeZhangHu shown = null;
            // A modal dialog closed this way is hidden, not disposed, so its text boxes can still
            // be read after the menu click returns.
            UI.Answer(UI.On<WoDeZhangHu>(d => { shown = d; d.Close(); }));
            UI.Click(form, "我的账户ToolStripMenuItem");
            Assert.Equal("否", shown.sfzc_txt.Text);
            Assert.Equal("张三", shown.qc_txt.Text);
            Assert.Equal(form.LoginCount, shown.wdjf_txt.Text);
        });
    }

    [Fact]
    public void ChangedPasswordIsNeededAtNextSignIn()
    {
        string shipped = ZhangHuFuWuQi.WenJian;
        ZhangHuFuWuQi.WenJian = UI.Temp("zhanghu.txt");
        File.Copy(shipped, ZhangHuFuWuQi.WenJian);
        try
        {
            UI.Sta(() =>
            {
                Form1 form = UI.Open();
                // A mismatched confirmation shows a message and returns without closing the
                // dialog, so the second Fill acts on the same dialog. It succeeds because Form1
                // passed 123456 as Pwd.
                UI.Answer(UI.On<XiuGaiMiMa>(d => Fill(d, "123456", "abc", "abd")), UI.Msg(),
                    UI.On<XiuGaiMiMa>(d => Fill(d, "123456", "abc", "abc")), UI.Msg());
                UI.Click(form, "修改密码ToolStripMenuItem");
                Assert.Equal(new[] { "两次输入的新密码不一致！", "密码修改成功，下次登录请使用新密码！" }, UI.Said);

                // The old password now fails, and its message is Said[2], after the two messages
                // from the dialog; the new password then signs in.
                UI.Answer(UI.Login("zhangsan", "123456"), UI.Msg(), UI.Login("zhangsan", "abc"));
                Assert.Equal("张三", new Form1().QuanCheng);
                Assert.Equal("用户名或密码错误！", UI.Said[2]);
            });
        }
        finally
        {
            ZhangHuFuWuQi.WenJian = shipped;
        }
    }

    /// <summary>
    /// Sets the three password boxes by field name and presses OK, which runs queding_btn_Click at
    /// once on this thread.
    /// </summary>
    static void Fill(XiuGaiMiMa d, string old, string xin, string again)
    {
        UI.Get<TextBox>(d, "jiumima_txt").Text = old;
        UI.Get<TextBox>(d, "xinmima_txt").Text = xin;
        UI.Get<TextBox>(d, "querenmima_txt").Text = again;
        UI.Get<Button>(d, "queding_btn").PerformClick();
    }

    [Fact]
    public void MyUsersListsTheReferredAccountOfThisType()
    {
        UI.Sta(() =>
        {
            Form1 form = UI.Open();
            UI.Click(form, "我的用户ToolStripMenuItem");
            // The click returned without any queued answer, so the users window opened modeless
            // and is the newest entry in OpenForms.
            MyCustomer mc = (MyCustomer)Application.OpenForms[Application.OpenForms.Count - 1];
            DataGridView dgv = UI.Get<DataGridView>(mc, "yonghu_dgv");
            Assert.Equal(1, dgv.Rows.Count);
            Assert.Equal("lisi", dgv.Rows[0].Cells[0].Value);
        });
    }
}
