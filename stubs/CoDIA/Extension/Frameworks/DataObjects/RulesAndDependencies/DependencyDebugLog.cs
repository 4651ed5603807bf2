// Stand-in for the CoDIA framework: a dependency's debug log line (this.Debug(...)), to the debug listeners.
namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    public static class DependencyDebugLog
    {
        public static void Debug(this AttributeDependency dependency, string message) { System.Diagnostics.Debug.WriteLine(dependency.GetType().Name + ": " + message); }
    }
}
