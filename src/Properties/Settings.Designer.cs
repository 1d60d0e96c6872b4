namespace Common.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "12.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=sqlserver.example;Initial Catalog=Welrenix_Last;User ID=sa;Connect Timeout=0;Packet Si" +
            "ze=4096;Workstation ID=WORKSTATION")]
        public string acConnectionString {
            get {
                return ((string)(this["acConnectionString"]));
            }
        }
                
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=sqlserver.example;Initial Catalog=ac;User ID=sa;Password=<password>;Connect Timeout=0;P" +
            "acket Size=4096;Workstation ID=WORKSTATION")]
        public string acConnectionString1 {
            get {
                return ((string)(this["acConnectionString1"]));
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=sqlserver.example;Initial Catalog=Zalrevel;User ID=sa;Password=<password>")]
        public string ZalrevelConnectionString {
            get {
                return ((string)(this["ZalrevelConnectionString"]));
            }
            set {
                this["ZalrevelConnectionString"] = value;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=sqlserver.example;Initial Catalog=WELDENIX_001;User ID=sa;Password=<password>")]
        public string WELDENIX_001ConnectionString {
            get {
                return ((string)(this["WELDENIX_001ConnectionString"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=sqlserver.example;Initial Catalog=Welrenix_H;Persist Security Info=True;User I" +
            "D=sa;Password=<password>")]
        public string Welrenix_HConnectionString {
            get {
                return ((string)(this["Welrenix_HConnectionString"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=sqlserver.example;Initial Catalog=aldarel;Persist Security Info=True;User ID=sa;P" +
            "assword=<password>")]
        public string aldarelConnectionString {
            get {
                return ((string)(this["aldarelConnectionString"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=sqlserver.example;Initial Catalog=AL_H;Persist Security Info=True;User ID=sa;P" +
            "assword=<password>")]
        public string AL_HConnectionString {
            get {
                return ((string)(this["AL_HConnectionString"]));
            }
        }

   		[global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=sqlserver.example;Initial Catalog=Beltefen_H;User ID=sa;Password=<password>")]
        public string Beltefen_HConnectionString {
            get {
                return ((string)(this["Beltefen_HConnectionString"]));
            }
        }
    }
}
