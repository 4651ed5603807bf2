// Stand-in for the CoDIA framework: a container builds the data objects of its fields by reflection,
// applies their decorators, resolves paths and wires the dependencies of the tree it is the root of.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    public class DataObjectContainerBase : DataObjectTreeNode, global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectTreeNode, global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectContainer
    {
        private const BindingFlags Fields = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
        private readonly List<DataObjectBase> _children = new List<DataObjectBase>();
        private bool _initialized;
        private FrameworkObjectsContainer _framework;

        public DataObjectContainerBase() : this(null) { }
        public DataObjectContainerBase(AttributesProvider myAttributes) : base(myAttributes) { BuildChildren(); }

        public IList<DataObjectBase> Children { get { return _children; } }

        /// <summary>Creates the data objects of the fields (field initializers have already run), arrays of
        /// sub-containers marked <see cref="DataObjectContainerArrayAttribute"/>, and those of the
        /// static <c>X_Attrs</c> providers that have no field.</summary>
        private void BuildChildren()
        {
            var types = new List<Type>();
            for (Type t = GetType(); t != null && t != typeof(DataObjectContainerBase); t = t.BaseType) types.Insert(0, t);
            var names = new HashSet<string>();
            foreach (Type t in types)
                foreach (FieldInfo declared in t.GetFields(Fields))
                {
                    // A field hidden by one of the same name in a derived class ('new') stands once, at its place: the derived one.
                    if (!names.Add(declared.Name)) continue;
                    FieldInfo f = types.Select(u => u.GetField(declared.Name, Fields)).Last(x => x != null);
                    if (typeof(DataObjectBase).IsAssignableFrom(f.FieldType) || f.GetValue(this) is DataObjectBase)
                    {
                        var d = f.GetValue(this) as DataObjectBase;
                        if (d == null && CanCreate(f.FieldType) && f.IsPublic)
                        {
                            d = Create(f.FieldType);
                            d.AddDecorators(f.GetCustomAttributes<DataObjectDecoratorAttributeBase>(true));
                            // Decorators given by type and constructor arguments ([DataObjectDecorator(typeof(X), args)]).
                            foreach (var g in f.GetCustomAttributes<DataObjectDecoratorAttribute>(true)) if (g.Decorator != null) d.AddDecorators(new[] { g.Create() });
                            f.SetValue(this, d);
                        }
                        // A field built by its initializer without decorators takes those it is marked with;
                        // a field without decorators of its own takes those of its static X_Attrs provider.
                        if (d != null && d.Decorators.Count == 0) d.AddDecorators(f.GetCustomAttributes<DataObjectDecoratorAttributeBase>(true));
                        // (part 019: a field marked only with its label takes the rest from its X_Attrs provider too; part 028: so does one
                        // marked only with the EDD unit note [EDDUnit(...)], not a unit decorator derived from it).
                        if (d != null && d.Decorators.All(x => x is global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute || x.GetType() == typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDUnitAttribute))) d.AddDecorators(DataObjectBase.AttributesOf(f.DeclaringType, f.Name)());
                        if (d != null && d.Parent == null) Adopt(d, f.Name);
                    }
                    else if (f.FieldType.IsArray && typeof(DataObjectBase).IsAssignableFrom(f.FieldType.GetElementType()))
                    {
                        var array = (Array)f.GetValue(this);
                        var size = f.GetCustomAttribute<DataObjectContainerArrayAttribute>();
                        if (array == null && size != null)
                        {
                            array = Array.CreateInstance(f.FieldType.GetElementType(), size.Count);
                            for (int i = 0; i < size.Count; i++) array.SetValue(Create(f.FieldType.GetElementType()), i);
                            f.SetValue(this, array);
                        }
                        if (array != null)
                            for (int i = 0; i < array.Length; i++)
                                if (array.GetValue(i) is DataObjectBase e && e.Parent == null) { Adopt(e, f.Name + "[" + i + "]"); e.FillPlaceholders(i); }
                    }
                }
            foreach (Type t in types)
                foreach (MethodInfo m in t.GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (!m.Name.EndsWith("_Attrs") || m.GetParameters().Length != 0 || m.ReturnType != typeof(DataObjectDecoratorAttributeBase[])) continue;
                    string name = m.Name.Substring(0, m.Name.Length - 6);
                    if (names.Contains(name) || _children.Any(c => c.Name == name)) continue;
                    var attrs = DataObjectBase.ProvidedBy(m);
                    DataObjectBase d = attrs.Any(a => a is EDDMenuValueListAttributeBase) ? new EDDMenuDataObject()
                        : attrs.Any(a => a is EDDImagePathAttributeBase) ? (DataObjectBase)new EDDImageDataObject() : FieldlessDataObjects.For(attrs);
                    if (d == null) continue;
                    d.AddDecorators(attrs);
                    Adopt(d, name);
                }
        }

        internal override void FillPlaceholders(int index) { base.FillPlaceholders(index); foreach (DataObjectBase c in _children) c.FillPlaceholders(index); }

        private static readonly Type[] WithAttributes = { typeof(AttributesProvider) };
        private static bool CanCreate(Type t) { return !t.IsAbstract && (t.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null) ?? t.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, WithAttributes, null)) != null; }
        /// <summary>A data object of the type: by its parameterless constructor, else by the one that takes an attributes provider (given none).</summary>
        private static DataObjectBase Create(Type t)
        {
            var plain = t.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
            return (DataObjectBase)(plain != null ? plain.Invoke(null) : t.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, WithAttributes, null).Invoke(new object[] { null }));
        }

        /// <summary>A data object of <paramref name="type"/> built with the decorators given (a container property creating its menu on first read, part 037).</summary>
        protected DataObjectBase CreateDataObject(Type type, DataObjectDecoratorAttributeBase[] attributes, bool instantiate)
        {
            var d = Create(type);
            d.AddDecorators(attributes ?? new DataObjectDecoratorAttributeBase[0]);
            return d;
        }

        public global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase GetDataObject(string name) { return _children.FirstOrDefault(c => c.Name == name); }
        public void VisitHierarchy(global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectVisitor visitor) { foreach (DataObjectBase d in Descendants().ToList()) visitor.Visit(d); }

        private void Adopt(DataObjectBase d, string name) { d.Name = name; d.Parent = this; _children.Add(d); }

        /// <summary>Every data object below this container, depth first.</summary>
        public IEnumerable<DataObjectBase> Descendants()
        {
            foreach (DataObjectBase c in _children)
            {
                yield return c;
                if (c is DataObjectContainerBase cc) foreach (DataObjectBase d in cc.Descendants()) yield return d;
            }
        }

        /// <summary>The framework objects a path names with <c>^.</c> (DatasetState, UserInformation).</summary>
        public FrameworkObjectsContainer FrameworkObjects
        {
            get { DataObjectContainerBase r = Root; return r._framework ?? (r._framework = new FrameworkObjectsContainer(r is OnlineContainerBase, r.GetType().Assembly)); }
        }

        /// <summary>Resolves a path: <c>X</c>, <c>A.B</c>, <c>X[3].Y</c> from here and then from each parent up,
        /// <c>$.X</c> from the root, <c>^.X</c> among the framework objects.</summary>
        public override DataObjectBase Find(string path)
        {
            if (string.IsNullOrEmpty(path)) return null;
            // $.DatasetState.X: a framework object the root offers too.
            if (path.StartsWith("$.")) return Root.FindHere(path.Substring(2)) ?? FrameworkObjects.FindHere(path.Substring(2));
            if (path.StartsWith("^.")) return FrameworkObjects.FindHere(path.Substring(2));
            for (DataObjectContainerBase c = this; c != null; c = c.Parent)
            {
                DataObjectBase d = c.FindHere(path);
                if (d != null) return d;
            }
            return null;
        }

        private Dictionary<string, DataObjectBase> _byName;
        private int _indexed;

        /// <summary>The child named <paramref name="name"/> (the first of that name), from an index rebuilt when children were added.</summary>
        private DataObjectBase Child(string name)
        {
            if (_byName == null || _indexed != _children.Count)
            {
                _byName = new Dictionary<string, DataObjectBase>();
                foreach (DataObjectBase c in _children) if (c.Name != null && !_byName.ContainsKey(c.Name)) _byName[c.Name] = c;
                _indexed = _children.Count;
            }
            DataObjectBase d;
            return _byName.TryGetValue(name, out d) ? d : null;
        }

        private DataObjectBase FindHere(string path)
        {
            DataObjectBase d = this;
            foreach (string part in path.Split('.'))
            {
                var c = d as DataObjectContainerBase;
                d = c?.Child(part);   // an array element is named X[3]
                if (d == null) return null;
            }
            return d;
        }

        /// <summary>Wires the dependencies of the whole tree (arguments resolved from their paths), then runs
        /// each once. Called by the dataset/session that holds this tree as its root; runs once.</summary>
        public void Initialize()
        {
            if (_initialized) return;
            _initialized = true;
            var all = Descendants().ToList();
            foreach (DataObjectBase d in all)
                foreach (DependencyAttribute spec in d.DependencySpecs)
                {
                    // A container handed its Value's attribute list (one provider for both) leaves those dependencies to the Value.
                    if (d is DataObjectContainerBase c && (c.FindHere("Value")?.DependencySpecs.Any(s => s.DependencyType == spec.DependencyType) ?? false)) continue;
                    var dep = spec.Create(d, (d.Parent ?? this));
                    if (dep != null) d.Dependencies.Add(dep);
                }
            // The first run is the forced calculation while the objects are decorated (built): as a change tells them (Publish),
            // the dependencies that compute attributes (unit, range ...) first, then those that write other values, so a value
            // rewritten then meets the range of the current unit, not the one declared (036's Local_DistanceToMediumSurface_1).
            foreach (DataObjectBase d in all) d.Decorating = true;
            foreach (bool farValue in new[] { false, true })
                foreach (DataObjectBase d in all)
                    foreach (DependencyBase dep in d.Dependencies) if (dep is FarValueDependency == farValue) dep.ForceCalculate();
            foreach (DataObjectBase d in all) d.Decorating = false;
        }

        /// <summary>True when the user level that the path names (or the root's LocalUserLevel) reaches <paramref name="level"/>.</summary>
        public bool UserLevelReached(long level, string path)
        {
            if (level <= 0) return true;
            var current = Find(path ?? "$.Parameters.LocalUserLevel") ?? Find("LocalUserLevel");
            return current == null || System.Convert.ToInt64(current.ObjectValue) >= level;
        }

        public override void Dispose() { foreach (DataObjectBase c in _children) c.Dispose(); base.Dispose(); }
    }
}
