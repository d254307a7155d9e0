/*
 * Tests for Form1's help button, upgrade menu, tray exit and start-up version check. The upgrade
 * tests detect the launched Updata.exe by scanning the /proc command lines and kill it once found.
 * The start-up test serves a small XML document from a local HttpListener and changes the served
 * version between checks.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using SSQWinner;
using Xunit;

public class MenuTests
{
    /// <summary>等 Updata.exe 起来，关掉它，返回它是否起来过</summary>
    static MenuTests()
    {
        // 程序从 Application.StartupPath 启动升级程序，测试时那里是测试宿主的目录
        File.Copy(Path.Combine(UI.Dir, "Updata.exe"), Path.Combine(Application.StartupPath, "Updata.exe"), true);
    }

    /// <summary>
    /// Polls up to 50 times at 100 ms, about five seconds, reading cmdline for every numeric /proc
    /// entry other than this process. Entries that vanish or cannot be read fall into the empty
    /// catch and are skipped.
    /// </summary>
    static bool UpdaterStarted()
    {
        for (int i = 0; i < 50; i++)
        {
            foreach (string dir in Directory.GetDirectories("/proc"))
            {
                int pid;
                if (int.TryParse(Path.GetFileName(dir), out pid) && pid != Process.GetCurrentProcess().Id)
                {
                    try
                    {
                        if (File.ReadAllText(dir + "/cmdline").Contains("Updata.exe"))
                        {
                            Process.GetProcessById(pid).Kill();
                            return true;
                        }
                    }
                    catch (Exception) { }
                }
            }
            Thread.Sleep(100);
        }
        return false;
    }

    [Fact]
    public void HelpButtonShowsTheRuleText()
    {
        UI.Sta(() =>
        {
            Form1 form = UI.Open();
            string text = null;
            // The help dialog is captured and closed from the timer; its rich text box can still
            // be read afterwards.
            UI.Answer(UI.On<ShuoMing>(d => { text = d.sm_rtb.Text; d.Close(); }));
            UI.Click(form, "qjbf1_btn");
            Assert.Equal("区间比说明：共分为3个区间，1-11，12-22，23-33", text);
        });
    }

    [Fact]
    public void UpgradeMenuStartsTheUpdater()
    {
        UI.Sta(() =>
        {
            Form1 form = UI.Open();
            UI.Click(form, "shengjiruanjian_tsmi");
            Assert.True(UpdaterStarted());
        });
    }

    [Fact]
    public void TrayExitClosesEveryWindow()
    {
        UI.Sta(() =>
        {
            Form1 form = UI.Open();
            UI.Click(form, "我的用户ToolStripMenuItem");
            UI.Click(form, "退出软件ToolStripMenuItem");
            Assert.Equal(0, Application.OpenForms.Count);
        });
        // A fresh STA run after the tray exit still opens a signed-in Form1.
        UI.Sta(() => Assert.Equal("张三", UI.Open().QuanCheng));
    }

    [Fact]
    public void NewerVersionOnServerStartsUpdaterAndCloses()
    {
        HttpListener server = new HttpListener();
        server.Prefixes.Add("http://localhost:8099/");
        server.Start();
        // The listener thread's lambda captures served, so a later assignment changes what the
        // next request receives.
        string served = "1.0.1";
        ThreadPool.QueueUserWorkItem(_ =>
        {
            try
            {
                while (true)
                {
                    HttpListenerContext ctx = server.GetContext();
                    // Version is the third child element, the position Updata.exe reads with
                    // ChildNodes[2].
                    byte[] xml = Encoding.UTF8.GetBytes("<Updata><Url>x</Url><Name>SSQWinner</Name><Version>" + served + "</Version></Updata>");
                    ctx.Response.OutputStream.Write(xml, 0, xml.Length);
                    ctx.Response.Close();
                }
            }
            catch (Exception) { }
        });
        try
        {
            UI.Sta(() =>
            {
                Directory.SetCurrentDirectory(UI.Dir);
                // The only message expected at start-up is the outdated-version notice, answered
                // with OK. Form1 is built directly, not through UI.Open, which would answer
                // Cancel.
                UI.Answer(UI.Login("zhangsan", "123456"), UI.Msg());
                Form1 form = new Form1();
                form.Show();
                Assert.Equal(new[] { "当前软件版本较旧，即将自动升级到最新版！" }, UI.Said);
                Assert.True(UpdaterStarted());
                // After starting the updater the main form has either been disposed or hidden.
                Assert.True(form.IsDisposed || !form.Visible);

                // 版本号逐段比较：1.1.0 比 1.0.10 新，1.0.10 比 1.1.0 旧
                served = "1.1.0";
                form.version = "1.0.10";
                // ShiFouGengXin asks the server again on each call, so the changed served value
                // takes effect.
                Assert.True(form.ShiFouGengXin());
                served = "1.0.10";
                form.version = "1.1.0";
                Assert.False(form.ShiFouGengXin());
            });
        }
        finally
        {
            server.Close();
        }
    }
}
