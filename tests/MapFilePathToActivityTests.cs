using Xunit;
using static UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083;

public class MapFilePathToActivityTests {
    [Fact]
    public void NullOrUnmatchedPathGivesNull() {
        Assert.Null(MapFilePathToActivity(null));
        Assert.Null(MapFilePathToActivity("main.xaml"));
    }
}
