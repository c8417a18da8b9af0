/*
 * Empty Activity subclass the tests expect for top-level Download.xaml.
 */
namespace LearningManagementSystem {
public class Download : System.Activities.Activity {
}
}
