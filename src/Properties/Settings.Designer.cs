namespace VIMIS.Properties
{
    /// <summary>
    /// 用户设置：自动登录及登录窗体记住的账号、密码
    /// </summary>
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool AutoLogin
        {
            get { return ((bool)(this["AutoLogin"])); }
            set { this["AutoLogin"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string 账号
        {
            get { return ((string)(this["账号"])); }
            set { this["账号"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string 密码
        {
            get { return ((string)(this["密码"])); }
            set { this["密码"] = value; }
        }
    }
}
