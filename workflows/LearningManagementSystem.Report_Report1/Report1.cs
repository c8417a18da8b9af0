/*
 * Empty Activity subclass the tests expect for Report\Report1.xaml.
 */
namespace LearningManagementSystem.Report {
public class Report1 : System.Activities.Activity {
}
}
