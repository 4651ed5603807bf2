// Stand-in for the CoDIA framework: gives a data object an instance attribute (a data object of its own, by name).
namespace CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    public interface IDataObjectManagement
    {
        void CreateInstanceAttribute(string name);
    }
}
