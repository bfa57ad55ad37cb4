/*
 * Exposes five read-only service addresses, one for each SOAP service binding, through one shared
 * Settings.Default object. Each getter looks up its value by the property's own name in
 * ApplicationSettingsBase. That value comes from the application's configuration file when the
 * file sets it, and otherwise from the DefaultSettingValue attribute.
 */
namespace AddIn.Properties {
    
    
    // The addresses of the registry's services. An application's .config overrides them
    // in its applicationSettings section "AddIn.Properties.Settings".
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "16.10.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Synchronized wraps the new instance so that calls to its indexer from several threads
        /// are serialized. Every reader gets this one wrapper through Default.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        /// <summary>
        /// There is no setter. Settings.Save does not write application-scoped values back, so an
        /// address changes only by editing the configuration file before the application starts.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("https://registry.example/platform/services/EnterpriseService")]
        public string SoapDLL_EnterpriseServiceBindingQSService {
            get {
                // The indexer key must be exactly the property name. ApplicationSettingsBase
                // throws SettingsPropertyNotFoundException for a name it does not know, so
                // renaming the property without this string breaks the read.
                return ((string)(this["SoapDLL_EnterpriseServiceBindingQSService"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("https://registry.example/platform/services/IkarService")]
        public string AddIn_SoapDLL_ru_mercury_ikar_ws_IkarServiceBindingQSService {
            get {
                return ((string)(this["AddIn_SoapDLL_ru_mercury_ikar_ws_IkarServiceBindingQSService"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("https://registry.example/platform/services/ProductService")]
        public string SoapDLL_ProductServiceBindingQSService {
            get {
                return ((string)(this["SoapDLL_ProductServiceBindingQSService"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("https://registry.example/platform/services/DictionaryService")]
        public string SoapDLL_DictionaryServiceBindingQSService {
            get {
                return ((string)(this["SoapDLL_DictionaryServiceBindingQSService"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("https://registry.example/platform/services/ApplicationManagementService")]
        public string SoapDLL_ApplicationManagementServiceBindingQSService {
            get {
                return ((string)(this["SoapDLL_ApplicationManagementServiceBindingQSService"]));
            }
        }
    }
}
