/*
 * Empty Activity subclass that the lookup returns for GroceryList.xaml.
 */
namespace DailyMealWithGroceryList {
public class GroceryList : System.Activities.Activity {
}
}
