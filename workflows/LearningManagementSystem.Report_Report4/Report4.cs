/*
 * Empty Activity subclass the tests expect for Report\Report4.xaml.
 */
namespace LearningManagementSystem.Report {
public class Report4 : System.Activities.Activity {
}
}
