namespace IMGCROP.My {
    
    
    [global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    [global::Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "10.0.0.0")]
    internal sealed class MyProject {
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
        internal sealed class ThreadSafeObjectProvider<T> where T : new()
        {
            [global::System.ThreadStaticAttribute()]
            private static T m_ThreadStaticValue;
            
            internal T GetInstance {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    if ((m_ThreadStaticValue == null)) {
                        m_ThreadStaticValue = new T();
                    }
                    return m_ThreadStaticValue;
                }
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public ThreadSafeObjectProvider() {
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::Microsoft.VisualBasic.MyGroupCollectionAttribute("System.Web.Services.Protocols.SoapHttpClientProtocol", "Create__Instance__", "Dispose__Instance__", "")]
        internal sealed class MyWebServices
        {
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public override bool Equals(object o) {
                return base.Equals(o);
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public override int GetHashCode() {
                return base.GetHashCode();
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            internal new global::System.Type GetType() {
                return typeof(global::IMGCROP.My.MyProject.MyWebServices);
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public override string ToString() {
                return base.ToString();
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            private static T Create__Instance__<T>(T instance) where T : new() {
                if ((instance == null)) {
                    return new T();
                }
                else {
                    return instance;
                }
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            private void  Dispose__Instance__<T>(ref T instance) {
                instance = default(T);
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public MyWebServices() {
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::Microsoft.VisualBasic.MyGroupCollectionAttribute("System.Windows.Forms.Form", "Create__Instance__", "Dispose__Instance__", "My.MyProject.Forms")]
        internal sealed class MyForms
        {
            public global::IMGCROP.Form1 m_Form1;

            [global::System.ThreadStaticAttribute()]
            private static global::System.Collections.Hashtable m_FormBeingCreated;
            
            public global::IMGCROP.Form1 Form1 {
                get {
                    this.m_Form1 = MyForms.Create__Instance__(this.m_Form1);
                    return this.m_Form1;
                }
                set {
                    if ((value == this.m_Form1)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new global::System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref this.m_Form1);
                }
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            private static T Create__Instance__<T>(T Instance) where T : global::System.Windows.Forms.Form, new() {
                bool SetProjectError(System.Exception exception) {
                    global::Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(exception);
                    return true;
                }
                if (Instance == null || Instance.IsDisposed) {
                    if (m_FormBeingCreated != null) {
                        if (m_FormBeingCreated.ContainsKey(typeof(T)) == true) {
                            throw new System.InvalidOperationException(global::Microsoft.VisualBasic.CompilerServices.Utils.GetResourceString("WinForms_RecursiveFormCreate"));
                        }
                    }
                    else {
                        m_FormBeingCreated = new System.Collections.Hashtable();
                    }

                    m_FormBeingCreated.Add(typeof(T), null);
                    try {
                        return new T();
                    }
                    catch (System.Reflection.TargetInvocationException ex) when (SetProjectError(ex) && ex.InnerException != null) {
                        throw new System.InvalidOperationException(global::Microsoft.VisualBasic.CompilerServices.Utils.GetResourceString("WinForms_SeeInnerException", ex.InnerException.Message), ex.InnerException);
                    }
                    finally {
                        m_FormBeingCreated.Remove(typeof(T));
                    }
                }

                return Instance;
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            private void  Dispose__Instance__<T>(ref T instance) where T : global::System.Windows.Forms.Form {
                instance.Dispose();
                instance = default(T);
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public MyForms() {
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override bool Equals(object o) {
                return base.Equals(o);
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override int GetHashCode() {
                return base.GetHashCode();
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal new global::System.Type GetType() {
                return typeof(global::IMGCROP.My.MyProject.MyForms);
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ToString() {
                return base.ToString();
            }
        }

        private static readonly ThreadSafeObjectProvider<global::IMGCROP.My.MyComputer> m_ComputerObjectProvider = new global::IMGCROP.My.MyProject.ThreadSafeObjectProvider<global::IMGCROP.My.MyComputer>();

        private static readonly ThreadSafeObjectProvider<global::IMGCROP.My.MyApplication> m_AppObjectProvider = new global::IMGCROP.My.MyProject.ThreadSafeObjectProvider<global::IMGCROP.My.MyApplication>();

        private static readonly ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User> m_UserObjectProvider = new global::IMGCROP.My.MyProject.ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User>();

        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Computer")]
        internal static global::IMGCROP.My.MyComputer Computer {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                return m_ComputerObjectProvider.GetInstance;
            }
        }
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Application")]
        internal static global::IMGCROP.My.MyApplication Application {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                return m_AppObjectProvider.GetInstance;
            }
        }
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.User")]
        internal static global::Microsoft.VisualBasic.ApplicationServices.User User {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                return m_UserObjectProvider.GetInstance;
            }
        }

        private static ThreadSafeObjectProvider<global::IMGCROP.My.MyProject.MyForms> m_MyFormsObjectProvider = new global::IMGCROP.My.MyProject.ThreadSafeObjectProvider<global::IMGCROP.My.MyProject.MyForms>();

        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Forms")]
        internal static global::IMGCROP.My.MyProject.MyForms Forms {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                return m_MyFormsObjectProvider.GetInstance;
            }
        }

        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.WebServices")]
        internal static global::IMGCROP.My.MyProject.MyWebServices WebServices {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                return m_MyWebServicesObjectProvider.GetInstance;
            }
        }

        private static readonly ThreadSafeObjectProvider<global::IMGCROP.My.MyProject.MyWebServices> m_MyWebServicesObjectProvider = new global::IMGCROP.My.MyProject.ThreadSafeObjectProvider<global::IMGCROP.My.MyProject.MyWebServices>();
    }
}
