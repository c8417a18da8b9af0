/*
 * Empty Activity subclass the tests expect for Helper\ListDownloadFile.xaml.
 */
namespace LearningManagementSystem.Helper {
public class ListDownloadFile : System.Activities.Activity {
}
}
