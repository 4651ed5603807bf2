// Stand-in for the CoDIA framework: the interface of a data object (every DataObjectBase has it).
namespace CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    public interface IDataObject { }
}
