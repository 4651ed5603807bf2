// Stand-in for the CoDIA framework: finds a data object of a tree by its path.
namespace CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    public interface IDataObjectNavigation
    {
        IAttribute FindDataObject(string path);
        /// <summary>The container at the path; the index-th container below this one.</summary>
        IDataObjectTreeNode FindSubnode(string path);
        /// <summary>The element <paramref name="instance"/> of the parameter array <paramref name="address"/> (null when none).</summary>
        IDataObjectTreeNode FindSubnode(string address, int instance);
        IDataObjectTreeNode GetSubnode(int index);
    }
}
