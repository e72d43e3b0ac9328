namespace BriroNix.Properties {
    
    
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
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://services03.storeplatform.example/ClienteWS.svc")]
        public string BriroNix_ClientesBriroNixProd_ClienteWS {
            get {
                return ((string)(this["BriroNix_ClientesBriroNixProd_ClienteWS"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://services03.storeplatform.example/PedidoWS.svc")]
        public string BriroNix_PedidosBriroNixProd_PedidoWS {
            get {
                return ((string)(this["BriroNix_PedidosBriroNixProd_PedidoWS"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://homolog.services03.storeplatform.example/PedidoWS.svc")]
        public string BriroNix_PedidosBriroNixHomolog_PedidoWS {
            get {
                return ((string)(this["BriroNix_PedidosBriroNixHomolog_PedidoWS"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://homolog.services03.storeplatform.example/ClienteWS.svc")]
        public string BriroNix_ClientesBriroNixHomolog_ClienteWS {
            get {
                return ((string)(this["BriroNix_ClientesBriroNixHomolog_ClienteWS"]));
            }
        }
    }
}
