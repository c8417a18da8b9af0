/*
 * Xunit tests that fix the path-to-workflow mapping: each listed backslash path must yield a new
 * instance whose full type name is built from the path, and any other string, null included, must
 * yield null.
 */
using UiPath;
using Xunit;

public class MapFilePathToActivityTests {
    [Theory]
    [InlineData(@"Startup.xaml")]
    [InlineData(@"Helper\GetDate.xaml")]
    [InlineData(@"Helper\ListAssets.xaml")]
    [InlineData(@"Helper\ListDownloadFile.xaml")]
    [InlineData(@"Helper\ListInsertFile.xaml")]
    [InlineData(@"Helper\ListLatestUpdated.xaml")]
    [InlineData(@"Report\Report1.xaml")]
    [InlineData(@"Report\Report2.xaml")]
    [InlineData(@"Report\Report3.xaml")]
    [InlineData(@"Report\Report4.xaml")]
    [InlineData(@"Report\Report5.xaml")]
    [InlineData(@"Report\Report7.xaml")]
    [InlineData(@"Report\Report8.xaml")]
    [InlineData(@"tmp\test.xaml")]
    [InlineData(@"Download.xaml")]
    [InlineData(@"Insert.xaml")]
    public void KnownPathGivesItsWorkflow(string path) {
        // Builds the expected name: Helper\GetDate.xaml becomes Helper.GetDate.xaml, the range
        // drops the last five characters, and the result is
        // LearningManagementSystem.Helper.GetDate; a null result throws on GetType and fails.
        var type = "LearningManagementSystem." + path.Replace('\\', '.')[..^".xaml".Length];
        Assert.Equal(type, MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path).GetType().FullName);
    }

    [Fact]
    public void EachCallGivesAFreshInstance() {
        // NotSame compares references, so a mapper that cached one instance per path would fail.
        Assert.NotSame(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity("Startup.xaml"),
            MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity("Startup.xaml"));
    }

    /// <summary>
    /// Unlisted report, forward slashes, other letter case, empty and null all expect null, so
    /// matching must be exact.
    /// </summary>
    [Theory]
    [InlineData(@"Report\Report6.xaml")]
    [InlineData("Helper/GetDate.xaml")]
    [InlineData("startup.xaml")]
    [InlineData("")]
    [InlineData(null)]
    public void OtherPathGivesNull(string path) {
        Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path));
    }
}
