using System.Windows.Forms;

namespace DormeVan.WinMain
{
    /// <summary>
    /// 所有窗体的基类。
    /// </summary>
    public class frmBase : Form
    {
    }
}
