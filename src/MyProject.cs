/*
 * Starts a Windows Forms program on the Visual Basic application framework: Main passes its
 * arguments to one shared MyApplication, and Run asks OnCreateMainForm for an empty form as main
 * window.
 */
namespace WindowsApplication1.My {
    
    
    [global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    internal static class MyProject {
        
        /// <summary>
        /// Built once, so every read of Application returns this same instance.
        /// </summary>
        private static readonly global::WindowsApplication1.My.MyApplication m_AppObject = new global::WindowsApplication1.My.MyApplication();
        
        internal static global::WindowsApplication1.My.MyApplication Application {
            get {
                return m_AppObject;
            }
        }
    }
    
    internal class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase {
        
        public MyApplication() {
            // Turns on saving of the settings at shutdown.
            this.SaveMySettingsOnExit = true;
        }
        
        [global::System.STAThreadAttribute()]
        internal static void Main(string[] args) {
            global::WindowsApplication1.My.MyProject.Application.Run(args);
        }
        
        protected override void OnCreateMainForm() {
            this.MainForm = new global::System.Windows.Forms.Form();
        }
    }
}
