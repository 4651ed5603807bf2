// Stand-in for the CoDIA framework: a container of data objects (what a dataset wraps).
namespace CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    public interface IDataObjectContainer { }
}
