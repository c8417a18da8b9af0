/*
 * Empty Activity subclass the tests expect for tmp\test.xaml.
 */
namespace LearningManagementSystem.tmp {
public class test : System.Activities.Activity {
}
}
