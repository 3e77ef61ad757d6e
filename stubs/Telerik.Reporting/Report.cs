// Stand-in for Telerik Reporting (not the real library): the report object model that
// TestApp.Report1 builds. What a report sets is kept and can be read back; nothing renders.
namespace Telerik.Reporting {

    public class ReportItemBase {
        public string Name { get; set; }
    }

    public abstract class ReportSection : ReportItemBase {
        public Telerik.Reporting.Drawing.Unit Height { get; set; }
    }

    public class PageHeaderSection : ReportSection {
    }

    public class DetailSection : ReportSection {
    }

    public class PageFooterSection : ReportSection {
    }

    public enum ReportParameterType {
        String,
        DateTime
    }

    public class ReportParameter {
        public string Name { get; set; }
        public ReportParameterType Type { get; set; }
        public bool MultiValue { get; set; }
        public bool Visible { get; set; }
    }

    public class Margins {
        public Telerik.Reporting.Drawing.Unit Top { get; set; }
        public Telerik.Reporting.Drawing.Unit Bottom { get; set; }
        public Telerik.Reporting.Drawing.Unit Left { get; set; }
        public Telerik.Reporting.Drawing.Unit Right { get; set; }
    }

    public class PageSettings {
        private readonly Margins _margins = new Margins();
        public bool Landscape { get; set; }
        public System.Drawing.Printing.PaperKind PaperKind { get; set; }
        public Margins Margins {
            get { return this._margins; }
        }
    }

    public class Style {
        public System.Drawing.Color BackgroundColor { get; set; }
    }

    public class Report : System.ComponentModel.ISupportInitialize {
        private readonly System.Collections.Generic.List<ReportItemBase> _items = new System.Collections.Generic.List<ReportItemBase>();
        private readonly System.Collections.Generic.List<ReportParameter> _reportParameters = new System.Collections.Generic.List<ReportParameter>();
        private readonly PageSettings _pageSettings = new PageSettings();
        private readonly Style _style = new Style();

        /// <summary>
        /// Items is a plain List in this stub, so adding a section does not set the section's
        /// parent, unlike Telerik's item collection, which links each added item to its owner.
        /// </summary>
        public System.Collections.Generic.List<ReportItemBase> Items {
            get { return this._items; }
        }

        public System.Collections.Generic.List<ReportParameter> ReportParameters {
            get { return this._reportParameters; }
        }

        public PageSettings PageSettings {
            get { return this._pageSettings; }
        }

        public Style Style {
            get { return this._style; }
        }

        // Nothing is laid out or validated here, so initialization has nothing to defer.
        void System.ComponentModel.ISupportInitialize.BeginInit() {
        }

        void System.ComponentModel.ISupportInitialize.EndInit() {
        }
    }
}
