/*
 * Empty Activity subclass that the lookup returns for MealPlanner.xaml.
 */
namespace DailyMealWithGroceryList {
public class MealPlanner : System.Activities.Activity {
}
}
