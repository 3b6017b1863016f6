/*
 * Checks the path-to-step mapper: each listed relative path, with forward or back slashes, must
 * give its matching step type, and other spellings must give null.
 */
using UiPath;
using Xunit;

namespace Tests {
    public class MapTests {
        [Theory]
        [InlineData("Main.xaml")]
        [InlineData("dispatcher/CreateInvoicesQueue.xaml")]
        [InlineData("dispatcher/GetAllData.xaml")]
        [InlineData("performer/du/ProcessInvoice.xaml")]
        [InlineData("performer/du/ProcessInvoices.xaml")]
        [InlineData("performer/GeneralProcess.xaml")]
        [InlineData("performer/GetDate.xaml")]
        [InlineData("performer/GetInvoiceData.xaml")]
        [InlineData("performer/GetTransactionData.xaml")]
        [InlineData("performer/InitDataFromAssets.xaml")]
        [InlineData("performer/ReformatInvoiceData.xaml")]
        public void ListedPathGivesItsStep(string path) {
            var step = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
            // The expected name is built from the path: "performer/du/ProcessInvoice.xaml" loses
            // ".xaml" and swaps slashes for dots, giving
            // "invoices_processor.performer.du.ProcessInvoice"; a null step throws here instead of
            // failing an assertion.
            Assert.Equal("invoices_processor." + path.Replace(".xaml", "").Replace('/', '.'), step.GetType().FullName);
        }

        [Fact]
        public void BackslashesMatchForwardSlashes() {
            Assert.IsType<invoices_processor.performer.GetDate>(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(@"performer\GetDate.xaml"));
            // The verbatim string keeps both backslashes, so doubled separators must map as well.
            Assert.IsType<invoices_processor.performer.du.ProcessInvoice>(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(@"performer\\du\\ProcessInvoice.xaml"));
        }

        [Fact]
        public void UnlistedPathGivesNull() {
            // Other casing, a leading "./" or "/", empty and null must each give null, not throw.
            foreach (var path in new[] { "main.xaml", "./Main.xaml", "/Main.xaml", "", null }) {
                Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path));
            }
        }
    }
}
