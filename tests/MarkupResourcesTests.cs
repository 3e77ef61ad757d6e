/*
 * Checks that the TestApp assembly embeds the compiled markup for the application and its window
 * by listing the keys of its WPF resource stream.
 */
namespace TestApp.Tests {
    using Xunit;

    public class MarkupResourcesTests {

        // App.InitializeComponent and TermEPowerStats.InitializeComponent load these by URI.
        [Fact]
        public void AssemblyHoldsTheMarkupThatTheCodeLoads() {
            System.Reflection.Assembly assembly = typeof(TestApp.Report1).Assembly;
            System.Collections.Generic.List<string> names = new System.Collections.Generic.List<string>();
            // Compiled XAML is stored as BAML under lowercase keys in this stream; if the stream
            // is missing, GetManifestResourceStream gives null, which the reader's constructor
            // rejects, so the test fails.
            using (System.IO.Stream stream = assembly.GetManifestResourceStream("TestApp.g.resources"))
            using (System.Resources.ResourceReader reader = new System.Resources.ResourceReader(stream)) {
                foreach (System.Collections.DictionaryEntry entry in reader) {
                    names.Add((string)entry.Key);
                }
            }
            Assert.Contains("app.baml", names);
            Assert.Contains("window1.baml", names);
        }
    }
}
