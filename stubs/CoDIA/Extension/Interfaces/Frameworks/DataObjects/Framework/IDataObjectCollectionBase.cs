// Stand-in for the CoDIA framework: a collection of data objects.
namespace CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    public interface IDataObjectCollectionBase<T> : System.Collections.Generic.IEnumerable<T> { }
}
