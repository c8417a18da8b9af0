/*
 * Empty Activity subclass the tests expect for Helper\ListInsertFile.xaml.
 */
namespace LearningManagementSystem.Helper {
public class ListInsertFile : System.Activities.Activity {
}
}
