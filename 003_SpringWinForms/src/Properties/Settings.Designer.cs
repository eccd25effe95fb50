namespace Spring.WinForms.Properties
{
    using System.CodeDom.Compiler;

    [GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Normal")]
        public global::System.Windows.Forms.FormWindowState FormWindowState
        {
            get
            {
                return ((global::System.Windows.Forms.FormWindowState)(this["FormWindowState"]));
            }
            set
            {
                this["FormWindowState"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("10, 10, 500, 500")]
        public global::System.Drawing.Rectangle FormBounds
        {
            get
            {
                return ((global::System.Drawing.Rectangle)(this["FormBounds"]));
            }
            set
            {
                this["FormBounds"] = value;
            }
        }

        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Upgraded
        {
            get
            {
                return ((bool)(this["Upgraded"]));
            }
            set
            {
                this["Upgraded"] = value;
            }
        }
    }
}
