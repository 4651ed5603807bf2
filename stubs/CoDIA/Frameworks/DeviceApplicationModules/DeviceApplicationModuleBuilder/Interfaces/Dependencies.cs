// Stand-in for the CoDIA framework: the arguments dependencies register themselves (Dependencies.Add in their
// constructors), by parameter name, with their use and type; kept in the order registered.
namespace CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces
{
    public static class Dependencies
    {
        private static readonly System.Collections.Generic.List<Dependency> _registered = new System.Collections.Generic.List<Dependency>();
        public static System.Collections.Generic.IList<Dependency> Registered { get { return _registered.AsReadOnly(); } }
        public static void Add(Dependency dependency) { lock (_registered) _registered.Add(dependency); }

        public class Dependency
        {
            public Dependency(string name, DependencyType type, System.Type dataType) { Name = name; Type = type; DataType = dataType; }
            public string Name { get; private set; }
            public DependencyType Type { get; private set; }
            public System.Type DataType { get; private set; }
        }
    }
}
