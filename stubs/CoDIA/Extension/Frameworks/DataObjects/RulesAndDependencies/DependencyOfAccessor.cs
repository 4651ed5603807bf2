// Stand-in for the CoDIA framework: a dependency decorator typed by the access its dependency gets.
using System;

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    public class Dependency<TAccessor> : DependencyAttribute
    {
        public Dependency(Type dependencyType, params string[] paths) : base(dependencyType, paths) { }
    }
}
