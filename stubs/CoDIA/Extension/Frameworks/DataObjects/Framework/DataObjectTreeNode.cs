// Stand-in for the CoDIA framework: a node of a data object tree that finds the objects below it by path.
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    public abstract class DataObjectTreeNode : DataObjectBase, IDataObjectNavigation
    {
        protected DataObjectTreeNode(AttributesProvider attributes) : base(attributes) { }

        /// <summary>The data object at <paramref name="path"/> (see DataObjectContainerBase.Find); null when none.</summary>
        public abstract DataObjectBase Find(string path);
        public DataObjectBase FindDataObject(string path) { return Find(path); }
        /// <summary>The top of the tree this node is in (its root container).</summary>
        public DataObjectContainerBase ToplevelTreenode { get { return Root; } }
        IAttribute IDataObjectNavigation.FindDataObject(string path) { return Find(path); }
        /// <summary>The node at <paramref name="path"/>; a name not found from here is a parameter's (below $.Parameters, as in the two-argument form).</summary>
        public IDataObjectTreeNode FindSubnode(string path) { return (Find(path) ?? Find("$.Parameters." + path)) as IDataObjectTreeNode; }
        public IDataObjectTreeNode FindSubnode(string address, int instance) { return Find("$.Parameters." + address + "[" + instance + "]") as IDataObjectTreeNode; }
        public IDataObjectTreeNode GetSubnode(int index) { return System.Linq.Enumerable.ElementAtOrDefault(System.Linq.Enumerable.OfType<IDataObjectTreeNode>((this as DataObjectContainerBase)?.Children ?? new DataObjectBase[0]), index); }
    }
}
