// Stand-in for the CoDIA framework: a dependency that sets attributes of its data object.
namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    public abstract class AttributeDependency : DependencyBase
    {
        /// <summary>The category a dependency class is entered under when its version names none of its own.</summary>
        public const string DefaultCategoryName = "Default";
        /// <summary>The dynamic instance attributes the dependency listens to.</summary>
        protected readonly System.Collections.ArrayList _linkedattributes = new System.Collections.ArrayList();
        /// <summary>Whether the dependency writes its debug log lines (off).</summary>
        protected bool _debug;
    }
}
