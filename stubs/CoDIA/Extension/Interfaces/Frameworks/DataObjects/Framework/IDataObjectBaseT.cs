// Stand-in for the CoDIA framework: a data object that holds a value of type T.
namespace CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    public interface IDataObjectBase<T> : IDataObjectBase
    {
        T Value { get; set; }
    }
}
