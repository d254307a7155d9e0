// 替身：真正的升级程序不在本代码里。这个 Updata.exe 只读出当前目录下 Updata.xml 的版本号和升级服务器上的版本号，
// 在消息框里同时显示，不下载任何文件。
using System;
using System.Windows.Forms;
using System.Xml;

namespace Updata
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            XmlDocument bendi = new XmlDocument();
            bendi.Load("Updata.xml");
            string xinxi = "当前版本：" + bendi.DocumentElement.ChildNodes[2].InnerText + "\r\n";
            try
            {
                XmlDocument yuancheng = new XmlDocument();
                yuancheng.XmlResolver = null;
                yuancheng.Load(bendi.DocumentElement.ChildNodes[0].InnerText);
                xinxi += "最新版本：" + yuancheng.DocumentElement.ChildNodes[2].InnerText;
            }
            catch (Exception ex)
            {
                xinxi += "无法连接升级服务器：" + ex.Message;
            }
            MessageBox.Show(xinxi, "软件升级");
        }
    }
}
