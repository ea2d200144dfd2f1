/*
 * Empty Activity subclass that the lookup returns for Main.xaml.
 */
namespace DailyMealWithGroceryList {
public class Main : System.Activities.Activity {
}
}
