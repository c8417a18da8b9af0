// Stand-in for the workflow runtime's System.Activities, which no registry serves for this runtime:
// only the base type that the mapper returns and each workflow derives from.
namespace System.Activities {
public abstract class Activity {
}
}
