// Stand-in for the CoDIA framework: names the dependency class of a data object and its argument paths.
using System;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    public class DependencyAttribute : DataObjectDecoratorAttributeBase
    {
        public Type DependencyType { get; private set; }
        public string[] Paths { get; private set; }

        public DependencyAttribute(Type dependencyType, params string[] paths) { DependencyType = dependencyType; Paths = paths ?? new string[0]; }

        public override void Apply(DataObjectBase target) { target.DependencySpecs.Add(this); }

        /// <summary>Creates the dependency for <paramref name="target"/>, its arguments resolved from the
        /// paths as seen from <paramref name="from"/>, and subscribes it (Init).</summary>
        public DependencyBase Create(DataObjectBase target, DataObjectContainerBase from)
        {
            var dep = (DependencyBase)Activator.CreateInstance(DependencyType, true);
            object[] args = Paths.Select(p => (object)from.Find(p)).ToArray();
            for (int i = 0; i < args.Length; i++)
                if (args[i] == null) Log.Debug(dep, target.Name + ": argument path not found: " + Paths[i]);
            dep.Bind(target, args);
            dep.ArgumentPaths = Paths;
            dep.Init();
            return dep;
        }
    }
}
