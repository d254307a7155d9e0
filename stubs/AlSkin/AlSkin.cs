// 替身：外部皮肤库 AlSkin 无处可取，这里只给出本程序引用到的命名空间和窗体基类，不带任何皮肤功能。
namespace AlSkin.AlForm
{
    public class AlBaseForm : System.Windows.Forms.Form
    {
    }
}
namespace AlSkin.AlLoading { }
namespace AlSkin.AlButton { }
namespace AlSkin.AlLable { }
namespace AlSkin.AlRadio { }
namespace AlSkin.AlCheck { }
namespace AlSkin.AlPanel { }
namespace AlSkin.AlMessageBox { }
namespace AlSkin.AlControls { }
namespace AlSkin.AlTreeView { }
namespace AlSkin.AlTexbox { }
namespace AlSkin.AlComobox { }
namespace AlSkin.AlWindows { }
