// Stand-in for the CoDIA framework: a data object as dependencies name it (every DataObjectBase is one).
namespace CoDIA.Extension.Frameworks.DataObjects
{
    public interface DataObject { }
}
