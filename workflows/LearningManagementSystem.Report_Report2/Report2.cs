/*
 * Empty Activity subclass the tests expect for Report\Report2.xaml.
 */
namespace LearningManagementSystem.Report {
public class Report2 : System.Activities.Activity {
}
}
