// Stand-in for the CoDIA framework: a container of a data object tree: its data objects by name, a walk of all below it.
namespace CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    public interface IDataObjectTreeNode : IDataObjectBase
    {
        IDataObjectBase GetDataObject(string name);
        void VisitHierarchy(IDataObjectVisitor visitor);
        bool Decorating { get; set; }
    }
}
