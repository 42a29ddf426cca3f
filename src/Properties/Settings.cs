/*
 * Stores the default web-service address for each service proxy as a read-only, application-scoped
 * string setting. Each property has an attribute that gives its fallback address, and its getter
 * looks the value up by a string key. A value in the application's configuration file takes
 * precedence over that fallback. One synchronized instance, reached through Default, serves every
 * read. Nothing here writes a value at run time, so any change to an address has to be made
 * outside this class.
 */
namespace PellaVia.Properties {
    
    
    // The proxies' default web-service URLs. They point at this machine; a wrapper replaces them
    // with addresses built from Tools.ServerURL before it calls a service.
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "16.10.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Synchronized wraps the new instance so that concurrent reads of these settings are
        /// serialized. The field initializer runs once, when the class is first used, so every
        /// caller shares this one wrapped instance.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        /// <summary>
        /// Reads go through this instance, as in Settings.Default.PellaVia_Nucleus_Mail_Mail. There
        /// is no public constructor call elsewhere in the class, so the values come from this
        /// single shared object.
        /// </summary>
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        /// <summary>
        /// ApplicationScopedSetting leaves the property without a setter and stops it being saved
        /// per user. WebServiceUrl tags the value as a service address. DefaultSettingValue applies
        /// only when the configuration file has no entry under this key.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:8080/Nucleus/AccessControl.asmx")]
        public string PellaVia_Nucleus_AccessControl_AccessControl {
            get {
                // The string key has to equal the property name, because the settings base
                // registers each setting under its property's name. A key that names no setting
                // makes the indexer throw, so renaming the property means renaming this literal
                // too.
                return ((string)(this["PellaVia_Nucleus_AccessControl_AccessControl"]));
            }
        }
        
        /// <summary>
        /// Like every getter here, this casts the stored object back to string. With no configured
        /// entry, the result is the ChangeManagement.asmx address on port 8080 of the loopback
        /// host.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:8080/Nucleus/ChangeManagement.asmx")]
        public string PellaVia_Nucleus_ChangeManagement_ChangeManagement {
            get {
                return ((string)(this["PellaVia_Nucleus_ChangeManagement_ChangeManagement"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:8080/Nucleus/CustomProperties.asmx")]
        public string PellaVia_Nucleus_CustomProperties_CustomProperties {
            get {
                // The key follows the shape PellaVia_Nucleus_<segment>_<class> used by the other
                // keys, here with CustomProperties in both places.
                return ((string)(this["PellaVia_Nucleus_CustomProperties_CustomProperties"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:8080/Nucleus/Document.asmx")]
        public string PellaVia_Nucleus_Document_Document {
            get {
                // A configured entry for this key replaces the whole address, host, port and path
                // alike, not just the host part.
                return ((string)(this["PellaVia_Nucleus_Document_Document"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:8080/Nucleus/FileManager.asmx")]
        public string PellaVia_Nucleus_FileManager_FileManager {
            get {
                // The fallback's host, port and base path match those of the other services; only
                // the final .asmx name differs.
                return ((string)(this["PellaVia_Nucleus_FileManager_FileManager"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:8080/Nucleus/Mail.asmx")]
        public string PellaVia_Nucleus_Mail_Mail {
            get {
                // The result is whatever string the store holds, returned unchanged. Any trailing
                // slash or scheme in a configured value reaches the caller exactly as written.
                return ((string)(this["PellaVia_Nucleus_Mail_Mail"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:8080/Nucleus/NumberGenerator.asmx")]
        public string PellaVia_Nucleus_NumberGenerator_NumberGenerator {
            get {
                return ((string)(this["PellaVia_Nucleus_NumberGenerator_NumberGenerator"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:8080/Nucleus/Project.asmx")]
        public string PellaVia_Nucleus_Project_Project {
            get {
                // The lookup is by exact key, so a configuration entry spelled differently is
                // ignored and this falls back to the Project.asmx default.
                return ((string)(this["PellaVia_Nucleus_Project_Project"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:8080/Nucleus/Search.asmx")]
        public string PellaVia_Nucleus_Search_Search {
            get {
                return ((string)(this["PellaVia_Nucleus_Search_Search"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:8080/Nucleus/Security.asmx")]
        public string PellaVia_Nucleus_Security_Security {
            get {
                // This is read the same way as the others. Because the setting has no setter, the
                // address cannot be changed through this property at run time.
                return ((string)(this["PellaVia_Nucleus_Security_Security"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:8080/Nucleus/Submittal.asmx")]
        public string PellaVia_Nucleus_Submittal_Submittal {
            get {
                return ((string)(this["PellaVia_Nucleus_Submittal_Submittal"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:8080/Nucleus/Timesheet.asmx")]
        public string PellaVia_Nucleus_TimeSheet_Timesheet {
            // This key uses TimeSheet in its middle segment while the address ends in
            // Timesheet.asmx. A configuration entry must copy the key's casing to be picked up.
            get {
                return ((string)(this["PellaVia_Nucleus_TimeSheet_Timesheet"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:8080/Nucleus/Transmittal.asmx")]
        public string PellaVia_Nucleus_Transmittal_Transmittal {
            get {
                return ((string)(this["PellaVia_Nucleus_Transmittal_Transmittal"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:8080/Nucleus/Utilities.asmx")]
        public string PellaVia_Nucleus_Utilities_Utilities {
            get {
                // This lookup is identical to the others, with the Utilities.asmx path as its
                // fallback.
                return ((string)(this["PellaVia_Nucleus_Utilities_Utilities"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:8080/Nucleus/WorkBreakdownStructure.asmx")]
        public string PellaVia_Nucleus_WorkBreakdownStructure_WorkBreakdownStructure {
            get {
                // This is the longest key in the class, and the indexer needs it spelled in full.
                // Shortening the property name without shortening this literal breaks the lookup.
                return ((string)(this["PellaVia_Nucleus_WorkBreakdownStructure_WorkBreakdownStructure"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:8080/Nucleus/WorkFlow.asmx")]
        public string PellaVia_Nucleus_WorkFlow_WorkFlow {
            get {
                // This is the last address in the class. Another service would need the same four
                // attributes, a getter-only property and a matching key literal.
                return ((string)(this["PellaVia_Nucleus_WorkFlow_WorkFlow"]));
            }
        }
    }
}
