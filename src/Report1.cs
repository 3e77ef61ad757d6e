/*
 * Defines a Telerik report on a Letter portrait page. The constructor adds the instance to
 * __ENCList and then calls InitializeComponent. That method builds the header, detail and footer
 * sections and four visible report parameters, storing the sections through their properties.
 */
namespace TestApp {
    using System.ComponentModel;
    using System.Drawing;
    using System;
    using Telerik.Reporting;
    using Telerik.Reporting.Drawing;
    using System.Runtime.CompilerServices;
    using System.Diagnostics;
    using Microsoft.VisualBasic.CompilerServices;
    
    
    public class Report1 : Telerik.Reporting.Report {
        
        [AccessedThroughProperty("pageHeaderSection1")]
        private Telerik.Reporting.PageHeaderSection _pageHeaderSection1;
        
        [AccessedThroughProperty("detail")]
        private Telerik.Reporting.DetailSection _detail;
        
        [AccessedThroughProperty("pageFooterSection1")]
        private Telerik.Reporting.PageFooterSection _pageFooterSection1;
        
        /// <summary>
        /// Holds weak references to each Report1 built, so being listed does not keep a report
        /// alive; all instances share it, and it is guarded by a lock on the list.
        /// </summary>
        private static System.Collections.Generic.List<System.WeakReference> __ENCList = new System.Collections.Generic.List<System.WeakReference>();
        
        /// <summary>
        /// All settings are made between BeginInit and EndInit, so the report takes them as one
        /// batch. Each section is 2 in high. An 11 in Letter page with 1 in margins leaves a 9 in
        /// body, so header and footer together take 4 in and leave 5 in between them, and the
        /// content width is 8.5 - 2 = 6.5 in. Parameter1 accepts several values, Parameter2 is a
        /// date and Parameter3 a string, while Parameter1 and Parameter4 keep the library's default
        /// type.
        /// </summary>
        private void InitializeComponent() {
            Telerik.Reporting.ReportParameter reportParameter1 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter2 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter3 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter4 = new Telerik.Reporting.ReportParameter();
            this.pageHeaderSection1 = new Telerik.Reporting.PageHeaderSection();
            this.detail = new Telerik.Reporting.DetailSection();
            this.pageFooterSection1 = new Telerik.Reporting.PageFooterSection();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeaderSection1
            // 
            this.pageHeaderSection1.Height = new Telerik.Reporting.Drawing.Unit(2D, Telerik.Reporting.Drawing.UnitType.Inch);
            this.pageHeaderSection1.Name = "pageHeaderSection1";
            // 
            // detail
            // 
            this.detail.Height = new Telerik.Reporting.Drawing.Unit(2D, Telerik.Reporting.Drawing.UnitType.Inch);
            this.detail.Name = "detail";
            // 
            // pageFooterSection1
            // 
            this.pageFooterSection1.Height = new Telerik.Reporting.Drawing.Unit(2D, Telerik.Reporting.Drawing.UnitType.Inch);
            this.pageFooterSection1.Name = "pageFooterSection1";
            // 
            // Report1
            // 
            this.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
                        this.pageHeaderSection1,
                        this.detail,
                        this.pageFooterSection1});
            this.PageSettings.Landscape = false;
            this.PageSettings.Margins.Bottom = new Telerik.Reporting.Drawing.Unit(1D, Telerik.Reporting.Drawing.UnitType.Inch);
            this.PageSettings.Margins.Left = new Telerik.Reporting.Drawing.Unit(1D, Telerik.Reporting.Drawing.UnitType.Inch);
            this.PageSettings.Margins.Right = new Telerik.Reporting.Drawing.Unit(1D, Telerik.Reporting.Drawing.UnitType.Inch);
            this.PageSettings.Margins.Top = new Telerik.Reporting.Drawing.Unit(1D, Telerik.Reporting.Drawing.UnitType.Inch);
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.Letter;
            reportParameter1.MultiValue = true;
            reportParameter1.Name = "Parameter1";
            reportParameter1.Visible = true;
            reportParameter2.Name = "Parameter2";
            reportParameter2.Type = Telerik.Reporting.ReportParameterType.DateTime;
            reportParameter2.Visible = true;
            reportParameter3.Name = "Parameter3";
            reportParameter3.Type = Telerik.Reporting.ReportParameterType.String;
            reportParameter3.Visible = true;
            reportParameter4.Name = "Parameter4";
            reportParameter4.Visible = true;
            this.ReportParameters.Add(reportParameter1);
            this.ReportParameters.Add(reportParameter2);
            this.ReportParameters.Add(reportParameter3);
            this.ReportParameters.Add(reportParameter4);
            this.Style.BackgroundColor = System.Drawing.Color.White;
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        
        internal virtual Telerik.Reporting.PageHeaderSection pageHeaderSection1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._pageHeaderSection1;
            }
            // Synchronized makes the setter lock this instance; the getter reads without a lock.
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._pageHeaderSection1 = value;
            }
        }
        
        internal virtual Telerik.Reporting.DetailSection detail {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._detail;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._detail = value;
            }
        }
        
        internal virtual Telerik.Reporting.PageFooterSection pageFooterSection1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._pageFooterSection1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._pageFooterSection1 = value;
            }
        }
        
        public Report1() {
            // Adding to the list comes before InitializeComponent, so the instance stays listed
            // even if building the report throws.
            __ENCAddToList(this);
            //
            // Required for telerik Reporting designer support
            //
            this.InitializeComponent();
        }
        [DebuggerNonUserCode()]
        private static void __ENCAddToList(object value) {
            System.Collections.Generic.List<System.WeakReference> list = __ENCList;
            lock(list) {
                // Dead references are purged only when Add would otherwise have to grow the list;
                // the loop keeps the live entries in their original order.
                if (__ENCList.Count == __ENCList.Capacity) {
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
    }
}
