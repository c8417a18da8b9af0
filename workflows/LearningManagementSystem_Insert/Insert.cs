/*
 * Empty Activity subclass the tests expect for top-level Insert.xaml.
 */
namespace LearningManagementSystem {
public class Insert : System.Activities.Activity {
}
}
