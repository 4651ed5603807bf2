// Stand-in for the CoDIA framework: a dependency that evaluates a condition on its arguments: T<X>(path)
// reads an argument (then named by the path's last segment), C(condition) makes the data object visible
// (and printable) while the condition holds.
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.MetaDataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    public abstract class DependencyEvaluatorBase : DependencyBase
    {
        private readonly Values _values = new Values();

        protected DependencyEvaluatorBase(DataObjectBase dataObject, IDependency dependency, IMetaDataObject metaDataObject) { DataObject = dataObject; }

        /// <summary>The values read by <see cref="T{X}"/>, by the last segment of their paths.</summary>
        public new IDependency Dependency { get { return _values; } }

        public abstract void Evaluate();
        public override void DoCalculate(CalcInfo calcInfo) { Evaluate(); }

        /// <summary>Reads the argument given by <paramref name="path"/> as a <typeparamref name="X"/>.</summary>
        protected X T<X>(string path)
        {
            int i = ArgumentPaths == null ? -1 : System.Array.IndexOf(ArgumentPaths, path);
            var argument = (i >= 0 && i < _arguments.Length ? _arguments[i] : DataObject?.Parent?.Find(path)) as DataObjectBase;
            if (argument == null) throw new System.ArgumentException("argument not found: " + path);
            X value = (X)System.Convert.ChangeType(argument.ObjectValue, typeof(X));
            _values.Set(path.Substring(path.LastIndexOf('.') + 1), value);
            return value;
        }

        /// <summary>Reads each argument the paths give; the first one's value is returned.</summary>
        protected X T<X>(string path, params string[] more) { X first = T<X>(path); foreach (string p in more) T<X>(p); return first; }

        /// <summary>The data object is visible (and printable) while <paramref name="condition"/> holds.</summary>
        protected void C(bool condition) { DataObject.IsVisible = condition; DataObject.IsPrintable = condition; }

        private class Values : IDependency
        {
            private readonly Dictionary<string, object> _byName = new Dictionary<string, object>();
            public object this[string name] { get { return _byName[name]; } }
            public void Set(string name, object value) { _byName[name] = value; }
        }
    }
}
