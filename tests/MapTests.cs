using UiPath;
using Xunit;

namespace Tests {
    public class MapTests {
        [Fact]
        public void UnlistedPathGivesNull() {
            foreach (var path in new[] { "main.xaml", "./Main.xaml", "/Main.xaml", "", null }) {
                Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path));
            }
        }
    }
}
