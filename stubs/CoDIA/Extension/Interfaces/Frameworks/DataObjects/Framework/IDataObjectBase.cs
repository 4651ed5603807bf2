// Stand-in for the CoDIA framework: the interface every data object offers.
namespace CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    public interface IDataObjectBase
    {
        string Name { get; }
        object ObjectValue { get; }
    }
}
