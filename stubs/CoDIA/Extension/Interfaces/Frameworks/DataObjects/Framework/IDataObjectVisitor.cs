// Stand-in for the CoDIA framework: what is done to each data object of a tree walk (IDataObjectTreeNode.VisitHierarchy).
namespace CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    public interface IDataObjectVisitor
    {
        void Visit(IDataObjectBase dataObject);
    }
}
