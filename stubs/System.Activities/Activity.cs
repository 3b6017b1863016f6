// Stand-in for the workflow runtime's base type, which no package served here gives.
namespace System.Activities {
    public abstract class Activity { }
}
