/*
 * Starts the WPF application. Main builds the App, whose constructor adds it to the static
 * weak-reference list __ENCList. InitializeComponent then makes Window1.xaml the startup window
 * and loads app.xaml, and Run starts the message loop that opens that window.
 */
namespace TestApp {
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
    public class App : System.Windows.Application {
        
        /// <summary>
        /// Set on the first InitializeComponent call, so later calls return at once instead of
        /// loading app.xaml again.
        /// </summary>
        private bool _contentLoaded;
        
        private static System.Collections.Generic.List<System.WeakReference> __ENCList = new System.Collections.Generic.List<System.WeakReference>();
        
        [DebuggerNonUserCode()]
        public App() {
            __ENCAddToList(this);
        }
        
        [DebuggerNonUserCode()]
        private static void __ENCAddToList(object value) {
            System.Collections.Generic.List<System.WeakReference> list = __ENCList;
            lock(list) {
                // The list is pruned only when it is full: live references are packed to the front
                // in order, the dead tail is removed and the capacity is cut to the count. For
                // example, four entries with the second and fourth collected leave two entries
                // with capacity two, and then the new reference is added.
                if ((__ENCList.Count == __ENCList.Capacity)) {
                    int num = 0;
                    int num2 = (__ENCList.Count - 1);
                    for (int i = 0; (i <= num2); i = (i + 1)) {
                        System.WeakReference reference = __ENCList[i];
                        if (reference.IsAlive) {
                            if ((i != num)) {
                                __ENCList[num] = __ENCList[i];
                            }
                            num = (num + 1);
                        }
                    }
                    __ENCList.RemoveRange(num, (__ENCList.Count - num));
                    __ENCList.Capacity = __ENCList.Count;
                }
                __ENCList.Add(new System.WeakReference(RuntimeHelpers.GetObjectValue(value)));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            this.StartupUri = new System.Uri("Window1.xaml", System.UriKind.Relative);
            System.Uri resourceLocater = new System.Uri("/TestApp;component/app.xaml", System.UriKind.Relative);
            global::System.Windows.Application.LoadComponent(this, resourceLocater);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.STAThreadAttribute()]
        public static void Main() {
            TestApp.App app = new TestApp.App();
            app.InitializeComponent();
            app.Run();
        }
    }
}
