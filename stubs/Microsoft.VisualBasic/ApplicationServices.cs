// Stand-in for the Microsoft.VisualBasic runtime (Debian's Mono ships none): only the members IMGCROP calls.
using System.Windows.Forms;

namespace Microsoft.VisualBasic.ApplicationServices
{
    public class User
    {
    }

    public class WindowsFormsApplicationBase
    {
        public Form MainForm { get; set; }

        protected virtual void OnCreateMainForm()
        {
        }

        /// <summary>
        /// Unlike the Visual Basic runtime, this Run ignores commandLine and skips startup events,
        /// splash screen and single-instance handling, going straight from OnCreateMainForm to
        /// Application.Run.
        /// </summary>
        public void Run(string[] commandLine)
        {
            OnCreateMainForm();
            Application.Run(MainForm);
        }
    }
}
