/*
 * Creates a TestApp.Report1 and checks what its constructor leaves on the report: page setup, the
 * order and heights of its sections, its parameters and its background colour.
 */
namespace TestApp.Tests {
    using Telerik.Reporting;
    using Telerik.Reporting.Drawing;
    using Xunit;

    public class Report1Tests {

        [Fact]
        public void ReportIsLetterPortraitWithThreeSectionsAndFourParameters() {
            TestApp.Report1 report = new TestApp.Report1();
            Unit oneInch = new Unit(1D, UnitType.Inch);
            Unit twoInches = new Unit(2D, UnitType.Inch);

            Assert.False(report.PageSettings.Landscape);
            Assert.Equal(System.Drawing.Printing.PaperKind.Letter, report.PageSettings.PaperKind);
            // The four margins go into arrays in Top, Bottom, Left, Right order, so a failure
            // shows all four values at once rather than stopping at the first.
            Assert.Equal(new[] { oneInch, oneInch, oneInch, oneInch }, new[] {
                report.PageSettings.Margins.Top, report.PageSettings.Margins.Bottom,
                report.PageSettings.Margins.Left, report.PageSettings.Margins.Right });

            // Assert.Collection needs exactly three items in this order, so a missing, extra or
            // reordered section fails the test.
            Assert.Collection(report.Items,
                item => Assert.Equal(twoInches, Assert.IsType<PageHeaderSection>(item).Height),
                item => Assert.Equal(twoInches, Assert.IsType<DetailSection>(item).Height),
                item => Assert.Equal(twoInches, Assert.IsType<PageFooterSection>(item).Height));

            Assert.Equal(new[] { "Parameter1", "Parameter2", "Parameter3", "Parameter4" },
                report.ReportParameters.ConvertAll(p => p.Name));
            Assert.All(report.ReportParameters, p => Assert.True(p.Visible));
            // Only Parameter1 may take several values.
            Assert.Equal(new[] { true, false, false, false }, report.ReportParameters.ConvertAll(p => p.MultiValue));
            // The types of Parameter1 and Parameter4 are left unchecked.
            Assert.Equal(ReportParameterType.DateTime, report.ReportParameters[1].Type);
            Assert.Equal(ReportParameterType.String, report.ReportParameters[2].Type);

            Assert.Equal(System.Drawing.Color.White, report.Style.BackgroundColor);
        }
    }
}
