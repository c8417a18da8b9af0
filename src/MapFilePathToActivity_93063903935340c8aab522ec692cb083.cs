/*
 * Resolves a workflow file's relative path to a freshly created activity object. It compares the
 * path against a fixed set of literal paths, and each known path is paired with an assembly name
 * and a full type name. That type is instantiated through reflection, so the mapping needs no
 * compile-time reference to those types. Unknown paths yield null.
 */
using System;

namespace UiPath {
public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083 {
    /// <summary>
    /// Comparison uses string ==, which is ordinal and case-sensitive, so "startup.xaml" does not
    /// match "Startup.xaml". A null argument matches no branch and returns null. Each call
    /// constructs a new instance, so callers never share activity objects between calls.
    /// </summary>
    public static System.Activities.Activity MapFilePathToActivity(string relativePath) {
        if (relativePath == @"Startup.xaml") {
            // Activator.CreateInstance(assemblyName, typeName) loads the named assembly and
            // returns an ObjectHandle, and Unwrap yields the object itself. If the assembly or
            // type cannot be found, this throws instead of returning null. If the object is not an
            // Activity, the cast throws InvalidCastException.
            return (System.Activities.Activity)System.Activator.CreateInstance(@"LearningManagementSystem_Startup", @"LearningManagementSystem.Startup").Unwrap();
        }
        // Subfolder paths use backslash separators. Helper/GetDate.xaml with a forward slash falls
        // through every check and returns null. The assembly name (Helper_GetDate) and the type
        // name (Helper.GetDate) are separate strings, and each must be kept in step with the built
        // workflow.
        if (relativePath == @"Helper\GetDate.xaml") {
            return (System.Activities.Activity)System.Activator.CreateInstance(@"LearningManagementSystem.Helper_GetDate", @"LearningManagementSystem.Helper.GetDate").Unwrap();
        }
        if (relativePath == @"Helper\ListAssets.xaml") {
            return (System.Activities.Activity)System.Activator.CreateInstance(@"LearningManagementSystem.Helper_ListAssets", @"LearningManagementSystem.Helper.ListAssets").Unwrap();
        }
        if (relativePath == @"Helper\ListDownloadFile.xaml") {
            return (System.Activities.Activity)System.Activator.CreateInstance(@"LearningManagementSystem.Helper_ListDownloadFile", @"LearningManagementSystem.Helper.ListDownloadFile").Unwrap();
        }
        if (relativePath == @"Helper\ListInsertFile.xaml") {
            return (System.Activities.Activity)System.Activator.CreateInstance(@"LearningManagementSystem.Helper_ListInsertFile", @"LearningManagementSystem.Helper.ListInsertFile").Unwrap();
        }
        if (relativePath == @"Helper\ListLatestUpdated.xaml") {
            return (System.Activities.Activity)System.Activator.CreateInstance(@"LearningManagementSystem.Helper_ListLatestUpdated", @"LearningManagementSystem.Helper.ListLatestUpdated").Unwrap();
        }
        if (relativePath == @"Report\Report1.xaml") {
            return (System.Activities.Activity)System.Activator.CreateInstance(@"LearningManagementSystem.Report_Report1", @"LearningManagementSystem.Report.Report1").Unwrap();
        }
        if (relativePath == @"Report\Report2.xaml") {
            return (System.Activities.Activity)System.Activator.CreateInstance(@"LearningManagementSystem.Report_Report2", @"LearningManagementSystem.Report.Report2").Unwrap();
        }
        if (relativePath == @"Report\Report3.xaml") {
            return (System.Activities.Activity)System.Activator.CreateInstance(@"LearningManagementSystem.Report_Report3", @"LearningManagementSystem.Report.Report3").Unwrap();
        }
        if (relativePath == @"Report\Report4.xaml") {
            return (System.Activities.Activity)System.Activator.CreateInstance(@"LearningManagementSystem.Report_Report4", @"LearningManagementSystem.Report.Report4").Unwrap();
        }
        if (relativePath == @"Report\Report5.xaml") {
            return (System.Activities.Activity)System.Activator.CreateInstance(@"LearningManagementSystem.Report_Report5", @"LearningManagementSystem.Report.Report5").Unwrap();
        }
        if (relativePath == @"Report\Report7.xaml") {
            return (System.Activities.Activity)System.Activator.CreateInstance(@"LearningManagementSystem.Report_Report7", @"LearningManagementSystem.Report.Report7").Unwrap();
        }
        if (relativePath == @"Report\Report8.xaml") {
            return (System.Activities.Activity)System.Activator.CreateInstance(@"LearningManagementSystem.Report_Report8", @"LearningManagementSystem.Report.Report8").Unwrap();
        }
        // Files under tmp are mapped the same way as the others, so any path listed here is
        // resolvable at run time.
        if (relativePath == @"tmp\test.xaml") {
            return (System.Activities.Activity)System.Activator.CreateInstance(@"LearningManagementSystem.tmp_test", @"LearningManagementSystem.tmp.test").Unwrap();
        }
        if (relativePath == @"Download.xaml") {
            return (System.Activities.Activity)System.Activator.CreateInstance(@"LearningManagementSystem_Download", @"LearningManagementSystem.Download").Unwrap();
        }
        if (relativePath == @"Insert.xaml") {
            return (System.Activities.Activity)System.Activator.CreateInstance(@"LearningManagementSystem_Insert", @"LearningManagementSystem.Insert").Unwrap();
        }
        
        // Null is the only signal that a path has no mapping, so callers must check for it before
        // using the result.
        return null;
    }
}
}
