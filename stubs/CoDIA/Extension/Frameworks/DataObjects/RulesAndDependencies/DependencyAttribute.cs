// Stand-in for the CoDIA framework: names the dependency class of a data object and its argument paths.
using System;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    public class DependencyAttribute : DataObjectDecoratorAttributeBase
    {
        /// <summary>The decorator in its factory form (part 025).</summary>
        public static DependencyAttribute Create(Type dependencyType, string[] paths) { return new DependencyAttribute(dependencyType, paths); }
        public Type DependencyType { get; private set; }
        public string[] Paths { get; private set; }
        /// <summary>The path of the object whose access ("X:Access") the target's access follows (kept with the dependency).</summary>
        public string AccessLinkPathName { get; set; }
        /// <summary>The argument paths given by name after the dependency type (part 037).</summary>
        public string[] ExistingReferringNames { get { return Paths; } set { Paths = value ?? new string[0]; } }

        public DependencyAttribute(Type dependencyType, params string[] paths) { DependencyType = dependencyType; Paths = paths ?? new string[0]; }
        /// <summary>Argument paths given as objects (strings).</summary>
        public DependencyAttribute(Type dependencyType, params object[] paths) : this(dependencyType, Array.ConvertAll(paths ?? new object[0], p => (string)p)) { }
        /// <summary>The argument paths given as full names (from the root).</summary>
        public DependencyAttribute(Type dependencyType, global::CoDIA.Extension.DataTypes.FullName[] paths) : this(dependencyType, Array.ConvertAll(paths, p => (string)p)) { }
        /// <summary>On a dependency executor class: its pattern group, the EDD element (id, kind) and parameter it serves, descriptions.</summary>
        public DependencyAttribute(string patternGroup, int elementId, Type elementKind, string parameter, params string[] descriptions) { Paths = new string[0]; }
        /// <summary>Paths with "{0}": filled with the index of the array element the data object stands in.</summary>
        public DependencyAttribute(Type dependencyType, Placeholder placeholder, params string[] paths) : this(dependencyType, paths) { }
        /// <summary>With the rules that come with the dependency (part 035): they check the target's values as its own rules do.</summary>
        public DependencyAttribute(Type dependencyType, string[] paths, params ConstraintAttribute[] constraints) : this(dependencyType, paths) { Constraints = constraints; }
        public ConstraintAttribute[] Constraints { get; private set; }

        /// <summary>The path with its "{0}" filled by the index of the array element (X[i]) <paramref name="target"/> stands in.</summary>
        public static string Fill(string path, DataObjectBase target)
        {
            if (!path.Contains("{0}")) return path;
            for (DataObjectBase d = target; d != null; d = d.Parent)
            {
                int open = d.Name == null ? -1 : d.Name.LastIndexOf('[');
                if (open > 0 && d.Name.EndsWith("]")) return path.Replace("{0}", d.Name.Substring(open + 1, d.Name.Length - open - 2));
            }
            return path;
        }


        public override void Apply(DataObjectBase target) { target.DependencySpecs.Add(this); if (Constraints != null) target.AddDecorators(Constraints); }

        /// <summary>Creates the dependency for <paramref name="target"/>, its arguments resolved from the
        /// paths as seen from <paramref name="from"/>, and subscribes it (Init).</summary>
        public DependencyBase Create(DataObjectBase target, DataObjectContainerBase from)
        {
            // A refresh-on-read hook (IRefreshOnReadEnabledAndDisabled) computes nothing; an evaluator is made with its data object.
            if (!typeof(DependencyBase).IsAssignableFrom(DependencyType)) return null;
            var dep = DependencyType.GetConstructor(Type.EmptyTypes) == null && typeof(DependencyEvaluatorBase).IsAssignableFrom(DependencyType)
                ? (DependencyBase)Activator.CreateInstance(DependencyType, target, null, null)
                : (DependencyBase)Activator.CreateInstance(DependencyType, true);
            object[] args = Paths.Select(p => (object)from.Find(Fill(p, target))).ToArray();
            for (int i = 0; i < args.Length; i++)
                if (args[i] == null) Log.Debug(dep, target.Name + ": argument path not found: " + Paths[i]);
            dep.Bind(target, args);
            dep.ArgumentPaths = Paths;
            // A dependency that cannot subscribe (e.g. an argument is missing) is logged and kept: its runs log the same.
            try { dep.Init(); }
            catch (Exception e) { Log.Error(dep, target.Name + ": " + DependencyType.Name + " not subscribed: " + e.Message); }
            return dep;
        }
        /// <summary>The form that takes the application context first (the context is not needed here).</summary>
        public static DependencyAttribute Create(object context, global::System.Type dependency, string[] paths) { return new DependencyAttribute(dependency, paths); }
        /// <summary>With the events it runs on given as a number (not modelled: it runs on every change of an argument).</summary>
        public DependencyAttribute(Type dependencyType, int events, params string[] paths) : this(dependencyType, paths) { }
    }
}
