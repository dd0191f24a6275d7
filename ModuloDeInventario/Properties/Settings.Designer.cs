namespace ModuloDeInventario.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=dbhost-one.example\\SQLEXPRESS;Initial Catalog=Contabilidad;Integrated Sec" +
            "urity=True")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        public string ContabilidadConnectionString {
            get {
                return ((string)(this["ContabilidadConnectionString"]));
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=dbhost-one.example\\SQLEXPRESS;Initial Catalog=BibliotecaDB;Integrated Sec" +
            "urity=True")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        public string BibliotecaDBConnectionString {
            get {
                return ((string)(this["BibliotecaDBConnectionString"]));
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute(@"Data Source=dbhost-two.example\SQLEXPRESS;Initial Catalog=Contabilidad;Integrated Security=True")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        public string ContabilidadConnectionString1 {
            get {
                return ((string)(this["ContabilidadConnectionString1"]));
            }
        }
    }
}
