#pragma warning disable 1591

namespace WindowsApplication1.My {
    using System;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal sealed class MySettings : global::System.Configuration.ApplicationSettingsBase {
        
        private static bool addedHandler;
        
        private static MySettings defaultInstance = ((MySettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new MySettings())));
        
        private static object addedHandlerLockObject = new object();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private static void AutoSaveSettings(global::System.Object sender, global::System.EventArgs e) {
            if (global::WindowsApplication1.My.MyProject.Application.SaveMySettingsOnExit) {
                global::WindowsApplication1.My.MySettingsProperty.Settings.Save();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MySettings() {
        }
        
        public static MySettings Default {
            get {
                if ((addedHandler == false)) {
                    lock (addedHandlerLockObject) {
                        if ((addedHandler == false)) {
                            global::WindowsApplication1.My.MyProject.Application.Shutdown += AutoSaveSettings;
                            addedHandler = true;
                        }
                    }
                }
                return defaultInstance;
            }
        }
    }
    
    [global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    internal static class MySettingsProperty {
        
        internal static global::WindowsApplication1.My.MySettings Settings {
            get {
                return global::WindowsApplication1.My.MySettings.Default;
            }
        }
    }
}
#pragma warning restore 1591
