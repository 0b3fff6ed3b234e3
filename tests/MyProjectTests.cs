/*
 * Runs the application end to end and checks that shutdown raises exactly one settings save.
 */
using System.Windows.Forms;
using WindowsApplication1.My;
using Xunit;

namespace WindowsApplication1.Tests {
    
    public class MyProjectTests {
        
        [Fact]
        public void RunOpensTheMainFormAndSavesTheSettingsOnceOnShutdown() {
            int saves = 0;
            MySettings.Default.SettingsSaving += (sender, e) => saves++;
            // Closing the main form when the loop first idles lets Run return.
            Application.Idle += (sender, e) => Application.OpenForms[0].Close();
            MyProject.Application.Run(new string[0]);
            Assert.Equal(1, saves);
        }
    }
}
