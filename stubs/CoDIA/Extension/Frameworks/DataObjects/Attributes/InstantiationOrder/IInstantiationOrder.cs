// Stand-in for the CoDIA framework: the place of a decorator among those of a data object.
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes.InstantiationOrder
{
    public interface IInstantiationOrder
    {
        int GetInstantiationOrder { get; }
    }
}
