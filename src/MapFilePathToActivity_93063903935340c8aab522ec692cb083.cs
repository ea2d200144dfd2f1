using System;
using System.Activities;

namespace UiPath {
public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083 {
    /// <summary>
    /// Returns a new activity instance on every call for a known path; returns null for null input
    /// or any unmatched path, so callers must check the result.
    /// </summary>
    public static Activity MapFilePathToActivity(string relativePath) {
        // Collapses doubled backslashes before converting, so "a\\\\b.xaml" and "a\\b.xaml" both
        // become "a/b.xaml"; matching below is exact and case-sensitive.
        relativePath = relativePath?.Replace("\\\\", "\\").Replace('\\', '/');
        if (relativePath == "Main.xaml") {
            // Using dynamic invocation in order to allow missing files
            return (Activity) Activator.CreateInstance("DailyMealWithGroceryList_Main", "DailyMealWithGroceryList.Main").Unwrap();
        }
        if (relativePath == "GroceryList.xaml") {
            // Using dynamic invocation in order to allow missing files
            return (Activity) Activator.CreateInstance("DailyMealWithGroceryList_GroceryList", "DailyMealWithGroceryList.GroceryList").Unwrap();
        }
        if (relativePath == "MealPlanner.xaml") {
            // Using dynamic invocation in order to allow missing files
            return (Activity) Activator.CreateInstance("DailyMealWithGroceryList_MealPlanner", "DailyMealWithGroceryList.MealPlanner").Unwrap();
        }
        return null;
    }    
}
}
