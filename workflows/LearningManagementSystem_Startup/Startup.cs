/*
 * Empty Activity subclass the tests expect for top-level Startup.xaml.
 */
namespace LearningManagementSystem {
public class Startup : System.Activities.Activity {
}
}
