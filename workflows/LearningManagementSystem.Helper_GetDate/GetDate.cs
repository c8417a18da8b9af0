/*
 * Empty Activity subclass the tests expect for Helper\GetDate.xaml.
 */
namespace LearningManagementSystem.Helper {
public class GetDate : System.Activities.Activity {
}
}
