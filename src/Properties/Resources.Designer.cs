namespace VIMIS.Properties
{
    using System.Drawing;

    /// <summary>
    /// 程序的图片资源（Resources.resx）
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("VIMIS.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static Bitmap Add { get { return (Bitmap)ResourceManager.GetObject("Add"); } }
        internal static Bitmap AdminInfo { get { return (Bitmap)ResourceManager.GetObject("AdminInfo"); } }
        internal static Bitmap Browse { get { return (Bitmap)ResourceManager.GetObject("Browse"); } }
        internal static Bitmap Check { get { return (Bitmap)ResourceManager.GetObject("Check"); } }
        internal static Bitmap Export { get { return (Bitmap)ResourceManager.GetObject("Export"); } }
        internal static Bitmap Generic_Application { get { return (Bitmap)ResourceManager.GetObject("Generic_Application"); } }
        internal static Bitmap Import { get { return (Bitmap)ResourceManager.GetObject("Import"); } }
        internal static Bitmap Out { get { return (Bitmap)ResourceManager.GetObject("Out"); } }
        internal static Bitmap Print { get { return (Bitmap)ResourceManager.GetObject("Print"); } }
        internal static Bitmap Save { get { return (Bitmap)ResourceManager.GetObject("Save"); } }
        internal static Bitmap bk_bannerMain2 { get { return (Bitmap)ResourceManager.GetObject("bk_bannerMain2"); } }
        internal static Bitmap delete { get { return (Bitmap)ResourceManager.GetObject("delete"); } }
        internal static Bitmap logo { get { return (Bitmap)ResourceManager.GetObject("logo"); } }
        internal static Bitmap notepad { get { return (Bitmap)ResourceManager.GetObject("notepad"); } }
        internal static Bitmap search { get { return (Bitmap)ResourceManager.GetObject("search"); } }
        internal static Bitmap win_Close { get { return (Bitmap)ResourceManager.GetObject("win_Close"); } }
        internal static Bitmap win_Max { get { return (Bitmap)ResourceManager.GetObject("win_Max"); } }
        internal static Bitmap win_Menu { get { return (Bitmap)ResourceManager.GetObject("win_Menu"); } }
        internal static Bitmap win_Min { get { return (Bitmap)ResourceManager.GetObject("win_Min"); } }
        internal static Bitmap 查询按钮 { get { return (Bitmap)ResourceManager.GetObject("查询按钮"); } }
    }
}
