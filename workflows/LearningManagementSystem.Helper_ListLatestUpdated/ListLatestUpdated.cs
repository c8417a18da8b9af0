/*
 * Empty Activity subclass the tests expect for Helper\ListLatestUpdated.xaml.
 */
namespace LearningManagementSystem.Helper {
public class ListLatestUpdated : System.Activities.Activity {
}
}
