// Stand-in for Telerik Reporting's WPF viewer (not the real library): a plain control that
// holds the report it is given; it renders nothing.
namespace Telerik.ReportViewer.Wpf {

    public class ReportViewer : System.Windows.Controls.Control {
        public Telerik.Reporting.Report Report { get; set; }
    }
}
