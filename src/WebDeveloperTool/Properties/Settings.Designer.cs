namespace WebDeveloperTool.Properties
{
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string apachedirectory
        {
            get
            {
                return ((string)(this["apachedirectory"]));
            }
            set
            {
                this["apachedirectory"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string mysqldirectory
        {
            get
            {
                return ((string)(this["mysqldirectory"]));
            }
            set
            {
                this["mysqldirectory"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string apacheversion
        {
            get
            {
                return ((string)(this["apacheversion"]));
            }
            set
            {
                this["apacheversion"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string mysqlversion
        {
            get
            {
                return ((string)(this["mysqlversion"]));
            }
            set
            {
                this["mysqlversion"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool autostarttools
        {
            get
            {
                return ((bool)(this["autostarttools"]));
            }
            set
            {
                this["autostarttools"] = value;
            }
        }
    }
}
