/*
 * Checks a signed-in Form1: a trial title with version 1.0.0, the user's full name in the status
 * bar, a disabled start button and no registration.
 */
using System.Windows.Forms;
using SSQWinner;
using Xunit;

public class StartTests
{
    [Fact]
    public void SignInShowsVersionUserAndTrial()
    {
        UI.Sta(() =>
        {
            Form1 form = UI.Open();
            Assert.Contains("试用版(版本号：1.0.0)", form.Text);
            Assert.Contains("张三", UI.Get<ToolStripStatusLabel>(form, "xianshi1_tssl").Text);
            Assert.False(UI.Get<Button>(form, "tjks_btn").Enabled);
            Assert.Equal("zhangsan", form.UserName);
            Assert.False(form.ShiFouZhuCe);
        });
    }
}
