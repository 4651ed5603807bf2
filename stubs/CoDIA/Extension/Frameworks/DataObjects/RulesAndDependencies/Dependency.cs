// Stand-in for the CoDIA framework: a dependency as code builds it by hand: arguments added one by one, then
// attached to the data object it calculates for (subscribed to its arguments, calculated once).
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    public abstract class Dependency : IAttributeDependency
    {
        /// <summary>Appends an argument (a data object) to the dependency's arguments.</summary>
        public abstract void AddArgument(object argument);
        /// <summary>Makes the dependency calculate for <paramref name="target"/>: it subscribes to its arguments and runs once.</summary>
        public abstract void AttachTo(DataObjectBase target);
    }
}
