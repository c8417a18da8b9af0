/*
 * Empty Activity subclass the tests expect for Report\Report5.xaml.
 */
namespace LearningManagementSystem.Report {
public class Report5 : System.Activities.Activity {
}
}
