namespace FenneTec.Properties {
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "11.0.0.0")]
    public sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string FullInstallation {
            get {
                return ((string)(this["FullInstallation"]));
            }
            set {
                this["FullInstallation"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("2.2.1.1620")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DalvorioVersion {
            get {
                return ((string)(this["DalvorioVersion"]));
            }
            set {
                this["DalvorioVersion"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string DalvorioChangeLog {
            get {
                return ((string)(this["DalvorioChangeLog"]));
            }
            set {
                this["DalvorioChangeLog"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("000000")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Kundennummer {
            get {
                return ((string)(this["Kundennummer"]));
            }
            set {
                this["Kundennummer"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IncludeCache {
            get {
                return ((string)(this["IncludeCache"]));
            }
            set {
                this["IncludeCache"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("cbt")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string CacheBenutzername {
            get {
                return ((string)(this["CacheBenutzername"]));
            }
            set {
                this["CacheBenutzername"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("PASSWORD_PLACEHOLDER")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string CachePasswort {
            get {
                return ((string)(this["CachePasswort"]));
            }
            set {
                this["CachePasswort"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("CBT")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string CacheNamespace {
            get {
                return ((string)(this["CacheNamespace"]));
            }
            set {
                this["CacheNamespace"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("1972")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string CachePort {
            get {
                return ((string)(this["CachePort"]));
            }
            set {
                this["CachePort"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("408")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string InstallFileSize {
            get {
                return ((string)(this["InstallFileSize"]));
            }
            set {
                this["InstallFileSize"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("x64")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string CacheVersion {
            get {
                return ((string)(this["CacheVersion"]));
            }
            set {
                this["CacheVersion"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("127.0.0.1")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string CacheServer {
            get {
                return ((string)(this["CacheServer"]));
            }
            set {
                this["CacheServer"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("Dalvorio")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DalvorioTyp {
            get {
                return ((string)(this["DalvorioTyp"]));
            }
            set {
                this["DalvorioTyp"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("56773")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string CacheWebPort {
            get {
                return ((string)(this["CacheWebPort"]));
            }
            set {
                this["CacheWebPort"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("cache201112701")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string CacheInstancename {
            get {
                return ((string)(this["CacheInstancename"]));
            }
            set {
                this["CacheInstancename"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("C:\\InterSystems\\")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string CacheInstalldir {
            get {
                return ((string)(this["CacheInstalldir"]));
            }
            set {
                this["CacheInstalldir"] = value;
            }
        }
    }
}
