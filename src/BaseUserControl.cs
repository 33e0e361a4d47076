/*
 * Base user control carrying one text parameter and an empty, overridable InitControls hook.
 */
using System.Windows.Forms;

namespace VIMIS
{
    /// <summary>
    /// 功能模块及编辑控件的基类：主窗体按功能表的类名创建它，设置参数1后调用InitControls
    /// </summary>
    public class BaseUserControl : UserControl
    {
        public string Parameter1 { get; set; }

        public virtual void InitControls()
        {
        }
    }
}
