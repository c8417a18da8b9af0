/*
 * Empty Activity subclass the tests expect for Report\Report8.xaml.
 */
namespace LearningManagementSystem.Report {
public class Report8 : System.Activities.Activity {
}
}
