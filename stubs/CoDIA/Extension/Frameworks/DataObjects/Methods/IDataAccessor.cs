// Stand-in for the CoDIA framework: the access a dependency is given to the data objects it reads (named as a type argument only).
namespace CoDIA.Extension.Frameworks.DataObjects.Methods
{
    public interface IDataAccessor { }
}
