/*
 * Checks the path-to-activity lookup: known .xaml names yield their workflow class, and null or
 * unmatched names yield null.
 */
using DailyMealWithGroceryList;
using Xunit;
using static UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083;

public class MapFilePathToActivityTests {
    [Fact]
    public void KnownPathGivesNewActivityEachCall() {
        Assert.IsType<Main>(MapFilePathToActivity("Main.xaml"));
        Assert.IsType<GroceryList>(MapFilePathToActivity("GroceryList.xaml"));
        Assert.IsType<MealPlanner>(MapFilePathToActivity("MealPlanner.xaml"));
        // Repeated calls for one path must return distinct objects, not one cached instance.
        Assert.NotSame(MapFilePathToActivity("Main.xaml"), MapFilePathToActivity("Main.xaml"));
    }

    [Fact]
    public void NullOrUnmatchedPathGivesNull() {
        Assert.Null(MapFilePathToActivity(null));
        // This differs from Main.xaml only in case, so the match is case-sensitive.
        Assert.Null(MapFilePathToActivity("main.xaml"));
    }
}
