/*
 * Empty Activity subclass the tests expect for Report\Report7.xaml.
 */
namespace LearningManagementSystem.Report {
public class Report7 : System.Activities.Activity {
}
}
