/*
 * Empty Activity subclass the tests expect for Report\Report3.xaml.
 */
namespace LearningManagementSystem.Report {
public class Report3 : System.Activities.Activity {
}
}
