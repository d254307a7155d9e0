// 测试用：在STA线程里跑窗体，用计时器依次应答弹出的模态对话框
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using SSQWinner;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

static class UI
{
    /// <summary>
    /// Message box texts in the order they were answered; cleared at the start of each Sta run and
    /// again by Open.
    /// </summary>
    public static List<string> Said = new List<string>();
    /// <summary>
    /// Pending answers, tried only against the topmost visible form. An answer returns null when
    /// that form is not the one it waits for, so it stays at the head of the queue.
    /// </summary>
    static Queue<Func<Form, Action>> steps = new Queue<Func<Form, Action>>();
    /// <summary>
    /// Time of the last answer or queueing. A modal form left unanswered for more than 20 seconds
    /// after it is closed, and the run is marked stuck.
    /// </summary>
    static DateTime last;
    static bool stuck;

    public static string Dir = AppDomain.CurrentDomain.BaseDirectory;

    /// <summary>在STA线程上运行，所有排好的应答都要用掉</summary>
    public static void Sta(Action body)
    {
        Exception err = null;
        Thread t = new Thread(() =>
        {
            Said.Clear();
            steps.Clear();
            stuck = false;
            last = DateTime.Now;
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += Tick;
            timer.Start();
            try { body(); }
            catch (Exception ex) { err = ex; }
            timer.Stop();
            foreach (Form f in Application.OpenForms.OfType<Form>().ToList()) f.Dispose();
        });
        t.SetApartmentState(ApartmentState.STA);
        t.Start();
        t.Join();
        if (err != null) throw new Exception("test body failed", err);
        Assert.Empty(steps);
        Assert.False(stuck, "a dialog nobody answered");
    }

    static void Tick(object sender, EventArgs e)
    {
        // The last entry of OpenForms is the form opened most recently.
        Form top = Application.OpenForms.Count > 0 ? Application.OpenForms[Application.OpenForms.Count - 1] : null;
        Action act = steps.Count > 0 && top != null && top.Visible ? steps.Peek()(top) : null;
        if (act != null)
        {
            // 先出队，动作放到计时器之外去做：动作里弹出的对话框要靠计时器应答
            steps.Dequeue();
            last = DateTime.Now;
            top.BeginInvoke(act);
        }
        else if (top != null && top.Modal && (DateTime.Now - last).TotalSeconds > 20)
        {
            // 没有应答等着它的对话框：关掉，测试失败
            stuck = true;
            last = DateTime.Now;
            top.Close();
        }
    }

    public static void Answer(params Func<Form, Action>[] s)
    {
        // Restarts the 20-second clock so a dialog is not closed early after new answers are
        // queued.
        last = DateTime.Now;
        foreach (Func<Form, Action> x in s) steps.Enqueue(x);
    }

    public static T Get<T>(object o, string name)
    {
        // Reads an instance field by name, public or not. A wrong name makes GetField return null
        // and throws NullReferenceException.
        return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(o);
    }

    public static void Click(object o, string name)
    {
        object c = Get<object>(o, name);
        // Anything that is not a ToolStripItem is cast to Button, so other control types throw.
        if (c is ToolStripItem) ((ToolStripItem)c).PerformClick();
        else ((Button)c).PerformClick();
    }

    /// <summary>
    /// Depth-first search through nested controls for the first button with the given text.
    /// </summary>
    static Button Button(Control c, string text)
    {
        foreach (Control x in c.Controls)
        {
            Button b = x is Button && x.Text == text ? (Button)x : Button(x, text);
            if (b != null) return b;
        }
        return null;
    }

    /// <summary>消息框：记下内容并按下按钮</summary>
    public static Func<Form, Action> Msg(string button = "OK")
    {
        return f =>
        {
            // Matches the runtime's internal message box form by type name and reads its text from
            // the private field msgbox_text.
            if (f.GetType().Name != "MessageBoxForm") return null;
            return () =>
            {
                Said.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f));
                Button(f, button).PerformClick();
            };
        };
    }

    /// <summary>打开或保存文件对话框：填入文件名并确认</summary>
    public static Func<Form, Action> File(string path)
    {
        return f =>
        {
            if (f.GetType().Name != "DialogForm") return null;
            return () =>
            {
                List<ComboBox> boxes = new List<ComboBox>();
                Find(f, boxes);
                // Takes the second combo box found depth-first as the file-name box, and picks the
                // Save or Open button by the dialog's title.
                boxes[1].Text = path;
                Button(f, f.Text.StartsWith("Save") ? "Save" : "Open").PerformClick();
            };
        };
    }

    static void Find(Control c, List<ComboBox> boxes)
    {
        foreach (Control x in c.Controls)
        {
            if (x is ComboBox) boxes.Add((ComboBox)x);
            Find(x, boxes);
        }
    }

    public static Func<Form, Action> Login(string user, string pwd)
    {
        return f =>
        {
            if (!(f is Login)) return null;
            return () =>
            {
                Get<TextBox>(f, "yhm_txt").Text = user;
                Get<TextBox>(f, "mm_txt").Text = pwd;
                Get<Button>(f, "denglu_btn").PerformClick();
            };
        };
    }

    /// <summary>任意窗体：类型对上就交给动作</summary>
    public static Func<Form, Action> On<T>(Action<T> act) where T : Form
    {
        // A form of another type yields null, so the answer waits in the queue.
        return f => f is T ? () => act((T)f) : (Action)null;
    }

    /// <summary>像 Program 那样建主窗体：登录，然后显示（试用提示选“取消”）</summary>
    public static Form1 Open(string user = "zhangsan", string pwd = "123456")
    {
        Directory.SetCurrentDirectory(Dir);
        // The login answer is used while Form1's constructor shows the login window. Cancel
        // answers the trial prompt raised by Show, and Said is then cleared so a test sees only
        // its own messages.
        Answer(Login(user, pwd));
        Form1 form = new Form1();
        Answer(Msg("Cancel"));
        form.Show();
        Said.Clear();
        return form;
    }

    public static string Temp(string name, params string[] lines)
    {
        // A GUID keeps names unique. Lines are joined by CRLF with no trailing newline, and with
        // no lines no file is written, which leaves a fresh path for save dialogs.
        string path = Path.Combine(Path.GetTempPath(), "ssq_" + Guid.NewGuid().ToString("N") + "_" + name);
        if (lines.Length > 0) System.IO.File.WriteAllText(path, string.Join("\r\n", lines));
        return path;
    }
}
