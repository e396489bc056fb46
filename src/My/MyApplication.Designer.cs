namespace IMGCROP.My
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "10.0.0.0")]
    internal class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase
    {
        [global::System.STAThreadAttribute()]
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        internal static void Main(string[] Args)
        {
            global::IMGCROP.My.MyProject.Application.Run(Args);
        }

        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override void OnCreateMainForm()
        {
            this.MainForm = global::IMGCROP.My.MyProject.Forms.Form1;
        }
    }
}
