/*
 * Shows Report1 in a Telerik report viewer inside a WPF window that the user drags by a title bar
 * grid or a globe ellipse and closes with a button. The constructor adds the window to __ENCList,
 * subscribes to Loaded, sets the screen number to 1000 and loads the markup. Loading calls Connect
 * once per id, which stores the viewer, grid and button in their properties and attaches the drag
 * and close handlers. When the window has loaded, the viewer is given a new Report1, while
 * ScreenNum only stores and returns a number for callers.
 */
namespace TestApp {
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Documents;
    using System.Windows.Input;
    using Telerik.Reporting;
    using Telerik.ReportViewer.Wpf;
    using System;
    using System.Runtime.CompilerServices;
    using System.Diagnostics;
    using Microsoft.VisualBasic.CompilerServices;
    
    
    /// <summary>
    /// TerminalEPowerStatistics
    /// </summary>
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
    public class TermEPowerStats : System.Windows.Window, System.Windows.Markup.IComponentConnector {
        
        /// <summary>
        /// Backing value for ScreenNum; the constructor starts it at 1000, and it is read or
        /// changed only through ScreenNum.
        /// </summary>
        private int CurrentScreen;
        
        /// <summary>
        /// Filled by Connect id 1 with the element the markup passes in, cast to this window type;
        /// nothing in this class reads it.
        /// </summary>
        [AccessedThroughProperty("TerminalEPowerStatistics")]
        private TestApp.TermEPowerStats _TerminalEPowerStatistics;
        
        /// <summary>
        /// Filled by Connect id 2. TerminalEPowerStatistics_Loaded reads it, so it must be set
        /// before the window raises Loaded.
        /// </summary>
        [AccessedThroughProperty("ReportViewer1")]
        private Telerik.ReportViewer.Wpf.ReportViewer _ReportViewer1;
        
        [AccessedThroughProperty("grdTitleBar")]
        private System.Windows.Controls.Grid _grdTitleBar;
        
        [AccessedThroughProperty("btnClose")]
        private System.Windows.Controls.Button _btnClose;
        
        /// <summary>
        /// Lets InitializeComponent load the markup at most once per window.
        /// </summary>
        private bool _contentLoaded;
        
        private static System.Collections.Generic.List<System.WeakReference> __ENCList = new System.Collections.Generic.List<System.WeakReference>();
        
        /// <summary>
        /// Loads the markup at /TestApp;component/window1.xaml into this window. During that load
        /// WPF calls Connect for each element with an id, so the element properties are filled by
        /// the time this returns.
        /// </summary>
        [DebuggerNonUserCode()]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Uri resourceLocater = new System.Uri("/TestApp;component/window1.xaml", System.UriKind.Relative);
            System.Windows.Application.LoadComponent(this, resourceLocater);
        }
        
        /// <summary>
        /// The ids come from the markup: 1 to 4 store an element in its property, and 3 to 5 also
        /// attach a handler. Each matched id returns at once, so no id reaches a later branch.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void Connect(int connectionId, object target) {
            if ((connectionId == 1)) {
                this.TerminalEPowerStatistics = ((TestApp.TermEPowerStats)(target));
                return;
            }
            if ((connectionId == 2)) {
                this.ReportViewer1 = ((Telerik.ReportViewer.Wpf.ReportViewer)(target));
                return;
            }
            if ((connectionId == 3)) {
                this.grdTitleBar = ((System.Windows.Controls.Grid)(target));

                // The grid is stored before the handler is attached; from then on a left press on
                // the grid starts a window drag.
                this.grdTitleBar.MouseLeftButtonDown += new System.Windows.Input.MouseButtonEventHandler(this.TitleBar_MouseLeftButtonDown);
                return;
            }
            if ((connectionId == 4)) {
                this.btnClose = ((System.Windows.Controls.Button)(target));

                this.btnClose.Click += new System.Windows.RoutedEventHandler(this.btnClose_Click);
                return;
            }
            // The globe is not named, so its handler is attached to the element given.
            if ((connectionId == 5)) {
                ((System.Windows.Shapes.Ellipse)(target)).MouseLeftButtonDown += new System.Windows.Input.MouseButtonEventHandler(this.Globe_MouseLeftButtonDown);
                return;
            }
            // Any id other than 1 to 5 marks content as loaded, so a later InitializeComponent
            // call does nothing.
            this._contentLoaded = true;
        }
        
        
        internal virtual TestApp.TermEPowerStats TerminalEPowerStatistics {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this._TerminalEPowerStatistics;
            }
            // The setters are Synchronized, so a set locks this window instance; the getters read
            // without a lock.
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._TerminalEPowerStatistics = value;
            }
        }
        
        internal virtual Telerik.ReportViewer.Wpf.ReportViewer ReportViewer1 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this._ReportViewer1;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ReportViewer1 = value;
            }
        }
        
        internal virtual System.Windows.Controls.Grid grdTitleBar {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this._grdTitleBar;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._grdTitleBar = value;
            }
        }
        
        internal virtual System.Windows.Controls.Button btnClose {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this._btnClose;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._btnClose = value;
            }
        }
        
        public TermEPowerStats() {
            __ENCAddToList(this);
            // Loaded is raised later, after InitializeComponent has filled ReportViewer1, which
            // the handler needs.
            this.Loaded += new System.Windows.RoutedEventHandler(this.TerminalEPowerStatistics_Loaded);
            
            this.CurrentScreen = 1000;
            InitializeComponent();
        }
        [DebuggerNonUserCode()]
        private static void __ENCAddToList(object value) {
            System.Collections.Generic.List<System.WeakReference> list = __ENCList;
            lock(list) {
                // Same pruning as in App and Report1, but this list holds only TermEPowerStats
                // instances, because each class keeps its own static list.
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
        
        /// <summary>
        /// A plain get and set over CurrentScreen with no checks, so any int, including a negative
        /// one, is accepted.
        /// </summary>
        public int ScreenNum {
            get {
                return this.CurrentScreen;
            }
            set {
                this.CurrentScreen = value;
            }
        }
        
        private void TitleBar_MouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e) {
            // DragMove requires the left mouse button to be down, which holds here because this
            // handler runs on a left-button press.
            this.DragMove();
        }
        
        private void btnClose_Click(object sender, System.Windows.RoutedEventArgs e) {
            this.Close();
        }
        
        private void Globe_MouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e) {
            // The same drag as the title bar, for presses on the globe ellipse wired by Connect id
            // 5.
            this.DragMove();
        }
        
        private void TerminalEPowerStatistics_Loaded(object sender, System.Windows.RoutedEventArgs e) {
            // A new Report1 is built each time Loaded fires, and its constructor runs
            // InitializeComponent and adds the report to Report1's own __ENCList.
            this.ReportViewer1.Report = new TestApp.Report1();
        }
    }
}
