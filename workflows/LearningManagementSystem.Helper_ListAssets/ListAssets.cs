/*
 * Empty Activity subclass the tests expect for Helper\ListAssets.xaml.
 */
namespace LearningManagementSystem.Helper {
public class ListAssets : System.Activities.Activity {
}
}
