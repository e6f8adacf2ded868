namespace EAcenteTransfer.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        #region Static fields
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        #endregion
        
        #region Properties
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        #endregion
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://agency.insurer.example/insv/webservices/WSAcenteKKProvizyonServiceUrl")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string EAcenteTransfer_com_eltalio_eacente_WSAcenteKKProvizyonServiceServiceName {
            get {
                return ((string)(this["EAcenteTransfer_com_eltalio_eacente_WSAcenteKKProvizyonServiceServiceName"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://agency.insurer.example/insv/webservices/WSPoliceServiceUrl")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string EAcenteTransfer_policews_WSPoliceServiceServiceName {
            get {
                return ((string)(this["EAcenteTransfer_policews_WSPoliceServiceServiceName"]));
            }
        }
    }
}
